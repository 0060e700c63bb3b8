/*
 * Binds an IFD_RishiHaito2 record to a Windows Forms input sheet. The sheet has a summary block of
 * five amounts, each with its own tax boxes, and a scrolling list of fifteen rows; each row holds
 * Meigara, Syunyu, SyotokuZei, KeisanKikan and SyoyuKikan boxes. setData fills the boxes from the
 * record, and for each dependent box it passes a flag that is true only when the amount governing
 * that box is above zero; getData reads the boxes back into the same record. While the user moves
 * through the sheet, each box's Enter event puts a help text for that box into the read-only memo
 * box on the right. The constructor runs InitializeComponent, which creates every control, so both
 * data methods can only be used on a constructed instance.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// Borderless sheet form whose only state is its controls, so the record given to getData or
	/// setData is the only data that leaves or enters it.
	/// </summary>
	public class InFormRishiHaito2 : Form
	{
		/// <summary>
		/// Designer component container; InitializeComponent never assigns it, so it keeps its null
		/// start value and the null check in Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Outer left panel, 554 by 550, anchored top, bottom and left; it holds the summary panel
		/// and the row panel, while the memo box sits beside it on the form itself.
		/// </summary>
		private Panel pnlRishihaito;

		/// <summary>
		/// Lower panel starting at y 220, directly under the 220-pixel summary panel; it holds the
		/// blue heading, the five column labels and the scrolling row list, and has AutoScroll on.
		/// </summary>
		private Panel pnlRishiMeigara;

		/// <summary>
		/// Row 01 boxes. The _rNN suffix is the row number, 01 to 15, and every row has the same
		/// five columns at x 0, 147, 247, 336 and 425 inside pnlRishihaitolist, with the Meigara
		/// box on the left.
		/// </summary>
		private TextBox tbiRishiSyoyuKikan_r01;

		private TextBox tbiRishiKeisanKikan_r01;

		private TextBox tbiRishiSyotokuZei_r01;

		private TextBox tbiRishiSyunyu_r01;

		private TextBox tbsRishiMeigara_r01;

		/// <summary>
		/// Summary boxes: the sonota, toshin, joyo and warisai categories each have an amount box
		/// plus a syotokuzei and a syotokukojo box, and setData gates both of those on that
		/// category's amount being above zero.
		/// </summary>
		private TextBox tbiRishi_sonota_syotokukojo;

		private TextBox tbiRishi_sonota_syotokuzei;

		private TextBox tbiRishi_toshin_syotokukojo;

		private TextBox tbiRishi_toshin_syotokuzei;

		private TextBox tbiRishi_joyo_syotokukojo;

		private TextBox tbiRishi_joyo_syotokuzei;

		private TextBox tbiRishi_warisai_syotokukojo;

		private TextBox tbiRishi_warisai_syotokuzei;

		private TextBox tbiRishi_sonota;

		private TextBox tbiRishi_toshin;

		private TextBox tbiRishi_joyo;

		private TextBox tbiRishi_warisai;

		/// <summary>
		/// The yocyokin amount governs only one dependent box, its syotokuzei, in setData.
		/// </summary>
		private TextBox tbiRishi_yocyokin;

		/// <summary>
		/// Created disabled, read-only and light gray, so the user can neither type into it nor tab
		/// to it.
		/// </summary>
		private TextBox tbniRishi_yocyokin_syotokukojo;

		private TextBox tbiRishi_yocyokin_syotokuzei;

		/// <summary>
		/// Rows 02 to 05, declared out of numeric order; declaration order has no effect, because
		/// only a box's name ties it to its record field and its help key.
		/// </summary>
		private TextBox tbiRishiSyoyuKikan_r05;

		private TextBox tbiRishiSyoyuKikan_r04;

		private TextBox tbiRishiSyoyuKikan_r02;

		private TextBox tbiRishiSyoyuKikan_r03;

		private TextBox tbiRishiKeisanKikan_r05;

		private TextBox tbiRishiKeisanKikan_r04;

		private TextBox tbiRishiKeisanKikan_r02;

		private TextBox tbiRishiKeisanKikan_r03;

		private TextBox tbiRishiSyotokuZei_r05;

		private TextBox tbiRishiSyotokuZei_r04;

		private TextBox tbiRishiSyotokuZei_r02;

		private TextBox tbiRishiSyotokuZei_r03;

		private TextBox tbiRishiSyunyu_r05;

		private TextBox tbiRishiSyunyu_r04;

		private TextBox tbiRishiSyunyu_r02;

		private TextBox tbiRishiSyunyu_r03;

		private TextBox tbsRishiMeigara_r05;

		private TextBox tbsRishiMeigara_r04;

		private TextBox tbsRishiMeigara_r02;

		private TextBox tbsRishiMeigara_r03;

		/// <summary>
		/// Read-only multiline help box at x 560, outside pnlRishihaito and anchored on all four
		/// sides so it stretches with the form; InputCtrlFocus_Enter replaces its text on each
		/// focus change, and TabStop is off so tabbing skips it.
		/// </summary>
		private TextBox tbnsMemo;

		/// <summary>
		/// Blue heading over the row list; label10 is the matching heading over the summary panel.
		/// </summary>
		private Label label1;

		private Label lblRishiMeigara;

		private Label lblRishiSyotokuZeigaku;

		private Label lblRishiSyunyu;

		private Label lblRishiKeisankikan;

		private Label lblRishiSyoyukikan;

		/// <summary>
		/// Summary panel docked to the top of pnlRishihaito at a fixed 220-pixel height;
		/// pnlRishiMeigara is placed at y 220 to match, so changing one height means moving the
		/// other panel too.
		/// </summary>
		private Panel pnlRishiYocyokin;

		private Label lblRishi_yocyokin;

		private Label lblRishi_sonota;

		private Label lblRishi_toshin;

		private Label lblRishi_joyo;

		private Label lblRishi_syunyukin;

		private Label label10;

		private Label label5;

		/// <summary>
		/// Scrolling row grid, 530 by 252 at (16, 61). Its fifteen rows run from y 0 to y 437, and
		/// with 23-pixel boxes they reach y 460, so AutoScroll adds a scrollbar and only about the
		/// first eight rows are visible without scrolling.
		/// </summary>
		private Panel pnlRishihaitolist;

		private Label lblRishi_syotokukojo;

		private Label lblRishi_syotokuzei;

		/// <summary>
		/// Rows 06 to 15 follow in a scattered order; getData, setData and InputCtrlFocus_Enter
		/// each refer to them by name.
		/// </summary>
		private TextBox tbsRishiMeigara_r11;

		private TextBox tbiRishiSyotokuZei_r13;

		private TextBox tbsRishiMeigara_r06;

		private TextBox tbiRishiSyotokuZei_r08;

		private TextBox tbiRishiSyotokuZei_r11;

		private TextBox tbiRishiSyotokuZei_r06;

		private TextBox tbiRishiSyoyuKikan_r15;

		private TextBox tbiRishiSyoyuKikan_r10;

		private TextBox tbiRishiSyotokuZei_r12;

		private TextBox tbiRishiSyotokuZei_r07;

		private TextBox tbiRishiSyoyuKikan_r14;

		private TextBox tbiRishiSyoyuKikan_r09;

		private TextBox tbiRishiSyunyu_r15;

		private TextBox tbiRishiSyunyu_r10;

		private TextBox tbiRishiSyotokuZei_r14;

		private TextBox tbiRishiSyotokuZei_r09;

		private TextBox tbiRishiSyoyuKikan_r12;

		private TextBox tbiRishiSyoyuKikan_r07;

		private TextBox tbiRishiSyunyu_r14;

		private TextBox tbiRishiSyunyu_r09;

		private TextBox tbiRishiSyotokuZei_r15;

		private TextBox tbiRishiSyotokuZei_r10;

		private TextBox tbiRishiSyoyuKikan_r13;

		private TextBox tbiRishiSyoyuKikan_r08;

		private TextBox tbiRishiSyunyu_r12;

		private TextBox tbiRishiSyunyu_r07;

		private TextBox tbiRishiSyunyu_r13;

		private TextBox tbiRishiSyunyu_r08;

		private TextBox tbiRishiSyoyuKikan_r11;

		private TextBox tbiRishiSyoyuKikan_r06;

		private TextBox tbiRishiSyunyu_r11;

		private TextBox tbiRishiSyunyu_r06;

		private TextBox tbiRishiKeisanKikan_r15;

		private TextBox tbiRishiKeisanKikan_r10;

		private TextBox tbsRishiMeigara_r15;

		private TextBox tbsRishiMeigara_r10;

		private TextBox tbsRishiMeigara_r14;

		private TextBox tbsRishiMeigara_r09;

		private TextBox tbiRishiKeisanKikan_r14;

		private TextBox tbiRishiKeisanKikan_r09;

		private TextBox tbsRishiMeigara_r12;

		private TextBox tbsRishiMeigara_r07;

		private TextBox tbiRishiKeisanKikan_r11;

		private TextBox tbiRishiKeisanKikan_r06;

		private TextBox tbiRishiKeisanKikan_r12;

		private TextBox tbiRishiKeisanKikan_r07;

		private TextBox tbsRishiMeigara_r13;

		private TextBox tbsRishiMeigara_r08;

		private TextBox tbiRishiKeisanKikan_r13;

		private TextBox tbiRishiKeisanKikan_r08;

		/// <summary>
		/// Builds every control and wires every input box's Enter event; until this has run, the
		/// fields are null and getData or setData would throw.
		/// </summary>
		public InFormRishiHaito2()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies every editable box into data. Numeric boxes go through
		/// CtrlFunc.getTbValueForSheet, and Meigara boxes copy their Text as is. Each listed field
		/// of the record is overwritten; members not named here keep whatever value data already
		/// held. Unlike setData, this method tests no amount, so a row's tax and period boxes are
		/// read even when that row's Syunyu is zero.
		/// </summary>
		public void getData(ref IFD_RishiHaito2 data)
		{
			data.iRishiSyoyuKikan_r01 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r01);
			data.iRishiKeisanKikan_r01 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r01);
			data.iRishiSyotokuZei_r01 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r01);
			data.iRishiSyunyu_r01 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r01);
			// Meigara text is stored as the raw Text, with no trimming or checking.
			data.strRishiMeigara_r01 = tbsRishiMeigara_r01.Text;
			// Summary amounts come first, then their syotokukojo and syotokuzei boxes; the order
			// of these assignments does not matter, since each one reads one box and writes one
			// field.
			data.iRishi_sonota = CtrlFunc.getTbValueForSheet(tbiRishi_sonota);
			data.iRishi_toshin = CtrlFunc.getTbValueForSheet(tbiRishi_toshin);
			data.iRishi_joyo = CtrlFunc.getTbValueForSheet(tbiRishi_joyo);
			data.iRishi_warisai = CtrlFunc.getTbValueForSheet(tbiRishi_warisai);
			data.iRishi_yocyokin = CtrlFunc.getTbValueForSheet(tbiRishi_yocyokin);
			data.iRishi_sonota_syotokukojo = CtrlFunc.getTbValueForSheet(tbiRishi_sonota_syotokukojo);
			data.iRishi_sonota_syotokuzei = CtrlFunc.getTbValueForSheet(tbiRishi_sonota_syotokuzei);
			data.iRishi_toshin_syotokukojo = CtrlFunc.getTbValueForSheet(tbiRishi_toshin_syotokukojo);
			data.iRishi_toshin_syotokuzei = CtrlFunc.getTbValueForSheet(tbiRishi_toshin_syotokuzei);
			data.iRishi_joyo_syotokukojo = CtrlFunc.getTbValueForSheet(tbiRishi_joyo_syotokukojo);
			data.iRishi_joyo_syotokuzei = CtrlFunc.getTbValueForSheet(tbiRishi_joyo_syotokuzei);
			data.iRishi_warisai_syotokukojo = CtrlFunc.getTbValueForSheet(tbiRishi_warisai_syotokukojo);
			data.iRishi_warisai_syotokuzei = CtrlFunc.getTbValueForSheet(tbiRishi_warisai_syotokuzei);
			data.iRishi_yocyokin_syotokuzei = CtrlFunc.getTbValueForSheet(tbiRishi_yocyokin_syotokuzei);
			// Rows 02 to 15 are copied in a scattered order. A new row needs its five boxes added
			// here, in setData and in InputCtrlFocus_Enter, or it will be silently left out of
			// that step.
			data.iRishiSyoyuKikan_r05 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r05);
			data.iRishiSyoyuKikan_r04 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r04);
			data.iRishiSyoyuKikan_r02 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r02);
			data.iRishiSyoyuKikan_r03 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r03);
			data.iRishiKeisanKikan_r05 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r05);
			data.iRishiKeisanKikan_r04 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r04);
			data.iRishiKeisanKikan_r02 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r02);
			data.iRishiKeisanKikan_r03 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r03);
			data.iRishiSyotokuZei_r05 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r05);
			data.iRishiSyotokuZei_r04 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r04);
			data.iRishiSyotokuZei_r02 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r02);
			data.iRishiSyotokuZei_r03 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r03);
			data.iRishiSyunyu_r05 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r05);
			data.iRishiSyunyu_r04 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r04);
			data.iRishiSyunyu_r02 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r02);
			data.iRishiSyunyu_r03 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r03);
			data.strRishiMeigara_r05 = tbsRishiMeigara_r05.Text;
			data.strRishiMeigara_r04 = tbsRishiMeigara_r04.Text;
			data.strRishiMeigara_r02 = tbsRishiMeigara_r02.Text;
			data.strRishiMeigara_r03 = tbsRishiMeigara_r03.Text;
			data.strRishiMeigara_r11 = tbsRishiMeigara_r11.Text;
			data.iRishiSyotokuZei_r13 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r13);
			data.strRishiMeigara_r06 = tbsRishiMeigara_r06.Text;
			data.iRishiSyotokuZei_r08 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r08);
			data.iRishiSyotokuZei_r11 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r11);
			data.iRishiSyotokuZei_r06 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r06);
			data.iRishiSyoyuKikan_r15 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r15);
			data.iRishiSyoyuKikan_r10 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r10);
			data.iRishiSyotokuZei_r12 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r12);
			data.iRishiSyotokuZei_r07 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r07);
			data.iRishiSyoyuKikan_r14 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r14);
			data.iRishiSyoyuKikan_r09 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r09);
			data.iRishiSyunyu_r15 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r15);
			data.iRishiSyunyu_r10 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r10);
			data.iRishiSyotokuZei_r14 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r14);
			data.iRishiSyotokuZei_r09 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r09);
			data.iRishiSyoyuKikan_r12 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r12);
			data.iRishiSyoyuKikan_r07 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r07);
			data.iRishiSyunyu_r14 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r14);
			data.iRishiSyunyu_r09 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r09);
			data.iRishiSyotokuZei_r15 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r15);
			data.iRishiSyotokuZei_r10 = CtrlFunc.getTbValueForSheet(tbiRishiSyotokuZei_r10);
			data.iRishiSyoyuKikan_r13 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r13);
			data.iRishiSyoyuKikan_r08 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r08);
			data.iRishiSyunyu_r12 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r12);
			data.iRishiSyunyu_r07 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r07);
			data.iRishiSyunyu_r13 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r13);
			data.iRishiSyunyu_r08 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r08);
			data.iRishiSyoyuKikan_r11 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r11);
			data.iRishiSyoyuKikan_r06 = CtrlFunc.getTbValueForSheet(tbiRishiSyoyuKikan_r06);
			data.iRishiSyunyu_r11 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r11);
			data.iRishiSyunyu_r06 = CtrlFunc.getTbValueForSheet(tbiRishiSyunyu_r06);
			data.iRishiKeisanKikan_r15 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r15);
			data.iRishiKeisanKikan_r10 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r10);
			data.strRishiMeigara_r15 = tbsRishiMeigara_r15.Text;
			data.strRishiMeigara_r10 = tbsRishiMeigara_r10.Text;
			data.strRishiMeigara_r14 = tbsRishiMeigara_r14.Text;
			data.strRishiMeigara_r09 = tbsRishiMeigara_r09.Text;
			data.iRishiKeisanKikan_r14 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r14);
			data.iRishiKeisanKikan_r09 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r09);
			data.strRishiMeigara_r12 = tbsRishiMeigara_r12.Text;
			data.strRishiMeigara_r07 = tbsRishiMeigara_r07.Text;
			data.iRishiKeisanKikan_r11 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r11);
			data.iRishiKeisanKikan_r06 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r06);
			data.iRishiKeisanKikan_r12 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r12);
			data.iRishiKeisanKikan_r07 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r07);
			data.strRishiMeigara_r13 = tbsRishiMeigara_r13.Text;
			data.strRishiMeigara_r08 = tbsRishiMeigara_r08.Text;
			data.iRishiKeisanKikan_r13 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r13);
			data.iRishiKeisanKikan_r08 = CtrlFunc.getTbValueForSheet(tbiRishiKeisanKikan_r08);
		}

		/// <summary>
		/// Fills the boxes from data in two passes. The first pass writes the summary amounts,
		/// every row's Syunyu and every Meigara through the one-argument CtrlFunc.getValuString or
		/// directly into Text. The second pass writes each dependent box through the two-argument
		/// getValuString, passing a flag computed from the amount that governs that box.
		/// </summary>
		public void setData(IFD_RishiHaito2 data)
		{
			tbiRishiSyunyu_r01.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r01);
			// String fields go into Text unchanged.
			tbsRishiMeigara_r01.Text = data.strRishiMeigara_r01;
			tbiRishi_sonota.Text = CtrlFunc.getValuString(data.iRishi_sonota);
			tbiRishi_toshin.Text = CtrlFunc.getValuString(data.iRishi_toshin);
			tbiRishi_joyo.Text = CtrlFunc.getValuString(data.iRishi_joyo);
			tbiRishi_warisai.Text = CtrlFunc.getValuString(data.iRishi_warisai);
			tbiRishi_yocyokin.Text = CtrlFunc.getValuString(data.iRishi_yocyokin);
			tbiRishiSyunyu_r05.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r05);
			tbiRishiSyunyu_r04.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r04);
			tbiRishiSyunyu_r02.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r02);
			tbiRishiSyunyu_r03.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r03);
			tbsRishiMeigara_r05.Text = data.strRishiMeigara_r05;
			tbsRishiMeigara_r04.Text = data.strRishiMeigara_r04;
			tbsRishiMeigara_r02.Text = data.strRishiMeigara_r02;
			tbsRishiMeigara_r03.Text = data.strRishiMeigara_r03;
			tbsRishiMeigara_r11.Text = data.strRishiMeigara_r11;
			tbsRishiMeigara_r06.Text = data.strRishiMeigara_r06;
			tbiRishiSyunyu_r15.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r15);
			tbiRishiSyunyu_r10.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r10);
			tbiRishiSyunyu_r14.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r14);
			tbiRishiSyunyu_r09.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r09);
			tbiRishiSyunyu_r12.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r12);
			tbiRishiSyunyu_r07.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r07);
			tbiRishiSyunyu_r13.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r13);
			tbiRishiSyunyu_r08.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r08);
			tbiRishiSyunyu_r11.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r11);
			tbiRishiSyunyu_r06.Text = CtrlFunc.getValuString(data.iRishiSyunyu_r06);
			tbsRishiMeigara_r15.Text = data.strRishiMeigara_r15;
			tbsRishiMeigara_r10.Text = data.strRishiMeigara_r10;
			tbsRishiMeigara_r14.Text = data.strRishiMeigara_r14;
			tbsRishiMeigara_r09.Text = data.strRishiMeigara_r09;
			tbsRishiMeigara_r12.Text = data.strRishiMeigara_r12;
			tbsRishiMeigara_r07.Text = data.strRishiMeigara_r07;
			tbsRishiMeigara_r13.Text = data.strRishiMeigara_r13;
			tbsRishiMeigara_r08.Text = data.strRishiMeigara_r08;
			// isEnable is reused for every group and reassigned just before the group it governs,
			// so each assignment must stay ahead of that group's calls; moving one would make
			// those boxes receive the previous group's flag.
			bool isEnable = false;
			// Example: an iRishi_sonota of 5000 gives true for both the sonota syotokukojo and
			// syotokuzei boxes, while 0 or any negative value gives false for both.
			isEnable = data.iRishi_sonota > 0;
			tbiRishi_sonota_syotokukojo.Text = CtrlFunc.getValuString(data.iRishi_sonota_syotokukojo, isEnable);
			tbiRishi_sonota_syotokuzei.Text = CtrlFunc.getValuString(data.iRishi_sonota_syotokuzei, isEnable);
			// Each of toshin, joyo and warisai follows the same pattern: its amount above zero
			// sets the flag for its own syotokukojo and syotokuzei boxes.
			isEnable = data.iRishi_toshin > 0;
			tbiRishi_toshin_syotokukojo.Text = CtrlFunc.getValuString(data.iRishi_toshin_syotokukojo, isEnable);
			tbiRishi_toshin_syotokuzei.Text = CtrlFunc.getValuString(data.iRishi_toshin_syotokuzei, isEnable);
			isEnable = data.iRishi_joyo > 0;
			tbiRishi_joyo_syotokukojo.Text = CtrlFunc.getValuString(data.iRishi_joyo_syotokukojo, isEnable);
			tbiRishi_joyo_syotokuzei.Text = CtrlFunc.getValuString(data.iRishi_joyo_syotokuzei, isEnable);
			isEnable = data.iRishi_warisai > 0;
			tbiRishi_warisai_syotokukojo.Text = CtrlFunc.getValuString(data.iRishi_warisai_syotokukojo, isEnable);
			tbiRishi_warisai_syotokuzei.Text = CtrlFunc.getValuString(data.iRishi_warisai_syotokuzei, isEnable);
			// yocyokin's amount sets the flag for its syotokuzei box alone.
			isEnable = data.iRishi_yocyokin > 0;
			tbiRishi_yocyokin_syotokuzei.Text = CtrlFunc.getValuString(data.iRishi_yocyokin_syotokuzei, isEnable);
			// From here, each row's Syunyu sets the flag for that row's SyoyuKikan, KeisanKikan
			// and SyotokuZei boxes. With iRishiSyunyu_r01 at 0, all three row 01 boxes get false;
			// at 120000 they get true. The flag reads data, not the Syunyu box written earlier, so
			// the order of the two passes cannot change it.
			isEnable = data.iRishiSyunyu_r01 > 0;
			tbiRishiSyoyuKikan_r01.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r01, isEnable);
			tbiRishiKeisanKikan_r01.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r01, isEnable);
			tbiRishiSyotokuZei_r01.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r01, isEnable);
			isEnable = data.iRishiSyunyu_r02 > 0;
			tbiRishiSyoyuKikan_r02.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r02, isEnable);
			tbiRishiKeisanKikan_r02.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r02, isEnable);
			tbiRishiSyotokuZei_r02.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r02, isEnable);
			isEnable = data.iRishiSyunyu_r03 > 0;
			tbiRishiSyoyuKikan_r03.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r03, isEnable);
			tbiRishiKeisanKikan_r03.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r03, isEnable);
			tbiRishiSyotokuZei_r03.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r03, isEnable);
			isEnable = data.iRishiSyunyu_r04 > 0;
			tbiRishiSyoyuKikan_r04.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r04, isEnable);
			tbiRishiKeisanKikan_r04.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r04, isEnable);
			tbiRishiSyotokuZei_r04.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r04, isEnable);
			isEnable = data.iRishiSyunyu_r05 > 0;
			tbiRishiSyoyuKikan_r05.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r05, isEnable);
			tbiRishiKeisanKikan_r05.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r05, isEnable);
			tbiRishiSyotokuZei_r05.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r05, isEnable);
			// Rows 06 to 15 repeat the same three-box pattern, one block per row in numeric order,
			// each using only its own row's Syunyu.
			isEnable = data.iRishiSyunyu_r06 > 0;
			tbiRishiSyoyuKikan_r06.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r06, isEnable);
			tbiRishiKeisanKikan_r06.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r06, isEnable);
			tbiRishiSyotokuZei_r06.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r06, isEnable);
			isEnable = data.iRishiSyunyu_r07 > 0;
			tbiRishiSyoyuKikan_r07.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r07, isEnable);
			tbiRishiKeisanKikan_r07.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r07, isEnable);
			tbiRishiSyotokuZei_r07.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r07, isEnable);
			isEnable = data.iRishiSyunyu_r08 > 0;
			tbiRishiSyoyuKikan_r08.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r08, isEnable);
			tbiRishiKeisanKikan_r08.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r08, isEnable);
			tbiRishiSyotokuZei_r08.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r08, isEnable);
			isEnable = data.iRishiSyunyu_r09 > 0;
			tbiRishiSyoyuKikan_r09.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r09, isEnable);
			tbiRishiKeisanKikan_r09.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r09, isEnable);
			tbiRishiSyotokuZei_r09.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r09, isEnable);
			isEnable = data.iRishiSyunyu_r10 > 0;
			tbiRishiSyoyuKikan_r10.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r10, isEnable);
			tbiRishiKeisanKikan_r10.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r10, isEnable);
			tbiRishiSyotokuZei_r10.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r10, isEnable);
			isEnable = data.iRishiSyunyu_r11 > 0;
			tbiRishiSyoyuKikan_r11.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r11, isEnable);
			tbiRishiKeisanKikan_r11.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r11, isEnable);
			tbiRishiSyotokuZei_r11.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r11, isEnable);
			isEnable = data.iRishiSyunyu_r12 > 0;
			tbiRishiSyoyuKikan_r12.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r12, isEnable);
			tbiRishiKeisanKikan_r12.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r12, isEnable);
			tbiRishiSyotokuZei_r12.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r12, isEnable);
			isEnable = data.iRishiSyunyu_r13 > 0;
			tbiRishiSyoyuKikan_r13.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r13, isEnable);
			tbiRishiKeisanKikan_r13.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r13, isEnable);
			tbiRishiSyotokuZei_r13.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r13, isEnable);
			isEnable = data.iRishiSyunyu_r14 > 0;
			tbiRishiSyoyuKikan_r14.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r14, isEnable);
			tbiRishiKeisanKikan_r14.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r14, isEnable);
			tbiRishiSyotokuZei_r14.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r14, isEnable);
			isEnable = data.iRishiSyunyu_r15 > 0;
			tbiRishiSyoyuKikan_r15.Text = CtrlFunc.getValuString(data.iRishiSyoyuKikan_r15, isEnable);
			tbiRishiKeisanKikan_r15.Text = CtrlFunc.getValuString(data.iRishiKeisanKikan_r15, isEnable);
			tbiRishiSyotokuZei_r15.Text = CtrlFunc.getValuString(data.iRishiSyotokuZei_r15, isEnable);
		}

		/// <summary>
		/// Shared Enter handler for every input box. It compares sender by reference against each
		/// field in turn. On the first match, it loads the AppMessageDef message whose key is the
		/// form name, two underscores and the box name. The result then goes to tbnsMemo, so the
		/// memo always shows the text for the box that has just taken focus.
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, EventArgs e)
		{
			// Start value that reaches tbnsMemo unchanged when sender matches no branch, replacing
			// whatever the memo showed before.
			string strMessageToShow = "";
			// Rows 01 to 05 and the summary boxes each use a key built from their own name.
			if (sender == tbiRishiSyoyuKikan_r01)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r01)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r01)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyunyu_r01)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbsRishiMeigara_r01)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbiRishi_sonota)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_sonota");
			}
			else if (sender == tbiRishi_toshin)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_toshin");
			}
			else if (sender == tbiRishi_joyo)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_joyo");
			}
			else if (sender == tbiRishi_warisai)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_warisai");
			}
			else if (sender == tbiRishi_yocyokin)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_yocyokin");
			}
			else if (sender == tbiRishi_sonota_syotokukojo)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_sonota_syotokukojo");
			}
			else if (sender == tbiRishi_sonota_syotokuzei)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_sonota_syotokuzei");
			}
			else if (sender == tbiRishi_toshin_syotokukojo)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_toshin_syotokukojo");
			}
			else if (sender == tbiRishi_toshin_syotokuzei)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_toshin_syotokuzei");
			}
			else if (sender == tbiRishi_joyo_syotokukojo)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_joyo_syotokukojo");
			}
			else if (sender == tbiRishi_joyo_syotokuzei)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_joyo_syotokuzei");
			}
			else if (sender == tbiRishi_warisai_syotokukojo)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_warisai_syotokukojo");
			}
			else if (sender == tbiRishi_warisai_syotokuzei)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_warisai_syotokuzei");
			}
			else if (sender == tbiRishi_yocyokin_syotokuzei)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishi_yocyokin_syotokuzei");
			}
			else if (sender == tbiRishiSyoyuKikan_r05)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r05");
			}
			else if (sender == tbiRishiSyoyuKikan_r04)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r04");
			}
			else if (sender == tbiRishiSyoyuKikan_r02)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r02");
			}
			else if (sender == tbiRishiSyoyuKikan_r03)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r03");
			}
			else if (sender == tbiRishiKeisanKikan_r05)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r05");
			}
			else if (sender == tbiRishiKeisanKikan_r04)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r04");
			}
			else if (sender == tbiRishiKeisanKikan_r02)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r02");
			}
			else if (sender == tbiRishiKeisanKikan_r03)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r03");
			}
			else if (sender == tbiRishiSyotokuZei_r05)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r05");
			}
			else if (sender == tbiRishiSyotokuZei_r04)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r04");
			}
			else if (sender == tbiRishiSyotokuZei_r02)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r02");
			}
			else if (sender == tbiRishiSyotokuZei_r03)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r03");
			}
			else if (sender == tbiRishiSyunyu_r05)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r05");
			}
			else if (sender == tbiRishiSyunyu_r04)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r04");
			}
			else if (sender == tbiRishiSyunyu_r02)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r02");
			}
			else if (sender == tbiRishiSyunyu_r03)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r03");
			}
			else if (sender == tbsRishiMeigara_r05)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r05");
			}
			else if (sender == tbsRishiMeigara_r04)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r04");
			}
			else if (sender == tbsRishiMeigara_r02)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r02");
			}
			else if (sender == tbsRishiMeigara_r03)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r03");
			}
			else if (sender == tbsRishiMeigara_r11)
			{
				// From here, rows 06 to 15 use the row 01 key of their column. For example,
				// tbsRishiMeigara_r11 and tbsRishiMeigara_r06 both show the tbsRishiMeigara_r01
				// text, and tbiRishiSyunyu_r15 shows the tbiRishiSyunyu_r01 text.
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r13)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbsRishiMeigara_r06)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r08)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r11)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r06)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r15)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r10)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r12)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r07)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r14)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r09)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyunyu_r15)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyunyu_r10)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r14)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r09)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r12)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r07)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyunyu_r14)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyunyu_r09)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r15)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyotokuZei_r10)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyotokuZei_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r13)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r08)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyunyu_r12)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyunyu_r07)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyunyu_r13)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyunyu_r08)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r11)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyoyuKikan_r06)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyoyuKikan_r01");
			}
			else if (sender == tbiRishiSyunyu_r11)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiSyunyu_r06)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiSyunyu_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r15)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r10)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbsRishiMeigara_r15)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbsRishiMeigara_r10)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbsRishiMeigara_r14)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbsRishiMeigara_r09)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r14)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r09)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbsRishiMeigara_r12)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbsRishiMeigara_r07)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r11)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r06)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r12)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r07)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbsRishiMeigara_r13)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbsRishiMeigara_r08)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbsRishiMeigara_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r13)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			else if (sender == tbiRishiKeisanKikan_r08)
			{
				strMessageToShow = AppMessageDef.GetMessage("InFormRishiHaito2__tbiRishiKeisanKikan_r01");
			}
			// Written once after the chain, so each focus change makes at most one GetMessage call
			// and one memo update.
			tbnsMemo.Text = strMessageToShow;
		}

		/// <summary>
		/// Form disposal: components is disposed only when disposing is true and it is not null,
		/// and the base call then runs in every case, handling the form's controls and window.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, sets its position, size and tab order, and wires the Enter
		/// events, all between SuspendLayout and ResumeLayout on each panel so layout runs once at
		/// the end. Numeric boxes are right-aligned; Meigara boxes are 139 wide and left-aligned.
		/// Row y positions step by 31 or 32 pixels (0, 31, 62, 94 up to 437), matching the order of
		/// the summary rows. Tab indexes run left to right across a row and then down. Every input
		/// box except tbnsMemo is wired to InputCtrlFocus_Enter. The form is borderless, with no
		/// control box, icon or taskbar entry, and has a client size of 700 by 550 with AutoScroll
		/// on.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlRishihaito = new System.Windows.Forms.Panel();
			this.tbnsMemo = new System.Windows.Forms.TextBox();
			this.pnlRishiMeigara = new System.Windows.Forms.Panel();
			this.pnlRishihaitolist = new System.Windows.Forms.Panel();
			this.tbsRishiMeigara_r11 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r13 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r06 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r08 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r11 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r01 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r06 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r15 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r03 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r10 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r12 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r01 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r07 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r14 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r05 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r09 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r15 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r02 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r10 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r14 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r04 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r09 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r12 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r05 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r07 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r14 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r04 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r09 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r15 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r02 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r10 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r13 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r04 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r08 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r12 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyotokuZei_r05 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r07 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r13 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r03 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r08 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r11 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r02 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r06 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r11 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r03 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r06 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r15 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyoyuKikan_r01 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r10 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r15 = new System.Windows.Forms.TextBox();
			this.tbiRishiSyunyu_r01 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r10 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r14 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r05 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r09 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r14 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r05 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r09 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r12 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r04 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r07 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r11 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r04 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r06 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r12 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r02 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r07 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r13 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r01 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r08 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r13 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r02 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r08 = new System.Windows.Forms.TextBox();
			this.tbsRishiMeigara_r03 = new System.Windows.Forms.TextBox();
			this.tbiRishiKeisanKikan_r03 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblRishiMeigara = new System.Windows.Forms.Label();
			this.lblRishiSyotokuZeigaku = new System.Windows.Forms.Label();
			this.lblRishiSyunyu = new System.Windows.Forms.Label();
			this.lblRishiKeisankikan = new System.Windows.Forms.Label();
			this.lblRishiSyoyukikan = new System.Windows.Forms.Label();
			this.pnlRishiYocyokin = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.lblRishi_yocyokin = new System.Windows.Forms.Label();
			this.lblRishi_sonota = new System.Windows.Forms.Label();
			this.lblRishi_toshin = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblRishi_joyo = new System.Windows.Forms.Label();
			this.lblRishi_syunyukin = new System.Windows.Forms.Label();
			this.tbiRishi_sonota = new System.Windows.Forms.TextBox();
			this.tbiRishi_toshin = new System.Windows.Forms.TextBox();
			this.tbiRishi_joyo = new System.Windows.Forms.TextBox();
			this.tbiRishi_warisai = new System.Windows.Forms.TextBox();
			this.tbiRishi_yocyokin = new System.Windows.Forms.TextBox();
			this.lblRishi_syotokukojo = new System.Windows.Forms.Label();
			this.lblRishi_syotokuzei = new System.Windows.Forms.Label();
			this.tbiRishi_sonota_syotokukojo = new System.Windows.Forms.TextBox();
			this.tbiRishi_sonota_syotokuzei = new System.Windows.Forms.TextBox();
			this.tbiRishi_toshin_syotokukojo = new System.Windows.Forms.TextBox();
			this.tbiRishi_toshin_syotokuzei = new System.Windows.Forms.TextBox();
			this.tbiRishi_joyo_syotokukojo = new System.Windows.Forms.TextBox();
			this.tbiRishi_joyo_syotokuzei = new System.Windows.Forms.TextBox();
			this.tbniRishi_yocyokin_syotokukojo = new System.Windows.Forms.TextBox();
			this.tbiRishi_yocyokin_syotokuzei = new System.Windows.Forms.TextBox();
			this.tbiRishi_warisai_syotokuzei = new System.Windows.Forms.TextBox();
			this.tbiRishi_warisai_syotokukojo = new System.Windows.Forms.TextBox();
			this.pnlRishihaito.SuspendLayout();
			this.pnlRishiMeigara.SuspendLayout();
			this.pnlRishihaitolist.SuspendLayout();
			this.pnlRishiYocyokin.SuspendLayout();
			this.SuspendLayout();
			this.pnlRishihaito.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left);
			this.pnlRishihaito.Controls.Add(this.pnlRishiMeigara);
			this.pnlRishihaito.Controls.Add(this.pnlRishiYocyokin);
			this.pnlRishihaito.Location = new System.Drawing.Point(0, 0);
			this.pnlRishihaito.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlRishihaito.Name = "pnlRishihaito";
			this.pnlRishihaito.Size = new System.Drawing.Size(554, 550);
			this.pnlRishihaito.TabIndex = 0;
			this.tbnsMemo.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
			this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
			this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbnsMemo.Location = new System.Drawing.Point(560, 43);
			this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbnsMemo.Multiline = true;
			this.tbnsMemo.Name = "tbnsMemo";
			this.tbnsMemo.ReadOnly = true;
			this.tbnsMemo.Size = new System.Drawing.Size(128, 494);
			this.tbnsMemo.TabIndex = 109;
			this.tbnsMemo.TabStop = false;
			this.pnlRishiMeigara.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left);
			this.pnlRishiMeigara.AutoScroll = true;
			this.pnlRishiMeigara.Controls.Add(this.pnlRishihaitolist);
			this.pnlRishiMeigara.Controls.Add(this.label1);
			this.pnlRishiMeigara.Controls.Add(this.lblRishiMeigara);
			this.pnlRishiMeigara.Controls.Add(this.lblRishiSyotokuZeigaku);
			this.pnlRishiMeigara.Controls.Add(this.lblRishiSyunyu);
			this.pnlRishiMeigara.Controls.Add(this.lblRishiKeisankikan);
			this.pnlRishiMeigara.Controls.Add(this.lblRishiSyoyukikan);
			this.pnlRishiMeigara.Location = new System.Drawing.Point(0, 220);
			this.pnlRishiMeigara.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlRishiMeigara.Name = "pnlRishiMeigara";
			this.pnlRishiMeigara.Size = new System.Drawing.Size(554, 317);
			this.pnlRishiMeigara.TabIndex = 73;
			this.pnlRishihaitolist.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left);
			this.pnlRishihaitolist.AutoScroll = true;
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r11);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r13);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r06);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r08);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r11);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r01);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r06);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r15);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r03);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r10);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r12);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r01);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r07);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r14);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r05);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r09);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r15);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r02);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r10);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r14);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r04);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r09);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r12);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r05);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r07);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r14);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r04);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r09);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r15);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r02);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r10);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r13);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r04);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r08);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r12);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyotokuZei_r05);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r07);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r13);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r03);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r08);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r11);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r02);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r06);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r11);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r03);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r06);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r15);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyoyuKikan_r01);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r10);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r15);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiSyunyu_r01);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r10);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r14);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r05);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r09);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r14);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r05);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r09);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r12);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r04);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r07);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r11);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r04);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r06);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r12);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r02);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r07);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r13);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r01);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r08);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r13);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r02);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r08);
			this.pnlRishihaitolist.Controls.Add(this.tbsRishiMeigara_r03);
			this.pnlRishihaitolist.Controls.Add(this.tbiRishiKeisanKikan_r03);
			this.pnlRishihaitolist.Location = new System.Drawing.Point(16, 61);
			this.pnlRishihaitolist.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlRishihaitolist.Name = "pnlRishihaitolist";
			this.pnlRishihaitolist.Size = new System.Drawing.Size(530, 252);
			this.pnlRishihaitolist.TabIndex = 23;
			this.tbsRishiMeigara_r11.Location = new System.Drawing.Point(0, 312);
			this.tbsRishiMeigara_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r11.Name = "tbsRishiMeigara_r11";
			this.tbsRishiMeigara_r11.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r11.TabIndex = 84;
			this.tbsRishiMeigara_r11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r13.Location = new System.Drawing.Point(247, 375);
			this.tbiRishiSyotokuZei_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r13.Name = "tbiRishiSyotokuZei_r13";
			this.tbiRishiSyotokuZei_r13.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r13.TabIndex = 96;
			this.tbiRishiSyotokuZei_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r06.Location = new System.Drawing.Point(0, 156);
			this.tbsRishiMeigara_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r06.Name = "tbsRishiMeigara_r06";
			this.tbsRishiMeigara_r06.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r06.TabIndex = 50;
			this.tbsRishiMeigara_r06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r08.Location = new System.Drawing.Point(247, 218);
			this.tbiRishiSyotokuZei_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r08.Name = "tbiRishiSyotokuZei_r08";
			this.tbiRishiSyotokuZei_r08.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r08.TabIndex = 70;
			this.tbiRishiSyotokuZei_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r11.Location = new System.Drawing.Point(247, 312);
			this.tbiRishiSyotokuZei_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r11.Name = "tbiRishiSyotokuZei_r11";
			this.tbiRishiSyotokuZei_r11.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r11.TabIndex = 86;
			this.tbiRishiSyotokuZei_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r01.Location = new System.Drawing.Point(0, 0);
			this.tbsRishiMeigara_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r01.Name = "tbsRishiMeigara_r01";
			this.tbsRishiMeigara_r01.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r01.TabIndex = 2;
			this.tbsRishiMeigara_r01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r06.Location = new System.Drawing.Point(247, 156);
			this.tbiRishiSyotokuZei_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r06.Name = "tbiRishiSyotokuZei_r06";
			this.tbiRishiSyotokuZei_r06.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r06.TabIndex = 52;
			this.tbiRishiSyotokuZei_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r15.Location = new System.Drawing.Point(425, 437);
			this.tbiRishiSyoyuKikan_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r15.Name = "tbiRishiSyoyuKikan_r15";
			this.tbiRishiSyoyuKikan_r15.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r15.TabIndex = 108;
			this.tbiRishiSyoyuKikan_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r03.Location = new System.Drawing.Point(247, 62);
			this.tbiRishiSyotokuZei_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r03.Name = "tbiRishiSyotokuZei_r03";
			this.tbiRishiSyotokuZei_r03.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r03.TabIndex = 25;
			this.tbiRishiSyotokuZei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r10.Location = new System.Drawing.Point(425, 281);
			this.tbiRishiSyoyuKikan_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r10.Name = "tbiRishiSyoyuKikan_r10";
			this.tbiRishiSyoyuKikan_r10.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r10.TabIndex = 83;
			this.tbiRishiSyoyuKikan_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r12.Location = new System.Drawing.Point(247, 344);
			this.tbiRishiSyotokuZei_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r12.Name = "tbiRishiSyotokuZei_r12";
			this.tbiRishiSyotokuZei_r12.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r12.TabIndex = 91;
			this.tbiRishiSyotokuZei_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r01.Location = new System.Drawing.Point(247, 0);
			this.tbiRishiSyotokuZei_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r01.Name = "tbiRishiSyotokuZei_r01";
			this.tbiRishiSyotokuZei_r01.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r01.TabIndex = 4;
			this.tbiRishiSyotokuZei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r07.Location = new System.Drawing.Point(247, 187);
			this.tbiRishiSyotokuZei_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r07.Name = "tbiRishiSyotokuZei_r07";
			this.tbiRishiSyotokuZei_r07.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r07.TabIndex = 61;
			this.tbiRishiSyotokuZei_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r14.Location = new System.Drawing.Point(425, 406);
			this.tbiRishiSyoyuKikan_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r14.Name = "tbiRishiSyoyuKikan_r14";
			this.tbiRishiSyoyuKikan_r14.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r14.TabIndex = 103;
			this.tbiRishiSyoyuKikan_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r05.Location = new System.Drawing.Point(425, 125);
			this.tbiRishiSyoyuKikan_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r05.Name = "tbiRishiSyoyuKikan_r05";
			this.tbiRishiSyoyuKikan_r05.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r05.TabIndex = 45;
			this.tbiRishiSyoyuKikan_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r09.Location = new System.Drawing.Point(425, 250);
			this.tbiRishiSyoyuKikan_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r09.Name = "tbiRishiSyoyuKikan_r09";
			this.tbiRishiSyoyuKikan_r09.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r09.TabIndex = 78;
			this.tbiRishiSyoyuKikan_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r15.Location = new System.Drawing.Point(147, 437);
			this.tbiRishiSyunyu_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r15.Name = "tbiRishiSyunyu_r15";
			this.tbiRishiSyunyu_r15.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r15.TabIndex = 105;
			this.tbiRishiSyunyu_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r02.Location = new System.Drawing.Point(247, 31);
			this.tbiRishiSyotokuZei_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r02.Name = "tbiRishiSyotokuZei_r02";
			this.tbiRishiSyotokuZei_r02.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r02.TabIndex = 11;
			this.tbiRishiSyotokuZei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r10.Location = new System.Drawing.Point(147, 281);
			this.tbiRishiSyunyu_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r10.Name = "tbiRishiSyunyu_r10";
			this.tbiRishiSyunyu_r10.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r10.TabIndex = 80;
			this.tbiRishiSyunyu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r14.Location = new System.Drawing.Point(247, 406);
			this.tbiRishiSyotokuZei_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r14.Name = "tbiRishiSyotokuZei_r14";
			this.tbiRishiSyotokuZei_r14.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r14.TabIndex = 101;
			this.tbiRishiSyotokuZei_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r04.Location = new System.Drawing.Point(425, 94);
			this.tbiRishiSyoyuKikan_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r04.Name = "tbiRishiSyoyuKikan_r04";
			this.tbiRishiSyoyuKikan_r04.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r04.TabIndex = 36;
			this.tbiRishiSyoyuKikan_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r09.Location = new System.Drawing.Point(247, 250);
			this.tbiRishiSyotokuZei_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r09.Name = "tbiRishiSyotokuZei_r09";
			this.tbiRishiSyotokuZei_r09.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r09.TabIndex = 76;
			this.tbiRishiSyotokuZei_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r12.Location = new System.Drawing.Point(425, 344);
			this.tbiRishiSyoyuKikan_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r12.Name = "tbiRishiSyoyuKikan_r12";
			this.tbiRishiSyoyuKikan_r12.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r12.TabIndex = 93;
			this.tbiRishiSyoyuKikan_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r05.Location = new System.Drawing.Point(147, 125);
			this.tbiRishiSyunyu_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r05.Name = "tbiRishiSyunyu_r05";
			this.tbiRishiSyunyu_r05.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r05.TabIndex = 42;
			this.tbiRishiSyunyu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r07.Location = new System.Drawing.Point(425, 187);
			this.tbiRishiSyoyuKikan_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r07.Name = "tbiRishiSyoyuKikan_r07";
			this.tbiRishiSyoyuKikan_r07.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r07.TabIndex = 63;
			this.tbiRishiSyoyuKikan_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r14.Location = new System.Drawing.Point(147, 406);
			this.tbiRishiSyunyu_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r14.Name = "tbiRishiSyunyu_r14";
			this.tbiRishiSyunyu_r14.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r14.TabIndex = 100;
			this.tbiRishiSyunyu_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r04.Location = new System.Drawing.Point(247, 94);
			this.tbiRishiSyotokuZei_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r04.Name = "tbiRishiSyotokuZei_r04";
			this.tbiRishiSyotokuZei_r04.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r04.TabIndex = 34;
			this.tbiRishiSyotokuZei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r09.Location = new System.Drawing.Point(147, 250);
			this.tbiRishiSyunyu_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r09.Name = "tbiRishiSyunyu_r09";
			this.tbiRishiSyunyu_r09.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r09.TabIndex = 75;
			this.tbiRishiSyunyu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r15.Location = new System.Drawing.Point(247, 437);
			this.tbiRishiSyotokuZei_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r15.Name = "tbiRishiSyotokuZei_r15";
			this.tbiRishiSyotokuZei_r15.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r15.TabIndex = 106;
			this.tbiRishiSyotokuZei_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r02.Location = new System.Drawing.Point(425, 31);
			this.tbiRishiSyoyuKikan_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r02.Name = "tbiRishiSyoyuKikan_r02";
			this.tbiRishiSyoyuKikan_r02.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r02.TabIndex = 13;
			this.tbiRishiSyoyuKikan_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r10.Location = new System.Drawing.Point(247, 281);
			this.tbiRishiSyotokuZei_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r10.Name = "tbiRishiSyotokuZei_r10";
			this.tbiRishiSyotokuZei_r10.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r10.TabIndex = 81;
			this.tbiRishiSyotokuZei_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r13.Location = new System.Drawing.Point(425, 375);
			this.tbiRishiSyoyuKikan_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r13.Name = "tbiRishiSyoyuKikan_r13";
			this.tbiRishiSyoyuKikan_r13.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r13.TabIndex = 98;
			this.tbiRishiSyoyuKikan_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r04.Location = new System.Drawing.Point(147, 94);
			this.tbiRishiSyunyu_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r04.Name = "tbiRishiSyunyu_r04";
			this.tbiRishiSyunyu_r04.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r04.TabIndex = 33;
			this.tbiRishiSyunyu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r08.Location = new System.Drawing.Point(425, 218);
			this.tbiRishiSyoyuKikan_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r08.Name = "tbiRishiSyoyuKikan_r08";
			this.tbiRishiSyoyuKikan_r08.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r08.TabIndex = 72;
			this.tbiRishiSyoyuKikan_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r12.Location = new System.Drawing.Point(147, 344);
			this.tbiRishiSyunyu_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r12.Name = "tbiRishiSyunyu_r12";
			this.tbiRishiSyunyu_r12.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r12.TabIndex = 90;
			this.tbiRishiSyunyu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyotokuZei_r05.Location = new System.Drawing.Point(247, 125);
			this.tbiRishiSyotokuZei_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyotokuZei_r05.Name = "tbiRishiSyotokuZei_r05";
			this.tbiRishiSyotokuZei_r05.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyotokuZei_r05.TabIndex = 43;
			this.tbiRishiSyotokuZei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyotokuZei_r05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r07.Location = new System.Drawing.Point(147, 187);
			this.tbiRishiSyunyu_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r07.Name = "tbiRishiSyunyu_r07";
			this.tbiRishiSyunyu_r07.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r07.TabIndex = 60;
			this.tbiRishiSyunyu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r13.Location = new System.Drawing.Point(147, 375);
			this.tbiRishiSyunyu_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r13.Name = "tbiRishiSyunyu_r13";
			this.tbiRishiSyunyu_r13.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r13.TabIndex = 95;
			this.tbiRishiSyunyu_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r03.Location = new System.Drawing.Point(425, 62);
			this.tbiRishiSyoyuKikan_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r03.Name = "tbiRishiSyoyuKikan_r03";
			this.tbiRishiSyoyuKikan_r03.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r03.TabIndex = 27;
			this.tbiRishiSyoyuKikan_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r08.Location = new System.Drawing.Point(147, 218);
			this.tbiRishiSyunyu_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r08.Name = "tbiRishiSyunyu_r08";
			this.tbiRishiSyunyu_r08.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r08.TabIndex = 69;
			this.tbiRishiSyunyu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r11.Location = new System.Drawing.Point(425, 312);
			this.tbiRishiSyoyuKikan_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r11.Name = "tbiRishiSyoyuKikan_r11";
			this.tbiRishiSyoyuKikan_r11.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r11.TabIndex = 88;
			this.tbiRishiSyoyuKikan_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r02.Location = new System.Drawing.Point(147, 31);
			this.tbiRishiSyunyu_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r02.Name = "tbiRishiSyunyu_r02";
			this.tbiRishiSyunyu_r02.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r02.TabIndex = 10;
			this.tbiRishiSyunyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r06.Location = new System.Drawing.Point(425, 156);
			this.tbiRishiSyoyuKikan_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r06.Name = "tbiRishiSyoyuKikan_r06";
			this.tbiRishiSyoyuKikan_r06.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r06.TabIndex = 54;
			this.tbiRishiSyoyuKikan_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r11.Location = new System.Drawing.Point(147, 312);
			this.tbiRishiSyunyu_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r11.Name = "tbiRishiSyunyu_r11";
			this.tbiRishiSyunyu_r11.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r11.TabIndex = 85;
			this.tbiRishiSyunyu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r03.Location = new System.Drawing.Point(147, 62);
			this.tbiRishiSyunyu_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r03.Name = "tbiRishiSyunyu_r03";
			this.tbiRishiSyunyu_r03.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r03.TabIndex = 24;
			this.tbiRishiSyunyu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r06.Location = new System.Drawing.Point(147, 156);
			this.tbiRishiSyunyu_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r06.Name = "tbiRishiSyunyu_r06";
			this.tbiRishiSyunyu_r06.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r06.TabIndex = 51;
			this.tbiRishiSyunyu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r15.Location = new System.Drawing.Point(336, 437);
			this.tbiRishiKeisanKikan_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r15.Name = "tbiRishiKeisanKikan_r15";
			this.tbiRishiKeisanKikan_r15.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r15.TabIndex = 107;
			this.tbiRishiKeisanKikan_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyoyuKikan_r01.Location = new System.Drawing.Point(425, 0);
			this.tbiRishiSyoyuKikan_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyoyuKikan_r01.Name = "tbiRishiSyoyuKikan_r01";
			this.tbiRishiSyoyuKikan_r01.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiSyoyuKikan_r01.TabIndex = 6;
			this.tbiRishiSyoyuKikan_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyoyuKikan_r01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r10.Location = new System.Drawing.Point(336, 281);
			this.tbiRishiKeisanKikan_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r10.Name = "tbiRishiKeisanKikan_r10";
			this.tbiRishiKeisanKikan_r10.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r10.TabIndex = 82;
			this.tbiRishiKeisanKikan_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r15.Location = new System.Drawing.Point(0, 437);
			this.tbsRishiMeigara_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r15.Name = "tbsRishiMeigara_r15";
			this.tbsRishiMeigara_r15.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r15.TabIndex = 104;
			this.tbsRishiMeigara_r15.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiSyunyu_r01.Location = new System.Drawing.Point(147, 0);
			this.tbiRishiSyunyu_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiSyunyu_r01.Name = "tbiRishiSyunyu_r01";
			this.tbiRishiSyunyu_r01.Size = new System.Drawing.Size(93, 23);
			this.tbiRishiSyunyu_r01.TabIndex = 3;
			this.tbiRishiSyunyu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiSyunyu_r01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r10.Location = new System.Drawing.Point(0, 281);
			this.tbsRishiMeigara_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r10.Name = "tbsRishiMeigara_r10";
			this.tbsRishiMeigara_r10.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r10.TabIndex = 79;
			this.tbsRishiMeigara_r10.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r14.Location = new System.Drawing.Point(0, 406);
			this.tbsRishiMeigara_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r14.Name = "tbsRishiMeigara_r14";
			this.tbsRishiMeigara_r14.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r14.TabIndex = 99;
			this.tbsRishiMeigara_r14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r05.Location = new System.Drawing.Point(336, 125);
			this.tbiRishiKeisanKikan_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r05.Name = "tbiRishiKeisanKikan_r05";
			this.tbiRishiKeisanKikan_r05.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r05.TabIndex = 44;
			this.tbiRishiKeisanKikan_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r09.Location = new System.Drawing.Point(0, 250);
			this.tbsRishiMeigara_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r09.Name = "tbsRishiMeigara_r09";
			this.tbsRishiMeigara_r09.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r09.TabIndex = 74;
			this.tbsRishiMeigara_r09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r14.Location = new System.Drawing.Point(336, 406);
			this.tbiRishiKeisanKikan_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r14.Name = "tbiRishiKeisanKikan_r14";
			this.tbiRishiKeisanKikan_r14.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r14.TabIndex = 102;
			this.tbiRishiKeisanKikan_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r14.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r05.Location = new System.Drawing.Point(0, 125);
			this.tbsRishiMeigara_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r05.Name = "tbsRishiMeigara_r05";
			this.tbsRishiMeigara_r05.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r05.TabIndex = 41;
			this.tbsRishiMeigara_r05.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r09.Location = new System.Drawing.Point(336, 250);
			this.tbiRishiKeisanKikan_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r09.Name = "tbiRishiKeisanKikan_r09";
			this.tbiRishiKeisanKikan_r09.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r09.TabIndex = 77;
			this.tbiRishiKeisanKikan_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r09.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r12.Location = new System.Drawing.Point(0, 344);
			this.tbsRishiMeigara_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r12.Name = "tbsRishiMeigara_r12";
			this.tbsRishiMeigara_r12.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r12.TabIndex = 89;
			this.tbsRishiMeigara_r12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r04.Location = new System.Drawing.Point(0, 94);
			this.tbsRishiMeigara_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r04.Name = "tbsRishiMeigara_r04";
			this.tbsRishiMeigara_r04.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r04.TabIndex = 32;
			this.tbsRishiMeigara_r04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r07.Location = new System.Drawing.Point(0, 187);
			this.tbsRishiMeigara_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r07.Name = "tbsRishiMeigara_r07";
			this.tbsRishiMeigara_r07.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r07.TabIndex = 59;
			this.tbsRishiMeigara_r07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r11.Location = new System.Drawing.Point(336, 312);
			this.tbiRishiKeisanKikan_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r11.Name = "tbiRishiKeisanKikan_r11";
			this.tbiRishiKeisanKikan_r11.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r11.TabIndex = 87;
			this.tbiRishiKeisanKikan_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r11.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r04.Location = new System.Drawing.Point(336, 94);
			this.tbiRishiKeisanKikan_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r04.Name = "tbiRishiKeisanKikan_r04";
			this.tbiRishiKeisanKikan_r04.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r04.TabIndex = 35;
			this.tbiRishiKeisanKikan_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r04.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r06.Location = new System.Drawing.Point(336, 156);
			this.tbiRishiKeisanKikan_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r06.Name = "tbiRishiKeisanKikan_r06";
			this.tbiRishiKeisanKikan_r06.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r06.TabIndex = 53;
			this.tbiRishiKeisanKikan_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r06.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r12.Location = new System.Drawing.Point(336, 344);
			this.tbiRishiKeisanKikan_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r12.Name = "tbiRishiKeisanKikan_r12";
			this.tbiRishiKeisanKikan_r12.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r12.TabIndex = 92;
			this.tbiRishiKeisanKikan_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r12.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r02.Location = new System.Drawing.Point(0, 31);
			this.tbsRishiMeigara_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r02.Name = "tbsRishiMeigara_r02";
			this.tbsRishiMeigara_r02.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r02.TabIndex = 9;
			this.tbsRishiMeigara_r02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r07.Location = new System.Drawing.Point(336, 187);
			this.tbiRishiKeisanKikan_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r07.Name = "tbiRishiKeisanKikan_r07";
			this.tbiRishiKeisanKikan_r07.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r07.TabIndex = 62;
			this.tbiRishiKeisanKikan_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r07.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r13.Location = new System.Drawing.Point(0, 375);
			this.tbsRishiMeigara_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r13.Name = "tbsRishiMeigara_r13";
			this.tbsRishiMeigara_r13.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r13.TabIndex = 94;
			this.tbsRishiMeigara_r13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r01.Location = new System.Drawing.Point(336, 0);
			this.tbiRishiKeisanKikan_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r01.Name = "tbiRishiKeisanKikan_r01";
			this.tbiRishiKeisanKikan_r01.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r01.TabIndex = 5;
			this.tbiRishiKeisanKikan_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r01.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r08.Location = new System.Drawing.Point(0, 218);
			this.tbsRishiMeigara_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r08.Name = "tbsRishiMeigara_r08";
			this.tbsRishiMeigara_r08.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r08.TabIndex = 68;
			this.tbsRishiMeigara_r08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r13.Location = new System.Drawing.Point(336, 375);
			this.tbiRishiKeisanKikan_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r13.Name = "tbiRishiKeisanKikan_r13";
			this.tbiRishiKeisanKikan_r13.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r13.TabIndex = 97;
			this.tbiRishiKeisanKikan_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r13.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r02.Location = new System.Drawing.Point(336, 31);
			this.tbiRishiKeisanKikan_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r02.Name = "tbiRishiKeisanKikan_r02";
			this.tbiRishiKeisanKikan_r02.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r02.TabIndex = 12;
			this.tbiRishiKeisanKikan_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r02.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r08.Location = new System.Drawing.Point(336, 218);
			this.tbiRishiKeisanKikan_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r08.Name = "tbiRishiKeisanKikan_r08";
			this.tbiRishiKeisanKikan_r08.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r08.TabIndex = 71;
			this.tbiRishiKeisanKikan_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r08.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbsRishiMeigara_r03.Location = new System.Drawing.Point(0, 62);
			this.tbsRishiMeigara_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbsRishiMeigara_r03.Name = "tbsRishiMeigara_r03";
			this.tbsRishiMeigara_r03.Size = new System.Drawing.Size(139, 23);
			this.tbsRishiMeigara_r03.TabIndex = 22;
			this.tbsRishiMeigara_r03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishiKeisanKikan_r03.Location = new System.Drawing.Point(336, 62);
			this.tbiRishiKeisanKikan_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishiKeisanKikan_r03.Name = "tbiRishiKeisanKikan_r03";
			this.tbiRishiKeisanKikan_r03.Size = new System.Drawing.Size(81, 23);
			this.tbiRishiKeisanKikan_r03.TabIndex = 26;
			this.tbiRishiKeisanKikan_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishiKeisanKikan_r03.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.label1.BackColor = System.Drawing.Color.Blue;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(14, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(189, 25);
			this.label1.TabIndex = 7;
			this.label1.Text = "利子・配当などの個別銘柄";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblRishiMeigara.AutoSize = true;
			this.lblRishiMeigara.Location = new System.Drawing.Point(14, 43);
			this.lblRishiMeigara.Name = "lblRishiMeigara";
			this.lblRishiMeigara.Size = new System.Drawing.Size(31, 15);
			this.lblRishiMeigara.TabIndex = 14;
			this.lblRishiMeigara.Text = "銘柄";
			this.lblRishiSyotokuZeigaku.AutoSize = true;
			this.lblRishiSyotokuZeigaku.Location = new System.Drawing.Point(261, 43);
			this.lblRishiSyotokuZeigaku.Name = "lblRishiSyotokuZeigaku";
			this.lblRishiSyotokuZeigaku.Size = new System.Drawing.Size(55, 15);
			this.lblRishiSyotokuZeigaku.TabIndex = 17;
			this.lblRishiSyotokuZeigaku.Text = "所得税額";
			this.lblRishiSyunyu.AutoSize = true;
			this.lblRishiSyunyu.Location = new System.Drawing.Point(161, 43);
			this.lblRishiSyunyu.Name = "lblRishiSyunyu";
			this.lblRishiSyunyu.Size = new System.Drawing.Size(55, 15);
			this.lblRishiSyunyu.TabIndex = 15;
			this.lblRishiSyunyu.Text = "収入金額";
			this.lblRishiKeisankikan.AutoSize = true;
			this.lblRishiKeisankikan.Location = new System.Drawing.Point(350, 43);
			this.lblRishiKeisankikan.Name = "lblRishiKeisankikan";
			this.lblRishiKeisankikan.Size = new System.Drawing.Size(55, 15);
			this.lblRishiKeisankikan.TabIndex = 19;
			this.lblRishiKeisankikan.Text = "計算期間";
			this.lblRishiSyoyukikan.AutoSize = true;
			this.lblRishiSyoyukikan.Location = new System.Drawing.Point(439, 43);
			this.lblRishiSyoyukikan.Name = "lblRishiSyoyukikan";
			this.lblRishiSyoyukikan.Size = new System.Drawing.Size(55, 15);
			this.lblRishiSyoyukikan.TabIndex = 21;
			this.lblRishiSyoyukikan.Text = "所有期間";
			this.pnlRishiYocyokin.BackColor = System.Drawing.Color.White;
			this.pnlRishiYocyokin.Controls.Add(this.label10);
			this.pnlRishiYocyokin.Controls.Add(this.lblRishi_yocyokin);
			this.pnlRishiYocyokin.Controls.Add(this.lblRishi_sonota);
			this.pnlRishiYocyokin.Controls.Add(this.lblRishi_toshin);
			this.pnlRishiYocyokin.Controls.Add(this.label5);
			this.pnlRishiYocyokin.Controls.Add(this.lblRishi_joyo);
			this.pnlRishiYocyokin.Controls.Add(this.lblRishi_syunyukin);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_sonota);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_toshin);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_joyo);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_warisai);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_yocyokin);
			this.pnlRishiYocyokin.Controls.Add(this.lblRishi_syotokukojo);
			this.pnlRishiYocyokin.Controls.Add(this.lblRishi_syotokuzei);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_sonota_syotokukojo);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_sonota_syotokuzei);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_toshin_syotokukojo);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_toshin_syotokuzei);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_joyo_syotokukojo);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_joyo_syotokuzei);
			this.pnlRishiYocyokin.Controls.Add(this.tbniRishi_yocyokin_syotokukojo);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_yocyokin_syotokuzei);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_warisai_syotokuzei);
			this.pnlRishiYocyokin.Controls.Add(this.tbiRishi_warisai_syotokukojo);
			this.pnlRishiYocyokin.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlRishiYocyokin.Location = new System.Drawing.Point(0, 0);
			this.pnlRishiYocyokin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlRishiYocyokin.Name = "pnlRishiYocyokin";
			this.pnlRishiYocyokin.Size = new System.Drawing.Size(554, 220);
			this.pnlRishiYocyokin.TabIndex = 1;
			this.label10.BackColor = System.Drawing.Color.Blue;
			this.label10.ForeColor = System.Drawing.Color.White;
			this.label10.Location = new System.Drawing.Point(14, 10);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(189, 25);
			this.label10.TabIndex = 8;
			this.label10.Text = "利子・配当金額";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblRishi_yocyokin.AutoSize = true;
			this.lblRishi_yocyokin.BackColor = System.Drawing.Color.Transparent;
			this.lblRishi_yocyokin.Location = new System.Drawing.Point(14, 67);
			this.lblRishi_yocyokin.Name = "lblRishi_yocyokin";
			this.lblRishi_yocyokin.Size = new System.Drawing.Size(85, 15);
			this.lblRishi_yocyokin.TabIndex = 31;
			this.lblRishi_yocyokin.Text = "預貯金・公社債";
			this.lblRishi_sonota.AutoSize = true;
			this.lblRishi_sonota.BackColor = System.Drawing.Color.Transparent;
			this.lblRishi_sonota.Location = new System.Drawing.Point(14, 191);
			this.lblRishi_sonota.Name = "lblRishi_sonota";
			this.lblRishi_sonota.Size = new System.Drawing.Size(38, 15);
			this.lblRishi_sonota.TabIndex = 67;
			this.lblRishi_sonota.Text = "その他";
			this.lblRishi_toshin.AutoSize = true;
			this.lblRishi_toshin.BackColor = System.Drawing.Color.Transparent;
			this.lblRishi_toshin.Location = new System.Drawing.Point(14, 129);
			this.lblRishi_toshin.Name = "lblRishi_toshin";
			this.lblRishi_toshin.Size = new System.Drawing.Size(31, 15);
			this.lblRishi_toshin.TabIndex = 49;
			this.lblRishi_toshin.Text = "投信";
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(14, 161);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(101, 15);
			this.label5.TabIndex = 58;
			this.label5.Text = "割引債の償還差益";
			this.lblRishi_joyo.AutoSize = true;
			this.lblRishi_joyo.BackColor = System.Drawing.Color.Transparent;
			this.lblRishi_joyo.Location = new System.Drawing.Point(14, 97);
			this.lblRishi_joyo.Name = "lblRishi_joyo";
			this.lblRishi_joyo.Size = new System.Drawing.Size(119, 15);
			this.lblRishi_joyo.TabIndex = 40;
			this.lblRishi_joyo.Text = "剰余金・利益の配当等";
			this.lblRishi_syunyukin.AutoSize = true;
			this.lblRishi_syunyukin.BackColor = System.Drawing.Color.Transparent;
			this.lblRishi_syunyukin.Location = new System.Drawing.Point(167, 43);
			this.lblRishi_syunyukin.Name = "lblRishi_syunyukin";
			this.lblRishi_syunyukin.Size = new System.Drawing.Size(43, 15);
			this.lblRishi_syunyukin.TabIndex = 16;
			this.lblRishi_syunyukin.Text = "収入金";
			this.tbiRishi_sonota.Location = new System.Drawing.Point(169, 189);
			this.tbiRishi_sonota.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_sonota.Name = "tbiRishi_sonota";
			this.tbiRishi_sonota.Size = new System.Drawing.Size(93, 23);
			this.tbiRishi_sonota.TabIndex = 64;
			this.tbiRishi_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_sonota.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_toshin.Location = new System.Drawing.Point(169, 126);
			this.tbiRishi_toshin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_toshin.Name = "tbiRishi_toshin";
			this.tbiRishi_toshin.Size = new System.Drawing.Size(93, 23);
			this.tbiRishi_toshin.TabIndex = 46;
			this.tbiRishi_toshin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_toshin.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_joyo.Location = new System.Drawing.Point(169, 95);
			this.tbiRishi_joyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_joyo.Name = "tbiRishi_joyo";
			this.tbiRishi_joyo.Size = new System.Drawing.Size(93, 23);
			this.tbiRishi_joyo.TabIndex = 37;
			this.tbiRishi_joyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_joyo.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_warisai.Location = new System.Drawing.Point(169, 157);
			this.tbiRishi_warisai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_warisai.Name = "tbiRishi_warisai";
			this.tbiRishi_warisai.Size = new System.Drawing.Size(93, 23);
			this.tbiRishi_warisai.TabIndex = 55;
			this.tbiRishi_warisai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_warisai.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_yocyokin.Location = new System.Drawing.Point(169, 64);
			this.tbiRishi_yocyokin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_yocyokin.Name = "tbiRishi_yocyokin";
			this.tbiRishi_yocyokin.Size = new System.Drawing.Size(93, 23);
			this.tbiRishi_yocyokin.TabIndex = 28;
			this.tbiRishi_yocyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_yocyokin.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.lblRishi_syotokukojo.AutoSize = true;
			this.lblRishi_syotokukojo.BackColor = System.Drawing.Color.Transparent;
			this.lblRishi_syotokukojo.Font = new System.Drawing.Font("MS UI Gothic", 7f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.lblRishi_syotokukojo.Location = new System.Drawing.Point(358, 43);
			this.lblRishi_syotokukojo.Name = "lblRishi_syotokukojo";
			this.lblRishi_syotokukojo.Size = new System.Drawing.Size(43, 10);
			this.lblRishi_syotokukojo.TabIndex = 20;
			this.lblRishi_syotokukojo.Text = "（控除額)";
			this.lblRishi_syotokuzei.AutoSize = true;
			this.lblRishi_syotokuzei.BackColor = System.Drawing.Color.Transparent;
			this.lblRishi_syotokuzei.Location = new System.Drawing.Point(267, 43);
			this.lblRishi_syotokuzei.Name = "lblRishi_syotokuzei";
			this.lblRishi_syotokuzei.Size = new System.Drawing.Size(55, 15);
			this.lblRishi_syotokuzei.TabIndex = 18;
			this.lblRishi_syotokuzei.Text = "所得税額";
			this.tbiRishi_sonota_syotokukojo.Location = new System.Drawing.Point(358, 189);
			this.tbiRishi_sonota_syotokukojo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_sonota_syotokukojo.Name = "tbiRishi_sonota_syotokukojo";
			this.tbiRishi_sonota_syotokukojo.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_sonota_syotokukojo.TabIndex = 66;
			this.tbiRishi_sonota_syotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_sonota_syotokukojo.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_sonota_syotokuzei.Location = new System.Drawing.Point(269, 189);
			this.tbiRishi_sonota_syotokuzei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_sonota_syotokuzei.Name = "tbiRishi_sonota_syotokuzei";
			this.tbiRishi_sonota_syotokuzei.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_sonota_syotokuzei.TabIndex = 65;
			this.tbiRishi_sonota_syotokuzei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_sonota_syotokuzei.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_toshin_syotokukojo.Location = new System.Drawing.Point(358, 126);
			this.tbiRishi_toshin_syotokukojo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_toshin_syotokukojo.Name = "tbiRishi_toshin_syotokukojo";
			this.tbiRishi_toshin_syotokukojo.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_toshin_syotokukojo.TabIndex = 48;
			this.tbiRishi_toshin_syotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_toshin_syotokukojo.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_toshin_syotokuzei.Location = new System.Drawing.Point(269, 126);
			this.tbiRishi_toshin_syotokuzei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_toshin_syotokuzei.Name = "tbiRishi_toshin_syotokuzei";
			this.tbiRishi_toshin_syotokuzei.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_toshin_syotokuzei.TabIndex = 47;
			this.tbiRishi_toshin_syotokuzei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_toshin_syotokuzei.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_joyo_syotokukojo.Location = new System.Drawing.Point(358, 95);
			this.tbiRishi_joyo_syotokukojo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_joyo_syotokukojo.Name = "tbiRishi_joyo_syotokukojo";
			this.tbiRishi_joyo_syotokukojo.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_joyo_syotokukojo.TabIndex = 39;
			this.tbiRishi_joyo_syotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_joyo_syotokukojo.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_joyo_syotokuzei.Location = new System.Drawing.Point(269, 95);
			this.tbiRishi_joyo_syotokuzei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_joyo_syotokuzei.Name = "tbiRishi_joyo_syotokuzei";
			this.tbiRishi_joyo_syotokuzei.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_joyo_syotokuzei.TabIndex = 38;
			this.tbiRishi_joyo_syotokuzei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_joyo_syotokuzei.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbniRishi_yocyokin_syotokukojo.BackColor = System.Drawing.Color.LightGray;
			this.tbniRishi_yocyokin_syotokukojo.Enabled = false;
			this.tbniRishi_yocyokin_syotokukojo.Location = new System.Drawing.Point(358, 64);
			this.tbniRishi_yocyokin_syotokukojo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbniRishi_yocyokin_syotokukojo.Name = "tbniRishi_yocyokin_syotokukojo";
			this.tbniRishi_yocyokin_syotokukojo.ReadOnly = true;
			this.tbniRishi_yocyokin_syotokukojo.Size = new System.Drawing.Size(81, 23);
			this.tbniRishi_yocyokin_syotokukojo.TabIndex = 30;
			this.tbniRishi_yocyokin_syotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbniRishi_yocyokin_syotokukojo.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_yocyokin_syotokuzei.Location = new System.Drawing.Point(269, 64);
			this.tbiRishi_yocyokin_syotokuzei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_yocyokin_syotokuzei.Name = "tbiRishi_yocyokin_syotokuzei";
			this.tbiRishi_yocyokin_syotokuzei.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_yocyokin_syotokuzei.TabIndex = 29;
			this.tbiRishi_yocyokin_syotokuzei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_yocyokin_syotokuzei.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_warisai_syotokuzei.Location = new System.Drawing.Point(269, 157);
			this.tbiRishi_warisai_syotokuzei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_warisai_syotokuzei.Name = "tbiRishi_warisai_syotokuzei";
			this.tbiRishi_warisai_syotokuzei.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_warisai_syotokuzei.TabIndex = 56;
			this.tbiRishi_warisai_syotokuzei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_warisai_syotokuzei.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			this.tbiRishi_warisai_syotokukojo.Location = new System.Drawing.Point(358, 157);
			this.tbiRishi_warisai_syotokukojo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiRishi_warisai_syotokukojo.Name = "tbiRishi_warisai_syotokukojo";
			this.tbiRishi_warisai_syotokukojo.Size = new System.Drawing.Size(81, 23);
			this.tbiRishi_warisai_syotokukojo.TabIndex = 57;
			this.tbiRishi_warisai_syotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiRishi_warisai_syotokukojo.Enter += new System.EventHandler(InputCtrlFocus_Enter);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoScroll = true;
			base.BackColor = System.Drawing.Color.White;
			base.ClientSize = new System.Drawing.Size(700, 550);
			base.ControlBox = false;
			base.Controls.Add(this.tbnsMemo);
			base.Controls.Add(this.pnlRishihaito);
			base.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			base.Name = "InFormRishiHaito2";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			this.Text = "Sheet2";
			this.pnlRishihaito.ResumeLayout(false);
			this.pnlRishiMeigara.ResumeLayout(false);
			this.pnlRishiMeigara.PerformLayout();
			this.pnlRishihaitolist.ResumeLayout(false);
			this.pnlRishihaitolist.PerformLayout();
			this.pnlRishiYocyokin.ResumeLayout(false);
			this.pnlRishiYocyokin.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
