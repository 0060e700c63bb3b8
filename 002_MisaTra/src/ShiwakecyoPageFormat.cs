/*
 * Holds the journal's print layout as public fields with defaults. The fields give the font name,
 * size and style of each text part, top/left positions for the page indicator, title, title
 * underline, unit label, company name, period and detail area, the widths of six detail columns,
 * the lines per page and the date format. The class has no behaviour beyond copyData, which
 * replaces a whole layout at once with the values of another instance.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Print layout of the journal. Each entry takes two text lines, so row_max counts lines and a
    /// page holds row_max / 2 entries.
    /// </summary>
    public class ShiwakecyoPageFormat
    {
        // タイトル
        public string            font_doc_title_name = "メイリオ";
        /// <summary>
        /// Size 12 with FontStyle.Bold makes the title the largest text and the only bold text;
        /// every other font below is 8 or 7 points with no style set.
        /// </summary>
        public float             font_doc_title_size = 12;
        public FontStyle         font_doc_title_type = FontStyle.Bold;

        // 単位
        public string            font_unit_name = "メイリオ";
        public float             font_unit_size = 8;
        /// <summary>
        /// Left without an initializer, so it takes the enum default 0, which is FontStyle.Regular;
        /// the same holds for every other _type field that has no initializer.
        /// </summary>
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

        // 期間
        public string            font_kikan_name = "メイリオ";
        public float             font_kikan_size = 8;
        public FontStyle         font_kikan_type;

        // 明細
        public string            font_kamoku_name = "メイリオ";
        /// <summary>
        /// At 7 points the detail text is the smallest in this layout, one point below the 8-point
        /// header fonts.
        /// </summary>
        public float             font_kamoku_size = 7;
        public FontStyle         font_kamoku_type;

        // 現在の頁情報
        public int              top_page = 20;
        /// <summary>
        /// At left 495 and top 20, the page indicator sits right of the unit label (left 480) and
        /// above it (top 40).
        /// </summary>
        public int              left_page = 495;
        /// <summary>
        /// Three pieces of text for the page indicator: an opening string, a middle separator and a
        /// closing string.
        /// </summary>
        public string            page_st_str = "(";
        public string            page_mdl_str = "/";
        public string            page_ed_str = ")";

        public int              top_doc_title = 60;
        public int              left_doc_title = 183;
        /// <summary>
        /// The underline sits 30 below the title (90 − 60) at the same left edge, 183, and with
        /// w_doc_title_line = 200 it reaches 383.
        /// </summary>
        public int              top_doc_title_line = 90;
        public int              left_doc_title_line = 183;
        public int              w_doc_title_line = 200;

        public int              top_unit_kingaku_ = 40;
        public int              left_unit_kingaku = 480;
        /// <summary>
        /// Header rows step down the page at left 40: company name at 100, period 15 lower at 115,
        /// then the detail area 20 lower at 135.
        /// </summary>
        public int              top_kaisyaname = 100;
        public int              left_kaisyaname = 40;
        public int              top_kikan = 115;
        public int              left_kikan = 40;

        public int              top_kamoku = 135;
        public int              left_kamoku = 40;
        // 列幅
        public int              w_date = 40;
        public int              w_kari_kamoku = 100;
        public int              w_kari_gaku = 70;
        public int              w_kashi_kamoku = 100;
        public int              w_kashi_gaku = 70;
        public int              w_tekiyo = 120;

        public int str_size_w_offset = 4;
        public int str_size_h_offset = 2;

        // 1ページあたりの行数（1仕訳2行）
        public int row_max = 35;

        /// <summary>
        /// A .NET custom date format: g is the era, yy a two-digit year, and MM and dd are month
        /// and day; 年 is quoted as a literal, and 月 and 日 are not format letters, so they pass
        /// through unchanged.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";
        /// <summary>
        /// Held as a color name string, not as a Color value.
        /// </summary>
        public string column_color = "LightGray";

        /// <summary>
        /// Leaves every field at its initializer, so a new instance already carries the default
        /// layout.
        /// </summary>
        public ShiwakecyoPageFormat()
        {
        }

        /// <summary>
        /// Overwrites all 50 fields with the values from src, so both instances hold the same
        /// settings afterwards. src must not be null, because the first read would throw
        /// NullReferenceException. Strings are immutable and the other fields are values, so later
        /// assignments to src do not reach this instance. A field added to the class keeps its own
        /// value here until it is added to this method as well.
        /// </summary>
        public void copyData(ShiwakecyoPageFormat src)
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
            this.font_kikan_name = src.font_kikan_name;
            this.font_kikan_size = src.font_kikan_size;
            this.font_kikan_type = src.font_kikan_type;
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
            this.w_date = src.w_date;
            this.w_kari_kamoku = src.w_kari_kamoku;
            this.w_kari_gaku = src.w_kari_gaku;
            this.w_kashi_kamoku = src.w_kashi_kamoku;
            this.w_kashi_gaku = src.w_kashi_gaku;
            this.w_tekiyo = src.w_tekiyo;
            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;
            this.row_max = src.row_max;
            this.format_date = src.format_date;
            this.column_color = src.column_color;
        }
    }
}
