/*
 * Holds the fonts, positions, frame rectangle, height offset and date format for the texts of a
 * cover page, all as public fields with built-in defaults. copyData overwrites every one of these
 * fields from another instance, so a settings copy can be edited and then written back without
 * touching the original.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Print layout of the cover page. Every text is centred across w_all_document from its own left
    /// position, inside a frame of w_waku by h_waku.
    /// </summary>
    public class HyoshiPageFormat
    {
        // タイトル
        public string            font_doc_title_name = "メイリオ";
        public float             font_doc_title_size = 24;
        public FontStyle         font_doc_title_type = FontStyle.Bold;

        // 会社名
        public string            font_kaisyaname_name = "メイリオ";
        public float             font_kaisyaname_size = 18;
        /// <summary>
        /// No initializer, so this style and the other two below default to FontStyle.Regular (enum
        /// value 0); only the title starts out bold.
        /// </summary>
        public FontStyle         font_kaisyaname_type;

        // 期間
        public string            font_day_name = "メイリオ";
        public float             font_day_size = 12;
        public FontStyle         font_day_type;

        // 期番号
        public string            font_kibango_name = "メイリオ";
        public float             font_kibango_size = 14;
        public FontStyle         font_kibango_type;

        public int              w_all_document = 565;

        public int              top_kibango = 200;
        public int              left_kibango = 0;
        public int              top_doc_title = 250;
        public int              left_doc_title = 0;
        public int              top_kikan_st = 330;
        public int              left_kikan_st = 0;
        public int              top_kikan_ed = 355;
        public int              left_kikan_ed = 0;
        public int              top_kaisyaname = 500;
        public int              left_kaisyaname = 0;

        // 枠
        public int              top_waku = 40;
        public int              left_waku = 40;
        public int              w_waku = 485;
        public int              h_waku = 720;

        public int str_size_h_offset = 4;

        /// <summary>
        /// .NET custom date format: g is the era and yy the two-digit year. 年 is quoted, while 月
        /// and 日 pass through as literals because they are not format specifiers. What the era
        /// shows depends on the calendar of the culture used for formatting.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";

        /// <summary>
        /// Empty on purpose: every default comes from the field initializers above.
        /// </summary>
        public HyoshiPageFormat()
        {
        }

        /// <summary>
        /// Assigns all 29 fields from src. Each one is a value type or a string, so later
        /// assignments to src's fields do not change this instance. A null src throws
        /// NullReferenceException.
        /// </summary>
        public void copyData(HyoshiPageFormat src)
        {
            this.font_doc_title_name = src.font_doc_title_name;
            this.font_doc_title_size = src.font_doc_title_size;
            this.font_doc_title_type = src.font_doc_title_type;
            this.font_kaisyaname_name = src.font_kaisyaname_name;
            this.font_kaisyaname_size = src.font_kaisyaname_size;
            this.font_kaisyaname_type = src.font_kaisyaname_type;
            this.font_day_name = src.font_day_name;
            this.font_day_size = src.font_day_size;
            this.font_day_type = src.font_day_type;
            this.font_kibango_name = src.font_kibango_name;
            this.font_kibango_size = src.font_kibango_size;
            this.font_kibango_type = src.font_kibango_type;
            this.w_all_document = src.w_all_document;
            this.top_kibango = src.top_kibango;
            this.left_kibango = src.left_kibango;
            this.top_doc_title = src.top_doc_title;
            this.left_doc_title = src.left_doc_title;
            this.top_kikan_st = src.top_kikan_st;
            this.left_kikan_st = src.left_kikan_st;
            this.top_kikan_ed = src.top_kikan_ed;
            this.left_kikan_ed = src.left_kikan_ed;
            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;
            this.top_waku = src.top_waku;
            this.left_waku = src.left_waku;
            this.w_waku = src.w_waku;
            this.h_waku = src.h_waku;
            this.str_size_h_offset = src.str_size_h_offset;
            this.format_date = src.format_date;
        }
    }
}
