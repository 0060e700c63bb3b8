/*
 * Copies one SD_S16_2 record onto the text boxes of the Sheet16_2 form, and reports the size of
 * the panel the sheet is drawn on. setData first keeps the record in cur_data, then writes each
 * displayed member into its matching box. String members go in unchanged. Integer members pass
 * through CtrlFunc.getValuString, and fractional members through CtrlFunc.getValuStringForF3 or
 * CtrlFunc.getValuStringForF5. Values sit in five columns with suffixes c01 to c05, plus header
 * and footer boxes for the name, dates and remarks. Rows 39 and 14 are written last, with a flag
 * taken from row 38 of the same column.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_2 : Form
    {
        /// <summary>
        /// Fills the form in one pass and clears nothing first, so a box this method does not write
        /// keeps its previous text. The argument must hold a value, because every statement after
        /// the first reads one of its members. Each statement targets a different control, so the
        /// order of statements has no effect. The exceptions are the row-14 boxes, which are
        /// written twice for some columns, and there the last write wins.
        /// </summary>
        public void setData(SD_S16_2 data)    // データの表示処理
        {
            // This is stored before any box is touched. Anything that reads cur_data while the
            // boxes are being changed, or after this call, therefore sees the record now on screen
            // rather than the previous one.
            cur_data = data;
            // Header block. The Hojinmei string is copied as it stands, and the start and end date
            // follow in separate parts.
            this.tbsS16_2_Hojinmei.Text = data.strS16_2_Hojinmei;
            // Day and month parts of the dates are integers and are turned into text by
            // CtrlFunc.getValuString. The year parts in the tbrs boxes are already strings and are
            // copied directly.
            this.tbiS16_2_DateE_D.Text = CtrlFunc.getValuString(data.iS16_2_DateE_D);
            // A year string is assigned without conversion, so whatever text the record holds
            // appears exactly as it is. No helper is applied to it.
            this.tbrsS16_2_DateS_Y.Text = data.strS16_2_DateS_Y;
            this.tbiS16_2_DateE_M.Text = CtrlFunc.getValuString(data.iS16_2_DateE_M);
            this.tbiS16_2_DateS_M.Text = CtrlFunc.getValuString(data.iS16_2_DateS_M);
            this.tbiS16_2_DateS_D.Text = CtrlFunc.getValuString(data.iS16_2_DateS_D);
            this.tbrsS16_2_DateE_Y.Text = data.strS16_2_DateE_Y;
            // Start of the column c01 block. The rows run in no numeric order, which is harmless
            // because every statement writes its own box. Row 14 of c01 does not appear in this
            // block; its only write is the flagged one at the end of the method.
            this.tbiS16_2_34_c01.Text = CtrlFunc.getValuString(data.iS16_2_34_c01);
            this.tbiS16_2_26_c01.Text = CtrlFunc.getValuString(data.iS16_2_26_c01);
            this.tbiS16_2_18_c01.Text = CtrlFunc.getValuString(data.iS16_2_18_c01);
            this.tbiS16_2_12_c01.Text = CtrlFunc.getValuString(data.iS16_2_12_c01);
            this.tbiS16_2_08_c01.Text = CtrlFunc.getValuString(data.iS16_2_08_c01);
            this.tbiS16_2_07_c01.Text = CtrlFunc.getValuString(data.iS16_2_07_c01);
            this.tbiS16_2_06_c01.Text = CtrlFunc.getValuString(data.iS16_2_06_c01);
            this.tbiS16_2_51_c01.Text = CtrlFunc.getValuString(data.iS16_2_51_c01);
            this.tbiS16_2_50_c01.Text = CtrlFunc.getValuString(data.iS16_2_50_c01);
            this.tbiS16_2_43_c01.Text = CtrlFunc.getValuString(data.iS16_2_43_c01);
            this.tbiS16_2_46_c01.Text = CtrlFunc.getValuString(data.iS16_2_46_c01);
            this.tbiS16_2_48_c01.Text = CtrlFunc.getValuString(data.iS16_2_48_c01);
            this.tbiS16_2_41_c01.Text = CtrlFunc.getValuString(data.iS16_2_41_c01);
            this.tbiS16_2_44_c01.Text = CtrlFunc.getValuString(data.iS16_2_44_c01);
            this.tbiS16_2_37_c01.Text = CtrlFunc.getValuString(data.iS16_2_37_c01);
            this.tbiS16_2_29_c01.Text = CtrlFunc.getValuString(data.iS16_2_29_c01);
            this.tbiS16_2_21_c01.Text = CtrlFunc.getValuString(data.iS16_2_21_c01);
            this.tbiS16_2_31_c01.Text = CtrlFunc.getValuString(data.iS16_2_31_c01);
            this.tbiS16_2_23_c01.Text = CtrlFunc.getValuString(data.iS16_2_23_c01);
            this.tbiS16_2_15_c01.Text = CtrlFunc.getValuString(data.iS16_2_15_c01);
            // Rows 05, 35 ko and jo, 03, 02, 01 and the 04 D, M and Y parts are string members.
            // They are copied straight into their boxes, with none of the CtrlFunc helpers used.
            this.tbsS16_2_05_c01.Text = data.strS16_2_05_c01;
            this.tbiS16_2_33_c01.Text = CtrlFunc.getValuString(data.iS16_2_33_c01);
            // Rows 25, 20 and 30 are fractional d members and are formatted by getValuStringForF3.
            // Row 27 uses getValuStringForF5 instead, near the end of the method. Moving a row to
            // the other helper changes how its number is shown.
            this.tbdS16_2_25_c01.Text = CtrlFunc.getValuStringForF3(data.dS16_2_25_c01);
            this.tbiS16_2_17_c01.Text = CtrlFunc.getValuString(data.iS16_2_17_c01);
            this.tbiS16_2_49_c01.Text = CtrlFunc.getValuString(data.iS16_2_49_c01);
            this.tbiS16_2_11_c01.Text = CtrlFunc.getValuString(data.iS16_2_11_c01);
            this.tbiS16_2_45_c01.Text = CtrlFunc.getValuString(data.iS16_2_45_c01);
            this.tbiS16_2_42_c01.Text = CtrlFunc.getValuString(data.iS16_2_42_c01);
            this.tbiS16_2_47_c01.Text = CtrlFunc.getValuString(data.iS16_2_47_c01);
            this.tbiS16_2_38_c01.Text = CtrlFunc.getValuString(data.iS16_2_38_c01);
            this.tbiS16_2_40_c01.Text = CtrlFunc.getValuString(data.iS16_2_40_c01);
            this.tbiS16_2_36_c01.Text = CtrlFunc.getValuString(data.iS16_2_36_c01);
            this.tbiS16_2_28_c01.Text = CtrlFunc.getValuString(data.iS16_2_28_c01);
            // Same getValuStringForF3 path as row 25, for rows 20 and 30 of column c01.
            this.tbdS16_2_20_c01.Text = CtrlFunc.getValuStringForF3(data.dS16_2_20_c01);
            this.tbdS16_2_30_c01.Text = CtrlFunc.getValuStringForF3(data.dS16_2_30_c01);
            this.tbiS16_2_22_c01.Text = CtrlFunc.getValuString(data.iS16_2_22_c01);
            this.tbiS16_2_32_c01.Text = CtrlFunc.getValuString(data.iS16_2_32_c01);
            this.tbiS16_2_24_c01.Text = CtrlFunc.getValuString(data.iS16_2_24_c01);
            // The ko and jo members of row 35 are two separate strings, each with its own box.
            // Neither is derived from the other here.
            this.tbsS16_2_35_ko_c01.Text = data.strS16_2_35_ko_c01;
            this.tbsS16_2_35_jo_c01.Text = data.strS16_2_35_jo_c01;
            this.tbsS16_2_03_c01.Text = data.strS16_2_03_c01;
            this.tbiS16_2_16_c01.Text = CtrlFunc.getValuString(data.iS16_2_16_c01);
            this.tbiS16_2_19_c01.Text = CtrlFunc.getValuString(data.iS16_2_19_c01);
            this.tbiS16_2_10_c01.Text = CtrlFunc.getValuString(data.iS16_2_10_c01);
            this.tbiS16_2_13_c01.Text = CtrlFunc.getValuString(data.iS16_2_13_c01);
            // Rows 02 and 01 are string rows, copied as they stand like row 05.
            this.tbsS16_2_02_c01.Text = data.strS16_2_02_c01;
            this.tbiS16_2_09_c01.Text = CtrlFunc.getValuString(data.iS16_2_09_c01);
            this.tbsS16_2_01_c01.Text = data.strS16_2_01_c01;
            // The row-04 value is held as three strings for day, month and year. Each part fills
            // its own box, with no date parsing or checking.
            this.tbsS16_2_04_D_c01.Text = data.strS16_2_04_D_c01;
            this.tbsS16_2_04_M_c01.Text = data.strS16_2_04_M_c01;
            this.tbsS16_2_04_Y_c01.Text = data.strS16_2_04_Y_c01;
            // Start of the column c02 block. It mirrors c01 member for member, except that it also
            // writes row 14 within the block.
            this.tbiS16_2_34_c02.Text = CtrlFunc.getValuString(data.iS16_2_34_c02);
            this.tbiS16_2_26_c02.Text = CtrlFunc.getValuString(data.iS16_2_26_c02);
            this.tbiS16_2_18_c02.Text = CtrlFunc.getValuString(data.iS16_2_18_c02);
            this.tbiS16_2_12_c02.Text = CtrlFunc.getValuString(data.iS16_2_12_c02);
            this.tbiS16_2_08_c02.Text = CtrlFunc.getValuString(data.iS16_2_08_c02);
            this.tbiS16_2_07_c02.Text = CtrlFunc.getValuString(data.iS16_2_07_c02);
            this.tbiS16_2_06_c02.Text = CtrlFunc.getValuString(data.iS16_2_06_c02);
            this.tbiS16_2_51_c02.Text = CtrlFunc.getValuString(data.iS16_2_51_c02);
            this.tbiS16_2_50_c02.Text = CtrlFunc.getValuString(data.iS16_2_50_c02);
            this.tbiS16_2_43_c02.Text = CtrlFunc.getValuString(data.iS16_2_43_c02);
            this.tbiS16_2_46_c02.Text = CtrlFunc.getValuString(data.iS16_2_46_c02);
            this.tbiS16_2_48_c02.Text = CtrlFunc.getValuString(data.iS16_2_48_c02);
            this.tbiS16_2_41_c02.Text = CtrlFunc.getValuString(data.iS16_2_41_c02);
            this.tbiS16_2_44_c02.Text = CtrlFunc.getValuString(data.iS16_2_44_c02);
            this.tbiS16_2_37_c02.Text = CtrlFunc.getValuString(data.iS16_2_37_c02);
            this.tbiS16_2_29_c02.Text = CtrlFunc.getValuString(data.iS16_2_29_c02);
            this.tbiS16_2_21_c02.Text = CtrlFunc.getValuString(data.iS16_2_21_c02);
            this.tbiS16_2_31_c02.Text = CtrlFunc.getValuString(data.iS16_2_31_c02);
            this.tbiS16_2_23_c02.Text = CtrlFunc.getValuString(data.iS16_2_23_c02);
            this.tbiS16_2_15_c02.Text = CtrlFunc.getValuString(data.iS16_2_15_c02);
            // String row 05 for column c02, copied unchanged.
            this.tbsS16_2_05_c02.Text = data.strS16_2_05_c02;
            this.tbiS16_2_33_c02.Text = CtrlFunc.getValuString(data.iS16_2_33_c02);
            // Fractional row 25 for column c02, through getValuStringForF3 as in c01.
            this.tbdS16_2_25_c02.Text = CtrlFunc.getValuStringForF3(data.dS16_2_25_c02);
            this.tbiS16_2_17_c02.Text = CtrlFunc.getValuString(data.iS16_2_17_c02);
            this.tbiS16_2_49_c02.Text = CtrlFunc.getValuString(data.iS16_2_49_c02);
            this.tbiS16_2_11_c02.Text = CtrlFunc.getValuString(data.iS16_2_11_c02);
            this.tbiS16_2_45_c02.Text = CtrlFunc.getValuString(data.iS16_2_45_c02);
            this.tbiS16_2_42_c02.Text = CtrlFunc.getValuString(data.iS16_2_42_c02);
            this.tbiS16_2_47_c02.Text = CtrlFunc.getValuString(data.iS16_2_47_c02);
            this.tbiS16_2_38_c02.Text = CtrlFunc.getValuString(data.iS16_2_38_c02);
            this.tbiS16_2_40_c02.Text = CtrlFunc.getValuString(data.iS16_2_40_c02);
            this.tbiS16_2_36_c02.Text = CtrlFunc.getValuString(data.iS16_2_36_c02);
            this.tbiS16_2_28_c02.Text = CtrlFunc.getValuString(data.iS16_2_28_c02);
            // Rows 20 and 30 of column c02 follow the same fractional path.
            this.tbdS16_2_20_c02.Text = CtrlFunc.getValuStringForF3(data.dS16_2_20_c02);
            this.tbdS16_2_30_c02.Text = CtrlFunc.getValuStringForF3(data.dS16_2_30_c02);
            this.tbiS16_2_22_c02.Text = CtrlFunc.getValuString(data.iS16_2_22_c02);
            this.tbiS16_2_32_c02.Text = CtrlFunc.getValuString(data.iS16_2_32_c02);
            // This text is overwritten later in this method by the flagged row-14 write for c02.
            // The result of this assignment is therefore not what remains shown once setData
            // returns.
            this.tbiS16_2_14_c02.Text = CtrlFunc.getValuString(data.iS16_2_14_c02);
            this.tbiS16_2_24_c02.Text = CtrlFunc.getValuString(data.iS16_2_24_c02);
            // Row 35 ko and jo strings for column c02.
            this.tbsS16_2_35_ko_c02.Text = data.strS16_2_35_ko_c02;
            this.tbsS16_2_35_jo_c02.Text = data.strS16_2_35_jo_c02;
            this.tbsS16_2_03_c02.Text = data.strS16_2_03_c02;
            this.tbiS16_2_16_c02.Text = CtrlFunc.getValuString(data.iS16_2_16_c02);
            this.tbiS16_2_19_c02.Text = CtrlFunc.getValuString(data.iS16_2_19_c02);
            this.tbiS16_2_10_c02.Text = CtrlFunc.getValuString(data.iS16_2_10_c02);
            this.tbiS16_2_13_c02.Text = CtrlFunc.getValuString(data.iS16_2_13_c02);
            this.tbsS16_2_02_c02.Text = data.strS16_2_02_c02;
            this.tbiS16_2_09_c02.Text = CtrlFunc.getValuString(data.iS16_2_09_c02);
            this.tbsS16_2_01_c02.Text = data.strS16_2_01_c02;
            this.tbsS16_2_04_D_c02.Text = data.strS16_2_04_D_c02;
            this.tbsS16_2_04_M_c02.Text = data.strS16_2_04_M_c02;
            this.tbsS16_2_04_Y_c02.Text = data.strS16_2_04_Y_c02;
            // Columns c05, c04 and c03 are handled together from here, row by row, in descending
            // column order. Each group of three statements fills three distinct boxes for one row.
            this.tbiS16_2_34_c05.Text = CtrlFunc.getValuString(data.iS16_2_34_c05);
            this.tbiS16_2_34_c04.Text = CtrlFunc.getValuString(data.iS16_2_34_c04);
            this.tbiS16_2_34_c03.Text = CtrlFunc.getValuString(data.iS16_2_34_c03);
            this.tbiS16_2_26_c05.Text = CtrlFunc.getValuString(data.iS16_2_26_c05);
            this.tbiS16_2_26_c04.Text = CtrlFunc.getValuString(data.iS16_2_26_c04);
            this.tbiS16_2_26_c03.Text = CtrlFunc.getValuString(data.iS16_2_26_c03);
            this.tbiS16_2_18_c05.Text = CtrlFunc.getValuString(data.iS16_2_18_c05);
            this.tbiS16_2_18_c04.Text = CtrlFunc.getValuString(data.iS16_2_18_c04);
            this.tbiS16_2_18_c03.Text = CtrlFunc.getValuString(data.iS16_2_18_c03);
            this.tbiS16_2_12_c05.Text = CtrlFunc.getValuString(data.iS16_2_12_c05);
            this.tbiS16_2_12_c04.Text = CtrlFunc.getValuString(data.iS16_2_12_c04);
            this.tbiS16_2_12_c03.Text = CtrlFunc.getValuString(data.iS16_2_12_c03);
            this.tbiS16_2_08_c05.Text = CtrlFunc.getValuString(data.iS16_2_08_c05);
            this.tbiS16_2_08_c04.Text = CtrlFunc.getValuString(data.iS16_2_08_c04);
            this.tbiS16_2_08_c03.Text = CtrlFunc.getValuString(data.iS16_2_08_c03);
            this.tbiS16_2_07_c05.Text = CtrlFunc.getValuString(data.iS16_2_07_c05);
            this.tbiS16_2_07_c04.Text = CtrlFunc.getValuString(data.iS16_2_07_c04);
            this.tbiS16_2_07_c03.Text = CtrlFunc.getValuString(data.iS16_2_07_c03);
            this.tbiS16_2_06_c05.Text = CtrlFunc.getValuString(data.iS16_2_06_c05);
            this.tbiS16_2_06_c04.Text = CtrlFunc.getValuString(data.iS16_2_06_c04);
            this.tbiS16_2_06_c03.Text = CtrlFunc.getValuString(data.iS16_2_06_c03);
            this.tbiS16_2_51_c05.Text = CtrlFunc.getValuString(data.iS16_2_51_c05);
            this.tbiS16_2_51_c04.Text = CtrlFunc.getValuString(data.iS16_2_51_c04);
            this.tbiS16_2_51_c03.Text = CtrlFunc.getValuString(data.iS16_2_51_c03);
            this.tbiS16_2_50_c05.Text = CtrlFunc.getValuString(data.iS16_2_50_c05);
            this.tbiS16_2_50_c04.Text = CtrlFunc.getValuString(data.iS16_2_50_c04);
            this.tbiS16_2_50_c03.Text = CtrlFunc.getValuString(data.iS16_2_50_c03);
            this.tbiS16_2_43_c05.Text = CtrlFunc.getValuString(data.iS16_2_43_c05);
            this.tbiS16_2_43_c04.Text = CtrlFunc.getValuString(data.iS16_2_43_c04);
            this.tbiS16_2_43_c03.Text = CtrlFunc.getValuString(data.iS16_2_43_c03);
            this.tbiS16_2_46_c05.Text = CtrlFunc.getValuString(data.iS16_2_46_c05);
            this.tbiS16_2_46_c04.Text = CtrlFunc.getValuString(data.iS16_2_46_c04);
            this.tbiS16_2_46_c03.Text = CtrlFunc.getValuString(data.iS16_2_46_c03);
            this.tbiS16_2_48_c05.Text = CtrlFunc.getValuString(data.iS16_2_48_c05);
            this.tbiS16_2_48_c04.Text = CtrlFunc.getValuString(data.iS16_2_48_c04);
            this.tbiS16_2_48_c03.Text = CtrlFunc.getValuString(data.iS16_2_48_c03);
            this.tbiS16_2_41_c05.Text = CtrlFunc.getValuString(data.iS16_2_41_c05);
            this.tbiS16_2_41_c04.Text = CtrlFunc.getValuString(data.iS16_2_41_c04);
            this.tbiS16_2_41_c03.Text = CtrlFunc.getValuString(data.iS16_2_41_c03);
            this.tbiS16_2_44_c05.Text = CtrlFunc.getValuString(data.iS16_2_44_c05);
            this.tbiS16_2_44_c04.Text = CtrlFunc.getValuString(data.iS16_2_44_c04);
            this.tbiS16_2_44_c03.Text = CtrlFunc.getValuString(data.iS16_2_44_c03);
            this.tbiS16_2_37_c05.Text = CtrlFunc.getValuString(data.iS16_2_37_c05);
            this.tbiS16_2_37_c04.Text = CtrlFunc.getValuString(data.iS16_2_37_c04);
            this.tbiS16_2_37_c03.Text = CtrlFunc.getValuString(data.iS16_2_37_c03);
            this.tbiS16_2_29_c05.Text = CtrlFunc.getValuString(data.iS16_2_29_c05);
            this.tbiS16_2_29_c04.Text = CtrlFunc.getValuString(data.iS16_2_29_c04);
            this.tbiS16_2_29_c03.Text = CtrlFunc.getValuString(data.iS16_2_29_c03);
            this.tbiS16_2_21_c05.Text = CtrlFunc.getValuString(data.iS16_2_21_c05);
            this.tbiS16_2_21_c04.Text = CtrlFunc.getValuString(data.iS16_2_21_c04);
            this.tbiS16_2_21_c03.Text = CtrlFunc.getValuString(data.iS16_2_21_c03);
            this.tbiS16_2_31_c05.Text = CtrlFunc.getValuString(data.iS16_2_31_c05);
            this.tbiS16_2_31_c04.Text = CtrlFunc.getValuString(data.iS16_2_31_c04);
            this.tbiS16_2_31_c03.Text = CtrlFunc.getValuString(data.iS16_2_31_c03);
            this.tbiS16_2_23_c05.Text = CtrlFunc.getValuString(data.iS16_2_23_c05);
            this.tbiS16_2_23_c04.Text = CtrlFunc.getValuString(data.iS16_2_23_c04);
            this.tbiS16_2_23_c03.Text = CtrlFunc.getValuString(data.iS16_2_23_c03);
            this.tbiS16_2_15_c05.Text = CtrlFunc.getValuString(data.iS16_2_15_c05);
            this.tbiS16_2_15_c04.Text = CtrlFunc.getValuString(data.iS16_2_15_c04);
            this.tbiS16_2_15_c03.Text = CtrlFunc.getValuString(data.iS16_2_15_c03);
            // String row 05 for columns c05 to c03, copied without conversion.
            this.tbsS16_2_05_c05.Text = data.strS16_2_05_c05;
            this.tbsS16_2_05_c04.Text = data.strS16_2_05_c04;
            this.tbsS16_2_05_c03.Text = data.strS16_2_05_c03;
            // Integer row 33 for the three columns, through getValuString as elsewhere.
            this.tbiS16_2_33_c05.Text = CtrlFunc.getValuString(data.iS16_2_33_c05);
            this.tbiS16_2_33_c04.Text = CtrlFunc.getValuString(data.iS16_2_33_c04);
            this.tbiS16_2_33_c03.Text = CtrlFunc.getValuString(data.iS16_2_33_c03);
            // Fractional row 25 for columns c05 to c03, using getValuStringForF3.
            this.tbdS16_2_25_c05.Text = CtrlFunc.getValuStringForF3(data.dS16_2_25_c05);
            this.tbdS16_2_25_c04.Text = CtrlFunc.getValuStringForF3(data.dS16_2_25_c04);
            this.tbdS16_2_25_c03.Text = CtrlFunc.getValuStringForF3(data.dS16_2_25_c03);
            this.tbiS16_2_17_c05.Text = CtrlFunc.getValuString(data.iS16_2_17_c05);
            this.tbiS16_2_17_c04.Text = CtrlFunc.getValuString(data.iS16_2_17_c04);
            this.tbiS16_2_17_c03.Text = CtrlFunc.getValuString(data.iS16_2_17_c03);
            this.tbiS16_2_49_c05.Text = CtrlFunc.getValuString(data.iS16_2_49_c05);
            this.tbiS16_2_49_c04.Text = CtrlFunc.getValuString(data.iS16_2_49_c04);
            this.tbiS16_2_49_c03.Text = CtrlFunc.getValuString(data.iS16_2_49_c03);
            this.tbiS16_2_11_c05.Text = CtrlFunc.getValuString(data.iS16_2_11_c05);
            this.tbiS16_2_11_c04.Text = CtrlFunc.getValuString(data.iS16_2_11_c04);
            this.tbiS16_2_11_c03.Text = CtrlFunc.getValuString(data.iS16_2_11_c03);
            this.tbiS16_2_45_c05.Text = CtrlFunc.getValuString(data.iS16_2_45_c05);
            this.tbiS16_2_45_c04.Text = CtrlFunc.getValuString(data.iS16_2_45_c04);
            this.tbiS16_2_45_c03.Text = CtrlFunc.getValuString(data.iS16_2_45_c03);
            this.tbiS16_2_42_c05.Text = CtrlFunc.getValuString(data.iS16_2_42_c05);
            this.tbiS16_2_42_c04.Text = CtrlFunc.getValuString(data.iS16_2_42_c04);
            this.tbiS16_2_42_c03.Text = CtrlFunc.getValuString(data.iS16_2_42_c03);
            this.tbiS16_2_47_c05.Text = CtrlFunc.getValuString(data.iS16_2_47_c05);
            this.tbiS16_2_47_c04.Text = CtrlFunc.getValuString(data.iS16_2_47_c04);
            this.tbiS16_2_47_c03.Text = CtrlFunc.getValuString(data.iS16_2_47_c03);
            this.tbiS16_2_38_c05.Text = CtrlFunc.getValuString(data.iS16_2_38_c05);
            this.tbiS16_2_38_c04.Text = CtrlFunc.getValuString(data.iS16_2_38_c04);
            this.tbiS16_2_38_c03.Text = CtrlFunc.getValuString(data.iS16_2_38_c03);
            this.tbiS16_2_40_c05.Text = CtrlFunc.getValuString(data.iS16_2_40_c05);
            this.tbiS16_2_40_c04.Text = CtrlFunc.getValuString(data.iS16_2_40_c04);
            this.tbiS16_2_40_c03.Text = CtrlFunc.getValuString(data.iS16_2_40_c03);
            this.tbiS16_2_36_c05.Text = CtrlFunc.getValuString(data.iS16_2_36_c05);
            this.tbiS16_2_36_c04.Text = CtrlFunc.getValuString(data.iS16_2_36_c04);
            this.tbiS16_2_36_c03.Text = CtrlFunc.getValuString(data.iS16_2_36_c03);
            this.tbiS16_2_28_c05.Text = CtrlFunc.getValuString(data.iS16_2_28_c05);
            this.tbiS16_2_28_c04.Text = CtrlFunc.getValuString(data.iS16_2_28_c04);
            this.tbiS16_2_28_c03.Text = CtrlFunc.getValuString(data.iS16_2_28_c03);
            // Rows 20 and 30 for the three columns also use getValuStringForF3.
            this.tbdS16_2_20_c05.Text = CtrlFunc.getValuStringForF3(data.dS16_2_20_c05);
            this.tbdS16_2_20_c04.Text = CtrlFunc.getValuStringForF3(data.dS16_2_20_c04);
            this.tbdS16_2_20_c03.Text = CtrlFunc.getValuStringForF3(data.dS16_2_20_c03);
            this.tbdS16_2_30_c05.Text = CtrlFunc.getValuStringForF3(data.dS16_2_30_c05);
            this.tbdS16_2_30_c04.Text = CtrlFunc.getValuStringForF3(data.dS16_2_30_c04);
            this.tbdS16_2_30_c03.Text = CtrlFunc.getValuStringForF3(data.dS16_2_30_c03);
            // Integer rows 22 and 32 for columns c05 to c03.
            this.tbiS16_2_22_c05.Text = CtrlFunc.getValuString(data.iS16_2_22_c05);
            this.tbiS16_2_22_c04.Text = CtrlFunc.getValuString(data.iS16_2_22_c04);
            this.tbiS16_2_22_c03.Text = CtrlFunc.getValuString(data.iS16_2_22_c03);
            this.tbiS16_2_32_c05.Text = CtrlFunc.getValuString(data.iS16_2_32_c05);
            this.tbiS16_2_32_c04.Text = CtrlFunc.getValuString(data.iS16_2_32_c04);
            this.tbiS16_2_32_c03.Text = CtrlFunc.getValuString(data.iS16_2_32_c03);
            // Row 14 for c05, c04 and c03 is set here without a flag. All three boxes are written
            // again at the end of the method, and that later text is what stays visible.
            this.tbiS16_2_14_c05.Text = CtrlFunc.getValuString(data.iS16_2_14_c05);
            this.tbiS16_2_14_c04.Text = CtrlFunc.getValuString(data.iS16_2_14_c04);
            this.tbiS16_2_14_c03.Text = CtrlFunc.getValuString(data.iS16_2_14_c03);
            this.tbiS16_2_24_c05.Text = CtrlFunc.getValuString(data.iS16_2_24_c05);
            this.tbiS16_2_24_c04.Text = CtrlFunc.getValuString(data.iS16_2_24_c04);
            this.tbiS16_2_24_c03.Text = CtrlFunc.getValuString(data.iS16_2_24_c03);
            // Row 35 ko and jo strings for the three columns, then row 03.
            this.tbsS16_2_35_ko_c05.Text = data.strS16_2_35_ko_c05;
            this.tbsS16_2_35_ko_c04.Text = data.strS16_2_35_ko_c04;
            this.tbsS16_2_35_ko_c03.Text = data.strS16_2_35_ko_c03;
            this.tbsS16_2_35_jo_c05.Text = data.strS16_2_35_jo_c05;
            this.tbsS16_2_35_jo_c04.Text = data.strS16_2_35_jo_c04;
            this.tbsS16_2_35_jo_c03.Text = data.strS16_2_35_jo_c03;
            this.tbsS16_2_03_c05.Text = data.strS16_2_03_c05;
            this.tbsS16_2_03_c04.Text = data.strS16_2_03_c04;
            this.tbsS16_2_03_c03.Text = data.strS16_2_03_c03;
            // Integer rows 16, 19, 10 and 13 for columns c05 to c03.
            this.tbiS16_2_16_c05.Text = CtrlFunc.getValuString(data.iS16_2_16_c05);
            this.tbiS16_2_16_c04.Text = CtrlFunc.getValuString(data.iS16_2_16_c04);
            this.tbiS16_2_16_c03.Text = CtrlFunc.getValuString(data.iS16_2_16_c03);
            this.tbiS16_2_19_c05.Text = CtrlFunc.getValuString(data.iS16_2_19_c05);
            this.tbiS16_2_19_c04.Text = CtrlFunc.getValuString(data.iS16_2_19_c04);
            this.tbiS16_2_19_c03.Text = CtrlFunc.getValuString(data.iS16_2_19_c03);
            this.tbiS16_2_10_c05.Text = CtrlFunc.getValuString(data.iS16_2_10_c05);
            this.tbiS16_2_10_c04.Text = CtrlFunc.getValuString(data.iS16_2_10_c04);
            this.tbiS16_2_10_c03.Text = CtrlFunc.getValuString(data.iS16_2_10_c03);
            this.tbiS16_2_13_c05.Text = CtrlFunc.getValuString(data.iS16_2_13_c05);
            this.tbiS16_2_13_c04.Text = CtrlFunc.getValuString(data.iS16_2_13_c04);
            this.tbiS16_2_13_c03.Text = CtrlFunc.getValuString(data.iS16_2_13_c03);
            // String row 02 for the three columns.
            this.tbsS16_2_02_c05.Text = data.strS16_2_02_c05;
            this.tbsS16_2_02_c04.Text = data.strS16_2_02_c04;
            this.tbsS16_2_02_c03.Text = data.strS16_2_02_c03;
            this.tbiS16_2_09_c05.Text = CtrlFunc.getValuString(data.iS16_2_09_c05);
            this.tbiS16_2_09_c04.Text = CtrlFunc.getValuString(data.iS16_2_09_c04);
            this.tbiS16_2_09_c03.Text = CtrlFunc.getValuString(data.iS16_2_09_c03);
            // Row 01 and row-04 day assignments are interleaved here. Each targets a distinct box,
            // so the mixed order makes no difference to the result.
            this.tbsS16_2_01_c05.Text = data.strS16_2_01_c05;
            this.tbsS16_2_01_c04.Text = data.strS16_2_01_c04;
            this.tbsS16_2_04_D_c05.Text = data.strS16_2_04_D_c05;
            this.tbsS16_2_01_c03.Text = data.strS16_2_01_c03;
            this.tbsS16_2_04_D_c04.Text = data.strS16_2_04_D_c04;
            this.tbsS16_2_04_D_c03.Text = data.strS16_2_04_D_c03;
            this.tbsS16_2_04_M_c05.Text = data.strS16_2_04_M_c05;
            this.tbsS16_2_04_M_c04.Text = data.strS16_2_04_M_c04;
            this.tbsS16_2_04_M_c03.Text = data.strS16_2_04_M_c03;
            // Year parts of row 04 for columns c05 to c03, which completes the string rows of the
            // three columns.
            this.tbsS16_2_04_Y_c05.Text = data.strS16_2_04_Y_c05;
            this.tbsS16_2_04_Y_c04.Text = data.strS16_2_04_Y_c04;
            this.tbsS16_2_04_Y_c03.Text = data.strS16_2_04_Y_c03;
            // Footer block. The Biko remark and the row-26 memo strings for all five columns are
            // copied unchanged, separately from the numeric row-26 values written earlier.
            this.tbsS16_2_Biko.Text = data.strS16_2_Biko;
            this.tbsS16_2_26_memo_c05.Text = data.strS16_2_26_memo_c05;
            this.tbsS16_2_26_memo_c04.Text = data.strS16_2_26_memo_c04;
            this.tbsS16_2_26_memo_c03.Text = data.strS16_2_26_memo_c03;
            this.tbsS16_2_26_memo_c02.Text = data.strS16_2_26_memo_c02;
            this.tbsS16_2_26_memo_c01.Text = data.strS16_2_26_memo_c01;
            // The row-49 period is held as six strings: start and end year, month and day. Unlike
            // the header dates, its month and day parts are strings here and go in without
            // getValuString.
            this.tbrsS16_2_49_E_D.Text = data.strS16_2_49_E_D;
            this.tbrsS16_2_49_S_D.Text = data.strS16_2_49_S_D;
            this.tbrsS16_2_49_E_M.Text = data.strS16_2_49_E_M;
            this.tbrsS16_2_49_S_M.Text = data.strS16_2_49_S_M;
            this.tbrsS16_2_49_E_Y.Text = data.strS16_2_49_E_Y;
            this.tbrsS16_2_49_S_Y.Text = data.strS16_2_49_S_Y;
            // Row 27 is the only row formatted by getValuStringForF5, for all five columns c01 to
            // c05.
            this.tbdS16_2_27_c01.Text = CtrlFunc.getValuStringForF5(data.dS16_2_27_c01);
            this.tbdS16_2_27_c02.Text = CtrlFunc.getValuStringForF5(data.dS16_2_27_c02);
            this.tbdS16_2_27_c03.Text = CtrlFunc.getValuStringForF5(data.dS16_2_27_c03);
            this.tbdS16_2_27_c04.Text = CtrlFunc.getValuStringForF5(data.dS16_2_27_c04);
            this.tbdS16_2_27_c05.Text = CtrlFunc.getValuStringForF5(data.dS16_2_27_c05);
            // The second argument is true only when row 38 of the same column is greater than
            // zero. Zero or a negative value passes false; for example, iS16_2_38_c05 = 3 gives
            // true and 0 gives false. How the flag changes the text is decided inside
            // CtrlFunc.getValuString. The conditional expression yields the same value as the
            // comparison alone.
            this.tbiS16_2_39_c05.Text = CtrlFunc.getValuString(data.iS16_2_39_c05, (data.iS16_2_38_c05 > 0) ? true : false);
            this.tbiS16_2_39_c04.Text = CtrlFunc.getValuString(data.iS16_2_39_c04, (data.iS16_2_38_c04 > 0) ? true : false);
            this.tbiS16_2_39_c03.Text = CtrlFunc.getValuString(data.iS16_2_39_c03, (data.iS16_2_38_c03 > 0) ? true : false);
            // Rows 39 for c02 and c01 follow the same rule. Each column reads its own row-38
            // member, never a neighbouring column's.
            this.tbiS16_2_39_c02.Text = CtrlFunc.getValuString(data.iS16_2_39_c02, (data.iS16_2_38_c02 > 0) ? true : false);
            this.tbiS16_2_39_c01.Text = CtrlFunc.getValuString(data.iS16_2_39_c01, (data.iS16_2_38_c01 > 0) ? true : false);
            // Row 14 takes its flag from row 38 of its own column, as row 39 does. For c01 this is
            // the only write of the box. For c02 to c05 it replaces the unflagged text set earlier
            // in the method, so this result is what the user sees.
            this.tbiS16_2_14_c01.Text = CtrlFunc.getValuString(data.iS16_2_14_c01, (data.iS16_2_38_c01 > 0) ? true : false);
            this.tbiS16_2_14_c02.Text = CtrlFunc.getValuString(data.iS16_2_14_c02, (data.iS16_2_38_c02 > 0) ? true : false);
            this.tbiS16_2_14_c03.Text = CtrlFunc.getValuString(data.iS16_2_14_c03, (data.iS16_2_38_c03 > 0) ? true : false);
            this.tbiS16_2_14_c04.Text = CtrlFunc.getValuString(data.iS16_2_14_c04, (data.iS16_2_38_c04 > 0) ? true : false);
            this.tbiS16_2_14_c05.Text = CtrlFunc.getValuString(data.iS16_2_14_c05, (data.iS16_2_38_c05 > 0) ? true : false);
        }

        /// <summary>
        /// Reads the panel's Width at the moment of the call, in pixels, so it reflects the panel's
        /// current layout size rather than a stored figure.
        /// </summary>
        public int getPanelWidth()  { return this.pnlS16_2.Width; }     // 用紙表示用のパネル幅
        /// <summary>
        /// Reads Height the same way. Callers that need the full panel size pair it with
        /// getPanelWidth.
        /// </summary>
        public int getPanelHeight() { return this.pnlS16_2.Height; }    // 用紙表示用のパネル高さ
    }
}
