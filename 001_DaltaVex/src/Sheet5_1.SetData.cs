/*
 * Copies one SD_S5_1 record into the text boxes of the Sheet5_1 form and reports the size of its
 * panel pnlS5_1. setData works in two passes over the record. The first pass writes the date
 * parts, the Hojinmei and kubun strings and most numeric cells, turning numbers into text with the
 * one-argument CtrlFunc.getValuString. The second pass writes the remaining cells with the
 * two-argument overload, whose flag is worked out from other cells of the same row. Some boxes are
 * written in both passes, so the second pass must stay after the first; moving it earlier would
 * let the one-argument text win. The two size getters only read pnlS5_1 and share no state with
 * setData.
 */
using System.Windows.Forms;
namespace DaltaVex
{
	public partial class Sheet5_1 : Form
	{
		/// <summary>
		/// Each record field named iS5_1_RR_CC or strS5_1_... goes to the box of the same name with
		/// a tb prefix. Within the first pass the order of lines has no effect, except where a box
		/// is written twice. No validation or recalculation is done here, so the boxes show the
		/// record exactly as it stands.
		/// </summary>
		public void setData(SD_S5_1 data)
		{
			// The record is kept in cur_data before any box is touched. If data is null, this
			// assignment still succeeds and the next line throws on the member access, leaving
			// cur_data null and every box unchanged.
			cur_data = data;
			// Day and month parts are numbers and are formatted through getValuString. The year
			// parts, like the next line, are strings copied straight into Text without any
			// conversion.
			tbiS5_1_DateE_D.Text = CtrlFunc.getValuString(data.iS5_1_DateE_D);
			tbrsS5_1_DateS_Y.Text = data.strS5_1_DateS_Y;
			tbiS5_1_DateE_M.Text = CtrlFunc.getValuString(data.iS5_1_DateE_M);
			tbiS5_1_DateS_M.Text = CtrlFunc.getValuString(data.iS5_1_DateS_M);
			tbiS5_1_DateS_D.Text = CtrlFunc.getValuString(data.iS5_1_DateS_D);
			tbrsS5_1_DateE_Y.Text = data.strS5_1_DateE_Y;
			tbiS5_1_30_03_1.Text = CtrlFunc.getValuString(data.iS5_1_30_03_1);
			tbiS5_1_29_03_1.Text = CtrlFunc.getValuString(data.iS5_1_29_03_1);
			tbiS5_1_28_03_1.Text = CtrlFunc.getValuString(data.iS5_1_28_03_1);
			tbiS5_1_27_03.Text = CtrlFunc.getValuString(data.iS5_1_27_03);
			tbiS5_1_30_02.Text = CtrlFunc.getValuString(data.iS5_1_30_02);
			tbiS5_1_26_03.Text = CtrlFunc.getValuString(data.iS5_1_26_03);
			tbiS5_1_29_02.Text = CtrlFunc.getValuString(data.iS5_1_29_02);
			tbiS5_1_28_02.Text = CtrlFunc.getValuString(data.iS5_1_28_02);
			tbiS5_1_02_03.Text = CtrlFunc.getValuString(data.iS5_1_02_03);
			tbiS5_1_27_02.Text = CtrlFunc.getValuString(data.iS5_1_27_02);
			tbiS5_1_26_02.Text = CtrlFunc.getValuString(data.iS5_1_26_02);
			tbiS5_1_02_02.Text = CtrlFunc.getValuString(data.iS5_1_02_02);
			tbiS5_1_33_03.Text = CtrlFunc.getValuString(data.iS5_1_33_03);
			tbiS5_1_32_03.Text = CtrlFunc.getValuString(data.iS5_1_32_03);
			tbiS5_1_33_02.Text = CtrlFunc.getValuString(data.iS5_1_33_02);
			tbiS5_1_32_02.Text = CtrlFunc.getValuString(data.iS5_1_32_02);
			tbiS5_1_33_01.Text = CtrlFunc.getValuString(data.iS5_1_33_01);
			tbiS5_1_32_01.Text = CtrlFunc.getValuString(data.iS5_1_32_01);
			// Row 31 column 01 is written again further down with true. The later
			// assignment replaces this text.
			tbiS5_1_31_01.Text = CtrlFunc.getValuString(data.iS5_1_31_01);
			tbiS5_1_27_01.Text = CtrlFunc.getValuString(data.iS5_1_27_01);
			tbiS5_1_26_01.Text = CtrlFunc.getValuString(data.iS5_1_26_01);
			tbiS5_1_01_03.Text = CtrlFunc.getValuString(data.iS5_1_01_03);
			tbiS5_1_02_01.Text = CtrlFunc.getValuString(data.iS5_1_02_01);
			tbiS5_1_01_02.Text = CtrlFunc.getValuString(data.iS5_1_01_02);
			tbiS5_1_01_01.Text = CtrlFunc.getValuString(data.iS5_1_01_01);
			// Hojinmei is a plain string and goes to its box unchanged.
			tbsS5_1_Hojinmei.Text = data.strS5_1_Hojinmei;
			tbiS5_1_03_03.Text = CtrlFunc.getValuString(data.iS5_1_03_03);
			tbiS5_1_21_03.Text = CtrlFunc.getValuString(data.iS5_1_21_03);
			tbiS5_1_05_03.Text = CtrlFunc.getValuString(data.iS5_1_05_03);
			tbiS5_1_04_03.Text = CtrlFunc.getValuString(data.iS5_1_04_03);
			tbiS5_1_23_03.Text = CtrlFunc.getValuString(data.iS5_1_23_03);
			tbiS5_1_22_03.Text = CtrlFunc.getValuString(data.iS5_1_22_03);
			tbiS5_1_06_03.Text = CtrlFunc.getValuString(data.iS5_1_06_03);
			tbiS5_1_24_03.Text = CtrlFunc.getValuString(data.iS5_1_24_03);
			tbiS5_1_03_02.Text = CtrlFunc.getValuString(data.iS5_1_03_02);
			tbiS5_1_21_02.Text = CtrlFunc.getValuString(data.iS5_1_21_02);
			tbiS5_1_05_02.Text = CtrlFunc.getValuString(data.iS5_1_05_02);
			tbiS5_1_04_02.Text = CtrlFunc.getValuString(data.iS5_1_04_02);
			tbiS5_1_23_02.Text = CtrlFunc.getValuString(data.iS5_1_23_02);
			tbiS5_1_22_02.Text = CtrlFunc.getValuString(data.iS5_1_22_02);
			tbiS5_1_06_02.Text = CtrlFunc.getValuString(data.iS5_1_06_02);
			tbiS5_1_24_02.Text = CtrlFunc.getValuString(data.iS5_1_24_02);
			// The kubun fields of each row are strings copied as they are; only the number cells
			// pass through CtrlFunc.
			tbsS5_1_03_kubun.Text = data.strS5_1_03_kubun;
			tbsS5_1_21_kubun.Text = data.strS5_1_21_kubun;
			tbsS5_1_05_kubun.Text = data.strS5_1_05_kubun;
			tbiS5_1_03_01.Text = CtrlFunc.getValuString(data.iS5_1_03_01);
			tbsS5_1_23_kubun.Text = data.strS5_1_23_kubun;
			tbiS5_1_21_01.Text = CtrlFunc.getValuString(data.iS5_1_21_01);
			tbsS5_1_04_kubun.Text = data.strS5_1_04_kubun;
			tbiS5_1_05_01.Text = CtrlFunc.getValuString(data.iS5_1_05_01);
			tbsS5_1_22_kubun.Text = data.strS5_1_22_kubun;
			tbiS5_1_04_01.Text = CtrlFunc.getValuString(data.iS5_1_04_01);
			tbiS5_1_23_01.Text = CtrlFunc.getValuString(data.iS5_1_23_01);
			tbsS5_1_06_kubun.Text = data.strS5_1_06_kubun;
			tbiS5_1_22_01.Text = CtrlFunc.getValuString(data.iS5_1_22_01);
			tbiS5_1_06_01.Text = CtrlFunc.getValuString(data.iS5_1_06_01);
			tbsS5_1_24_kubun.Text = data.strS5_1_24_kubun;
			tbiS5_1_24_01.Text = CtrlFunc.getValuString(data.iS5_1_24_01);
			tbsS5_1_02_kubun.Text = data.strS5_1_02_kubun;
			tbiS5_1_25_03.Text = CtrlFunc.getValuString(data.iS5_1_25_03);
			tbiS5_1_25_02.Text = CtrlFunc.getValuString(data.iS5_1_25_02);
			tbsS5_1_25_kubun.Text = data.strS5_1_25_kubun;
			tbiS5_1_25_01.Text = CtrlFunc.getValuString(data.iS5_1_25_01);
			tbsS5_1_35_kubun.Text = data.strS5_1_35_kubun;
			tbsS5_1_34_kubun.Text = data.strS5_1_34_kubun;
			tbiS5_1_35_03.Text = CtrlFunc.getValuString(data.iS5_1_35_03);
			tbiS5_1_34_03.Text = CtrlFunc.getValuString(data.iS5_1_34_03);
			tbiS5_1_35_02.Text = CtrlFunc.getValuString(data.iS5_1_35_02);
			tbiS5_1_34_02.Text = CtrlFunc.getValuString(data.iS5_1_34_02);
			tbiS5_1_35_01.Text = CtrlFunc.getValuString(data.iS5_1_35_01);
			tbiS5_1_34_01.Text = CtrlFunc.getValuString(data.iS5_1_34_01);
			tbiS5_1_08_03.Text = CtrlFunc.getValuString(data.iS5_1_08_03);
			tbiS5_1_07_03.Text = CtrlFunc.getValuString(data.iS5_1_07_03);
			tbiS5_1_09_03.Text = CtrlFunc.getValuString(data.iS5_1_09_03);
			tbiS5_1_08_02.Text = CtrlFunc.getValuString(data.iS5_1_08_02);
			tbiS5_1_07_02.Text = CtrlFunc.getValuString(data.iS5_1_07_02);
			tbiS5_1_09_02.Text = CtrlFunc.getValuString(data.iS5_1_09_02);
			tbsS5_1_08_kubun.Text = data.strS5_1_08_kubun;
			tbsS5_1_07_kubun.Text = data.strS5_1_07_kubun;
			tbiS5_1_08_01.Text = CtrlFunc.getValuString(data.iS5_1_08_01);
			tbiS5_1_07_01.Text = CtrlFunc.getValuString(data.iS5_1_07_01);
			tbsS5_1_09_kubun.Text = data.strS5_1_09_kubun;
			tbiS5_1_09_01.Text = CtrlFunc.getValuString(data.iS5_1_09_01);
			// Column 04 of rows 10 to 19 is written here with the one-argument call. The second
			// pass writes the same ten boxes again with a flag, so the text set here is replaced
			// before setData returns.
			tbiS5_1_18_04.Text = CtrlFunc.getValuString(data.iS5_1_18_04);
			tbiS5_1_14_04.Text = CtrlFunc.getValuString(data.iS5_1_14_04);
			tbiS5_1_11_04.Text = CtrlFunc.getValuString(data.iS5_1_11_04);
			tbiS5_1_17_04.Text = CtrlFunc.getValuString(data.iS5_1_17_04);
			tbiS5_1_13_04.Text = CtrlFunc.getValuString(data.iS5_1_13_04);
			tbiS5_1_10_04.Text = CtrlFunc.getValuString(data.iS5_1_10_04);
			tbiS5_1_19_04.Text = CtrlFunc.getValuString(data.iS5_1_19_04);
			tbiS5_1_15_04.Text = CtrlFunc.getValuString(data.iS5_1_15_04);
			tbiS5_1_16_04.Text = CtrlFunc.getValuString(data.iS5_1_16_04);
			tbiS5_1_12_04.Text = CtrlFunc.getValuString(data.iS5_1_12_04);
			tbiS5_1_18_03.Text = CtrlFunc.getValuString(data.iS5_1_18_03);
			tbiS5_1_14_03.Text = CtrlFunc.getValuString(data.iS5_1_14_03);
			tbiS5_1_11_03.Text = CtrlFunc.getValuString(data.iS5_1_11_03);
			tbiS5_1_17_03.Text = CtrlFunc.getValuString(data.iS5_1_17_03);
			tbiS5_1_13_03.Text = CtrlFunc.getValuString(data.iS5_1_13_03);
			tbiS5_1_10_03.Text = CtrlFunc.getValuString(data.iS5_1_10_03);
			tbiS5_1_19_03.Text = CtrlFunc.getValuString(data.iS5_1_19_03);
			tbiS5_1_15_03.Text = CtrlFunc.getValuString(data.iS5_1_15_03);
			tbiS5_1_16_03.Text = CtrlFunc.getValuString(data.iS5_1_16_03);
			tbiS5_1_12_03.Text = CtrlFunc.getValuString(data.iS5_1_12_03);
			tbiS5_1_18_02.Text = CtrlFunc.getValuString(data.iS5_1_18_02);
			tbiS5_1_14_02.Text = CtrlFunc.getValuString(data.iS5_1_14_02);
			tbiS5_1_11_02.Text = CtrlFunc.getValuString(data.iS5_1_11_02);
			tbiS5_1_17_02.Text = CtrlFunc.getValuString(data.iS5_1_17_02);
			tbiS5_1_13_02.Text = CtrlFunc.getValuString(data.iS5_1_13_02);
			tbiS5_1_10_02.Text = CtrlFunc.getValuString(data.iS5_1_10_02);
			tbiS5_1_19_02.Text = CtrlFunc.getValuString(data.iS5_1_19_02);
			tbiS5_1_15_02.Text = CtrlFunc.getValuString(data.iS5_1_15_02);
			tbiS5_1_16_02.Text = CtrlFunc.getValuString(data.iS5_1_16_02);
			tbiS5_1_12_02.Text = CtrlFunc.getValuString(data.iS5_1_12_02);
			tbsS5_1_18_kubun.Text = data.strS5_1_18_kubun;
			tbsS5_1_14_kubun.Text = data.strS5_1_14_kubun;
			tbsS5_1_11_kubun.Text = data.strS5_1_11_kubun;
			tbsS5_1_17_kubun.Text = data.strS5_1_17_kubun;
			tbsS5_1_13_kubun.Text = data.strS5_1_13_kubun;
			tbsS5_1_10_kubun.Text = data.strS5_1_10_kubun;
			tbiS5_1_18_01.Text = CtrlFunc.getValuString(data.iS5_1_18_01);
			tbiS5_1_14_01.Text = CtrlFunc.getValuString(data.iS5_1_14_01);
			tbiS5_1_11_01.Text = CtrlFunc.getValuString(data.iS5_1_11_01);
			tbiS5_1_17_01.Text = CtrlFunc.getValuString(data.iS5_1_17_01);
			tbiS5_1_13_01.Text = CtrlFunc.getValuString(data.iS5_1_13_01);
			tbiS5_1_10_01.Text = CtrlFunc.getValuString(data.iS5_1_10_01);
			tbsS5_1_19_kubun.Text = data.strS5_1_19_kubun;
			tbsS5_1_15_kubun.Text = data.strS5_1_15_kubun;
			tbsS5_1_16_kubun.Text = data.strS5_1_16_kubun;
			tbsS5_1_12_kubun.Text = data.strS5_1_12_kubun;
			tbiS5_1_19_01.Text = CtrlFunc.getValuString(data.iS5_1_19_01);
			tbiS5_1_15_01.Text = CtrlFunc.getValuString(data.iS5_1_15_01);
			tbiS5_1_16_01.Text = CtrlFunc.getValuString(data.iS5_1_16_01);
			tbiS5_1_12_01.Text = CtrlFunc.getValuString(data.iS5_1_12_01);
			// Start of the second pass. For one row at a time, a holds whether any of that row's
			// tested cells is nonzero, and it is reused for each row. Rows that test a single cell
			// pass the comparison inline instead of going through a.
			bool a = false;
			// Rows 01 and 02 base the flag on column 01 alone, so a nonzero value in column 02 or
			// 03 of these rows does not set it.
			tbiS5_1_01_04.Text = CtrlFunc.getValuString(data.iS5_1_01_04, data.iS5_1_01_01 != 0L);
			tbiS5_1_02_04.Text = CtrlFunc.getValuString(data.iS5_1_02_04, data.iS5_1_02_01 != 0L);
			// For rows 03 to 25 the flag is true when any of columns 01, 02 and 03 is nonzero. For
			// example, 03_01 = 0, 03_02 = 0 and 03_03 = 500 give a = true, so 03_04 is formatted
			// with true. With all three at 0 it is formatted with false.
			a = data.iS5_1_03_01 != 0L || data.iS5_1_03_02 != 0L || data.iS5_1_03_03 != 0L;
			tbiS5_1_03_04.Text = CtrlFunc.getValuString(data.iS5_1_03_04, a);
			a = data.iS5_1_04_01 != 0L || data.iS5_1_04_02 != 0L || data.iS5_1_04_03 != 0L;
			tbiS5_1_04_04.Text = CtrlFunc.getValuString(data.iS5_1_04_04, a);
			a = data.iS5_1_05_01 != 0L || data.iS5_1_05_02 != 0L || data.iS5_1_05_03 != 0L;
			tbiS5_1_05_04.Text = CtrlFunc.getValuString(data.iS5_1_05_04, a);
			a = data.iS5_1_06_01 != 0L || data.iS5_1_06_02 != 0L || data.iS5_1_06_03 != 0L;
			tbiS5_1_06_04.Text = CtrlFunc.getValuString(data.iS5_1_06_04, a);
			a = data.iS5_1_07_01 != 0L || data.iS5_1_07_02 != 0L || data.iS5_1_07_03 != 0L;
			tbiS5_1_07_04.Text = CtrlFunc.getValuString(data.iS5_1_07_04, a);
			a = data.iS5_1_08_01 != 0L || data.iS5_1_08_02 != 0L || data.iS5_1_08_03 != 0L;
			tbiS5_1_08_04.Text = CtrlFunc.getValuString(data.iS5_1_08_04, a);
			a = data.iS5_1_09_01 != 0L || data.iS5_1_09_02 != 0L || data.iS5_1_09_03 != 0L;
			tbiS5_1_09_04.Text = CtrlFunc.getValuString(data.iS5_1_09_04, a);
			a = data.iS5_1_10_01 != 0L || data.iS5_1_10_02 != 0L || data.iS5_1_10_03 != 0L;
			tbiS5_1_10_04.Text = CtrlFunc.getValuString(data.iS5_1_10_04, a);
			a = data.iS5_1_11_01 != 0L || data.iS5_1_11_02 != 0L || data.iS5_1_11_03 != 0L;
			tbiS5_1_11_04.Text = CtrlFunc.getValuString(data.iS5_1_11_04, a);
			a = data.iS5_1_12_01 != 0L || data.iS5_1_12_02 != 0L || data.iS5_1_12_03 != 0L;
			tbiS5_1_12_04.Text = CtrlFunc.getValuString(data.iS5_1_12_04, a);
			a = data.iS5_1_13_01 != 0L || data.iS5_1_13_02 != 0L || data.iS5_1_13_03 != 0L;
			tbiS5_1_13_04.Text = CtrlFunc.getValuString(data.iS5_1_13_04, a);
			a = data.iS5_1_14_01 != 0L || data.iS5_1_14_02 != 0L || data.iS5_1_14_03 != 0L;
			tbiS5_1_14_04.Text = CtrlFunc.getValuString(data.iS5_1_14_04, a);
			a = data.iS5_1_15_01 != 0L || data.iS5_1_15_02 != 0L || data.iS5_1_15_03 != 0L;
			tbiS5_1_15_04.Text = CtrlFunc.getValuString(data.iS5_1_15_04, a);
			a = data.iS5_1_16_01 != 0L || data.iS5_1_16_02 != 0L || data.iS5_1_16_03 != 0L;
			tbiS5_1_16_04.Text = CtrlFunc.getValuString(data.iS5_1_16_04, a);
			a = data.iS5_1_17_01 != 0L || data.iS5_1_17_02 != 0L || data.iS5_1_17_03 != 0L;
			tbiS5_1_17_04.Text = CtrlFunc.getValuString(data.iS5_1_17_04, a);
			a = data.iS5_1_18_01 != 0L || data.iS5_1_18_02 != 0L || data.iS5_1_18_03 != 0L;
			tbiS5_1_18_04.Text = CtrlFunc.getValuString(data.iS5_1_18_04, a);
			a = data.iS5_1_19_01 != 0L || data.iS5_1_19_02 != 0L || data.iS5_1_19_03 != 0L;
			tbiS5_1_19_04.Text = CtrlFunc.getValuString(data.iS5_1_19_04, a);
			a = data.iS5_1_21_01 != 0L || data.iS5_1_21_02 != 0L || data.iS5_1_21_03 != 0L;
			tbiS5_1_21_04.Text = CtrlFunc.getValuString(data.iS5_1_21_04, a);
			a = data.iS5_1_22_01 != 0L || data.iS5_1_22_02 != 0L || data.iS5_1_22_03 != 0L;
			tbiS5_1_22_04.Text = CtrlFunc.getValuString(data.iS5_1_22_04, a);
			a = data.iS5_1_23_01 != 0L || data.iS5_1_23_02 != 0L || data.iS5_1_23_03 != 0L;
			tbiS5_1_23_04.Text = CtrlFunc.getValuString(data.iS5_1_23_04, a);
			a = data.iS5_1_24_01 != 0L || data.iS5_1_24_02 != 0L || data.iS5_1_24_03 != 0L;
			tbiS5_1_24_04.Text = CtrlFunc.getValuString(data.iS5_1_24_04, a);
			a = data.iS5_1_25_01 != 0L || data.iS5_1_25_02 != 0L || data.iS5_1_25_03 != 0L;
			tbiS5_1_25_04.Text = CtrlFunc.getValuString(data.iS5_1_25_04, a);
			// Rows 26 and 27, like rows 32 to 35 below, test column 01 only.
			tbiS5_1_26_04.Text = CtrlFunc.getValuString(data.iS5_1_26_04, data.iS5_1_26_01 != 0L);
			tbiS5_1_27_04.Text = CtrlFunc.getValuString(data.iS5_1_27_04, data.iS5_1_27_01 != 0L);
			// Rows 28 to 30 use a different test: columns 02 and 03_1 decide the flag, and the
			// same flag is then passed for three boxes, 01, 03_2 and 04. Column 01 here is
			// governed by the test rather than being part of it. With 28_02 = 0 and 28_03_1 = 0,
			// all three get false even if 28_01 itself is nonzero.
			a = data.iS5_1_28_02 != 0L || data.iS5_1_28_03_1 != 0L;
			// 28_01 and 28_03_2 get their text only here, since the first pass skipped them. The
			// tested cells 28_02 and 28_03_1 were written there without a flag and are not touched
			// again.
			tbiS5_1_28_01.Text = CtrlFunc.getValuString(data.iS5_1_28_01, a);
			tbiS5_1_28_03_2.Text = CtrlFunc.getValuString(data.iS5_1_28_03_2, a);
			tbiS5_1_28_04.Text = CtrlFunc.getValuString(data.iS5_1_28_04, a);
			// Row 29 repeats the row-28 pattern with its own cells. a is recomputed, so no value
			// carries over from row 28.
			a = data.iS5_1_29_02 != 0L || data.iS5_1_29_03_1 != 0L;
			tbiS5_1_29_01.Text = CtrlFunc.getValuString(data.iS5_1_29_01, a);
			tbiS5_1_29_03_2.Text = CtrlFunc.getValuString(data.iS5_1_29_03_2, a);
			tbiS5_1_29_04.Text = CtrlFunc.getValuString(data.iS5_1_29_04, a);
			// Row 30 follows the same pattern as rows 28 and 29, with its own 02 and 03_1 deciding
			// the flag for 01, 03_2 and 04.
			a = data.iS5_1_30_02 != 0L || data.iS5_1_30_03_1 != 0L;
			tbiS5_1_30_01.Text = CtrlFunc.getValuString(data.iS5_1_30_01, a);
			tbiS5_1_30_03_2.Text = CtrlFunc.getValuString(data.iS5_1_30_03_2, a);
			tbiS5_1_30_04.Text = CtrlFunc.getValuString(data.iS5_1_30_04, a);
			// Rows 31 and 36 pass true (zero shown) for all four columns, whatever their values. Row 31
			// column 01 replaces the text set in the first pass.
			tbiS5_1_31_01.Text = CtrlFunc.getValuString(data.iS5_1_31_01, true);
			tbiS5_1_31_02.Text = CtrlFunc.getValuString(data.iS5_1_31_02, true);
			tbiS5_1_31_03.Text = CtrlFunc.getValuString(data.iS5_1_31_03, true);
			tbiS5_1_31_04.Text = CtrlFunc.getValuString(data.iS5_1_31_04, true);
			// Rows 32 to 35 write only column 04 here, with the flag taken from column 01. Their
			// columns 01 to 03 stay as the first pass wrote them.
			tbiS5_1_32_04.Text = CtrlFunc.getValuString(data.iS5_1_32_04, data.iS5_1_32_01 != 0L);
			tbiS5_1_33_04.Text = CtrlFunc.getValuString(data.iS5_1_33_04, data.iS5_1_33_01 != 0L);
			tbiS5_1_34_04.Text = CtrlFunc.getValuString(data.iS5_1_34_04, data.iS5_1_34_01 != 0L);
			tbiS5_1_35_04.Text = CtrlFunc.getValuString(data.iS5_1_35_04, data.iS5_1_35_01 != 0L);
			// Row 36 appears only in this pass, so all four of its boxes get their text from these
			// calls alone.
			tbiS5_1_36_01.Text = CtrlFunc.getValuString(data.iS5_1_36_01, true);
			tbiS5_1_36_02.Text = CtrlFunc.getValuString(data.iS5_1_36_02, true);
			tbiS5_1_36_03.Text = CtrlFunc.getValuString(data.iS5_1_36_03, true);
			tbiS5_1_36_04.Text = CtrlFunc.getValuString(data.iS5_1_36_04, true);
		}
		/// <summary>
		/// Reads the width of pnlS5_1 at the moment of the call, with no caching. It does not
		/// depend on setData having run.
		/// </summary>
		public int getPanelWidth()
		{
			return pnlS5_1.Width;
		}
		/// <summary>
		/// Height counterpart of getPanelWidth, read the same way from pnlS5_1 at call time.
		/// </summary>
		public int getPanelHeight()
		{
			return pnlS5_1.Height;
		}
	}
}
