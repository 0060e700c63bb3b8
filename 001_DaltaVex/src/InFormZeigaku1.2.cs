/*
 * Shows a borderless Windows Forms input page for prior-period tax amounts, current interim tax
 * amounts and two accounting-method choices. setData copies an IFD_Zeigaku record into twelve text
 * boxes and two combo boxes, and getData reads them back into the caller's record through
 * CtrlFunc. Entering an input control shows its help message in the read-only memo box. On load,
 * the interim-tax boxes are enabled or disabled from the company record held in Form1.shdts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
	public class InFormZeigaku1 : Form {

		private System.ComponentModel.IContainer components;
		public InFormZeigaku1() {
			this.InitializeComponent();
		}

		private Panel pnlZeigaku;
		private Label lblKessanHojinzei;
		private Label lblKessanJigyozei;
		private Label lblKessanShimin;
		private Label lblKessanKenmin;
		private TextBox tbiZeigaku_Kenminzei_zenki;
		private TextBox tbiZeigaku_Jigyozei_zenki;
		private TextBox tbiZeigaku_Hojinzei_zenki;
		private TextBox tbiZeigaku_Siminzei_zenki;
		/// <summary>
		/// Read-only memo box with TabStop off, so Tab skips it. It only shows the help text set by
		/// InputCtrlFocus_Enter.
		/// </summary>
		private TextBox tbnsMemo;
		private Label lblKessanZenki;
		private TextBox tbiZeigaku_Chitokuzei_zenki;
		private Label lblZeigakuChiHojintokuzei;
		private Label label8;
		private TextBox tbiZeigaku_Kenminzei_cyukan;
		private TextBox tbiZeigaku_Chitokuzei_cyukan;
		private TextBox tbiZeigaku_Jigyozei_cyukan;
		private TextBox tbiZeigaku_Hojinzei_cyukan;
		private TextBox tbiZeigaku_Siminzei_cyukan;
		private TextBox tbiZeigaku_ChihoHozei_cyukan;
		private TextBox tbiZeigaku_ChihoHozei_zenki;
		private Label lblZeigakuChiHojinzei;
		private ComboBox cmbZeigakuKaikeihoshiki;
		private Label label3;
		private Label lblZeigakuKaikeihoshiki;
		private Label label2;
		private Label lblCyukanzeigaku;
		private ComboBox cmbZeigakuCyukanHoshiki;
		private Label lblZeigakuCyukanHoshiki;
		private Label label1;

		/// <summary>
		/// Writes the twelve amounts and both combo indexes into the caller's record. Because data
		/// is passed by ref, the writes reach the caller's variable even if IFD_Zeigaku is a value
		/// type. Disabled interim boxes are still read here, so whatever text they hold is
		/// returned.
		/// </summary>
		public void getData(ref IFD_Zeigaku data) {
			data.iZeigaku_Kenminzei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Kenminzei_zenki);
			data.iZeigaku_Jigyozei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Jigyozei_zenki);
			data.iZeigaku_Hojinzei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Hojinzei_zenki);
			data.iZeigaku_Siminzei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Siminzei_zenki);
			data.iZeigaku_Chitokuzei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Chitokuzei_zenki);
			data.iZeigaku_Kenminzei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Kenminzei_cyukan);
			data.iZeigaku_Chitokuzei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Chitokuzei_cyukan);
			data.iZeigaku_Jigyozei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Jigyozei_cyukan);
			data.iZeigaku_Hojinzei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Hojinzei_cyukan);
			data.iZeigaku_Siminzei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Siminzei_cyukan);
			data.iZeigaku_ChihoHozei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_ChihoHozei_cyukan);
			data.iZeigaku_ChihoHozei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_ChihoHozei_zenki);

			// SelectedIndex is -1 when nothing is selected, and InitializeComponent sets no
			// selection. Without a prior setData, both indexes come back as -1.
			data.iZeigakuKaikeihoshiki = cmbZeigakuKaikeihoshiki.SelectedIndex;
			data.iZeigakuCyukanHoshiki = cmbZeigakuCyukanHoshiki.SelectedIndex;
		}

		/// <summary>
		/// Fills every control from the record, the reverse of getData.
		/// </summary>
		public void setData(IFD_Zeigaku data) {
			tbiZeigaku_Kenminzei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Kenminzei_zenki);
			tbiZeigaku_Jigyozei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Jigyozei_zenki);
			tbiZeigaku_Hojinzei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Hojinzei_zenki);
			tbiZeigaku_Siminzei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Siminzei_zenki);
			tbiZeigaku_Chitokuzei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Chitokuzei_zenki);
			tbiZeigaku_Kenminzei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Kenminzei_cyukan);
			tbiZeigaku_Chitokuzei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Chitokuzei_cyukan);
			tbiZeigaku_Jigyozei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Jigyozei_cyukan);
			tbiZeigaku_Hojinzei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Hojinzei_cyukan);
			tbiZeigaku_Siminzei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Siminzei_cyukan);
			tbiZeigaku_ChihoHozei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_ChihoHozei_zenki);
			tbiZeigaku_ChihoHozei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_ChihoHozei_cyukan);

			// Each combo box has two items, so only -1, 0 and 1 are valid here. WinForms throws
			// ArgumentOutOfRangeException for any other index.
			cmbZeigakuKaikeihoshiki.SelectedIndex = data.iZeigakuKaikeihoshiki;
			cmbZeigakuCyukanHoshiki.SelectedIndex = data.iZeigakuCyukanHoshiki;
		}

		/// <summary>
		/// Shared Enter handler for all twelve amount boxes, both combo boxes and the form itself.
		/// Each message key is "InFormZeigaku1__" plus the control's name.
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, EventArgs e) {
			string txt = "";
			if (sender.Equals(tbiZeigaku_Kenminzei_zenki)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Kenminzei_zenki");
			} else if (sender.Equals(tbiZeigaku_Jigyozei_zenki)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Jigyozei_zenki");
			} else if (sender.Equals(tbiZeigaku_Hojinzei_zenki)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Hojinzei_zenki");
			} else if (sender.Equals(tbiZeigaku_Siminzei_zenki)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Siminzei_zenki");
			} else if (sender.Equals(tbiZeigaku_Chitokuzei_zenki)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Chitokuzei_zenki");
			} else if (sender.Equals(tbiZeigaku_Kenminzei_cyukan)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Kenminzei_cyukan");
			} else if (sender.Equals(tbiZeigaku_Chitokuzei_cyukan)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Chitokuzei_cyukan");
			} else if (sender.Equals(tbiZeigaku_Jigyozei_cyukan)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Jigyozei_cyukan");
			} else if (sender.Equals(tbiZeigaku_Hojinzei_cyukan)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Hojinzei_cyukan");
			} else if (sender.Equals(tbiZeigaku_Siminzei_cyukan)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Siminzei_cyukan");
			} else if (sender.Equals(tbiZeigaku_ChihoHozei_cyukan)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_ChihoHozei_cyukan");
			} else if (sender.Equals(tbiZeigaku_ChihoHozei_zenki)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_ChihoHozei_zenki");
			} else if (sender.Equals(cmbZeigakuKaikeihoshiki)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__cmbZeigakuKaikeihoshiki");
			} else if (sender.Equals(cmbZeigakuCyukanHoshiki)) {
				txt = AppMessageDef.GetMessage("InFormZeigaku1__cmbZeigakuCyukanHoshiki");
			}

			// If no branch matches, as when the form's own Enter fires, txt stays empty and the
			// memo is cleared.
			tbnsMemo.Text = txt;
		}

		/// <summary>
		/// Reads shared company data from Form1.shdts, so that data must be loaded before this form
		/// is shown.
		/// </summary>
		private void InFormZeigaku1_Load(object sender, EventArgs e) {

			// 入力画面　初期表示処理
			bool OnOff = true;

			// 会社情報「公益法人」「協同」の場合
			if (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2 || Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3) {
				OnOff = false;
				// This notice matches the design-time label text, but Load always overwrites that
				// text, so this assignment decides what is shown.
				lblCyukanzeigaku.Text = "※[会社情報]で「公益法人・協同組合」の設定の場合、"+ Environment.NewLine + "  「当期中間税額」は対象外です。";
			} else {
				OnOff = true;
				lblCyukanzeigaku.Text = "";
			}
			// Disabling the boxes does not clear them, so their old values survive into getData.
			tbiZeigaku_Hojinzei_cyukan.Enabled				= OnOff;
			tbiZeigaku_ChihoHozei_cyukan.Enabled			= OnOff;
			tbiZeigaku_Kenminzei_cyukan.Enabled				= OnOff;
			tbiZeigaku_Siminzei_cyukan.Enabled				= OnOff;
			tbiZeigaku_Jigyozei_cyukan.Enabled				= OnOff;
			tbiZeigaku_Chitokuzei_cyukan.Enabled			= OnOff;

		}

		/// <summary>
		/// Disposes the designer container when one exists, then lets the base Form release its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The prior-period column is at x=161 and the interim column at x=273,
		/// with one row per tax. Every amount box starts at "0" and is wired to
		/// InputCtrlFocus_Enter. Layout is suspended until all controls are added to the panel.
		/// </summary>
		private void InitializeComponent() {
			this.pnlZeigaku = new Panel();
			this.tbnsMemo = new TextBox();
			this.cmbZeigakuCyukanHoshiki = new ComboBox();
			this.cmbZeigakuKaikeihoshiki = new ComboBox();
			this.label2 = new Label();
			this.label1 = new Label();
			this.label8 = new Label();
			this.lblKessanZenki = new Label();
			this.lblKessanShimin = new Label();
			this.tbiZeigaku_ChihoHozei_cyukan = new TextBox();
			this.tbiZeigaku_ChihoHozei_zenki = new TextBox();
			this.tbiZeigaku_Kenminzei_cyukan = new TextBox();
			this.lblZeigakuChiHojinzei = new Label();
			this.tbiZeigaku_Kenminzei_zenki = new TextBox();
			this.lblKessanKenmin = new Label();
			this.tbiZeigaku_Chitokuzei_cyukan = new TextBox();
			this.tbiZeigaku_Chitokuzei_zenki = new TextBox();
			this.tbiZeigaku_Jigyozei_cyukan = new TextBox();
			this.tbiZeigaku_Jigyozei_zenki = new TextBox();
			this.lblKessanHojinzei = new Label();
			this.tbiZeigaku_Hojinzei_cyukan = new TextBox();
			this.tbiZeigaku_Siminzei_cyukan = new TextBox();
			this.tbiZeigaku_Hojinzei_zenki = new TextBox();
			this.tbiZeigaku_Siminzei_zenki = new TextBox();
			this.lblCyukanzeigaku = new Label();
			this.lblZeigakuCyukanHoshiki = new Label();
			this.label3 = new Label();
			this.lblZeigakuKaikeihoshiki = new Label();
			this.lblZeigakuChiHojintokuzei = new Label();
			this.lblKessanJigyozei = new Label();
			this.pnlZeigaku.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlZeigaku
			// 
			this.pnlZeigaku.Controls.Add(this.tbnsMemo);
			this.pnlZeigaku.Controls.Add(this.cmbZeigakuCyukanHoshiki);
			this.pnlZeigaku.Controls.Add(this.cmbZeigakuKaikeihoshiki);
			this.pnlZeigaku.Controls.Add(this.label2);
			this.pnlZeigaku.Controls.Add(this.label1);
			this.pnlZeigaku.Controls.Add(this.label8);
			this.pnlZeigaku.Controls.Add(this.lblKessanZenki);
			this.pnlZeigaku.Controls.Add(this.lblKessanShimin);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_ChihoHozei_cyukan);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_ChihoHozei_zenki);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Kenminzei_cyukan);
			this.pnlZeigaku.Controls.Add(this.lblZeigakuChiHojinzei);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Kenminzei_zenki);
			this.pnlZeigaku.Controls.Add(this.lblKessanKenmin);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Chitokuzei_cyukan);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Chitokuzei_zenki);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Jigyozei_cyukan);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Jigyozei_zenki);
			this.pnlZeigaku.Controls.Add(this.lblKessanHojinzei);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Hojinzei_cyukan);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Siminzei_cyukan);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Hojinzei_zenki);
			this.pnlZeigaku.Controls.Add(this.tbiZeigaku_Siminzei_zenki);
			this.pnlZeigaku.Controls.Add(this.lblCyukanzeigaku);
			this.pnlZeigaku.Controls.Add(this.lblZeigakuCyukanHoshiki);
			this.pnlZeigaku.Controls.Add(this.label3);
			this.pnlZeigaku.Controls.Add(this.lblZeigakuKaikeihoshiki);
			this.pnlZeigaku.Controls.Add(this.lblZeigakuChiHojintokuzei);
			this.pnlZeigaku.Controls.Add(this.lblKessanJigyozei);
			this.pnlZeigaku.Location = new Point(0, 0);
			this.pnlZeigaku.Margin = new Padding(3, 4, 3, 4);
			this.pnlZeigaku.Name = "pnlZeigaku";
			this.pnlZeigaku.Size = new Size(642, 570);
			this.pnlZeigaku.TabIndex = 0;
			// 
			// tbnsMemo
			// 
			this.tbnsMemo.BackColor = Color.LightYellow;
			this.tbnsMemo.BorderStyle = BorderStyle.FixedSingle;
			this.tbnsMemo.Location = new Point(390, 44);
			this.tbnsMemo.Margin = new Padding(3, 4, 3, 4);
			this.tbnsMemo.Multiline = true;
			this.tbnsMemo.Name = "tbnsMemo";
			this.tbnsMemo.ReadOnly = true;
			this.tbnsMemo.Size = new Size(238, 434);
			this.tbnsMemo.TabIndex = 4;
			this.tbnsMemo.TabStop = false;
			// 
			// cmbZeigakuCyukanHoshiki
			// 
			this.cmbZeigakuCyukanHoshiki.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbZeigakuCyukanHoshiki.FormattingEnabled = true;
			this.cmbZeigakuCyukanHoshiki.Items.AddRange(new object[] {
				"損金経理(通常はこちら)",
				"仮払経理"});
			this.cmbZeigakuCyukanHoshiki.Location = new Point(161, 257);
			this.cmbZeigakuCyukanHoshiki.Margin = new Padding(3, 4, 3, 4);
			this.cmbZeigakuCyukanHoshiki.Name = "cmbZeigakuCyukanHoshiki";
			this.cmbZeigakuCyukanHoshiki.Size = new Size(216, 23);
			this.cmbZeigakuCyukanHoshiki.TabIndex = 23;
			this.cmbZeigakuCyukanHoshiki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// cmbZeigakuKaikeihoshiki
			// 
			this.cmbZeigakuKaikeihoshiki.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbZeigakuKaikeihoshiki.FormattingEnabled = true;
			this.cmbZeigakuKaikeihoshiki.Items.AddRange(new object[] {
				"納税充当金処理(通常はこちら)",
				"損金経理処理(下記注意参照)"});
			this.cmbZeigakuKaikeihoshiki.Location = new Point(161, 376);
			this.cmbZeigakuKaikeihoshiki.Margin = new Padding(3, 4, 3, 4);
			this.cmbZeigakuKaikeihoshiki.Name = "cmbZeigakuKaikeihoshiki";
			this.cmbZeigakuKaikeihoshiki.Size = new Size(216, 23);
			this.cmbZeigakuKaikeihoshiki.TabIndex = 27;
			this.cmbZeigakuKaikeihoshiki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// label2
			// 
			this.label2.BackColor = Color.Blue;
			this.label2.ForeColor = Color.White;
			this.label2.Location = new Point(12, 340);
			this.label2.Name = "label2";
			this.label2.Size = new Size(315, 24);
			this.label2.TabIndex = 26;
			this.label2.Text = "前期の法人税等の会計処理方式";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.BackColor = Color.Blue;
			this.label1.ForeColor = Color.White;
			this.label1.Location = new Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new Size(315, 24);
			this.label1.TabIndex = 1;
			this.label1.Text = "前期の税額(前期終了時未納分)および当期中間税額";
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(271, 44);
			this.label8.Name = "label8";
			this.label8.Size = new Size(101, 15);
			this.label8.TabIndex = 3;
			this.label8.Text = "[当期中間納税額]";
			// 
			// lblKessanZenki
			// 
			this.lblKessanZenki.AutoSize = true;
			this.lblKessanZenki.Location = new Point(159, 44);
			this.lblKessanZenki.Name = "lblKessanZenki";
			this.lblKessanZenki.Size = new Size(75, 15);
			this.lblKessanZenki.TabIndex = 2;
			this.lblKessanZenki.Text = "[前期の税額]";
			// 
			// lblKessanShimin
			// 
			this.lblKessanShimin.AutoSize = true;
			this.lblKessanShimin.Location = new Point(15, 162);
			this.lblKessanShimin.Name = "lblKessanShimin";
			this.lblKessanShimin.Size = new Size(103, 15);
			this.lblKessanShimin.TabIndex = 16;
			this.lblKessanShimin.Text = "市町村民税（円）";
			// 
			// tbiZeigaku_ChihoHozei_cyukan
			// 
			this.tbiZeigaku_ChihoHozei_cyukan.Location = new Point(273, 96);
			this.tbiZeigaku_ChihoHozei_cyukan.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_ChihoHozei_cyukan.Name = "tbiZeigaku_ChihoHozei_cyukan";
			this.tbiZeigaku_ChihoHozei_cyukan.Size = new Size(104, 23);
			this.tbiZeigaku_ChihoHozei_cyukan.TabIndex = 9;
			this.tbiZeigaku_ChihoHozei_cyukan.Text = "0";
			this.tbiZeigaku_ChihoHozei_cyukan.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_ChihoHozei_cyukan.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiZeigaku_ChihoHozei_zenki
			// 
			this.tbiZeigaku_ChihoHozei_zenki.Location = new Point(161, 96);
			this.tbiZeigaku_ChihoHozei_zenki.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_ChihoHozei_zenki.Name = "tbiZeigaku_ChihoHozei_zenki";
			this.tbiZeigaku_ChihoHozei_zenki.Size = new Size(104, 23);
			this.tbiZeigaku_ChihoHozei_zenki.TabIndex = 8;
			this.tbiZeigaku_ChihoHozei_zenki.Text = "0";
			this.tbiZeigaku_ChihoHozei_zenki.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_ChihoHozei_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiZeigaku_Kenminzei_cyukan
			// 
			this.tbiZeigaku_Kenminzei_cyukan.Location = new Point(273, 128);
			this.tbiZeigaku_Kenminzei_cyukan.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Kenminzei_cyukan.Name = "tbiZeigaku_Kenminzei_cyukan";
			this.tbiZeigaku_Kenminzei_cyukan.Size = new Size(104, 23);
			this.tbiZeigaku_Kenminzei_cyukan.TabIndex = 12;
			this.tbiZeigaku_Kenminzei_cyukan.Text = "0";
			this.tbiZeigaku_Kenminzei_cyukan.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Kenminzei_cyukan.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblZeigakuChiHojinzei
			// 
			this.lblZeigakuChiHojinzei.AutoSize = true;
			this.lblZeigakuChiHojinzei.Location = new Point(14, 100);
			this.lblZeigakuChiHojinzei.Name = "lblZeigakuChiHojinzei";
			this.lblZeigakuChiHojinzei.Size = new Size(103, 15);
			this.lblZeigakuChiHojinzei.TabIndex = 10;
			this.lblZeigakuChiHojinzei.Text = "地方法人税（円）";
			// 
			// tbiZeigaku_Kenminzei_zenki
			// 
			this.tbiZeigaku_Kenminzei_zenki.Location = new Point(161, 128);
			this.tbiZeigaku_Kenminzei_zenki.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Kenminzei_zenki.Name = "tbiZeigaku_Kenminzei_zenki";
			this.tbiZeigaku_Kenminzei_zenki.Size = new Size(104, 23);
			this.tbiZeigaku_Kenminzei_zenki.TabIndex = 11;
			this.tbiZeigaku_Kenminzei_zenki.Text = "0";
			this.tbiZeigaku_Kenminzei_zenki.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Kenminzei_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblKessanKenmin
			// 
			this.lblKessanKenmin.AutoSize = true;
			this.lblKessanKenmin.Location = new Point(14, 131);
			this.lblKessanKenmin.Name = "lblKessanKenmin";
			this.lblKessanKenmin.Size = new Size(115, 15);
			this.lblKessanKenmin.TabIndex = 13;
			this.lblKessanKenmin.Text = "都道府県民税（円）";
			// 
			// tbiZeigaku_Chitokuzei_cyukan
			// 
			this.tbiZeigaku_Chitokuzei_cyukan.Location = new Point(273, 221);
			this.tbiZeigaku_Chitokuzei_cyukan.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Chitokuzei_cyukan.Name = "tbiZeigaku_Chitokuzei_cyukan";
			this.tbiZeigaku_Chitokuzei_cyukan.Size = new Size(104, 23);
			this.tbiZeigaku_Chitokuzei_cyukan.TabIndex = 21;
			this.tbiZeigaku_Chitokuzei_cyukan.Text = "0";
			this.tbiZeigaku_Chitokuzei_cyukan.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Chitokuzei_cyukan.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiZeigaku_Chitokuzei_zenki
			// 
			this.tbiZeigaku_Chitokuzei_zenki.Location = new Point(161, 221);
			this.tbiZeigaku_Chitokuzei_zenki.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Chitokuzei_zenki.Name = "tbiZeigaku_Chitokuzei_zenki";
			this.tbiZeigaku_Chitokuzei_zenki.Size = new Size(104, 23);
			this.tbiZeigaku_Chitokuzei_zenki.TabIndex = 20;
			this.tbiZeigaku_Chitokuzei_zenki.Text = "0";
			this.tbiZeigaku_Chitokuzei_zenki.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Chitokuzei_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiZeigaku_Jigyozei_cyukan
			// 
			this.tbiZeigaku_Jigyozei_cyukan.Location = new Point(273, 190);
			this.tbiZeigaku_Jigyozei_cyukan.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Jigyozei_cyukan.Name = "tbiZeigaku_Jigyozei_cyukan";
			this.tbiZeigaku_Jigyozei_cyukan.Size = new Size(104, 23);
			this.tbiZeigaku_Jigyozei_cyukan.TabIndex = 18;
			this.tbiZeigaku_Jigyozei_cyukan.Text = "0";
			this.tbiZeigaku_Jigyozei_cyukan.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Jigyozei_cyukan.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiZeigaku_Jigyozei_zenki
			// 
			this.tbiZeigaku_Jigyozei_zenki.Location = new Point(161, 190);
			this.tbiZeigaku_Jigyozei_zenki.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Jigyozei_zenki.Name = "tbiZeigaku_Jigyozei_zenki";
			this.tbiZeigaku_Jigyozei_zenki.Size = new Size(104, 23);
			this.tbiZeigaku_Jigyozei_zenki.TabIndex = 17;
			this.tbiZeigaku_Jigyozei_zenki.Text = "0";
			this.tbiZeigaku_Jigyozei_zenki.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Jigyozei_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblKessanHojinzei
			// 
			this.lblKessanHojinzei.AutoSize = true;
			this.lblKessanHojinzei.Location = new Point(14, 69);
			this.lblKessanHojinzei.Name = "lblKessanHojinzei";
			this.lblKessanHojinzei.Size = new Size(79, 15);
			this.lblKessanHojinzei.TabIndex = 7;
			this.lblKessanHojinzei.Text = "法人税（円）";
			// 
			// tbiZeigaku_Hojinzei_cyukan
			// 
			this.tbiZeigaku_Hojinzei_cyukan.Location = new Point(273, 65);
			this.tbiZeigaku_Hojinzei_cyukan.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Hojinzei_cyukan.Name = "tbiZeigaku_Hojinzei_cyukan";
			this.tbiZeigaku_Hojinzei_cyukan.Size = new Size(104, 23);
			this.tbiZeigaku_Hojinzei_cyukan.TabIndex = 6;
			this.tbiZeigaku_Hojinzei_cyukan.Text = "0";
			this.tbiZeigaku_Hojinzei_cyukan.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Hojinzei_cyukan.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiZeigaku_Siminzei_cyukan
			// 
			this.tbiZeigaku_Siminzei_cyukan.Location = new Point(273, 159);
			this.tbiZeigaku_Siminzei_cyukan.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Siminzei_cyukan.Name = "tbiZeigaku_Siminzei_cyukan";
			this.tbiZeigaku_Siminzei_cyukan.Size = new Size(104, 23);
			this.tbiZeigaku_Siminzei_cyukan.TabIndex = 15;
			this.tbiZeigaku_Siminzei_cyukan.Text = "0";
			this.tbiZeigaku_Siminzei_cyukan.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Siminzei_cyukan.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiZeigaku_Hojinzei_zenki
			// 
			this.tbiZeigaku_Hojinzei_zenki.Location = new Point(161, 65);
			this.tbiZeigaku_Hojinzei_zenki.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Hojinzei_zenki.Name = "tbiZeigaku_Hojinzei_zenki";
			this.tbiZeigaku_Hojinzei_zenki.Size = new Size(104, 23);
			this.tbiZeigaku_Hojinzei_zenki.TabIndex = 5;
			this.tbiZeigaku_Hojinzei_zenki.Text = "0";
			this.tbiZeigaku_Hojinzei_zenki.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Hojinzei_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiZeigaku_Siminzei_zenki
			// 
			this.tbiZeigaku_Siminzei_zenki.Location = new Point(161, 159);
			this.tbiZeigaku_Siminzei_zenki.Margin = new Padding(3, 4, 3, 4);
			this.tbiZeigaku_Siminzei_zenki.Name = "tbiZeigaku_Siminzei_zenki";
			this.tbiZeigaku_Siminzei_zenki.Size = new Size(104, 23);
			this.tbiZeigaku_Siminzei_zenki.TabIndex = 14;
			this.tbiZeigaku_Siminzei_zenki.Text = "0";
			this.tbiZeigaku_Siminzei_zenki.TextAlign = HorizontalAlignment.Right;
			this.tbiZeigaku_Siminzei_zenki.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblCyukanzeigaku
			// 
			this.lblCyukanzeigaku.AutoSize = true;
			this.lblCyukanzeigaku.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.lblCyukanzeigaku.ForeColor = Color.Red;
			this.lblCyukanzeigaku.Location = new Point(15, 288);
			this.lblCyukanzeigaku.Name = "lblCyukanzeigaku";
			this.lblCyukanzeigaku.Size = new Size(277, 30);
			this.lblCyukanzeigaku.TabIndex = 25;
			this.lblCyukanzeigaku.Text = "※[会社情報]で「公益法人・協同組合」の設定の場合、\r\n\u3000\u3000「当期中間税額」は対象外です。\r\n";
			// 
			// lblZeigakuCyukanHoshiki
			// 
			this.lblZeigakuCyukanHoshiki.AutoSize = true;
			this.lblZeigakuCyukanHoshiki.Location = new Point(15, 260);
			this.lblZeigakuCyukanHoshiki.Name = "lblZeigakuCyukanHoshiki";
			this.lblZeigakuCyukanHoshiki.Size = new Size(137, 15);
			this.lblZeigakuCyukanHoshiki.TabIndex = 24;
			this.lblZeigakuCyukanHoshiki.Text = "中間納税の会計処理方式";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label3.ForeColor = Color.Red;
			this.label3.Location = new Point(158, 403);
			this.label3.Name = "label3";
			this.label3.Size = new Size(200, 75);
			this.label3.TabIndex = 29;
			this.label3.Text = "[注意]\r\n前期の法人税等の会計処理方式が\r\n「損金経理処理」の場合、\r\n当期の申告書から「納税充当金処理」に\r\n変更した申告書を作成します。";
			// 
			// lblZeigakuKaikeihoshiki
			// 
			this.lblZeigakuKaikeihoshiki.AutoSize = true;
			this.lblZeigakuKaikeihoshiki.Location = new Point(15, 379);
			this.lblZeigakuKaikeihoshiki.Name = "lblZeigakuKaikeihoshiki";
			this.lblZeigakuKaikeihoshiki.Size = new Size(113, 15);
			this.lblZeigakuKaikeihoshiki.TabIndex = 28;
			this.lblZeigakuKaikeihoshiki.Text = "前期の会計処理方式";
			// 
			// lblZeigakuChiHojintokuzei
			// 
			this.lblZeigakuChiHojintokuzei.AutoSize = true;
			this.lblZeigakuChiHojintokuzei.Location = new Point(14, 225);
			this.lblZeigakuChiHojintokuzei.Name = "lblZeigakuChiHojintokuzei";
			this.lblZeigakuChiHojintokuzei.Size = new Size(127, 15);
			this.lblZeigakuChiHojintokuzei.TabIndex = 22;
			this.lblZeigakuChiHojintokuzei.Text = "特別法人事業税（円）";
			// 
			// lblKessanJigyozei
			// 
			this.lblKessanJigyozei.AutoSize = true;
			this.lblKessanJigyozei.Location = new Point(14, 194);
			this.lblKessanJigyozei.Name = "lblKessanJigyozei";
			this.lblKessanJigyozei.Size = new Size(79, 15);
			this.lblKessanJigyozei.TabIndex = 19;
			this.lblKessanJigyozei.Text = "事業税（円）";
			// 
			// InFormZeigaku1
			// 
			this.AutoScaleDimensions = new SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			this.ClientSize = new Size(642, 570);
			this.ControlBox = false;
			this.Controls.Add(this.pnlZeigaku);
			this.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = FormBorderStyle.None;
			this.Margin = new Padding(3, 4, 3, 4);
			this.Name = "InFormZeigaku1";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new EventHandler(this.InFormZeigaku1_Load);
			this.Enter += new EventHandler(this.InputCtrlFocus_Enter);
			this.pnlZeigaku.ResumeLayout(false);
			this.pnlZeigaku.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
