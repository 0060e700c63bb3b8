/*
 * A Windows Forms window that holds one panel and a large grid of text boxes, a page label and
 * previous/next page buttons, along with references to its owning Form1, an SD_S16_1 data object
 * and a page counter. The constructor runs InitializeComponent first and then keeps the Form1 it
 * was given. Most text boxes come in five parallel copies whose names end in _c01 to _c05, one per
 * column, while a few (Hojinmei, the DateS/DateE boxes, Biko and the _45 S/E date boxes) have a
 * single copy. Nothing shown here reads cur_data or cur_page, and no event handler is wired to the
 * page buttons.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_1 : Form
    {
        /// <summary>
        /// Set only by the constructor, from its argument, so it refers to whichever Form1 created
        /// this sheet; if null was passed it stays null.
        /// </summary>
        Form1 parent_form;     // 親
        /// <summary>
        /// Never assigned in the shown code, so it keeps the default null until some other member
        /// gives it an SD_S16_1.
        /// </summary>
        SD_S16_1 cur_data;     // 現データ
        /// <summary>
        /// Static, so one value is shared by every Sheet16_1 instance in the process and survives
        /// one sheet being closed and another opened; a long starts at 0 until something sets it.
        /// </summary>
        static long cur_page;  // 現ページ

        /// <summary>
        /// Container for designer components; like every control field below, it holds null until
        /// assigned.
        /// </summary>
        private IContainer components;
        private Panel pnlS16_1;
        /// <summary>
        /// The period's start and end dates are split into separate year, month and day boxes; the
        /// year boxes carry the tbrs prefix while the month and day boxes carry tbi.
        /// </summary>
        private TextBox tbsS16_1_Hojinmei;
        private TextBox tbiS16_1_DateE_D;
        private TextBox tbrsS16_1_DateS_Y;
        private TextBox tbiS16_1_DateE_M;
        private TextBox tbiS16_1_DateS_M;
        private TextBox tbiS16_1_DateS_D;
        private TextBox tbrsS16_1_DateE_Y;
        /// <summary>
        /// First of the _c01 column boxes; the number after S16_1_ names the row, and the _c02
        /// block below repeats the same stems in the same order.
        /// </summary>
        private TextBox tbiS16_1_34_c01;
        private TextBox tbdS16_1_26_c01;
        private TextBox tbiS16_1_18_c01;
        private TextBox tbiS16_1_12_c01;
        private TextBox tbiS16_1_08_c01;
        private TextBox tbiS16_1_07_c01;
        private TextBox tbiS16_1_06_c01;
        private TextBox tbiS16_1_43_c01;
        private TextBox tbiS16_1_46_c01;
        private TextBox tbiS16_1_39_c01;
        private TextBox tbiS16_1_41_c01;
        private TextBox tbiS16_1_44_c01;
        private TextBox tbiS16_1_37_c01;
        private TextBox tbiS16_1_29_c01;
        private TextBox tbiS16_1_21_c01;
        private TextBox tbiS16_1_23_c01;
        private TextBox tbiS16_1_15_c01;
        private TextBox tbsS16_1_05_c01;
        private TextBox tbiS16_1_33_c01;
        private TextBox tbiS16_1_25_c01;
        private TextBox tbiS16_1_17_c01;
        private TextBox tbiS16_1_11_c01;
        private TextBox tbiS16_1_45_c01;
        private TextBox tbiS16_1_42_c01;
        private TextBox tbiS16_1_47_c01;
        private TextBox tbiS16_1_38_c01;
        private TextBox tbiS16_1_40_c01;
        private TextBox tbiS16_1_36_c01;
        private TextBox tbiS16_1_28_c01;
        private TextBox tbdS16_1_20_c01;
        private TextBox tbiS16_1_30_c01;
        private TextBox tbiS16_1_22_c01;
        private TextBox tbiS16_1_32_c01;
        private TextBox tbiS16_1_14_c01;
        private TextBox tbiS16_1_24_c01;
        /// <summary>
        /// Row 31 has two boxes per column, _ko and _jo, rather than one.
        /// </summary>
        private TextBox tbsS16_1_31_ko_c01;
        private TextBox tbsS16_1_31_jo_c01;
        private TextBox tbsS16_1_03_c01;
        private TextBox tbiS16_1_27_c01;
        private TextBox tbiS16_1_16_c01;
        private TextBox tbiS16_1_19_c01;
        private TextBox tbiS16_1_10_c01;
        private TextBox tbiS16_1_13_c01;
        private TextBox tbsS16_1_02_c01;
        private TextBox tbiS16_1_09_c01;
        private TextBox tbsS16_1_01_c01;
        /// <summary>
        /// Row 04 is split into D, M and Y boxes per column, declared here in day, month, year
        /// order.
        /// </summary>
        private TextBox tbsS16_1_04_D_c01;
        private TextBox tbsS16_1_04_M_c01;
        private TextBox tbsS16_1_04_Y_c01;
        /// <summary>
        /// The _c02 block mirrors the _c01 block stem for stem, so any row added to one column
        /// needs a matching field in every other column.
        /// </summary>
        private TextBox tbiS16_1_34_c02;
        private TextBox tbdS16_1_26_c02;
        private TextBox tbiS16_1_18_c02;
        private TextBox tbiS16_1_12_c02;
        private TextBox tbiS16_1_08_c02;
        private TextBox tbiS16_1_07_c02;
        private TextBox tbiS16_1_06_c02;
        private TextBox tbiS16_1_43_c02;
        private TextBox tbiS16_1_46_c02;
        private TextBox tbiS16_1_39_c02;
        private TextBox tbiS16_1_41_c02;
        private TextBox tbiS16_1_44_c02;
        private TextBox tbiS16_1_37_c02;
        private TextBox tbiS16_1_29_c02;
        private TextBox tbiS16_1_21_c02;
        private TextBox tbiS16_1_23_c02;
        private TextBox tbiS16_1_15_c02;
        private TextBox tbsS16_1_05_c02;
        private TextBox tbiS16_1_33_c02;
        private TextBox tbiS16_1_25_c02;
        private TextBox tbiS16_1_17_c02;
        private TextBox tbiS16_1_11_c02;
        private TextBox tbiS16_1_45_c02;
        private TextBox tbiS16_1_42_c02;
        private TextBox tbiS16_1_47_c02;
        private TextBox tbiS16_1_38_c02;
        private TextBox tbiS16_1_40_c02;
        private TextBox tbiS16_1_36_c02;
        private TextBox tbiS16_1_28_c02;
        private TextBox tbdS16_1_20_c02;
        private TextBox tbiS16_1_30_c02;
        private TextBox tbiS16_1_22_c02;
        private TextBox tbiS16_1_32_c02;
        private TextBox tbiS16_1_14_c02;
        private TextBox tbiS16_1_24_c02;
        private TextBox tbsS16_1_31_ko_c02;
        private TextBox tbsS16_1_31_jo_c02;
        private TextBox tbsS16_1_03_c02;
        private TextBox tbiS16_1_27_c02;
        private TextBox tbiS16_1_16_c02;
        private TextBox tbiS16_1_19_c02;
        private TextBox tbiS16_1_10_c02;
        private TextBox tbiS16_1_13_c02;
        private TextBox tbsS16_1_02_c02;
        private TextBox tbiS16_1_09_c02;
        private TextBox tbsS16_1_01_c02;
        private TextBox tbsS16_1_04_D_c02;
        private TextBox tbsS16_1_04_M_c02;
        private TextBox tbsS16_1_04_Y_c02;
        /// <summary>
        /// From here each stem is declared three times, for _c05, _c04 and _c03 in that order;
        /// declaration order has no effect at run time, so find a box by its full name rather than
        /// its position.
        /// </summary>
        private TextBox tbiS16_1_34_c05;
        private TextBox tbiS16_1_34_c04;
        private TextBox tbiS16_1_34_c03;
        private TextBox tbdS16_1_26_c05;
        private TextBox tbdS16_1_26_c04;
        private TextBox tbdS16_1_26_c03;
        private TextBox tbiS16_1_18_c05;
        private TextBox tbiS16_1_18_c04;
        private TextBox tbiS16_1_18_c03;
        private TextBox tbiS16_1_12_c05;
        private TextBox tbiS16_1_12_c04;
        private TextBox tbiS16_1_12_c03;
        private TextBox tbiS16_1_08_c05;
        private TextBox tbiS16_1_08_c04;
        private TextBox tbiS16_1_08_c03;
        private TextBox tbiS16_1_07_c05;
        private TextBox tbiS16_1_07_c04;
        private TextBox tbiS16_1_07_c03;
        private TextBox tbiS16_1_06_c05;
        private TextBox tbiS16_1_06_c04;
        private TextBox tbiS16_1_06_c03;
        private TextBox tbiS16_1_43_c05;
        private TextBox tbiS16_1_43_c04;
        private TextBox tbiS16_1_43_c03;
        private TextBox tbiS16_1_46_c05;
        private TextBox tbiS16_1_46_c04;
        private TextBox tbiS16_1_46_c03;
        private TextBox tbiS16_1_39_c05;
        private TextBox tbiS16_1_39_c04;
        private TextBox tbiS16_1_39_c03;
        private TextBox tbiS16_1_41_c05;
        private TextBox tbiS16_1_41_c04;
        private TextBox tbiS16_1_41_c03;
        private TextBox tbiS16_1_44_c05;
        private TextBox tbiS16_1_44_c04;
        private TextBox tbiS16_1_44_c03;
        private TextBox tbiS16_1_37_c05;
        private TextBox tbiS16_1_37_c04;
        private TextBox tbiS16_1_37_c03;
        private TextBox tbiS16_1_29_c05;
        private TextBox tbiS16_1_29_c04;
        private TextBox tbiS16_1_29_c03;
        private TextBox tbiS16_1_21_c05;
        private TextBox tbiS16_1_21_c04;
        private TextBox tbiS16_1_21_c03;
        private TextBox tbiS16_1_23_c05;
        private TextBox tbiS16_1_23_c04;
        private TextBox tbiS16_1_23_c03;
        private TextBox tbiS16_1_15_c05;
        private TextBox tbiS16_1_15_c04;
        private TextBox tbiS16_1_15_c03;
        private TextBox tbsS16_1_05_c05;
        private TextBox tbsS16_1_05_c04;
        private TextBox tbsS16_1_05_c03;
        private TextBox tbiS16_1_33_c05;
        private TextBox tbiS16_1_33_c04;
        private TextBox tbiS16_1_33_c03;
        private TextBox tbiS16_1_25_c05;
        private TextBox tbiS16_1_25_c04;
        private TextBox tbiS16_1_25_c03;
        private TextBox tbiS16_1_17_c05;
        private TextBox tbiS16_1_17_c04;
        private TextBox tbiS16_1_17_c03;
        private TextBox tbiS16_1_11_c05;
        private TextBox tbiS16_1_11_c04;
        private TextBox tbiS16_1_11_c03;
        private TextBox tbiS16_1_45_c05;
        private TextBox tbiS16_1_45_c04;
        private TextBox tbiS16_1_45_c03;
        private TextBox tbiS16_1_42_c05;
        private TextBox tbiS16_1_42_c04;
        private TextBox tbiS16_1_42_c03;
        private TextBox tbiS16_1_47_c05;
        private TextBox tbiS16_1_47_c04;
        private TextBox tbiS16_1_47_c03;
        private TextBox tbiS16_1_38_c05;
        private TextBox tbiS16_1_38_c04;
        private TextBox tbiS16_1_38_c03;
        private TextBox tbiS16_1_40_c05;
        private TextBox tbiS16_1_40_c04;
        private TextBox tbiS16_1_40_c03;
        private TextBox tbiS16_1_36_c05;
        private TextBox tbiS16_1_36_c04;
        private TextBox tbiS16_1_36_c03;
        private TextBox tbiS16_1_28_c05;
        private TextBox tbiS16_1_28_c04;
        private TextBox tbiS16_1_28_c03;
        private TextBox tbdS16_1_20_c05;
        private TextBox tbdS16_1_20_c04;
        private TextBox tbdS16_1_20_c03;
        private TextBox tbiS16_1_30_c05;
        private TextBox tbiS16_1_30_c04;
        private TextBox tbiS16_1_30_c03;
        private TextBox tbiS16_1_22_c05;
        private TextBox tbiS16_1_22_c04;
        private TextBox tbiS16_1_22_c03;
        private TextBox tbiS16_1_32_c05;
        private TextBox tbiS16_1_32_c04;
        private TextBox tbiS16_1_32_c03;
        private TextBox tbiS16_1_14_c05;
        private TextBox tbiS16_1_14_c04;
        private TextBox tbiS16_1_14_c03;
        private TextBox tbiS16_1_24_c05;
        private TextBox tbiS16_1_24_c04;
        private TextBox tbiS16_1_24_c03;
        private TextBox tbsS16_1_31_ko_c05;
        private TextBox tbsS16_1_31_ko_c04;
        private TextBox tbsS16_1_31_ko_c03;
        private TextBox tbsS16_1_31_jo_c05;
        private TextBox tbsS16_1_31_jo_c04;
        private TextBox tbsS16_1_31_jo_c03;
        private TextBox tbsS16_1_03_c05;
        private TextBox tbsS16_1_03_c04;
        private TextBox tbsS16_1_03_c03;
        private TextBox tbiS16_1_27_c05;
        private TextBox tbiS16_1_27_c04;
        private TextBox tbiS16_1_27_c03;
        private TextBox tbiS16_1_16_c05;
        private TextBox tbiS16_1_16_c04;
        private TextBox tbiS16_1_16_c03;
        private TextBox tbiS16_1_19_c05;
        private TextBox tbiS16_1_19_c04;
        private TextBox tbiS16_1_19_c03;
        private TextBox tbiS16_1_10_c05;
        private TextBox tbiS16_1_10_c04;
        private TextBox tbiS16_1_10_c03;
        private TextBox tbiS16_1_13_c05;
        private TextBox tbiS16_1_13_c04;
        private TextBox tbiS16_1_13_c03;
        private TextBox tbsS16_1_02_c05;
        private TextBox tbsS16_1_02_c04;
        private TextBox tbsS16_1_02_c03;
        private TextBox tbiS16_1_09_c05;
        private TextBox tbiS16_1_09_c04;
        private TextBox tbiS16_1_09_c03;
        private TextBox tbsS16_1_01_c05;
        private TextBox tbsS16_1_01_c04;
        /// <summary>
        /// The row 04 day box for _c05 sits between the row 01 boxes, out of the otherwise regular
        /// order.
        /// </summary>
        private TextBox tbsS16_1_04_D_c05;
        private TextBox tbsS16_1_01_c03;
        private TextBox tbsS16_1_04_D_c04;
        private TextBox tbsS16_1_04_D_c03;
        private TextBox tbsS16_1_04_M_c05;
        private TextBox tbsS16_1_04_M_c04;
        private TextBox tbsS16_1_04_M_c03;
        private TextBox tbsS16_1_04_Y_c05;
        private TextBox tbsS16_1_04_Y_c04;
        private TextBox tbsS16_1_04_Y_c03;
        /// <summary>
        /// Single Biko box with no column suffix, unlike the per-column fields around it.
        /// </summary>
        private TextBox tbsS16_1_Biko;
        /// <summary>
        /// Row 27 gets a _memo box for each of the five columns in addition to the plain _27 boxes
        /// declared above, with _c05 declared first.
        /// </summary>
        private TextBox tbsS16_1_27_memo_c05;
        private TextBox tbsS16_1_27_memo_c04;
        private TextBox tbsS16_1_27_memo_c03;
        private TextBox tbsS16_1_27_memo_c02;
        private TextBox tbsS16_1_27_memo_c01;
        /// <summary>
        /// Row 35 appears only here, with boxes for all five columns, and is absent from the _c01
        /// and _c02 blocks above.
        /// </summary>
        private TextBox tbiS16_1_35_c05;
        private TextBox tbiS16_1_35_c04;
        private TextBox tbiS16_1_35_c03;
        private TextBox tbiS16_1_35_c02;
        private TextBox tbiS16_1_35_c01;
        /// <summary>
        /// Page label and the two page buttons; no code shown here sets the label text or handles a
        /// button click.
        /// </summary>
        private Label lblPage;
        private Button btnNextPage;
        private Button btnPrePage;
        /// <summary>
        /// Row 45 has extra start (S) and end (E) date boxes split into year, month and day, with
        /// no column suffix, separate from the per-column _45 boxes.
        /// </summary>
        private TextBox tbrsS16_1_45_E_D;
        private TextBox tbrsS16_1_45_S_D;
        private TextBox tbrsS16_1_45_E_M;
        private TextBox tbrsS16_1_45_S_M;
        private TextBox tbrsS16_1_45_E_Y;
        private TextBox tbrsS16_1_45_S_Y;

        #region 別表16 初期化
        /*-------------------------------------------------------------------------------
            コンストラクタ
        -------------------------------------------------------------------------------*/
        public Sheet16_1(Form1 f)
        {
            // Called before anything else, so the control fields are set up before the constructor
            // or any later code can use them; parent_form is stored only after this returns.
            InitializeComponent();
            //---変数初期化
            this.parent_form = f;
        }

        #endregion

    }
}
