/*
 * Copies one IFD_GenkaShisanRitsu record into the form's controls, filling a grid of fifteen rows
 * whose controls and data fields share the suffixes _c01 to _c15. String fields go straight into
 * text boxes, and integer fields are turned into text through CtrlFunc.getValuString. The Gengo
 * fields are written as combo box SelectedIndex values. The Kagaku, RuikeiGaku and Taiyonen groups
 * pass a second flag to getValuString that is true only when that row's Syurui string is
 * non-empty, so their text can depend on whether the row has a Syurui. Nothing is read back from
 * the controls and nothing is returned.
 */
using System.Windows.Forms;


namespace DaltaVex
{
	/// <summary>
	/// 資産減価率
	/// </summary>
	public partial class InFormGenkaShisanRitsu : Form
	{
		#region イベント処理
		/// <summary>
		/// データをフォームにセットします
		/// </summary>
		public void setData(IFD_GenkaShisanRitsu data)
		{
			// Every line pairs a control with the data field of the same name stem and row suffix,
			// so the order of the statements does not change the values shown. The order matters
			// only for which change events fire first and for how far the form gets filled if a
			// line throws. If data is null, this first access throws NullReferenceException and no
			// control is changed.
			tbsShisanSyurui_c01.Text = data.strShisanSyurui_c01;
			// The Y, M and D integer fields go through the one-argument getValuString, and its
			// string result becomes the box content. How zero or any other value is rendered is
			// decided inside CtrlFunc, so changing that rule there affects every box filled this
			// way.
			tbiShisanSyutokuY_c05.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c05);
			tbiShisanSyutokuY_c04.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c04);
			tbiShisanSyutokuY_c02.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c02);
			tbiShisanSyutokuY_c03.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c03);
			tbiShisanSyutokuY_c01.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c01);
			// String fields are assigned as they are, with no conversion; a null string leaves the
			// TextBox with empty Text, since the WinForms Text setter treats null as empty.
			tbsShisanKozo_c05.Text = data.strShisanKozo_c05;
			tbsShisanKozo_c04.Text = data.strShisanKozo_c04;
			tbsShisanKozo_c02.Text = data.strShisanKozo_c02;
			tbsShisanKozo_c03.Text = data.strShisanKozo_c03;
			tbsShisanKozo_c01.Text = data.strShisanKozo_c01;
			tbiShisanShiyoY_c05.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c05);
			tbiShisanShiyoY_c04.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c04);
			tbiShisanShiyoY_c02.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c02);
			tbiShisanShiyoY_c03.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c03);
			tbiShisanShiyoY_c01.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c01);
			// Saimoku strings, like Kozo and Syurui, are copied unchanged, so whatever text the
			// record holds, including leading or trailing spaces, appears in the box exactly.
			tbsShisanSaimoku_c05.Text = data.strShisanSaimoku_c05;
			tbsShisanSaimoku_c04.Text = data.strShisanSaimoku_c04;
			tbsShisanSaimoku_c02.Text = data.strShisanSaimoku_c02;
			tbsShisanSaimoku_c03.Text = data.strShisanSaimoku_c03;
			tbsShisanSaimoku_c01.Text = data.strShisanSaimoku_c01;
			// Syurui for rows c02 to c05 is set here, apart from c01 at the top. The first five
			// rows are grouped by column, so a change to one of these rows needs lines in several
			// separate groups.
			tbsShisanSyurui_c05.Text = data.strShisanSyurui_c05;
			tbsShisanSyurui_c04.Text = data.strShisanSyurui_c04;
			tbsShisanSyurui_c02.Text = data.strShisanSyurui_c02;
			tbsShisanSyurui_c03.Text = data.strShisanSyurui_c03;
			// The Syutoku group fills D, M and Y boxes for each row, while the Shiyo group below
			// fills only M and Y.
			tbiShisanSyutokuD_c01.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c01);
			tbiShisanSyutokuM_c01.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c01);
			tbiShisanSyutokuD_c05.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c05);
			tbiShisanSyutokuM_c05.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c05);
			tbiShisanSyutokuD_c03.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c03);
			tbiShisanSyutokuM_c03.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c03);
			tbiShisanSyutokuD_c04.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c04);
			tbiShisanSyutokuM_c04.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c04);
			tbiShisanSyutokuD_c02.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c02);
			tbiShisanSyutokuM_c02.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c02);
			// Shiyo M for rows c01 to c05 completes their text-box columns; rows c06 to c15 get
			// all their text columns in the per-row blocks that follow.
			tbiShisanShiyoM_c05.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c05);
			tbiShisanShiyoM_c03.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c03);
			tbiShisanShiyoM_c04.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c04);
			tbiShisanShiyoM_c02.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c02);
			tbiShisanShiyoM_c01.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c01);
			// From here, rows c15, c10, c06, c11, c12, c07, c08, c13, c09 and c14 each get eight
			// values in one block: Syurui, Saimoku, Shiyo M and Y, Kozo, and Syutoku D, M and Y.
			// This is a different layout from the column-wise groups used for rows c01 to c05
			// above.
			tbsShisanSyurui_c15.Text = data.strShisanSyurui_c15;
			tbsShisanSaimoku_c15.Text = data.strShisanSaimoku_c15;
			tbiShisanShiyoM_c15.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c15);
			tbiShisanShiyoY_c15.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c15);
			tbsShisanKozo_c15.Text = data.strShisanKozo_c15;
			tbiShisanSyutokuD_c15.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c15);
			tbiShisanSyutokuM_c15.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c15);
			tbiShisanSyutokuY_c15.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c15);
			// Each of these row blocks reads only fields with its own suffix. A column added to
			// the grid needs a line in each of the ten blocks plus the c01 to c05 groups, or the
			// rows that were missed keep whatever text they had before this call.
			tbsShisanSyurui_c10.Text = data.strShisanSyurui_c10;
			tbsShisanSaimoku_c10.Text = data.strShisanSaimoku_c10;
			tbiShisanShiyoM_c10.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c10);
			tbiShisanShiyoY_c10.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c10);
			tbsShisanKozo_c10.Text = data.strShisanKozo_c10;
			tbiShisanSyutokuD_c10.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c10);
			tbiShisanSyutokuM_c10.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c10);
			tbiShisanSyutokuY_c10.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c10);
			tbsShisanSyurui_c06.Text = data.strShisanSyurui_c06;
			tbsShisanSaimoku_c06.Text = data.strShisanSaimoku_c06;
			tbiShisanShiyoM_c06.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c06);
			tbiShisanShiyoY_c06.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c06);
			tbsShisanKozo_c06.Text = data.strShisanKozo_c06;
			tbiShisanSyutokuD_c06.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c06);
			tbiShisanSyutokuM_c06.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c06);
			tbiShisanSyutokuY_c06.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c06);
			tbsShisanSyurui_c11.Text = data.strShisanSyurui_c11;
			tbsShisanSaimoku_c11.Text = data.strShisanSaimoku_c11;
			tbiShisanShiyoM_c11.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c11);
			tbiShisanShiyoY_c11.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c11);
			tbsShisanKozo_c11.Text = data.strShisanKozo_c11;
			tbiShisanSyutokuD_c11.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c11);
			tbiShisanSyutokuM_c11.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c11);
			tbiShisanSyutokuY_c11.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c11);
			tbsShisanSyurui_c12.Text = data.strShisanSyurui_c12;
			tbsShisanSaimoku_c12.Text = data.strShisanSaimoku_c12;
			tbiShisanShiyoM_c12.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c12);
			tbiShisanShiyoY_c12.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c12);
			tbsShisanKozo_c12.Text = data.strShisanKozo_c12;
			tbiShisanSyutokuD_c12.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c12);
			tbiShisanSyutokuM_c12.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c12);
			tbiShisanSyutokuY_c12.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c12);
			tbsShisanSyurui_c07.Text = data.strShisanSyurui_c07;
			tbsShisanSaimoku_c07.Text = data.strShisanSaimoku_c07;
			tbiShisanShiyoM_c07.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c07);
			tbiShisanShiyoY_c07.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c07);
			tbsShisanKozo_c07.Text = data.strShisanKozo_c07;
			tbiShisanSyutokuD_c07.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c07);
			tbiShisanSyutokuM_c07.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c07);
			tbiShisanSyutokuY_c07.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c07);
			tbsShisanSyurui_c08.Text = data.strShisanSyurui_c08;
			tbsShisanSaimoku_c08.Text = data.strShisanSaimoku_c08;
			tbiShisanShiyoM_c08.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c08);
			tbiShisanShiyoY_c08.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c08);
			tbsShisanKozo_c08.Text = data.strShisanKozo_c08;
			tbiShisanSyutokuD_c08.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c08);
			tbiShisanSyutokuM_c08.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c08);
			tbiShisanSyutokuY_c08.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c08);
			tbsShisanSyurui_c13.Text = data.strShisanSyurui_c13;
			tbsShisanSaimoku_c13.Text = data.strShisanSaimoku_c13;
			tbiShisanShiyoM_c13.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c13);
			tbiShisanShiyoY_c13.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c13);
			tbsShisanKozo_c13.Text = data.strShisanKozo_c13;
			tbiShisanSyutokuD_c13.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c13);
			tbiShisanSyutokuM_c13.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c13);
			tbiShisanSyutokuY_c13.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c13);
			tbsShisanSyurui_c09.Text = data.strShisanSyurui_c09;
			tbsShisanSaimoku_c09.Text = data.strShisanSaimoku_c09;
			tbiShisanShiyoM_c09.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c09);
			tbiShisanShiyoY_c09.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c09);
			tbsShisanKozo_c09.Text = data.strShisanKozo_c09;
			tbiShisanSyutokuD_c09.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c09);
			tbiShisanSyutokuM_c09.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c09);
			tbiShisanSyutokuY_c09.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c09);
			tbsShisanSyurui_c14.Text = data.strShisanSyurui_c14;
			tbsShisanSaimoku_c14.Text = data.strShisanSaimoku_c14;
			tbiShisanShiyoM_c14.Text = CtrlFunc.getValuString(data.iShisanShiyoM_c14);
			tbiShisanShiyoY_c14.Text = CtrlFunc.getValuString(data.iShisanShiyoY_c14);
			tbsShisanKozo_c14.Text = data.strShisanKozo_c14;
			tbiShisanSyutokuD_c14.Text = CtrlFunc.getValuString(data.iShisanSyutokuD_c14);
			tbiShisanSyutokuM_c14.Text = CtrlFunc.getValuString(data.iShisanSyutokuM_c14);
			tbiShisanSyutokuY_c14.Text = CtrlFunc.getValuString(data.iShisanSyutokuY_c14);
			// ZanzonGaku is filled for all fifteen rows with the one-argument conversion, so,
			// unlike Kagaku and RuikeiGaku below, its text does not depend on whether the row's
			// Syurui is filled.
			tbiShisanZanzonGaku_c01.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c01);
			tbiShisanZanzonGaku_c15.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c15);
			tbiShisanZanzonGaku_c10.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c10);
			tbiShisanZanzonGaku_c05.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c05);
			tbiShisanZanzonGaku_c06.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c06);
			tbiShisanZanzonGaku_c11.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c11);
			tbiShisanZanzonGaku_c12.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c12);
			tbiShisanZanzonGaku_c07.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c07);
			tbiShisanZanzonGaku_c08.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c08);
			tbiShisanZanzonGaku_c13.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c13);
			tbiShisanZanzonGaku_c02.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c02);
			tbiShisanZanzonGaku_c09.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c09);
			tbiShisanZanzonGaku_c03.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c03);
			tbiShisanZanzonGaku_c14.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c14);
			tbiShisanZanzonGaku_c04.Text = CtrlFunc.getValuString(data.iShisanZanzonGaku_c04);
			// SelectedIndex takes the stored integer directly as a position in the combo box's
			// Items, so a data value only has meaning against the order of those items. WinForms
			// throws ArgumentOutOfRangeException for a value below -1 or not less than
			// Items.Count, and -1 clears the selection. A throw here leaves the remaining combos
			// and every text box assigned later with their previous contents.
			cmbShisanSyutokuGengo_c01.SelectedIndex = data.iShisanSyutokuGengo_c01;
			// When the index actually changes, SelectedIndexChanged is raised at once. Any handler
			// on these combos therefore runs while the ZenTaiyonen, ZenShiyonen, Kagaku,
			// RuikeiGaku and Taiyonen boxes below still show values from before this call.
			cmbShisanShiyoGengo_c01.SelectedIndex = data.iShisanShiyoGengo_c01;
			cmbShisanShiyoGengo_c05.SelectedIndex = data.iShisanShiyoGengo_c05;
			cmbShisanSyutokuGengo_c05.SelectedIndex = data.iShisanSyutokuGengo_c05;
			cmbShisanShiyoGengo_c06.SelectedIndex = data.iShisanShiyoGengo_c06;
			cmbShisanSyutokuGengo_c06.SelectedIndex = data.iShisanSyutokuGengo_c06;
			cmbShisanShiyoGengo_c07.SelectedIndex = data.iShisanShiyoGengo_c07;
			cmbShisanSyutokuGengo_c07.SelectedIndex = data.iShisanSyutokuGengo_c07;
			cmbShisanShiyoGengo_c02.SelectedIndex = data.iShisanShiyoGengo_c02;
			cmbShisanSyutokuGengo_c02.SelectedIndex = data.iShisanSyutokuGengo_c02;
			cmbShisanShiyoGengo_c03.SelectedIndex = data.iShisanShiyoGengo_c03;
			cmbShisanSyutokuGengo_c03.SelectedIndex = data.iShisanSyutokuGengo_c03;
			cmbShisanShiyoGengo_c04.SelectedIndex = data.iShisanShiyoGengo_c04;
			cmbShisanSyutokuGengo_c04.SelectedIndex = data.iShisanSyutokuGengo_c04;
			// The remaining rows follow the Shiyo-then-Syutoku pairing used since c05, so all
			// fifteen rows end up with both of their Gengo combos set.
			cmbShisanShiyoGengo_c15.SelectedIndex = data.iShisanShiyoGengo_c15;
			cmbShisanSyutokuGengo_c15.SelectedIndex = data.iShisanSyutokuGengo_c15;
			cmbShisanShiyoGengo_c10.SelectedIndex = data.iShisanShiyoGengo_c10;
			cmbShisanSyutokuGengo_c10.SelectedIndex = data.iShisanSyutokuGengo_c10;
			cmbShisanShiyoGengo_c11.SelectedIndex = data.iShisanShiyoGengo_c11;
			cmbShisanSyutokuGengo_c11.SelectedIndex = data.iShisanSyutokuGengo_c11;
			cmbShisanShiyoGengo_c12.SelectedIndex = data.iShisanShiyoGengo_c12;
			cmbShisanSyutokuGengo_c12.SelectedIndex = data.iShisanSyutokuGengo_c12;
			cmbShisanShiyoGengo_c08.SelectedIndex = data.iShisanShiyoGengo_c08;
			cmbShisanSyutokuGengo_c08.SelectedIndex = data.iShisanSyutokuGengo_c08;
			cmbShisanShiyoGengo_c13.SelectedIndex = data.iShisanShiyoGengo_c13;
			cmbShisanSyutokuGengo_c13.SelectedIndex = data.iShisanSyutokuGengo_c13;
			cmbShisanShiyoGengo_c09.SelectedIndex = data.iShisanShiyoGengo_c09;
			cmbShisanSyutokuGengo_c09.SelectedIndex = data.iShisanSyutokuGengo_c09;
			cmbShisanShiyoGengo_c14.SelectedIndex = data.iShisanShiyoGengo_c14;
			cmbShisanSyutokuGengo_c14.SelectedIndex = data.iShisanSyutokuGengo_c14;
			// ZenTaiyonen uses the plain one-argument conversion for every row, the same as the Y,
			// M and D boxes, with no dependence on Syurui.
			tbiShisanZenTaiyonen_c15.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c15);
			tbiShisanZenTaiyonen_c10.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c10);
			tbiShisanZenTaiyonen_c05.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c05);
			tbiShisanZenTaiyonen_c06.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c06);
			tbiShisanZenTaiyonen_c11.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c11);
			tbiShisanZenTaiyonen_c12.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c12);
			tbiShisanZenTaiyonen_c07.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c07);
			tbiShisanZenTaiyonen_c01.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c01);
			tbiShisanZenTaiyonen_c08.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c08);
			tbiShisanZenTaiyonen_c13.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c13);
			tbiShisanZenTaiyonen_c02.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c02);
			tbiShisanZenTaiyonen_c09.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c09);
			tbiShisanZenTaiyonen_c03.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c03);
			tbiShisanZenTaiyonen_c14.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c14);
			tbiShisanZenTaiyonen_c04.Text = CtrlFunc.getValuString(data.iShisanZenTaiyonen_c04);
			// ZenShiyonen mirrors the ZenTaiyonen group row for row, in the same c15, c10, c05,
			// c06, c11, c12, c07, c01, c08, c13, c02, c09, c03, c14, c04 order.
			tbiShisanZenShiyonen_c15.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c15);
			tbiShisanZenShiyonen_c10.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c10);
			tbiShisanZenShiyonen_c05.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c05);
			tbiShisanZenShiyonen_c06.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c06);
			tbiShisanZenShiyonen_c11.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c11);
			tbiShisanZenShiyonen_c12.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c12);
			tbiShisanZenShiyonen_c07.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c07);
			tbiShisanZenShiyonen_c01.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c01);
			tbiShisanZenShiyonen_c08.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c08);
			tbiShisanZenShiyonen_c13.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c13);
			tbiShisanZenShiyonen_c02.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c02);
			tbiShisanZenShiyonen_c09.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c09);
			tbiShisanZenShiyonen_c03.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c03);
			tbiShisanZenShiyonen_c14.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c14);
			tbiShisanZenShiyonen_c04.Text = CtrlFunc.getValuString(data.iShisanZenShiyonen_c04);
			// Kagaku, RuikeiGaku and Taiyonen use the two-argument getValuString, passing true
			// only when the same row's strShisanSyurui has at least one character. For example, an
			// empty strShisanSyurui_c15 sends false and a one-character one sends true, for the
			// same iShisanKagaku_c15 value. Reading Length requires every Syurui string to be
			// non-null; a null one throws NullReferenceException here, after all earlier controls
			// have already been updated.
			tbiShisanKagaku_c15.Text = CtrlFunc.getValuString(data.iShisanKagaku_c15, (data.strShisanSyurui_c15.Length > 0));
			// In this group and the next two, rows run from c15 down to c01. The flag is worked
			// out again from the Syurui string on each line rather than stored once per row.
			tbiShisanKagaku_c14.Text = CtrlFunc.getValuString(data.iShisanKagaku_c14, (data.strShisanSyurui_c14.Length > 0));
			tbiShisanKagaku_c13.Text = CtrlFunc.getValuString(data.iShisanKagaku_c13, (data.strShisanSyurui_c13.Length > 0));
			tbiShisanKagaku_c12.Text = CtrlFunc.getValuString(data.iShisanKagaku_c12, (data.strShisanSyurui_c12.Length > 0));
			tbiShisanKagaku_c11.Text = CtrlFunc.getValuString(data.iShisanKagaku_c11, (data.strShisanSyurui_c11.Length > 0));
			tbiShisanKagaku_c10.Text = CtrlFunc.getValuString(data.iShisanKagaku_c10, (data.strShisanSyurui_c10.Length > 0));
			tbiShisanKagaku_c09.Text = CtrlFunc.getValuString(data.iShisanKagaku_c09, (data.strShisanSyurui_c09.Length > 0));
			tbiShisanKagaku_c08.Text = CtrlFunc.getValuString(data.iShisanKagaku_c08, (data.strShisanSyurui_c08.Length > 0));
			tbiShisanKagaku_c07.Text = CtrlFunc.getValuString(data.iShisanKagaku_c07, (data.strShisanSyurui_c07.Length > 0));
			tbiShisanKagaku_c06.Text = CtrlFunc.getValuString(data.iShisanKagaku_c06, (data.strShisanSyurui_c06.Length > 0));
			tbiShisanKagaku_c05.Text = CtrlFunc.getValuString(data.iShisanKagaku_c05, (data.strShisanSyurui_c05.Length > 0));
			tbiShisanKagaku_c04.Text = CtrlFunc.getValuString(data.iShisanKagaku_c04, (data.strShisanSyurui_c04.Length > 0));
			tbiShisanKagaku_c03.Text = CtrlFunc.getValuString(data.iShisanKagaku_c03, (data.strShisanSyurui_c03.Length > 0));
			tbiShisanKagaku_c02.Text = CtrlFunc.getValuString(data.iShisanKagaku_c02, (data.strShisanSyurui_c02.Length > 0));
			tbiShisanKagaku_c01.Text = CtrlFunc.getValuString(data.iShisanKagaku_c01, (data.strShisanSyurui_c01.Length > 0));
			// RuikeiGaku uses the same per-row Syurui flag as Kagaku, so both boxes of one row are
			// converted under the same condition.
			tbiShisanRuikeiGaku_c15.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c15, (data.strShisanSyurui_c15.Length > 0));
			tbiShisanRuikeiGaku_c14.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c14, (data.strShisanSyurui_c14.Length > 0));
			tbiShisanRuikeiGaku_c13.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c13, (data.strShisanSyurui_c13.Length > 0));
			tbiShisanRuikeiGaku_c12.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c12, (data.strShisanSyurui_c12.Length > 0));
			tbiShisanRuikeiGaku_c11.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c11, (data.strShisanSyurui_c11.Length > 0));
			tbiShisanRuikeiGaku_c10.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c10, (data.strShisanSyurui_c10.Length > 0));
			tbiShisanRuikeiGaku_c09.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c09, (data.strShisanSyurui_c09.Length > 0));
			tbiShisanRuikeiGaku_c08.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c08, (data.strShisanSyurui_c08.Length > 0));
			tbiShisanRuikeiGaku_c07.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c07, (data.strShisanSyurui_c07.Length > 0));
			tbiShisanRuikeiGaku_c06.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c06, (data.strShisanSyurui_c06.Length > 0));
			tbiShisanRuikeiGaku_c05.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c05, (data.strShisanSyurui_c05.Length > 0));
			tbiShisanRuikeiGaku_c04.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c04, (data.strShisanSyurui_c04.Length > 0));
			tbiShisanRuikeiGaku_c03.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c03, (data.strShisanSyurui_c03.Length > 0));
			tbiShisanRuikeiGaku_c02.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c02, (data.strShisanSyurui_c02.Length > 0));
			tbiShisanRuikeiGaku_c01.Text = CtrlFunc.getValuString(data.iShisanRuikeiGaku_c01, (data.strShisanSyurui_c01.Length > 0));
			// Taiyonen is the third column tied to the Syurui flag. The ZenTaiyonen boxes above do
			// not get this flag, so a row with an empty Syurui can render its ZenTaiyonen and
			// Taiyonen values under different rules.
			tbiShisanTaiyonen_c15.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c15, (data.strShisanSyurui_c15.Length > 0));
			tbiShisanTaiyonen_c14.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c14, (data.strShisanSyurui_c14.Length > 0));
			tbiShisanTaiyonen_c13.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c13, (data.strShisanSyurui_c13.Length > 0));
			tbiShisanTaiyonen_c12.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c12, (data.strShisanSyurui_c12.Length > 0));
			tbiShisanTaiyonen_c11.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c11, (data.strShisanSyurui_c11.Length > 0));
			tbiShisanTaiyonen_c10.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c10, (data.strShisanSyurui_c10.Length > 0));
			tbiShisanTaiyonen_c09.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c09, (data.strShisanSyurui_c09.Length > 0));
			tbiShisanTaiyonen_c08.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c08, (data.strShisanSyurui_c08.Length > 0));
			tbiShisanTaiyonen_c07.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c07, (data.strShisanSyurui_c07.Length > 0));
			tbiShisanTaiyonen_c06.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c06, (data.strShisanSyurui_c06.Length > 0));
			tbiShisanTaiyonen_c05.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c05, (data.strShisanSyurui_c05.Length > 0));
			tbiShisanTaiyonen_c04.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c04, (data.strShisanSyurui_c04.Length > 0));
			tbiShisanTaiyonen_c03.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c03, (data.strShisanSyurui_c03.Length > 0));
			tbiShisanTaiyonen_c02.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c02, (data.strShisanSyurui_c02.Length > 0));
			// This last assignment completes the form. The method keeps no reference to data, and
			// the controls hold text derived from its values as they were during this call.
			tbiShisanTaiyonen_c01.Text = CtrlFunc.getValuString(data.iShisanTaiyonen_c01, (data.strShisanSyurui_c01.Length > 0));
		}



		#endregion






	}
}
