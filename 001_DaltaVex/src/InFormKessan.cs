/*
 * A borderless form with no control box or taskbar entry that edits one IFD_Kessan record through
 * a single panel of text boxes. setData fills the boxes from the record, getData reads them back
 * through CtrlFunc, and the two use the same field-to-box pairing. Every input box and the form
 * itself share one Enter handler, which shows a help message for the focused box in the read-only
 * memo box on the right.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex {
	public class InFormKessan : Form {
		/// <summary>
		/// Dispose checks this for null because InitializeComponent here never creates a container.
		/// </summary>
		private IContainer components = null;
		private Panel pnlKessanInfo;
		private Label lblKessanKurikosisoneki;
		private Label lblTokiRieki;
		private TextBox tbiKessan_KurikosiSoneki;
		private TextBox tbiKessan_Rieki;
		/// <summary>
		/// Read-only memo pane with tab stops off; InputCtrlFocus_Enter writes the help text for
		/// the focused box into it.
		/// </summary>
		private TextBox tbnsMemo;
		private Label lblKuriShisanKinto;
		private TextBox tbiKessan_HozeiKanpukin;
		private Label label9;
		private TextBox tbiKessan_CyukannozeiKanpukin;
		private Label label10;
		private TextBox tbiKessan_CyukanKanpuJigyozei;
		private Label label1;
		private Label label2;
		private Label label39;
		private Label label37;
		private TextBox tbiGaikyoJunshisan;
		private TextBox tbiGaikyoEigyosoneki;
		private Label label38;
		private Label label36;
		private TextBox tbiGaikyoFusai;
		private TextBox tbmsGaikyoTokiGiayo;
		private Label label49;
		private Label label3;
		private TextBox tbiGaikyoChidaiYachin;
		private Label label4;
		private Label label5;
		private TextBox tbiKessan_Zeibikimae_tokijunsoneki;
		private Label label6;

		public InFormKessan() {
			InitializeComponent();
		}

		/// <summary>
		/// Taking the record by ref lets the assignments reach the caller's variable even if
		/// IFD_Kessan is a value type.
		/// </summary>
		public void getData( ref IFD_Kessan data ) {
			data.iKessan_KurikosiSoneki = CtrlFunc.getTbValueForSheet( tbiKessan_KurikosiSoneki );
			data.iKessan_Rieki = CtrlFunc.getTbValueForSheet( tbiKessan_Rieki );
			data.iKessan_HozeiKanpukin = CtrlFunc.getTbValueForSheet( tbiKessan_HozeiKanpukin );
			data.iKessan_CyukannozeiKanpukin = CtrlFunc.getTbValueForSheet( tbiKessan_CyukannozeiKanpukin );
			data.iKessan_CyukanKanpuJigyozei = CtrlFunc.getTbValueForSheet( tbiKessan_CyukanKanpuJigyozei );

			data.iGaikyoFusai = CtrlFunc.getTbValueForSheet( tbiGaikyoFusai );
			data.iGaikyoJunshisan = CtrlFunc.getTbValueForSheet( tbiGaikyoJunshisan );
			data.iGaikyoEigyosoneki = CtrlFunc.getTbValueForSheet( tbiGaikyoEigyosoneki );
			// The multiline box's line breaks are stored as bare "\n", so "a\r\nb" is saved as
			// "a\nb"; setData turns them back.
			data.strGaikyoTokiGiayo = tbmsGaikyoTokiGiayo.Text.Replace( Environment.NewLine, "\n" );
			data.iGaikyoChidaiYachin = CtrlFunc.getTbValueForSheet( tbiGaikyoChidaiYachin );

			data.iKessan_Zeibikimae_tokijunsoneki = CtrlFunc.getTbValueForSheet( tbiKessan_Zeibikimae_tokijunsoneki );
		}

		/// <summary>
		/// Inverse of getData: a record written here and read straight back should keep the same
		/// field-to-box pairing.
		/// </summary>
		public void setData( IFD_Kessan data ) {
			tbiKessan_KurikosiSoneki.Text = CtrlFunc.getValuString(data.iKessan_KurikosiSoneki);
			tbiKessan_Rieki.Text = CtrlFunc.getValuString( data.iKessan_Rieki);
			tbiKessan_HozeiKanpukin.Text = CtrlFunc.getValuString( data.iKessan_HozeiKanpukin);
			tbiKessan_CyukannozeiKanpukin.Text = CtrlFunc.getValuString( data.iKessan_CyukannozeiKanpukin);
			tbiKessan_CyukanKanpuJigyozei.Text = CtrlFunc.getValuString( data.iKessan_CyukanKanpuJigyozei);

			tbiGaikyoFusai.Text = CtrlFunc.getValuString( data.iGaikyoFusai);
			tbiGaikyoJunshisan.Text = CtrlFunc.getValuString( data.iGaikyoJunshisan);
			tbiGaikyoEigyosoneki.Text = CtrlFunc.getValuString( data.iGaikyoEigyosoneki);
			// Expects strGaikyoTokiGiayo to be non-null, since Replace is called on it directly.
			tbmsGaikyoTokiGiayo.Text = data.strGaikyoTokiGiayo.Replace( "\n", Environment.NewLine );
			tbiGaikyoChidaiYachin.Text = CtrlFunc.getValuString( data.iGaikyoChidaiYachin);

			tbiKessan_Zeibikimae_tokijunsoneki.Text = CtrlFunc.getValuString( data.iKessan_Zeibikimae_tokijunsoneki );
		}

		/// <summary>
		/// Senders are matched by reference against each input box. Four keys use the
		/// InFormTokiGaikyo__ prefix, the rest InFormKessan__. When the form itself raises Enter,
		/// no branch matches and the memo is cleared.
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, EventArgs e) {
			string msg = "";
			if ( sender == tbiKessan_KurikosiSoneki ) {
				msg = AppMessageDef.GetMessage( "InFormKessan__tbiKessan_KurikosiSoneki" );
			}
			else if ( sender == tbiKessan_Rieki ) {
				msg = AppMessageDef.GetMessage( "InFormKessan__tbiKessan_Rieki" );
			}
			else if ( sender == tbiKessan_HozeiKanpukin ) {
				msg = AppMessageDef.GetMessage( "InFormKessan__tbiKessan_HozeiKanpukin" );
			}
			else if ( sender == tbiKessan_CyukannozeiKanpukin ) {
				msg = AppMessageDef.GetMessage( "InFormKessan__tbiKessan_CyukannozeiKanpukin" );
			}
			else if ( sender == tbiKessan_CyukanKanpuJigyozei ) {
				msg = AppMessageDef.GetMessage( "InFormKessan__tbiKessan_CyukanKanpuJigyozei" );
			}
			else if ( sender == tbiGaikyoFusai ) {
				msg = AppMessageDef.GetMessage( "InFormTokiGaikyo__tbiGaikyoFusai" );
			}
			else if ( sender == tbiGaikyoJunshisan ) {
				msg = AppMessageDef.GetMessage( "InFormTokiGaikyo__tbiGaikyoJunshisan" );
			}
			else if ( sender == tbiGaikyoEigyosoneki ) {
				msg = AppMessageDef.GetMessage( "InFormTokiGaikyo__tbiGaikyoEigyosoneki" );
			}
			else if ( sender == tbmsGaikyoTokiGiayo ) {
				msg = AppMessageDef.GetMessage( "InFormTokiGaikyo__tbmsGaikyoTokiGiayo" );
			}
			else if ( sender == tbiGaikyoChidaiYachin ) {
				msg = AppMessageDef.GetMessage( "InFormKessan__tbiGaikyoChidaiYachin" );
			}
			else if ( sender == tbiKessan_Zeibikimae_tokijunsoneki ) {
				msg = AppMessageDef.GetMessage( "InFormKessan__tbiKessan_Zeibikimae_tokijunsoneki" );
			}
			// Runs on every match or miss, so the memo never keeps a stale message from the last
			// box.
			tbnsMemo.Text = msg;
		}

		/// <summary>
		/// Disposes the designer container, if any, before the base form releases its controls.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Layout stays suspended until every control is added to the panel. Tab order follows
		/// TabIndex, not the order of these additions.
		/// </summary>
		private void InitializeComponent() {
			this.pnlKessanInfo = new System.Windows.Forms.Panel();
			this.tbnsMemo = new System.Windows.Forms.TextBox();
			this.tbmsGaikyoTokiGiayo = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.tbiGaikyoChidaiYachin = new System.Windows.Forms.TextBox();
			this.tbiGaikyoFusai = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.tbiGaikyoJunshisan = new System.Windows.Forms.TextBox();
			this.tbiGaikyoEigyosoneki = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblKuriShisanKinto = new System.Windows.Forms.Label();
			this.lblTokiRieki = new System.Windows.Forms.Label();
			this.tbiKessan_Rieki = new System.Windows.Forms.TextBox();
			this.tbiKessan_CyukanKanpuJigyozei = new System.Windows.Forms.TextBox();
			this.tbiKessan_CyukannozeiKanpukin = new System.Windows.Forms.TextBox();
			this.tbiKessan_HozeiKanpukin = new System.Windows.Forms.TextBox();
			this.tbiKessan_KurikosiSoneki = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblKessanKurikosisoneki = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.tbiKessan_Zeibikimae_tokijunsoneki = new System.Windows.Forms.TextBox();
			this.pnlKessanInfo.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlKessanInfo
			// 
			this.pnlKessanInfo.Controls.Add(this.tbnsMemo);
			this.pnlKessanInfo.Controls.Add(this.tbmsGaikyoTokiGiayo);
			this.pnlKessanInfo.Controls.Add(this.label49);
			this.pnlKessanInfo.Controls.Add(this.label38);
			this.pnlKessanInfo.Controls.Add(this.label5);
			this.pnlKessanInfo.Controls.Add(this.label4);
			this.pnlKessanInfo.Controls.Add(this.label36);
			this.pnlKessanInfo.Controls.Add(this.tbiGaikyoChidaiYachin);
			this.pnlKessanInfo.Controls.Add(this.tbiGaikyoFusai);
			this.pnlKessanInfo.Controls.Add(this.label39);
			this.pnlKessanInfo.Controls.Add(this.label37);
			this.pnlKessanInfo.Controls.Add(this.label3);
			this.pnlKessanInfo.Controls.Add(this.tbiGaikyoJunshisan);
			this.pnlKessanInfo.Controls.Add(this.tbiGaikyoEigyosoneki);
			this.pnlKessanInfo.Controls.Add(this.label1);
			this.pnlKessanInfo.Controls.Add(this.lblKuriShisanKinto);
			this.pnlKessanInfo.Controls.Add(this.lblTokiRieki);
			this.pnlKessanInfo.Controls.Add(this.tbiKessan_Rieki);
			this.pnlKessanInfo.Controls.Add(this.tbiKessan_CyukanKanpuJigyozei);
			this.pnlKessanInfo.Controls.Add(this.tbiKessan_CyukannozeiKanpukin);
			this.pnlKessanInfo.Controls.Add(this.tbiKessan_HozeiKanpukin);
			this.pnlKessanInfo.Controls.Add(this.tbiKessan_Zeibikimae_tokijunsoneki);
			this.pnlKessanInfo.Controls.Add(this.tbiKessan_KurikosiSoneki);
			this.pnlKessanInfo.Controls.Add(this.label10);
			this.pnlKessanInfo.Controls.Add(this.label2);
			this.pnlKessanInfo.Controls.Add(this.label6);
			this.pnlKessanInfo.Controls.Add(this.label9);
			this.pnlKessanInfo.Controls.Add(this.lblKessanKurikosisoneki);
			this.pnlKessanInfo.Location = new System.Drawing.Point(0, 0);
			this.pnlKessanInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlKessanInfo.Name = "pnlKessanInfo";
			this.pnlKessanInfo.Size = new System.Drawing.Size(640, 550);
			this.pnlKessanInfo.TabIndex = 0;
			// 
			// tbnsMemo
			// 
			this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
			this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbnsMemo.Location = new System.Drawing.Point(390, 46);
			this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbnsMemo.Multiline = true;
			this.tbnsMemo.Name = "tbnsMemo";
			this.tbnsMemo.ReadOnly = true;
			this.tbnsMemo.Size = new System.Drawing.Size(238, 497);
			this.tbnsMemo.TabIndex = 4;
			this.tbnsMemo.TabStop = false;
			// 
			// tbmsGaikyoTokiGiayo
			// 
			this.tbmsGaikyoTokiGiayo.Location = new System.Drawing.Point(21, 320);
			this.tbmsGaikyoTokiGiayo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbmsGaikyoTokiGiayo.Multiline = true;
			this.tbmsGaikyoTokiGiayo.Name = "tbmsGaikyoTokiGiayo";
			this.tbmsGaikyoTokiGiayo.Size = new System.Drawing.Size(355, 96);
			this.tbmsGaikyoTokiGiayo.TabIndex = 21;
			this.tbmsGaikyoTokiGiayo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(19, 301);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(113, 15);
			this.label49.TabIndex = 20;
			this.label49.Text = "当期の営業成績概要";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(19, 224);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(161, 15);
			this.label38.TabIndex = 16;
			this.label38.Text = "法人税等計算前の「負債合計」";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.Color.Red;
			this.label5.Location = new System.Drawing.Point(24, 73);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(342, 15);
			this.label5.TabIndex = 6;
			this.label5.Text = "↑[注意] 「益金」は「正の数」、「損金」は「負の数」で入力してください。";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(24, 280);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(301, 15);
			this.label4.TabIndex = 19;
			this.label4.Text = "↑[注意] H30.4以降、「家賃・租税公課」から変更されました";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(19, 256);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(55, 15);
			this.label36.TabIndex = 18;
			this.label36.Text = "地代家賃";
			// 
			// tbiGaikyoChidaiYachin
			// 
			this.tbiGaikyoChidaiYachin.Location = new System.Drawing.Point(260, 252);
			this.tbiGaikyoChidaiYachin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiGaikyoChidaiYachin.Name = "tbiGaikyoChidaiYachin";
			this.tbiGaikyoChidaiYachin.Size = new System.Drawing.Size(116, 23);
			this.tbiGaikyoChidaiYachin.TabIndex = 17;
			this.tbiGaikyoChidaiYachin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiGaikyoChidaiYachin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiGaikyoFusai
			// 
			this.tbiGaikyoFusai.Location = new System.Drawing.Point(260, 221);
			this.tbiGaikyoFusai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiGaikyoFusai.Name = "tbiGaikyoFusai";
			this.tbiGaikyoFusai.Size = new System.Drawing.Size(116, 23);
			this.tbiGaikyoFusai.TabIndex = 15;
			this.tbiGaikyoFusai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiGaikyoFusai.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(19, 194);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(173, 15);
			this.label39.TabIndex = 14;
			this.label39.Text = "法人税等計算前の「純資産合計」";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(19, 162);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(55, 15);
			this.label37.TabIndex = 12;
			this.label37.Text = "営業損益";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(348, 28);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(29, 15);
			this.label3.TabIndex = 2;
			this.label3.Text = "(円)";
			// 
			// tbiGaikyoJunshisan
			// 
			this.tbiGaikyoJunshisan.Location = new System.Drawing.Point(260, 190);
			this.tbiGaikyoJunshisan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiGaikyoJunshisan.Name = "tbiGaikyoJunshisan";
			this.tbiGaikyoJunshisan.Size = new System.Drawing.Size(116, 23);
			this.tbiGaikyoJunshisan.TabIndex = 13;
			this.tbiGaikyoJunshisan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiGaikyoJunshisan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiGaikyoEigyosoneki
			// 
			this.tbiGaikyoEigyosoneki.Location = new System.Drawing.Point(260, 159);
			this.tbiGaikyoEigyosoneki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiGaikyoEigyosoneki.Name = "tbiGaikyoEigyosoneki";
			this.tbiGaikyoEigyosoneki.Size = new System.Drawing.Size(116, 23);
			this.tbiGaikyoEigyosoneki.TabIndex = 11;
			this.tbiGaikyoEigyosoneki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiGaikyoEigyosoneki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Blue;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(12, 428);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(181, 24);
			this.label1.TabIndex = 22;
			this.label1.Text = "還付金";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblKuriShisanKinto
			// 
			this.lblKuriShisanKinto.BackColor = System.Drawing.Color.Blue;
			this.lblKuriShisanKinto.ForeColor = System.Drawing.Color.White;
			this.lblKuriShisanKinto.Location = new System.Drawing.Point(12, 9);
			this.lblKuriShisanKinto.Name = "lblKuriShisanKinto";
			this.lblKuriShisanKinto.Size = new System.Drawing.Size(181, 24);
			this.lblKuriShisanKinto.TabIndex = 1;
			this.lblKuriShisanKinto.Text = "当期の損益額など";
			this.lblKuriShisanKinto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTokiRieki
			// 
			this.lblTokiRieki.AutoSize = true;
			this.lblTokiRieki.Location = new System.Drawing.Point(19, 49);
			this.lblTokiRieki.Name = "lblTokiRieki";
			this.lblTokiRieki.Size = new System.Drawing.Size(173, 15);
			this.lblTokiRieki.TabIndex = 5;
			this.lblTokiRieki.Text = "法人税等計算前の「当期損益額」";
			// 
			// tbiKessan_Rieki
			// 
			this.tbiKessan_Rieki.Location = new System.Drawing.Point(260, 46);
			this.tbiKessan_Rieki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiKessan_Rieki.Name = "tbiKessan_Rieki";
			this.tbiKessan_Rieki.Size = new System.Drawing.Size(116, 23);
			this.tbiKessan_Rieki.TabIndex = 3;
			this.tbiKessan_Rieki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiKessan_Rieki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiKessan_CyukanKanpuJigyozei
			// 
			this.tbiKessan_CyukanKanpuJigyozei.Location = new System.Drawing.Point(261, 520);
			this.tbiKessan_CyukanKanpuJigyozei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiKessan_CyukanKanpuJigyozei.Name = "tbiKessan_CyukanKanpuJigyozei";
			this.tbiKessan_CyukanKanpuJigyozei.Size = new System.Drawing.Size(116, 23);
			this.tbiKessan_CyukanKanpuJigyozei.TabIndex = 27;
			this.tbiKessan_CyukanKanpuJigyozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiKessan_CyukanKanpuJigyozei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiKessan_CyukannozeiKanpukin
			// 
			this.tbiKessan_CyukannozeiKanpukin.Location = new System.Drawing.Point(261, 489);
			this.tbiKessan_CyukannozeiKanpukin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiKessan_CyukannozeiKanpukin.Name = "tbiKessan_CyukannozeiKanpukin";
			this.tbiKessan_CyukannozeiKanpukin.Size = new System.Drawing.Size(116, 23);
			this.tbiKessan_CyukannozeiKanpukin.TabIndex = 25;
			this.tbiKessan_CyukannozeiKanpukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiKessan_CyukannozeiKanpukin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiKessan_HozeiKanpukin
			// 
			this.tbiKessan_HozeiKanpukin.Location = new System.Drawing.Point(261, 459);
			this.tbiKessan_HozeiKanpukin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiKessan_HozeiKanpukin.Name = "tbiKessan_HozeiKanpukin";
			this.tbiKessan_HozeiKanpukin.Size = new System.Drawing.Size(116, 23);
			this.tbiKessan_HozeiKanpukin.TabIndex = 23;
			this.tbiKessan_HozeiKanpukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiKessan_HozeiKanpukin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiKessan_KurikosiSoneki
			// 
			this.tbiKessan_KurikosiSoneki.Location = new System.Drawing.Point(260, 128);
			this.tbiKessan_KurikosiSoneki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiKessan_KurikosiSoneki.Name = "tbiKessan_KurikosiSoneki";
			this.tbiKessan_KurikosiSoneki.Size = new System.Drawing.Size(116, 23);
			this.tbiKessan_KurikosiSoneki.TabIndex = 9;
			this.tbiKessan_KurikosiSoneki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiKessan_KurikosiSoneki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(19, 462);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(101, 15);
			this.label10.TabIndex = 24;
			this.label10.Text = "所得税還付金(円)";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(76, 524);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(97, 15);
			this.label2.TabIndex = 28;
			this.label2.Text = "内、事業税分(円)";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(19, 492);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(149, 15);
			this.label9.TabIndex = 26;
			this.label9.Text = "前期中間納付額還付金(円)";
			// 
			// lblKessanKurikosisoneki
			// 
			this.lblKessanKurikosisoneki.AutoSize = true;
			this.lblKessanKurikosisoneki.Location = new System.Drawing.Point(19, 131);
			this.lblKessanKurikosisoneki.Name = "lblKessanKurikosisoneki";
			this.lblKessanKurikosisoneki.Size = new System.Drawing.Size(91, 15);
			this.lblKessanKurikosisoneki.TabIndex = 10;
			this.lblKessanKurikosisoneki.Text = "期首繰越損益金";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(19, 100);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(103, 15);
			this.label6.TabIndex = 8;
			this.label6.Text = "税引前当期純損益";
			// 
			// tbiKessan_Zeibikimae_tokijunsoneki
			// 
			this.tbiKessan_Zeibikimae_tokijunsoneki.Location = new System.Drawing.Point(261, 97);
			this.tbiKessan_Zeibikimae_tokijunsoneki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiKessan_Zeibikimae_tokijunsoneki.Name = "tbiKessan_Zeibikimae_tokijunsoneki";
			this.tbiKessan_Zeibikimae_tokijunsoneki.Size = new System.Drawing.Size(116, 23);
			this.tbiKessan_Zeibikimae_tokijunsoneki.TabIndex = 7;
			this.tbiKessan_Zeibikimae_tokijunsoneki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiKessan_Zeibikimae_tokijunsoneki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// InFormKessan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(640, 550);
			this.ControlBox = false;
			this.Controls.Add(this.pnlKessanInfo);
			this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "InFormKessan";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.pnlKessanInfo.ResumeLayout(false);
			this.pnlKessanInfo.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
