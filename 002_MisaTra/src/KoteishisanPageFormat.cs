/*
 * Holds the print layout for the fixed-asset register as plain public fields. Each of the seven
 * text areas has a font name, size and style. The remaining fields are pixel positions and widths
 * for the page-number text, title, underline, period, company name and asset list. copyData copies
 * every field from another instance, so a copy can be edited without changing its source.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Print layout of the fixed-asset register (landscape): ten columns from left_listdata and
    /// row_max rows per page. h_row 0 takes the row height from the data font.
    /// </summary>
    public class KoteishisanPageFormat
    {
        // タイトル
        public string            font_doc_title_name = "メイリオ";
        /// <summary>
        /// Sizes are float points. The title is 12 and the page, company and period text is 8. The
        /// three asset fonts default to 7, the smallest text on the sheet.
        /// </summary>
        public float             font_doc_title_size = 12;
        public FontStyle         font_doc_title_type = FontStyle.Bold;

        // 頁
        public string            font_page_name = "メイリオ";
        public float             font_page_size = 8;
        /// <summary>
        /// Style fields left unset keep the enum default 0, which is FontStyle.Regular, so only the
        /// title is bold by default.
        /// </summary>
        public FontStyle         font_page_type;

        // 会社名
        public string            font_kaisyaname_name = "メイリオ";
        public float             font_kaisyaname_size = 8;
        public FontStyle         font_kaisyaname_type;

        // 期間
        public string            font_kikan_name = "メイリオ";
        public float             font_kikan_size = 8;
        public FontStyle         font_kikan_type;

        // 資産データ
        public string            font_shisandata_name = "メイリオ";
        public float             font_shisandata_size = 7;
        public FontStyle         font_shisandata_type;

        // 資産金額
        public string            font_shisankingaku_name = "メイリオ";
        public float             font_shisankingaku_size = 7;
        public FontStyle         font_shisankingaku_type;

        // 資産名称
        public string            font_shisanname_name = "メイリオ";
        public float             font_shisanname_size = 7;
        public FontStyle         font_shisanname_type;

        /// <summary>
        /// The overall page width. With 800, the page-number text starts at left_page 700, leaving
        /// it 100 to the right edge.
        /// </summary>
        public int              w_all_document = 800;

        public int              top_page = 20;
        public int              left_page = 700;
        public string            page_st_str = "(";
        public string            page_mdl_str = "/";
        public string            page_ed_str = ")";

        public int              top_doc_title = 30;
        public int              left_doc_title = 0;
        public int              top_doc_title_line = 56;
        /// <summary>
        /// The line from left 300 with width 200 ends at 500, so its midpoint 400 is half of
        /// w_all_document 800 and the line sits centred.
        /// </summary>
        public int              left_doc_title_line = 300;
        public int              w_doc_title_line = 200;

        /// <summary>
        /// The top values run 20, 30, 56, 62, 90, 110 for the page text, title, title line, period,
        /// company name and list. Changing one may overlap the next block.
        /// </summary>
        public int              top_kikan = 62;
        public int              left_kikan = 0;
        public int              top_kaisyaname = 90;
        public int              left_kaisyaname = 20;

        public int              top_listdata = 110;
        public int              left_listdata = 20;
        public int              w_bango = 30;
        public int              w_shisanname = 160;
        public int              w_kingaku = 80;
        public int              w_kingaku_s = 50;
        /// <summary>
        /// With 0, the row height is not fixed here but comes from the data font. Any positive
        /// value is used as given.
        /// </summary>
        public int              h_row = 0;

        /// <summary>
        /// Extra space between rows, plus width and height margins added to measured text sizes.
        /// </summary>
        public int              gyo_okuri_space = 4;
        public int str_size_w_offset = 4;
        public int str_size_h_offset = 4;

        // 1ページあたりの行数
        public int row_max = 20;

        /// <summary>
        /// The colour is kept as a name string rather than a Color, so copyData copies plain text.
        /// </summary>
        public string column_color = "LightGray";

        /// <summary>
        /// All defaults come from the field initializers, so a new instance is already a complete
        /// layout.
        /// </summary>
        public KoteishisanPageFormat()
        {
        }

        public void copyData(KoteishisanPageFormat src)
        {
            // Every field is a string, number or enum, so assigning each one yields an independent
            // copy with no shared objects.
            this.font_doc_title_name = src.font_doc_title_name;
            this.font_doc_title_size = src.font_doc_title_size;
            this.font_doc_title_type = src.font_doc_title_type;
            this.font_page_name = src.font_page_name;
            this.font_page_size = src.font_page_size;
            this.font_page_type = src.font_page_type;
            this.font_kaisyaname_name = src.font_kaisyaname_name;
            this.font_kaisyaname_size = src.font_kaisyaname_size;
            this.font_kaisyaname_type = src.font_kaisyaname_type;
            this.font_kikan_name = src.font_kikan_name;
            this.font_kikan_size = src.font_kikan_size;
            this.font_kikan_type = src.font_kikan_type;
            this.font_shisandata_name = src.font_shisandata_name;
            this.font_shisandata_size = src.font_shisandata_size;
            this.font_shisandata_type = src.font_shisandata_type;
            this.font_shisankingaku_name = src.font_shisankingaku_name;
            this.font_shisankingaku_size = src.font_shisankingaku_size;
            this.font_shisankingaku_type = src.font_shisankingaku_type;
            this.font_shisanname_name = src.font_shisanname_name;
            this.font_shisanname_size = src.font_shisanname_size;
            this.font_shisanname_type = src.font_shisanname_type;
            this.w_all_document = src.w_all_document;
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
            this.top_kikan = src.top_kikan;
            this.left_kikan = src.left_kikan;
            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;
            this.top_listdata = src.top_listdata;
            this.left_listdata = src.left_listdata;
            this.w_bango = src.w_bango;
            this.w_shisanname = src.w_shisanname;
            this.w_kingaku = src.w_kingaku;
            this.w_kingaku_s = src.w_kingaku_s;
            this.h_row = src.h_row;
            this.gyo_okuri_space = src.gyo_okuri_space;
            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;
            this.row_max = src.row_max;
            this.column_color = src.column_color;
        }
    }
}
