/*
 * Copies what the user typed on this form into an SD_S5_2 record in one pass. Boxes named with a
 * tbi prefix are run through CtrlFunc.getTbValueForSheet and stored in i-prefixed fields. Boxes
 * named with tbs or tbrs prefixes have their Text copied straight into str-prefixed fields. The
 * form keeps no state of its own for this: the caller supplies the record, calls getData, and then
 * reads the filled fields back from its own variable.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet5_2 : Form
    {
        /// <summary>
        /// Fills the caller's record in place. Because the record is passed by ref, the writes land
        /// in the caller's own variable whether SD_S5_2 is a struct or a class. Each field named
        /// below is overwritten, not merged, so earlier values in those fields are lost, while
        /// fields not named here keep whatever the caller put in them. Every line reads a control
        /// field directly, so the method has to run after the form's controls have been created.
        /// </summary>
        public void getData(ref SD_S5_2 data)
        {
            // Field names are the control names with the tb prefix dropped, so
            // tbiS5_2_DateE_D_old4 feeds iS5_2_DateE_D_old4. The lines are not grouped by date,
            // suffix or part, so the day, month and year of one date sit far apart. When changing
            // one, search by name rather than by position.
            data.iS5_2_DateE_D_old4 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_D_old4);
            data.iS5_2_DateE_D_old3 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_D_old3);
            data.iS5_2_DateE_D_old2 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_D_old2);
            data.iS5_2_DateE_D_old1 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_D_old1);
            data.iS5_2_DateE_M_old4 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_M_old4);
            // The unsuffixed DateE_D and DateE_M are read here, among the old-suffixed ones. Each
            // of the old1 to old4 sets and the unsuffixed set comes from its own boxes, so
            // renaming one box affects only its one field.
            data.iS5_2_DateE_D = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_D);
            data.iS5_2_DateE_M_old3 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_M_old3);
            data.iS5_2_DateE_M_old2 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_M_old2);
            data.iS5_2_DateS_M_old4 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_M_old4);
            // Year parts come from tbrs boxes and are stored as raw strings exactly as typed. They
            // are not passed through getTbValueForSheet the way day and month parts are, and this
            // method does no trimming or checking on them.
            data.strS5_2_DateS_Y = this.tbrsS5_2_DateS_Y.Text;
            data.iS5_2_DateS_M_old3 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_M_old3);
            data.iS5_2_DateE_M_old1 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_M_old1);
            data.iS5_2_DateS_M_old2 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_M_old2);
            data.iS5_2_DateS_D_old4 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_D_old4);
            data.iS5_2_DateE_M = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateE_M);
            data.iS5_2_DateS_D_old3 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_D_old3);
            data.iS5_2_DateS_M_old1 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_M_old1);
            data.iS5_2_DateS_D_old2 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_D_old2);
            data.iS5_2_DateS_M = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_M);
            data.iS5_2_DateS_D_old1 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_D_old1);
            data.iS5_2_DateS_D = CtrlFunc.getTbValueForSheet(this.tbiS5_2_DateS_D);
            // The other unsuffixed year is also kept as text. A date with one suffix therefore
            // ends up as a converted day and month plus an unconverted year string, and any code
            // that rebuilds a date from the record has to handle both kinds.
            data.strS5_2_DateE_Y = this.tbrsS5_2_DateE_Y.Text;
            // The numeric grid starts here. Its fields are named NN_MM, where NN falls between 02
            // and 30 and MM between 01 and 06, and each value goes through getTbValueForSheet. For
            // example, tbiS5_2_02_06 fills iS5_2_02_06 with whatever value that helper derives
            // from the box's contents.
            data.iS5_2_02_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_02_06);
            data.iS5_2_02_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_02_05);
            data.iS5_2_19_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_19_06);
            data.iS5_2_14_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_14_06);
            data.iS5_2_04_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_04_06);
            data.iS5_2_13_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_13_06);
            data.iS5_2_07_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_07_06);
            data.iS5_2_03_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_03_06);
            data.iS5_2_10_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_10_06);
            data.iS5_2_20_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_20_06);
            data.iS5_2_30_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_30_06);
            data.iS5_2_29_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_29_06);
            data.iS5_2_28_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_28_06);
            data.iS5_2_27_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_27_06);
            data.iS5_2_26_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_26_06);
            data.iS5_2_25_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_25_06);
            data.iS5_2_24_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_24_06);
            data.iS5_2_23_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_23_06);
            data.iS5_2_22_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_22_06);
            data.iS5_2_21_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_21_06);
            data.iS5_2_18_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_18_06);
            data.iS5_2_16_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_16_06);
            data.iS5_2_11_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_11_06);
            // From here, column 05 entries are interleaved with column 06 ones, and later with
            // columns 04, 03, 02 and 01. The order of these lines says nothing about the layout on
            // screen.
            data.iS5_2_19_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_19_05);
            data.iS5_2_09_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_09_06);
            data.iS5_2_30_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_30_05);
            data.iS5_2_14_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_14_05);
            data.iS5_2_29_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_29_05);
            data.iS5_2_13_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_13_05);
            data.iS5_2_28_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_28_05);
            data.iS5_2_27_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_27_05);
            data.iS5_2_26_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_26_05);
            data.iS5_2_24_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_24_05);
            data.iS5_2_25_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_25_05);
            data.iS5_2_23_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_23_05);
            data.iS5_2_22_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_22_05);
            data.iS5_2_20_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_20_05);
            data.iS5_2_21_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_21_05);
            data.iS5_2_07_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_07_05);
            data.iS5_2_18_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_18_05);
            data.iS5_2_05_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_05_06);
            data.iS5_2_16_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_16_05);
            data.iS5_2_03_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_03_05);
            // Column 04 values begin appearing here, mixed with the remaining 05 entries. Each box
            // still maps one to one onto the field with the same name minus tb.
            data.iS5_2_19_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_19_04);
            data.iS5_2_11_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_11_05);
            data.iS5_2_14_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_14_04);
            data.iS5_2_09_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_09_05);
            data.iS5_2_13_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_13_04);
            data.iS5_2_02_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_02_04);
            data.iS5_2_19_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_19_03);
            data.iS5_2_07_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_07_04);
            data.iS5_2_30_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_30_04);
            data.iS5_2_14_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_14_03);
            data.iS5_2_29_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_29_04);
            data.iS5_2_05_05 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_05_05);
            data.iS5_2_28_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_28_04);
            data.iS5_2_27_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_27_04);
            data.iS5_2_26_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_26_04);
            data.iS5_2_24_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_24_04);
            data.iS5_2_25_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_25_04);
            data.iS5_2_23_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_23_04);
            data.iS5_2_22_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_22_04);
            data.iS5_2_20_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_20_04);
            data.iS5_2_21_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_21_04);
            data.iS5_2_13_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_13_03);
            data.iS5_2_18_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_18_04);
            data.iS5_2_03_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_03_04);
            data.iS5_2_16_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_16_04);
            data.iS5_2_07_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_07_03);
            data.iS5_2_11_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_11_04);
            data.iS5_2_02_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_02_03);
            data.iS5_2_19_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_19_02);
            data.iS5_2_09_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_09_04);
            data.iS5_2_30_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_30_03);
            data.iS5_2_14_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_14_02);
            data.iS5_2_29_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_29_03);
            data.iS5_2_03_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_03_03);
            data.iS5_2_28_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_28_03);
            data.iS5_2_27_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_27_03);
            data.iS5_2_26_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_26_03);
            data.iS5_2_24_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_24_03);
            data.iS5_2_25_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_25_03);
            data.iS5_2_23_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_23_03);
            data.iS5_2_22_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_22_03);
            data.iS5_2_20_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_20_03);
            data.iS5_2_21_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_21_03);
            // Column 01 entries show up sporadically from here, for example row 13 here and row 07
            // a few lines below, well before the rest of column 01 further down.
            data.iS5_2_13_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_13_01);
            data.iS5_2_18_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_18_03);
            data.iS5_2_05_04 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_05_04);
            data.iS5_2_16_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_16_03);
            data.iS5_2_30_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_30_02);
            data.iS5_2_07_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_07_01);
            data.iS5_2_29_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_29_02);
            data.iS5_2_11_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_11_03);
            data.iS5_2_28_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_28_02);
            data.iS5_2_27_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_27_02);
            data.iS5_2_26_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_26_02);
            data.iS5_2_24_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_24_02);
            data.iS5_2_25_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_25_02);
            data.iS5_2_23_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_23_02);
            data.iS5_2_04_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_04_02);
            data.iS5_2_22_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_22_02);
            data.iS5_2_20_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_20_02);
            data.iS5_2_21_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_21_02);
            data.iS5_2_09_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_09_03);
            data.iS5_2_18_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_18_02);
            // Row 15 appears only in columns 06 and 02 in this method, unlike neighbouring rows
            // that span several columns. A new row 15 cell would need both a box and a matching
            // line here.
            data.iS5_2_15_06 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_15_06);
            data.iS5_2_15_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_15_02);
            data.iS5_2_16_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_16_02);
            // Numbers 31 to 42 carry no column suffix and each is a single value. They are still
            // converted through getTbValueForSheet like the grid cells.
            data.iS5_2_36 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_36);
            data.iS5_2_34 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_34);
            data.iS5_2_32 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_32);
            data.iS5_2_35 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_35);
            data.iS5_2_33 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_33);
            data.iS5_2_42 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_42);
            data.iS5_2_40 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_40);
            data.iS5_2_38 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_38);
            data.iS5_2_41 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_41);
            data.iS5_2_39 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_39);
            data.iS5_2_30_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_30_01);
            data.iS5_2_37 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_37);
            data.iS5_2_29_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_29_01);
            data.iS5_2_31 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_31);
            data.iS5_2_28_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_28_01);
            data.iS5_2_27_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_27_01);
            data.iS5_2_26_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_26_01);
            data.iS5_2_24_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_24_01);
            data.iS5_2_25_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_25_01);
            // Title boxes are free text copied without conversion. Rows 23, 24, 29 and 30 here,
            // and 33 and 39 further down, are the only rows in this method with a title field, so
            // their labels travel with the record.
            data.strS5_2_30_title = this.tbsS5_2_30_title.Text;
            data.strS5_2_24_title = this.tbsS5_2_24_title.Text;
            data.strS5_2_29_title = this.tbsS5_2_29_title.Text;
            data.strS5_2_23_title = this.tbsS5_2_23_title.Text;
            // The remaining grid cells continue, mostly column 01 with a few 02 and 03 cells mixed
            // in. Like the others above, they are converted one box at a time.
            data.iS5_2_23_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_23_01);
            data.iS5_2_10_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_10_02);
            data.iS5_2_22_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_22_01);
            data.iS5_2_20_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_20_01);
            data.iS5_2_21_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_21_01);
            data.iS5_2_11_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_11_02);
            data.iS5_2_18_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_18_01);
            data.iS5_2_03_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_03_02);
            data.iS5_2_16_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_16_01);
            data.iS5_2_09_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_09_02);
            data.iS5_2_11_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_11_01);
            data.iS5_2_05_03 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_05_03);
            data.iS5_2_05_02 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_05_02);
            data.iS5_2_05_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_05_01);
            data.iS5_2_02_01 = CtrlFunc.getTbValueForSheet(this.tbiS5_2_02_01);
            // Hojinmei is copied as typed, in the same way as the titles, with no conversion or
            // trimming.
            data.strS5_2_Hojinmei = this.tbsS5_2_Hojinmei.Text;
            data.strS5_2_39_title = this.tbsS5_2_39_title.Text;
            data.strS5_2_33_title = this.tbsS5_2_33_title.Text;
            // The old1 to old4 year strings for DateS are read here, far from their day and month
            // parts near the top. A record is only complete for a given suffix once both those
            // early lines and these have run.
            data.strS5_2_DateS_Y_old4 = this.tbrsS5_2_DateS_Y_old4.Text;
            data.strS5_2_DateS_Y_old3 = this.tbrsS5_2_DateS_Y_old3.Text;
            data.strS5_2_DateS_Y_old2 = this.tbrsS5_2_DateS_Y_old2.Text;
            data.strS5_2_DateS_Y_old1 = this.tbrsS5_2_DateS_Y_old1.Text;
            // The DateE years for old4 down to old1 follow the same rule: raw Text from tbrs boxes
            // into str fields, for example tbrsS5_2_DateE_Y_old4 into strS5_2_DateE_Y_old4.
            data.strS5_2_DateE_Y_old4 = this.tbrsS5_2_DateE_Y_old4.Text;
            data.strS5_2_DateE_Y_old3 = this.tbrsS5_2_DateE_Y_old3.Text;
            data.strS5_2_DateE_Y_old2 = this.tbrsS5_2_DateE_Y_old2.Text;
            // This is the last assignment. The method returns nothing, and the caller sees every
            // result only through the ref parameter once the call finishes.
            data.strS5_2_DateE_Y_old1 = this.tbrsS5_2_DateE_Y_old1.Text;
        }
    }
}
