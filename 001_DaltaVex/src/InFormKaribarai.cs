/*
 * Moves one page of up to eleven entry rows between the form's controls and an IFD_Karibaraikin
 * record, and shows a help message for whichever input gets focus. Each row has an account combo
 * box, a registration number, a counterparty, a relationship, an address, an amount box and a
 * details box, all named with the suffix r01 to r11. getData reads every control into the record
 * and setData writes every record field back. Both go through the same CtrlFunc helpers for
 * amounts and raw SelectedIndex values for the combos, so one record can be loaded, edited and
 * read back. InputCtrlFocus_Enter is wired to every row input and to the form itself, and it fills
 * the read-only memo box below the list.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class InFormKaribarai : Form
	{
		/// <summary>
		/// The form keeps no state of its own beyond its controls, so every getData and setData
		/// call works directly on what the controls hold at that moment.
		/// </summary>
		public InFormKaribarai()
		{
			// Creates and lays out all 77 row controls, the labels and the memo box, and wires the
			// Enter handler. Every other method here reads or writes those control fields, so they
			// must not run before this call.
			InitializeComponent();
		}

		/// <summary>
		/// Copies every control on the page into data and overwrites all of its fields for rows 1
		/// to 11, including blank ones. Because data is passed by ref, the writes reach the
		/// caller's variable even if IFD_Karibaraikin is a value type. The statements go in no row
		/// order, but each one touches a single field, so their order has no effect on the result.
		/// </summary>
		public void getData(ref IFD_Karibaraikin data)
		{
			// Free-text fields are copied as the control's Text unchanged. An empty box gives an
			// empty string, and no trimming or validation happens here.
			data.strKaribarai_naiyo_r01 = this.tbsKaribarai_naiyo_r01.Text;
			data.strKaribarai_address_r01 = this.tbsKaribarai_address_r01.Text;
			// Amount boxes go through CtrlFunc.getTbValueForSheet rather than copying Text, so
			// what ends up in the numeric field depends on that helper. It must agree with
			// CtrlFunc.getValuString in setData for an amount to survive a save and reload.
			data.iKaribarai_geizaidaka_r01 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r01);
			data.strKaribarai_aitesaki_r01 = this.tbsKaribarai_aitesaki_r01.Text;
			// Stores the position of the chosen account, not its text. The combo holds the three
			// items 仮払金, 前渡金 and 前払費用 in that order, so choosing 前渡金 stores 1. A row whose combo
			// was never chosen stores -1.
			data.iKaribarai_kamoku_r01 = this.cmbKaribarai_kamoku_r01.SelectedIndex;
			data.strKaribarai_kankei_r01 = this.tbsKaribarai_kankei_r01.Text;
			// Rows 2 to 6 take their account positions here. They follow the same rule as row one,
			// where -1 means no selection and 0 to 2 is an item position.
			data.iKaribarai_kamoku_r06 = this.cmbKaribarai_kamoku_r06.SelectedIndex;
			data.iKaribarai_kamoku_r05 = this.cmbKaribarai_kamoku_r05.SelectedIndex;
			data.iKaribarai_kamoku_r04 = this.cmbKaribarai_kamoku_r04.SelectedIndex;
			data.iKaribarai_kamoku_r03 = this.cmbKaribarai_kamoku_r03.SelectedIndex;
			data.iKaribarai_kamoku_r02 = this.cmbKaribarai_kamoku_r02.SelectedIndex;
			// The details boxes are multiline, so the text copied here can contain line breaks
			// typed by the user.
			data.strKaribarai_naiyo_r06 = this.tbsKaribarai_naiyo_r06.Text;
			data.strKaribarai_naiyo_r05 = this.tbsKaribarai_naiyo_r05.Text;
			data.strKaribarai_naiyo_r04 = this.tbsKaribarai_naiyo_r04.Text;
			data.strKaribarai_naiyo_r03 = this.tbsKaribarai_naiyo_r03.Text;
			data.strKaribarai_naiyo_r02 = this.tbsKaribarai_naiyo_r02.Text;
			data.strKaribarai_address_r06 = this.tbsKaribarai_address_r06.Text;
			data.strKaribarai_address_r05 = this.tbsKaribarai_address_r05.Text;
			data.strKaribarai_address_r04 = this.tbsKaribarai_address_r04.Text;
			data.strKaribarai_address_r03 = this.tbsKaribarai_address_r03.Text;
			data.strKaribarai_address_r02 = this.tbsKaribarai_address_r02.Text;
			data.strKaribarai_kankei_r06 = this.tbsKaribarai_kankei_r06.Text;
			data.strKaribarai_kankei_r05 = this.tbsKaribarai_kankei_r05.Text;
			data.strKaribarai_kankei_r04 = this.tbsKaribarai_kankei_r04.Text;
			data.strKaribarai_kankei_r03 = this.tbsKaribarai_kankei_r03.Text;
			data.strKaribarai_kankei_r02 = this.tbsKaribarai_kankei_r02.Text;
			// The amounts for rows 2 to 6 use the same CtrlFunc conversion as row one, so a blank
			// or odd entry in any of them is handled the same way.
			data.iKaribarai_geizaidaka_r06 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r06);
			data.iKaribarai_geizaidaka_r05 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r05);
			data.iKaribarai_geizaidaka_r04 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r04);
			data.iKaribarai_geizaidaka_r03 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r03);
			data.iKaribarai_geizaidaka_r02 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r02);
			data.strKaribarai_aitesaki_r06 = this.tbsKaribarai_aitesaki_r06.Text;
			data.strKaribarai_aitesaki_r05 = this.tbsKaribarai_aitesaki_r05.Text;
			data.strKaribarai_aitesaki_r04 = this.tbsKaribarai_aitesaki_r04.Text;
			data.strKaribarai_aitesaki_r03 = this.tbsKaribarai_aitesaki_r03.Text;
			data.strKaribarai_aitesaki_r02 = this.tbsKaribarai_aitesaki_r02.Text;
			// Rows 7 to 11 sit below the visible part of the scrolling list panel, but they are
			// read the same way as rows 1 to 6. A hidden or scrolled-off row is still saved.
			data.iKaribarai_kamoku_r11 = this.cmbKaribarai_kamoku_r11.SelectedIndex;
			data.iKaribarai_kamoku_r10 = this.cmbKaribarai_kamoku_r10.SelectedIndex;
			data.iKaribarai_kamoku_r09 = this.cmbKaribarai_kamoku_r09.SelectedIndex;
			data.iKaribarai_kamoku_r08 = this.cmbKaribarai_kamoku_r08.SelectedIndex;
			data.strKaribarai_aitesaki_r07 = this.tbsKaribarai_aitesaki_r07.Text;
			data.iKaribarai_kamoku_r07 = this.cmbKaribarai_kamoku_r07.SelectedIndex;
			data.strKaribarai_aitesaki_r08 = this.tbsKaribarai_aitesaki_r08.Text;
			data.strKaribarai_aitesaki_r09 = this.tbsKaribarai_aitesaki_r09.Text;
			data.strKaribarai_aitesaki_r10 = this.tbsKaribarai_aitesaki_r10.Text;
			data.strKaribarai_aitesaki_r11 = this.tbsKaribarai_aitesaki_r11.Text;
			data.iKaribarai_geizaidaka_r07 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r07);
			data.iKaribarai_geizaidaka_r08 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r08);
			data.strKaribarai_naiyo_r11 = this.tbsKaribarai_naiyo_r11.Text;
			data.iKaribarai_geizaidaka_r09 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r09);
			data.strKaribarai_naiyo_r10 = this.tbsKaribarai_naiyo_r10.Text;
			data.iKaribarai_geizaidaka_r10 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r10);
			data.strKaribarai_naiyo_r09 = this.tbsKaribarai_naiyo_r09.Text;
			data.iKaribarai_geizaidaka_r11 = CtrlFunc.getTbValueForSheet(this.tbiKaribarai_geizaidaka_r11);
			data.strKaribarai_naiyo_r08 = this.tbsKaribarai_naiyo_r08.Text;
			data.strKaribarai_naiyo_r07 = this.tbsKaribarai_naiyo_r07.Text;
			data.strKaribarai_kankei_r07 = this.tbsKaribarai_kankei_r07.Text;
			data.strKaribarai_kankei_r08 = this.tbsKaribarai_kankei_r08.Text;
			data.strKaribarai_address_r11 = this.tbsKaribarai_address_r11.Text;
			data.strKaribarai_kankei_r09 = this.tbsKaribarai_kankei_r09.Text;
			data.strKaribarai_address_r10 = this.tbsKaribarai_address_r10.Text;
			data.strKaribarai_kankei_r10 = this.tbsKaribarai_kankei_r10.Text;
			data.strKaribarai_address_r09 = this.tbsKaribarai_address_r09.Text;
			data.strKaribarai_kankei_r11 = this.tbsKaribarai_kankei_r11.Text;
			data.strKaribarai_address_r08 = this.tbsKaribarai_address_r08.Text;
			data.strKaribarai_address_r07 = this.tbsKaribarai_address_r07.Text;
			// The registration-number boxes are read last, from row 11 down to row 1. Like every
			// other field they are copied as plain text.
			data.strKaribarai_aitebango_r11 = this.tbsKaribarai_aitebango_r11.Text;
			data.strKaribarai_aitebango_r10 = this.tbsKaribarai_aitebango_r10.Text;
			data.strKaribarai_aitebango_r09 = this.tbsKaribarai_aitebango_r09.Text;
			data.strKaribarai_aitebango_r08 = this.tbsKaribarai_aitebango_r08.Text;
			data.strKaribarai_aitebango_r07 = this.tbsKaribarai_aitebango_r07.Text;
			data.strKaribarai_aitebango_r06 = this.tbsKaribarai_aitebango_r06.Text;
			data.strKaribarai_aitebango_r05 = this.tbsKaribarai_aitebango_r05.Text;
			data.strKaribarai_aitebango_r04 = this.tbsKaribarai_aitebango_r04.Text;
			data.strKaribarai_aitebango_r03 = this.tbsKaribarai_aitebango_r03.Text;
			data.strKaribarai_aitebango_r02 = this.tbsKaribarai_aitebango_r02.Text;
			// Row one's registration number is the final write. After this line every field of
			// data reflects the form.
			data.strKaribarai_aitebango_r01 = this.tbsKaribarai_aitebango_r01.Text;
		}

		/// <summary>
		/// Loads every field of data into the controls, replacing anything already shown, which
		/// makes it the inverse of getData. data is taken by value here and is only read, never
		/// changed.
		/// </summary>
		public void setData(IFD_Karibaraikin data)
		{
			// Text fields are assigned directly, so whatever string the record holds appears in
			// the box as is.
			this.tbsKaribarai_naiyo_r01.Text = data.strKaribarai_naiyo_r01;
			this.tbsKaribarai_address_r01.Text = data.strKaribarai_address_r01;
			// Amounts are turned back into display text with CtrlFunc.getValuString, the partner
			// of getTbValueForSheet in getData.
			this.tbiKaribarai_geizaidaka_r01.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r01);
			this.tbsKaribarai_aitesaki_r01.Text = data.strKaribarai_aitesaki_r01;
			// Assigning SelectedIndex reselects the stored account. For example, 2 shows 前払費用 and
			// -1 clears the selection. With only three items, WinForms throws
			// ArgumentOutOfRangeException for any value below -1 or above 2, so the record must
			// hold only values produced by getData or in that range.
			this.cmbKaribarai_kamoku_r01.SelectedIndex = data.iKaribarai_kamoku_r01;
			this.tbsKaribarai_kankei_r01.Text = data.strKaribarai_kankei_r01;
			this.cmbKaribarai_kamoku_r06.SelectedIndex = data.iKaribarai_kamoku_r06;
			this.cmbKaribarai_kamoku_r05.SelectedIndex = data.iKaribarai_kamoku_r05;
			this.cmbKaribarai_kamoku_r04.SelectedIndex = data.iKaribarai_kamoku_r04;
			this.cmbKaribarai_kamoku_r03.SelectedIndex = data.iKaribarai_kamoku_r03;
			this.cmbKaribarai_kamoku_r02.SelectedIndex = data.iKaribarai_kamoku_r02;
			this.tbsKaribarai_naiyo_r06.Text = data.strKaribarai_naiyo_r06;
			this.tbsKaribarai_naiyo_r05.Text = data.strKaribarai_naiyo_r05;
			this.tbsKaribarai_naiyo_r04.Text = data.strKaribarai_naiyo_r04;
			this.tbsKaribarai_naiyo_r03.Text = data.strKaribarai_naiyo_r03;
			this.tbsKaribarai_naiyo_r02.Text = data.strKaribarai_naiyo_r02;
			this.tbsKaribarai_address_r06.Text = data.strKaribarai_address_r06;
			this.tbsKaribarai_address_r05.Text = data.strKaribarai_address_r05;
			this.tbsKaribarai_address_r04.Text = data.strKaribarai_address_r04;
			this.tbsKaribarai_address_r03.Text = data.strKaribarai_address_r03;
			this.tbsKaribarai_address_r02.Text = data.strKaribarai_address_r02;
			this.tbsKaribarai_kankei_r06.Text = data.strKaribarai_kankei_r06;
			this.tbsKaribarai_kankei_r05.Text = data.strKaribarai_kankei_r05;
			this.tbsKaribarai_kankei_r04.Text = data.strKaribarai_kankei_r04;
			this.tbsKaribarai_kankei_r03.Text = data.strKaribarai_kankei_r03;
			this.tbsKaribarai_kankei_r02.Text = data.strKaribarai_kankei_r02;
			this.tbiKaribarai_geizaidaka_r06.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r06);
			this.tbiKaribarai_geizaidaka_r05.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r05);
			this.tbiKaribarai_geizaidaka_r04.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r04);
			this.tbiKaribarai_geizaidaka_r03.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r03);
			this.tbiKaribarai_geizaidaka_r02.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r02);
			this.tbsKaribarai_aitesaki_r06.Text = data.strKaribarai_aitesaki_r06;
			this.tbsKaribarai_aitesaki_r05.Text = data.strKaribarai_aitesaki_r05;
			this.tbsKaribarai_aitesaki_r04.Text = data.strKaribarai_aitesaki_r04;
			this.tbsKaribarai_aitesaki_r03.Text = data.strKaribarai_aitesaki_r03;
			this.tbsKaribarai_aitesaki_r02.Text = data.strKaribarai_aitesaki_r02;
			// The combos for rows 7 to 11 follow the same SelectedIndex rule, so a bad stored
			// value in any later row also stops the rest of the load with an exception.
			this.cmbKaribarai_kamoku_r11.SelectedIndex = data.iKaribarai_kamoku_r11;
			this.cmbKaribarai_kamoku_r10.SelectedIndex = data.iKaribarai_kamoku_r10;
			this.cmbKaribarai_kamoku_r09.SelectedIndex = data.iKaribarai_kamoku_r09;
			this.cmbKaribarai_kamoku_r08.SelectedIndex = data.iKaribarai_kamoku_r08;
			this.tbsKaribarai_aitesaki_r07.Text = data.strKaribarai_aitesaki_r07;
			this.cmbKaribarai_kamoku_r07.SelectedIndex = data.iKaribarai_kamoku_r07;
			this.tbsKaribarai_aitesaki_r08.Text = data.strKaribarai_aitesaki_r08;
			this.tbsKaribarai_aitesaki_r09.Text = data.strKaribarai_aitesaki_r09;
			this.tbsKaribarai_aitesaki_r10.Text = data.strKaribarai_aitesaki_r10;
			this.tbsKaribarai_aitesaki_r11.Text = data.strKaribarai_aitesaki_r11;
			// The amounts for rows 7 to 11 are formatted by the same helper as the earlier rows.
			this.tbiKaribarai_geizaidaka_r07.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r07);
			this.tbiKaribarai_geizaidaka_r08.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r08);
			this.tbsKaribarai_naiyo_r11.Text = data.strKaribarai_naiyo_r11;
			this.tbiKaribarai_geizaidaka_r09.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r09);
			this.tbsKaribarai_naiyo_r10.Text = data.strKaribarai_naiyo_r10;
			this.tbiKaribarai_geizaidaka_r10.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r10);
			this.tbsKaribarai_naiyo_r09.Text = data.strKaribarai_naiyo_r09;
			this.tbiKaribarai_geizaidaka_r11.Text = CtrlFunc.getValuString(data.iKaribarai_geizaidaka_r11);
			this.tbsKaribarai_naiyo_r08.Text = data.strKaribarai_naiyo_r08;
			this.tbsKaribarai_naiyo_r07.Text = data.strKaribarai_naiyo_r07;
			this.tbsKaribarai_kankei_r07.Text = data.strKaribarai_kankei_r07;
			this.tbsKaribarai_kankei_r08.Text = data.strKaribarai_kankei_r08;
			this.tbsKaribarai_address_r11.Text = data.strKaribarai_address_r11;
			this.tbsKaribarai_kankei_r09.Text = data.strKaribarai_kankei_r09;
			this.tbsKaribarai_address_r10.Text = data.strKaribarai_address_r10;
			this.tbsKaribarai_kankei_r10.Text = data.strKaribarai_kankei_r10;
			this.tbsKaribarai_address_r09.Text = data.strKaribarai_address_r09;
			this.tbsKaribarai_kankei_r11.Text = data.strKaribarai_kankei_r11;
			this.tbsKaribarai_address_r08.Text = data.strKaribarai_address_r08;
			this.tbsKaribarai_address_r07.Text = data.strKaribarai_address_r07;
			// The registration numbers are restored from row 11 down to row 1, the same order
			// getData reads them in.
			this.tbsKaribarai_aitebango_r11.Text = data.strKaribarai_aitebango_r11;
			this.tbsKaribarai_aitebango_r10.Text = data.strKaribarai_aitebango_r10;
			this.tbsKaribarai_aitebango_r09.Text = data.strKaribarai_aitebango_r09;
			this.tbsKaribarai_aitebango_r08.Text = data.strKaribarai_aitebango_r08;
			this.tbsKaribarai_aitebango_r07.Text = data.strKaribarai_aitebango_r07;
			this.tbsKaribarai_aitebango_r06.Text = data.strKaribarai_aitebango_r06;
			this.tbsKaribarai_aitebango_r05.Text = data.strKaribarai_aitebango_r05;
			this.tbsKaribarai_aitebango_r04.Text = data.strKaribarai_aitebango_r04;
			this.tbsKaribarai_aitebango_r03.Text = data.strKaribarai_aitebango_r03;
			this.tbsKaribarai_aitebango_r02.Text = data.strKaribarai_aitebango_r02;
			// Row one's registration number is the last control set. If an earlier assignment
			// throws, this and the other remaining controls keep their previous contents.
			this.tbsKaribarai_aitebango_r01.Text = data.strKaribarai_aitebango_r01;
		}

		/// <summary>
		/// Shows a help message for the focused input in tbnsMemo. It finds the sender by reference
		/// comparison against each control field in turn, then looks the text up in AppMessageDef
		/// by a key.
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, EventArgs e)
		{
			// Starts empty so that a sender matching no branch clears the memo. The form itself is
			// such a sender, because its own Enter event is also wired here, so entering the form
			// blanks the memo until a row control gets focus.
			string message = "";
			// The checks compare object references, so only these exact control instances match. A
			// control added to the form later shows nothing unless a branch is added for it.
			if (sender == this.tbsKaribarai_naiyo_r01) {
				// The keys are the form name, two underscores and the control name. For example,
				// focusing the row-five account combo looks up
				// InFormKaribarai__cmbKaribarai_kamoku_r05.
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r01");
			}
			else if (sender == this.tbsKaribarai_address_r01) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r01");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r01) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r01");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r01) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r01");
			}
			else if (sender == this.cmbKaribarai_kamoku_r01) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r01");
			}
			else if (sender == this.tbsKaribarai_kankei_r01) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r01");
			}
			else if (sender == this.cmbKaribarai_kamoku_r06) {
				// Rows 2 to 6 each use their own key, named after the control, so each of those
				// rows can have its own message.
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r06");
			}
			else if (sender == this.cmbKaribarai_kamoku_r05) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r05");
			}
			else if (sender == this.cmbKaribarai_kamoku_r04) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r04");
			}
			else if (sender == this.cmbKaribarai_kamoku_r03) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r03");
			}
			else if (sender == this.cmbKaribarai_kamoku_r02) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r02");
			}
			else if (sender == this.tbsKaribarai_naiyo_r06) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r06");
			}
			else if (sender == this.tbsKaribarai_naiyo_r05) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r05");
			}
			else if (sender == this.tbsKaribarai_naiyo_r04) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r04");
			}
			else if (sender == this.tbsKaribarai_naiyo_r03) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r03");
			}
			else if (sender == this.tbsKaribarai_naiyo_r02) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r02");
			}
			else if (sender == this.tbsKaribarai_address_r06) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r06");
			}
			else if (sender == this.tbsKaribarai_address_r05) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r05");
			}
			else if (sender == this.tbsKaribarai_address_r04) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r04");
			}
			else if (sender == this.tbsKaribarai_address_r03) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r03");
			}
			else if (sender == this.tbsKaribarai_address_r02) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r02");
			}
			else if (sender == this.tbsKaribarai_kankei_r06) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r06");
			}
			else if (sender == this.tbsKaribarai_kankei_r05) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r05");
			}
			else if (sender == this.tbsKaribarai_kankei_r04) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r04");
			}
			else if (sender == this.tbsKaribarai_kankei_r03) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r03");
			}
			else if (sender == this.tbsKaribarai_kankei_r02) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r02");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r06) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r06");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r05) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r05");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r04) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r04");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r03) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r03");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r02) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r02");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r06) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r06");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r05) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r05");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r04) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r04");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r03) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r03");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r02) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r02");
			}
			else if (sender == this.cmbKaribarai_kamoku_r11) {
				// From here on, most controls in rows 7 to 11 look up the row-one key of the same
				// column. Focusing the row-eleven account combo therefore shows the same text as
				// the row-one combo.
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r01");
			}
			else if (sender == this.cmbKaribarai_kamoku_r10) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r01");
			}
			else if (sender == this.cmbKaribarai_kamoku_r09) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r01");
			}
			else if (sender == this.cmbKaribarai_kamoku_r08) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r01");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r07) {
				// The counterparty boxes for rows 7, 8, 9 and 11 reuse row one's counterparty key.
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r01");
			}
			else if (sender == this.cmbKaribarai_kamoku_r07) {
				message = AppMessageDef.GetMessage("InFormKaribarai__cmbKaribarai_kamoku_r01");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r08) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r01");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r09) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r01");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r10) {
				// The row-ten counterparty box looks up its own key,
				// InFormKaribarai__tbsKaribarai_aitesaki_r10, not the row-one key its neighbours
				// use, so it shows whatever message is stored under that key.
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r10");
			}
			else if (sender == this.tbsKaribarai_aitesaki_r11) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitesaki_r01");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r07) {
				// The amount boxes for rows 7 to 11 all show row one's amount message.
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r01");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r08) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r01");
			}
			else if (sender == this.tbsKaribarai_naiyo_r11) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r01");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r09) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r01");
			}
			else if (sender == this.tbsKaribarai_naiyo_r10) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r01");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r10) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r01");
			}
			else if (sender == this.tbsKaribarai_naiyo_r09) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r01");
			}
			else if (sender == this.tbiKaribarai_geizaidaka_r11) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbiKaribarai_geizaidaka_r01");
			}
			else if (sender == this.tbsKaribarai_naiyo_r08) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r01");
			}
			else if (sender == this.tbsKaribarai_naiyo_r07) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_naiyo_r01");
			}
			else if (sender == this.tbsKaribarai_kankei_r07) {
				// The relationship boxes for rows 7 to 11 reuse row one's relationship key. The
				// address boxes in the branches below do the same with row one's address key.
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r01");
			}
			else if (sender == this.tbsKaribarai_kankei_r08) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r01");
			}
			else if (sender == this.tbsKaribarai_address_r11) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r01");
			}
			else if (sender == this.tbsKaribarai_kankei_r09) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r01");
			}
			else if (sender == this.tbsKaribarai_address_r10) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r01");
			}
			else if (sender == this.tbsKaribarai_kankei_r10) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r01");
			}
			else if (sender == this.tbsKaribarai_address_r09) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r01");
			}
			else if (sender == this.tbsKaribarai_kankei_r11) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_kankei_r01");
			}
			else if (sender == this.tbsKaribarai_address_r08) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r01");
			}
			else if (sender == this.tbsKaribarai_address_r07) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_address_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r11) {
				// Every registration-number box, rows 1 to 11 alike, looks up the same row-one
				// key, so that column always shows one shared message.
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r10) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r09) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r08) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r07) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r06) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r05) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r04) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r03) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r02) {
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			else if (sender == this.tbsKaribarai_aitebango_r01) {
				// This is the last branch, and it uses the same key as the ten branches above it.
				message = AppMessageDef.GetMessage("InFormKaribarai__tbsKaribarai_aitebango_r01");
			}
			// Runs for every sender, matched or not, so the memo always holds the message for the
			// latest focus, or an empty string when nothing matched.
			this.tbnsMemo.Text = message;
		}
	}
}
