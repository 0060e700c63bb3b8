/*
 * Edits ten rows of loss amounts for past fiscal years. Each row has a start date and an end date,
 * made of an era chosen from a combo box plus year, month and day text boxes, and one amount text
 * box. The Load handler fills every era combo from Def.Gengo1moji_list through initForm. It then
 * shows a notice label for two company-type values read from Form1.shdts. getData copies the
 * controls into an IFD_Kessonkin record and setData writes such a record back; eras travel as
 * combo positions, so the list order must not change between saving and restoring. Every input
 * control's Enter event goes to one handler, which puts help text looked up by key into the
 * read-only memo box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// The form has no frame, control box or taskbar entry of its own, and AutoScroll lets it
	/// scroll when its client area is smaller than the 470 by 560 outer panel.
	/// </summary>
	public class InFormKessonkin : Form
	{
		/// <summary>
		/// After construction the era combos still hold the three items set in InitializeComponent;
		/// the Load handler replaces them. Until then, SelectedIndex values given to setData refer
		/// to those three items, and any index above 2 throws.
		/// </summary>
		public InFormKessonkin()
		{
			// Creates and lays out every control and assigns the instances to the fields declared
			// at the end of the class.
			InitializeComponent();
		}

		/// <summary>
		/// Replaces the items of all twenty era combos (start and end for rows 01 to 10) with the
		/// entries of Def.Gengo1moji_list, in list order. Clearing first stops repeated calls from
		/// appending duplicates. Clearing also drops any selection, so a value set earlier by
		/// setData is lost; call this before setData, not after.
		/// </summary>
		public void initForm()
		{
			// Start-date era combos, one per row.
			cmbKesson_StDateGengo_r01.Items.Clear();
			cmbKesson_StDateGengo_r02.Items.Clear();
			cmbKesson_StDateGengo_r03.Items.Clear();
			cmbKesson_StDateGengo_r04.Items.Clear();
			cmbKesson_StDateGengo_r05.Items.Clear();
			cmbKesson_StDateGengo_r06.Items.Clear();
			cmbKesson_StDateGengo_r07.Items.Clear();
			cmbKesson_StDateGengo_r08.Items.Clear();
			cmbKesson_StDateGengo_r09.Items.Clear();
			cmbKesson_StDateGengo_r10.Items.Clear();

			// End-date era combos, one per row.
			cmbKesson_EdDateGengo_r01.Items.Clear();
			cmbKesson_EdDateGengo_r02.Items.Clear();
			cmbKesson_EdDateGengo_r03.Items.Clear();
			cmbKesson_EdDateGengo_r04.Items.Clear();
			cmbKesson_EdDateGengo_r05.Items.Clear();
			cmbKesson_EdDateGengo_r06.Items.Clear();
			cmbKesson_EdDateGengo_r07.Items.Clear();
			cmbKesson_EdDateGengo_r08.Items.Clear();
			cmbKesson_EdDateGengo_r09.Items.Clear();
			cmbKesson_EdDateGengo_r10.Items.Clear();

			// Each entry goes into all twenty combos in the same pass, so position k means the
			// same era in every combo. An empty list leaves every combo without items, and then
			// setData accepts only SelectedIndex -1.
			foreach (string mojiGengo in Def.Gengo1moji_list) {
				cmbKesson_StDateGengo_r01.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r02.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r03.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r04.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r05.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r06.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r07.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r08.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r09.Items.Add(mojiGengo);
				cmbKesson_StDateGengo_r10.Items.Add(mojiGengo);

				cmbKesson_EdDateGengo_r01.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r02.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r03.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r04.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r05.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r06.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r07.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r08.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r09.Items.Add(mojiGengo);
				cmbKesson_EdDateGengo_r10.Items.Add(mojiGengo);
			}
		}

		/// <summary>
		/// Fills data field by field, not in row order; each assignment is independent, so the
		/// sequence does not matter. ref makes the writes reach the caller's variable even if
		/// IFD_Kessonkin is a value type. Text boxes go through CtrlFunc.getTbValueForSheet; era
		/// combos give their SelectedIndex, which is -1 when nothing is selected.
		/// </summary>
		public void getData(ref IFD_Kessonkin data)
		{
			// 入力値
			data.iKesson_Kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r01);
			// Amount boxes, then month and day boxes, for rows 01 to 09; the row 01 amount is read
			// just above.
			data.iKesson_Kingaku_r09 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r09);
			data.iKesson_Kingaku_r08 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r08);
			data.iKesson_Kingaku_r04 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r04);
			data.iKesson_Kingaku_r06 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r06);
			data.iKesson_Kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r02);
			data.iKesson_Kingaku_r07 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r07);
			data.iKesson_Kingaku_r03 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r03);
			data.iKesson_Kingaku_r05 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r05);
			data.iKesson_EdDateD_r09 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r09);
			data.iKesson_EdDateM_r09 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r09);
			data.iKesson_EdDateD_r08 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r08);
			data.iKesson_EdDateM_r08 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r08);
			data.iKesson_StDateD_r01 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r01);
			data.iKesson_StDateM_r01 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r01);
			data.iKesson_StDateD_r05 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r05);
			data.iKesson_StDateM_r05 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r05);
			data.iKesson_EdDateD_r04 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r04);
			data.iKesson_EdDateM_r04 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r04);
			data.iKesson_StDateD_r03 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r03);
			data.iKesson_StDateM_r03 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r03);
			data.iKesson_StDateD_r07 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r07);
			data.iKesson_StDateM_r07 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r07);
			data.iKesson_StDateD_r02 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r02);
			data.iKesson_StDateM_r02 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r02);
			data.iKesson_StDateD_r06 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r06);
			data.iKesson_StDateM_r06 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r06);
			data.iKesson_EdDateD_r06 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r06);
			data.iKesson_EdDateM_r06 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r06);
			data.iKesson_EdDateD_r02 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r02);
			data.iKesson_EdDateM_r02 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r02);
			data.iKesson_EdDateD_r01 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r01);
			data.iKesson_EdDateD_r07 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r07);
			data.iKesson_EdDateM_r01 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r01);
			data.iKesson_EdDateM_r07 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r07);
			data.iKesson_EdDateD_r05 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r05);
			data.iKesson_EdDateM_r05 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r05);
			data.iKesson_StDateD_r04 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r04);
			data.iKesson_EdDateD_r03 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r03);
			data.iKesson_EdDateM_r03 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r03);
			data.iKesson_StDateM_r04 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r04);
			data.iKesson_StDateD_r08 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r08);
			data.iKesson_StDateM_r08 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r08);
			data.iKesson_StDateD_r09 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r09);
			data.iKesson_StDateM_r09 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r09);
			// Era selections for rows 01 to 09 are stored as positions in the list that initForm
			// loaded. For example, picking the second entry stores 1, not the entry's text.
			data.iKesson_StDateGengo_r01 = cmbKesson_StDateGengo_r01.SelectedIndex;
			data.iKesson_EdDateGengo_r01 = cmbKesson_EdDateGengo_r01.SelectedIndex;
			data.iKesson_EdDateGengo_r09 = cmbKesson_EdDateGengo_r09.SelectedIndex;
			data.iKesson_EdDateGengo_r07 = cmbKesson_EdDateGengo_r07.SelectedIndex;
			data.iKesson_EdDateGengo_r05 = cmbKesson_EdDateGengo_r05.SelectedIndex;
			data.iKesson_EdDateGengo_r03 = cmbKesson_EdDateGengo_r03.SelectedIndex;
			data.iKesson_StDateGengo_r09 = cmbKesson_StDateGengo_r09.SelectedIndex;
			data.iKesson_StDateGengo_r07 = cmbKesson_StDateGengo_r07.SelectedIndex;
			data.iKesson_StDateGengo_r05 = cmbKesson_StDateGengo_r05.SelectedIndex;
			data.iKesson_StDateGengo_r03 = cmbKesson_StDateGengo_r03.SelectedIndex;
			data.iKesson_EdDateGengo_r08 = cmbKesson_EdDateGengo_r08.SelectedIndex;
			data.iKesson_StDateGengo_r08 = cmbKesson_StDateGengo_r08.SelectedIndex;
			data.iKesson_EdDateGengo_r06 = cmbKesson_EdDateGengo_r06.SelectedIndex;
			data.iKesson_StDateGengo_r06 = cmbKesson_StDateGengo_r06.SelectedIndex;
			data.iKesson_EdDateGengo_r04 = cmbKesson_EdDateGengo_r04.SelectedIndex;
			data.iKesson_StDateGengo_r04 = cmbKesson_StDateGengo_r04.SelectedIndex;
			data.iKesson_EdDateGengo_r02 = cmbKesson_EdDateGengo_r02.SelectedIndex;
			data.iKesson_StDateGengo_r02 = cmbKesson_StDateGengo_r02.SelectedIndex;
			// Year boxes for rows 01 to 09 are read in their own block, apart from month and day.
			data.iKesson_StDateY_r09 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r09);
			data.iKesson_EdDateY_r09 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r09);
			data.iKesson_StDateY_r08 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r08);
			data.iKesson_StDateY_r04 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r04);
			data.iKesson_EdDateY_r08 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r08);
			data.iKesson_EdDateY_r03 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r03);
			data.iKesson_StDateY_r01 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r01);
			data.iKesson_StDateY_r05 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r05);
			data.iKesson_EdDateY_r05 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r05);
			data.iKesson_EdDateY_r04 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r04);
			data.iKesson_EdDateY_r07 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r07);
			data.iKesson_EdDateY_r01 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r01);
			data.iKesson_EdDateY_r02 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r02);
			data.iKesson_EdDateY_r06 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r06);
			data.iKesson_StDateY_r06 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r06);
			data.iKesson_StDateY_r02 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r02);
			data.iKesson_StDateY_r07 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r07);
			data.iKesson_StDateY_r03 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r03);
			// Row 10 is handled in a block of its own at the end. setData mirrors this block, so a
			// field added here needs its counterpart there.
			data.iKesson_EdDateGengo_r10 = cmbKesson_EdDateGengo_r10.SelectedIndex;
			data.iKesson_StDateGengo_r10 = cmbKesson_StDateGengo_r10.SelectedIndex;
			data.iKesson_Kingaku_r10 = CtrlFunc.getTbValueForSheet(tbiKesson_Kingaku_r10);
			data.iKesson_StDateY_r10 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateY_r10);
			data.iKesson_StDateM_r10 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateM_r10);
			data.iKesson_EdDateD_r10 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateD_r10);
			data.iKesson_EdDateY_r10 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateY_r10);
			data.iKesson_EdDateM_r10 = CtrlFunc.getTbValueForSheet(tbiKesson_EdDateM_r10);
			data.iKesson_StDateD_r10 = CtrlFunc.getTbValueForSheet(tbiKesson_StDateD_r10);
		}

		/// <summary>
		/// Does the reverse of getData: formats each stored value with CtrlFunc.getValuString into
		/// the matching text box and selects the stored era position in each combo. SelectedIndex
		/// throws ArgumentOutOfRangeException for any value below -1 or not below the item count;
		/// with a three-entry era list, a stored 3 fails. Controls set before the failing line keep
		/// their new values, and -1 clears a selection.
		/// </summary>
		public void setData(IFD_Kessonkin data)
		{
			// 入力値
			tbiKesson_Kingaku_r01.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r01);
			// Amount boxes, then month and day boxes, for rows 01 to 09, in the same order as
			// getData.
			tbiKesson_Kingaku_r09.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r09);
			tbiKesson_Kingaku_r08.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r08);
			tbiKesson_Kingaku_r04.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r04);
			tbiKesson_Kingaku_r06.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r06);
			tbiKesson_Kingaku_r02.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r02);
			tbiKesson_Kingaku_r07.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r07);
			tbiKesson_Kingaku_r03.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r03);
			tbiKesson_Kingaku_r05.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r05);
			tbiKesson_EdDateD_r09.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r09);
			tbiKesson_EdDateM_r09.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r09);
			tbiKesson_EdDateD_r08.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r08);
			tbiKesson_EdDateM_r08.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r08);
			tbiKesson_StDateD_r01.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r01);
			tbiKesson_StDateM_r01.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r01);
			tbiKesson_StDateD_r05.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r05);
			tbiKesson_StDateM_r05.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r05);
			tbiKesson_EdDateD_r04.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r04);
			tbiKesson_EdDateM_r04.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r04);
			tbiKesson_StDateD_r03.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r03);
			tbiKesson_StDateM_r03.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r03);
			tbiKesson_StDateD_r07.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r07);
			tbiKesson_StDateM_r07.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r07);
			tbiKesson_StDateD_r02.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r02);
			tbiKesson_StDateM_r02.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r02);
			tbiKesson_StDateD_r06.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r06);
			tbiKesson_StDateM_r06.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r06);
			tbiKesson_EdDateD_r06.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r06);
			tbiKesson_EdDateM_r06.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r06);
			tbiKesson_EdDateD_r02.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r02);
			tbiKesson_EdDateM_r02.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r02);
			tbiKesson_EdDateD_r01.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r01);
			tbiKesson_EdDateD_r07.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r07);
			tbiKesson_EdDateM_r01.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r01);
			tbiKesson_EdDateM_r07.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r07);
			tbiKesson_EdDateD_r05.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r05);
			tbiKesson_EdDateM_r05.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r05);
			tbiKesson_StDateD_r04.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r04);
			tbiKesson_EdDateD_r03.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r03);
			tbiKesson_EdDateM_r03.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r03);
			tbiKesson_StDateM_r04.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r04);
			tbiKesson_StDateD_r08.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r08);
			tbiKesson_StDateM_r08.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r08);
			tbiKesson_StDateD_r09.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r09);
			tbiKesson_StDateM_r09.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r09);
			
			// Era combos for rows 01 to 09. These rely on initForm having filled the items, which
			// the Load handler does before the form is first displayed.
			cmbKesson_StDateGengo_r01.SelectedIndex = data.iKesson_StDateGengo_r01;
			cmbKesson_EdDateGengo_r01.SelectedIndex = data.iKesson_EdDateGengo_r01;
			cmbKesson_EdDateGengo_r09.SelectedIndex = data.iKesson_EdDateGengo_r09;
			cmbKesson_EdDateGengo_r07.SelectedIndex = data.iKesson_EdDateGengo_r07;
			cmbKesson_EdDateGengo_r05.SelectedIndex = data.iKesson_EdDateGengo_r05;
			cmbKesson_EdDateGengo_r03.SelectedIndex = data.iKesson_EdDateGengo_r03;
			cmbKesson_StDateGengo_r09.SelectedIndex = data.iKesson_StDateGengo_r09;
			cmbKesson_StDateGengo_r07.SelectedIndex = data.iKesson_StDateGengo_r07;
			cmbKesson_StDateGengo_r05.SelectedIndex = data.iKesson_StDateGengo_r05;
			cmbKesson_StDateGengo_r03.SelectedIndex = data.iKesson_StDateGengo_r03;
			cmbKesson_EdDateGengo_r08.SelectedIndex = data.iKesson_EdDateGengo_r08;
			cmbKesson_StDateGengo_r08.SelectedIndex = data.iKesson_StDateGengo_r08;
			cmbKesson_EdDateGengo_r06.SelectedIndex = data.iKesson_EdDateGengo_r06;
			cmbKesson_StDateGengo_r06.SelectedIndex = data.iKesson_StDateGengo_r06;
			cmbKesson_EdDateGengo_r04.SelectedIndex = data.iKesson_EdDateGengo_r04;
			cmbKesson_StDateGengo_r04.SelectedIndex = data.iKesson_StDateGengo_r04;
			cmbKesson_EdDateGengo_r02.SelectedIndex = data.iKesson_EdDateGengo_r02;
			cmbKesson_StDateGengo_r02.SelectedIndex = data.iKesson_StDateGengo_r02;
			// Year boxes for rows 01 to 09.
			tbiKesson_StDateY_r09.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r09);
			tbiKesson_EdDateY_r09.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r09);
			tbiKesson_StDateY_r08.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r08);
			tbiKesson_StDateY_r04.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r04);
			tbiKesson_EdDateY_r08.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r08);
			tbiKesson_EdDateY_r03.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r03);
			tbiKesson_StDateY_r01.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r01);
			tbiKesson_StDateY_r05.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r05);
			tbiKesson_EdDateY_r05.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r05);
			tbiKesson_EdDateY_r04.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r04);
			tbiKesson_EdDateY_r07.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r07);
			tbiKesson_EdDateY_r01.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r01);
			tbiKesson_EdDateY_r02.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r02);
			tbiKesson_EdDateY_r06.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r06);
			tbiKesson_StDateY_r06.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r06);
			tbiKesson_StDateY_r02.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r02);
			tbiKesson_StDateY_r07.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r07);
			tbiKesson_StDateY_r03.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r03);
			// Row 10, mirroring the last block of getData.
			cmbKesson_EdDateGengo_r10.SelectedIndex = data.iKesson_EdDateGengo_r10;
			cmbKesson_StDateGengo_r10.SelectedIndex = data.iKesson_StDateGengo_r10;
			tbiKesson_Kingaku_r10.Text = CtrlFunc.getValuString(data.iKesson_Kingaku_r10);
			tbiKesson_StDateY_r10.Text = CtrlFunc.getValuString(data.iKesson_StDateY_r10);
			tbiKesson_StDateM_r10.Text = CtrlFunc.getValuString(data.iKesson_StDateM_r10);
			tbiKesson_EdDateD_r10.Text = CtrlFunc.getValuString(data.iKesson_EdDateD_r10);
			tbiKesson_EdDateY_r10.Text = CtrlFunc.getValuString(data.iKesson_EdDateY_r10);
			tbiKesson_EdDateM_r10.Text = CtrlFunc.getValuString(data.iKesson_EdDateM_r10);
			tbiKesson_StDateD_r10.Text = CtrlFunc.getValuString(data.iKesson_StDateD_r10);
		}

		//-----------------------------------------------------------------------------------
		// テキストボックスやコンボボックスにフォーカスが当たった時の処理
		//
		//	備考
		//	   画面下部に入力補助のメッセージを表示する
		//-----------------------------------------------------------------------------------
		private void InputCtrlFocus_Enter(object sender,EventArgs e)
		{
			// Starts empty, so a sender that matches no branch clears the memo box instead of
			// leaving the previous control's help text.
			string strMessage = "";
			// Each sender is compared by reference with the control fields, and the first match
			// wins. In rows 01 to 09, each amount, month and day box has a key of its own: the
			// form name, two underscores, then the control name.
			if (sender == tbiKesson_Kingaku_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r01");
			}
			else if (sender == tbiKesson_Kingaku_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r09");
			}
			else if (sender == tbiKesson_Kingaku_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r08");
			}
			else if (sender == tbiKesson_Kingaku_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r04");
			}
			else if (sender == tbiKesson_Kingaku_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r06");
			}
			else if (sender == tbiKesson_Kingaku_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r02");
			}
			else if (sender == tbiKesson_Kingaku_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r07");
			}
			else if (sender == tbiKesson_Kingaku_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r03");
			}
			else if (sender == tbiKesson_Kingaku_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r05");
			}
			else if (sender == tbiKesson_EdDateD_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r09");
			}
			else if (sender == tbiKesson_EdDateM_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r09");
			}
			else if (sender == tbiKesson_EdDateD_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r08");
			}
			else if (sender == tbiKesson_EdDateM_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r08");
			}
			else if (sender == tbiKesson_StDateD_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r01");
			}
			else if (sender == tbiKesson_StDateM_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r01");
			}
			else if (sender == tbiKesson_StDateD_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r05");
			}
			else if (sender == tbiKesson_StDateM_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r05");
			}
			else if (sender == tbiKesson_EdDateD_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r04");
			}
			else if (sender == tbiKesson_EdDateM_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r04");
			}
			else if (sender == tbiKesson_StDateD_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r03");
			}
			else if (sender == tbiKesson_StDateM_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r03");
			}
			else if (sender == tbiKesson_StDateD_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r07");
			}
			else if (sender == tbiKesson_StDateM_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r07");
			}
			else if (sender == tbiKesson_StDateD_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r02");
			}
			else if (sender == tbiKesson_StDateM_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r02");
			}
			else if (sender == tbiKesson_StDateD_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r06");
			}
			else if (sender == tbiKesson_StDateM_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r06");
			}
			else if (sender == tbiKesson_EdDateD_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r06");
			}
			else if (sender == tbiKesson_EdDateM_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r06");
			}
			else if (sender == tbiKesson_EdDateD_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r02");
			}
			else if (sender == tbiKesson_EdDateM_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r02");
			}
			else if (sender == tbiKesson_EdDateD_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r01");
			}
			else if (sender == tbiKesson_EdDateD_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r07");
			}
			else if (sender == tbiKesson_EdDateM_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r01");
			}
			else if (sender == tbiKesson_EdDateM_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r07");
			}
			else if (sender == tbiKesson_EdDateD_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r05");
			}
			else if (sender == tbiKesson_EdDateM_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r05");
			}
			else if (sender == tbiKesson_StDateD_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r04");
			}
			else if (sender == tbiKesson_EdDateD_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r03");
			}
			else if (sender == tbiKesson_EdDateM_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r03");
			}
			else if (sender == tbiKesson_StDateM_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r04");
			}
			else if (sender == tbiKesson_StDateD_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r08");
			}
			else if (sender == tbiKesson_StDateM_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r08");
			}
			else if (sender == tbiKesson_StDateD_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r09");
			}
			else if ( sender == tbiKesson_StDateM_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r09");
			}
			else if ( sender == cmbKesson_StDateGengo_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if ( sender == cmbKesson_EdDateGengo_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == tbiKesson_StDateY_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r09) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_StDateY_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_StDateY_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r08) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_StDateY_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_StDateY_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r05) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r04) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r01) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_EdDateY_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_StDateY_r06) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_StDateY_r02) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_StDateY_r07) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_StDateY_r03) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == cmbKesson_EdDateGengo_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_EdDateGengo_r01");
			}
			else if (sender == cmbKesson_StDateGengo_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__cmbKesson_StDateGengo_r01");
			}
			else if (sender == tbiKesson_Kingaku_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_Kingaku_r01");
			}
			else if (sender == tbiKesson_StDateY_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateY_r01");
			}
			else if (sender == tbiKesson_StDateM_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateM_r01");
			}
			else if (sender == tbiKesson_EdDateD_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateD_r01");
			}
			else if (sender == tbiKesson_EdDateY_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateY_r01");
			}
			else if (sender == tbiKesson_EdDateM_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_EdDateM_r01");
			}
			else if (sender == tbiKesson_StDateD_r10) {
				strMessage = AppMessageDef.GetMessage("InFormKessonkin__tbiKesson_StDateD_r01");
			}

			// Assigned on every call, so the memo always belongs to the control that just got
			// focus. tbnsMemo is read-only and out of the tab order, so users cannot type over it.
			tbnsMemo.Text = strMessage;
		}

		/// <summary>
		/// Runs before the form is first displayed: fills the era lists, then decides whether
		/// lblMessageKessonkinShiro is shown.
		/// </summary>
		private void InFormKessonkin_Load(object sender,EventArgs e)
		{
			// Has to run before any setData call that selects eras, because the combos get their
			// real items only here.
			initForm();

			// Stays true on every path below, so the input panel is enabled whatever the company
			// type.
			bool blnEnable = true;
			// The notice shows only when iKaisyaHojinSyurui is 1 or 3; any other value, such as 0
			// or 2, hides it. Form1.shdts is dereferenced here, so it must be set before this form
			// loads.
			if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3) {
				lblMessageKessonkinShiro.Visible = true;
			}
			else {
				lblMessageKessonkinShiro.Visible = false;
			}

			// A panel's Enabled value also applies to every control inside it, so this one line
			// sets the state of all ten rows of input.
			pnlKessonkinInput.Enabled = blnEnable;
		}

		/// <summary>
		/// Disposes the components container only on an explicit Dispose and when it exists, then
		/// lets the base Form release its controls and handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The null check covers a form whose component container was never created.
			if (disposing && components != null) {
				components.Dispose();
			}
			// Runs whether disposing is true or false, so the base Form's own cleanup is never
			// skipped.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, then sets their properties with layout suspended, and resumes
		/// layout at the end so positions are computed once. Row y positions run from 19 for row 01
		/// and 65 for row 02, then about 31 pixels per row, to 315 for row 10. In each row the tab
		/// order is start era, year, month, day, end era, year, month, day, amount; row 01 uses 4
		/// to 12. Era combos are DropDownList, so users can only pick listed items. Every input
		/// hooks Enter to InputCtrlFocus_Enter.
		/// </summary>
		private void InitializeComponent()
		{
			pnlKessonkin = new Panel();
			tbnsMemo = new TextBox();
			pnlKessonkinInput = new Panel();
			cmbKesson_EdDateGengo_r10 = new ComboBox();
			cmbKesson_EdDateGengo_r09 = new ComboBox();
			cmbKesson_EdDateGengo_r07 = new ComboBox();
			cmbKesson_EdDateGengo_r05 = new ComboBox();
			cmbKesson_EdDateGengo_r03 = new ComboBox();
			cmbKesson_StDateGengo_r10 = new ComboBox();
			cmbKesson_StDateGengo_r09 = new ComboBox();
			cmbKesson_StDateGengo_r07 = new ComboBox();
			cmbKesson_StDateGengo_r05 = new ComboBox();
			cmbKesson_StDateGengo_r03 = new ComboBox();
			cmbKesson_EdDateGengo_r08 = new ComboBox();
			cmbKesson_StDateGengo_r08 = new ComboBox();
			cmbKesson_EdDateGengo_r06 = new ComboBox();
			cmbKesson_StDateGengo_r06 = new ComboBox();
			cmbKesson_EdDateGengo_r04 = new ComboBox();
			cmbKesson_StDateGengo_r04 = new ComboBox();
			cmbKesson_EdDateGengo_r02 = new ComboBox();
			cmbKesson_StDateGengo_r02 = new ComboBox();
			cmbKesson_EdDateGengo_r01 = new ComboBox();
			cmbKesson_StDateGengo_r01 = new ComboBox();
			lblMessageKessonkin9nen = new Label();
			tbiKesson_Kingaku_r01 = new TextBox();
			tbiKesson_Kingaku_r10 = new TextBox();
			tbiKesson_Kingaku_r09 = new TextBox();
			tbiKesson_StDateY_r10 = new TextBox();
			tbiKesson_Kingaku_r08 = new TextBox();
			tbiKesson_StDateM_r10 = new TextBox();
			tbiKesson_StDateY_r09 = new TextBox();
			tbiKesson_EdDateD_r10 = new TextBox();
			tbiKesson_StDateM_r09 = new TextBox();
			tbiKesson_EdDateD_r09 = new TextBox();
			tbiKesson_EdDateY_r10 = new TextBox();
			tbiKesson_Kingaku_r05 = new TextBox();
			tbiKesson_EdDateM_r10 = new TextBox();
			tbiKesson_EdDateY_r09 = new TextBox();
			tbiKesson_StDateD_r10 = new TextBox();
			tbiKesson_EdDateM_r09 = new TextBox();
			tbiKesson_StDateD_r09 = new TextBox();
			tbiKesson_StDateY_r08 = new TextBox();
			tbiKesson_StDateM_r08 = new TextBox();
			tbiKesson_Kingaku_r04 = new TextBox();
			tbiKesson_StDateD_r08 = new TextBox();
			tbiKesson_EdDateD_r08 = new TextBox();
			tbiKesson_StDateY_r04 = new TextBox();
			tbiKesson_StDateM_r04 = new TextBox();
			tbiKesson_EdDateY_r08 = new TextBox();
			tbiKesson_EdDateM_r08 = new TextBox();
			tbiKesson_EdDateY_r03 = new TextBox();
			tbiKesson_EdDateM_r03 = new TextBox();
			tbiKesson_StDateD_r01 = new TextBox();
			tbiKesson_EdDateD_r03 = new TextBox();
			tbiKesson_StDateY_r01 = new TextBox();
			tbiKesson_StDateM_r01 = new TextBox();
			tbiKesson_StDateD_r04 = new TextBox();
			tbiKesson_StDateD_r05 = new TextBox();
			tbiKesson_StDateY_r05 = new TextBox();
			tbiKesson_EdDateY_r05 = new TextBox();
			tbiKesson_EdDateM_r05 = new TextBox();
			tbiKesson_StDateM_r05 = new TextBox();
			tbiKesson_EdDateD_r05 = new TextBox();
			tbiKesson_EdDateD_r04 = new TextBox();
			tbiKesson_EdDateY_r04 = new TextBox();
			tbiKesson_EdDateM_r04 = new TextBox();
			tbiKesson_EdDateY_r07 = new TextBox();
			tbiKesson_EdDateM_r07 = new TextBox();
			tbiKesson_EdDateY_r01 = new TextBox();
			tbiKesson_EdDateM_r01 = new TextBox();
			tbiKesson_EdDateD_r07 = new TextBox();
			tbiKesson_Kingaku_r06 = new TextBox();
			tbiKesson_EdDateD_r01 = new TextBox();
			tbiKesson_EdDateY_r02 = new TextBox();
			tbiKesson_StDateD_r03 = new TextBox();
			tbiKesson_EdDateM_r02 = new TextBox();
			tbiKesson_EdDateY_r06 = new TextBox();
			tbiKesson_EdDateD_r02 = new TextBox();
			tbiKesson_EdDateM_r06 = new TextBox();
			tbiKesson_StDateY_r06 = new TextBox();
			tbiKesson_EdDateD_r06 = new TextBox();
			tbiKesson_StDateM_r06 = new TextBox();
			tbiKesson_StDateD_r06 = new TextBox();
			tbiKesson_StDateY_r02 = new TextBox();
			tbiKesson_Kingaku_r03 = new TextBox();
			tbiKesson_StDateM_r02 = new TextBox();
			tbiKesson_StDateD_r02 = new TextBox();
			tbiKesson_StDateY_r07 = new TextBox();
			tbiKesson_Kingaku_r07 = new TextBox();
			tbiKesson_StDateM_r07 = new TextBox();
			lblMessageKessonkin8nen = new Label();
			tbiKesson_StDateY_r03 = new TextBox();
			tbiKesson_StDateD_r07 = new TextBox();
			tbiKesson_StDateM_r03 = new TextBox();
			tbiKesson_Kingaku_r02 = new TextBox();
			lblMessageKessonkinShiro = new Label();
			lblKuriShisanKinto = new Label();
			lblKesson_EdDatte = new Label();
			lblKesson_Kingaku = new Label();
			lblKessonEn = new Label();
			lblKessonNichi02 = new Label();
			lblKessonReiEdD = new Label();
			lblKessonReiStD = new Label();
			lblKessonNichi01 = new Label();
			lblKessonTsuki02 = new Label();
			lblKessonReiEdY = new Label();
			lblKessonReiEdM = new Label();
			lblKessonReiStGengo = new Label();
			lblKessonReiStY = new Label();
			lblKessonReiStM = new Label();
			lblKessonReiKessonkin = new Label();
			lblKessonReiEdGengo = new Label();
			lblKessonTsuki01 = new Label();
			lblKessonReiTitle = new Label();
			lblKessonNen02 = new Label();
			lblKessonNengo02 = new Label();
			lblKessonNengo01 = new Label();
			lblKessonNen01 = new Label();
			lblKesson_StDatte = new Label();
			pnlKessonkin.SuspendLayout();
			pnlKessonkinInput.SuspendLayout();
			SuspendLayout();
			//
			// pnlKessonkin
			//
			pnlKessonkin.Controls.Add(tbnsMemo);
			pnlKessonkin.Controls.Add(pnlKessonkinInput);
			pnlKessonkin.Controls.Add(lblMessageKessonkinShiro);
			pnlKessonkin.Controls.Add(lblKuriShisanKinto);
			pnlKessonkin.Controls.Add(lblKesson_EdDatte);
			pnlKessonkin.Controls.Add(lblKesson_Kingaku);
			pnlKessonkin.Controls.Add(lblKessonEn);
			pnlKessonkin.Controls.Add(lblKessonNichi02);
			pnlKessonkin.Controls.Add(lblKessonReiEdD);
			pnlKessonkin.Controls.Add(lblKessonReiStD);
			pnlKessonkin.Controls.Add(lblKessonNichi01);
			pnlKessonkin.Controls.Add(lblKessonTsuki02);
			pnlKessonkin.Controls.Add(lblKessonReiEdY);
			pnlKessonkin.Controls.Add(lblKessonReiEdM);
			pnlKessonkin.Controls.Add(lblKessonReiStGengo);
			pnlKessonkin.Controls.Add(lblKessonReiStY);
			pnlKessonkin.Controls.Add(lblKessonReiStM);
			pnlKessonkin.Controls.Add(lblKessonReiKessonkin);
			pnlKessonkin.Controls.Add(lblKessonReiEdGengo);
			pnlKessonkin.Controls.Add(lblKessonTsuki01);
			pnlKessonkin.Controls.Add(lblKessonReiTitle);
			pnlKessonkin.Controls.Add(lblKessonNen02);
			pnlKessonkin.Controls.Add(lblKessonNengo02);
			pnlKessonkin.Controls.Add(lblKessonNengo01);
			pnlKessonkin.Controls.Add(lblKessonNen01);
			pnlKessonkin.Controls.Add(lblKesson_StDatte);
			pnlKessonkin.Location = new Point(0, 0);
			pnlKessonkin.Margin = new Padding(3, 4, 3, 4);
			pnlKessonkin.Name = "pnlKessonkin";
			pnlKessonkin.Size = new Size(470, 560);
			pnlKessonkin.TabIndex = 0;
			//
			// tbnsMemo
			//
			tbnsMemo.BackColor = Color.LightYellow;
			tbnsMemo.BorderStyle = BorderStyle.FixedSingle;
			tbnsMemo.Location = new Point(14, 451);
			tbnsMemo.Margin = new Padding(3, 4, 3, 4);
			tbnsMemo.Multiline = true;
			tbnsMemo.Name = "tbnsMemo";
			tbnsMemo.ReadOnly = true;
			tbnsMemo.Size = new Size(430, 105);
			tbnsMemo.TabIndex = 118;
			tbnsMemo.TabStop = false;
			//
			// pnlKessonkinInput
			//
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r10);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r09);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r07);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r05);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r03);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r10);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r09);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r07);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r05);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r03);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r08);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r08);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r06);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r06);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r04);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r04);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r02);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r02);
			pnlKessonkinInput.Controls.Add(cmbKesson_EdDateGengo_r01);
			pnlKessonkinInput.Controls.Add(cmbKesson_StDateGengo_r01);
			pnlKessonkinInput.Controls.Add(lblMessageKessonkin9nen);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r01);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r10);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r09);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r10);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r08);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r10);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r09);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r10);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r09);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r09);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r10);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r05);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r10);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r09);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r10);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r09);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r09);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r08);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r08);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r04);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r08);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r08);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r04);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r04);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r08);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r08);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r03);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r03);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r01);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r03);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r01);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r01);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r04);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r05);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r05);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r05);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r05);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r05);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r05);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r04);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r04);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r04);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r07);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r07);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r01);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r01);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r07);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r06);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r01);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r02);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r03);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r02);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateY_r06);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r02);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateM_r06);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r06);
			pnlKessonkinInput.Controls.Add(tbiKesson_EdDateD_r06);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r06);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r06);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r02);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r03);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r02);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r02);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r07);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r07);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r07);
			pnlKessonkinInput.Controls.Add(lblMessageKessonkin8nen);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateY_r03);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateD_r07);
			pnlKessonkinInput.Controls.Add(tbiKesson_StDateM_r03);
			pnlKessonkinInput.Controls.Add(tbiKesson_Kingaku_r02);
			pnlKessonkinInput.Location = new Point(14, 80);
			pnlKessonkinInput.Margin = new Padding(3, 4, 3, 4);
			pnlKessonkinInput.Name = "pnlKessonkinInput";
			pnlKessonkinInput.Size = new Size(441, 348);
			pnlKessonkinInput.TabIndex = 35;
			//
			// cmbKesson_EdDateGengo_r10
			//
			cmbKesson_EdDateGengo_r10.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r10.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r10.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r10.Location = new Point(160, 315);
			cmbKesson_EdDateGengo_r10.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r10.Name = "cmbKesson_EdDateGengo_r10";
			cmbKesson_EdDateGengo_r10.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r10.TabIndex = 103;
			cmbKesson_EdDateGengo_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r09
			//
			cmbKesson_EdDateGengo_r09.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r09.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r09.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r09.Location = new Point(160, 284);
			cmbKesson_EdDateGengo_r09.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r09.Name = "cmbKesson_EdDateGengo_r09";
			cmbKesson_EdDateGengo_r09.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r09.TabIndex = 94;
			cmbKesson_EdDateGengo_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r07
			//
			cmbKesson_EdDateGengo_r07.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r07.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r07.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r07.Location = new Point(160, 221);
			cmbKesson_EdDateGengo_r07.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r07.Name = "cmbKesson_EdDateGengo_r07";
			cmbKesson_EdDateGengo_r07.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r07.TabIndex = 76;
			cmbKesson_EdDateGengo_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r05
			//
			cmbKesson_EdDateGengo_r05.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r05.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r05.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r05.Location = new Point(160, 159);
			cmbKesson_EdDateGengo_r05.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r05.Name = "cmbKesson_EdDateGengo_r05";
			cmbKesson_EdDateGengo_r05.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r05.TabIndex = 58;
			cmbKesson_EdDateGengo_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r03
			//
			cmbKesson_EdDateGengo_r03.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r03.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r03.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r03.Location = new Point(160, 96);
			cmbKesson_EdDateGengo_r03.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r03.Name = "cmbKesson_EdDateGengo_r03";
			cmbKesson_EdDateGengo_r03.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r03.TabIndex = 40;
			cmbKesson_EdDateGengo_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r10
			//
			cmbKesson_StDateGengo_r10.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r10.FormattingEnabled = true;
			cmbKesson_StDateGengo_r10.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r10.Location = new Point(6, 315);
			cmbKesson_StDateGengo_r10.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r10.Name = "cmbKesson_StDateGengo_r10";
			cmbKesson_StDateGengo_r10.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r10.TabIndex = 99;
			cmbKesson_StDateGengo_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r09
			//
			cmbKesson_StDateGengo_r09.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r09.FormattingEnabled = true;
			cmbKesson_StDateGengo_r09.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r09.Location = new Point(6, 284);
			cmbKesson_StDateGengo_r09.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r09.Name = "cmbKesson_StDateGengo_r09";
			cmbKesson_StDateGengo_r09.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r09.TabIndex = 90;
			cmbKesson_StDateGengo_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r07
			//
			cmbKesson_StDateGengo_r07.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r07.FormattingEnabled = true;
			cmbKesson_StDateGengo_r07.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r07.Location = new Point(6, 221);
			cmbKesson_StDateGengo_r07.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r07.Name = "cmbKesson_StDateGengo_r07";
			cmbKesson_StDateGengo_r07.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r07.TabIndex = 72;
			cmbKesson_StDateGengo_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r05
			//
			cmbKesson_StDateGengo_r05.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r05.FormattingEnabled = true;
			cmbKesson_StDateGengo_r05.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r05.Location = new Point(6, 159);
			cmbKesson_StDateGengo_r05.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r05.Name = "cmbKesson_StDateGengo_r05";
			cmbKesson_StDateGengo_r05.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r05.TabIndex = 54;
			cmbKesson_StDateGengo_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r03
			//
			cmbKesson_StDateGengo_r03.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r03.FormattingEnabled = true;
			cmbKesson_StDateGengo_r03.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r03.Location = new Point(6, 96);
			cmbKesson_StDateGengo_r03.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r03.Name = "cmbKesson_StDateGengo_r03";
			cmbKesson_StDateGengo_r03.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r03.TabIndex = 36;
			cmbKesson_StDateGengo_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r08
			//
			cmbKesson_EdDateGengo_r08.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r08.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r08.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r08.Location = new Point(160, 252);
			cmbKesson_EdDateGengo_r08.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r08.Name = "cmbKesson_EdDateGengo_r08";
			cmbKesson_EdDateGengo_r08.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r08.TabIndex = 85;
			cmbKesson_EdDateGengo_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r08
			//
			cmbKesson_StDateGengo_r08.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r08.FormattingEnabled = true;
			cmbKesson_StDateGengo_r08.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r08.Location = new Point(6, 252);
			cmbKesson_StDateGengo_r08.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r08.Name = "cmbKesson_StDateGengo_r08";
			cmbKesson_StDateGengo_r08.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r08.TabIndex = 81;
			cmbKesson_StDateGengo_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r06
			//
			cmbKesson_EdDateGengo_r06.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r06.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r06.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r06.Location = new Point(160, 190);
			cmbKesson_EdDateGengo_r06.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r06.Name = "cmbKesson_EdDateGengo_r06";
			cmbKesson_EdDateGengo_r06.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r06.TabIndex = 67;
			cmbKesson_EdDateGengo_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r06
			//
			cmbKesson_StDateGengo_r06.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r06.FormattingEnabled = true;
			cmbKesson_StDateGengo_r06.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r06.Location = new Point(6, 190);
			cmbKesson_StDateGengo_r06.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r06.Name = "cmbKesson_StDateGengo_r06";
			cmbKesson_StDateGengo_r06.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r06.TabIndex = 63;
			cmbKesson_StDateGengo_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r04
			//
			cmbKesson_EdDateGengo_r04.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r04.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r04.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r04.Location = new Point(160, 128);
			cmbKesson_EdDateGengo_r04.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r04.Name = "cmbKesson_EdDateGengo_r04";
			cmbKesson_EdDateGengo_r04.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r04.TabIndex = 49;
			cmbKesson_EdDateGengo_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r04
			//
			cmbKesson_StDateGengo_r04.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r04.FormattingEnabled = true;
			cmbKesson_StDateGengo_r04.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r04.Location = new Point(6, 128);
			cmbKesson_StDateGengo_r04.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r04.Name = "cmbKesson_StDateGengo_r04";
			cmbKesson_StDateGengo_r04.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r04.TabIndex = 45;
			cmbKesson_StDateGengo_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r02
			//
			cmbKesson_EdDateGengo_r02.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r02.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r02.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r02.Location = new Point(160, 65);
			cmbKesson_EdDateGengo_r02.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r02.Name = "cmbKesson_EdDateGengo_r02";
			cmbKesson_EdDateGengo_r02.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r02.TabIndex = 21;
			cmbKesson_EdDateGengo_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r02
			//
			cmbKesson_StDateGengo_r02.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r02.FormattingEnabled = true;
			cmbKesson_StDateGengo_r02.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r02.Location = new Point(6, 65);
			cmbKesson_StDateGengo_r02.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r02.Name = "cmbKesson_StDateGengo_r02";
			cmbKesson_StDateGengo_r02.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r02.TabIndex = 17;
			cmbKesson_StDateGengo_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_EdDateGengo_r01
			//
			cmbKesson_EdDateGengo_r01.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_EdDateGengo_r01.FormattingEnabled = true;
			cmbKesson_EdDateGengo_r01.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_EdDateGengo_r01.Location = new Point(160, 19);
			cmbKesson_EdDateGengo_r01.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_EdDateGengo_r01.Name = "cmbKesson_EdDateGengo_r01";
			cmbKesson_EdDateGengo_r01.Size = new Size(41, 23);
			cmbKesson_EdDateGengo_r01.TabIndex = 8;
			cmbKesson_EdDateGengo_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// cmbKesson_StDateGengo_r01
			//
			cmbKesson_StDateGengo_r01.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbKesson_StDateGengo_r01.FormattingEnabled = true;
			cmbKesson_StDateGengo_r01.Items.AddRange(new object[] { "昭", "平", "-" });
			cmbKesson_StDateGengo_r01.Location = new Point(6, 19);
			cmbKesson_StDateGengo_r01.Margin = new Padding(3, 4, 3, 4);
			cmbKesson_StDateGengo_r01.Name = "cmbKesson_StDateGengo_r01";
			cmbKesson_StDateGengo_r01.Size = new Size(41, 23);
			cmbKesson_StDateGengo_r01.TabIndex = 4;
			cmbKesson_StDateGengo_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// lblMessageKessonkin9nen
			//
			lblMessageKessonkin9nen.AutoSize = true;
			lblMessageKessonkin9nen.ForeColor = Color.Red;
			lblMessageKessonkin9nen.Location = new Point(3, 0);
			lblMessageKessonkin9nen.Name = "lblMessageKessonkin9nen";
			lblMessageKessonkin9nen.Size = new Size(267, 15);
			lblMessageKessonkin9nen.TabIndex = 1;
			lblMessageKessonkin9nen.Text = "-- 「10年前の年度」の欠損金 ※翌期繰り越し無し --";
			//
			// tbiKesson_Kingaku_r01
			//
			tbiKesson_Kingaku_r01.Location = new Point(314, 19);
			tbiKesson_Kingaku_r01.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r01.Name = "tbiKesson_Kingaku_r01";
			tbiKesson_Kingaku_r01.Size = new Size(116, 23);
			tbiKesson_Kingaku_r01.TabIndex = 12;
			tbiKesson_Kingaku_r01.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r10
			//
			tbiKesson_Kingaku_r10.Location = new Point(314, 315);
			tbiKesson_Kingaku_r10.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r10.Name = "tbiKesson_Kingaku_r10";
			tbiKesson_Kingaku_r10.Size = new Size(116, 23);
			tbiKesson_Kingaku_r10.TabIndex = 107;
			tbiKesson_Kingaku_r10.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r09
			//
			tbiKesson_Kingaku_r09.Location = new Point(314, 284);
			tbiKesson_Kingaku_r09.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r09.Name = "tbiKesson_Kingaku_r09";
			tbiKesson_Kingaku_r09.Size = new Size(116, 23);
			tbiKesson_Kingaku_r09.TabIndex = 98;
			tbiKesson_Kingaku_r09.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r10
			//
			tbiKesson_StDateY_r10.Location = new Point(55, 315);
			tbiKesson_StDateY_r10.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r10.Name = "tbiKesson_StDateY_r10";
			tbiKesson_StDateY_r10.Size = new Size(27, 23);
			tbiKesson_StDateY_r10.TabIndex = 100;
			tbiKesson_StDateY_r10.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r08
			//
			tbiKesson_Kingaku_r08.Location = new Point(314, 252);
			tbiKesson_Kingaku_r08.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r08.Name = "tbiKesson_Kingaku_r08";
			tbiKesson_Kingaku_r08.Size = new Size(116, 23);
			tbiKesson_Kingaku_r08.TabIndex = 89;
			tbiKesson_Kingaku_r08.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r10
			//
			tbiKesson_StDateM_r10.Location = new Point(90, 315);
			tbiKesson_StDateM_r10.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r10.Name = "tbiKesson_StDateM_r10";
			tbiKesson_StDateM_r10.Size = new Size(27, 23);
			tbiKesson_StDateM_r10.TabIndex = 101;
			tbiKesson_StDateM_r10.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r09
			//
			tbiKesson_StDateY_r09.Location = new Point(55, 284);
			tbiKesson_StDateY_r09.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r09.Name = "tbiKesson_StDateY_r09";
			tbiKesson_StDateY_r09.Size = new Size(27, 23);
			tbiKesson_StDateY_r09.TabIndex = 91;
			tbiKesson_StDateY_r09.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r10
			//
			tbiKesson_EdDateD_r10.Location = new Point(279, 315);
			tbiKesson_EdDateD_r10.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r10.Name = "tbiKesson_EdDateD_r10";
			tbiKesson_EdDateD_r10.Size = new Size(27, 23);
			tbiKesson_EdDateD_r10.TabIndex = 106;
			tbiKesson_EdDateD_r10.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r09
			//
			tbiKesson_StDateM_r09.Location = new Point(90, 284);
			tbiKesson_StDateM_r09.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r09.Name = "tbiKesson_StDateM_r09";
			tbiKesson_StDateM_r09.Size = new Size(27, 23);
			tbiKesson_StDateM_r09.TabIndex = 92;
			tbiKesson_StDateM_r09.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r09
			//
			tbiKesson_EdDateD_r09.Location = new Point(279, 284);
			tbiKesson_EdDateD_r09.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r09.Name = "tbiKesson_EdDateD_r09";
			tbiKesson_EdDateD_r09.Size = new Size(27, 23);
			tbiKesson_EdDateD_r09.TabIndex = 97;
			tbiKesson_EdDateD_r09.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r10
			//
			tbiKesson_EdDateY_r10.Location = new Point(209, 315);
			tbiKesson_EdDateY_r10.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r10.Name = "tbiKesson_EdDateY_r10";
			tbiKesson_EdDateY_r10.Size = new Size(27, 23);
			tbiKesson_EdDateY_r10.TabIndex = 104;
			tbiKesson_EdDateY_r10.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r05
			//
			tbiKesson_Kingaku_r05.Location = new Point(314, 159);
			tbiKesson_Kingaku_r05.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r05.Name = "tbiKesson_Kingaku_r05";
			tbiKesson_Kingaku_r05.Size = new Size(116, 23);
			tbiKesson_Kingaku_r05.TabIndex = 62;
			tbiKesson_Kingaku_r05.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r10
			//
			tbiKesson_EdDateM_r10.Location = new Point(244, 315);
			tbiKesson_EdDateM_r10.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r10.Name = "tbiKesson_EdDateM_r10";
			tbiKesson_EdDateM_r10.Size = new Size(27, 23);
			tbiKesson_EdDateM_r10.TabIndex = 105;
			tbiKesson_EdDateM_r10.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r09
			//
			tbiKesson_EdDateY_r09.Location = new Point(209, 284);
			tbiKesson_EdDateY_r09.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r09.Name = "tbiKesson_EdDateY_r09";
			tbiKesson_EdDateY_r09.Size = new Size(27, 23);
			tbiKesson_EdDateY_r09.TabIndex = 95;
			tbiKesson_EdDateY_r09.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r10
			//
			tbiKesson_StDateD_r10.Location = new Point(125, 315);
			tbiKesson_StDateD_r10.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r10.Name = "tbiKesson_StDateD_r10";
			tbiKesson_StDateD_r10.Size = new Size(27, 23);
			tbiKesson_StDateD_r10.TabIndex = 102;
			tbiKesson_StDateD_r10.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r10.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r09
			//
			tbiKesson_EdDateM_r09.Location = new Point(244, 284);
			tbiKesson_EdDateM_r09.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r09.Name = "tbiKesson_EdDateM_r09";
			tbiKesson_EdDateM_r09.Size = new Size(27, 23);
			tbiKesson_EdDateM_r09.TabIndex = 96;
			tbiKesson_EdDateM_r09.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r09
			//
			tbiKesson_StDateD_r09.Location = new Point(125, 284);
			tbiKesson_StDateD_r09.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r09.Name = "tbiKesson_StDateD_r09";
			tbiKesson_StDateD_r09.Size = new Size(27, 23);
			tbiKesson_StDateD_r09.TabIndex = 93;
			tbiKesson_StDateD_r09.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r09.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r08
			//
			tbiKesson_StDateY_r08.Location = new Point(55, 252);
			tbiKesson_StDateY_r08.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r08.Name = "tbiKesson_StDateY_r08";
			tbiKesson_StDateY_r08.Size = new Size(27, 23);
			tbiKesson_StDateY_r08.TabIndex = 82;
			tbiKesson_StDateY_r08.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r08
			//
			tbiKesson_StDateM_r08.Location = new Point(90, 252);
			tbiKesson_StDateM_r08.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r08.Name = "tbiKesson_StDateM_r08";
			tbiKesson_StDateM_r08.Size = new Size(27, 23);
			tbiKesson_StDateM_r08.TabIndex = 83;
			tbiKesson_StDateM_r08.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r04
			//
			tbiKesson_Kingaku_r04.Location = new Point(314, 128);
			tbiKesson_Kingaku_r04.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r04.Name = "tbiKesson_Kingaku_r04";
			tbiKesson_Kingaku_r04.Size = new Size(116, 23);
			tbiKesson_Kingaku_r04.TabIndex = 53;
			tbiKesson_Kingaku_r04.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r08
			//
			tbiKesson_StDateD_r08.Location = new Point(125, 252);
			tbiKesson_StDateD_r08.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r08.Name = "tbiKesson_StDateD_r08";
			tbiKesson_StDateD_r08.Size = new Size(27, 23);
			tbiKesson_StDateD_r08.TabIndex = 84;
			tbiKesson_StDateD_r08.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r08
			//
			tbiKesson_EdDateD_r08.Location = new Point(279, 252);
			tbiKesson_EdDateD_r08.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r08.Name = "tbiKesson_EdDateD_r08";
			tbiKesson_EdDateD_r08.Size = new Size(27, 23);
			tbiKesson_EdDateD_r08.TabIndex = 88;
			tbiKesson_EdDateD_r08.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r04
			//
			tbiKesson_StDateY_r04.Location = new Point(55, 128);
			tbiKesson_StDateY_r04.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r04.Name = "tbiKesson_StDateY_r04";
			tbiKesson_StDateY_r04.Size = new Size(27, 23);
			tbiKesson_StDateY_r04.TabIndex = 46;
			tbiKesson_StDateY_r04.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r04
			//
			tbiKesson_StDateM_r04.Location = new Point(90, 128);
			tbiKesson_StDateM_r04.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r04.Name = "tbiKesson_StDateM_r04";
			tbiKesson_StDateM_r04.Size = new Size(27, 23);
			tbiKesson_StDateM_r04.TabIndex = 47;
			tbiKesson_StDateM_r04.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r08
			//
			tbiKesson_EdDateY_r08.Location = new Point(209, 252);
			tbiKesson_EdDateY_r08.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r08.Name = "tbiKesson_EdDateY_r08";
			tbiKesson_EdDateY_r08.Size = new Size(27, 23);
			tbiKesson_EdDateY_r08.TabIndex = 86;
			tbiKesson_EdDateY_r08.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r08
			//
			tbiKesson_EdDateM_r08.Location = new Point(244, 252);
			tbiKesson_EdDateM_r08.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r08.Name = "tbiKesson_EdDateM_r08";
			tbiKesson_EdDateM_r08.Size = new Size(27, 23);
			tbiKesson_EdDateM_r08.TabIndex = 87;
			tbiKesson_EdDateM_r08.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r08.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r03
			//
			tbiKesson_EdDateY_r03.Location = new Point(209, 96);
			tbiKesson_EdDateY_r03.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r03.Name = "tbiKesson_EdDateY_r03";
			tbiKesson_EdDateY_r03.Size = new Size(27, 23);
			tbiKesson_EdDateY_r03.TabIndex = 41;
			tbiKesson_EdDateY_r03.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r03
			//
			tbiKesson_EdDateM_r03.Location = new Point(244, 96);
			tbiKesson_EdDateM_r03.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r03.Name = "tbiKesson_EdDateM_r03";
			tbiKesson_EdDateM_r03.Size = new Size(27, 23);
			tbiKesson_EdDateM_r03.TabIndex = 42;
			tbiKesson_EdDateM_r03.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r01
			//
			tbiKesson_StDateD_r01.Location = new Point(125, 19);
			tbiKesson_StDateD_r01.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r01.Name = "tbiKesson_StDateD_r01";
			tbiKesson_StDateD_r01.Size = new Size(27, 23);
			tbiKesson_StDateD_r01.TabIndex = 7;
			tbiKesson_StDateD_r01.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r03
			//
			tbiKesson_EdDateD_r03.Location = new Point(279, 96);
			tbiKesson_EdDateD_r03.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r03.Name = "tbiKesson_EdDateD_r03";
			tbiKesson_EdDateD_r03.Size = new Size(27, 23);
			tbiKesson_EdDateD_r03.TabIndex = 43;
			tbiKesson_EdDateD_r03.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r01
			//
			tbiKesson_StDateY_r01.Location = new Point(55, 19);
			tbiKesson_StDateY_r01.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r01.Name = "tbiKesson_StDateY_r01";
			tbiKesson_StDateY_r01.Size = new Size(27, 23);
			tbiKesson_StDateY_r01.TabIndex = 5;
			tbiKesson_StDateY_r01.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r01
			//
			tbiKesson_StDateM_r01.Location = new Point(90, 19);
			tbiKesson_StDateM_r01.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r01.Name = "tbiKesson_StDateM_r01";
			tbiKesson_StDateM_r01.Size = new Size(27, 23);
			tbiKesson_StDateM_r01.TabIndex = 6;
			tbiKesson_StDateM_r01.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r04
			//
			tbiKesson_StDateD_r04.Location = new Point(125, 128);
			tbiKesson_StDateD_r04.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r04.Name = "tbiKesson_StDateD_r04";
			tbiKesson_StDateD_r04.Size = new Size(27, 23);
			tbiKesson_StDateD_r04.TabIndex = 48;
			tbiKesson_StDateD_r04.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r05
			//
			tbiKesson_StDateD_r05.Location = new Point(125, 159);
			tbiKesson_StDateD_r05.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r05.Name = "tbiKesson_StDateD_r05";
			tbiKesson_StDateD_r05.Size = new Size(27, 23);
			tbiKesson_StDateD_r05.TabIndex = 57;
			tbiKesson_StDateD_r05.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r05
			//
			tbiKesson_StDateY_r05.Location = new Point(55, 159);
			tbiKesson_StDateY_r05.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r05.Name = "tbiKesson_StDateY_r05";
			tbiKesson_StDateY_r05.Size = new Size(27, 23);
			tbiKesson_StDateY_r05.TabIndex = 55;
			tbiKesson_StDateY_r05.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r05
			//
			tbiKesson_EdDateY_r05.Location = new Point(209, 159);
			tbiKesson_EdDateY_r05.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r05.Name = "tbiKesson_EdDateY_r05";
			tbiKesson_EdDateY_r05.Size = new Size(27, 23);
			tbiKesson_EdDateY_r05.TabIndex = 59;
			tbiKesson_EdDateY_r05.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r05
			//
			tbiKesson_EdDateM_r05.Location = new Point(244, 159);
			tbiKesson_EdDateM_r05.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r05.Name = "tbiKesson_EdDateM_r05";
			tbiKesson_EdDateM_r05.Size = new Size(27, 23);
			tbiKesson_EdDateM_r05.TabIndex = 60;
			tbiKesson_EdDateM_r05.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r05
			//
			tbiKesson_StDateM_r05.Location = new Point(90, 159);
			tbiKesson_StDateM_r05.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r05.Name = "tbiKesson_StDateM_r05";
			tbiKesson_StDateM_r05.Size = new Size(27, 23);
			tbiKesson_StDateM_r05.TabIndex = 56;
			tbiKesson_StDateM_r05.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r05
			//
			tbiKesson_EdDateD_r05.Location = new Point(279, 159);
			tbiKesson_EdDateD_r05.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r05.Name = "tbiKesson_EdDateD_r05";
			tbiKesson_EdDateD_r05.Size = new Size(27, 23);
			tbiKesson_EdDateD_r05.TabIndex = 61;
			tbiKesson_EdDateD_r05.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r05.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r04
			//
			tbiKesson_EdDateD_r04.Location = new Point(279, 128);
			tbiKesson_EdDateD_r04.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r04.Name = "tbiKesson_EdDateD_r04";
			tbiKesson_EdDateD_r04.Size = new Size(27, 23);
			tbiKesson_EdDateD_r04.TabIndex = 52;
			tbiKesson_EdDateD_r04.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r04
			//
			tbiKesson_EdDateY_r04.Location = new Point(209, 128);
			tbiKesson_EdDateY_r04.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r04.Name = "tbiKesson_EdDateY_r04";
			tbiKesson_EdDateY_r04.Size = new Size(27, 23);
			tbiKesson_EdDateY_r04.TabIndex = 50;
			tbiKesson_EdDateY_r04.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r04
			//
			tbiKesson_EdDateM_r04.Location = new Point(244, 128);
			tbiKesson_EdDateM_r04.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r04.Name = "tbiKesson_EdDateM_r04";
			tbiKesson_EdDateM_r04.Size = new Size(27, 23);
			tbiKesson_EdDateM_r04.TabIndex = 51;
			tbiKesson_EdDateM_r04.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r04.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r07
			//
			tbiKesson_EdDateY_r07.Location = new Point(209, 221);
			tbiKesson_EdDateY_r07.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r07.Name = "tbiKesson_EdDateY_r07";
			tbiKesson_EdDateY_r07.Size = new Size(27, 23);
			tbiKesson_EdDateY_r07.TabIndex = 77;
			tbiKesson_EdDateY_r07.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r07
			//
			tbiKesson_EdDateM_r07.Location = new Point(244, 221);
			tbiKesson_EdDateM_r07.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r07.Name = "tbiKesson_EdDateM_r07";
			tbiKesson_EdDateM_r07.Size = new Size(27, 23);
			tbiKesson_EdDateM_r07.TabIndex = 78;
			tbiKesson_EdDateM_r07.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r01
			//
			tbiKesson_EdDateY_r01.Location = new Point(209, 19);
			tbiKesson_EdDateY_r01.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r01.Name = "tbiKesson_EdDateY_r01";
			tbiKesson_EdDateY_r01.Size = new Size(27, 23);
			tbiKesson_EdDateY_r01.TabIndex = 9;
			tbiKesson_EdDateY_r01.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r01
			//
			tbiKesson_EdDateM_r01.Location = new Point(244, 19);
			tbiKesson_EdDateM_r01.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r01.Name = "tbiKesson_EdDateM_r01";
			tbiKesson_EdDateM_r01.Size = new Size(27, 23);
			tbiKesson_EdDateM_r01.TabIndex = 10;
			tbiKesson_EdDateM_r01.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r07
			//
			tbiKesson_EdDateD_r07.Location = new Point(279, 221);
			tbiKesson_EdDateD_r07.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r07.Name = "tbiKesson_EdDateD_r07";
			tbiKesson_EdDateD_r07.Size = new Size(27, 23);
			tbiKesson_EdDateD_r07.TabIndex = 79;
			tbiKesson_EdDateD_r07.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r06
			//
			tbiKesson_Kingaku_r06.Location = new Point(314, 190);
			tbiKesson_Kingaku_r06.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r06.Name = "tbiKesson_Kingaku_r06";
			tbiKesson_Kingaku_r06.Size = new Size(116, 23);
			tbiKesson_Kingaku_r06.TabIndex = 71;
			tbiKesson_Kingaku_r06.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r01
			//
			tbiKesson_EdDateD_r01.Location = new Point(279, 19);
			tbiKesson_EdDateD_r01.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r01.Name = "tbiKesson_EdDateD_r01";
			tbiKesson_EdDateD_r01.Size = new Size(27, 23);
			tbiKesson_EdDateD_r01.TabIndex = 11;
			tbiKesson_EdDateD_r01.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r01.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r02
			//
			tbiKesson_EdDateY_r02.Location = new Point(209, 65);
			tbiKesson_EdDateY_r02.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r02.Name = "tbiKesson_EdDateY_r02";
			tbiKesson_EdDateY_r02.Size = new Size(27, 23);
			tbiKesson_EdDateY_r02.TabIndex = 22;
			tbiKesson_EdDateY_r02.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r03
			//
			tbiKesson_StDateD_r03.Location = new Point(125, 96);
			tbiKesson_StDateD_r03.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r03.Name = "tbiKesson_StDateD_r03";
			tbiKesson_StDateD_r03.Size = new Size(27, 23);
			tbiKesson_StDateD_r03.TabIndex = 39;
			tbiKesson_StDateD_r03.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r02
			//
			tbiKesson_EdDateM_r02.Location = new Point(244, 65);
			tbiKesson_EdDateM_r02.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r02.Name = "tbiKesson_EdDateM_r02";
			tbiKesson_EdDateM_r02.Size = new Size(27, 23);
			tbiKesson_EdDateM_r02.TabIndex = 23;
			tbiKesson_EdDateM_r02.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateY_r06
			//
			tbiKesson_EdDateY_r06.Location = new Point(209, 190);
			tbiKesson_EdDateY_r06.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateY_r06.Name = "tbiKesson_EdDateY_r06";
			tbiKesson_EdDateY_r06.Size = new Size(27, 23);
			tbiKesson_EdDateY_r06.TabIndex = 68;
			tbiKesson_EdDateY_r06.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateY_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r02
			//
			tbiKesson_EdDateD_r02.Location = new Point(279, 65);
			tbiKesson_EdDateD_r02.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r02.Name = "tbiKesson_EdDateD_r02";
			tbiKesson_EdDateD_r02.Size = new Size(27, 23);
			tbiKesson_EdDateD_r02.TabIndex = 24;
			tbiKesson_EdDateD_r02.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateM_r06
			//
			tbiKesson_EdDateM_r06.Location = new Point(244, 190);
			tbiKesson_EdDateM_r06.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateM_r06.Name = "tbiKesson_EdDateM_r06";
			tbiKesson_EdDateM_r06.Size = new Size(27, 23);
			tbiKesson_EdDateM_r06.TabIndex = 69;
			tbiKesson_EdDateM_r06.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateM_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r06
			//
			tbiKesson_StDateY_r06.Location = new Point(55, 190);
			tbiKesson_StDateY_r06.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r06.Name = "tbiKesson_StDateY_r06";
			tbiKesson_StDateY_r06.Size = new Size(27, 23);
			tbiKesson_StDateY_r06.TabIndex = 64;
			tbiKesson_StDateY_r06.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_EdDateD_r06
			//
			tbiKesson_EdDateD_r06.Location = new Point(279, 190);
			tbiKesson_EdDateD_r06.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_EdDateD_r06.Name = "tbiKesson_EdDateD_r06";
			tbiKesson_EdDateD_r06.Size = new Size(27, 23);
			tbiKesson_EdDateD_r06.TabIndex = 70;
			tbiKesson_EdDateD_r06.TextAlign = HorizontalAlignment.Right;
			tbiKesson_EdDateD_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r06
			//
			tbiKesson_StDateM_r06.Location = new Point(90, 190);
			tbiKesson_StDateM_r06.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r06.Name = "tbiKesson_StDateM_r06";
			tbiKesson_StDateM_r06.Size = new Size(27, 23);
			tbiKesson_StDateM_r06.TabIndex = 65;
			tbiKesson_StDateM_r06.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r06
			//
			tbiKesson_StDateD_r06.Location = new Point(125, 190);
			tbiKesson_StDateD_r06.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r06.Name = "tbiKesson_StDateD_r06";
			tbiKesson_StDateD_r06.Size = new Size(27, 23);
			tbiKesson_StDateD_r06.TabIndex = 66;
			tbiKesson_StDateD_r06.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r06.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r02
			//
			tbiKesson_StDateY_r02.Location = new Point(55, 65);
			tbiKesson_StDateY_r02.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r02.Name = "tbiKesson_StDateY_r02";
			tbiKesson_StDateY_r02.Size = new Size(27, 23);
			tbiKesson_StDateY_r02.TabIndex = 18;
			tbiKesson_StDateY_r02.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r03
			//
			tbiKesson_Kingaku_r03.Location = new Point(314, 96);
			tbiKesson_Kingaku_r03.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r03.Name = "tbiKesson_Kingaku_r03";
			tbiKesson_Kingaku_r03.Size = new Size(116, 23);
			tbiKesson_Kingaku_r03.TabIndex = 44;
			tbiKesson_Kingaku_r03.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r02
			//
			tbiKesson_StDateM_r02.Location = new Point(90, 65);
			tbiKesson_StDateM_r02.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r02.Name = "tbiKesson_StDateM_r02";
			tbiKesson_StDateM_r02.Size = new Size(27, 23);
			tbiKesson_StDateM_r02.TabIndex = 19;
			tbiKesson_StDateM_r02.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r02
			//
			tbiKesson_StDateD_r02.Location = new Point(125, 65);
			tbiKesson_StDateD_r02.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r02.Name = "tbiKesson_StDateD_r02";
			tbiKesson_StDateD_r02.Size = new Size(27, 23);
			tbiKesson_StDateD_r02.TabIndex = 20;
			tbiKesson_StDateD_r02.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateY_r07
			//
			tbiKesson_StDateY_r07.Location = new Point(55, 221);
			tbiKesson_StDateY_r07.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r07.Name = "tbiKesson_StDateY_r07";
			tbiKesson_StDateY_r07.Size = new Size(27, 23);
			tbiKesson_StDateY_r07.TabIndex = 73;
			tbiKesson_StDateY_r07.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r07
			//
			tbiKesson_Kingaku_r07.Location = new Point(314, 221);
			tbiKesson_Kingaku_r07.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r07.Name = "tbiKesson_Kingaku_r07";
			tbiKesson_Kingaku_r07.Size = new Size(116, 23);
			tbiKesson_Kingaku_r07.TabIndex = 80;
			tbiKesson_Kingaku_r07.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r07
			//
			tbiKesson_StDateM_r07.Location = new Point(90, 221);
			tbiKesson_StDateM_r07.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r07.Name = "tbiKesson_StDateM_r07";
			tbiKesson_StDateM_r07.Size = new Size(27, 23);
			tbiKesson_StDateM_r07.TabIndex = 74;
			tbiKesson_StDateM_r07.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// lblMessageKessonkin8nen
			//
			lblMessageKessonkin8nen.AutoSize = true;
			lblMessageKessonkin8nen.ForeColor = Color.Red;
			lblMessageKessonkin8nen.Location = new Point(8, 46);
			lblMessageKessonkin8nen.Name = "lblMessageKessonkin8nen";
			lblMessageKessonkin8nen.Size = new Size(348, 15);
			lblMessageKessonkin8nen.TabIndex = 16;
			lblMessageKessonkin8nen.Text = "-- 「9年前の年度」から「前年度」までの欠損金  ※翌期繰り越し有り --";
			//
			// tbiKesson_StDateY_r03
			//
			tbiKesson_StDateY_r03.Location = new Point(55, 96);
			tbiKesson_StDateY_r03.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateY_r03.Name = "tbiKesson_StDateY_r03";
			tbiKesson_StDateY_r03.Size = new Size(27, 23);
			tbiKesson_StDateY_r03.TabIndex = 37;
			tbiKesson_StDateY_r03.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateY_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateD_r07
			//
			tbiKesson_StDateD_r07.Location = new Point(125, 221);
			tbiKesson_StDateD_r07.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateD_r07.Name = "tbiKesson_StDateD_r07";
			tbiKesson_StDateD_r07.Size = new Size(27, 23);
			tbiKesson_StDateD_r07.TabIndex = 75;
			tbiKesson_StDateD_r07.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateD_r07.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_StDateM_r03
			//
			tbiKesson_StDateM_r03.Location = new Point(90, 96);
			tbiKesson_StDateM_r03.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_StDateM_r03.Name = "tbiKesson_StDateM_r03";
			tbiKesson_StDateM_r03.Size = new Size(27, 23);
			tbiKesson_StDateM_r03.TabIndex = 38;
			tbiKesson_StDateM_r03.TextAlign = HorizontalAlignment.Right;
			tbiKesson_StDateM_r03.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// tbiKesson_Kingaku_r02
			//
			tbiKesson_Kingaku_r02.Location = new Point(314, 65);
			tbiKesson_Kingaku_r02.Margin = new Padding(3, 4, 3, 4);
			tbiKesson_Kingaku_r02.Name = "tbiKesson_Kingaku_r02";
			tbiKesson_Kingaku_r02.Size = new Size(116, 23);
			tbiKesson_Kingaku_r02.TabIndex = 25;
			tbiKesson_Kingaku_r02.TextAlign = HorizontalAlignment.Right;
			tbiKesson_Kingaku_r02.Enter += new EventHandler(InputCtrlFocus_Enter);
			//
			// lblMessageKessonkinShiro
			//
			lblMessageKessonkinShiro.AutoSize = true;
			lblMessageKessonkinShiro.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			lblMessageKessonkinShiro.ForeColor = Color.Red;
			lblMessageKessonkinShiro.Location = new Point(244, 6);
			lblMessageKessonkinShiro.Name = "lblMessageKessonkinShiro";
			lblMessageKessonkinShiro.Size = new Size(169, 30);
			lblMessageKessonkinShiro.TabIndex = 3;
			lblMessageKessonkinShiro.Text = "※「白色申告」の事業年度は\r\n    「繰越欠損金」の対象外です。";
			//
			// lblKuriShisanKinto
			//
			lblKuriShisanKinto.BackColor = Color.Blue;
			lblKuriShisanKinto.ForeColor = Color.White;
			lblKuriShisanKinto.Location = new Point(12, 9);
			lblKuriShisanKinto.Name = "lblKuriShisanKinto";
			lblKuriShisanKinto.Size = new Size(169, 24);
			lblKuriShisanKinto.TabIndex = 2;
			lblKuriShisanKinto.Text = "過去の年度の欠損金";
			lblKuriShisanKinto.TextAlign = ContentAlignment.MiddleCenter;
			//
			// lblKesson_EdDatte
			//
			lblKesson_EdDatte.AutoSize = true;
			lblKesson_EdDatte.Location = new Point(171, 42);
			lblKesson_EdDatte.Name = "lblKesson_EdDatte";
			lblKesson_EdDatte.Size = new Size(67, 15);
			lblKesson_EdDatte.TabIndex = 14;
			lblKesson_EdDatte.Text = "年度終了日";
			//
			// lblKesson_Kingaku
			//
			lblKesson_Kingaku.AutoSize = true;
			lblKesson_Kingaku.Location = new Point(325, 42);
			lblKesson_Kingaku.Name = "lblKesson_Kingaku";
			lblKesson_Kingaku.Size = new Size(101, 15);
			lblKesson_Kingaku.TabIndex = 15;
			lblKesson_Kingaku.Text = "未控除の欠損金額";
			//
			// lblKessonEn
			//
			lblKessonEn.AutoSize = true;
			lblKessonEn.Location = new Point(425, 62);
			lblKessonEn.Name = "lblKessonEn";
			lblKessonEn.Size = new Size(19, 15);
			lblKessonEn.TabIndex = 34;
			lblKessonEn.Text = "円";
			//
			// lblKessonNichi02
			//
			lblKessonNichi02.AutoSize = true;
			lblKessonNichi02.Location = new Point(290, 62);
			lblKessonNichi02.Name = "lblKessonNichi02";
			lblKessonNichi02.Size = new Size(19, 15);
			lblKessonNichi02.TabIndex = 33;
			lblKessonNichi02.Text = "日";
			//
			// lblKessonReiEdD
			//
			lblKessonReiEdD.AutoSize = true;
			lblKessonReiEdD.Location = new Point(301, 432);
			lblKessonReiEdD.Name = "lblKessonReiEdD";
			lblKessonReiEdD.Size = new Size(21, 15);
			lblKessonReiEdD.TabIndex = 116;
			lblKessonReiEdD.Text = "31";
			//
			// lblKessonReiStD
			//
			lblKessonReiStD.AutoSize = true;
			lblKessonReiStD.Location = new Point(154, 432);
			lblKessonReiStD.Name = "lblKessonReiStD";
			lblKessonReiStD.Size = new Size(14, 15);
			lblKessonReiStD.TabIndex = 112;
			lblKessonReiStD.Text = "1";
			//
			// lblKessonNichi01
			//
			lblKessonNichi01.AutoSize = true;
			lblKessonNichi01.Location = new Point(136, 62);
			lblKessonNichi01.Name = "lblKessonNichi01";
			lblKessonNichi01.Size = new Size(19, 15);
			lblKessonNichi01.TabIndex = 29;
			lblKessonNichi01.Text = "日";
			//
			// lblKessonTsuki02
			//
			lblKessonTsuki02.AutoSize = true;
			lblKessonTsuki02.Location = new Point(255, 62);
			lblKessonTsuki02.Name = "lblKessonTsuki02";
			lblKessonTsuki02.Size = new Size(19, 15);
			lblKessonTsuki02.TabIndex = 32;
			lblKessonTsuki02.Text = "月";
			//
			// lblKessonReiEdY
			//
			lblKessonReiEdY.AutoSize = true;
			lblKessonReiEdY.Location = new Point(231, 432);
			lblKessonReiEdY.Name = "lblKessonReiEdY";
			lblKessonReiEdY.Size = new Size(18, 15);
			lblKessonReiEdY.TabIndex = 114;
			lblKessonReiEdY.Text = " 4";
			//
			// lblKessonReiEdM
			//
			lblKessonReiEdM.AutoSize = true;
			lblKessonReiEdM.Location = new Point(266, 432);
			lblKessonReiEdM.Name = "lblKessonReiEdM";
			lblKessonReiEdM.Size = new Size(21, 15);
			lblKessonReiEdM.TabIndex = 115;
			lblKessonReiEdM.Text = "10";
			//
			// lblKessonReiStGengo
			//
			lblKessonReiStGengo.AutoSize = true;
			lblKessonReiStGengo.Location = new Point(42, 432);
			lblKessonReiStGengo.Name = "lblKessonReiStGengo";
			lblKessonReiStGengo.Size = new Size(19, 15);
			lblKessonReiStGengo.TabIndex = 109;
			lblKessonReiStGengo.Text = "令";
			//
			// lblKessonReiStY
			//
			lblKessonReiStY.AutoSize = true;
			lblKessonReiStY.Location = new Point(77, 432);
			lblKessonReiStY.Name = "lblKessonReiStY";
			lblKessonReiStY.Size = new Size(18, 15);
			lblKessonReiStY.TabIndex = 110;
			lblKessonReiStY.Text = " 3";
			//
			// lblKessonReiStM
			//
			lblKessonReiStM.AutoSize = true;
			lblKessonReiStM.Location = new Point(112, 432);
			lblKessonReiStM.Name = "lblKessonReiStM";
			lblKessonReiStM.Size = new Size(21, 15);
			lblKessonReiStM.TabIndex = 111;
			lblKessonReiStM.Text = "11";
			//
			// lblKessonReiKessonkin
			//
			lblKessonReiKessonkin.AutoSize = true;
			lblKessonReiKessonkin.Location = new Point(390, 432);
			lblKessonReiKessonkin.Name = "lblKessonReiKessonkin";
			lblKessonReiKessonkin.Size = new Size(56, 15);
			lblKessonReiKessonkin.TabIndex = 117;
			lblKessonReiKessonkin.Text = "1000000";
			//
			// lblKessonReiEdGengo
			//
			lblKessonReiEdGengo.AutoSize = true;
			lblKessonReiEdGengo.Location = new Point(196, 432);
			lblKessonReiEdGengo.Name = "lblKessonReiEdGengo";
			lblKessonReiEdGengo.Size = new Size(19, 15);
			lblKessonReiEdGengo.TabIndex = 113;
			lblKessonReiEdGengo.Text = "令";
			//
			// lblKessonTsuki01
			//
			lblKessonTsuki01.AutoSize = true;
			lblKessonTsuki01.Location = new Point(101, 62);
			lblKessonTsuki01.Name = "lblKessonTsuki01";
			lblKessonTsuki01.Size = new Size(19, 15);
			lblKessonTsuki01.TabIndex = 28;
			lblKessonTsuki01.Text = "月";
			//
			// lblKessonReiTitle
			//
			lblKessonReiTitle.AutoSize = true;
			lblKessonReiTitle.Location = new Point(15, 432);
			lblKessonReiTitle.Name = "lblKessonReiTitle";
			lblKessonReiTitle.Size = new Size(31, 15);
			lblKessonReiTitle.TabIndex = 108;
			lblKessonReiTitle.Text = "例：";
			//
			// lblKessonNen02
			//
			lblKessonNen02.AutoSize = true;
			lblKessonNen02.Location = new Point(220, 62);
			lblKessonNen02.Name = "lblKessonNen02";
			lblKessonNen02.Size = new Size(19, 15);
			lblKessonNen02.TabIndex = 31;
			lblKessonNen02.Text = "年";
			//
			// lblKessonNengo02
			//
			lblKessonNengo02.AutoSize = true;
			lblKessonNengo02.Location = new Point(171, 62);
			lblKessonNengo02.Name = "lblKessonNengo02";
			lblKessonNengo02.Size = new Size(31, 15);
			lblKessonNengo02.TabIndex = 30;
			lblKessonNengo02.Text = "年号";
			//
			// lblKessonNengo01
			//
			lblKessonNengo01.AutoSize = true;
			lblKessonNengo01.Location = new Point(17, 62);
			lblKessonNengo01.Name = "lblKessonNengo01";
			lblKessonNengo01.Size = new Size(31, 15);
			lblKessonNengo01.TabIndex = 26;
			lblKessonNengo01.Text = "年号";
			//
			// lblKessonNen01
			//
			lblKessonNen01.AutoSize = true;
			lblKessonNen01.Location = new Point(66, 62);
			lblKessonNen01.Name = "lblKessonNen01";
			lblKessonNen01.Size = new Size(19, 15);
			lblKessonNen01.TabIndex = 27;
			lblKessonNen01.Text = "年";
			//
			// lblKesson_StDatte
			//
			lblKesson_StDatte.AutoSize = true;
			lblKesson_StDatte.Location = new Point(17, 42);
			lblKesson_StDatte.Name = "lblKesson_StDatte";
			lblKesson_StDatte.Size = new Size(67, 15);
			lblKesson_StDatte.TabIndex = 13;
			lblKesson_StDatte.Text = "年度開始日";
			//
			// InFormKessonkin
			//
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoScroll = true;
			BackColor = Color.White;
			ClientSize = new Size(470, 560);
			ControlBox = false;
			Controls.Add(pnlKessonkin);
			Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			FormBorderStyle = FormBorderStyle.None;
			Margin = new Padding(3, 4, 3, 4);
			Name = "InFormKessonkin";
			ShowIcon = false;
			ShowInTaskbar = false;
			Text = "Sheet2";
			Load += new EventHandler(InFormKessonkin_Load);
			pnlKessonkin.ResumeLayout(false);
			pnlKessonkin.PerformLayout();
			pnlKessonkinInput.ResumeLayout(false);
			pnlKessonkinInput.PerformLayout();
			ResumeLayout(false);
		}

		/// <summary>
		/// Component container that Dispose releases when it is set.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Outer panel at the form's origin, the same 470 by 560 as the client size. It holds the
		/// input panel, the memo box, the headings and the example row.
		/// </summary>
		private Panel pnlKessonkin;
		/// <summary>
		/// Row 01 amount box. Like every amount box, it is 116 pixels wide and right-aligned, and
		/// getData and setData move its value through CtrlFunc.
		/// </summary>
		private TextBox tbiKesson_Kingaku_r01;
		private Label lblKesson_EdDatte;
		private Label lblKesson_Kingaku;
		private Label lblKesson_StDatte;
		/// <summary>
		/// Amount boxes for rows 02 to 09, declared out of row order; the row 10 amount box is
		/// declared near the end of the class.
		/// </summary>
		private TextBox tbiKesson_Kingaku_r09;
		private TextBox tbiKesson_Kingaku_r08;
		private TextBox tbiKesson_Kingaku_r04;
		private TextBox tbiKesson_Kingaku_r06;
		private TextBox tbiKesson_Kingaku_r02;
		private TextBox tbiKesson_Kingaku_r07;
		private TextBox tbiKesson_Kingaku_r03;
		private TextBox tbiKesson_Kingaku_r05;
		/// <summary>
		/// Month and day boxes for the start and end dates of rows 01 to 09, each 27 pixels wide;
		/// the year boxes are declared further down.
		/// </summary>
		private TextBox tbiKesson_EdDateD_r09;
		private TextBox tbiKesson_EdDateM_r09;
		private TextBox tbiKesson_EdDateD_r08;
		private TextBox tbiKesson_EdDateM_r08;
		private TextBox tbiKesson_StDateD_r01;
		private TextBox tbiKesson_StDateM_r01;
		private TextBox tbiKesson_StDateD_r05;
		private TextBox tbiKesson_StDateM_r05;
		private TextBox tbiKesson_EdDateD_r04;
		private TextBox tbiKesson_EdDateM_r04;
		private TextBox tbiKesson_StDateD_r03;
		private TextBox tbiKesson_StDateM_r03;
		private TextBox tbiKesson_StDateD_r07;
		private TextBox tbiKesson_StDateM_r07;
		private TextBox tbiKesson_StDateD_r02;
		private TextBox tbiKesson_StDateM_r02;
		private TextBox tbiKesson_StDateD_r06;
		private TextBox tbiKesson_StDateM_r06;
		private TextBox tbiKesson_EdDateD_r06;
		private TextBox tbiKesson_EdDateM_r06;
		private TextBox tbiKesson_EdDateD_r02;
		private TextBox tbiKesson_EdDateM_r02;
		private TextBox tbiKesson_EdDateD_r01;
		private TextBox tbiKesson_EdDateD_r07;
		private TextBox tbiKesson_EdDateM_r01;
		private TextBox tbiKesson_EdDateM_r07;
		private TextBox tbiKesson_EdDateD_r05;
		private TextBox tbiKesson_EdDateM_r05;
		private TextBox tbiKesson_StDateD_r04;
		private TextBox tbiKesson_EdDateD_r03;
		private TextBox tbiKesson_EdDateM_r03;
		private TextBox tbiKesson_StDateM_r04;
		private TextBox tbiKesson_StDateD_r08;
		private TextBox tbiKesson_StDateM_r08;
		private TextBox tbiKesson_StDateD_r09;
		private TextBox tbiKesson_StDateM_r09;
		/// <summary>
		/// Unit headings and the example row shown above the memo box. None of these labels is read
		/// or changed after InitializeComponent.
		/// </summary>
		private Label lblKessonNichi02;
		private Label lblKessonReiEdD;
		private Label lblKessonReiStD;
		private Label lblKessonNichi01;
		private Label lblKessonTsuki02;
		private Label lblKessonReiEdM;
		private Label lblKessonReiStM;
		private Label lblKessonReiEdGengo;
		private Label lblKessonTsuki01;
		private Label lblKessonReiTitle;
		private Label lblKessonNen02;
		private Label lblKessonNen01;
		private Label lblKessonEn;
		private Label lblKessonReiKessonkin;
		/// <summary>
		/// Multi-line, read-only yellow box outside the tab order. InputCtrlFocus_Enter replaces
		/// its whole text on each focus change.
		/// </summary>
		private TextBox tbnsMemo;
		private Label lblKuriShisanKinto;
		/// <summary>
		/// Red section captions inside the input panel: one above row 01 and one above rows 02 to
		/// 10.
		/// </summary>
		private Label lblMessageKessonkin9nen;
		private Label lblMessageKessonkin8nen;
		/// <summary>
		/// Notice label whose visibility only the Load handler changes, based on the company type.
		/// </summary>
		private Label lblMessageKessonkinShiro;
		/// <summary>
		/// Holds every editable control of all ten rows and the two section captions, so its
		/// Enabled flag enables or disables them all at once.
		/// </summary>
		private Panel pnlKessonkinInput;
		/// <summary>
		/// Row 01 era combos. After Load their items come from Def.Gengo1moji_list, and getData
		/// stores their SelectedIndex.
		/// </summary>
		private ComboBox cmbKesson_StDateGengo_r01;
		private ComboBox cmbKesson_EdDateGengo_r01;
		private Label lblKessonNengo01;
		private Label lblKessonReiEdY;
		private Label lblKessonReiStGengo;
		private Label lblKessonReiStY;
		/// <summary>
		/// Start and end era combos for rows 02 to 09, declared in no row order.
		/// </summary>
		private ComboBox cmbKesson_EdDateGengo_r09;
		private ComboBox cmbKesson_EdDateGengo_r07;
		private ComboBox cmbKesson_EdDateGengo_r05;
		private ComboBox cmbKesson_EdDateGengo_r03;
		private ComboBox cmbKesson_StDateGengo_r09;
		private ComboBox cmbKesson_StDateGengo_r07;
		private ComboBox cmbKesson_StDateGengo_r05;
		private ComboBox cmbKesson_StDateGengo_r03;
		private ComboBox cmbKesson_EdDateGengo_r08;
		private ComboBox cmbKesson_StDateGengo_r08;
		private ComboBox cmbKesson_EdDateGengo_r06;
		private ComboBox cmbKesson_StDateGengo_r06;
		private ComboBox cmbKesson_EdDateGengo_r04;
		private ComboBox cmbKesson_StDateGengo_r04;
		private ComboBox cmbKesson_EdDateGengo_r02;
		private ComboBox cmbKesson_StDateGengo_r02;
		private Label lblKessonNengo02;
		/// <summary>
		/// Year boxes for rows 01 to 09. Their focus help text always comes from the row 01 year
		/// keys.
		/// </summary>
		private TextBox tbiKesson_StDateY_r09;
		private TextBox tbiKesson_EdDateY_r09;
		private TextBox tbiKesson_StDateY_r08;
		private TextBox tbiKesson_StDateY_r04;
		private TextBox tbiKesson_EdDateY_r08;
		private TextBox tbiKesson_EdDateY_r03;
		private TextBox tbiKesson_StDateY_r01;
		private TextBox tbiKesson_StDateY_r05;
		private TextBox tbiKesson_EdDateY_r05;
		private TextBox tbiKesson_EdDateY_r04;
		private TextBox tbiKesson_EdDateY_r07;
		private TextBox tbiKesson_EdDateY_r01;
		private TextBox tbiKesson_EdDateY_r02;
		private TextBox tbiKesson_EdDateY_r06;
		private TextBox tbiKesson_StDateY_r06;
		private TextBox tbiKesson_StDateY_r02;
		private TextBox tbiKesson_StDateY_r07;
		private TextBox tbiKesson_StDateY_r03;
		/// <summary>
		/// Row 10 controls sit at y 315 and are the last ones read in getData and written in
		/// setData.
		/// </summary>
		private ComboBox cmbKesson_EdDateGengo_r10;
		private ComboBox cmbKesson_StDateGengo_r10;
		private TextBox tbiKesson_Kingaku_r10;
		private TextBox tbiKesson_StDateY_r10;
		private TextBox tbiKesson_StDateM_r10;
		private TextBox tbiKesson_EdDateD_r10;
		private TextBox tbiKesson_EdDateY_r10;
		private TextBox tbiKesson_EdDateM_r10;
		private TextBox tbiKesson_StDateD_r10;
	}
}
