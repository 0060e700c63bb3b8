/*
 * Keeps the layout settings for another printed page: fonts for title, unit, company name, day,
 * item and item-heading text, plus top/left offsets, left and right column-pair widths with a gap,
 * spacing, a date format and a column color. It mirrors ShisanhyoPageFormat, but has no page
 * position or rows-per-page value. Its defaults differ too, for example left offsets of 40 instead
 * of 20 and an item font size of 8 instead of 7. copyData overwrites every field from a source
 * instance.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Style fields without an initializer are FontStyle.Regular; the title and item-heading styles
    /// start Bold.
    /// </summary>
    public class TaisyakuhyoPageFormat
    {
        // フォント情報4
        public string            font_doc_title_name = "メイリオ";
        // フォントサイズ
        public float             font_doc_title_size = 12;
        // フォトスタイル
        public FontStyle         font_doc_title_type = FontStyle.Bold;

        // フォント情報5
        public string            font_unit_name = "メイリオ";
        // フォントサイズ
        public float             font_unit_size = 8;
        // フォトスタイル
        public FontStyle         font_unit_type;

        // フォント情報1
        public string            font_kaisyaname_name = "メイリオ";
        // フォントサイズ
        public float             font_kaisyaname_size = 8;
        // フォトスタイル
        public FontStyle         font_kaisyaname_type;

        // フォント情報2
        public string            font_day_name = "メイリオ";
        // フォントサイズ
        public float             font_day_size = 8;
        // フォトスタイル
        public FontStyle         font_day_type;

        // フォント情報3
        public string            font_kamoku_name = "メイリオ";
        // フォントサイズ
        public float             font_kamoku_size = 8;
        // フォトスタイル
        public FontStyle         font_kamoku_type;

        // フォント情報4
        public string font_kamoku_midashi_name = "メイリオ";
        // フォントサイズ
        public float font_kamoku_midashi_size = 8;
        // フォトスタイル
        public FontStyle font_kamoku_midashi_type = FontStyle.Bold;

        // 現在の頁情報 
        public string            page_st_str = "(";
        public string            page_mdl_str = "/";
        public string            page_ed_str = ")";

        // 上枠からタイトルの基準位置
        public int              top_doc_title = 60;
        // 左枠からタイトルの基準位置
        public int              left_doc_title = 183;

        // 上枠からタイトル罫線の基準位置
        public int              top_doc_title_line = 86;
        // 左枠からタイトル罫線の基準位置
        public int              left_doc_title_line = 183;
        // タイトル罫線の横幅
        public int              w_doc_title_line = 200;

        // 上枠から単位：円情報の基準位置
        public int              top_unit_kingaku_ = 40;
        // 左枠から単位：円情報の基準位置
        public int              left_unit_kingaku = 480;
        // 上枠から提出者情報の基準位置
        public int              top_kaisyaname = 100;
        // 左枠から提出者情報の基準位置
        public int              left_kaisyaname = 40;
        // 上枠から自～至情報の基準位置
        public int              top_kikan = 115;
        // 左枠から自～至情報の基準位置
        public int              left_kikan = 40;
        // 上枠から項目名
        public int              top_kamoku = 130;
        // 左枠から項目名
        public int              left_kamoku = 40;
        // 勘定科目の左欄の幅
        public int w_l_kamoku = 150;
        // 金額の左欄の幅
        public int w_l_kingaku = 100;
        // 勘定科目の右欄の幅
        public int w_r_kamoku = 150;
        // 金額の右欄の幅
        public int w_r_kingaku = 100;

        // 空行の幅
        public int w_space = 10;

        // 行送り最小値
        public int              gyo_okuri_space = 4;

        public int str_size_w_offset = 4;
        public int str_size_h_offset = 4;

        /// <summary>
        /// The same custom format as in ShisanhyoPageFormat; its g era part follows the calendar of
        /// the culture used to format it.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";

        /// <summary>
        /// Kept as a color name string rather than a Color value.
        /// </summary>
        public string column_color = "LightGray";

        /// <summary>
        /// Empty: all defaults come from the field initializers.
        /// </summary>
        public TaisyakuhyoPageFormat()
        {
        }

        /// <summary>
        /// Assigns every field from src one by one, leaving no shared mutable state since the
        /// fields are strings or value types. A null src throws NullReferenceException on the first
        /// assignment, and any field not listed here keeps its own value.
        /// </summary>
        public void copyData(TaisyakuhyoPageFormat src)
        {
            this.font_doc_title_name = src.font_doc_title_name;
            this.font_doc_title_size = src.font_doc_title_size;
            this.font_doc_title_type = src.font_doc_title_type;
            this.font_unit_name = src.font_unit_name;
            this.font_unit_size = src.font_unit_size;
            this.font_unit_type = src.font_unit_type;
            this.top_doc_title = src.top_doc_title;
            this.left_doc_title = src.left_doc_title;
            this.top_doc_title_line = src.top_doc_title_line;
            this.left_doc_title_line = src.left_doc_title_line;
            this.w_doc_title_line = src.w_doc_title_line;
            this.top_unit_kingaku_ = src.top_unit_kingaku_;
            this.left_unit_kingaku = src.left_unit_kingaku;
            this.font_kaisyaname_name = src.font_kaisyaname_name;
            this.font_kaisyaname_size = src.font_kaisyaname_size;
            this.font_kaisyaname_type = src.font_kaisyaname_type;
            this.font_day_name = src.font_day_name;
            this.font_day_size = src.font_day_size;
            this.font_day_type = src.font_day_type;
            this.font_kamoku_name = src.font_kamoku_name;
            this.font_kamoku_size = src.font_kamoku_size;
            this.font_kamoku_type = src.font_kamoku_type;
            this.font_kamoku_midashi_name = src.font_kamoku_midashi_name;
            this.font_kamoku_midashi_size = src.font_kamoku_midashi_size;
            this.font_kamoku_midashi_type = src.font_kamoku_midashi_type;
            this.page_st_str = src.page_st_str;
            this.page_mdl_str = src.page_mdl_str;
            this.page_ed_str = src.page_ed_str;
            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;
            this.top_kikan = src.top_kikan;
            this.left_kikan = src.left_kikan;
            this.top_kamoku = src.top_kamoku;
            this.left_kamoku = src.left_kamoku;
            // With the defaults, the left pair is 150 + 100 = 250 and the right pair is 150 + 100
            // = 250; adding w_space gives 510 in all.
            this.w_l_kamoku = src.w_l_kamoku;
            this.w_l_kingaku = src.w_l_kingaku;
            this.w_r_kamoku = src.w_r_kamoku;
            this.w_r_kingaku = src.w_r_kingaku;
            this.w_space = src.w_space;
            this.gyo_okuri_space = src.gyo_okuri_space;
            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;
            this.format_date = src.format_date;
            this.column_color = src.column_color;
        }
    }
}
