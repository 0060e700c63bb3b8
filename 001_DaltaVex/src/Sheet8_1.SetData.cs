/*
 * Loads a stored SD_S8_1 record into the 別表八（一） entry form and reports the size of its main panel.
 * setData keeps the record in cur_data and then fills every text box from the matching field.
 * Numbers go through CtrlFunc helpers and strings are assigned as they are. Nothing is calculated
 * or checked here, so totals and dates appear exactly as they are stored in the record.
 * getPanelWidth and getPanelHeight just read the current size of pnlS8_1.
 */
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// 別表八（一）の入力画面
	/// </summary>
	public partial class Sheet8_1 : Form
	{

		/// <summary>
		/// SD_S8_1 クラスのアドレスデータをﾌｫｰﾑへｾｯﾄする
		/// </summary>
		/// <param name="data">SD_S8_1 クラスのアドレス</param>
		public void setData(SD_S8_1 data)
		{
			// The record is kept in cur_data before any control is filled. A null argument is not
			// checked: cur_data becomes null, and the first field read on the next line throws
			// NullReferenceException.
			cur_data = data;
			// Header period and company name. The era-year parts (DateS_Y, DateE_Y) are strings
			// and go straight into Text. The day and month parts are integers, so they go through
			// CtrlFunc.getValuString. The two kinds are mixed here, so a new header field must use
			// the path that matches its type in SD_S8_1.
			this.tbrsS8_1_DateE_Y.Text = data.strS8_1_DateE_Y;
			this.tbiS8_1_DateS_D.Text = CtrlFunc.getValuString(data.iS8_1_DateS_D);
			this.tbiS8_1_DateS_M.Text = CtrlFunc.getValuString(data.iS8_1_DateS_M);
			this.tbiS8_1_DateE_M.Text = CtrlFunc.getValuString(data.iS8_1_DateE_M);
			this.tbrsS8_1_DateS_Y.Text = data.strS8_1_DateS_Y;
			this.tbiS8_1_DateE_D.Text = CtrlFunc.getValuString(data.iS8_1_DateE_D);
			this.tbsS8_1_Hojinmei.Text = data.strS8_1_Hojinmei;
			// Rows 01 to 05 have no column suffix, so each one maps to a single box.
			this.tbiS8_1_01.Text = CtrlFunc.getValuString(data.iS8_1_01);
			this.tbiS8_1_05.Text = CtrlFunc.getValuString(data.iS8_1_05);
			this.tbiS8_1_03.Text = CtrlFunc.getValuString(data.iS8_1_03);
			this.tbiS8_1_02.Text = CtrlFunc.getValuString(data.iS8_1_02);
			this.tbiS8_1_04.Text = CtrlFunc.getValuString(data.iS8_1_04);
			// From here the fields carry a column suffix. This block fills the first column (c01)
			// for every row that has columns. Each date in this column is split into separate
			// year, month and day string fields for rows 08, 12 and 29.
			this.tbsS8_1_07_c01.Text = data.strS8_1_07_c01;
			this.tbsS8_1_06_c01.Text = data.strS8_1_06_c01;
			this.tbrsS8_1_08_E_D_c01.Text = data.strS8_1_08_E_D_c01;
			this.tbrsS8_1_08_S_D_c01.Text = data.strS8_1_08_S_D_c01;
			this.tbrsS8_1_08_E_M_c01.Text = data.strS8_1_08_E_M_c01;
			this.tbrsS8_1_08_S_M_c01.Text = data.strS8_1_08_S_M_c01;
			this.tbrsS8_1_08_E_Y_c01.Text = data.strS8_1_08_E_Y_c01;
			this.tbrsS8_1_08_S_Y_c01.Text = data.strS8_1_08_S_Y_c01;
			this.tbsS8_1_11_c01.Text = data.strS8_1_11_c01;
			this.tbsS8_1_10_c01.Text = data.strS8_1_10_c01;
			this.tbiS8_1_09_c01.Text = CtrlFunc.getValuString(data.iS8_1_09_c01);
			this.tbrsS8_1_12_E_D_c01.Text = data.strS8_1_12_E_D_c01;
			this.tbrsS8_1_12_S_D_c01.Text = data.strS8_1_12_S_D_c01;
			this.tbrsS8_1_12_E_M_c01.Text = data.strS8_1_12_E_M_c01;
			this.tbrsS8_1_12_S_M_c01.Text = data.strS8_1_12_S_M_c01;
			this.tbrsS8_1_12_E_Y_c01.Text = data.strS8_1_12_E_Y_c01;
			this.tbrsS8_1_12_S_Y_c01.Text = data.strS8_1_12_S_Y_c01;
			this.tbsS8_1_22_c01.Text = data.strS8_1_22_c01;
			this.tbsS8_1_21_c01.Text = data.strS8_1_21_c01;
			this.tbiS8_1_20_c01.Text = CtrlFunc.getValuString(data.iS8_1_20_c01);
			this.tbiS8_1_19_c01.Text = CtrlFunc.getValuString(data.iS8_1_19_c01);
			// Row 18 is the only d-prefixed (double) field in the column block. It is formatted
			// with getValuStringForF3 instead of getValuString. The same helper is used for row 18
			// in c02, c03, c04 and kei further down, so a new box on this row needs that helper
			// too.
			this.tbdS8_1_18_c01.Text = CtrlFunc.getValuStringForF3(data.dS8_1_18_c01);
			this.tbiS8_1_17_c01.Text = CtrlFunc.getValuString(data.iS8_1_17_c01);
			this.tbiS8_1_16_c01.Text = CtrlFunc.getValuString(data.iS8_1_16_c01);
			this.tbiS8_1_15_c01.Text = CtrlFunc.getValuString(data.iS8_1_15_c01);
			this.tbiS8_1_14_c01.Text = CtrlFunc.getValuString(data.iS8_1_14_c01);
			// Rows 13, 23 and 30 have the tbrs prefix but map to plain string fields. They are
			// copied without formatting, like the date parts.
			this.tbrsS8_1_13_c01.Text = data.strS8_1_13_c01;
			this.tbrsS8_1_29_D_c01.Text = data.strS8_1_29_D_c01;
			this.tbrsS8_1_29_M_c01.Text = data.strS8_1_29_M_c01;
			this.tbrsS8_1_29_Y_c01.Text = data.strS8_1_29_Y_c01;
			this.tbsS8_1_28_c01.Text = data.strS8_1_28_c01;
			this.tbsS8_1_27_c01.Text = data.strS8_1_27_c01;
			this.tbiS8_1_33_c01.Text = CtrlFunc.getValuString(data.iS8_1_33_c01);
			this.tbiS8_1_32_c01.Text = CtrlFunc.getValuString(data.iS8_1_32_c01);
			this.tbiS8_1_31_c01.Text = CtrlFunc.getValuString(data.iS8_1_31_c01);
			this.tbrsS8_1_30_c01.Text = data.strS8_1_30_c01;
			this.tbiS8_1_26_c01.Text = CtrlFunc.getValuString(data.iS8_1_26_c01);
			this.tbiS8_1_25_c01.Text = CtrlFunc.getValuString(data.iS8_1_25_c01);
			this.tbiS8_1_24_c01.Text = CtrlFunc.getValuString(data.iS8_1_24_c01);
			this.tbrsS8_1_23_c01.Text = data.strS8_1_23_c01;
			// Columns c02 to c04 of the string and date rows are filled field by field, from c04
			// down to c02, not column by column. The order is not by column, so to find a box,
			// search by the field name rather than by its position in the list.
			this.tbrsS8_1_12_E_D_c04.Text = data.strS8_1_12_E_D_c04;
			this.tbrsS8_1_12_E_D_c03.Text = data.strS8_1_12_E_D_c03;
			this.tbrsS8_1_12_E_D_c02.Text = data.strS8_1_12_E_D_c02;
			this.tbrsS8_1_08_E_D_c04.Text = data.strS8_1_08_E_D_c04;
			this.tbrsS8_1_08_E_D_c03.Text = data.strS8_1_08_E_D_c03;
			this.tbrsS8_1_08_E_D_c02.Text = data.strS8_1_08_E_D_c02;
			this.tbrsS8_1_29_D_c04.Text = data.strS8_1_29_D_c04;
			this.tbrsS8_1_29_D_c03.Text = data.strS8_1_29_D_c03;
			this.tbrsS8_1_29_D_c02.Text = data.strS8_1_29_D_c02;
			this.tbrsS8_1_12_S_D_c04.Text = data.strS8_1_12_S_D_c04;
			this.tbrsS8_1_12_S_D_c03.Text = data.strS8_1_12_S_D_c03;
			this.tbrsS8_1_12_S_D_c02.Text = data.strS8_1_12_S_D_c02;
			this.tbrsS8_1_08_S_D_c04.Text = data.strS8_1_08_S_D_c04;
			this.tbrsS8_1_08_S_D_c03.Text = data.strS8_1_08_S_D_c03;
			this.tbrsS8_1_08_S_D_c02.Text = data.strS8_1_08_S_D_c02;
			this.tbrsS8_1_12_E_M_c04.Text = data.strS8_1_12_E_M_c04;
			this.tbrsS8_1_12_E_M_c03.Text = data.strS8_1_12_E_M_c03;
			this.tbrsS8_1_12_E_M_c02.Text = data.strS8_1_12_E_M_c02;
			this.tbrsS8_1_08_E_M_c04.Text = data.strS8_1_08_E_M_c04;
			this.tbrsS8_1_08_E_M_c03.Text = data.strS8_1_08_E_M_c03;
			this.tbrsS8_1_08_E_M_c02.Text = data.strS8_1_08_E_M_c02;
			this.tbrsS8_1_29_M_c04.Text = data.strS8_1_29_M_c04;
			this.tbrsS8_1_29_M_c03.Text = data.strS8_1_29_M_c03;
			this.tbrsS8_1_29_M_c02.Text = data.strS8_1_29_M_c02;
			this.tbrsS8_1_12_S_M_c04.Text = data.strS8_1_12_S_M_c04;
			this.tbrsS8_1_12_S_M_c03.Text = data.strS8_1_12_S_M_c03;
			this.tbrsS8_1_12_S_M_c02.Text = data.strS8_1_12_S_M_c02;
			this.tbrsS8_1_08_S_M_c04.Text = data.strS8_1_08_S_M_c04;
			this.tbrsS8_1_08_S_M_c03.Text = data.strS8_1_08_S_M_c03;
			this.tbrsS8_1_08_S_M_c02.Text = data.strS8_1_08_S_M_c02;
			this.tbrsS8_1_12_E_Y_c04.Text = data.strS8_1_12_E_Y_c04;
			this.tbrsS8_1_12_E_Y_c03.Text = data.strS8_1_12_E_Y_c03;
			this.tbrsS8_1_12_E_Y_c02.Text = data.strS8_1_12_E_Y_c02;
			this.tbrsS8_1_08_E_Y_c04.Text = data.strS8_1_08_E_Y_c04;
			this.tbrsS8_1_08_E_Y_c03.Text = data.strS8_1_08_E_Y_c03;
			this.tbrsS8_1_08_E_Y_c02.Text = data.strS8_1_08_E_Y_c02;
			this.tbrsS8_1_29_Y_c04.Text = data.strS8_1_29_Y_c04;
			this.tbrsS8_1_29_Y_c03.Text = data.strS8_1_29_Y_c03;
			this.tbrsS8_1_29_Y_c02.Text = data.strS8_1_29_Y_c02;
			this.tbrsS8_1_12_S_Y_c04.Text = data.strS8_1_12_S_Y_c04;
			this.tbrsS8_1_12_S_Y_c03.Text = data.strS8_1_12_S_Y_c03;
			this.tbrsS8_1_12_S_Y_c02.Text = data.strS8_1_12_S_Y_c02;
			this.tbrsS8_1_08_S_Y_c04.Text = data.strS8_1_08_S_Y_c04;
			this.tbrsS8_1_08_S_Y_c03.Text = data.strS8_1_08_S_Y_c03;
			this.tbrsS8_1_08_S_Y_c02.Text = data.strS8_1_08_S_Y_c02;
			// Text rows 06, 07, 10, 11, 21, 22, 27 and 28 for columns c02 to c04. These are raw
			// strings with no conversion.
			this.tbsS8_1_28_c04.Text = data.strS8_1_28_c04;
			this.tbsS8_1_28_c03.Text = data.strS8_1_28_c03;
			this.tbsS8_1_28_c02.Text = data.strS8_1_28_c02;
			this.tbsS8_1_22_c04.Text = data.strS8_1_22_c04;
			this.tbsS8_1_22_c03.Text = data.strS8_1_22_c03;
			this.tbsS8_1_22_c02.Text = data.strS8_1_22_c02;
			this.tbsS8_1_11_c04.Text = data.strS8_1_11_c04;
			this.tbsS8_1_11_c03.Text = data.strS8_1_11_c03;
			this.tbsS8_1_11_c02.Text = data.strS8_1_11_c02;
			this.tbsS8_1_07_c04.Text = data.strS8_1_07_c04;
			this.tbsS8_1_07_c03.Text = data.strS8_1_07_c03;
			this.tbsS8_1_07_c02.Text = data.strS8_1_07_c02;
			this.tbsS8_1_27_c04.Text = data.strS8_1_27_c04;
			this.tbsS8_1_27_c03.Text = data.strS8_1_27_c03;
			this.tbsS8_1_27_c02.Text = data.strS8_1_27_c02;
			this.tbsS8_1_21_c04.Text = data.strS8_1_21_c04;
			this.tbsS8_1_21_c03.Text = data.strS8_1_21_c03;
			this.tbsS8_1_21_c02.Text = data.strS8_1_21_c02;
			this.tbsS8_1_10_c04.Text = data.strS8_1_10_c04;
			this.tbsS8_1_10_c03.Text = data.strS8_1_10_c03;
			this.tbsS8_1_10_c02.Text = data.strS8_1_10_c02;
			this.tbsS8_1_06_c04.Text = data.strS8_1_06_c04;
			this.tbsS8_1_06_c03.Text = data.strS8_1_06_c03;
			this.tbsS8_1_06_c02.Text = data.strS8_1_06_c02;
			// Rows 35 to 38 have no column or total suffix and each maps to one box, like rows 01
			// to 05.
			this.tbiS8_1_38.Text = CtrlFunc.getValuString(data.iS8_1_38);
			this.tbiS8_1_37.Text = CtrlFunc.getValuString(data.iS8_1_37);
			this.tbiS8_1_36.Text = CtrlFunc.getValuString(data.iS8_1_36);
			this.tbiS8_1_35.Text = CtrlFunc.getValuString(data.iS8_1_35);
			// Each kei box shows the kei field stored in the record. It is not the sum of c01 to
			// c04 worked out here. For example, if c01 to c04 of row 33 hold 100, 200, 0 and 0 but
			// iS8_1_33_kei holds 250, the total box shows 250. Any summing has to happen before
			// the record reaches this method.
			this.tbiS8_1_33_kei.Text = CtrlFunc.getValuString(data.iS8_1_33_kei);
			this.tbiS8_1_33_c04.Text = CtrlFunc.getValuString(data.iS8_1_33_c04);
			this.tbiS8_1_33_c03.Text = CtrlFunc.getValuString(data.iS8_1_33_c03);
			this.tbiS8_1_32_kei.Text = CtrlFunc.getValuString(data.iS8_1_32_kei);
			this.tbiS8_1_32_c04.Text = CtrlFunc.getValuString(data.iS8_1_32_c04);
			this.tbiS8_1_33_c02.Text = CtrlFunc.getValuString(data.iS8_1_33_c02);
			this.tbiS8_1_32_c03.Text = CtrlFunc.getValuString(data.iS8_1_32_c03);
			this.tbiS8_1_31_kei.Text = CtrlFunc.getValuString(data.iS8_1_31_kei);
			this.tbiS8_1_31_c04.Text = CtrlFunc.getValuString(data.iS8_1_31_c04);
			this.tbiS8_1_32_c02.Text = CtrlFunc.getValuString(data.iS8_1_32_c02);
			this.tbiS8_1_31_c03.Text = CtrlFunc.getValuString(data.iS8_1_31_c03);
			// The string rows 30, 23 and 13 for c02 to c04 are mixed in among the numeric rows.
			// Their text is copied raw, while the integer rows next to them go through
			// getValuString.
			this.tbrsS8_1_30_c04.Text = data.strS8_1_30_c04;
			this.tbiS8_1_31_c02.Text = CtrlFunc.getValuString(data.iS8_1_31_c02);
			this.tbrsS8_1_30_c03.Text = data.strS8_1_30_c03;
			this.tbiS8_1_26_kei.Text = CtrlFunc.getValuString(data.iS8_1_26_kei);
			this.tbiS8_1_26_c04.Text = CtrlFunc.getValuString(data.iS8_1_26_c04);
			this.tbrsS8_1_30_c02.Text = data.strS8_1_30_c02;
			this.tbiS8_1_26_c03.Text = CtrlFunc.getValuString(data.iS8_1_26_c03);
			this.tbiS8_1_25_kei.Text = CtrlFunc.getValuString(data.iS8_1_25_kei);
			this.tbiS8_1_25_c04.Text = CtrlFunc.getValuString(data.iS8_1_25_c04);
			this.tbiS8_1_26_c02.Text = CtrlFunc.getValuString(data.iS8_1_26_c02);
			this.tbiS8_1_25_c03.Text = CtrlFunc.getValuString(data.iS8_1_25_c03);
			this.tbiS8_1_24_kei.Text = CtrlFunc.getValuString(data.iS8_1_24_kei);
			this.tbiS8_1_24_c04.Text = CtrlFunc.getValuString(data.iS8_1_24_c04);
			this.tbiS8_1_25_c02.Text = CtrlFunc.getValuString(data.iS8_1_25_c02);
			this.tbiS8_1_24_c03.Text = CtrlFunc.getValuString(data.iS8_1_24_c03);
			this.tbrsS8_1_23_c04.Text = data.strS8_1_23_c04;
			this.tbiS8_1_24_c02.Text = CtrlFunc.getValuString(data.iS8_1_24_c02);
			this.tbrsS8_1_23_c03.Text = data.strS8_1_23_c03;
			this.tbiS8_1_20_kei.Text = CtrlFunc.getValuString(data.iS8_1_20_kei);
			this.tbiS8_1_20_c04.Text = CtrlFunc.getValuString(data.iS8_1_20_c04);
			this.tbrsS8_1_23_c02.Text = data.strS8_1_23_c02;
			this.tbiS8_1_20_c03.Text = CtrlFunc.getValuString(data.iS8_1_20_c03);
			this.tbiS8_1_19_kei.Text = CtrlFunc.getValuString(data.iS8_1_19_kei);
			this.tbiS8_1_19_c04.Text = CtrlFunc.getValuString(data.iS8_1_19_c04);
			this.tbiS8_1_20_c02.Text = CtrlFunc.getValuString(data.iS8_1_20_c02);
			this.tbiS8_1_19_c03.Text = CtrlFunc.getValuString(data.iS8_1_19_c03);
			// Row 18 again: its total and its c02 to c04 columns are doubles formatted with
			// getValuStringForF3. This matches the c01 value set earlier.
			this.tbdS8_1_18_kei.Text = CtrlFunc.getValuStringForF3(data.dS8_1_18_kei);
			this.tbdS8_1_18_c04.Text = CtrlFunc.getValuStringForF3(data.dS8_1_18_c04);
			this.tbiS8_1_19_c02.Text = CtrlFunc.getValuString(data.iS8_1_19_c02);
			this.tbdS8_1_18_c03.Text = CtrlFunc.getValuStringForF3(data.dS8_1_18_c03);
			this.tbiS8_1_17_kei.Text = CtrlFunc.getValuString(data.iS8_1_17_kei);
			this.tbiS8_1_17_c04.Text = CtrlFunc.getValuString(data.iS8_1_17_c04);
			this.tbdS8_1_18_c02.Text = CtrlFunc.getValuStringForF3(data.dS8_1_18_c02);
			this.tbiS8_1_17_c03.Text = CtrlFunc.getValuString(data.iS8_1_17_c03);
			this.tbiS8_1_16_kei.Text = CtrlFunc.getValuString(data.iS8_1_16_kei);
			this.tbiS8_1_16_c04.Text = CtrlFunc.getValuString(data.iS8_1_16_c04);
			this.tbiS8_1_17_c02.Text = CtrlFunc.getValuString(data.iS8_1_17_c02);
			this.tbiS8_1_16_c03.Text = CtrlFunc.getValuString(data.iS8_1_16_c03);
			this.tbiS8_1_15_kei.Text = CtrlFunc.getValuString(data.iS8_1_15_kei);
			this.tbiS8_1_15_c04.Text = CtrlFunc.getValuString(data.iS8_1_15_c04);
			this.tbiS8_1_16_c02.Text = CtrlFunc.getValuString(data.iS8_1_16_c02);
			this.tbiS8_1_15_c03.Text = CtrlFunc.getValuString(data.iS8_1_15_c03);
			this.tbiS8_1_14_kei.Text = CtrlFunc.getValuString(data.iS8_1_14_kei);
			this.tbiS8_1_14_c04.Text = CtrlFunc.getValuString(data.iS8_1_14_c04);
			this.tbiS8_1_15_c02.Text = CtrlFunc.getValuString(data.iS8_1_15_c02);
			this.tbiS8_1_14_c03.Text = CtrlFunc.getValuString(data.iS8_1_14_c03);
			this.tbrsS8_1_13_c04.Text = data.strS8_1_13_c04;
			this.tbiS8_1_14_c02.Text = CtrlFunc.getValuString(data.iS8_1_14_c02);
			this.tbrsS8_1_13_c03.Text = data.strS8_1_13_c03;
			// Row 09 is the only integer row among the 06 to 12 group. Its total and columns c02
			// to c04 close the method, with c01 filled earlier.
			this.tbiS8_1_09_kei.Text = CtrlFunc.getValuString(data.iS8_1_09_kei);
			this.tbiS8_1_09_c04.Text = CtrlFunc.getValuString(data.iS8_1_09_c04);
			this.tbrsS8_1_13_c02.Text = data.strS8_1_13_c02;
			this.tbiS8_1_09_c03.Text = CtrlFunc.getValuString(data.iS8_1_09_c03);
			// This is the last assignment. After it, every box that setData knows about reflects
			// the record, but setData does not write anything back into cur_data.
			this.tbiS8_1_09_c02.Text = CtrlFunc.getValuString(data.iS8_1_09_c02);
		}


		/// <summary>
		/// ﾌｫｰﾑのﾊﾟﾈﾙ部の幅位置の取得
		/// </summary>
		/// <returns>幅位置</returns>
		public int getPanelWidth()
		{
			// Returns the panel's current client width in pixels as reported by Control.Width. The
			// value follows any resize or layout change made to pnlS8_1.
			return (this.pnlS8_1.Width);
		}

		/// <summary>
		/// ﾌｫｰﾑのﾊﾟﾈﾙ部の高さ位置の取得
		/// </summary>
		/// <returns>高さ位置</returns>
		public int getPanelHeight()
		{
			// Returns pnlS8_1's current height in pixels from Control.Height. Callers that need
			// both dimensions read them in two separate calls, so a resize between the two calls
			// can give them values from different moments.
			return (this.pnlS8_1.Height);
		}

	}
}
