/*
 * Holds the layout settings for a paginated sheet: font name, size and style for each text
 * element, top and left origins, column widths, string padding, a date pattern, a rows-per-page
 * limit and a column color name. All members are public fields with initializers, so a new
 * instance starts from the defaults below and callers may change any field directly. copyData
 * overwrites the fields of an existing instance from another one, so settings can be carried over
 * without replacing the object reference. No field is validated, so zero or negative sizes and
 * widths are kept as given.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    //formatクラス
    public class CalcSheetPageFormat
    {
        /// <summary>
        /// Each text element uses three fields: a font family name, an em size as a float, and a
        /// FontStyle. The style fields with no initializer default to FontStyle.Regular, the enum's
        /// zero value.
        /// </summary>
        public string font_day_name = "メイリオ";
        public float font_day_size = 8;
        public FontStyle font_day_type;

        public string font_doc_title_name = "メイリオ";
        public float font_doc_title_size = 8;
        public FontStyle font_doc_title_type;

        public string font_unit_name = "メイリオ";
        public float font_unit_size = 8;
        public FontStyle font_unit_type;

        public string font_title_kamoku_name = "メイリオ";
        public float font_title_kamoku_size = 12;
        /// <summary>
        /// Only this element is bold by default, and at 12 it is also the largest of the six
        /// default sizes.
        /// </summary>
        public FontStyle font_title_kamoku_type = FontStyle.Bold;

        public string font_kamoku_name = "メイリオ";
        public float font_kamoku_size = 6;
        public FontStyle font_kamoku_type;

        public string font_page_name = "メイリオ";
        public float font_page_size = 8;
        public FontStyle font_page_type;

        public int top_page = 20;           //ページ頭文字
        public int left_page = 480;
        /// <summary>
        /// The page number text uses three literal pieces (start, middle and end), kept as plain
        /// strings of any length.
        /// </summary>
        public string page_st_str =  "(" ;
        public string page_mdl_str = "/";
        public string page_ed_str = ")";

        public int top_doc_title = 20;      //帳票タイトル
        public int left_doc_title = 20;

        public int top_title_kamoku = 66;   //科目名原点
        public int left_title_kamoku = 133;
        public int w_title_kamoku = 300;
        
        public int top_doc_title_line = 86; //帳票タイトル下線
        public int left_doc_title_line = 133;
        public int w_doc_title_line = 300;

        public int top_unit_kingaku_ = 40;
        public int left_unit_kingaku = 480;

        public int top_kamoku = 100;
        public int left_kamoku = 40;

        /// <summary>
        /// These are the column widths of one table row; with the defaults they add up to
        /// 50+50+100+120+60+60+60 = 500.
        /// </summary>
        public int w_date = 50;      
        public int w_denpyo_no  = 50;
        public int w_kamoku = 100;
        public int w_tekiyo = 120;
        public int w_kari_gaku  = 60;
        public int w_kashi_gaku = 60;
        public int w_zandaka    = 60;

        public int  str_size_w_offset = 4;
        public int  str_size_h_offset = 4;

        /// <summary>
        /// This is a .NET custom date format string: g is the era of the formatting culture's
        /// calendar, yy the two-digit year, MM and dd the zero-padded month and day, and the quoted
        /// text is copied literally.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";

        /// <summary>
        /// This is an int with no bound enforced; zero or a negative value is stored as is.
        /// </summary>
        public int row_max = 40;

        /// <summary>
        /// The color is kept as a name string, not a System.Drawing.Color, so copyData copies the
        /// text and the name is not checked here.
        /// </summary>
        public string column_color = "LightGray";

        //コピー
        public void copyData(CalcSheetPageFormat src)
        {
            //フォーマット
            this.font_title_kamoku_name = src.font_title_kamoku_name;
            // Copies in place rather than returning a new object, so anything already holding this
            // instance sees the new values. A null src throws NullReferenceException here on the
            // first read.
            this.font_title_kamoku_size = src.font_title_kamoku_size;
            this.font_title_kamoku_type = src.font_title_kamoku_type;

            this.font_doc_title_name = src.font_doc_title_name;
            this.font_doc_title_size = src.font_doc_title_size;
            this.font_doc_title_type = src.font_doc_title_type;

            this.font_unit_name = src.font_unit_name;
            this.font_unit_size = src.font_unit_size;
            this.font_unit_type = src.font_unit_type;

            // Positions and widths are ints, so later changes to src's fields do not reach this
            // instance.
            this.top_doc_title = src.top_doc_title;
            this.left_doc_title = src.left_doc_title;

            this.top_title_kamoku = src.top_title_kamoku;
            this.left_title_kamoku = src.left_title_kamoku;
            this.w_title_kamoku = src.w_title_kamoku;

            this.top_doc_title_line = src.top_doc_title_line;
            this.left_doc_title_line = src.left_doc_title_line;
            this.w_doc_title_line = src.w_doc_title_line;

            this.top_unit_kingaku_ = src.top_unit_kingaku_;
            this.left_unit_kingaku = src.left_unit_kingaku;

            this.font_page_name = src.font_page_name;
            this.font_page_size = src.font_page_size;
            this.font_page_type = src.font_page_type;

            this.top_page = src.top_page;
            this.left_page = src.left_page;
            this.page_st_str = src.page_st_str;
            this.page_mdl_str = src.page_mdl_str;
            this.page_ed_str = src.page_ed_str;

            // Strings are shared with src, which is harmless because strings are immutable, while
            // the float and FontStyle values are copied by value.
            this.font_day_name = src.font_day_name;
            this.font_day_size = src.font_day_size;
            this.font_day_type = src.font_day_type;

            this.font_kamoku_name = src.font_kamoku_name;
            this.font_kamoku_size = src.font_kamoku_size;
            this.font_kamoku_type = src.font_kamoku_type;

            this.top_kamoku = src.top_kamoku;
            this.left_kamoku = src.left_kamoku;
            this.w_kamoku = src.w_kamoku;

            this.w_date = src.w_date;
            this.w_denpyo_no = src.w_denpyo_no;
            this.w_kamoku = src.w_kamoku;
            this.w_tekiyo = src.w_tekiyo;
            this.w_kari_gaku = src.w_kari_gaku;
            this.w_kashi_gaku = src.w_kashi_gaku;
            this.w_zandaka = src.w_zandaka;

            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;

            // The pattern is copied as text only and is not parsed or checked here.
            this.format_date = src.format_date;
            this.row_max = src.row_max;
            this.column_color = src.column_color;
        }
        
    }
}
