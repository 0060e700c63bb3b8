/*
 * Declares a Windows Forms window whose fields are text boxes named by item number, with two
 * panels and one data holder. The constructor only calls InitializeComponent, and no field is
 * assigned in this declaration. Each field name therefore has to stay in step with whatever
 * InitializeComponent builds. Items 01 to 05 and 35 to 38 have one box each. Items 06 to 33 repeat
 * across the suffixes c01 to c04, and several of them also have a kei box.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class Sheet8_1 : Form
    {
        /// <summary>
        /// Only field here whose type is not a control or container. No code in this declaration
        /// reads it or writes it, so its value is set elsewhere.
        /// </summary>
        SD_S8_1 cur_data; //現在表示中のデータ

        /// <summary>
        /// Typed as the container interface rather than as a control. Under the usual Windows Forms
        /// designer convention it collects non-visual components that belong to the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Header boxes that appear once rather than per suffix. DateS and DateE each split into
        /// separate Y, M and D boxes, so one start or end value takes three fields. Hojinmei is a
        /// single box.
        /// </summary>
        private TextBox tbrsS8_1_DateE_Y;
        private TextBox tbiS8_1_DateS_D;
        private TextBox tbiS8_1_DateS_M;
        private TextBox tbiS8_1_DateE_M;
        private TextBox tbrsS8_1_DateS_Y;
        private TextBox tbiS8_1_DateE_D;
        private TextBox tbsS8_1_Hojinmei;
        /// <summary>
        /// The only panel here without an item number in its name.
        /// </summary>
        private Panel pnlS8_1;
        /// <summary>
        /// Items 01 to 05 have one box each and no c01 to c04 or kei suffix.
        /// </summary>
        private TextBox tbiS8_1_01;
        private TextBox tbiS8_1_05;
        private TextBox tbiS8_1_03;
        private TextBox tbiS8_1_02;
        private TextBox tbiS8_1_04;
        /// <summary>
        /// First suffix set, c01, covering items 06 to 33. Items 08 and 12 are split six ways (S
        /// and E, each with Y, M and D). Item 29 is split three ways (Y, M and D). Every other item
        /// in the set is one box.
        /// </summary>
        private TextBox tbsS8_1_07_c01;
        private TextBox tbsS8_1_06_c01;
        private TextBox tbrsS8_1_08_E_D_c01;
        private TextBox tbrsS8_1_08_S_D_c01;
        private TextBox tbrsS8_1_08_E_M_c01;
        private TextBox tbrsS8_1_08_S_M_c01;
        private TextBox tbrsS8_1_08_E_Y_c01;
        private TextBox tbrsS8_1_08_S_Y_c01;
        private TextBox tbsS8_1_11_c01;
        private TextBox tbsS8_1_10_c01;
        private TextBox tbiS8_1_09_c01;
        private TextBox tbrsS8_1_12_E_D_c01;
        private TextBox tbrsS8_1_12_S_D_c01;
        private TextBox tbrsS8_1_12_E_M_c01;
        private TextBox tbrsS8_1_12_S_M_c01;
        private TextBox tbrsS8_1_12_E_Y_c01;
        private TextBox tbrsS8_1_12_S_Y_c01;
        private TextBox tbsS8_1_22_c01;
        private TextBox tbsS8_1_21_c01;
        private TextBox tbiS8_1_20_c01;
        private TextBox tbiS8_1_19_c01;
        private TextBox tbdS8_1_18_c01;
        private TextBox tbiS8_1_17_c01;
        private TextBox tbiS8_1_16_c01;
        private TextBox tbiS8_1_15_c01;
        private TextBox tbiS8_1_14_c01;
        private TextBox tbrsS8_1_13_c01;
        private TextBox tbrsS8_1_29_D_c01;
        private TextBox tbrsS8_1_29_M_c01;
        private TextBox tbrsS8_1_29_Y_c01;
        private TextBox tbsS8_1_28_c01;
        private TextBox tbsS8_1_27_c01;
        private TextBox tbiS8_1_33_c01;
        private TextBox tbiS8_1_32_c01;
        private TextBox tbiS8_1_31_c01;
        private TextBox tbrsS8_1_30_c01;
        private TextBox tbiS8_1_26_c01;
        private TextBox tbiS8_1_25_c01;
        private TextBox tbiS8_1_24_c01;
        private TextBox tbrsS8_1_23_c01;
        /// <summary>
        /// Sets c02 to c04 repeat the same items and the same splits as c01, but they are declared
        /// in a shuffled order. Declaration order has no effect here, so find a box by item number
        /// and suffix, not by its position in this list.
        /// </summary>
        private TextBox tbrsS8_1_12_E_D_c04;
        private TextBox tbrsS8_1_12_E_D_c03;
        private TextBox tbrsS8_1_12_E_D_c02;
        private TextBox tbrsS8_1_08_E_D_c04;
        private TextBox tbrsS8_1_08_E_D_c03;
        private TextBox tbrsS8_1_08_E_D_c02;
        private TextBox tbrsS8_1_29_D_c04;
        private TextBox tbrsS8_1_29_D_c03;
        private TextBox tbrsS8_1_29_D_c02;
        private TextBox tbrsS8_1_12_S_D_c04;
        private TextBox tbrsS8_1_12_S_D_c03;
        private TextBox tbrsS8_1_12_S_D_c02;
        private TextBox tbrsS8_1_08_S_D_c04;
        private TextBox tbrsS8_1_08_S_D_c03;
        private TextBox tbrsS8_1_08_S_D_c02;
        private TextBox tbrsS8_1_12_E_M_c04;
        private TextBox tbrsS8_1_12_E_M_c03;
        private TextBox tbrsS8_1_12_E_M_c02;
        private TextBox tbrsS8_1_08_E_M_c04;
        private TextBox tbrsS8_1_08_E_M_c03;
        private TextBox tbrsS8_1_08_E_M_c02;
        private TextBox tbrsS8_1_29_M_c04;
        private TextBox tbrsS8_1_29_M_c03;
        private TextBox tbrsS8_1_29_M_c02;
        private TextBox tbrsS8_1_12_S_M_c04;
        private TextBox tbrsS8_1_12_S_M_c03;
        private TextBox tbrsS8_1_12_S_M_c02;
        private TextBox tbrsS8_1_08_S_M_c04;
        private TextBox tbrsS8_1_08_S_M_c03;
        private TextBox tbrsS8_1_08_S_M_c02;
        private TextBox tbrsS8_1_12_E_Y_c04;
        private TextBox tbrsS8_1_12_E_Y_c03;
        private TextBox tbrsS8_1_12_E_Y_c02;
        private TextBox tbrsS8_1_08_E_Y_c04;
        private TextBox tbrsS8_1_08_E_Y_c03;
        private TextBox tbrsS8_1_08_E_Y_c02;
        private TextBox tbrsS8_1_29_Y_c04;
        private TextBox tbrsS8_1_29_Y_c03;
        private TextBox tbrsS8_1_29_Y_c02;
        private TextBox tbrsS8_1_12_S_Y_c04;
        private TextBox tbrsS8_1_12_S_Y_c03;
        private TextBox tbrsS8_1_12_S_Y_c02;
        private TextBox tbrsS8_1_08_S_Y_c04;
        private TextBox tbrsS8_1_08_S_Y_c03;
        private TextBox tbrsS8_1_08_S_Y_c02;
        private TextBox tbsS8_1_28_c04;
        private TextBox tbsS8_1_28_c03;
        private TextBox tbsS8_1_28_c02;
        private TextBox tbsS8_1_22_c04;
        private TextBox tbsS8_1_22_c03;
        private TextBox tbsS8_1_22_c02;
        private TextBox tbsS8_1_11_c04;
        private TextBox tbsS8_1_11_c03;
        private TextBox tbsS8_1_11_c02;
        private TextBox tbsS8_1_07_c04;
        private TextBox tbsS8_1_07_c03;
        private TextBox tbsS8_1_07_c02;
        private TextBox tbsS8_1_27_c04;
        private TextBox tbsS8_1_27_c03;
        private TextBox tbsS8_1_27_c02;
        private TextBox tbsS8_1_21_c04;
        private TextBox tbsS8_1_21_c03;
        private TextBox tbsS8_1_21_c02;
        private TextBox tbsS8_1_10_c04;
        private TextBox tbsS8_1_10_c03;
        private TextBox tbsS8_1_10_c02;
        private TextBox tbsS8_1_06_c04;
        private TextBox tbsS8_1_06_c03;
        private TextBox tbsS8_1_06_c02;
        /// <summary>
        /// Items 35 to 38 take a single box each, like items 01 to 05.
        /// </summary>
        private TextBox tbiS8_1_38;
        private TextBox tbiS8_1_37;
        private TextBox tbiS8_1_36;
        private TextBox tbiS8_1_35;
        /// <summary>
        /// A kei box exists only for items 09, 14 to 20, 24 to 26 and 31 to 33. Items 13, 23 and 30
        /// have c01 to c04 boxes but no kei. The same holds for the date items and the tbs-prefixed
        /// items.
        /// </summary>
        private TextBox tbiS8_1_33_kei;
        private TextBox tbiS8_1_33_c04;
        private TextBox tbiS8_1_33_c03;
        private TextBox tbiS8_1_32_kei;
        private TextBox tbiS8_1_32_c04;
        private TextBox tbiS8_1_33_c02;
        private TextBox tbiS8_1_32_c03;
        private TextBox tbiS8_1_31_kei;
        private TextBox tbiS8_1_31_c04;
        private TextBox tbiS8_1_32_c02;
        private TextBox tbiS8_1_31_c03;
        private TextBox tbrsS8_1_30_c04;
        private TextBox tbiS8_1_31_c02;
        private TextBox tbrsS8_1_30_c03;
        private TextBox tbiS8_1_26_kei;
        private TextBox tbiS8_1_26_c04;
        private TextBox tbrsS8_1_30_c02;
        private TextBox tbiS8_1_26_c03;
        private TextBox tbiS8_1_25_kei;
        private TextBox tbiS8_1_25_c04;
        private TextBox tbiS8_1_26_c02;
        private TextBox tbiS8_1_25_c03;
        private TextBox tbiS8_1_24_kei;
        private TextBox tbiS8_1_24_c04;
        private TextBox tbiS8_1_25_c02;
        private TextBox tbiS8_1_24_c03;
        private TextBox tbrsS8_1_23_c04;
        private TextBox tbiS8_1_24_c02;
        private TextBox tbrsS8_1_23_c03;
        private TextBox tbiS8_1_20_kei;
        private TextBox tbiS8_1_20_c04;
        private TextBox tbrsS8_1_23_c02;
        private TextBox tbiS8_1_20_c03;
        private TextBox tbiS8_1_19_kei;
        private TextBox tbiS8_1_19_c04;
        private TextBox tbiS8_1_20_c02;
        private TextBox tbiS8_1_19_c03;
        private TextBox tbdS8_1_18_kei;
        private TextBox tbdS8_1_18_c04;
        private TextBox tbiS8_1_19_c02;
        private TextBox tbdS8_1_18_c03;
        private TextBox tbiS8_1_17_kei;
        private TextBox tbiS8_1_17_c04;
        private TextBox tbdS8_1_18_c02;
        private TextBox tbiS8_1_17_c03;
        private TextBox tbiS8_1_16_kei;
        private TextBox tbiS8_1_16_c04;
        private TextBox tbiS8_1_17_c02;
        private TextBox tbiS8_1_16_c03;
        private TextBox tbiS8_1_15_kei;
        private TextBox tbiS8_1_15_c04;
        private TextBox tbiS8_1_16_c02;
        private TextBox tbiS8_1_15_c03;
        private TextBox tbiS8_1_14_kei;
        private TextBox tbiS8_1_14_c04;
        private TextBox tbiS8_1_15_c02;
        private TextBox tbiS8_1_14_c03;
        private TextBox tbrsS8_1_13_c04;
        private TextBox tbiS8_1_14_c02;
        private TextBox tbrsS8_1_13_c03;
        private TextBox tbiS8_1_09_kei;
        private TextBox tbiS8_1_09_c04;
        private TextBox tbrsS8_1_13_c02;
        private TextBox tbiS8_1_09_c03;
        private TextBox tbiS8_1_09_c02;
        /// <summary>
        /// Item 34 has no text box at all. It is represented only by these two panels, one with the
        /// suffix futekiyo and one with tekiyo.
        /// </summary>
        private Panel mpnlS8_1_34_futekiyo;
        private Panel mpnlS8_1_34_tekiyo;

        /// <summary>
        /// Every control field is a reference type that stays null until InitializeComponent
        /// assigns it. Code that touches any of them must run after this call returns, and cur_data
        /// is not set here.
        /// </summary>
        public Sheet8_1()
        {
            InitializeComponent();
        }
    }
}
