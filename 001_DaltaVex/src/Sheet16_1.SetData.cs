/*
 * Fills the input controls of the Sheet16_1 form from one SD_S16_1 object and reports the size of
 * the form's main panel. setData first keeps the passed object in cur_data, then writes each
 * member into the text box with the matching name. Members whose names start with i go through
 * CtrlFunc.getValuString, members starting with d go through getValuStringForF3, and members
 * starting with str are copied as they are. The values form five columns, c01 to c05, and each
 * column repeats the same set of numbered items. Items 35 and 14 are written last, each with an
 * extra flag taken from item 34 of its own column.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_1 : Form
    {

        #region Common
        /// <summary>
        /// Loads one record into the form and replaces whatever the listed text boxes showed
        /// before. It writes only to controls and cur_data and never reads the controls back, so
        /// text the user typed is overwritten, not merged. Each value written depends only on the
        /// data object, never on a control filled by an earlier line. The same holds for items 35
        /// and 14, which test item 34 on data itself.
        /// </summary>
        public void setData(SD_S16_1 data)
        {
            // Stored before any text box is written, so anything that reads cur_data during or
            // after the fill sees this object rather than the previous one.
            cur_data = data;

            // Header values come first: the Hojinmei string and the parts of the S and E dates.
            // The formatting rules inside CtrlFunc.getValuString decide what text, if any, appears
            // for each i member.
            tbsS16_1_Hojinmei.Text = data.strS16_1_Hojinmei;
            // The two dates mix both forms: their _Y parts are copied as strings into tbrs boxes,
            // while their _M and _D parts go through getValuString. The parts of a single date can
            // therefore be formatted by different rules.
            tbiS16_1_DateE_D.Text = CtrlFunc.getValuString(data.iS16_1_DateE_D);
            tbrsS16_1_DateS_Y.Text = data.strS16_1_DateS_Y;
            tbiS16_1_DateE_M.Text = CtrlFunc.getValuString(data.iS16_1_DateE_M);
            tbiS16_1_DateS_M.Text = CtrlFunc.getValuString(data.iS16_1_DateS_M);
            tbiS16_1_DateS_D.Text = CtrlFunc.getValuString(data.iS16_1_DateS_D);
            tbrsS16_1_DateE_Y.Text = data.strS16_1_DateE_Y;
            // This is the column c01 block, which writes every numbered item of the first column
            // in one run except 35 and 14. The c02 block that follows repeats the same item order
            // exactly.
            tbiS16_1_34_c01.Text = CtrlFunc.getValuString(data.iS16_1_34_c01);
            // Items 26 and 20 are the only numbered items in each column that use
            // getValuStringForF3 instead of getValuString. A change to how these two display
            // belongs in that helper, not in these assignments.
            tbdS16_1_26_c01.Text = CtrlFunc.getValuStringForF3(data.dS16_1_26_c01);
            tbiS16_1_18_c01.Text = CtrlFunc.getValuString(data.iS16_1_18_c01);
            tbiS16_1_12_c01.Text = CtrlFunc.getValuString(data.iS16_1_12_c01);
            tbiS16_1_08_c01.Text = CtrlFunc.getValuString(data.iS16_1_08_c01);
            tbiS16_1_07_c01.Text = CtrlFunc.getValuString(data.iS16_1_07_c01);
            tbiS16_1_06_c01.Text = CtrlFunc.getValuString(data.iS16_1_06_c01);
            tbiS16_1_43_c01.Text = CtrlFunc.getValuString(data.iS16_1_43_c01);
            tbiS16_1_46_c01.Text = CtrlFunc.getValuString(data.iS16_1_46_c01);
            tbiS16_1_39_c01.Text = CtrlFunc.getValuString(data.iS16_1_39_c01);
            tbiS16_1_41_c01.Text = CtrlFunc.getValuString(data.iS16_1_41_c01);
            tbiS16_1_44_c01.Text = CtrlFunc.getValuString(data.iS16_1_44_c01);
            tbiS16_1_37_c01.Text = CtrlFunc.getValuString(data.iS16_1_37_c01);
            tbiS16_1_29_c01.Text = CtrlFunc.getValuString(data.iS16_1_29_c01);
            tbiS16_1_21_c01.Text = CtrlFunc.getValuString(data.iS16_1_21_c01);
            tbiS16_1_23_c01.Text = CtrlFunc.getValuString(data.iS16_1_23_c01);
            tbiS16_1_15_c01.Text = CtrlFunc.getValuString(data.iS16_1_15_c01);
            // Items 05, 31 (ko and jo), 03, 02, 01 and the three 04 parts are copied as strings.
            // Whatever the data object holds reaches the text box unchanged, and a null string
            // shows as an empty TextBox.
            tbsS16_1_05_c01.Text = data.strS16_1_05_c01;
            tbiS16_1_33_c01.Text = CtrlFunc.getValuString(data.iS16_1_33_c01);
            tbiS16_1_25_c01.Text = CtrlFunc.getValuString(data.iS16_1_25_c01);
            tbiS16_1_17_c01.Text = CtrlFunc.getValuString(data.iS16_1_17_c01);
            tbiS16_1_11_c01.Text = CtrlFunc.getValuString(data.iS16_1_11_c01);
            tbiS16_1_45_c01.Text = CtrlFunc.getValuString(data.iS16_1_45_c01);
            tbiS16_1_42_c01.Text = CtrlFunc.getValuString(data.iS16_1_42_c01);
            tbiS16_1_47_c01.Text = CtrlFunc.getValuString(data.iS16_1_47_c01);
            tbiS16_1_38_c01.Text = CtrlFunc.getValuString(data.iS16_1_38_c01);
            tbiS16_1_40_c01.Text = CtrlFunc.getValuString(data.iS16_1_40_c01);
            tbiS16_1_36_c01.Text = CtrlFunc.getValuString(data.iS16_1_36_c01);
            tbiS16_1_28_c01.Text = CtrlFunc.getValuString(data.iS16_1_28_c01);
            tbdS16_1_20_c01.Text = CtrlFunc.getValuStringForF3(data.dS16_1_20_c01);
            tbiS16_1_30_c01.Text = CtrlFunc.getValuString(data.iS16_1_30_c01);
            tbiS16_1_22_c01.Text = CtrlFunc.getValuString(data.iS16_1_22_c01);
            tbiS16_1_32_c01.Text = CtrlFunc.getValuString(data.iS16_1_32_c01);
            tbiS16_1_24_c01.Text = CtrlFunc.getValuString(data.iS16_1_24_c01);
            // Item 31 is held as two strings, ko and jo, and each goes into its own box for every
            // column.
            tbsS16_1_31_ko_c01.Text = data.strS16_1_31_ko_c01;
            tbsS16_1_31_jo_c01.Text = data.strS16_1_31_jo_c01;
            tbsS16_1_03_c01.Text = data.strS16_1_03_c01;
            tbiS16_1_27_c01.Text = CtrlFunc.getValuString(data.iS16_1_27_c01);
            tbiS16_1_16_c01.Text = CtrlFunc.getValuString(data.iS16_1_16_c01);
            tbiS16_1_19_c01.Text = CtrlFunc.getValuString(data.iS16_1_19_c01);
            tbiS16_1_10_c01.Text = CtrlFunc.getValuString(data.iS16_1_10_c01);
            tbiS16_1_13_c01.Text = CtrlFunc.getValuString(data.iS16_1_13_c01);
            tbsS16_1_02_c01.Text = data.strS16_1_02_c01;
            tbiS16_1_09_c01.Text = CtrlFunc.getValuString(data.iS16_1_09_c01);
            tbsS16_1_01_c01.Text = data.strS16_1_01_c01;
            // Item 04 is held as three separate strings with D, M and Y suffixes rather than as
            // one value, and each part lands in its own box.
            tbsS16_1_04_D_c01.Text = data.strS16_1_04_D_c01;
            tbsS16_1_04_M_c01.Text = data.strS16_1_04_M_c01;
            tbsS16_1_04_Y_c01.Text = data.strS16_1_04_Y_c01;
            // The column c02 block mirrors c01 item for item. Adding an item to the sheet means
            // adding one line to each of these two blocks and a matching c05, c04, c03 triplet
            // below.
            tbiS16_1_34_c02.Text = CtrlFunc.getValuString(data.iS16_1_34_c02);
            tbdS16_1_26_c02.Text = CtrlFunc.getValuStringForF3(data.dS16_1_26_c02);
            tbiS16_1_18_c02.Text = CtrlFunc.getValuString(data.iS16_1_18_c02);
            tbiS16_1_12_c02.Text = CtrlFunc.getValuString(data.iS16_1_12_c02);
            tbiS16_1_08_c02.Text = CtrlFunc.getValuString(data.iS16_1_08_c02);
            tbiS16_1_07_c02.Text = CtrlFunc.getValuString(data.iS16_1_07_c02);
            tbiS16_1_06_c02.Text = CtrlFunc.getValuString(data.iS16_1_06_c02);
            tbiS16_1_43_c02.Text = CtrlFunc.getValuString(data.iS16_1_43_c02);
            tbiS16_1_46_c02.Text = CtrlFunc.getValuString(data.iS16_1_46_c02);
            tbiS16_1_39_c02.Text = CtrlFunc.getValuString(data.iS16_1_39_c02);
            tbiS16_1_41_c02.Text = CtrlFunc.getValuString(data.iS16_1_41_c02);
            tbiS16_1_44_c02.Text = CtrlFunc.getValuString(data.iS16_1_44_c02);
            tbiS16_1_37_c02.Text = CtrlFunc.getValuString(data.iS16_1_37_c02);
            tbiS16_1_29_c02.Text = CtrlFunc.getValuString(data.iS16_1_29_c02);
            tbiS16_1_21_c02.Text = CtrlFunc.getValuString(data.iS16_1_21_c02);
            tbiS16_1_23_c02.Text = CtrlFunc.getValuString(data.iS16_1_23_c02);
            tbiS16_1_15_c02.Text = CtrlFunc.getValuString(data.iS16_1_15_c02);
            tbsS16_1_05_c02.Text = data.strS16_1_05_c02;
            tbiS16_1_33_c02.Text = CtrlFunc.getValuString(data.iS16_1_33_c02);
            tbiS16_1_25_c02.Text = CtrlFunc.getValuString(data.iS16_1_25_c02);
            tbiS16_1_17_c02.Text = CtrlFunc.getValuString(data.iS16_1_17_c02);
            tbiS16_1_11_c02.Text = CtrlFunc.getValuString(data.iS16_1_11_c02);
            tbiS16_1_45_c02.Text = CtrlFunc.getValuString(data.iS16_1_45_c02);
            tbiS16_1_42_c02.Text = CtrlFunc.getValuString(data.iS16_1_42_c02);
            tbiS16_1_47_c02.Text = CtrlFunc.getValuString(data.iS16_1_47_c02);
            tbiS16_1_38_c02.Text = CtrlFunc.getValuString(data.iS16_1_38_c02);
            tbiS16_1_40_c02.Text = CtrlFunc.getValuString(data.iS16_1_40_c02);
            tbiS16_1_36_c02.Text = CtrlFunc.getValuString(data.iS16_1_36_c02);
            tbiS16_1_28_c02.Text = CtrlFunc.getValuString(data.iS16_1_28_c02);
            tbdS16_1_20_c02.Text = CtrlFunc.getValuStringForF3(data.dS16_1_20_c02);
            tbiS16_1_30_c02.Text = CtrlFunc.getValuString(data.iS16_1_30_c02);
            tbiS16_1_22_c02.Text = CtrlFunc.getValuString(data.iS16_1_22_c02);
            tbiS16_1_32_c02.Text = CtrlFunc.getValuString(data.iS16_1_32_c02);
            tbiS16_1_24_c02.Text = CtrlFunc.getValuString(data.iS16_1_24_c02);
            tbsS16_1_31_ko_c02.Text = data.strS16_1_31_ko_c02;
            tbsS16_1_31_jo_c02.Text = data.strS16_1_31_jo_c02;
            tbsS16_1_03_c02.Text = data.strS16_1_03_c02;
            tbiS16_1_27_c02.Text = CtrlFunc.getValuString(data.iS16_1_27_c02);
            tbiS16_1_16_c02.Text = CtrlFunc.getValuString(data.iS16_1_16_c02);
            tbiS16_1_19_c02.Text = CtrlFunc.getValuString(data.iS16_1_19_c02);
            tbiS16_1_10_c02.Text = CtrlFunc.getValuString(data.iS16_1_10_c02);
            tbiS16_1_13_c02.Text = CtrlFunc.getValuString(data.iS16_1_13_c02);
            tbsS16_1_02_c02.Text = data.strS16_1_02_c02;
            tbiS16_1_09_c02.Text = CtrlFunc.getValuString(data.iS16_1_09_c02);
            tbsS16_1_01_c02.Text = data.strS16_1_01_c02;
            tbsS16_1_04_D_c02.Text = data.strS16_1_04_D_c02;
            tbsS16_1_04_M_c02.Text = data.strS16_1_04_M_c02;
            tbsS16_1_04_Y_c02.Text = data.strS16_1_04_Y_c02;
            // Columns c05, c04 and c03 are written together, three lines per item in descending
            // column order, rather than as whole-column blocks like c01 and c02. Items 35 and 14
            // are not in these runs; they come at the end for all five columns.
            tbiS16_1_34_c05.Text = CtrlFunc.getValuString(data.iS16_1_34_c05);
            tbiS16_1_34_c04.Text = CtrlFunc.getValuString(data.iS16_1_34_c04);
            tbiS16_1_34_c03.Text = CtrlFunc.getValuString(data.iS16_1_34_c03);
            // Item 26 uses the same getValuStringForF3 helper here as in the first two columns,
            // applied separately to each of the three later columns.
            tbdS16_1_26_c05.Text = CtrlFunc.getValuStringForF3(data.dS16_1_26_c05);
            tbdS16_1_26_c04.Text = CtrlFunc.getValuStringForF3(data.dS16_1_26_c04);
            tbdS16_1_26_c03.Text = CtrlFunc.getValuStringForF3(data.dS16_1_26_c03);
            tbiS16_1_18_c05.Text = CtrlFunc.getValuString(data.iS16_1_18_c05);
            tbiS16_1_18_c04.Text = CtrlFunc.getValuString(data.iS16_1_18_c04);
            tbiS16_1_18_c03.Text = CtrlFunc.getValuString(data.iS16_1_18_c03);
            tbiS16_1_12_c05.Text = CtrlFunc.getValuString(data.iS16_1_12_c05);
            tbiS16_1_12_c04.Text = CtrlFunc.getValuString(data.iS16_1_12_c04);
            tbiS16_1_12_c03.Text = CtrlFunc.getValuString(data.iS16_1_12_c03);
            tbiS16_1_08_c05.Text = CtrlFunc.getValuString(data.iS16_1_08_c05);
            tbiS16_1_08_c04.Text = CtrlFunc.getValuString(data.iS16_1_08_c04);
            tbiS16_1_08_c03.Text = CtrlFunc.getValuString(data.iS16_1_08_c03);
            tbiS16_1_07_c05.Text = CtrlFunc.getValuString(data.iS16_1_07_c05);
            tbiS16_1_07_c04.Text = CtrlFunc.getValuString(data.iS16_1_07_c04);
            tbiS16_1_07_c03.Text = CtrlFunc.getValuString(data.iS16_1_07_c03);
            tbiS16_1_06_c05.Text = CtrlFunc.getValuString(data.iS16_1_06_c05);
            tbiS16_1_06_c04.Text = CtrlFunc.getValuString(data.iS16_1_06_c04);
            tbiS16_1_06_c03.Text = CtrlFunc.getValuString(data.iS16_1_06_c03);
            tbiS16_1_43_c05.Text = CtrlFunc.getValuString(data.iS16_1_43_c05);
            tbiS16_1_43_c04.Text = CtrlFunc.getValuString(data.iS16_1_43_c04);
            tbiS16_1_43_c03.Text = CtrlFunc.getValuString(data.iS16_1_43_c03);
            tbiS16_1_46_c05.Text = CtrlFunc.getValuString(data.iS16_1_46_c05);
            tbiS16_1_46_c04.Text = CtrlFunc.getValuString(data.iS16_1_46_c04);
            tbiS16_1_46_c03.Text = CtrlFunc.getValuString(data.iS16_1_46_c03);
            tbiS16_1_39_c05.Text = CtrlFunc.getValuString(data.iS16_1_39_c05);
            tbiS16_1_39_c04.Text = CtrlFunc.getValuString(data.iS16_1_39_c04);
            tbiS16_1_39_c03.Text = CtrlFunc.getValuString(data.iS16_1_39_c03);
            tbiS16_1_41_c05.Text = CtrlFunc.getValuString(data.iS16_1_41_c05);
            tbiS16_1_41_c04.Text = CtrlFunc.getValuString(data.iS16_1_41_c04);
            tbiS16_1_41_c03.Text = CtrlFunc.getValuString(data.iS16_1_41_c03);
            tbiS16_1_44_c05.Text = CtrlFunc.getValuString(data.iS16_1_44_c05);
            tbiS16_1_44_c04.Text = CtrlFunc.getValuString(data.iS16_1_44_c04);
            tbiS16_1_44_c03.Text = CtrlFunc.getValuString(data.iS16_1_44_c03);
            tbiS16_1_37_c05.Text = CtrlFunc.getValuString(data.iS16_1_37_c05);
            tbiS16_1_37_c04.Text = CtrlFunc.getValuString(data.iS16_1_37_c04);
            tbiS16_1_37_c03.Text = CtrlFunc.getValuString(data.iS16_1_37_c03);
            tbiS16_1_29_c05.Text = CtrlFunc.getValuString(data.iS16_1_29_c05);
            tbiS16_1_29_c04.Text = CtrlFunc.getValuString(data.iS16_1_29_c04);
            tbiS16_1_29_c03.Text = CtrlFunc.getValuString(data.iS16_1_29_c03);
            tbiS16_1_21_c05.Text = CtrlFunc.getValuString(data.iS16_1_21_c05);
            tbiS16_1_21_c04.Text = CtrlFunc.getValuString(data.iS16_1_21_c04);
            tbiS16_1_21_c03.Text = CtrlFunc.getValuString(data.iS16_1_21_c03);
            tbiS16_1_23_c05.Text = CtrlFunc.getValuString(data.iS16_1_23_c05);
            tbiS16_1_23_c04.Text = CtrlFunc.getValuString(data.iS16_1_23_c04);
            tbiS16_1_23_c03.Text = CtrlFunc.getValuString(data.iS16_1_23_c03);
            tbiS16_1_15_c05.Text = CtrlFunc.getValuString(data.iS16_1_15_c05);
            tbiS16_1_15_c04.Text = CtrlFunc.getValuString(data.iS16_1_15_c04);
            tbiS16_1_15_c03.Text = CtrlFunc.getValuString(data.iS16_1_15_c03);
            // Item 05 strings for the three later columns are copied directly, just as for c01 and
            // c02.
            tbsS16_1_05_c05.Text = data.strS16_1_05_c05;
            tbsS16_1_05_c04.Text = data.strS16_1_05_c04;
            tbsS16_1_05_c03.Text = data.strS16_1_05_c03;
            tbiS16_1_33_c05.Text = CtrlFunc.getValuString(data.iS16_1_33_c05);
            tbiS16_1_33_c04.Text = CtrlFunc.getValuString(data.iS16_1_33_c04);
            tbiS16_1_33_c03.Text = CtrlFunc.getValuString(data.iS16_1_33_c03);
            tbiS16_1_25_c05.Text = CtrlFunc.getValuString(data.iS16_1_25_c05);
            tbiS16_1_25_c04.Text = CtrlFunc.getValuString(data.iS16_1_25_c04);
            tbiS16_1_25_c03.Text = CtrlFunc.getValuString(data.iS16_1_25_c03);
            tbiS16_1_17_c05.Text = CtrlFunc.getValuString(data.iS16_1_17_c05);
            tbiS16_1_17_c04.Text = CtrlFunc.getValuString(data.iS16_1_17_c04);
            tbiS16_1_17_c03.Text = CtrlFunc.getValuString(data.iS16_1_17_c03);
            tbiS16_1_11_c05.Text = CtrlFunc.getValuString(data.iS16_1_11_c05);
            tbiS16_1_11_c04.Text = CtrlFunc.getValuString(data.iS16_1_11_c04);
            tbiS16_1_11_c03.Text = CtrlFunc.getValuString(data.iS16_1_11_c03);
            tbiS16_1_45_c05.Text = CtrlFunc.getValuString(data.iS16_1_45_c05);
            tbiS16_1_45_c04.Text = CtrlFunc.getValuString(data.iS16_1_45_c04);
            tbiS16_1_45_c03.Text = CtrlFunc.getValuString(data.iS16_1_45_c03);
            tbiS16_1_42_c05.Text = CtrlFunc.getValuString(data.iS16_1_42_c05);
            tbiS16_1_42_c04.Text = CtrlFunc.getValuString(data.iS16_1_42_c04);
            tbiS16_1_42_c03.Text = CtrlFunc.getValuString(data.iS16_1_42_c03);
            tbiS16_1_47_c05.Text = CtrlFunc.getValuString(data.iS16_1_47_c05);
            tbiS16_1_47_c04.Text = CtrlFunc.getValuString(data.iS16_1_47_c04);
            tbiS16_1_47_c03.Text = CtrlFunc.getValuString(data.iS16_1_47_c03);
            tbiS16_1_38_c05.Text = CtrlFunc.getValuString(data.iS16_1_38_c05);
            tbiS16_1_38_c04.Text = CtrlFunc.getValuString(data.iS16_1_38_c04);
            tbiS16_1_38_c03.Text = CtrlFunc.getValuString(data.iS16_1_38_c03);
            tbiS16_1_40_c05.Text = CtrlFunc.getValuString(data.iS16_1_40_c05);
            tbiS16_1_40_c04.Text = CtrlFunc.getValuString(data.iS16_1_40_c04);
            tbiS16_1_40_c03.Text = CtrlFunc.getValuString(data.iS16_1_40_c03);
            tbiS16_1_36_c05.Text = CtrlFunc.getValuString(data.iS16_1_36_c05);
            tbiS16_1_36_c04.Text = CtrlFunc.getValuString(data.iS16_1_36_c04);
            tbiS16_1_36_c03.Text = CtrlFunc.getValuString(data.iS16_1_36_c03);
            tbiS16_1_28_c05.Text = CtrlFunc.getValuString(data.iS16_1_28_c05);
            tbiS16_1_28_c04.Text = CtrlFunc.getValuString(data.iS16_1_28_c04);
            tbiS16_1_28_c03.Text = CtrlFunc.getValuString(data.iS16_1_28_c03);
            tbdS16_1_20_c05.Text = CtrlFunc.getValuStringForF3(data.dS16_1_20_c05);
            tbdS16_1_20_c04.Text = CtrlFunc.getValuStringForF3(data.dS16_1_20_c04);
            tbdS16_1_20_c03.Text = CtrlFunc.getValuStringForF3(data.dS16_1_20_c03);
            tbiS16_1_30_c05.Text = CtrlFunc.getValuString(data.iS16_1_30_c05);
            tbiS16_1_30_c04.Text = CtrlFunc.getValuString(data.iS16_1_30_c04);
            tbiS16_1_30_c03.Text = CtrlFunc.getValuString(data.iS16_1_30_c03);
            tbiS16_1_22_c05.Text = CtrlFunc.getValuString(data.iS16_1_22_c05);
            tbiS16_1_22_c04.Text = CtrlFunc.getValuString(data.iS16_1_22_c04);
            tbiS16_1_22_c03.Text = CtrlFunc.getValuString(data.iS16_1_22_c03);
            tbiS16_1_32_c05.Text = CtrlFunc.getValuString(data.iS16_1_32_c05);
            tbiS16_1_32_c04.Text = CtrlFunc.getValuString(data.iS16_1_32_c04);
            tbiS16_1_32_c03.Text = CtrlFunc.getValuString(data.iS16_1_32_c03);
            tbiS16_1_24_c05.Text = CtrlFunc.getValuString(data.iS16_1_24_c05);
            tbiS16_1_24_c04.Text = CtrlFunc.getValuString(data.iS16_1_24_c04);
            tbiS16_1_24_c03.Text = CtrlFunc.getValuString(data.iS16_1_24_c03);
            // Item 31 ko and jo parts for c05 to c03 are copied unchanged, like their c01 and c02
            // counterparts.
            tbsS16_1_31_ko_c05.Text = data.strS16_1_31_ko_c05;
            tbsS16_1_31_ko_c04.Text = data.strS16_1_31_ko_c04;
            tbsS16_1_31_ko_c03.Text = data.strS16_1_31_ko_c03;
            tbsS16_1_31_jo_c05.Text = data.strS16_1_31_jo_c05;
            tbsS16_1_31_jo_c04.Text = data.strS16_1_31_jo_c04;
            tbsS16_1_31_jo_c03.Text = data.strS16_1_31_jo_c03;
            tbsS16_1_03_c05.Text = data.strS16_1_03_c05;
            tbsS16_1_03_c04.Text = data.strS16_1_03_c04;
            tbsS16_1_03_c03.Text = data.strS16_1_03_c03;
            tbiS16_1_27_c05.Text = CtrlFunc.getValuString(data.iS16_1_27_c05);
            tbiS16_1_27_c04.Text = CtrlFunc.getValuString(data.iS16_1_27_c04);
            tbiS16_1_27_c03.Text = CtrlFunc.getValuString(data.iS16_1_27_c03);
            tbiS16_1_16_c05.Text = CtrlFunc.getValuString(data.iS16_1_16_c05);
            tbiS16_1_16_c04.Text = CtrlFunc.getValuString(data.iS16_1_16_c04);
            tbiS16_1_16_c03.Text = CtrlFunc.getValuString(data.iS16_1_16_c03);
            tbiS16_1_19_c05.Text = CtrlFunc.getValuString(data.iS16_1_19_c05);
            tbiS16_1_19_c04.Text = CtrlFunc.getValuString(data.iS16_1_19_c04);
            tbiS16_1_19_c03.Text = CtrlFunc.getValuString(data.iS16_1_19_c03);
            tbiS16_1_10_c05.Text = CtrlFunc.getValuString(data.iS16_1_10_c05);
            tbiS16_1_10_c04.Text = CtrlFunc.getValuString(data.iS16_1_10_c04);
            tbiS16_1_10_c03.Text = CtrlFunc.getValuString(data.iS16_1_10_c03);
            tbiS16_1_13_c05.Text = CtrlFunc.getValuString(data.iS16_1_13_c05);
            tbiS16_1_13_c04.Text = CtrlFunc.getValuString(data.iS16_1_13_c04);
            tbiS16_1_13_c03.Text = CtrlFunc.getValuString(data.iS16_1_13_c03);
            tbsS16_1_02_c05.Text = data.strS16_1_02_c05;
            tbsS16_1_02_c04.Text = data.strS16_1_02_c04;
            tbsS16_1_02_c03.Text = data.strS16_1_02_c03;
            tbiS16_1_09_c05.Text = CtrlFunc.getValuString(data.iS16_1_09_c05);
            tbiS16_1_09_c04.Text = CtrlFunc.getValuString(data.iS16_1_09_c04);
            tbiS16_1_09_c03.Text = CtrlFunc.getValuString(data.iS16_1_09_c03);
            // In this stretch the 01 and 04_D lines for the later columns are interleaved out of
            // item order. Each line writes a distinct control from a distinct member, so the
            // interleaving does not change what ends up in any box.
            tbsS16_1_01_c05.Text = data.strS16_1_01_c05;
            tbsS16_1_01_c04.Text = data.strS16_1_01_c04;
            tbsS16_1_04_D_c05.Text = data.strS16_1_04_D_c05;
            tbsS16_1_01_c03.Text = data.strS16_1_01_c03;
            tbsS16_1_04_D_c04.Text = data.strS16_1_04_D_c04;
            tbsS16_1_04_D_c03.Text = data.strS16_1_04_D_c03;
            tbsS16_1_04_M_c05.Text = data.strS16_1_04_M_c05;
            tbsS16_1_04_M_c04.Text = data.strS16_1_04_M_c04;
            tbsS16_1_04_M_c03.Text = data.strS16_1_04_M_c03;
            tbsS16_1_04_Y_c05.Text = data.strS16_1_04_Y_c05;
            tbsS16_1_04_Y_c04.Text = data.strS16_1_04_Y_c04;
            tbsS16_1_04_Y_c03.Text = data.strS16_1_04_Y_c03;
            // These fields sit outside the numbered-item grid: the Biko string, the item 27 memo
            // strings for c05 down to c01, and the six S and E parts of item 45, all copied as
            // strings.
            tbsS16_1_Biko.Text = data.strS16_1_Biko;
            // Item 27 has two boxes per column: the one written through getValuString above and
            // this separate memo string.
            tbsS16_1_27_memo_c05.Text = data.strS16_1_27_memo_c05;
            tbsS16_1_27_memo_c04.Text = data.strS16_1_27_memo_c04;
            tbsS16_1_27_memo_c03.Text = data.strS16_1_27_memo_c03;
            tbsS16_1_27_memo_c02.Text = data.strS16_1_27_memo_c02;
            tbsS16_1_27_memo_c01.Text = data.strS16_1_27_memo_c01;
            // Item 45 also has per-column boxes above. These S and E parts are single strings
            // shared by the whole sheet, not one per column.
            tbrsS16_1_45_E_D.Text = data.strS16_1_45_E_D;
            tbrsS16_1_45_S_D.Text = data.strS16_1_45_S_D;
            tbrsS16_1_45_E_M.Text = data.strS16_1_45_E_M;
            tbrsS16_1_45_S_M.Text = data.strS16_1_45_S_M;
            tbrsS16_1_45_E_Y.Text = data.strS16_1_45_E_Y;
            tbrsS16_1_45_S_Y.Text = data.strS16_1_45_S_Y;
            // Items 35 and 14 use a two-argument overload of getValuString, and the second
            // argument is whether item 34 in the same column is greater than zero. Example: with
            // iS16_1_34_c05 = 3 the flag for c05 is true; with 0 or any negative value it is
            // false. The test reads the data object, not tbiS16_1_34_c05.Text, so what was written
            // into the item 34 box earlier has no effect on it.
            tbiS16_1_35_c05.Text = CtrlFunc.getValuString(data.iS16_1_35_c05, (data.iS16_1_34_c05> 0 ));
            tbiS16_1_35_c04.Text = CtrlFunc.getValuString(data.iS16_1_35_c04, (data.iS16_1_34_c04> 0 ));
            tbiS16_1_35_c03.Text = CtrlFunc.getValuString(data.iS16_1_35_c03, (data.iS16_1_34_c03> 0 ));
            tbiS16_1_35_c02.Text = CtrlFunc.getValuString(data.iS16_1_35_c02, (data.iS16_1_34_c02> 0 ));
            tbiS16_1_35_c01.Text = CtrlFunc.getValuString(data.iS16_1_35_c01, (data.iS16_1_34_c01> 0 ));
            // Item 14 uses the same per-column item 34 test as item 35, here in ascending column
            // order. Each line must test item 34 of its own column; pairing one column's item 14
            // with another column's item 34 would change what appears without any error.
            tbiS16_1_14_c01.Text = CtrlFunc.getValuString(data.iS16_1_14_c01, (data.iS16_1_34_c01>0) );
            tbiS16_1_14_c02.Text = CtrlFunc.getValuString(data.iS16_1_14_c02, ( data.iS16_1_34_c02>0));
            tbiS16_1_14_c03.Text = CtrlFunc.getValuString(data.iS16_1_14_c03, ( data.iS16_1_34_c03>0));
            tbiS16_1_14_c04.Text = CtrlFunc.getValuString(data.iS16_1_14_c04, ( data.iS16_1_34_c04>0));
            tbiS16_1_14_c05.Text = CtrlFunc.getValuString(data.iS16_1_14_c05, ( data.iS16_1_34_c05>0));
        }
        #endregion

        /// <summary>
        /// Returns the current width of pnlS16_1 in pixels. The control is read at each call rather
        /// than cached, so the result follows any resize of the panel.
        /// </summary>
        public int getPanelWidth()
        {
            return this.pnlS16_1.Width;
        }

        /// <summary>
        /// Height counterpart of getPanelWidth, read from the same panel at call time. The two are
        /// separate calls, so a resize between them can give a width and a height taken at
        /// different moments.
        /// </summary>
        public int getPanelHeight()
        {
            return this.pnlS16_1.Height;
        }
    }
}
