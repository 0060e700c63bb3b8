/*
 * Holds the layout settings for one kind of printed page: font name, size and style for six text
 * groups, top/left offsets, column widths, line spacing, rows per page, a date format and a column
 * color. Field initializers supply every default and the constructor adds nothing. copyData
 * overwrites all fields of this instance with a source's values, so one instance can be reset from
 * another without swapping references.
 */
using System.Drawing;

namespace MisaTra
{
    /// <summary>
    /// Style fields without an initializer start as FontStyle.Regular, the enum's zero value; only
    /// the title style starts Bold.
    /// </summary>
    public class ShisanhyoPageFormat
    {
        // フォント名
        public string            font_kamoku_name = "メイリオ";
        // フォントサイズ
        public float             font_kamoku_size = 7;
        // フォトスタイル
        public FontStyle         font_kamoku_type;
        // フォント情報1
        public string            font_kaisyaname_name = "メイリオ";
        // フォントサイズ
        public float             font_kaisyaname_size = 8;
        // フォトスタイル
        public FontStyle         font_kaisyaname_type;
        // フォント情報2
        public string            font_kikan_name = "メイリオ";
        // フォントサイズ
        public float             font_kikan_size = 8;
        // フォントスタイル
        public FontStyle         font_kikan_type;
        // フォント情報3
        public string            font_page_name = "メイリオ";
        // フォントサイズ
        public float             font_page_size = 8;
        // フォントスタイル
        public FontStyle         font_page_type;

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
        // フォントスタイル
        public FontStyle         font_unit_type;


        // 上枠から現在の頁情報の基準位置
        public int              top_page = 20;
        // 左枠から現在の頁情報の基準位置
        public int              left_page = 478;
        // 現在の頁情報 
        public string            page_st_str = "(";
        /// <summary>
        /// page_st_str, page_mdl_str and page_ed_str are three separate delimiter strings,
        /// defaulting to (, / and ).
        /// </summary>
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
        public int              left_unit_kingaku = 460;
        // 上枠から提出者情報の基準位置
        public int              top_kaisyaname = 100;
        // 左枠から提出者情報の基準位置
        public int              left_kaisyaname = 20;
        // 上枠から自～至情報の基準位置
        public int              top_kikan = 115;
        // 左枠から自～至情報の基準位置
        public int              left_kikan = 20;
        // 上枠から項目名
        public int              top_kamoku = 130;
        // 左枠から項目名
        public int              left_kamoku = 20;

        // 勘定科目の幅
        public int              w_kanjokamoku = 180;
        // 繰越金額の幅
        public int              w_kurikoshidaka = 80;
        // 借方情報の幅
        public int              w_karikata = 80;
        // 貸方情報の幅
        public int              w_kashikata = 80;
        // 残高情報の幅
        public int              w_zandaka = 80;

        // 行送り最小値
        public int              gyo_okuri_space = 4;


        public int str_size_w_offset = 4;
        public int str_size_h_offset = 4;

        // 1ページあたりの行数：32
        public int row_max = 32;

        /// <summary>
        /// A .NET custom date format: g is the era of the formatting culture's calendar, yy the
        /// two-digit year within it, the quoted 年 is literal, and the unquoted 月 and 日 are not
        /// format letters so they pass through unchanged. A Japanese era appears only when
        /// formatted with a culture whose calendar is JapaneseCalendar.
        /// </summary>
        public string format_date = "gyy'年'MM月dd日";

        /// <summary>
        /// Kept as a color name string rather than a Color value.
        /// </summary>
        public string column_color = "LightGray";

        /// <summary>
        /// Empty: every default comes from the field initializers.
        /// </summary>
        public ShisanhyoPageFormat()
        {
        }

        /// <summary>
        /// Assigns every field from src one by one. Strings are immutable and the rest are value
        /// types, so afterwards the two instances share no mutable state. A null src throws
        /// NullReferenceException on the first assignment, and a field is not copied unless it is
        /// assigned here.
        /// </summary>
        public void copyData(ShisanhyoPageFormat src)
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
            this.font_kamoku_name = src.font_kamoku_name;
            this.font_kamoku_size = src.font_kamoku_size;
            this.font_kamoku_type = src.font_kamoku_type;
            this.font_kaisyaname_name = src.font_kaisyaname_name;
            this.font_kaisyaname_size = src.font_kaisyaname_size;
            this.font_kaisyaname_type = src.font_kaisyaname_type;
            this.font_kikan_name = src.font_kikan_name;
            this.font_kikan_size = src.font_kikan_size;
            this.font_kikan_type = src.font_kikan_type;
            this.font_page_name = src.font_page_name;
            this.font_page_size = src.font_page_size;
            this.font_page_type = src.font_page_type;
            this.top_page = src.top_page;
            this.left_page = src.left_page;
            this.page_st_str = src.page_st_str;
            this.page_mdl_str = src.page_mdl_str;
            this.page_ed_str = src.page_ed_str;
            this.top_kaisyaname = src.top_kaisyaname;
            this.left_kaisyaname = src.left_kaisyaname;
            this.top_kikan = src.top_kikan;
            this.left_kikan = src.left_kikan;
            this.top_kamoku = src.top_kamoku;
            this.left_kamoku = src.left_kamoku;
            this.row_max = src.row_max;
            // The five column widths copied here add up to 180 + 4 × 80 = 500 with the defaults.
            this.w_kanjokamoku = src.w_kanjokamoku;
            this.w_kurikoshidaka = src.w_kurikoshidaka;
            this.w_karikata = src.w_karikata;
            this.w_kashikata = src.w_kashikata;
            this.w_zandaka = src.w_zandaka;
            this.gyo_okuri_space = src.gyo_okuri_space;
            this.str_size_w_offset = src.str_size_w_offset;
            this.str_size_h_offset = src.str_size_h_offset;
            this.format_date = src.format_date;
            this.column_color = src.column_color;
        }
    }
}
