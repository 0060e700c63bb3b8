/*
 * Holds the print settings for one report: a font name, size and style for each text element, top
 * and left positions, seven column widths, rows per page, a date format and a column colour name.
 * The field initialisers give the defaults, and copyData overwrites every field with another
 * instance's values, so a copy can be edited without touching its source. The fields are strings,
 * floats, ints and the FontStyle enum, so a copy shares nothing that can change. A field added
 * here keeps its default in copies until copyData assigns it too.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Print layout of the general and subsidiary ledgers: one page per run of rows of one account,
    /// seven columns from left_kamoku, and the account name centred under the document title.
    /// </summary>
    public class KanjomotocyoPageFormat
    {
        // タイトル
        public string            font_doc_title_name = "メイリオ";
        public float             font_doc_title_size = 8;
        /// <summary>
        /// With no initialiser, a FontStyle field starts at 0, which is FontStyle.Regular; of the
        /// seven styles, only font_title_kamoku_type defaults to Bold.
        /// </summary>
        public FontStyle         font_doc_title_type;

        // 単位
        public string            font_unit_name = "メイリオ";
        public float             font_unit_size = 8;
        public FontStyle         font_unit_type;

        // 頁
        public string            font_page_name = "メイリオ";
        public float             font_page_size = 8;
        public FontStyle         font_page_type;

        // 会社名
        public string            font_kaisyaname_name = "メイリオ";
        public float             font_kaisyaname_size = 8;
        public FontStyle         font_kaisyaname_type;

        // 期間
        public string            font_day_name = "メイリオ";
        public float             font_day_size = 8;
        public FontStyle         font_day_type;

        // 科目名
        public string            font_title_kamoku_name = "メイリオ";
        public float             font_title_kamoku_size = 12;
        public FontStyle         font_title_kamoku_type = FontStyle.Bold;

        // 明細
        public string            font_kamoku_name = "メイリオ";
        public float             font_kamoku_size = 6;
        public FontStyle         font_kamoku_type;

        // 現在の頁情報
        public int              top_page = 20;
        public int              left_page = 495;
        /// <summary>
        /// Literal text pieces for the page marker; they are copied like any other field and hold
        /// no number themselves.
        /// </summary>
        public string            page_st_str = "(";
        public string            page_mdl_str = "/";
        public string            page_ed_str = ")";

        // 帳票タイトル
        public int              top_doc_title = 20;
        public int              left_doc_title = 20;
        // 科目名
        public int              top_title_kamoku = 66;
        public int              left_title_kamoku = 133;
        // 科目名下線
        public int              top_doc_title_line = 90;
        public int              left_doc_title_line = 133;
        /// <summary>
        /// The underline starts at the same left position as the account name, 133, and with width
        /// 300 it ends at 433.
        /// </summary>
        public int              w_doc_title_line = 300;

        /// <summary>
        /// The trailing underscore is part of the name; this field pairs with left_unit_kingaku.
        /// </summary>
        public int              top_unit_kingaku_ = 40;
        public int              left_unit_kingaku = 480;
        public int              top_kaisyaname = 40;
        public int              left_kaisyaname = 40;

        public int              top_kamoku = 100;
        public int              left_kamoku = 40;
        // 列幅
        public int              w_date = 60;
        public int              w_denpyo_no = 40;
        public int              w_kamoku = 100;
        public int              w_tekiyo = 120;
        public int              w_kari_gaku = 60;
        public int              w_kashi_gaku = 60;
        public int              w_zandaka = 60;

        public int              gyo_okuri_space = 4;
        public int str_size_w_offset = 4;
        public int str_size_h_offset = 4;

        // 1ページあたりの行数
        public int row_max = 38;

        /// <summary>
        /// In a .NET custom date format, g is the era and yy the two-digit year; 年 is quoted, while
        /// 月 and 日 pass through as literal characters.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";
        /// <summary>
        /// Held as a colour name string rather than a Color value.
        /// </summary>
        public string column_color = "LightGray";

        public KanjomotocyoPageFormat()
        {
        }

        /// <summary>
        /// Copies every setting field by field from src; a null src throws NullReferenceException
        /// on the first read.
        /// </summary>
        public void copyData(KanjomotocyoPageFormat src)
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
            this.font_title_kamoku_name = src.font_title_kamoku_name;
            this.font_title_kamoku_size = src.font_title_kamoku_size;
            this.font_title_kamoku_type = src.font_title_kamoku_type;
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
            this.top_title_kamoku = src.top_title_kamoku;
            this.left_title_kamoku = src.left_title_kamoku;
            this.top_doc_title_line = src.top_doc_title_line;
            this.left_doc_title_line = src.left_doc_title_line;
            this.w_doc_title_line = src.w_doc_title_line;
            this.top_unit_kingaku_ = src.top_unit_kingaku_;
            this.left_unit_kingaku = src.left_unit_kingaku;
            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;
            this.top_kamoku = src.top_kamoku;
            this.left_kamoku = src.left_kamoku;
            this.w_date = src.w_date;
            this.w_denpyo_no = src.w_denpyo_no;
            this.w_kamoku = src.w_kamoku;
            this.w_tekiyo = src.w_tekiyo;
            this.w_kari_gaku = src.w_kari_gaku;
            this.w_kashi_gaku = src.w_kashi_gaku;
            this.w_zandaka = src.w_zandaka;
            this.gyo_okuri_space = src.gyo_okuri_space;
            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;
            this.row_max = src.row_max;
            this.format_date = src.format_date;
            this.column_color = src.column_color;
        }
    }
}
