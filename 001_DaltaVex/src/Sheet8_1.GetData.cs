/*
 * Copies the contents of the 別表8-1 form's input boxes into an SD_S8_1 object. getData reads each
 * control once and writes one member of data. Boxes with the tbs and tbrs prefixes are copied as
 * their Text. Boxes with the tbi prefix go through CtrlFunc.getTbValueForSheet, and those with the
 * tbd prefix through CtrlFunc.getDoubleTbValueForSheet. No statement reads from data, so the order
 * of the lines carries no meaning and a new field can be added anywhere in the list. The method
 * only sets members of data and never replaces the object, so the caller sees the filled values
 * through its own variable.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    ///  別表8-1 の入力画面
    /// </summary>
    public partial class Sheet8_1 : Form
    {
		/// <summary>
		/// 画面の入力値を data にセット
		/// </summary>
		/// <param name='data'>
		/// SD_S8_1 か、そのサブクラス
		/// </param>
		public void getData(ref SD_S8_1 data) {
			// The header period is split by part. The start and end years are kept as raw text,
			// while the days and months are converted to integers. Whatever rule CtrlFunc applies
			// to blank or non-numeric input therefore covers the day and month but not the year.
			data.strS8_1_DateE_Y = tbrsS8_1_DateE_Y.Text;
			// getTbValueForSheet receives the control itself rather than its Text, so the
			// conversion rule lives in CtrlFunc. Any change to how it treats blanks or invalid
			// digits applies to every integer field on this form at once.
			data.iS8_1_DateS_D = CtrlFunc.getTbValueForSheet(tbiS8_1_DateS_D);
			data.iS8_1_DateS_M = CtrlFunc.getTbValueForSheet(tbiS8_1_DateS_M);
			data.iS8_1_DateE_M = CtrlFunc.getTbValueForSheet(tbiS8_1_DateE_M);
			data.strS8_1_DateS_Y = tbrsS8_1_DateS_Y.Text;
			data.iS8_1_DateE_D = CtrlFunc.getTbValueForSheet(tbiS8_1_DateE_D);
			// strS8_1_Hojinmei is taken straight from its box's Text with no conversion.
			data.strS8_1_Hojinmei = tbsS8_1_Hojinmei.Text;
			// Items 01 to 05 are single values with no column suffix and are read as integers.
			// They appear in the order 01, 05, 03, 02, 04, which has no effect because each
			// assignment stands alone.
			data.iS8_1_01 = CtrlFunc.getTbValueForSheet(tbiS8_1_01);
			data.iS8_1_05 = CtrlFunc.getTbValueForSheet(tbiS8_1_05);
			data.iS8_1_03 = CtrlFunc.getTbValueForSheet(tbiS8_1_03);
			data.iS8_1_02 = CtrlFunc.getTbValueForSheet(tbiS8_1_02);
			data.iS8_1_04 = CtrlFunc.getTbValueForSheet(tbiS8_1_04);
			// The c01 column starts here. Items 08 and 12 each carry a start (S) and an end (E)
			// date, stored as separate Y, M and D text parts.
			data.strS8_1_07_c01 = tbsS8_1_07_c01.Text;
			data.strS8_1_06_c01 = tbsS8_1_06_c01.Text;
			data.strS8_1_08_E_D_c01 = tbrsS8_1_08_E_D_c01.Text;
			data.strS8_1_08_S_D_c01 = tbrsS8_1_08_S_D_c01.Text;
			data.strS8_1_08_E_M_c01 = tbrsS8_1_08_E_M_c01.Text;
			data.strS8_1_08_S_M_c01 = tbrsS8_1_08_S_M_c01.Text;
			data.strS8_1_08_E_Y_c01 = tbrsS8_1_08_E_Y_c01.Text;
			data.strS8_1_08_S_Y_c01 = tbrsS8_1_08_S_Y_c01.Text;
			data.strS8_1_11_c01 = tbsS8_1_11_c01.Text;
			data.strS8_1_10_c01 = tbsS8_1_10_c01.Text;
			// Item 09 is the first numeric item with a column suffix and goes through the integer
			// converter like the unsuffixed items.
			data.iS8_1_09_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_09_c01);
			data.strS8_1_12_E_D_c01 = tbrsS8_1_12_E_D_c01.Text;
			data.strS8_1_12_S_D_c01 = tbrsS8_1_12_S_D_c01.Text;
			data.strS8_1_12_E_M_c01 = tbrsS8_1_12_E_M_c01.Text;
			data.strS8_1_12_S_M_c01 = tbrsS8_1_12_S_M_c01.Text;
			data.strS8_1_12_E_Y_c01 = tbrsS8_1_12_E_Y_c01.Text;
			data.strS8_1_12_S_Y_c01 = tbrsS8_1_12_S_Y_c01.Text;
			data.strS8_1_22_c01 = tbsS8_1_22_c01.Text;
			data.strS8_1_21_c01 = tbsS8_1_21_c01.Text;
			data.iS8_1_20_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_20_c01);
			data.iS8_1_19_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_19_c01);
			// Item 18 is the only item read as a double, in every column from c01 to c04 and in
			// kei. Changing its type means changing this converter call and the matching SD_S8_1
			// member together.
			data.dS8_1_18_c01 = CtrlFunc.getDoubleTbValueForSheet(tbdS8_1_18_c01);
			data.iS8_1_17_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_17_c01);
			data.iS8_1_16_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_16_c01);
			data.iS8_1_15_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_15_c01);
			data.iS8_1_14_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_14_c01);
			data.strS8_1_13_c01 = tbrsS8_1_13_c01.Text;
			// Item 29 holds one date rather than a start/end pair, so it has only D, M and Y
			// parts.
			data.strS8_1_29_D_c01 = tbrsS8_1_29_D_c01.Text;
			data.strS8_1_29_M_c01 = tbrsS8_1_29_M_c01.Text;
			data.strS8_1_29_Y_c01 = tbrsS8_1_29_Y_c01.Text;
			data.strS8_1_28_c01 = tbsS8_1_28_c01.Text;
			data.strS8_1_27_c01 = tbsS8_1_27_c01.Text;
			data.iS8_1_33_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_33_c01);
			data.iS8_1_32_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_32_c01);
			data.iS8_1_31_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_31_c01);
			data.strS8_1_30_c01 = tbrsS8_1_30_c01.Text;
			data.iS8_1_26_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_26_c01);
			data.iS8_1_25_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_25_c01);
			data.iS8_1_24_c01 = CtrlFunc.getTbValueForSheet(tbiS8_1_24_c01);
			data.strS8_1_23_c01 = tbrsS8_1_23_c01.Text;
			// Columns c02 to c04 follow, grouped by field rather than by column: each date part is
			// read for c04, c03 and c02 in turn. None of these date parts has a kei member.
			data.strS8_1_12_E_D_c04 = tbrsS8_1_12_E_D_c04.Text;
			data.strS8_1_12_E_D_c03 = tbrsS8_1_12_E_D_c03.Text;
			data.strS8_1_12_E_D_c02 = tbrsS8_1_12_E_D_c02.Text;
			data.strS8_1_08_E_D_c04 = tbrsS8_1_08_E_D_c04.Text;
			data.strS8_1_08_E_D_c03 = tbrsS8_1_08_E_D_c03.Text;
			data.strS8_1_08_E_D_c02 = tbrsS8_1_08_E_D_c02.Text;
			data.strS8_1_29_D_c04 = tbrsS8_1_29_D_c04.Text;
			data.strS8_1_29_D_c03 = tbrsS8_1_29_D_c03.Text;
			data.strS8_1_29_D_c02 = tbrsS8_1_29_D_c02.Text;
			data.strS8_1_12_S_D_c04 = tbrsS8_1_12_S_D_c04.Text;
			data.strS8_1_12_S_D_c03 = tbrsS8_1_12_S_D_c03.Text;
			data.strS8_1_12_S_D_c02 = tbrsS8_1_12_S_D_c02.Text;
			data.strS8_1_08_S_D_c04 = tbrsS8_1_08_S_D_c04.Text;
			data.strS8_1_08_S_D_c03 = tbrsS8_1_08_S_D_c03.Text;
			data.strS8_1_08_S_D_c02 = tbrsS8_1_08_S_D_c02.Text;
			data.strS8_1_12_E_M_c04 = tbrsS8_1_12_E_M_c04.Text;
			data.strS8_1_12_E_M_c03 = tbrsS8_1_12_E_M_c03.Text;
			data.strS8_1_12_E_M_c02 = tbrsS8_1_12_E_M_c02.Text;
			data.strS8_1_08_E_M_c04 = tbrsS8_1_08_E_M_c04.Text;
			data.strS8_1_08_E_M_c03 = tbrsS8_1_08_E_M_c03.Text;
			data.strS8_1_08_E_M_c02 = tbrsS8_1_08_E_M_c02.Text;
			data.strS8_1_29_M_c04 = tbrsS8_1_29_M_c04.Text;
			data.strS8_1_29_M_c03 = tbrsS8_1_29_M_c03.Text;
			data.strS8_1_29_M_c02 = tbrsS8_1_29_M_c02.Text;
			data.strS8_1_12_S_M_c04 = tbrsS8_1_12_S_M_c04.Text;
			data.strS8_1_12_S_M_c03 = tbrsS8_1_12_S_M_c03.Text;
			data.strS8_1_12_S_M_c02 = tbrsS8_1_12_S_M_c02.Text;
			data.strS8_1_08_S_M_c04 = tbrsS8_1_08_S_M_c04.Text;
			data.strS8_1_08_S_M_c03 = tbrsS8_1_08_S_M_c03.Text;
			data.strS8_1_08_S_M_c02 = tbrsS8_1_08_S_M_c02.Text;
			data.strS8_1_12_E_Y_c04 = tbrsS8_1_12_E_Y_c04.Text;
			data.strS8_1_12_E_Y_c03 = tbrsS8_1_12_E_Y_c03.Text;
			data.strS8_1_12_E_Y_c02 = tbrsS8_1_12_E_Y_c02.Text;
			data.strS8_1_08_E_Y_c04 = tbrsS8_1_08_E_Y_c04.Text;
			data.strS8_1_08_E_Y_c03 = tbrsS8_1_08_E_Y_c03.Text;
			data.strS8_1_08_E_Y_c02 = tbrsS8_1_08_E_Y_c02.Text;
			data.strS8_1_29_Y_c04 = tbrsS8_1_29_Y_c04.Text;
			data.strS8_1_29_Y_c03 = tbrsS8_1_29_Y_c03.Text;
			data.strS8_1_29_Y_c02 = tbrsS8_1_29_Y_c02.Text;
			data.strS8_1_12_S_Y_c04 = tbrsS8_1_12_S_Y_c04.Text;
			data.strS8_1_12_S_Y_c03 = tbrsS8_1_12_S_Y_c03.Text;
			data.strS8_1_12_S_Y_c02 = tbrsS8_1_12_S_Y_c02.Text;
			data.strS8_1_08_S_Y_c04 = tbrsS8_1_08_S_Y_c04.Text;
			data.strS8_1_08_S_Y_c03 = tbrsS8_1_08_S_Y_c03.Text;
			data.strS8_1_08_S_Y_c02 = tbrsS8_1_08_S_Y_c02.Text;
			// The free-text items 06, 07, 10, 11, 21, 22, 27 and 28 are read from tbs boxes for
			// columns c02 to c04, again with no kei member.
			data.strS8_1_28_c04 = tbsS8_1_28_c04.Text;
			data.strS8_1_28_c03 = tbsS8_1_28_c03.Text;
			data.strS8_1_28_c02 = tbsS8_1_28_c02.Text;
			data.strS8_1_22_c04 = tbsS8_1_22_c04.Text;
			data.strS8_1_22_c03 = tbsS8_1_22_c03.Text;
			data.strS8_1_22_c02 = tbsS8_1_22_c02.Text;
			data.strS8_1_11_c04 = tbsS8_1_11_c04.Text;
			data.strS8_1_11_c03 = tbsS8_1_11_c03.Text;
			data.strS8_1_11_c02 = tbsS8_1_11_c02.Text;
			data.strS8_1_07_c04 = tbsS8_1_07_c04.Text;
			data.strS8_1_07_c03 = tbsS8_1_07_c03.Text;
			data.strS8_1_07_c02 = tbsS8_1_07_c02.Text;
			data.strS8_1_27_c04 = tbsS8_1_27_c04.Text;
			data.strS8_1_27_c03 = tbsS8_1_27_c03.Text;
			data.strS8_1_27_c02 = tbsS8_1_27_c02.Text;
			data.strS8_1_21_c04 = tbsS8_1_21_c04.Text;
			data.strS8_1_21_c03 = tbsS8_1_21_c03.Text;
			data.strS8_1_21_c02 = tbsS8_1_21_c02.Text;
			data.strS8_1_10_c04 = tbsS8_1_10_c04.Text;
			data.strS8_1_10_c03 = tbsS8_1_10_c03.Text;
			data.strS8_1_10_c02 = tbsS8_1_10_c02.Text;
			data.strS8_1_06_c04 = tbsS8_1_06_c04.Text;
			data.strS8_1_06_c03 = tbsS8_1_06_c03.Text;
			data.strS8_1_06_c02 = tbsS8_1_06_c02.Text;
			// Items 35 to 38 have no column suffix, like items 01 to 05, and are read as integers.
			data.iS8_1_38 = CtrlFunc.getTbValueForSheet(tbiS8_1_38);
			data.iS8_1_37 = CtrlFunc.getTbValueForSheet(tbiS8_1_37);
			data.iS8_1_36 = CtrlFunc.getTbValueForSheet(tbiS8_1_36);
			data.iS8_1_35 = CtrlFunc.getTbValueForSheet(tbiS8_1_35);
			// The numeric items 09, 14 to 20, 24 to 26 and 31 to 33 have a kei member in addition
			// to c02 to c04. kei is read from its own box like the others and is not computed from
			// the column values here. Any agreement between kei and the columns therefore depends
			// on whatever fills those boxes.
			data.iS8_1_33_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_33_kei);
			data.iS8_1_33_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_33_c04);
			data.iS8_1_33_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_33_c03);
			data.iS8_1_32_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_32_kei);
			data.iS8_1_32_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_32_c04);
			data.iS8_1_33_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_33_c02);
			data.iS8_1_32_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_32_c03);
			data.iS8_1_31_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_31_kei);
			data.iS8_1_31_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_31_c04);
			data.iS8_1_32_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_32_c02);
			data.iS8_1_31_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_31_c03);
			// Items 13, 23 and 30 sit among the numeric items but are copied as text from tbrs
			// boxes, so their values reach data unconverted.
			data.strS8_1_30_c04 = tbrsS8_1_30_c04.Text;
			data.iS8_1_31_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_31_c02);
			data.strS8_1_30_c03 = tbrsS8_1_30_c03.Text;
			data.iS8_1_26_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_26_kei);
			data.iS8_1_26_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_26_c04);
			data.strS8_1_30_c02 = tbrsS8_1_30_c02.Text;
			data.iS8_1_26_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_26_c03);
			data.iS8_1_25_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_25_kei);
			data.iS8_1_25_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_25_c04);
			data.iS8_1_26_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_26_c02);
			data.iS8_1_25_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_25_c03);
			data.iS8_1_24_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_24_kei);
			data.iS8_1_24_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_24_c04);
			data.iS8_1_25_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_25_c02);
			data.iS8_1_24_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_24_c03);
			data.strS8_1_23_c04 = tbrsS8_1_23_c04.Text;
			data.iS8_1_24_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_24_c02);
			data.strS8_1_23_c03 = tbrsS8_1_23_c03.Text;
			data.iS8_1_20_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_20_kei);
			data.iS8_1_20_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_20_c04);
			data.strS8_1_23_c02 = tbrsS8_1_23_c02.Text;
			data.iS8_1_20_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_20_c03);
			data.iS8_1_19_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_19_kei);
			data.iS8_1_19_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_19_c04);
			data.iS8_1_20_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_20_c02);
			data.iS8_1_19_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_19_c03);
			// The kei and column boxes of item 18 use getDoubleTbValueForSheet, matching the c01
			// line for the same item.
			data.dS8_1_18_kei = CtrlFunc.getDoubleTbValueForSheet(tbdS8_1_18_kei);
			data.dS8_1_18_c04 = CtrlFunc.getDoubleTbValueForSheet(tbdS8_1_18_c04);
			data.iS8_1_19_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_19_c02);
			data.dS8_1_18_c03 = CtrlFunc.getDoubleTbValueForSheet(tbdS8_1_18_c03);
			data.iS8_1_17_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_17_kei);
			data.iS8_1_17_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_17_c04);
			data.dS8_1_18_c02 = CtrlFunc.getDoubleTbValueForSheet(tbdS8_1_18_c02);
			data.iS8_1_17_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_17_c03);
			data.iS8_1_16_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_16_kei);
			data.iS8_1_16_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_16_c04);
			data.iS8_1_17_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_17_c02);
			data.iS8_1_16_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_16_c03);
			data.iS8_1_15_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_15_kei);
			data.iS8_1_15_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_15_c04);
			data.iS8_1_16_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_16_c02);
			data.iS8_1_15_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_15_c03);
			data.iS8_1_14_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_14_kei);
			data.iS8_1_14_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_14_c04);
			data.iS8_1_15_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_15_c02);
			data.iS8_1_14_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_14_c03);
			data.strS8_1_13_c04 = tbrsS8_1_13_c04.Text;
			data.iS8_1_14_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_14_c02);
			data.strS8_1_13_c03 = tbrsS8_1_13_c03.Text;
			data.iS8_1_09_kei = CtrlFunc.getTbValueForSheet(tbiS8_1_09_kei);
			data.iS8_1_09_c04 = CtrlFunc.getTbValueForSheet(tbiS8_1_09_c04);
			data.strS8_1_13_c02 = tbrsS8_1_13_c02.Text;
			data.iS8_1_09_c03 = CtrlFunc.getTbValueForSheet(tbiS8_1_09_c03);
			// This is the last assignment. getData returns nothing and checks no relation between
			// fields, so any check on the collected values must happen after it returns.
			data.iS8_1_09_c02 = CtrlFunc.getTbValueForSheet(tbiS8_1_09_c02);
		}
	}
}
