/*
 * Holds the print settings for the notes report in the same shape as the ledger format: a font
 * name, size and style for each text element, top and left positions, widths and a date format.
 * The field initialisers give the defaults, and copyData overwrites every field from another
 * instance. The default top positions climb in page order: title 60, its underline 86, company
 * 100, period 115 and notes 140. Unlike the ledger format, it has no per-page row count and no
 * column colour.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Print layout of the notes: headings and items flow down from top_cyuki within w_cyuki, items
    /// indented by left_cyuki_offset.
    /// </summary>
    public class KobetsucyukiPageFormat
    {
        // タイトル
        public string            font_doc_title_name = "メイリオ";
        public float             font_doc_title_size = 12;
        /// <summary>
        /// Title and headings default to Bold; the other three styles start at 0, which is
        /// FontStyle.Regular.
        /// </summary>
        public FontStyle         font_doc_title_type = FontStyle.Bold;

        // 会社名
        public string            font_kaisyaname_name = "メイリオ";
        public float             font_kaisyaname_size = 8;
        public FontStyle         font_kaisyaname_type;

        // 期間
        public string            font_day_name = "メイリオ";
        public float             font_day_size = 8;
        public FontStyle         font_day_type;

        // 見出し
        public string            font_cyuki_title_name = "メイリオ";
        public float             font_cyuki_title_size = 9;
        public FontStyle         font_cyuki_title_type = FontStyle.Bold;

        // 注記
        public string            font_cyuki_name = "メイリオ";
        public float             font_cyuki_size = 8;
        public FontStyle         font_cyuki_type;

        public int              top_doc_title = 60;
        public int              left_doc_title = 183;
        public int              top_doc_title_line = 86;
        public int              left_doc_title_line = 183;
        /// <summary>
        /// The underline starts at the title's left edge, 183, and with width 200 it ends at 383.
        /// </summary>
        public int              w_doc_title_line = 200;

        public int              top_kaisyaname = 100;
        public int              left_kaisyaname = 40;
        public int              top_kikan = 115;
        public int              left_kikan = 40;

        public int              top_cyuki = 140;
        public int              left_cyuki = 40;
        /// <summary>
        /// With left_cyuki 40, indented text starts at 60, and w_cyuki 485 puts the right edge of
        /// the note area at 525.
        /// </summary>
        public int              left_cyuki_offset = 20;
        public int              w_cyuki = 485;

        public int str_size_w_offset = 4;
        public int str_size_h_offset = 4;

        public string format_date = "gyy'年'MM月dd日";

        public KobetsucyukiPageFormat()
        {
        }

        /// <summary>
        /// Copies every field from src, so the target shares nothing that can change with it
        /// afterwards; a null src throws NullReferenceException.
        /// </summary>
        public void copyData(KobetsucyukiPageFormat src)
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
            this.font_cyuki_title_name = src.font_cyuki_title_name;
            this.font_cyuki_title_size = src.font_cyuki_title_size;
            this.font_cyuki_title_type = src.font_cyuki_title_type;
            this.font_cyuki_name = src.font_cyuki_name;
            this.font_cyuki_size = src.font_cyuki_size;
            this.font_cyuki_type = src.font_cyuki_type;
            this.top_doc_title = src.top_doc_title;
            this.left_doc_title = src.left_doc_title;
            this.top_doc_title_line = src.top_doc_title_line;
            this.left_doc_title_line = src.left_doc_title_line;
            this.w_doc_title_line = src.w_doc_title_line;
            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;
            this.top_kikan = src.top_kikan;
            this.left_kikan = src.left_kikan;
            this.top_cyuki = src.top_cyuki;
            this.left_cyuki = src.left_cyuki;
            this.left_cyuki_offset = src.left_cyuki_offset;
            this.w_cyuki = src.w_cyuki;
            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;
            this.format_date = src.format_date;
        }
    }
}
