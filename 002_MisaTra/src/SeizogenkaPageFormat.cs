/*
 * Holds page layout settings as public fields with defaults: font name, size and FontStyle for the
 * page number, kaisyaname, day, document title, unit and kamoku text, plus top and left origins,
 * widths, line spacing, string padding and a date pattern. A new instance starts from these
 * defaults, and any field can be changed directly without validation. copyData overwrites every
 * field of an existing instance from another instance. It follows CalcSheetPageFormat's field
 * naming but is a separate type, with no row_max or column_color and with a bold 12-point default
 * title font instead of 8.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{ 
    public class SeizogenkaPageFormat
    {
        /// <summary>
        /// FontStyle fields without an initializer start as FontStyle.Regular, the enum's zero
        /// value; only the document title style below is bold by default.
        /// </summary>
        public FontStyle font_page_type;                         //ページ番号

        public string font_page_name = "メイリオ";
        public float  font_page_size = 8;
        public int top_page    = 20;           //ページ頭文字
        public int left_page   = 480;

        /// <summary>
        /// These are the start, middle and end pieces used around the page numbers, stored as plain
        /// strings.
        /// </summary>
        public string page_st_str= "(";
        public string page_mdl_str="/";
        public string page_ed_str=")";

        public FontStyle font_kaisyaname_type;
        public string font_kaisyaname_name = "メイリオ";
        public float  font_kaisyaname_size = 8;
        
        public FontStyle font_day_type;
        public string font_day_name = "メイリオ";
        public float  font_day_size = 8;
        
        public string font_doc_title_name = "メイリオ";
        public float  font_doc_title_size = 12;
        public FontStyle font_doc_title_type =FontStyle.Bold; //帳票タイトル
        
        public string font_unit_name = "メイリオ";
        public float  font_unit_size = 8;
        public FontStyle font_unit_type;                         //単位千円

        public string   font_kamoku_name = "メイリオ";
        public float    font_kamoku_size = 8;
        public FontStyle font_kamoku_type; //科目名

        /// <summary>
        /// By default the title and its underline share the left edge 183; with a 200-wide
        /// underline, the line spans 183 to 383.
        /// </summary>
        public int top_doc_title   = 60;      //帳票タイトル
        public int left_doc_title  = 183;

        public int top_doc_title_line   = 86; //帳票タイトル下線
        public int left_doc_title_line  = 183;
        public int w_doc_title_line     = 200;

        public int top_unit_kingaku_ = 40;
        public int left_unit_kingaku = 480;
        public int gyo_okuri_space = 4;    //行送りのスペース

        /// <summary>
        /// With the defaults these origins stack downward in 15-unit steps: top_kaisyaname 100,
        /// top_kikan 115, top_kamoku 130, all at left 40.
        /// </summary>
        public int top_kaisyaname = 100;
        public int left_kaisyaname = 40;
        
        public int top_kikan = 115;           //会計期間
        public int left_kikan = 40;  

        public int top_kamoku = 130;
        public int left_kamoku = 40;
        public int left_kamoku_gokei = 160;
        public int w_kamoku     =200;
        /// <summary>
        /// Widths default to 200 for kamoku and 100 for each amount column, and can be changed
        /// independently.
        /// </summary>
        public int w_kingaku    =100;
        public int w_kingaku_gokei=100;

        public int str_size_w_offset = 4;              //文字列サイズ幅オフセット
        public int str_size_h_offset = 4;             //文字列サイズ高オフセット

        /// <summary>
        /// This is the same era-based pattern as CalcSheetPageFormat; g prints the era of the
        /// formatting culture's calendar.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";   //年月日のフォーマット

        /// <summary>
        /// Copies settings from src onto this instance, overwriting the values it assigns.
        /// gyo_okuri_space is copied along with the other fields. A null
        /// src throws NullReferenceException on the first assignment.
        /// </summary>
        public void copyData(SeizogenkaPageFormat src)
        {
            // Assigns in place, so anything already holding this instance sees the new settings.
            // Every field of the class is assigned, so no value from before the call remains.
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
            this.gyo_okuri_space = src.gyo_okuri_space;

            this.font_kaisyaname_name = src.font_kaisyaname_name;
            this.font_kaisyaname_size = src.font_kaisyaname_size;
            this.font_kaisyaname_type = src.font_kaisyaname_type;

            this.font_day_name = src.font_day_name;
            this.font_day_size = src.font_day_size;
            this.font_day_type = src.font_day_type;

            this.font_kamoku_name = src.font_kamoku_name;
            this.font_kamoku_size = src.font_kamoku_size;
            this.font_kamoku_type = src.font_kamoku_type;

            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;

            this.top_kikan = src.top_kikan;
            this.left_kikan = src.left_kikan;

            this.top_kamoku = src.top_kamoku;
            this.left_kamoku = src.left_kamoku;
            this.w_kamoku = src.w_kamoku;
            this.w_kingaku = src.w_kingaku;

            // The total column's left position and width are copied as their own values and are
            // not derived from left_kamoku or w_kamoku.
            this.left_kamoku_gokei = src.left_kamoku_gokei;
            this.w_kingaku_gokei = src.w_kingaku_gokei;

            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;

            // The pattern is copied as text and is not parsed or checked here.
            this.format_date = src.format_date;

            this.font_page_name = src.font_page_name;
            this.font_page_size = src.font_page_size;
            this.font_page_type = src.font_page_type;

            // Strings are shared with src, which is harmless because strings are immutable, while
            // the ints, floats and FontStyle values are copied by value.
            this.top_page = src.top_page;
            this.left_page = src.left_page;
            this.page_st_str = src.page_st_str;
            this.page_mdl_str = src.page_mdl_str;
            this.page_ed_str = src.page_ed_str;
        }//フォーマット
    }
}
