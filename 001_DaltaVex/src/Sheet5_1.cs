/*
 * Copies what a user has typed into this form's grid of text boxes into an SD_S5_1 record that the
 * caller supplies. The form keeps one private TextBox field per cell, and getData is the only way
 * out: it reads every field once and writes its value into the record member with the same suffix.
 * Boxes whose names begin with tbi pass through CtrlFunc.getTbValueForSheet and are stored in
 * i-prefixed members. The raw Text of tbs and tbrs boxes is stored in str-prefixed members. The
 * constructor has to run before getData is called, because getData reads every field.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class Sheet5_1 : Form {
        SD_S5_1 cur_data;
        IContainer components;
        Panel pnlS5_1;
        /// <summary>
        /// The date parts are split across boxes. DateS and DateE each have a month and a day in a
        /// tbi box, which is read through CtrlFunc. The year for each sits in a tbrs box whose text
        /// is kept as a string.
        /// </summary>
        TextBox tbiS5_1_DateE_D;
        TextBox tbrsS5_1_DateS_Y;
        TextBox tbiS5_1_DateE_M;
        TextBox tbiS5_1_DateS_M;
        TextBox tbiS5_1_DateS_D;
        TextBox tbrsS5_1_DateE_Y;
        /// <summary>
        /// Cell boxes follow the pattern tbiS5_1_RR_CC, with a two-digit row number up to 36 and a
        /// column from 01 to 04. Each has a matching iS5_1_RR_CC member on SD_S5_1 that getData
        /// fills. The declaration order is not row order, so find a cell by its name rather than by
        /// where it sits in this list.
        /// </summary>
        TextBox tbiS5_1_30_04;
        TextBox tbiS5_1_29_04;
        /// <summary>
        /// In rows 28, 29 and 30 the third column is split into _03_1 and _03_2, and those rows
        /// have no plain _03 box. Any code that addresses these cells must use the two split names.
        /// </summary>
        TextBox tbiS5_1_30_03_2;
        TextBox tbiS5_1_28_04;
        TextBox tbiS5_1_29_03_2;
        TextBox tbiS5_1_30_03_1;
        TextBox tbiS5_1_27_04;
        TextBox tbiS5_1_29_03_1;
        TextBox tbiS5_1_28_03_2;
        TextBox tbiS5_1_28_03_1;
        TextBox tbiS5_1_31_04;
        TextBox tbiS5_1_26_04;
        TextBox tbiS5_1_27_03;
        TextBox tbiS5_1_31_03;
        TextBox tbiS5_1_30_02;
        TextBox tbiS5_1_26_03;
        TextBox tbiS5_1_29_02;
        TextBox tbiS5_1_02_04;
        TextBox tbiS5_1_28_02;
        TextBox tbiS5_1_02_03;
        TextBox tbiS5_1_27_02;
        TextBox tbiS5_1_31_02;
        TextBox tbiS5_1_30_01;
        TextBox tbiS5_1_26_02;
        TextBox tbiS5_1_29_01;
        TextBox tbiS5_1_01_04;
        TextBox tbiS5_1_28_01;
        TextBox tbiS5_1_02_02;
        TextBox tbiS5_1_36_04;
        TextBox tbiS5_1_33_04;
        TextBox tbiS5_1_32_04;
        TextBox tbiS5_1_36_03;
        TextBox tbiS5_1_33_03;
        TextBox tbiS5_1_32_03;
        TextBox tbiS5_1_36_02;
        TextBox tbiS5_1_33_02;
        TextBox tbiS5_1_32_02;
        TextBox tbiS5_1_36_01;
        TextBox tbiS5_1_33_01;
        TextBox tbiS5_1_32_01;
        TextBox tbiS5_1_31_01;
        TextBox tbiS5_1_27_01;
        TextBox tbiS5_1_26_01;
        TextBox tbiS5_1_01_03;
        TextBox tbiS5_1_02_01;
        TextBox tbiS5_1_01_02;
        TextBox tbiS5_1_01_01;
        /// <summary>
        /// This is a free-text box. getData copies its Text unchanged into strS5_1_Hojinmei, with
        /// no conversion through CtrlFunc.
        /// </summary>
        TextBox tbsS5_1_Hojinmei;
        TextBox tbiS5_1_03_04;
        TextBox tbiS5_1_21_04;
        TextBox tbiS5_1_05_04;
        TextBox tbiS5_1_23_04;
        TextBox tbiS5_1_04_04;
        TextBox tbiS5_1_22_04;
        TextBox tbiS5_1_06_04;
        TextBox tbiS5_1_24_04;
        TextBox tbiS5_1_03_03;
        TextBox tbiS5_1_21_03;
        TextBox tbiS5_1_05_03;
        TextBox tbiS5_1_04_03;
        TextBox tbiS5_1_23_03;
        TextBox tbiS5_1_22_03;
        TextBox tbiS5_1_06_03;
        TextBox tbiS5_1_24_03;
        TextBox tbiS5_1_03_02;
        TextBox tbiS5_1_21_02;
        TextBox tbiS5_1_05_02;
        TextBox tbiS5_1_04_02;
        TextBox tbiS5_1_23_02;
        TextBox tbiS5_1_22_02;
        TextBox tbiS5_1_06_02;
        TextBox tbiS5_1_24_02;
        /// <summary>
        /// Each kubun box belongs to one row and is copied as text into strS5_1_RR_kubun. Rows 02
        /// to 19, 21 to 25, 34 and 35 have one. Rows 01 and 26 to 33 and 36 have only numeric
        /// cells.
        /// </summary>
        TextBox tbsS5_1_03_kubun;
        TextBox tbsS5_1_21_kubun;
        TextBox tbsS5_1_05_kubun;
        TextBox tbiS5_1_03_01;
        TextBox tbsS5_1_23_kubun;
        TextBox tbiS5_1_21_01;
        TextBox tbsS5_1_04_kubun;
        TextBox tbiS5_1_05_01;
        TextBox tbsS5_1_22_kubun;
        TextBox tbiS5_1_04_01;
        TextBox tbiS5_1_23_01;
        TextBox tbsS5_1_06_kubun;
        TextBox tbiS5_1_22_01;
        TextBox tbiS5_1_06_01;
        TextBox tbsS5_1_24_kubun;
        TextBox tbiS5_1_24_01;
        TextBox tbsS5_1_02_kubun;
        TextBox tbiS5_1_25_04;
        TextBox tbiS5_1_25_03;
        TextBox tbiS5_1_25_02;
        TextBox tbsS5_1_25_kubun;
        TextBox tbiS5_1_25_01;
        TextBox tbsS5_1_35_kubun;
        TextBox tbsS5_1_34_kubun;
        TextBox tbiS5_1_35_04;
        TextBox tbiS5_1_34_04;
        TextBox tbiS5_1_35_03;
        TextBox tbiS5_1_34_03;
        TextBox tbiS5_1_35_02;
        TextBox tbiS5_1_34_02;
        TextBox tbiS5_1_35_01;
        TextBox tbiS5_1_34_01;
        TextBox tbiS5_1_08_04;
        TextBox tbiS5_1_07_04;
        TextBox tbiS5_1_09_04;
        TextBox tbiS5_1_08_03;
        TextBox tbiS5_1_07_03;
        TextBox tbiS5_1_09_03;
        TextBox tbiS5_1_08_02;
        TextBox tbiS5_1_07_02;
        TextBox tbiS5_1_09_02;
        TextBox tbsS5_1_08_kubun;
        TextBox tbsS5_1_07_kubun;
        TextBox tbiS5_1_08_01;
        TextBox tbiS5_1_07_01;
        TextBox tbsS5_1_09_kubun;
        TextBox tbiS5_1_09_01;
        TextBox tbiS5_1_18_04;
        TextBox tbiS5_1_14_04;
        TextBox tbiS5_1_11_04;
        TextBox tbiS5_1_17_04;
        TextBox tbiS5_1_13_04;
        TextBox tbiS5_1_10_04;
        TextBox tbiS5_1_19_04;
        TextBox tbiS5_1_15_04;
        TextBox tbiS5_1_16_04;
        TextBox tbiS5_1_12_04;
        TextBox tbiS5_1_18_03;
        TextBox tbiS5_1_14_03;
        TextBox tbiS5_1_11_03;
        TextBox tbiS5_1_17_03;
        TextBox tbiS5_1_13_03;
        TextBox tbiS5_1_10_03;
        TextBox tbiS5_1_19_03;
        TextBox tbiS5_1_15_03;
        TextBox tbiS5_1_16_03;
        TextBox tbiS5_1_12_03;
        TextBox tbiS5_1_18_02;
        TextBox tbiS5_1_14_02;
        TextBox tbiS5_1_11_02;
        TextBox tbiS5_1_17_02;
        TextBox tbiS5_1_13_02;
        TextBox tbiS5_1_10_02;
        TextBox tbiS5_1_19_02;
        TextBox tbiS5_1_15_02;
        TextBox tbiS5_1_16_02;
        TextBox tbiS5_1_12_02;
        TextBox tbsS5_1_18_kubun;
        TextBox tbsS5_1_14_kubun;
        TextBox tbsS5_1_11_kubun;
        TextBox tbsS5_1_17_kubun;
        TextBox tbsS5_1_13_kubun;
        TextBox tbsS5_1_10_kubun;
        TextBox tbiS5_1_18_01;
        TextBox tbiS5_1_14_01;
        TextBox tbiS5_1_11_01;
        TextBox tbiS5_1_17_01;
        TextBox tbiS5_1_13_01;
        TextBox tbiS5_1_10_01;
        TextBox tbsS5_1_19_kubun;
        TextBox tbsS5_1_15_kubun;
        TextBox tbsS5_1_16_kubun;
        TextBox tbsS5_1_12_kubun;
        TextBox tbiS5_1_19_01;
        TextBox tbiS5_1_15_01;
        TextBox tbiS5_1_16_01;
        TextBox tbiS5_1_12_01;

        /// <summary>
        /// InitializeComponent has to run first. getData dereferences every TextBox field, and
        /// reading Text on a field that is still null throws NullReferenceException partway through
        /// filling the record.
        /// </summary>
        public Sheet5_1() {
            InitializeComponent();
        }
        
        /// <summary>
        /// The record is taken by ref, so each assignment writes straight into the caller's
        /// variable, whether SD_S5_1 is a value type or a class. Nothing is returned, and the form
        /// keeps no copy. Each line reads only its own control and writes only its own member, so
        /// no line depends on an earlier one. If an exception stops the method partway, the members
        /// already assigned stay changed in the caller's record. Any member that no line here
        /// assigns keeps the value the caller gave it.
        /// </summary>
        public void getData(ref SD_S5_1 data) {
            // Numeric cells are converted by CtrlFunc.getTbValueForSheet, which receives the
            // TextBox itself rather than its text. Nothing here checks the result, so whatever it
            // returns for a blank or malformed box is stored in the record as is.
            data.iS5_1_DateE_D = CtrlFunc.getTbValueForSheet(tbiS5_1_DateE_D);
            // Year parts are copied as raw Text and not converted. For example, an input of " 05"
            // reaches strS5_1_DateS_Y as " 05", with its space and leading zero. This method does
            // no parsing or trimming.
            data.strS5_1_DateS_Y = tbrsS5_1_DateS_Y.Text;
            data.iS5_1_DateE_M = CtrlFunc.getTbValueForSheet(tbiS5_1_DateE_M);
            data.iS5_1_DateS_M = CtrlFunc.getTbValueForSheet(tbiS5_1_DateS_M);
            data.iS5_1_DateS_D = CtrlFunc.getTbValueForSheet(tbiS5_1_DateS_D);
            data.strS5_1_DateE_Y = tbrsS5_1_DateE_Y.Text;
            // From here on, the cell assignments follow the field declaration order. Adding a cell
            // needs both a new field and a new line here; otherwise the new box's value never
            // reaches SD_S5_1.
            data.iS5_1_30_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_30_04);
            data.iS5_1_29_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_29_04);
            // The two halves of row 30's third column are stored separately, as iS5_1_30_03_2 and
            // iS5_1_30_03_1. Nothing here adds them together or compares them.
            data.iS5_1_30_03_2 = CtrlFunc.getTbValueForSheet(tbiS5_1_30_03_2);
            data.iS5_1_28_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_28_04);
            data.iS5_1_29_03_2 = CtrlFunc.getTbValueForSheet(tbiS5_1_29_03_2);
            data.iS5_1_30_03_1 = CtrlFunc.getTbValueForSheet(tbiS5_1_30_03_1);
            data.iS5_1_27_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_27_04);
            data.iS5_1_29_03_1 = CtrlFunc.getTbValueForSheet(tbiS5_1_29_03_1);
            data.iS5_1_28_03_2 = CtrlFunc.getTbValueForSheet(tbiS5_1_28_03_2);
            data.iS5_1_28_03_1 = CtrlFunc.getTbValueForSheet(tbiS5_1_28_03_1);
            data.iS5_1_31_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_31_04);
            data.iS5_1_26_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_26_04);
            data.iS5_1_27_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_27_03);
            data.iS5_1_31_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_31_03);
            data.iS5_1_30_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_30_02);
            data.iS5_1_26_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_26_03);
            data.iS5_1_29_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_29_02);
            data.iS5_1_02_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_02_04);
            data.iS5_1_28_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_28_02);
            data.iS5_1_02_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_02_03);
            data.iS5_1_27_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_27_02);
            data.iS5_1_31_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_31_02);
            data.iS5_1_30_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_30_01);
            data.iS5_1_26_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_26_02);
            data.iS5_1_29_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_29_01);
            data.iS5_1_01_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_01_04);
            data.iS5_1_28_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_28_01);
            data.iS5_1_02_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_02_02);
            // Rows 32, 33 and 36 have four numeric cells and no kubun box. Their cells are read
            // from _04 down to _01, matching the declaration order.
            data.iS5_1_36_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_36_04);
            data.iS5_1_33_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_33_04);
            data.iS5_1_32_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_32_04);
            data.iS5_1_36_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_36_03);
            data.iS5_1_33_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_33_03);
            data.iS5_1_32_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_32_03);
            data.iS5_1_36_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_36_02);
            data.iS5_1_33_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_33_02);
            data.iS5_1_32_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_32_02);
            data.iS5_1_36_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_36_01);
            data.iS5_1_33_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_33_01);
            data.iS5_1_32_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_32_01);
            data.iS5_1_31_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_31_01);
            data.iS5_1_27_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_27_01);
            data.iS5_1_26_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_26_01);
            data.iS5_1_01_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_01_03);
            data.iS5_1_02_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_02_01);
            data.iS5_1_01_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_01_02);
            data.iS5_1_01_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_01_01);
            // Only the prefix of the field name decides how a box is handled. This tbs box is
            // copied as text, just like the kubun and year boxes.
            data.strS5_1_Hojinmei = tbsS5_1_Hojinmei.Text;
            data.iS5_1_03_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_03_04);
            data.iS5_1_21_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_21_04);
            data.iS5_1_05_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_05_04);
            data.iS5_1_23_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_23_04);
            data.iS5_1_04_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_04_04);
            data.iS5_1_22_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_22_04);
            data.iS5_1_06_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_06_04);
            data.iS5_1_24_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_24_04);
            data.iS5_1_03_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_03_03);
            data.iS5_1_21_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_21_03);
            data.iS5_1_05_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_05_03);
            data.iS5_1_04_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_04_03);
            data.iS5_1_23_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_23_03);
            data.iS5_1_22_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_22_03);
            data.iS5_1_06_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_06_03);
            data.iS5_1_24_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_24_03);
            data.iS5_1_03_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_03_02);
            data.iS5_1_21_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_21_02);
            data.iS5_1_05_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_05_02);
            data.iS5_1_04_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_04_02);
            data.iS5_1_23_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_23_02);
            data.iS5_1_22_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_22_02);
            data.iS5_1_06_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_06_02);
            data.iS5_1_24_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_24_02);
            // kubun text is read in among the numeric cells of the same rows. The str members and
            // the i-prefixed members are never derived from one another, so a kubun value has no
            // effect on the numbers stored for its row.
            data.strS5_1_03_kubun = tbsS5_1_03_kubun.Text;
            data.strS5_1_21_kubun = tbsS5_1_21_kubun.Text;
            data.strS5_1_05_kubun = tbsS5_1_05_kubun.Text;
            data.iS5_1_03_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_03_01);
            data.strS5_1_23_kubun = tbsS5_1_23_kubun.Text;
            data.iS5_1_21_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_21_01);
            data.strS5_1_04_kubun = tbsS5_1_04_kubun.Text;
            data.iS5_1_05_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_05_01);
            data.strS5_1_22_kubun = tbsS5_1_22_kubun.Text;
            data.iS5_1_04_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_04_01);
            data.iS5_1_23_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_23_01);
            data.strS5_1_06_kubun = tbsS5_1_06_kubun.Text;
            data.iS5_1_22_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_22_01);
            data.iS5_1_06_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_06_01);
            data.strS5_1_24_kubun = tbsS5_1_24_kubun.Text;
            data.iS5_1_24_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_24_01);
            // Row 02 is the first row with a kubun box. Row 01 has none, so no strS5_1_01_kubun is
            // assigned.
            data.strS5_1_02_kubun = tbsS5_1_02_kubun.Text;
            data.iS5_1_25_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_25_04);
            data.iS5_1_25_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_25_03);
            data.iS5_1_25_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_25_02);
            data.strS5_1_25_kubun = tbsS5_1_25_kubun.Text;
            data.iS5_1_25_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_25_01);
            // Rows 34 and 35 are the only rows after 25 with a kubun box. Their text lines are
            // read next to their four numeric cells.
            data.strS5_1_35_kubun = tbsS5_1_35_kubun.Text;
            data.strS5_1_34_kubun = tbsS5_1_34_kubun.Text;
            data.iS5_1_35_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_35_04);
            data.iS5_1_34_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_34_04);
            data.iS5_1_35_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_35_03);
            data.iS5_1_34_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_34_03);
            data.iS5_1_35_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_35_02);
            data.iS5_1_34_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_34_02);
            data.iS5_1_35_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_35_01);
            data.iS5_1_34_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_34_01);
            // Rows 07 to 09 have the same shape as the other kubun rows: four numeric cells read
            // through CtrlFunc and one text box copied as is.
            data.iS5_1_08_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_08_04);
            data.iS5_1_07_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_07_04);
            data.iS5_1_09_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_09_04);
            data.iS5_1_08_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_08_03);
            data.iS5_1_07_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_07_03);
            data.iS5_1_09_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_09_03);
            data.iS5_1_08_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_08_02);
            data.iS5_1_07_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_07_02);
            data.iS5_1_09_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_09_02);
            data.strS5_1_08_kubun = tbsS5_1_08_kubun.Text;
            data.strS5_1_07_kubun = tbsS5_1_07_kubun.Text;
            data.iS5_1_08_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_08_01);
            data.iS5_1_07_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_07_01);
            data.strS5_1_09_kubun = tbsS5_1_09_kubun.Text;
            data.iS5_1_09_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_09_01);
            // Rows 10 to 19 are read column by column: every _04 cell first, then _03, then _02,
            // then the kubun text, and finally _01. Going column by column instead of row by row
            // gives the same record, because each line writes a different member.
            data.iS5_1_18_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_18_04);
            data.iS5_1_14_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_14_04);
            data.iS5_1_11_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_11_04);
            data.iS5_1_17_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_17_04);
            data.iS5_1_13_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_13_04);
            data.iS5_1_10_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_10_04);
            data.iS5_1_19_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_19_04);
            data.iS5_1_15_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_15_04);
            data.iS5_1_16_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_16_04);
            data.iS5_1_12_04 = CtrlFunc.getTbValueForSheet(tbiS5_1_12_04);
            data.iS5_1_18_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_18_03);
            data.iS5_1_14_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_14_03);
            data.iS5_1_11_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_11_03);
            data.iS5_1_17_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_17_03);
            data.iS5_1_13_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_13_03);
            data.iS5_1_10_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_10_03);
            data.iS5_1_19_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_19_03);
            data.iS5_1_15_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_15_03);
            data.iS5_1_16_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_16_03);
            data.iS5_1_12_03 = CtrlFunc.getTbValueForSheet(tbiS5_1_12_03);
            data.iS5_1_18_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_18_02);
            data.iS5_1_14_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_14_02);
            data.iS5_1_11_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_11_02);
            data.iS5_1_17_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_17_02);
            data.iS5_1_13_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_13_02);
            data.iS5_1_10_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_10_02);
            data.iS5_1_19_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_19_02);
            data.iS5_1_15_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_15_02);
            data.iS5_1_16_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_16_02);
            data.iS5_1_12_02 = CtrlFunc.getTbValueForSheet(tbiS5_1_12_02);
            // The kubun boxes of rows 18, 14, 11, 17, 13 and 10 come before the _01 cells of those
            // rows. Rows 19, 15, 16 and 12 follow the same pattern just below.
            data.strS5_1_18_kubun = tbsS5_1_18_kubun.Text;
            data.strS5_1_14_kubun = tbsS5_1_14_kubun.Text;
            data.strS5_1_11_kubun = tbsS5_1_11_kubun.Text;
            data.strS5_1_17_kubun = tbsS5_1_17_kubun.Text;
            data.strS5_1_13_kubun = tbsS5_1_13_kubun.Text;
            data.strS5_1_10_kubun = tbsS5_1_10_kubun.Text;
            data.iS5_1_18_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_18_01);
            data.iS5_1_14_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_14_01);
            data.iS5_1_11_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_11_01);
            data.iS5_1_17_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_17_01);
            data.iS5_1_13_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_13_01);
            data.iS5_1_10_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_10_01);
            data.strS5_1_19_kubun = tbsS5_1_19_kubun.Text;
            data.strS5_1_15_kubun = tbsS5_1_15_kubun.Text;
            data.strS5_1_16_kubun = tbsS5_1_16_kubun.Text;
            data.strS5_1_12_kubun = tbsS5_1_12_kubun.Text;
            data.iS5_1_19_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_19_01);
            data.iS5_1_15_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_15_01);
            data.iS5_1_16_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_16_01);
            // This is the last cell read. The method has 175 assignments, one for each TextBox
            // field the form declares, so every box has now been copied into the record exactly
            // once.
            data.iS5_1_12_01 = CtrlFunc.getTbValueForSheet(tbiS5_1_12_01);
        }
    }
}
