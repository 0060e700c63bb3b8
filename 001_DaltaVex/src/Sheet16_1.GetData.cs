/*
 * Copies what the user has typed into this form's text boxes into an SD_S16_1 record, one field
 * per control, so the caller can work with plain values instead of controls. The single method
 * reads the header boxes first. It then reads the c01 and c02 column blocks, then columns c05 down
 * to c03 in triples, and finally the trailing memo, row 35 and row-45 date boxes. Controls named
 * tbi and tbd go through CtrlFunc converters into fields prefixed i and d, while tbs and tbrs
 * boxes are copied as raw Text into str fields. No field of the record is ever read, so each
 * assignment stands on its own and the order of lines does not change the result.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_1 : Form
    {
        /// <summary>
        /// Fills the caller's record in place and returns nothing. Because data is passed by ref,
        /// the writes reach the caller's variable even if SD_S16_1 is a value type. Any member the
        /// method does not name keeps whatever value the caller gave it, so a control with no line
        /// here silently leaves its field stale. The method reads Windows Forms control properties,
        /// so it must run on the thread that owns this form.
        /// </summary>
        public void getData(ref SD_S16_1 data)
        {
            // Plain text boxes are copied through Text with no trimming or parsing, so blank or
            // malformed input reaches the record unchanged. A reader that needs a number from one
            // of these str fields must parse it itself.
            data.strS16_1_Hojinmei = tbsS16_1_Hojinmei.Text;
            // The header dates are split into parts that are handled two ways. The year parts
            // (DateS_Y, DateE_Y) are copied as raw text from tbrs boxes, while the month and day
            // parts go through CtrlFunc.getTbValueForSheet into i fields. Whatever that converter
            // returns for an empty or non-numeric box is what the record gets, because this method
            // adds no checks of its own.
            data.iS16_1_DateE_D = CtrlFunc.getTbValueForSheet(tbiS16_1_DateE_D);
            data.strS16_1_DateS_Y = tbrsS16_1_DateS_Y.Text;
            data.iS16_1_DateE_M = CtrlFunc.getTbValueForSheet(tbiS16_1_DateE_M);
            data.iS16_1_DateS_M = CtrlFunc.getTbValueForSheet(tbiS16_1_DateS_M);
            data.iS16_1_DateS_D = CtrlFunc.getTbValueForSheet(tbiS16_1_DateS_D);
            data.strS16_1_DateE_Y = tbrsS16_1_DateE_Y.Text;
            // Column c01 block: one line per row number, in the row order that is used again for
            // c02 and for the c03–c05 triples below. When adding a row, add a line in every column
            // so no column's field is left unset.
            data.iS16_1_34_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_34_c01);
            // Rows 26 and 20 are the only rows in this block read with getDoubleTbValueForSheet
            // into d fields; every other numeric row uses getTbValueForSheet. The tbd/tbi prefix
            // of the control and the d/i prefix of the field must stay paired, or a field would
            // receive a value from the wrong converter.
            data.dS16_1_26_c01 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_26_c01);
            data.iS16_1_18_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_18_c01);
            data.iS16_1_12_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_12_c01);
            data.iS16_1_08_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_08_c01);
            data.iS16_1_07_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_07_c01);
            data.iS16_1_06_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_06_c01);
            data.iS16_1_43_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_43_c01);
            data.iS16_1_46_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_46_c01);
            data.iS16_1_39_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_39_c01);
            data.iS16_1_41_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_41_c01);
            data.iS16_1_44_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_44_c01);
            data.iS16_1_37_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_37_c01);
            data.iS16_1_29_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_29_c01);
            data.iS16_1_21_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_21_c01);
            data.iS16_1_23_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_23_c01);
            data.iS16_1_15_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_15_c01);
            // Row 05 is text, not a number: its box is copied raw, like rows 01, 02 and 03, the
            // row-04 date parts and the row-31 pair in this block.
            data.strS16_1_05_c01 = tbsS16_1_05_c01.Text;
            data.iS16_1_33_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_33_c01);
            data.iS16_1_25_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_25_c01);
            data.iS16_1_17_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_17_c01);
            data.iS16_1_11_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_11_c01);
            data.iS16_1_45_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_45_c01);
            data.iS16_1_42_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_42_c01);
            data.iS16_1_47_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_47_c01);
            data.iS16_1_38_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_38_c01);
            data.iS16_1_40_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_40_c01);
            data.iS16_1_36_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_36_c01);
            data.iS16_1_28_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_28_c01);
            // Second double row of the block; the same row in c02 and in the c03–c05 triples also
            // uses the double converter.
            data.dS16_1_20_c01 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_20_c01);
            data.iS16_1_30_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_30_c01);
            data.iS16_1_22_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_22_c01);
            data.iS16_1_32_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_32_c01);
            data.iS16_1_14_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_14_c01);
            data.iS16_1_24_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_24_c01);
            // Row 31 has two text boxes per column, suffixed ko and jo, each copied into its own
            // str field. Both must be kept together when the row is moved or repeated.
            data.strS16_1_31_ko_c01 = tbsS16_1_31_ko_c01.Text;
            data.strS16_1_31_jo_c01 = tbsS16_1_31_jo_c01.Text;
            data.strS16_1_03_c01 = tbsS16_1_03_c01.Text;
            // Row 27 has this i field and, separately, a text memo field per column that is read
            // only near the end of the method. A change to row 27 therefore has two places to
            // touch in each column.
            data.iS16_1_27_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_27_c01);
            data.iS16_1_16_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_16_c01);
            data.iS16_1_19_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_19_c01);
            data.iS16_1_10_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_10_c01);
            data.iS16_1_13_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_13_c01);
            data.strS16_1_02_c01 = tbsS16_1_02_c01.Text;
            data.iS16_1_09_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_09_c01);
            data.strS16_1_01_c01 = tbsS16_1_01_c01.Text;
            // Row 04 is stored as three separate text parts, D, M and Y. Nothing here converts
            // them or checks that together they form a valid date; any combining is left to
            // whoever reads the record.
            data.strS16_1_04_D_c01 = tbsS16_1_04_D_c01.Text;
            data.strS16_1_04_M_c01 = tbsS16_1_04_M_c01.Text;
            data.strS16_1_04_Y_c01 = tbsS16_1_04_Y_c01.Text;
            // Column c02 repeats the c01 block line for line with the _c02 controls and fields.
            // Keeping the two blocks in the same order lets a missing or mismatched line be
            // spotted by comparing them side by side.
            data.iS16_1_34_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_34_c02);
            data.dS16_1_26_c02 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_26_c02);
            data.iS16_1_18_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_18_c02);
            data.iS16_1_12_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_12_c02);
            data.iS16_1_08_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_08_c02);
            data.iS16_1_07_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_07_c02);
            data.iS16_1_06_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_06_c02);
            data.iS16_1_43_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_43_c02);
            data.iS16_1_46_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_46_c02);
            data.iS16_1_39_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_39_c02);
            data.iS16_1_41_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_41_c02);
            data.iS16_1_44_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_44_c02);
            data.iS16_1_37_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_37_c02);
            data.iS16_1_29_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_29_c02);
            data.iS16_1_21_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_21_c02);
            data.iS16_1_23_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_23_c02);
            data.iS16_1_15_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_15_c02);
            data.strS16_1_05_c02 = tbsS16_1_05_c02.Text;
            data.iS16_1_33_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_33_c02);
            data.iS16_1_25_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_25_c02);
            data.iS16_1_17_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_17_c02);
            data.iS16_1_11_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_11_c02);
            data.iS16_1_45_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_45_c02);
            data.iS16_1_42_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_42_c02);
            data.iS16_1_47_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_47_c02);
            data.iS16_1_38_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_38_c02);
            data.iS16_1_40_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_40_c02);
            data.iS16_1_36_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_36_c02);
            data.iS16_1_28_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_28_c02);
            data.dS16_1_20_c02 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_20_c02);
            data.iS16_1_30_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_30_c02);
            data.iS16_1_22_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_22_c02);
            data.iS16_1_32_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_32_c02);
            data.iS16_1_14_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_14_c02);
            data.iS16_1_24_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_24_c02);
            data.strS16_1_31_ko_c02 = tbsS16_1_31_ko_c02.Text;
            data.strS16_1_31_jo_c02 = tbsS16_1_31_jo_c02.Text;
            data.strS16_1_03_c02 = tbsS16_1_03_c02.Text;
            data.iS16_1_27_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_27_c02);
            data.iS16_1_16_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_16_c02);
            data.iS16_1_19_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_19_c02);
            data.iS16_1_10_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_10_c02);
            data.iS16_1_13_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_13_c02);
            data.strS16_1_02_c02 = tbsS16_1_02_c02.Text;
            data.iS16_1_09_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_09_c02);
            data.strS16_1_01_c02 = tbsS16_1_01_c02.Text;
            data.strS16_1_04_D_c02 = tbsS16_1_04_D_c02.Text;
            data.strS16_1_04_M_c02 = tbsS16_1_04_M_c02.Text;
            data.strS16_1_04_Y_c02 = tbsS16_1_04_Y_c02.Text;
            // Columns c03 to c05 are read together. For each row, in the same row order as the c01
            // block, the c05 control is read first, then c04, then c03. The descending order
            // within a triple has no effect on the result, because no assignment depends on
            // another.
            data.iS16_1_34_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_34_c05);
            data.iS16_1_34_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_34_c04);
            data.iS16_1_34_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_34_c03);
            // Row 26 uses the double converter for all three of these columns, matching the c01
            // and c02 blocks.
            data.dS16_1_26_c05 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_26_c05);
            data.dS16_1_26_c04 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_26_c04);
            data.dS16_1_26_c03 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_26_c03);
            data.iS16_1_18_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_18_c05);
            data.iS16_1_18_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_18_c04);
            data.iS16_1_18_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_18_c03);
            data.iS16_1_12_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_12_c05);
            data.iS16_1_12_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_12_c04);
            data.iS16_1_12_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_12_c03);
            data.iS16_1_08_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_08_c05);
            data.iS16_1_08_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_08_c04);
            data.iS16_1_08_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_08_c03);
            data.iS16_1_07_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_07_c05);
            data.iS16_1_07_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_07_c04);
            data.iS16_1_07_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_07_c03);
            data.iS16_1_06_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_06_c05);
            data.iS16_1_06_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_06_c04);
            data.iS16_1_06_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_06_c03);
            data.iS16_1_43_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_43_c05);
            data.iS16_1_43_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_43_c04);
            data.iS16_1_43_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_43_c03);
            data.iS16_1_46_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_46_c05);
            data.iS16_1_46_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_46_c04);
            data.iS16_1_46_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_46_c03);
            data.iS16_1_39_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_39_c05);
            data.iS16_1_39_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_39_c04);
            data.iS16_1_39_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_39_c03);
            data.iS16_1_41_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_41_c05);
            data.iS16_1_41_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_41_c04);
            data.iS16_1_41_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_41_c03);
            data.iS16_1_44_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_44_c05);
            data.iS16_1_44_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_44_c04);
            data.iS16_1_44_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_44_c03);
            data.iS16_1_37_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_37_c05);
            data.iS16_1_37_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_37_c04);
            data.iS16_1_37_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_37_c03);
            data.iS16_1_29_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_29_c05);
            data.iS16_1_29_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_29_c04);
            data.iS16_1_29_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_29_c03);
            data.iS16_1_21_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_21_c05);
            data.iS16_1_21_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_21_c04);
            data.iS16_1_21_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_21_c03);
            data.iS16_1_23_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_23_c05);
            data.iS16_1_23_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_23_c04);
            data.iS16_1_23_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_23_c03);
            data.iS16_1_15_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_15_c05);
            data.iS16_1_15_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_15_c04);
            data.iS16_1_15_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_15_c03);
            data.strS16_1_05_c05 = tbsS16_1_05_c05.Text;
            data.strS16_1_05_c04 = tbsS16_1_05_c04.Text;
            data.strS16_1_05_c03 = tbsS16_1_05_c03.Text;
            data.iS16_1_33_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_33_c05);
            data.iS16_1_33_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_33_c04);
            data.iS16_1_33_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_33_c03);
            data.iS16_1_25_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_25_c05);
            data.iS16_1_25_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_25_c04);
            data.iS16_1_25_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_25_c03);
            data.iS16_1_17_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_17_c05);
            data.iS16_1_17_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_17_c04);
            data.iS16_1_17_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_17_c03);
            data.iS16_1_11_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_11_c05);
            data.iS16_1_11_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_11_c04);
            data.iS16_1_11_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_11_c03);
            data.iS16_1_45_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_45_c05);
            data.iS16_1_45_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_45_c04);
            data.iS16_1_45_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_45_c03);
            data.iS16_1_42_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_42_c05);
            data.iS16_1_42_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_42_c04);
            data.iS16_1_42_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_42_c03);
            data.iS16_1_47_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_47_c05);
            data.iS16_1_47_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_47_c04);
            data.iS16_1_47_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_47_c03);
            data.iS16_1_38_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_38_c05);
            data.iS16_1_38_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_38_c04);
            data.iS16_1_38_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_38_c03);
            data.iS16_1_40_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_40_c05);
            data.iS16_1_40_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_40_c04);
            data.iS16_1_40_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_40_c03);
            data.iS16_1_36_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_36_c05);
            data.iS16_1_36_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_36_c04);
            data.iS16_1_36_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_36_c03);
            data.iS16_1_28_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_28_c05);
            data.iS16_1_28_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_28_c04);
            data.iS16_1_28_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_28_c03);
            data.dS16_1_20_c05 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_20_c05);
            data.dS16_1_20_c04 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_20_c04);
            data.dS16_1_20_c03 = CtrlFunc.getDoubleTbValueForSheet(tbdS16_1_20_c03);
            data.iS16_1_30_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_30_c05);
            data.iS16_1_30_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_30_c04);
            data.iS16_1_30_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_30_c03);
            data.iS16_1_22_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_22_c05);
            data.iS16_1_22_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_22_c04);
            data.iS16_1_22_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_22_c03);
            data.iS16_1_32_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_32_c05);
            data.iS16_1_32_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_32_c04);
            data.iS16_1_32_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_32_c03);
            data.iS16_1_14_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_14_c05);
            data.iS16_1_14_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_14_c04);
            data.iS16_1_14_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_14_c03);
            data.iS16_1_24_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_24_c05);
            data.iS16_1_24_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_24_c04);
            data.iS16_1_24_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_24_c03);
            // The row-31 pair for these three columns is grouped by suffix rather than by column:
            // all ko boxes come first, then all jo boxes.
            data.strS16_1_31_ko_c05 = tbsS16_1_31_ko_c05.Text;
            data.strS16_1_31_ko_c04 = tbsS16_1_31_ko_c04.Text;
            data.strS16_1_31_ko_c03 = tbsS16_1_31_ko_c03.Text;
            data.strS16_1_31_jo_c05 = tbsS16_1_31_jo_c05.Text;
            data.strS16_1_31_jo_c04 = tbsS16_1_31_jo_c04.Text;
            data.strS16_1_31_jo_c03 = tbsS16_1_31_jo_c03.Text;
            data.strS16_1_03_c05 = tbsS16_1_03_c05.Text;
            data.strS16_1_03_c04 = tbsS16_1_03_c04.Text;
            data.strS16_1_03_c03 = tbsS16_1_03_c03.Text;
            data.iS16_1_27_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_27_c05);
            data.iS16_1_27_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_27_c04);
            data.iS16_1_27_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_27_c03);
            data.iS16_1_16_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_16_c05);
            data.iS16_1_16_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_16_c04);
            data.iS16_1_16_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_16_c03);
            data.iS16_1_19_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_19_c05);
            data.iS16_1_19_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_19_c04);
            data.iS16_1_19_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_19_c03);
            data.iS16_1_10_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_10_c05);
            data.iS16_1_10_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_10_c04);
            data.iS16_1_10_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_10_c03);
            data.iS16_1_13_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_13_c05);
            data.iS16_1_13_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_13_c04);
            data.iS16_1_13_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_13_c03);
            data.strS16_1_02_c05 = tbsS16_1_02_c05.Text;
            data.strS16_1_02_c04 = tbsS16_1_02_c04.Text;
            data.strS16_1_02_c03 = tbsS16_1_02_c03.Text;
            data.iS16_1_09_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_09_c05);
            data.iS16_1_09_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_09_c04);
            data.iS16_1_09_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_09_c03);
            // The triple pattern breaks here: row 01 and the row-04 day parts are interleaved (01
            // c05, 01 c04, 04_D c05, 01 c03, 04_D c04, 04_D c03). The record ends up the same as
            // with the usual grouping, but anyone checking for a missing column must look across
            // these lines.
            data.strS16_1_01_c05 = tbsS16_1_01_c05.Text;
            data.strS16_1_01_c04 = tbsS16_1_01_c04.Text;
            data.strS16_1_04_D_c05 = tbsS16_1_04_D_c05.Text;
            data.strS16_1_01_c03 = tbsS16_1_01_c03.Text;
            data.strS16_1_04_D_c04 = tbsS16_1_04_D_c04.Text;
            data.strS16_1_04_D_c03 = tbsS16_1_04_D_c03.Text;
            data.strS16_1_04_M_c05 = tbsS16_1_04_M_c05.Text;
            data.strS16_1_04_M_c04 = tbsS16_1_04_M_c04.Text;
            data.strS16_1_04_M_c03 = tbsS16_1_04_M_c03.Text;
            data.strS16_1_04_Y_c05 = tbsS16_1_04_Y_c05.Text;
            data.strS16_1_04_Y_c04 = tbsS16_1_04_Y_c04.Text;
            data.strS16_1_04_Y_c03 = tbsS16_1_04_Y_c03.Text;
            // After the column groups come fields kept apart from the blocks above: one free-text
            // box read once per sheet, then per-column memo text, row-35 values and the row-45
            // date parts.
            data.strS16_1_Biko = tbsS16_1_Biko.Text;
            // Row-27 memo text for all five columns, read from c05 down to c01. These fields sit
            // beside the iS16_1_27 values that were filled in each column block above.
            data.strS16_1_27_memo_c05 = tbsS16_1_27_memo_c05.Text;
            data.strS16_1_27_memo_c04 = tbsS16_1_27_memo_c04.Text;
            data.strS16_1_27_memo_c03 = tbsS16_1_27_memo_c03.Text;
            data.strS16_1_27_memo_c02 = tbsS16_1_27_memo_c02.Text;
            data.strS16_1_27_memo_c01 = tbsS16_1_27_memo_c01.Text;
            // Row 35 is read only here, for all five columns from c05 to c01, and does not appear
            // in the column blocks. A new column needs a line here as well as in its block.
            data.iS16_1_35_c05 = CtrlFunc.getTbValueForSheet(tbiS16_1_35_c05);
            data.iS16_1_35_c04 = CtrlFunc.getTbValueForSheet(tbiS16_1_35_c04);
            data.iS16_1_35_c03 = CtrlFunc.getTbValueForSheet(tbiS16_1_35_c03);
            data.iS16_1_35_c02 = CtrlFunc.getTbValueForSheet(tbiS16_1_35_c02);
            data.iS16_1_35_c01 = CtrlFunc.getTbValueForSheet(tbiS16_1_35_c01);
            // Row 45 also has start and end date parts, separate from the per-column iS16_1_45
            // fields. Unlike the header date, every part here, day and month included, is copied
            // as raw text from a tbrs box, so these six str fields may hold blank or non-numeric
            // text.
            data.strS16_1_45_E_D = tbrsS16_1_45_E_D.Text;
            data.strS16_1_45_S_D = tbrsS16_1_45_S_D.Text;
            data.strS16_1_45_E_M = tbrsS16_1_45_E_M.Text;
            data.strS16_1_45_S_M = tbrsS16_1_45_S_M.Text;
            data.strS16_1_45_E_Y = tbrsS16_1_45_E_Y.Text;
            data.strS16_1_45_S_Y = tbrsS16_1_45_S_Y.Text;
        }
    }
}
