/*
 * Holds the print layout of the profit and loss statement as public fields with defaults. These
 * cover fonts for the title, unit, page, company name, date and account text, plus top/left
 * positions for each header part. They also give the widths of the account, amount and total
 * columns, a line-feed spacing value, the lines per page and the date format. Unlike the journal
 * layout, there is no separate period font and no column color. copyData applies a whole layout
 * from another instance in one call.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Print layout of the profit and loss statement: an account column, an amount column and a
    /// second amount column for the totals that starts at left_kamoku_gokei.
    /// </summary>
    public class SonekisyoPageFormat
    {
        // フォント情報4
        public string            font_doc_title_name = "メイリオ";
        // フォントサイズ
        public float             font_doc_title_size = 12;
        // フォトスタイル
        public FontStyle         font_doc_title_type = FontStyle.Bold;

        // フォント情報5
        public string            font_unit_name = "メイリオ";
        /// <summary>
        /// Like every _type field without an initializer, this defaults to enum value 0,
        /// FontStyle.Regular, so only the title is bold.
        /// </summary>
        public float             font_unit_size = 8;
        public FontStyle         font_unit_type;

        // フォント情報3
        public string            font_page_name = "メイリオ";
        public float             font_page_size = 8;
        public FontStyle         font_page_type;

        // フォント情報1
        public string            font_kaisyaname_name = "メイリオ";
        public float             font_kaisyaname_size = 8;
        public FontStyle         font_kaisyaname_type;

        // フォント情報2
        public string            font_day_name = "メイリオ";
        public float             font_day_size = 8;
        public FontStyle         font_day_type;

        // 科目フォント
        public string            font_kamoku_name = "メイリオ";
        /// <summary>
        /// Account text is 8 points here, the same as the header fonts, while the journal's detail
        /// text is 7.
        /// </summary>
        public float             font_kamoku_size = 8;
        public FontStyle         font_kamoku_type;

        // 現在の頁情報 
        public int              top_page = 20;
        /// <summary>
        /// left_page 480 equals left_unit_kingaku, so the page indicator and the unit label share a
        /// left edge, at tops 20 and 40.
        /// </summary>
        public int              left_page = 480;
        public string            page_st_str = "(";
        public string            page_mdl_str = "/";
        public string            page_ed_str = ")";

        // 上枠からタイトルの基準位置
        public int              top_doc_title = 60;
        public int              left_doc_title = 183;

        // タイトル罫線
        public int              top_doc_title_line = 86;
        public int              left_doc_title_line = 183;
        public int              w_doc_title_line = 200;

        // 単位：円
        public int              top_unit_kingaku_ = 40;
        public int              left_unit_kingaku = 480;
        // 提出者情報
        public int              top_kaisyaname = 100;
        public int              left_kaisyaname = 40;
        // 自～至情報
        public int              top_kikan = 115;
        public int              left_kikan = 40;
        // 項目名
        public int              top_kamoku = 130;
        public int              left_kamoku = 40;
        // 合計行の科目の位置
        public int              left_kamoku_gokei = 160;
        /// <summary>
        /// Account width 200 plus two amount widths of 100 add up to 400.
        /// </summary>
        public int              w_kamoku = 200;
        public int              w_kingaku = 100;
        public int              w_kingaku_gokei = 100;

        // 行送り最小値
        public int              gyo_okuri_space = 4;

        public int str_size_w_offset = 4;
        /// <summary>
        /// Both offsets are 4 here, while the journal layout uses a height offset of 2.
        /// </summary>
        public int str_size_h_offset = 4;

        // 1ページあたりの行数
        public int row_max = 28;

        /// <summary>
        /// Same pattern as the journal: g gives the era, yy the two-digit year, and the quoted 年
        /// plus the unquoted 月 and 日 are copied as written.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";

        /// <summary>
        /// All fields keep their initializers, so a new instance is the default layout.
        /// </summary>
        public SonekisyoPageFormat()
        {
        }

        /// <summary>
        /// Copies all 45 fields from src; a null src throws on the first read. Any field added to
        /// the class must also be added here, or it keeps this instance's old value.
        /// </summary>
        public void copyData(SonekisyoPageFormat src)
        {
            this.font_doc_title_name = src.font_doc_title_name;
            this.font_doc_title_size = src.font_doc_title_size;
            this.font_doc_title_type = src.font_doc_title_type;
            this.font_unit_name = src.font_unit_name;
            this.font_unit_size = src.font_unit_size;
            this.font_unit_type = src.font_unit_type;
            this.font_page_name = src.font_page_name;
            this.font_page_size = src.font_page_size;
            this.font_page_type = src.font_page_type;
            this.font_kaisyaname_name = src.font_kaisyaname_name;
            this.font_kaisyaname_size = src.font_kaisyaname_size;
            this.font_kaisyaname_type = src.font_kaisyaname_type;
            this.font_day_name = src.font_day_name;
            this.font_day_size = src.font_day_size;
            this.font_day_type = src.font_day_type;
            this.font_kamoku_name = src.font_kamoku_name;
            this.font_kamoku_size = src.font_kamoku_size;
            this.font_kamoku_type = src.font_kamoku_type;
            this.top_page = src.top_page;
            this.left_page = src.left_page;
            this.page_st_str = src.page_st_str;
            this.page_mdl_str = src.page_mdl_str;
            this.page_ed_str = src.page_ed_str;
            this.top_doc_title = src.top_doc_title;
            this.left_doc_title = src.left_doc_title;
            this.top_doc_title_line = src.top_doc_title_line;
            this.left_doc_title_line = src.left_doc_title_line;
            this.w_doc_title_line = src.w_doc_title_line;
            this.top_unit_kingaku_ = src.top_unit_kingaku_;
            this.left_unit_kingaku = src.left_unit_kingaku;
            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;
            this.top_kikan = src.top_kikan;
            this.left_kikan = src.left_kikan;
            this.top_kamoku = src.top_kamoku;
            this.left_kamoku = src.left_kamoku;
            this.left_kamoku_gokei = src.left_kamoku_gokei;
            this.w_kamoku = src.w_kamoku;
            this.w_kingaku = src.w_kingaku;
            this.w_kingaku_gokei = src.w_kingaku_gokei;
            this.gyo_okuri_space = src.gyo_okuri_space;
            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;
            this.row_max = src.row_max;
            this.format_date = src.format_date;
        }
    }
}
