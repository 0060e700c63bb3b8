namespace DaltaVex
{
	partial class InFormSyohizeiIppan
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 設計サポート
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.pnlSyohizeiIppan = new System.Windows.Forms.Panel();
			this.lblCyui = new System.Windows.Forms.Label();
			this.tbcSzIppan = new System.Windows.Forms.TabControl();
			this.tpSzIppanTab1 = new System.Windows.Forms.TabPage();
			this.lblKazeiShiireCyusyaku = new System.Windows.Forms.Label();
			this.lblUriagedaka = new System.Windows.Forms.Label();
			this.tbiShzeiIpMenzeigaku = new System.Windows.Forms.TextBox();
			this.lblShzeiUridata10 = new System.Windows.Forms.Label();
			this.lblShzeiZenzenUridaka = new System.Windows.Forms.Label();
			this.tbiShzeiIpHikazeiUri = new System.Windows.Forms.TextBox();
			this.lblShzeiChihoChukan = new System.Windows.Forms.Label();
			this.lblShzeiUridata08k = new System.Windows.Forms.Label();
			this.lblShzeiChukan = new System.Windows.Forms.Label();
			this.tbiShzeiIpZenzenUridaka = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpChihoChukan = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpChukan = new System.Windows.Forms.TextBox();
			this.lblShzeiEn1 = new System.Windows.Forms.Label();
			this.tbiShzeiIpShiire_z08k = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpShiire_z10 = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpShiireHikazei_z08k = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpShiirehenkan_z08k = new System.Windows.Forms.TextBox();
			this.lblShzeiUriMenzei = new System.Windows.Forms.Label();
			this.tbiShzeiIpShiireHikazei_z10 = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpShiirehenkan_z10 = new System.Windows.Forms.TextBox();
			this.lblUriHenkan = new System.Windows.Forms.Label();
			this.tbiShzeiIpShiireKyotsu_z08k = new System.Windows.Forms.TextBox();
			this.lblShiireHenkan = new System.Windows.Forms.Label();
			this.lblShiireHikazei = new System.Windows.Forms.Label();
			this.tbiShzeiIpShiireKyotsu_z10 = new System.Windows.Forms.TextBox();
			this.lblShiireKyotsu = new System.Windows.Forms.Label();
			this.tbiShzeiIpUrihenkan_z08k = new System.Windows.Forms.TextBox();
			this.lblShiireKazei = new System.Windows.Forms.Label();
			this.tbiShzeiIpUrihenkan_z10 = new System.Windows.Forms.TextBox();
			this.lblShiire = new System.Windows.Forms.Label();
			this.lblShzeiUridata = new System.Windows.Forms.Label();
			this.lblShzeiUriHikazei = new System.Windows.Forms.Label();
			this.tbiShzeiIpUridaka_z08k = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpUridaka_z10 = new System.Windows.Forms.TextBox();
			this.tpSzIppanTab2 = new System.Windows.Forms.TabPage();
			this.cmbShzeiIpInvoiceZeigaku_type = new System.Windows.Forms.ComboBox();
			this.cmbShzeiInvoice2waritokutei = new System.Windows.Forms.ComboBox();
			this.lblInvoiceZeigaku = new System.Windows.Forms.Label();
			this.lblInvoiceZeigaku50 = new System.Windows.Forms.Label();
			this.lblInvoiceTitle = new System.Windows.Forms.Label();
			this.lblInvoiceShiiregaku = new System.Windows.Forms.Label();
			this.lblInvoiceTokurei = new System.Windows.Forms.Label();
			this.lblShiireTokuteiHikazei = new System.Windows.Forms.Label();
			this.lblShiireTokuteiKyotsu = new System.Windows.Forms.Label();
			this.lblShiireTokuteiKazei = new System.Windows.Forms.Label();
			this.lblTokukazei10 = new System.Windows.Forms.Label();
			this.lblTokukazei08 = new System.Windows.Forms.Label();
			this.lblTokukazei_en = new System.Windows.Forms.Label();
			this.lblShiireTokutei = new System.Windows.Forms.Label();
			this.dummyShzeiIpShiireTokuHi_z08k = new System.Windows.Forms.TextBox();
			this.dummyShzeiIpShiireTokuKyo_z08k = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpShiireTokuHi_z10 = new System.Windows.Forms.TextBox();
			this.dummyShzeiIpShiireToku_z08k = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpShiireTokuKyo_z10 = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpShiireToku_z10 = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpInvoiceZeigaku_z08k_50 = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpInvoiceShiire_z08k = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpInvoiceZeigaku_z10_50 = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpDaoregaku_z08k = new System.Windows.Forms.TextBox();
			this.lblShzeiDaoregaku = new System.Windows.Forms.Label();
			this.tbiShzeiIpInvoiceShiire_z10 = new System.Windows.Forms.TextBox();
			this.lblKashidaore = new System.Windows.Forms.Label();
			this.tbiShzeiIpDaoregaku_z10 = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpKadaKaisyu_z08k = new System.Windows.Forms.TextBox();
			this.tbiShzeiIpKadaKaisyu_z10 = new System.Windows.Forms.TextBox();
			this.tbnsMemo = new System.Windows.Forms.TextBox();
			this.lblSyohizei = new System.Windows.Forms.Label();
			this.tipIFShohizeiIppan = new System.Windows.Forms.ToolTip(this.components);
			this.pnlSyohizeiIppan.SuspendLayout();
			this.tbcSzIppan.SuspendLayout();
			this.tpSzIppanTab1.SuspendLayout();
			this.tpSzIppanTab2.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSyohizeiIppan
			// 
			this.pnlSyohizeiIppan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.pnlSyohizeiIppan.Controls.Add(this.lblCyui);
			this.pnlSyohizeiIppan.Controls.Add(this.tbcSzIppan);
			this.pnlSyohizeiIppan.Controls.Add(this.tbnsMemo);
			this.pnlSyohizeiIppan.Controls.Add(this.lblSyohizei);
			this.pnlSyohizeiIppan.Location = new System.Drawing.Point(0, 0);
			this.pnlSyohizeiIppan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlSyohizeiIppan.Name = "pnlSyohizeiIppan";
			this.pnlSyohizeiIppan.Size = new System.Drawing.Size(640, 570);
			this.pnlSyohizeiIppan.TabIndex = 0;
			// 
			// lblCyui
			// 
			this.lblCyui.AutoSize = true;
			this.lblCyui.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCyui.ForeColor = System.Drawing.Color.Red;
			this.lblCyui.Location = new System.Drawing.Point(231, 16);
			this.lblCyui.Name = "lblCyui";
			this.lblCyui.Size = new System.Drawing.Size(327, 14);
			this.lblCyui.TabIndex = 8;
			this.lblCyui.Text = "※「消費税免税業者」の方は、基本的にこの画面での入力は不要です。";
			// 
			// tbcSzIppan
			// 
			this.tbcSzIppan.Controls.Add(this.tpSzIppanTab1);
			this.tbcSzIppan.Controls.Add(this.tpSzIppanTab2);
			this.tbcSzIppan.Location = new System.Drawing.Point(17, 48);
			this.tbcSzIppan.Name = "tbcSzIppan";
			this.tbcSzIppan.SelectedIndex = 0;
			this.tbcSzIppan.Size = new System.Drawing.Size(611, 410);
			this.tbcSzIppan.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tbcSzIppan.TabIndex = 19;
			// 
			// tpSzIppanTab1
			// 
			this.tpSzIppanTab1.Controls.Add(this.lblKazeiShiireCyusyaku);
			this.tpSzIppanTab1.Controls.Add(this.lblUriagedaka);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpMenzeigaku);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiUridata10);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiZenzenUridaka);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpHikazeiUri);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiChihoChukan);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiUridata08k);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiChukan);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpZenzenUridaka);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpChihoChukan);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpChukan);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiEn1);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpShiire_z08k);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpShiire_z10);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpShiireHikazei_z08k);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpShiirehenkan_z08k);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiUriMenzei);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpShiireHikazei_z10);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpShiirehenkan_z10);
			this.tpSzIppanTab1.Controls.Add(this.lblUriHenkan);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpShiireKyotsu_z08k);
			this.tpSzIppanTab1.Controls.Add(this.lblShiireHenkan);
			this.tpSzIppanTab1.Controls.Add(this.lblShiireHikazei);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpShiireKyotsu_z10);
			this.tpSzIppanTab1.Controls.Add(this.lblShiireKyotsu);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpUrihenkan_z08k);
			this.tpSzIppanTab1.Controls.Add(this.lblShiireKazei);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpUrihenkan_z10);
			this.tpSzIppanTab1.Controls.Add(this.lblShiire);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiUridata);
			this.tpSzIppanTab1.Controls.Add(this.lblShzeiUriHikazei);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpUridaka_z08k);
			this.tpSzIppanTab1.Controls.Add(this.tbiShzeiIpUridaka_z10);
			this.tpSzIppanTab1.Location = new System.Drawing.Point(4, 24);
			this.tpSzIppanTab1.Name = "tpSzIppanTab1";
			this.tpSzIppanTab1.Padding = new System.Windows.Forms.Padding(3);
			this.tpSzIppanTab1.Size = new System.Drawing.Size(603, 382);
			this.tpSzIppanTab1.TabIndex = 9;
			this.tpSzIppanTab1.Text = "１";
			this.tpSzIppanTab1.UseVisualStyleBackColor = true;
			// 
			// lblKazeiShiireCyusyaku
			// 
			this.lblKazeiShiireCyusyaku.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblKazeiShiireCyusyaku.ForeColor = System.Drawing.Color.Red;
			this.lblKazeiShiireCyusyaku.Location = new System.Drawing.Point(35, 177);
			this.lblKazeiShiireCyusyaku.Name = "lblKazeiShiireCyusyaku";
			this.lblKazeiShiireCyusyaku.Size = new System.Drawing.Size(94, 34);
			this.lblKazeiShiireCyusyaku.TabIndex = 43;
			this.lblKazeiShiireCyusyaku.Text = "※注釈を表示\r\n（ここにカーソル）\r\n";
			this.tipIFShohizeiIppan.SetToolTip(this.lblKazeiShiireCyusyaku, "「課税」、「非課税」、「共通分」を分けて入力しない場合、\r\nもしくは「仕入れにかかる消費税額」を" +
                    "\r\n「一括比例配分方式」で計算する場合は、\r\n「共通分」の欄に課税仕入れ額の合計を入力、\r\n「課税」、「非課税」の欄はゼロを入力してください。\r\n");
			// 
			// lblUriagedaka
			// 
			this.lblUriagedaka.AutoSize = true;
			this.lblUriagedaka.Location = new System.Drawing.Point(11, 32);
			this.lblUriagedaka.Name = "lblUriagedaka";
			this.lblUriagedaka.Size = new System.Drawing.Size(43, 15);
			this.lblUriagedaka.TabIndex = 16;
			this.lblUriagedaka.Text = "売上高";
			// 
			// tbiShzeiIpMenzeigaku
			// 
			this.tbiShzeiIpMenzeigaku.Location = new System.Drawing.Point(285, 60);
			this.tbiShzeiIpMenzeigaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpMenzeigaku.Name = "tbiShzeiIpMenzeigaku";
			this.tbiShzeiIpMenzeigaku.Size = new System.Drawing.Size(312, 23);
			this.tbiShzeiIpMenzeigaku.TabIndex = 21;
			this.tbiShzeiIpMenzeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpMenzeigaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShzeiUridata10
			// 
			this.lblShzeiUridata10.AutoSize = true;
			this.lblShzeiUridata10.Location = new System.Drawing.Point(441, 10);
			this.lblShzeiUridata10.Name = "lblShzeiUridata10";
			this.lblShzeiUridata10.Size = new System.Drawing.Size(57, 15);
			this.lblShzeiUridata10.TabIndex = 4;
			this.lblShzeiUridata10.Text = "税率10%";
			// 
			// lblShzeiZenzenUridaka
			// 
			this.lblShzeiZenzenUridaka.AutoSize = true;
			this.lblShzeiZenzenUridaka.Location = new System.Drawing.Point(11, 345);
			this.lblShzeiZenzenUridaka.Name = "lblShzeiZenzenUridaka";
			this.lblShzeiZenzenUridaka.Size = new System.Drawing.Size(197, 15);
			this.lblShzeiZenzenUridaka.TabIndex = 69;
			this.lblShzeiZenzenUridaka.Text = "前々事業年度の課税売上高（税抜）";
			// 
			// tbiShzeiIpHikazeiUri
			// 
			this.tbiShzeiIpHikazeiUri.Location = new System.Drawing.Point(285, 93);
			this.tbiShzeiIpHikazeiUri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpHikazeiUri.Name = "tbiShzeiIpHikazeiUri";
			this.tbiShzeiIpHikazeiUri.Size = new System.Drawing.Size(312, 23);
			this.tbiShzeiIpHikazeiUri.TabIndex = 27;
			this.tbiShzeiIpHikazeiUri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpHikazeiUri.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShzeiChihoChukan
			// 
			this.lblShzeiChihoChukan.AutoSize = true;
			this.lblShzeiChihoChukan.Location = new System.Drawing.Point(11, 314);
			this.lblShzeiChihoChukan.Name = "lblShzeiChihoChukan";
			this.lblShzeiChihoChukan.Size = new System.Drawing.Size(185, 15);
			this.lblShzeiChihoChukan.TabIndex = 67;
			this.lblShzeiChihoChukan.Text = "中間納付地方消費税額(譲渡割額)";
			// 
			// lblShzeiUridata08k
			// 
			this.lblShzeiUridata08k.AutoSize = true;
			this.lblShzeiUridata08k.Location = new System.Drawing.Point(282, 10);
			this.lblShzeiUridata08k.Name = "lblShzeiUridata08k";
			this.lblShzeiUridata08k.Size = new System.Drawing.Size(74, 15);
			this.lblShzeiUridata08k.TabIndex = 2;
			this.lblShzeiUridata08k.Text = "軽減税率8%";
			// 
			// lblShzeiChukan
			// 
			this.lblShzeiChukan.AutoSize = true;
			this.lblShzeiChukan.Location = new System.Drawing.Point(11, 283);
			this.lblShzeiChukan.Name = "lblShzeiChukan";
			this.lblShzeiChukan.Size = new System.Drawing.Size(103, 15);
			this.lblShzeiChukan.TabIndex = 62;
			this.lblShzeiChukan.Text = "中間納付消費税額";
			// 
			// tbiShzeiIpZenzenUridaka
			// 
			this.tbiShzeiIpZenzenUridaka.Location = new System.Drawing.Point(285, 342);
			this.tbiShzeiIpZenzenUridaka.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpZenzenUridaka.Name = "tbiShzeiIpZenzenUridaka";
			this.tbiShzeiIpZenzenUridaka.Size = new System.Drawing.Size(312, 23);
			this.tbiShzeiIpZenzenUridaka.TabIndex = 68;
			this.tbiShzeiIpZenzenUridaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpZenzenUridaka.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpChihoChukan
			// 
			this.tbiShzeiIpChihoChukan.Location = new System.Drawing.Point(285, 310);
			this.tbiShzeiIpChihoChukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpChihoChukan.Name = "tbiShzeiIpChihoChukan";
			this.tbiShzeiIpChihoChukan.Size = new System.Drawing.Size(312, 23);
			this.tbiShzeiIpChihoChukan.TabIndex = 64;
			this.tbiShzeiIpChihoChukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpChihoChukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpChukan
			// 
			this.tbiShzeiIpChukan.Location = new System.Drawing.Point(285, 279);
			this.tbiShzeiIpChukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpChukan.Name = "tbiShzeiIpChukan";
			this.tbiShzeiIpChukan.Size = new System.Drawing.Size(312, 23);
			this.tbiShzeiIpChukan.TabIndex = 59;
			this.tbiShzeiIpChukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpChukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShzeiEn1
			// 
			this.lblShzeiEn1.AutoSize = true;
			this.lblShzeiEn1.Location = new System.Drawing.Point(568, 10);
			this.lblShzeiEn1.Name = "lblShzeiEn1";
			this.lblShzeiEn1.Size = new System.Drawing.Size(29, 15);
			this.lblShzeiEn1.TabIndex = 6;
			this.lblShzeiEn1.Text = "(円)";
			// 
			// tbiShzeiIpShiire_z08k
			// 
			this.tbiShzeiIpShiire_z08k.Location = new System.Drawing.Point(285, 155);
			this.tbiShzeiIpShiire_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiire_z08k.Name = "tbiShzeiIpShiire_z08k";
			this.tbiShzeiIpShiire_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiire_z08k.TabIndex = 38;
			this.tbiShzeiIpShiire_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiire_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpShiire_z10
			// 
			this.tbiShzeiIpShiire_z10.Location = new System.Drawing.Point(444, 155);
			this.tbiShzeiIpShiire_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiire_z10.Name = "tbiShzeiIpShiire_z10";
			this.tbiShzeiIpShiire_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiire_z10.TabIndex = 39;
			this.tbiShzeiIpShiire_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiire_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpShiireHikazei_z08k
			// 
			this.tbiShzeiIpShiireHikazei_z08k.Location = new System.Drawing.Point(285, 217);
			this.tbiShzeiIpShiireHikazei_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiireHikazei_z08k.Name = "tbiShzeiIpShiireHikazei_z08k";
			this.tbiShzeiIpShiireHikazei_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiireHikazei_z08k.TabIndex = 48;
			this.tbiShzeiIpShiireHikazei_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiireHikazei_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpShiirehenkan_z08k
			// 
			this.tbiShzeiIpShiirehenkan_z08k.Location = new System.Drawing.Point(285, 248);
			this.tbiShzeiIpShiirehenkan_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiirehenkan_z08k.Name = "tbiShzeiIpShiirehenkan_z08k";
			this.tbiShzeiIpShiirehenkan_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiirehenkan_z08k.TabIndex = 54;
			this.tbiShzeiIpShiirehenkan_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiirehenkan_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShzeiUriMenzei
			// 
			this.lblShzeiUriMenzei.AutoSize = true;
			this.lblShzeiUriMenzei.Location = new System.Drawing.Point(163, 63);
			this.lblShzeiUriMenzei.Name = "lblShzeiUriMenzei";
			this.lblShzeiUriMenzei.Size = new System.Drawing.Size(67, 15);
			this.lblShzeiUriMenzei.TabIndex = 24;
			this.lblShzeiUriMenzei.Text = "免税売上高";
			// 
			// tbiShzeiIpShiireHikazei_z10
			// 
			this.tbiShzeiIpShiireHikazei_z10.Location = new System.Drawing.Point(444, 217);
			this.tbiShzeiIpShiireHikazei_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiireHikazei_z10.Name = "tbiShzeiIpShiireHikazei_z10";
			this.tbiShzeiIpShiireHikazei_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiireHikazei_z10.TabIndex = 49;
			this.tbiShzeiIpShiireHikazei_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiireHikazei_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpShiirehenkan_z10
			// 
			this.tbiShzeiIpShiirehenkan_z10.Location = new System.Drawing.Point(444, 248);
			this.tbiShzeiIpShiirehenkan_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiirehenkan_z10.Name = "tbiShzeiIpShiirehenkan_z10";
			this.tbiShzeiIpShiirehenkan_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiirehenkan_z10.TabIndex = 55;
			this.tbiShzeiIpShiirehenkan_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiirehenkan_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblUriHenkan
			// 
			this.lblUriHenkan.AutoSize = true;
			this.lblUriHenkan.Location = new System.Drawing.Point(11, 128);
			this.lblUriHenkan.Name = "lblUriHenkan";
			this.lblUriHenkan.Size = new System.Drawing.Size(129, 15);
			this.lblUriHenkan.TabIndex = 35;
			this.lblUriHenkan.Text = "売上対価返還額 (税込)";
			// 
			// tbiShzeiIpShiireKyotsu_z08k
			// 
			this.tbiShzeiIpShiireKyotsu_z08k.Location = new System.Drawing.Point(285, 186);
			this.tbiShzeiIpShiireKyotsu_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiireKyotsu_z08k.Name = "tbiShzeiIpShiireKyotsu_z08k";
			this.tbiShzeiIpShiireKyotsu_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiireKyotsu_z08k.TabIndex = 44;
			this.tbiShzeiIpShiireKyotsu_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiireKyotsu_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShiireHenkan
			// 
			this.lblShiireHenkan.AutoSize = true;
			this.lblShiireHenkan.Location = new System.Drawing.Point(11, 251);
			this.lblShiireHenkan.Name = "lblShiireHenkan";
			this.lblShiireHenkan.Size = new System.Drawing.Size(125, 15);
			this.lblShiireHenkan.TabIndex = 57;
			this.lblShiireHenkan.Text = "仕入対価返還額(税込)";
			// 
			// lblShiireHikazei
			// 
			this.lblShiireHikazei.AutoSize = true;
			this.lblShiireHikazei.Location = new System.Drawing.Point(163, 220);
			this.lblShiireHikazei.Name = "lblShiireHikazei";
			this.lblShiireHikazei.Size = new System.Drawing.Size(103, 15);
			this.lblShiireHikazei.TabIndex = 52;
			this.lblShiireHikazei.Text = "非課税売上対応分";
			// 
			// tbiShzeiIpShiireKyotsu_z10
			// 
			this.tbiShzeiIpShiireKyotsu_z10.Location = new System.Drawing.Point(444, 186);
			this.tbiShzeiIpShiireKyotsu_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiireKyotsu_z10.Name = "tbiShzeiIpShiireKyotsu_z10";
			this.tbiShzeiIpShiireKyotsu_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiireKyotsu_z10.TabIndex = 45;
			this.tbiShzeiIpShiireKyotsu_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiireKyotsu_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShiireKyotsu
			// 
			this.lblShiireKyotsu.AutoSize = true;
			this.lblShiireKyotsu.Location = new System.Drawing.Point(163, 189);
			this.lblShiireKyotsu.Name = "lblShiireKyotsu";
			this.lblShiireKyotsu.Size = new System.Drawing.Size(109, 15);
			this.lblShiireKyotsu.TabIndex = 46;
			this.lblShiireKyotsu.Text = "課税・非課税共通分";
			// 
			// tbiShzeiIpUrihenkan_z08k
			// 
			this.tbiShzeiIpUrihenkan_z08k.Location = new System.Drawing.Point(285, 124);
			this.tbiShzeiIpUrihenkan_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpUrihenkan_z08k.Name = "tbiShzeiIpUrihenkan_z08k";
			this.tbiShzeiIpUrihenkan_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpUrihenkan_z08k.TabIndex = 32;
			this.tbiShzeiIpUrihenkan_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpUrihenkan_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShiireKazei
			// 
			this.lblShiireKazei.AutoSize = true;
			this.lblShiireKazei.Location = new System.Drawing.Point(163, 158);
			this.lblShiireKazei.Name = "lblShiireKazei";
			this.lblShiireKazei.Size = new System.Drawing.Size(91, 15);
			this.lblShiireKazei.TabIndex = 42;
			this.lblShiireKazei.Text = "課税売上対応分";
			// 
			// tbiShzeiIpUrihenkan_z10
			// 
			this.tbiShzeiIpUrihenkan_z10.Location = new System.Drawing.Point(444, 124);
			this.tbiShzeiIpUrihenkan_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpUrihenkan_z10.Name = "tbiShzeiIpUrihenkan_z10";
			this.tbiShzeiIpUrihenkan_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpUrihenkan_z10.TabIndex = 33;
			this.tbiShzeiIpUrihenkan_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpUrihenkan_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShiire
			// 
			this.lblShiire.AutoSize = true;
			this.lblShiire.Location = new System.Drawing.Point(11, 158);
			this.lblShiire.Name = "lblShiire";
			this.lblShiire.Size = new System.Drawing.Size(116, 15);
			this.lblShiire.TabIndex = 41;
			this.lblShiire.Text = "課税仕入れ額 (税込)";
			// 
			// lblShzeiUridata
			// 
			this.lblShzeiUridata.AutoSize = true;
			this.lblShzeiUridata.Location = new System.Drawing.Point(163, 32);
			this.lblShzeiUridata.Name = "lblShzeiUridata";
			this.lblShzeiUridata.Size = new System.Drawing.Size(105, 15);
			this.lblShzeiUridata.TabIndex = 17;
			this.lblShzeiUridata.Text = "課税売上高 (税込)";
			// 
			// lblShzeiUriHikazei
			// 
			this.lblShzeiUriHikazei.AutoSize = true;
			this.lblShzeiUriHikazei.Location = new System.Drawing.Point(163, 96);
			this.lblShzeiUriHikazei.Name = "lblShzeiUriHikazei";
			this.lblShzeiUriHikazei.Size = new System.Drawing.Size(79, 15);
			this.lblShzeiUriHikazei.TabIndex = 29;
			this.lblShzeiUriHikazei.Text = "非課税売上高";
			// 
			// tbiShzeiIpUridaka_z08k
			// 
			this.tbiShzeiIpUridaka_z08k.Location = new System.Drawing.Point(285, 29);
			this.tbiShzeiIpUridaka_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpUridaka_z08k.Name = "tbiShzeiIpUridaka_z08k";
			this.tbiShzeiIpUridaka_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpUridaka_z08k.TabIndex = 12;
			this.tbiShzeiIpUridaka_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpUridaka_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpUridaka_z10
			// 
			this.tbiShzeiIpUridaka_z10.Location = new System.Drawing.Point(444, 29);
			this.tbiShzeiIpUridaka_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpUridaka_z10.Name = "tbiShzeiIpUridaka_z10";
			this.tbiShzeiIpUridaka_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpUridaka_z10.TabIndex = 14;
			this.tbiShzeiIpUridaka_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpUridaka_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tpSzIppanTab2
			// 
			this.tpSzIppanTab2.Controls.Add(this.cmbShzeiIpInvoiceZeigaku_type);
			this.tpSzIppanTab2.Controls.Add(this.cmbShzeiInvoice2waritokutei);
			this.tpSzIppanTab2.Controls.Add(this.lblInvoiceZeigaku);
			this.tpSzIppanTab2.Controls.Add(this.lblInvoiceZeigaku50);
			this.tpSzIppanTab2.Controls.Add(this.lblInvoiceTitle);
			this.tpSzIppanTab2.Controls.Add(this.lblInvoiceShiiregaku);
			this.tpSzIppanTab2.Controls.Add(this.lblInvoiceTokurei);
			this.tpSzIppanTab2.Controls.Add(this.lblShiireTokuteiHikazei);
			this.tpSzIppanTab2.Controls.Add(this.lblShiireTokuteiKyotsu);
			this.tpSzIppanTab2.Controls.Add(this.lblShiireTokuteiKazei);
			this.tpSzIppanTab2.Controls.Add(this.lblTokukazei10);
			this.tpSzIppanTab2.Controls.Add(this.lblTokukazei08);
			this.tpSzIppanTab2.Controls.Add(this.lblTokukazei_en);
			this.tpSzIppanTab2.Controls.Add(this.lblShiireTokutei);
			this.tpSzIppanTab2.Controls.Add(this.dummyShzeiIpShiireTokuHi_z08k);
			this.tpSzIppanTab2.Controls.Add(this.dummyShzeiIpShiireTokuKyo_z08k);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpShiireTokuHi_z10);
			this.tpSzIppanTab2.Controls.Add(this.dummyShzeiIpShiireToku_z08k);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpShiireTokuKyo_z10);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpShiireToku_z10);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpInvoiceZeigaku_z08k_50);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpInvoiceShiire_z08k);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpInvoiceZeigaku_z10_50);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpDaoregaku_z08k);
			this.tpSzIppanTab2.Controls.Add(this.lblShzeiDaoregaku);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpInvoiceShiire_z10);
			this.tpSzIppanTab2.Controls.Add(this.lblKashidaore);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpDaoregaku_z10);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpKadaKaisyu_z08k);
			this.tpSzIppanTab2.Controls.Add(this.tbiShzeiIpKadaKaisyu_z10);
			this.tpSzIppanTab2.Location = new System.Drawing.Point(4, 24);
			this.tpSzIppanTab2.Name = "tpSzIppanTab2";
			this.tpSzIppanTab2.Padding = new System.Windows.Forms.Padding(3);
			this.tpSzIppanTab2.Size = new System.Drawing.Size(603, 382);
			this.tpSzIppanTab2.TabIndex = 10;
			this.tpSzIppanTab2.Text = "２";
			this.tpSzIppanTab2.UseVisualStyleBackColor = true;
			// 
			// cmbShzeiIpInvoiceZeigaku_type
			// 
			this.cmbShzeiIpInvoiceZeigaku_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbShzeiIpInvoiceZeigaku_type.FormattingEnabled = true;
			this.cmbShzeiIpInvoiceZeigaku_type.Items.AddRange(new object[] {
            "全額80％控除として算出",
            "全額50％控除として算出",
            "50％控除の税額を指定(残額が80％控除)"});
			this.cmbShzeiIpInvoiceZeigaku_type.Location = new System.Drawing.Point(285, 249);
			this.cmbShzeiIpInvoiceZeigaku_type.Name = "cmbShzeiIpInvoiceZeigaku_type";
			this.cmbShzeiIpInvoiceZeigaku_type.Size = new System.Drawing.Size(312, 23);
			this.cmbShzeiIpInvoiceZeigaku_type.TabIndex = 56;
			this.cmbShzeiIpInvoiceZeigaku_type.SelectedIndexChanged += new System.EventHandler(this.cmbShzeiIpInvoiceZeigaku_type_SelectedIndexChanged);
			this.cmbShzeiIpInvoiceZeigaku_type.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// cmbShzeiInvoice2waritokutei
			// 
			this.cmbShzeiInvoice2waritokutei.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbShzeiInvoice2waritokutei.FormattingEnabled = true;
			this.cmbShzeiInvoice2waritokutei.Items.AddRange(new object[] {
            "自動判定",
            "適用しない",
            "適用する"});
			this.cmbShzeiInvoice2waritokutei.Location = new System.Drawing.Point(285, 311);
			this.cmbShzeiInvoice2waritokutei.Name = "cmbShzeiInvoice2waritokutei";
			this.cmbShzeiInvoice2waritokutei.Size = new System.Drawing.Size(312, 23);
			this.cmbShzeiInvoice2waritokutei.TabIndex = 65;
			this.cmbShzeiInvoice2waritokutei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblInvoiceZeigaku
			// 
			this.lblInvoiceZeigaku.AutoSize = true;
			this.lblInvoiceZeigaku.Location = new System.Drawing.Point(11, 252);
			this.lblInvoiceZeigaku.Name = "lblInvoiceZeigaku";
			this.lblInvoiceZeigaku.Size = new System.Drawing.Size(248, 15);
			this.lblInvoiceZeigaku.TabIndex = 58;
			this.lblInvoiceZeigaku.Text = "不適格事業者 課税仕入れ消費税額の算出方法";
			// 
			// lblInvoiceZeigaku50
			// 
			this.lblInvoiceZeigaku50.AutoSize = true;
			this.lblInvoiceZeigaku50.Location = new System.Drawing.Point(188, 284);
			this.lblInvoiceZeigaku50.Name = "lblInvoiceZeigaku50";
			this.lblInvoiceZeigaku50.Size = new System.Drawing.Size(91, 15);
			this.lblInvoiceZeigaku50.TabIndex = 63;
			this.lblInvoiceZeigaku50.Text = "50%控除の税額";
			// 
			// lblInvoiceTitle
			// 
			this.lblInvoiceTitle.AutoSize = true;
			this.lblInvoiceTitle.Location = new System.Drawing.Point(11, 198);
			this.lblInvoiceTitle.Name = "lblInvoiceTitle";
			this.lblInvoiceTitle.Size = new System.Drawing.Size(89, 15);
			this.lblInvoiceTitle.TabIndex = 47;
			this.lblInvoiceTitle.Text = "【インボイス制度】";
			// 
			// lblInvoiceShiiregaku
			// 
			this.lblInvoiceShiiregaku.AutoSize = true;
			this.lblInvoiceShiiregaku.Location = new System.Drawing.Point(11, 222);
			this.lblInvoiceShiiregaku.Name = "lblInvoiceShiiregaku";
			this.lblInvoiceShiiregaku.Size = new System.Drawing.Size(192, 15);
			this.lblInvoiceShiiregaku.TabIndex = 53;
			this.lblInvoiceShiiregaku.Text = "不適格事業者 課税仕入れ額(税込) ";
			// 
			// lblInvoiceTokurei
			// 
			this.lblInvoiceTokurei.AutoSize = true;
			this.lblInvoiceTokurei.Location = new System.Drawing.Point(10, 314);
			this.lblInvoiceTokurei.Name = "lblInvoiceTokurei";
			this.lblInvoiceTokurei.Size = new System.Drawing.Size(130, 15);
			this.lblInvoiceTokurei.TabIndex = 66;
			this.lblInvoiceTokurei.Text = "インボイス制度の2割特例";
			// 
			// lblShiireTokuteiHikazei
			// 
			this.lblShiireTokuteiHikazei.AutoSize = true;
			this.lblShiireTokuteiHikazei.Location = new System.Drawing.Point(163, 94);
			this.lblShiireTokuteiHikazei.Name = "lblShiireTokuteiHikazei";
			this.lblShiireTokuteiHikazei.Size = new System.Drawing.Size(103, 15);
			this.lblShiireTokuteiHikazei.TabIndex = 28;
			this.lblShiireTokuteiHikazei.Text = "非課税売上対応分";
			// 
			// lblShiireTokuteiKyotsu
			// 
			this.lblShiireTokuteiKyotsu.AutoSize = true;
			this.lblShiireTokuteiKyotsu.Location = new System.Drawing.Point(163, 63);
			this.lblShiireTokuteiKyotsu.Name = "lblShiireTokuteiKyotsu";
			this.lblShiireTokuteiKyotsu.Size = new System.Drawing.Size(109, 15);
			this.lblShiireTokuteiKyotsu.TabIndex = 23;
			this.lblShiireTokuteiKyotsu.Text = "課税・非課税共通分";
			// 
			// lblShiireTokuteiKazei
			// 
			this.lblShiireTokuteiKazei.AutoSize = true;
			this.lblShiireTokuteiKazei.Location = new System.Drawing.Point(163, 32);
			this.lblShiireTokuteiKazei.Name = "lblShiireTokuteiKazei";
			this.lblShiireTokuteiKazei.Size = new System.Drawing.Size(91, 15);
			this.lblShiireTokuteiKazei.TabIndex = 18;
			this.lblShiireTokuteiKazei.Text = "課税売上対応分";
			// 
			// lblTokukazei10
			// 
			this.lblTokukazei10.AutoSize = true;
			this.lblTokukazei10.Location = new System.Drawing.Point(441, 10);
			this.lblTokukazei10.Name = "lblTokukazei10";
			this.lblTokukazei10.Size = new System.Drawing.Size(57, 15);
			this.lblTokukazei10.TabIndex = 3;
			this.lblTokukazei10.Text = "税率10%";
			// 
			// lblTokukazei08
			// 
			this.lblTokukazei08.AutoSize = true;
			this.lblTokukazei08.Location = new System.Drawing.Point(282, 10);
			this.lblTokukazei08.Name = "lblTokukazei08";
			this.lblTokukazei08.Size = new System.Drawing.Size(74, 15);
			this.lblTokukazei08.TabIndex = 1;
			this.lblTokukazei08.Text = "軽減税率8%";
			// 
			// lblTokukazei_en
			// 
			this.lblTokukazei_en.AutoSize = true;
			this.lblTokukazei_en.Location = new System.Drawing.Point(568, 10);
			this.lblTokukazei_en.Name = "lblTokukazei_en";
			this.lblTokukazei_en.Size = new System.Drawing.Size(29, 15);
			this.lblTokukazei_en.TabIndex = 5;
			this.lblTokukazei_en.Text = "(円)";
			// 
			// lblShiireTokutei
			// 
			this.lblShiireTokutei.Location = new System.Drawing.Point(11, 32);
			this.lblShiireTokutei.Name = "lblShiireTokutei";
			this.lblShiireTokutei.Size = new System.Drawing.Size(112, 46);
			this.lblShiireTokutei.TabIndex = 15;
			this.lblShiireTokutei.Text = "特定課税仕入れ額\r\n (税込)";
			// 
			// dummyShzeiIpShiireTokuHi_z08k
			// 
			this.dummyShzeiIpShiireTokuHi_z08k.Enabled = false;
			this.dummyShzeiIpShiireTokuHi_z08k.Location = new System.Drawing.Point(285, 91);
			this.dummyShzeiIpShiireTokuHi_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dummyShzeiIpShiireTokuHi_z08k.Name = "dummyShzeiIpShiireTokuHi_z08k";
			this.dummyShzeiIpShiireTokuHi_z08k.ReadOnly = true;
			this.dummyShzeiIpShiireTokuHi_z08k.Size = new System.Drawing.Size(153, 23);
			this.dummyShzeiIpShiireTokuHi_z08k.TabIndex = 25;
			this.dummyShzeiIpShiireTokuHi_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dummyShzeiIpShiireTokuHi_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// dummyShzeiIpShiireTokuKyo_z08k
			// 
			this.dummyShzeiIpShiireTokuKyo_z08k.Enabled = false;
			this.dummyShzeiIpShiireTokuKyo_z08k.Location = new System.Drawing.Point(285, 60);
			this.dummyShzeiIpShiireTokuKyo_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dummyShzeiIpShiireTokuKyo_z08k.Name = "dummyShzeiIpShiireTokuKyo_z08k";
			this.dummyShzeiIpShiireTokuKyo_z08k.ReadOnly = true;
			this.dummyShzeiIpShiireTokuKyo_z08k.Size = new System.Drawing.Size(153, 23);
			this.dummyShzeiIpShiireTokuKyo_z08k.TabIndex = 20;
			this.dummyShzeiIpShiireTokuKyo_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dummyShzeiIpShiireTokuKyo_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpShiireTokuHi_z10
			// 
			this.tbiShzeiIpShiireTokuHi_z10.Location = new System.Drawing.Point(444, 91);
			this.tbiShzeiIpShiireTokuHi_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiireTokuHi_z10.Name = "tbiShzeiIpShiireTokuHi_z10";
			this.tbiShzeiIpShiireTokuHi_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiireTokuHi_z10.TabIndex = 26;
			this.tbiShzeiIpShiireTokuHi_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiireTokuHi_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// dummyShzeiIpShiireToku_z08k
			// 
			this.dummyShzeiIpShiireToku_z08k.Enabled = false;
			this.dummyShzeiIpShiireToku_z08k.Location = new System.Drawing.Point(285, 29);
			this.dummyShzeiIpShiireToku_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dummyShzeiIpShiireToku_z08k.Name = "dummyShzeiIpShiireToku_z08k";
			this.dummyShzeiIpShiireToku_z08k.ReadOnly = true;
			this.dummyShzeiIpShiireToku_z08k.Size = new System.Drawing.Size(153, 23);
			this.dummyShzeiIpShiireToku_z08k.TabIndex = 11;
			this.dummyShzeiIpShiireToku_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dummyShzeiIpShiireToku_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpShiireTokuKyo_z10
			// 
			this.tbiShzeiIpShiireTokuKyo_z10.Location = new System.Drawing.Point(444, 60);
			this.tbiShzeiIpShiireTokuKyo_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiireTokuKyo_z10.Name = "tbiShzeiIpShiireTokuKyo_z10";
			this.tbiShzeiIpShiireTokuKyo_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiireTokuKyo_z10.TabIndex = 22;
			this.tbiShzeiIpShiireTokuKyo_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiireTokuKyo_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpShiireToku_z10
			// 
			this.tbiShzeiIpShiireToku_z10.Location = new System.Drawing.Point(444, 29);
			this.tbiShzeiIpShiireToku_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpShiireToku_z10.Name = "tbiShzeiIpShiireToku_z10";
			this.tbiShzeiIpShiireToku_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpShiireToku_z10.TabIndex = 13;
			this.tbiShzeiIpShiireToku_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpShiireToku_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpInvoiceZeigaku_z08k_50
			// 
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.Location = new System.Drawing.Point(285, 281);
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.Name = "tbiShzeiIpInvoiceZeigaku_z08k_50";
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.TabIndex = 60;
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpInvoiceZeigaku_z08k_50.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpInvoiceShiire_z08k
			// 
			this.tbiShzeiIpInvoiceShiire_z08k.Location = new System.Drawing.Point(285, 219);
			this.tbiShzeiIpInvoiceShiire_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpInvoiceShiire_z08k.Name = "tbiShzeiIpInvoiceShiire_z08k";
			this.tbiShzeiIpInvoiceShiire_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpInvoiceShiire_z08k.TabIndex = 50;
			this.tbiShzeiIpInvoiceShiire_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpInvoiceShiire_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpInvoiceZeigaku_z10_50
			// 
			this.tbiShzeiIpInvoiceZeigaku_z10_50.Location = new System.Drawing.Point(444, 281);
			this.tbiShzeiIpInvoiceZeigaku_z10_50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpInvoiceZeigaku_z10_50.Name = "tbiShzeiIpInvoiceZeigaku_z10_50";
			this.tbiShzeiIpInvoiceZeigaku_z10_50.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpInvoiceZeigaku_z10_50.TabIndex = 61;
			this.tbiShzeiIpInvoiceZeigaku_z10_50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpInvoiceZeigaku_z10_50.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpDaoregaku_z08k
			// 
			this.tbiShzeiIpDaoregaku_z08k.Location = new System.Drawing.Point(285, 122);
			this.tbiShzeiIpDaoregaku_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpDaoregaku_z08k.Name = "tbiShzeiIpDaoregaku_z08k";
			this.tbiShzeiIpDaoregaku_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpDaoregaku_z08k.TabIndex = 30;
			this.tbiShzeiIpDaoregaku_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpDaoregaku_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblShzeiDaoregaku
			// 
			this.lblShzeiDaoregaku.AutoSize = true;
			this.lblShzeiDaoregaku.Location = new System.Drawing.Point(11, 156);
			this.lblShzeiDaoregaku.Name = "lblShzeiDaoregaku";
			this.lblShzeiDaoregaku.Size = new System.Drawing.Size(117, 15);
			this.lblShzeiDaoregaku.TabIndex = 40;
			this.lblShzeiDaoregaku.Text = "貸倒回収金額 (税込)";
			// 
			// tbiShzeiIpInvoiceShiire_z10
			// 
			this.tbiShzeiIpInvoiceShiire_z10.Location = new System.Drawing.Point(444, 219);
			this.tbiShzeiIpInvoiceShiire_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpInvoiceShiire_z10.Name = "tbiShzeiIpInvoiceShiire_z10";
			this.tbiShzeiIpInvoiceShiire_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpInvoiceShiire_z10.TabIndex = 51;
			this.tbiShzeiIpInvoiceShiire_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpInvoiceShiire_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// lblKashidaore
			// 
			this.lblKashidaore.AutoSize = true;
			this.lblKashidaore.Location = new System.Drawing.Point(11, 125);
			this.lblKashidaore.Name = "lblKashidaore";
			this.lblKashidaore.Size = new System.Drawing.Size(146, 15);
			this.lblKashidaore.TabIndex = 34;
			this.lblKashidaore.Text = "貸倒れ処理した金額 (税込)";
			// 
			// tbiShzeiIpDaoregaku_z10
			// 
			this.tbiShzeiIpDaoregaku_z10.Location = new System.Drawing.Point(444, 122);
			this.tbiShzeiIpDaoregaku_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpDaoregaku_z10.Name = "tbiShzeiIpDaoregaku_z10";
			this.tbiShzeiIpDaoregaku_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpDaoregaku_z10.TabIndex = 31;
			this.tbiShzeiIpDaoregaku_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpDaoregaku_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpKadaKaisyu_z08k
			// 
			this.tbiShzeiIpKadaKaisyu_z08k.Location = new System.Drawing.Point(285, 153);
			this.tbiShzeiIpKadaKaisyu_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpKadaKaisyu_z08k.Name = "tbiShzeiIpKadaKaisyu_z08k";
			this.tbiShzeiIpKadaKaisyu_z08k.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpKadaKaisyu_z08k.TabIndex = 36;
			this.tbiShzeiIpKadaKaisyu_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpKadaKaisyu_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbiShzeiIpKadaKaisyu_z10
			// 
			this.tbiShzeiIpKadaKaisyu_z10.Location = new System.Drawing.Point(444, 153);
			this.tbiShzeiIpKadaKaisyu_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbiShzeiIpKadaKaisyu_z10.Name = "tbiShzeiIpKadaKaisyu_z10";
			this.tbiShzeiIpKadaKaisyu_z10.Size = new System.Drawing.Size(153, 23);
			this.tbiShzeiIpKadaKaisyu_z10.TabIndex = 37;
			this.tbiShzeiIpKadaKaisyu_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbiShzeiIpKadaKaisyu_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			// 
			// tbnsMemo
			// 
			this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
			this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbnsMemo.Location = new System.Drawing.Point(17, 465);
			this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbnsMemo.Multiline = true;
			this.tbnsMemo.Name = "tbnsMemo";
			this.tbnsMemo.ReadOnly = true;
			this.tbnsMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.tbnsMemo.Size = new System.Drawing.Size(607, 92);
			this.tbnsMemo.TabIndex = 72;
			this.tbnsMemo.TabStop = false;
			// 
			// lblSyohizei
			// 
			this.lblSyohizei.BackColor = System.Drawing.Color.Blue;
			this.lblSyohizei.ForeColor = System.Drawing.Color.White;
			this.lblSyohizei.Location = new System.Drawing.Point(14, 11);
			this.lblSyohizei.Name = "lblSyohizei";
			this.lblSyohizei.Size = new System.Drawing.Size(211, 24);
			this.lblSyohizei.TabIndex = 7;
			this.lblSyohizei.Text = "消費税(一般用)";
			this.lblSyohizei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tipIFShohizeiIppan
			// 
			this.tipIFShohizeiIppan.AutomaticDelay = 100;
			this.tipIFShohizeiIppan.AutoPopDelay = 15000;
			this.tipIFShohizeiIppan.InitialDelay = 100;
			this.tipIFShohizeiIppan.ReshowDelay = 20;
			// 
			// InFormSyohizeiIppan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(640, 570);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSyohizeiIppan);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "InFormSyohizeiIppan";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			this.pnlSyohizeiIppan.ResumeLayout(false);
			this.pnlSyohizeiIppan.PerformLayout();
			this.tbcSzIppan.ResumeLayout(false);
			this.tpSzIppanTab1.ResumeLayout(false);
			this.tpSzIppanTab1.PerformLayout();
			this.tpSzIppanTab2.ResumeLayout(false);
			this.tpSzIppanTab2.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.Panel pnlSyohizeiIppan;

		#region ●プロパティ
		private System.Windows.Forms.Label lblShzeiUridata;
		private System.Windows.Forms.TextBox tbnsMemo;
		#endregion

		private System.Windows.Forms.Label lblSyohizei;
		private System.Windows.Forms.Label lblShzeiEn1;
		private System.Windows.Forms.Label lblShzeiDaoregaku;
		private System.Windows.Forms.TextBox tbiShzeiIpHikazeiUri;
		private System.Windows.Forms.Label lblShzeiChihoChukan;
		private System.Windows.Forms.Label lblShzeiChukan;
		private System.Windows.Forms.TextBox tbiShzeiIpChihoChukan;
		private System.Windows.Forms.TextBox tbiShzeiIpChukan;
		private System.Windows.Forms.Label lblShzeiZenzenUridaka;
		private System.Windows.Forms.TextBox tbiShzeiIpZenzenUridaka;
		private System.Windows.Forms.Label lblShzeiUriHikazei;
		private System.Windows.Forms.Label lblShzeiUriMenzei;
		private System.Windows.Forms.Label lblShiire;
		private System.Windows.Forms.TextBox tbiShzeiIpMenzeigaku;
		private System.Windows.Forms.Label lblKashidaore;
		private System.Windows.Forms.Label lblUriHenkan;
		private System.Windows.Forms.Label lblShiireHikazei;
		private System.Windows.Forms.Label lblShiireKazei;
		private System.Windows.Forms.Label lblUriagedaka;
		private System.Windows.Forms.Label lblShiireKyotsu;
		private System.Windows.Forms.Label lblShiireTokutei;
		private System.Windows.Forms.Label lblShzeiUridata10;
		private System.Windows.Forms.Label lblShzeiUridata08k;
		private System.Windows.Forms.TextBox tbiShzeiIpUridaka_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpUridaka_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpKadaKaisyu_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpKadaKaisyu_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpUrihenkan_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpUrihenkan_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpDaoregaku_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpDaoregaku_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpShiireKyotsu_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpShiireKyotsu_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpShiireToku_z10;
		private System.Windows.Forms.TextBox dummyShzeiIpShiireToku_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpShiireHikazei_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpShiireHikazei_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpShiire_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpShiire_z08k;
		private System.Windows.Forms.Label lblShiireHenkan;
		private System.Windows.Forms.TextBox tbiShzeiIpShiirehenkan_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpShiirehenkan_z08k;
		private System.Windows.Forms.TabControl tbcSzIppan;
		private System.Windows.Forms.TabPage tpSzIppanTab1;
		private System.Windows.Forms.TabPage tpSzIppanTab2;
		private System.Windows.Forms.Label lblTokukazei10;
		private System.Windows.Forms.Label lblTokukazei08;
		private System.Windows.Forms.Label lblTokukazei_en;
		private System.Windows.Forms.Label lblShiireTokuteiHikazei;
		private System.Windows.Forms.Label lblShiireTokuteiKyotsu;
		private System.Windows.Forms.Label lblShiireTokuteiKazei;
		private System.Windows.Forms.TextBox dummyShzeiIpShiireTokuHi_z08k;
		private System.Windows.Forms.TextBox dummyShzeiIpShiireTokuKyo_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpShiireTokuHi_z10;
		private System.Windows.Forms.TextBox tbiShzeiIpShiireTokuKyo_z10;
		private System.Windows.Forms.Label lblCyui;
		private System.Windows.Forms.Label lblKazeiShiireCyusyaku;
		private System.Windows.Forms.ToolTip tipIFShohizeiIppan;

		private System.Windows.Forms.ComboBox cmbShzeiInvoice2waritokutei;
		private System.Windows.Forms.Label lblInvoiceTokurei;
		private System.Windows.Forms.Label lblInvoiceZeigaku;
		private System.Windows.Forms.Label lblInvoiceShiiregaku;
		private System.Windows.Forms.TextBox tbiShzeiIpInvoiceShiire_z08k;
		private System.Windows.Forms.TextBox tbiShzeiIpInvoiceShiire_z10;
		private System.Windows.Forms.Label lblInvoiceTitle;
		private System.Windows.Forms.Label lblInvoiceZeigaku50;
		private System.Windows.Forms.TextBox tbiShzeiIpInvoiceZeigaku_z08k_50;
		private System.Windows.Forms.TextBox tbiShzeiIpInvoiceZeigaku_z10_50;
		private System.Windows.Forms.ComboBox cmbShzeiIpInvoiceZeigaku_type;
	}
}
