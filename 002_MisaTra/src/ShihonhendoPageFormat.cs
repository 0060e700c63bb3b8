/*
 * Holds the print layout for the statement of changes in equity: font names, sizes and styles for
 * each text part, and pixel positions and widths for the title, period, company name, unit and
 * table. All values are public fields with built-in defaults, and copyData overwrites every field
 * of this instance with the value from another one. With the defaults, a label column of 140 and
 * eleven amount columns of 55 starting at x 20 end at 765, inside the 800-wide document.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Print layout of the statement of changes in equity (landscape): a label column of w_kamoku and
    /// eleven amount columns of w_kingaku.
    /// </summary>
    public class ShihonhendoPageFormat
    {
        // タイトル
        public string            font_doc_title_name = "メイリオ";
        public float             font_doc_title_size = 12;
        public FontStyle         font_doc_title_type = FontStyle.Bold;

        // 単位
        public string            font_unit_name = "メイリオ";
        public float             font_unit_size = 8;
        /// <summary>
        /// A FontStyle field with no initialiser defaults to Regular, so only the title is bold.
        /// </summary>
        public FontStyle         font_unit_type;

        // 会社名
        public string            font_kaisyaname_name = "メイリオ";
        public float             font_kaisyaname_size = 8;
        public FontStyle         font_kaisyaname_type;

        // 期間
        public string            font_day_name = "メイリオ";
        public float             font_day_size = 8;
        public FontStyle         font_day_type;

        // 項目
        public string            font_kamoku_name = "メイリオ";
        public float             font_kamoku_size = 7;
        public FontStyle         font_kamoku_type;

        // 金額
        public string            font_kingaku_name = "メイリオ";
        /// <summary>
        /// The amount font is the smallest of all, at 5 points, against 7 for the row labels.
        /// </summary>
        public float             font_kingaku_size = 5;
        public FontStyle         font_kingaku_type;

        /// <summary>
        /// The document width for the landscape page, against which the horizontal positions below
        /// are set.
        /// </summary>
        public int              w_all_document = 800;

        public int              top_doc_title = 30;
        public int              left_doc_title = 0;
        public int              top_doc_title_line = 56;
        /// <summary>
        /// The title underline runs from 300 to 500, which centres it on the 800-wide document.
        /// </summary>
        public int              left_doc_title_line = 300;
        public int              w_doc_title_line = 200;

        public int              top_kikan = 62;
        public int              left_kikan = 0;
        public int              top_kaisyaname = 90;
        public int              left_kaisyaname = 20;
        public int              top_unit = 90;
        /// <summary>
        /// The unit sits at x 690 on the same line as the company name (top 90), at the right edge
        /// of the page.
        /// </summary>
        public int              left_unit = 690;

        public int              top_kamoku = 110;
        public int              left_kamoku = 20;
        public int              w_kamoku = 140;
        public int              w_kingaku = 55;

        /// <summary>
        /// The spacing added between table rows, in pixels.
        /// </summary>
        public int              gyo_okuri_space = 4;
        /// <summary>
        /// These offsets pad measured text sizes when text boxes are built.
        /// </summary>
        public int str_size_w_offset = 4;
        public int str_size_h_offset = 4;

        /// <summary>
        /// A .NET custom date format: g era, yy two-digit year, MM month, dd day, with the Japanese
        /// characters as literals; the era text depends on the calendar of the culture used to
        /// format.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";
        /// <summary>
        /// The colour is kept as a colour name string and is copied as it is.
        /// </summary>
        public string column_color = "LightGray";

        /// <summary>
        /// Empty: every default comes from the field initialisers.
        /// </summary>
        public ShihonhendoPageFormat()
        {
        }

        /// <summary>
        /// Copies every field one by one, with no null check, so a null src throws on the first
        /// read. Strings are immutable, so sharing them with src is harmless.
        /// </summary>
        public void copyData(ShihonhendoPageFormat src)
        {
            this.font_doc_title_name = src.font_doc_title_name;
            this.font_doc_title_size = src.font_doc_title_size;
            this.font_doc_title_type = src.font_doc_title_type;
            this.font_unit_name = src.font_unit_name;
            this.font_unit_size = src.font_unit_size;
            this.font_unit_type = src.font_unit_type;
            this.font_kaisyaname_name = src.font_kaisyaname_name;
            this.font_kaisyaname_size = src.font_kaisyaname_size;
            this.font_kaisyaname_type = src.font_kaisyaname_type;
            this.font_day_name = src.font_day_name;
            this.font_day_size = src.font_day_size;
            this.font_day_type = src.font_day_type;
            this.font_kamoku_name = src.font_kamoku_name;
            this.font_kamoku_size = src.font_kamoku_size;
            this.font_kamoku_type = src.font_kamoku_type;
            this.font_kingaku_name = src.font_kingaku_name;
            this.font_kingaku_size = src.font_kingaku_size;
            this.font_kingaku_type = src.font_kingaku_type;
            this.w_all_document = src.w_all_document;
            this.top_doc_title = src.top_doc_title;
            this.left_doc_title = src.left_doc_title;
            this.top_doc_title_line = src.top_doc_title_line;
            this.left_doc_title_line = src.left_doc_title_line;
            this.w_doc_title_line = src.w_doc_title_line;
            this.top_kikan = src.top_kikan;
            this.left_kikan = src.left_kikan;
            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;
            this.top_unit = src.top_unit;
            this.left_unit = src.left_unit;
            this.top_kamoku = src.top_kamoku;
            this.left_kamoku = src.left_kamoku;
            this.w_kamoku = src.w_kamoku;
            this.w_kingaku = src.w_kingaku;
            this.gyo_okuri_space = src.gyo_okuri_space;
            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;
            this.format_date = src.format_date;
            this.column_color = src.column_color;
        }
    }
}
