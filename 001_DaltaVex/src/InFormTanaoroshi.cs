/*
 * Moves inventory entries between an IFD_Tanaoroshi record and a grid of input controls built by
 * InitializeComponent, and shows a help message for whichever control gains focus. The grid has 24
 * rows, and each row holds a category combo box, an item box, a quantity box, a price-or-total box
 * and a remarks box; one more box holds the prior-period closing amount. getData reads every
 * control into the record, and setData writes the record back into the controls; both use CtrlFunc
 * helpers to convert the numeric boxes. The Enter event of each input control, and of the form
 * itself, goes to InputCtrlFocus_Enter, which looks up a message keyed by the control's name and
 * puts it in the read-only memo box. The constructor must finish before getData or setData is
 * called, because the control fields stay null until InitializeComponent runs.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class InFormTanaoroshi : Form
	{
		/// <summary>
		/// The constructor only builds the controls, so a new form has no combo selection and empty
		/// boxes until setData is called.
		/// </summary>
		public InFormTanaoroshi()
		{
			// Creates the grid, fills each combo with the same seven category entries, and hooks
			// the Enter event of every input control to InputCtrlFocus_Enter. Without this call,
			// every control field would be null.
			InitializeComponent();
		}


		/// <summary>
		/// Copies the form into data field by field, one assignment per control, so each call
		/// overwrites every field of data. Passing by ref lets the writes reach the caller's own
		/// variable even when IFD_Tanaoroshi is a value type. Nothing is validated or totalled
		/// here: numeric columns are stored as CtrlFunc returns them, and quantity is never
		/// multiplied by the price column, whose header says it may hold either a price or a total.
		/// </summary>
		public void getData(ref IFD_Tanaoroshi data)
		{
			// SelectedIndex is -1 when nothing has been picked, which is the state of a fresh
			// form. Otherwise it runs from 0 to 6 in the order of the Items list, so 6 means the
			// '(空白)' entry rather than an empty selection. Because the combo is DropDownList,
			// typed text cannot produce any other value.
			data.iTanaKamoku_r01 = this.cmbTanaKamoku_r01.SelectedIndex;
			// Text columns are copied unchanged, including any leading or trailing spaces, and an
			// empty box gives an empty string.
			data.strTanaTekiyo_r01 = this.tbsTanaTekiyo_r01.Text;
			// Numeric columns are parsed by CtrlFunc.getTbValueForSheet. Whatever it returns for
			// blank or non-numeric text is what the record receives, because this method does no
			// check of its own.
			data.iTanaTanka_r01 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r01);
			data.strTanaHinmoku_r01 = this.tbsTanaHinmoku_r01.Text;
			data.iTanaSuryo_r01 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r01);
			// The prior-period closing amount sits above the grid and is read the same way as the
			// numeric cells of each row.
			data.iTanaZenkikingaku = CtrlFunc.getTbValueForSheet(this.tbiTanaZenkikingaku);

			// Rows 02 to 12 are listed loosely by column, not by row. The order has no effect,
			// since each line reads one control and writes one field. When editing, keep each
			// field paired with the control of the same column and row suffix: a mismatch still
			// compiles but silently swaps data between cells.
			data.iTanaKamoku_r12 = this.cmbTanaKamoku_r12.SelectedIndex;
			data.iTanaKamoku_r08 = this.cmbTanaKamoku_r08.SelectedIndex;
			data.iTanaKamoku_r04 = this.cmbTanaKamoku_r04.SelectedIndex;
			data.iTanaKamoku_r10 = this.cmbTanaKamoku_r10.SelectedIndex;
			data.iTanaKamoku_r06 = this.cmbTanaKamoku_r06.SelectedIndex;
			data.iTanaKamoku_r02 = this.cmbTanaKamoku_r02.SelectedIndex;
			data.iTanaKamoku_r11 = this.cmbTanaKamoku_r11.SelectedIndex;
			data.iTanaKamoku_r07 = this.cmbTanaKamoku_r07.SelectedIndex;
			data.iTanaKamoku_r03 = this.cmbTanaKamoku_r03.SelectedIndex;
			data.iTanaKamoku_r09 = this.cmbTanaKamoku_r09.SelectedIndex;
			data.iTanaKamoku_r05 = this.cmbTanaKamoku_r05.SelectedIndex;
			data.strTanaTekiyo_r12 = this.tbsTanaTekiyo_r12.Text;
			data.strTanaTekiyo_r08 = this.tbsTanaTekiyo_r08.Text;
			data.strTanaTekiyo_r04 = this.tbsTanaTekiyo_r04.Text;
			data.iTanaTanka_r12 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r12);
			data.iTanaTanka_r08 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r08);
			data.iTanaTanka_r04 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r04);
			data.strTanaTekiyo_r10 = this.tbsTanaTekiyo_r10.Text;
			data.strTanaTekiyo_r06 = this.tbsTanaTekiyo_r06.Text;
			data.strTanaTekiyo_r02 = this.tbsTanaTekiyo_r02.Text;
			data.strTanaTekiyo_r11 = this.tbsTanaTekiyo_r11.Text;
			data.strTanaTekiyo_r07 = this.tbsTanaTekiyo_r07.Text;
			data.strTanaTekiyo_r03 = this.tbsTanaTekiyo_r03.Text;
			data.iTanaTanka_r10 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r10);
			data.iTanaTanka_r06 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r06);
			data.iTanaTanka_r02 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r02);
			data.strTanaHinmoku_r12 = this.tbsTanaHinmoku_r12.Text;
			data.strTanaHinmoku_r08 = this.tbsTanaHinmoku_r08.Text;
			data.strTanaHinmoku_r04 = this.tbsTanaHinmoku_r04.Text;
			data.strTanaTekiyo_r09 = this.tbsTanaTekiyo_r09.Text;
			data.iTanaTanka_r11 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r11);
			data.strTanaTekiyo_r05 = this.tbsTanaTekiyo_r05.Text;
			data.iTanaTanka_r07 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r07);
			data.strTanaHinmoku_r10 = this.tbsTanaHinmoku_r10.Text;
			data.strTanaHinmoku_r06 = this.tbsTanaHinmoku_r06.Text;
			// Quantity boxes are right-aligned in the layout, but alignment only changes how the
			// text is displayed, not the parsed value.
			data.iTanaSuryo_r12 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r12);
			data.iTanaTanka_r03 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r03);
			data.iTanaSuryo_r08 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r08);
			data.iTanaTanka_r09 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r09);
			data.strTanaHinmoku_r02 = this.tbsTanaHinmoku_r02.Text;
			data.iTanaTanka_r05 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r05);
			data.strTanaHinmoku_r11 = this.tbsTanaHinmoku_r11.Text;
			data.iTanaSuryo_r04 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r04);
			data.strTanaHinmoku_r07 = this.tbsTanaHinmoku_r07.Text;
			data.iTanaSuryo_r10 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r10);
			data.iTanaSuryo_r06 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r06);
			data.iTanaSuryo_r11 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r11);
			data.strTanaHinmoku_r03 = this.tbsTanaHinmoku_r03.Text;
			data.iTanaSuryo_r07 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r07);
			data.strTanaHinmoku_r09 = this.tbsTanaHinmoku_r09.Text;
			data.iTanaSuryo_r02 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r02);
			data.strTanaHinmoku_r05 = this.tbsTanaHinmoku_r05.Text;
			data.iTanaSuryo_r09 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r09);
			data.iTanaSuryo_r03 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r03);
			data.iTanaSuryo_r05 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r05);

			// Rows 13 to 24 sit lower in the scrolling panel but are read exactly like the earlier
			// rows. Rows scrolled out of view are still read.
			data.iTanaKamoku_r13 = this.cmbTanaKamoku_r13.SelectedIndex;
			data.iTanaSuryo_r13 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r13);
			data.strTanaHinmoku_r13 = this.tbsTanaHinmoku_r13.Text;
			data.iTanaKamoku_r24 = this.cmbTanaKamoku_r24.SelectedIndex;
			data.iTanaSuryo_r17 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r17);
			data.iTanaKamoku_r20 = this.cmbTanaKamoku_r20.SelectedIndex;
			data.iTanaSuryo_r15 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r15);
			data.iTanaKamoku_r16 = this.cmbTanaKamoku_r16.SelectedIndex;
			data.iTanaSuryo_r21 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r21);
			data.iTanaKamoku_r22 = this.cmbTanaKamoku_r22.SelectedIndex;
			data.strTanaHinmoku_r17 = this.tbsTanaHinmoku_r17.Text;
			data.iTanaKamoku_r18 = this.cmbTanaKamoku_r18.SelectedIndex;
			data.iTanaSuryo_r14 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r14);
			data.iTanaKamoku_r14 = this.cmbTanaKamoku_r14.SelectedIndex;
			data.strTanaHinmoku_r21 = this.tbsTanaHinmoku_r21.Text;
			data.iTanaKamoku_r23 = this.cmbTanaKamoku_r23.SelectedIndex;
			data.iTanaSuryo_r19 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r19);
			data.iTanaKamoku_r19 = this.cmbTanaKamoku_r19.SelectedIndex;
			data.strTanaHinmoku_r15 = this.tbsTanaHinmoku_r15.Text;
			data.iTanaKamoku_r15 = this.cmbTanaKamoku_r15.SelectedIndex;
			data.iTanaSuryo_r23 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r23);
			data.iTanaKamoku_r21 = this.cmbTanaKamoku_r21.SelectedIndex;
			data.iTanaSuryo_r18 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r18);
			data.iTanaKamoku_r17 = this.cmbTanaKamoku_r17.SelectedIndex;	
			data.iTanaTanka_r13 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r13);		
			data.iTanaSuryo_r22 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r22);		
			data.strTanaHinmoku_r19 = this.tbsTanaHinmoku_r19.Text;		
			data.iTanaSuryo_r16 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r16);		
			data.strTanaHinmoku_r23 = this.tbsTanaHinmoku_r23.Text;		
			data.iTanaTanka_r17 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r17);		
			data.strTanaHinmoku_r14 = this.tbsTanaHinmoku_r14.Text;		
			data.iTanaTanka_r21 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r21);		
			// Row 24 is the last grid row. Nothing here loops over rows, so a new row needs its
			// own controls, a matching field on the record, and its own lines in getData, setData
			// and InputCtrlFocus_Enter.
			data.strTanaTekiyo_r24 = this.tbsTanaTekiyo_r24.Text;		
			data.iTanaSuryo_r20 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r20);		
			data.strTanaTekiyo_r20 = this.tbsTanaTekiyo_r20.Text;		
			data.iTanaTanka_r15 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r15);		
			data.strTanaTekiyo_r16 = this.tbsTanaTekiyo_r16.Text;		
			data.iTanaSuryo_r24 = CtrlFunc.getTbValueForSheet(this.tbiTanaSuryo_r24);		
			data.iTanaTanka_r24 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r24);		
			data.strTanaHinmoku_r18 = this.tbsTanaHinmoku_r18.Text;		
			data.iTanaTanka_r20 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r20);		
			data.strTanaTekiyo_r13 = this.tbsTanaTekiyo_r13.Text;		
			data.iTanaTanka_r16 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r16);		
			data.strTanaHinmoku_r22 = this.tbsTanaHinmoku_r22.Text;		
			data.strTanaTekiyo_r22 = this.tbsTanaTekiyo_r22.Text;		
			data.iTanaTanka_r19 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r19);		
			data.strTanaTekiyo_r18 = this.tbsTanaTekiyo_r18.Text;		
			data.strTanaTekiyo_r17 = this.tbsTanaTekiyo_r17.Text;		
			data.strTanaTekiyo_r14 = this.tbsTanaTekiyo_r14.Text;		
			data.iTanaTanka_r23 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r23);		
			data.strTanaTekiyo_r23 = this.tbsTanaTekiyo_r23.Text;		
			data.strTanaTekiyo_r21 = this.tbsTanaTekiyo_r21.Text;		
			data.strTanaTekiyo_r19 = this.tbsTanaTekiyo_r19.Text;		
			data.strTanaHinmoku_r16 = this.tbsTanaHinmoku_r16.Text;		
			data.strTanaTekiyo_r15 = this.tbsTanaTekiyo_r15.Text;		
			data.strTanaHinmoku_r20 = this.tbsTanaHinmoku_r20.Text;		
			data.iTanaTanka_r22 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r22);		
			data.strTanaHinmoku_r24 = this.tbsTanaHinmoku_r24.Text;		
			data.iTanaTanka_r18 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r18);		
			// This is the last of the 121 reads: 24 rows of five columns plus the prior-period
			// amount.
			data.iTanaTanka_r14 = CtrlFunc.getTbValueForSheet(this.tbiTanaTanka_r14);		
		}

		/// <summary>
		/// Reverse of getData: pushes each field of data into its control, replacing whatever the
		/// user had typed. data is only read. The steps run one after another with no rollback, so
		/// if one throws, the controls set before it keep their new values and the controls after
		/// it keep their old ones.
		/// </summary>
		public void setData(IFD_Tanaoroshi data)
		{
			// SelectedIndex accepts only -1 to 6 here. -1 clears the selection; any other value
			// outside the seven items makes WinForms throw ArgumentOutOfRangeException, which
			// stops setData at this line. A record filled by getData always stays inside this
			// range.
			this.cmbTanaKamoku_r01.SelectedIndex = data.iTanaKamoku_r01;
			// A null string shows as an empty box, so after a setData/getData round trip a null
			// field comes back as an empty string.
			this.tbsTanaTekiyo_r01.Text = data.strTanaTekiyo_r01;
			// CtrlFunc.getValuString formats the number for display. A later getData reproduces
			// the same number only if getTbValueForSheet accepts the text this formatting
			// produces.
			this.tbiTanaTanka_r01.Text = CtrlFunc.getValuString(data.iTanaTanka_r01);
			this.tbsTanaHinmoku_r01.Text = data.strTanaHinmoku_r01;
			this.tbiTanaSuryo_r01.Text = CtrlFunc.getValuString(data.iTanaSuryo_r01);
			// The prior-period amount is loaded with the same helper as the row numbers.
			this.tbiTanaZenkikingaku.Text = CtrlFunc.getValuString(data.iTanaZenkikingaku);

			// The combos for rows 02 to 12 follow the same -1 to 6 rule, so one bad index in the
			// record leaves every control after it unloaded.
			this.cmbTanaKamoku_r12.SelectedIndex = data.iTanaKamoku_r12;
			this.cmbTanaKamoku_r08.SelectedIndex = data.iTanaKamoku_r08;
			this.cmbTanaKamoku_r04.SelectedIndex = data.iTanaKamoku_r04;
			this.cmbTanaKamoku_r10.SelectedIndex = data.iTanaKamoku_r10;
			this.cmbTanaKamoku_r06.SelectedIndex = data.iTanaKamoku_r06;
			this.cmbTanaKamoku_r02.SelectedIndex = data.iTanaKamoku_r02;
			this.cmbTanaKamoku_r11.SelectedIndex = data.iTanaKamoku_r11;
			this.cmbTanaKamoku_r07.SelectedIndex = data.iTanaKamoku_r07;
			this.cmbTanaKamoku_r03.SelectedIndex = data.iTanaKamoku_r03;
			this.cmbTanaKamoku_r09.SelectedIndex = data.iTanaKamoku_r09;
			this.cmbTanaKamoku_r05.SelectedIndex = data.iTanaKamoku_r05;
			// Assigning Text does not move focus, so it does not raise Enter, and loading leaves
			// the memo box unchanged.
			this.tbsTanaTekiyo_r12.Text = data.strTanaTekiyo_r12;
			this.tbsTanaTekiyo_r08.Text = data.strTanaTekiyo_r08;
			this.tbsTanaTekiyo_r04.Text = data.strTanaTekiyo_r04;
			this.tbiTanaTanka_r12.Text = CtrlFunc.getValuString(data.iTanaTanka_r12);
			this.tbiTanaTanka_r08.Text = CtrlFunc.getValuString(data.iTanaTanka_r08);
			this.tbiTanaTanka_r04.Text = CtrlFunc.getValuString(data.iTanaTanka_r04);
			this.tbsTanaTekiyo_r10.Text = data.strTanaTekiyo_r10;
			this.tbsTanaTekiyo_r06.Text = data.strTanaTekiyo_r06;
			this.tbsTanaTekiyo_r02.Text = data.strTanaTekiyo_r02;
			this.tbsTanaTekiyo_r11.Text = data.strTanaTekiyo_r11;
			this.tbsTanaTekiyo_r07.Text = data.strTanaTekiyo_r07;
			this.tbsTanaTekiyo_r03.Text = data.strTanaTekiyo_r03;
			this.tbiTanaTanka_r10.Text = CtrlFunc.getValuString(data.iTanaTanka_r10);
			this.tbiTanaTanka_r06.Text = CtrlFunc.getValuString(data.iTanaTanka_r06);
			this.tbiTanaTanka_r02.Text = CtrlFunc.getValuString(data.iTanaTanka_r02);
			this.tbsTanaHinmoku_r12.Text = data.strTanaHinmoku_r12;
			this.tbsTanaHinmoku_r08.Text = data.strTanaHinmoku_r08;
			this.tbsTanaHinmoku_r04.Text = data.strTanaHinmoku_r04;
			this.tbsTanaTekiyo_r09.Text = data.strTanaTekiyo_r09;
			this.tbiTanaTanka_r11.Text = CtrlFunc.getValuString(data.iTanaTanka_r11);
			this.tbsTanaTekiyo_r05.Text = data.strTanaTekiyo_r05;
			this.tbiTanaTanka_r07.Text = CtrlFunc.getValuString(data.iTanaTanka_r07);
			this.tbsTanaHinmoku_r10.Text = data.strTanaHinmoku_r10;
			this.tbsTanaHinmoku_r06.Text = data.strTanaHinmoku_r06;
			this.tbiTanaSuryo_r12.Text = CtrlFunc.getValuString(data.iTanaSuryo_r12);
			this.tbiTanaTanka_r03.Text = CtrlFunc.getValuString(data.iTanaTanka_r03);
			this.tbiTanaSuryo_r08.Text = CtrlFunc.getValuString(data.iTanaSuryo_r08);
			this.tbiTanaTanka_r09.Text = CtrlFunc.getValuString(data.iTanaTanka_r09);
			this.tbsTanaHinmoku_r02.Text = data.strTanaHinmoku_r02;
			this.tbiTanaTanka_r05.Text = CtrlFunc.getValuString(data.iTanaTanka_r05);
			this.tbsTanaHinmoku_r11.Text = data.strTanaHinmoku_r11;
			this.tbiTanaSuryo_r04.Text = CtrlFunc.getValuString(data.iTanaSuryo_r04);
			this.tbsTanaHinmoku_r07.Text = data.strTanaHinmoku_r07;
			this.tbiTanaSuryo_r10.Text = CtrlFunc.getValuString(data.iTanaSuryo_r10);
			this.tbiTanaSuryo_r06.Text = CtrlFunc.getValuString(data.iTanaSuryo_r06);
			this.tbiTanaSuryo_r11.Text = CtrlFunc.getValuString(data.iTanaSuryo_r11);
			this.tbsTanaHinmoku_r03.Text = data.strTanaHinmoku_r03;
			this.tbiTanaSuryo_r07.Text = CtrlFunc.getValuString(data.iTanaSuryo_r07);
			this.tbsTanaHinmoku_r09.Text = data.strTanaHinmoku_r09;
			this.tbiTanaSuryo_r02.Text = CtrlFunc.getValuString(data.iTanaSuryo_r02);
			this.tbsTanaHinmoku_r05.Text = data.strTanaHinmoku_r05;
			this.tbiTanaSuryo_r09.Text = CtrlFunc.getValuString(data.iTanaSuryo_r09);
			this.tbiTanaSuryo_r03.Text = CtrlFunc.getValuString(data.iTanaSuryo_r03);
			// At this point the first twelve rows and the prior-period amount are loaded.
			this.tbiTanaSuryo_r05.Text = CtrlFunc.getValuString(data.iTanaSuryo_r05);

			// Rows 13 to 24 load in the same order getData reads them. An out-of-range combo index
			// here leaves every later control in this block unchanged.
			this.cmbTanaKamoku_r13.SelectedIndex = data.iTanaKamoku_r13;
			this.tbiTanaSuryo_r13.Text = CtrlFunc.getValuString(data.iTanaSuryo_r13);
			this.tbsTanaHinmoku_r13.Text = data.strTanaHinmoku_r13;
			this.cmbTanaKamoku_r24.SelectedIndex = data.iTanaKamoku_r24;
			this.tbiTanaSuryo_r17.Text = CtrlFunc.getValuString(data.iTanaSuryo_r17);
			this.cmbTanaKamoku_r20.SelectedIndex = data.iTanaKamoku_r20;
			this.tbiTanaSuryo_r15.Text = CtrlFunc.getValuString(data.iTanaSuryo_r15);
			this.cmbTanaKamoku_r16.SelectedIndex = data.iTanaKamoku_r16;
			this.tbiTanaSuryo_r21.Text = CtrlFunc.getValuString(data.iTanaSuryo_r21);
			this.cmbTanaKamoku_r22.SelectedIndex = data.iTanaKamoku_r22;
			this.tbsTanaHinmoku_r17.Text = data.strTanaHinmoku_r17;
			this.cmbTanaKamoku_r18.SelectedIndex = data.iTanaKamoku_r18;
			this.tbiTanaSuryo_r14.Text = CtrlFunc.getValuString(data.iTanaSuryo_r14);
			this.cmbTanaKamoku_r14.SelectedIndex = data.iTanaKamoku_r14;
			this.tbsTanaHinmoku_r21.Text = data.strTanaHinmoku_r21;
			this.cmbTanaKamoku_r23.SelectedIndex = data.iTanaKamoku_r23;
			this.tbiTanaSuryo_r19.Text = CtrlFunc.getValuString(data.iTanaSuryo_r19);
			this.cmbTanaKamoku_r19.SelectedIndex = data.iTanaKamoku_r19;
			this.tbsTanaHinmoku_r15.Text = data.strTanaHinmoku_r15;
			this.cmbTanaKamoku_r15.SelectedIndex = data.iTanaKamoku_r15;
			this.tbiTanaSuryo_r23.Text = CtrlFunc.getValuString(data.iTanaSuryo_r23);
			this.cmbTanaKamoku_r21.SelectedIndex = data.iTanaKamoku_r21;
			this.tbiTanaSuryo_r18.Text = CtrlFunc.getValuString(data.iTanaSuryo_r18);
			this.cmbTanaKamoku_r17.SelectedIndex = data.iTanaKamoku_r17;
			this.tbiTanaTanka_r13.Text = CtrlFunc.getValuString(data.iTanaTanka_r13);
			this.tbiTanaSuryo_r22.Text = CtrlFunc.getValuString(data.iTanaSuryo_r22);
			this.tbsTanaHinmoku_r19.Text = data.strTanaHinmoku_r19;
			this.tbiTanaSuryo_r16.Text = CtrlFunc.getValuString(data.iTanaSuryo_r16);
			this.tbsTanaHinmoku_r23.Text = data.strTanaHinmoku_r23;
			this.tbiTanaTanka_r17.Text = CtrlFunc.getValuString(data.iTanaTanka_r17);
			this.tbsTanaHinmoku_r14.Text = data.strTanaHinmoku_r14;
			this.tbiTanaTanka_r21.Text = CtrlFunc.getValuString(data.iTanaTanka_r21);
			this.tbsTanaTekiyo_r24.Text = data.strTanaTekiyo_r24;
			this.tbiTanaSuryo_r20.Text = CtrlFunc.getValuString(data.iTanaSuryo_r20);
			this.tbsTanaTekiyo_r20.Text = data.strTanaTekiyo_r20;
			this.tbiTanaTanka_r15.Text = CtrlFunc.getValuString(data.iTanaTanka_r15);
			this.tbsTanaTekiyo_r16.Text = data.strTanaTekiyo_r16;
			// Row 24's quantity and price are loaded exactly like row 01's; nothing here depends
			// on row position.
			this.tbiTanaSuryo_r24.Text = CtrlFunc.getValuString(data.iTanaSuryo_r24);
			this.tbiTanaTanka_r24.Text = CtrlFunc.getValuString(data.iTanaTanka_r24);
			this.tbsTanaHinmoku_r18.Text = data.strTanaHinmoku_r18;
			this.tbiTanaTanka_r20.Text = CtrlFunc.getValuString(data.iTanaTanka_r20);
			this.tbsTanaTekiyo_r13.Text = data.strTanaTekiyo_r13;
			this.tbiTanaTanka_r16.Text = CtrlFunc.getValuString(data.iTanaTanka_r16);
			this.tbsTanaHinmoku_r22.Text = data.strTanaHinmoku_r22;
			this.tbsTanaTekiyo_r22.Text = data.strTanaTekiyo_r22;
			this.tbiTanaTanka_r19.Text = CtrlFunc.getValuString(data.iTanaTanka_r19);
			this.tbsTanaTekiyo_r18.Text = data.strTanaTekiyo_r18;
			this.tbsTanaTekiyo_r17.Text = data.strTanaTekiyo_r17;
			this.tbsTanaTekiyo_r14.Text = data.strTanaTekiyo_r14;
			this.tbiTanaTanka_r23.Text = CtrlFunc.getValuString(data.iTanaTanka_r23);
			this.tbsTanaTekiyo_r23.Text = data.strTanaTekiyo_r23;
			this.tbsTanaTekiyo_r21.Text = data.strTanaTekiyo_r21;
			this.tbsTanaTekiyo_r19.Text = data.strTanaTekiyo_r19;
			this.tbsTanaHinmoku_r16.Text = data.strTanaHinmoku_r16;
			this.tbsTanaTekiyo_r15.Text = data.strTanaTekiyo_r15;
			this.tbsTanaHinmoku_r20.Text = data.strTanaHinmoku_r20;
			this.tbiTanaTanka_r22.Text = CtrlFunc.getValuString(data.iTanaTanka_r22);
			this.tbsTanaHinmoku_r24.Text = data.strTanaHinmoku_r24;
			this.tbiTanaTanka_r18.Text = CtrlFunc.getValuString(data.iTanaTanka_r18);
			this.tbiTanaTanka_r14.Text = CtrlFunc.getValuString(data.iTanaTanka_r14);
		}

		/// <summary>
		/// Handles Enter for every input control and for the form itself, and replaces the memo box
		/// text with the help message for the sender. The chain compares sender against each
		/// control field, stops at the first match, and lists the controls in the same order as
		/// getData. When nothing matches, as with the form's own Enter, the memo is cleared.
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, EventArgs e)
		{
			// The empty default makes an unmatched sender clear the previous message instead of
			// leaving it showing.
			string memo = "";
			// == on object is reference equality, so only this exact control instance matches;
			// another control with the same Name would not.
			if (sender == this.cmbTanaKamoku_r01)
			{
				// Each key is 'InFormTanaoroshi__' followed by the control's field name. Renaming
				// a control means renaming its key too, or the lookup will use a key that no
				// longer fits.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r01");
			}
			else if (sender == this.tbsTanaTekiyo_r01)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r01");
			}
			else if (sender == this.tbiTanaTanka_r01)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r01");
			}
			else if (sender == this.tbsTanaHinmoku_r01)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r01");
			}
			else if (sender == this.tbiTanaSuryo_r01)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r01");
			}
			else if (sender == this.tbiTanaZenkikingaku)
			{
				// The prior-period amount has its own key, like any grid cell.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaZenkikingaku");
			}
			else if (sender == this.cmbTanaKamoku_r12)
			{
				// Combo keys are per row, so each row's category box can show a different message
				// even though every combo has the same item list.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r12");
			}
			else if (sender == this.cmbTanaKamoku_r08)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r08");
			}
			else if (sender == this.cmbTanaKamoku_r04)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r04");
			}
			else if (sender == this.cmbTanaKamoku_r10)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r10");
			}
			else if (sender == this.cmbTanaKamoku_r06)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r06");
			}
			else if (sender == this.cmbTanaKamoku_r02)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r02");
			}
			else if (sender == this.cmbTanaKamoku_r11)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r11");
			}
			else if (sender == this.cmbTanaKamoku_r07)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r07");
			}
			else if (sender == this.cmbTanaKamoku_r03)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r03");
			}
			else if (sender == this.cmbTanaKamoku_r09)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r09");
			}
			else if (sender == this.cmbTanaKamoku_r05)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r05");
			}
			else if (sender == this.tbsTanaTekiyo_r12)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r12");
			}
			else if (sender == this.tbsTanaTekiyo_r08)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r08");
			}
			else if (sender == this.tbsTanaTekiyo_r04)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r04");
			}
			else if (sender == this.tbiTanaTanka_r12)
			{
				// Price-or-total boxes also have one key per row.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r12");
			}
			else if (sender == this.tbiTanaTanka_r08)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r08");
			}
			else if (sender == this.tbiTanaTanka_r04)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r04");
			}
			else if (sender == this.tbsTanaTekiyo_r10)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r10");
			}
			else if (sender == this.tbsTanaTekiyo_r06)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r06");
			}
			else if (sender == this.tbsTanaTekiyo_r02)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r02");
			}
			else if (sender == this.tbsTanaTekiyo_r11)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r11");
			}
			else if (sender == this.tbsTanaTekiyo_r07)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r07");
			}
			else if (sender == this.tbsTanaTekiyo_r03)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r03");
			}
			else if (sender == this.tbiTanaTanka_r10)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r10");
			}
			else if (sender == this.tbiTanaTanka_r06)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r06");
			}
			else if (sender == this.tbiTanaTanka_r02)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r02");
			}
			else if (sender == this.tbsTanaHinmoku_r12)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r12");
			}
			else if (sender == this.tbsTanaHinmoku_r08)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r08");
			}
			else if (sender == this.tbsTanaHinmoku_r04)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r04");
			}
			else if (sender == this.tbsTanaTekiyo_r09)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r09");
			}
			else if (sender == this.tbiTanaTanka_r11)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r11");
			}
			else if (sender == this.tbsTanaTekiyo_r05)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r05");
			}
			else if (sender == this.tbiTanaTanka_r07)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r07");
			}
			else if (sender == this.tbsTanaHinmoku_r10)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r10");
			}
			else if (sender == this.tbsTanaHinmoku_r06)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r06");
			}
			else if (sender == this.tbiTanaSuryo_r12)
			{
				// Quantity keys follow the same pattern. A missing branch only changes which text
				// appears in the memo; it never affects stored data.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r12");
			}
			else if (sender == this.tbiTanaTanka_r03)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r03");
			}
			else if (sender == this.tbiTanaSuryo_r08)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r08");
			}
			else if (sender == this.tbiTanaTanka_r09)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r09");
			}
			else if (sender == this.tbsTanaHinmoku_r02)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r02");
			}
			else if (sender == this.tbiTanaTanka_r05)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r05");
			}
			else if (sender == this.tbsTanaHinmoku_r11)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r11");
			}
			else if (sender == this.tbiTanaSuryo_r04)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r04");
			}
			else if (sender == this.tbsTanaHinmoku_r07)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r07");
			}
			else if (sender == this.tbiTanaSuryo_r10)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r10");
			}
			else if (sender == this.tbiTanaSuryo_r06)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r06");
			}
			else if (sender == this.tbiTanaSuryo_r11)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r11");
			}
			else if (sender == this.tbsTanaHinmoku_r03)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r03");
			}
			else if (sender == this.tbiTanaSuryo_r07)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r07");
			}
			else if (sender == this.tbsTanaHinmoku_r09)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r09");
			}
			else if (sender == this.tbiTanaSuryo_r02)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r02");
			}
			else if (sender == this.tbsTanaHinmoku_r05)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r05");
			}
			else if (sender == this.tbiTanaSuryo_r09)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r09");
			}
			else if (sender == this.tbiTanaSuryo_r03)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r03");
			}
			else if (sender == this.tbiTanaSuryo_r05)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r05");
			}
			
			// r13
			else if (sender == this.cmbTanaKamoku_r13)
			{
				// Each branch tests a different control, so the order of the blocks only changes
				// how many comparisons run before a match, never which message is chosen.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r13");
			}
			else if (sender == this.tbiTanaSuryo_r13)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r13");
			}
			else if (sender == this.tbsTanaHinmoku_r13)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r13");
			}

			else if (sender == this.cmbTanaKamoku_r24)
			{
				// The row 24 combo is tested early in this block because the order follows
				// getData, not the screen layout.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r24");
			}
			else if (sender == this.tbiTanaSuryo_r17)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r17");
			}

			else if (sender == this.cmbTanaKamoku_r20)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r20");
			}
			else if (sender == this.tbiTanaSuryo_r15)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r15");
			}

			else if (sender == this.cmbTanaKamoku_r16)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r16");
			}
			else if (sender == this.tbiTanaSuryo_r21)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r21");
			}

			else if (sender == this.cmbTanaKamoku_r22)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r22");
			}
			else if (sender == this.tbsTanaHinmoku_r17)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r17");
			}

			else if (sender == this.cmbTanaKamoku_r18)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r18");
			}
			else if (sender == this.tbiTanaSuryo_r14)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r14");
			}

			else if (sender == this.cmbTanaKamoku_r14)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r14");
			}
			else if (sender == this.tbsTanaHinmoku_r21)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r21");
			}

			else if (sender == this.cmbTanaKamoku_r23)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r23");
			}
			else if (sender == this.tbiTanaSuryo_r19)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r19");
			}

			else if (sender == this.cmbTanaKamoku_r19)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r19");
			}
			else if (sender == this.tbsTanaHinmoku_r15)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r15");
			}

			else if (sender == this.cmbTanaKamoku_r15)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r15");
			}
			else if (sender == this.tbiTanaSuryo_r23)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r23");
			}

			else if (sender == this.cmbTanaKamoku_r21)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r21");
			}
			else if (sender == this.tbiTanaSuryo_r18)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r18");
			}

			else if (sender == this.cmbTanaKamoku_r17)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__cmbTanaKamoku_r17");
			}
			else if (sender == this.tbiTanaTanka_r13)
			{
				// The checks continue through the remaining price, item and remarks boxes of rows
				// 13 to 24.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r13");
			}
			else if (sender == this.tbiTanaSuryo_r22)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r22");
			}
			else if (sender == this.tbsTanaHinmoku_r19)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r19");
			}
			else if (sender == this.tbiTanaSuryo_r16)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r16");
			}
			else if (sender == this.tbsTanaHinmoku_r23)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r23");
			}
			else if (sender == this.tbiTanaTanka_r17)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r17");
			}
			else if (sender == this.tbsTanaHinmoku_r14)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r14");
			}
			else if (sender == this.tbiTanaTanka_r21)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r21");
			}
			else if (sender == this.tbsTanaTekiyo_r24)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r24");
			}
			else if (sender == this.tbiTanaSuryo_r20)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r20");
			}
			else if (sender == this.tbsTanaTekiyo_r20)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r20");
			}
			else if (sender == this.tbiTanaTanka_r15)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r15");
			}
			else if (sender == this.tbsTanaTekiyo_r16)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r16");
			}
			else if (sender == this.tbiTanaSuryo_r24)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaSuryo_r24");
			}
			else if (sender == this.tbiTanaTanka_r24)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r24");
			}
			else if (sender == this.tbsTanaHinmoku_r18)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r18");
			}
			else if (sender == this.tbiTanaTanka_r20)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r20");
			}
			else if (sender == this.tbsTanaTekiyo_r13)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r13");
			}
			else if (sender == this.tbiTanaTanka_r16)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r16");
			}
			else if (sender == this.tbsTanaHinmoku_r22)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r22");
			}
			else if (sender == this.tbsTanaTekiyo_r22)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r22");
			}
			else if (sender == this.tbiTanaTanka_r19)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r19");
			}
			else if (sender == this.tbsTanaTekiyo_r18)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r18");
			}
			else if (sender == this.tbsTanaTekiyo_r17)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r17");
			}
			else if (sender == this.tbsTanaTekiyo_r14)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r14");
			}
			else if (sender == this.tbiTanaTanka_r23)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r23");
			}
			else if (sender == this.tbsTanaTekiyo_r23)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r23");
			}
			else if (sender == this.tbsTanaTekiyo_r21)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r21");
			}
			else if (sender == this.tbsTanaTekiyo_r19)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r19");
			}
			else if (sender == this.tbsTanaHinmoku_r16)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r16");
			}
			else if (sender == this.tbsTanaTekiyo_r15)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaTekiyo_r15");
			}
			else if (sender == this.tbsTanaHinmoku_r20)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r20");
			}
			else if (sender == this.tbiTanaTanka_r22)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r22");
			}
			else if (sender == this.tbsTanaHinmoku_r24)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbsTanaHinmoku_r24");
			}
			else if (sender == this.tbiTanaTanka_r18)
			{
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r18");
			}
			else if (sender == this.tbiTanaTanka_r14)
			{
				// This is the last branch. A control added to the form needs its own branch here;
				// otherwise focusing it clears the memo.
				memo = AppMessageDef.GetMessage("InFormTanaoroshi__tbiTanaTanka_r14");
			}
			
			// The memo is set once after the chain so that every path, matched or not, writes it.
			// The box is read-only and is not a tab stop, so the user can read the message but
			// cannot edit it or reach it with the Tab key.
			this.tbnsMemo.Text = memo;
		}

	}
}
