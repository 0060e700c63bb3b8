namespace DaltaVex
{
    partial class InFormSyohizei
    {
        /// <summary>必要なデザイナー変数です。</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.pnlSyohizeiInfo = new System.Windows.Forms.Panel();
            this.cmbShzeiInvoice2waritokutei = new System.Windows.Forms.ComboBox();
            this.lblCyui = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblShzeiEn1 = new System.Windows.Forms.Label();
            this.lblSyohizei = new System.Windows.Forms.Label();
            this.lblShzeiUrihen10 = new System.Windows.Forms.Label();
            this.lblShzeiUri10 = new System.Windows.Forms.Label();
            this.lblShzeiDaore10 = new System.Windows.Forms.Label();
            this.lblShzeiUrihen08k = new System.Windows.Forms.Label();
            this.lblShzeiUri08k = new System.Windows.Forms.Label();
            this.lblShzeiDaore08k = new System.Windows.Forms.Label();
            this.lblShzeiUridaka_t06 = new System.Windows.Forms.Label();
            this.lblShzeiUridaka_t05 = new System.Windows.Forms.Label();
            this.lblShzeiUridaka_t04 = new System.Windows.Forms.Label();
            this.lblShzeiUridaka_t03 = new System.Windows.Forms.Label();
            this.lblShzeiUridaka_t02 = new System.Windows.Forms.Label();
            this.lblShzeiUridaka_t01 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblShzeiZenzenUridaka = new System.Windows.Forms.Label();
            this.lblShzeiChihoChukan = new System.Windows.Forms.Label();
            this.lblShzeiChukan = new System.Windows.Forms.Label();
            this.lblShzeiDaoreKaisyu = new System.Windows.Forms.Label();
            this.lblShzeiDaoregaku = new System.Windows.Forms.Label();
            this.lblShzeiMenzeigaku = new System.Windows.Forms.Label();
            this.lblShzeiHenkin = new System.Windows.Forms.Label();
            this.lblShzeiUridata = new System.Windows.Forms.Label();
            this.tbiShzeiUridaka_z10_t01 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z10_t02 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z08k_t01 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z08k_t02 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z10_t03 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z08k_t03 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z10_t06 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z08k_t06 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z10_t04 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z08k_t04 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z10_t05 = new System.Windows.Forms.TextBox();
            this.tbiShzeiUridaka_z08k_t05 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z10_t01 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z10_t02 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z08k_t01 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z08k_t02 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z10_t03 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z08k_t03 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z10_t06 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z08k_t06 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z10_t04 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z08k_t04 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z10_t05 = new System.Windows.Forms.TextBox();
            this.tbiShzeiHenkin_z08k_t05 = new System.Windows.Forms.TextBox();
            this.tbiShzeiMenzeigaku = new System.Windows.Forms.TextBox();
            this.tbiShzeiDaoregaku_z10 = new System.Windows.Forms.TextBox();
            this.tbiShzeiDaoregaku_z08k = new System.Windows.Forms.TextBox();
            this.tbiShzeiDaoreKaisyu_z10 = new System.Windows.Forms.TextBox();
            this.tbiShzeiZenzenUridaka = new System.Windows.Forms.TextBox();
            this.tbiShzeiDaoreKaisyu_z08k = new System.Windows.Forms.TextBox();
            this.tbiShzeiChihoChukan = new System.Windows.Forms.TextBox();
            this.tbiShzeiChukan = new System.Windows.Forms.TextBox();
            this.pnlSyohizeiInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSyohizeiInfo
            // 
            this.pnlSyohizeiInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlSyohizeiInfo.Controls.Add(this.cmbShzeiInvoice2waritokutei);
            this.pnlSyohizeiInfo.Controls.Add(this.lblCyui);
            this.pnlSyohizeiInfo.Controls.Add(this.tbnsMemo);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiEn1);
            this.pnlSyohizeiInfo.Controls.Add(this.lblSyohizei);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUrihen10);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUri10);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiDaore10);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUrihen08k);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUri08k);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiDaore08k);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUridaka_t06);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUridaka_t05);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUridaka_t04);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUridaka_t03);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUridaka_t02);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUridaka_t01);
            this.pnlSyohizeiInfo.Controls.Add(this.label1);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiZenzenUridaka);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiChihoChukan);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiChukan);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiDaoreKaisyu);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiDaoregaku);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiMenzeigaku);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiHenkin);
            this.pnlSyohizeiInfo.Controls.Add(this.lblShzeiUridata);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z10_t01);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z10_t02);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z08k_t01);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z08k_t02);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z10_t03);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z08k_t03);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z10_t06);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z08k_t06);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z10_t04);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z08k_t04);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z10_t05);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiUridaka_z08k_t05);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z10_t01);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z10_t02);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z08k_t01);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z08k_t02);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z10_t03);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z08k_t03);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z10_t06);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z08k_t06);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z10_t04);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z08k_t04);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z10_t05);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiHenkin_z08k_t05);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiMenzeigaku);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiDaoregaku_z10);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiDaoregaku_z08k);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiDaoreKaisyu_z10);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiZenzenUridaka);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiDaoreKaisyu_z08k);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiChihoChukan);
            this.pnlSyohizeiInfo.Controls.Add(this.tbiShzeiChukan);
            this.pnlSyohizeiInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlSyohizeiInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSyohizeiInfo.Name = "pnlSyohizeiInfo";
            this.pnlSyohizeiInfo.Size = new System.Drawing.Size(600, 610);
            this.pnlSyohizeiInfo.TabIndex = 0;
            // 
            // cmbShzeiInvoice2waritokutei
            // 
            this.cmbShzeiInvoice2waritokutei.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShzeiInvoice2waritokutei.FormattingEnabled = true;
            this.cmbShzeiInvoice2waritokutei.Items.AddRange(new object[] {
            "自動判定",
            "適用しない",
            "適用する"});
            this.cmbShzeiInvoice2waritokutei.Location = new System.Drawing.Point(219, 475);
            this.cmbShzeiInvoice2waritokutei.Name = "cmbShzeiInvoice2waritokutei";
            this.cmbShzeiInvoice2waritokutei.Size = new System.Drawing.Size(348, 23);
            this.cmbShzeiInvoice2waritokutei.TabIndex = 56;
            this.cmbShzeiInvoice2waritokutei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblCyui
            // 
            this.lblCyui.AutoSize = true;
            this.lblCyui.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCyui.ForeColor = System.Drawing.Color.Red;
            this.lblCyui.Location = new System.Drawing.Point(231, 16);
            this.lblCyui.Name = "lblCyui";
            this.lblCyui.Size = new System.Drawing.Size(327, 14);
            this.lblCyui.TabIndex = 2;
            this.lblCyui.Text = "※「消費税免税業者」の方は、基本的にこの画面での入力は不要です。";
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(17, 505);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbnsMemo.Size = new System.Drawing.Size(550, 80);
            this.tbnsMemo.TabIndex = 58;
            this.tbnsMemo.TabStop = false;
            // 
            // lblShzeiEn1
            // 
            this.lblShzeiEn1.AutoSize = true;
            this.lblShzeiEn1.Location = new System.Drawing.Point(538, 43);
            this.lblShzeiEn1.Name = "lblShzeiEn1";
            this.lblShzeiEn1.Size = new System.Drawing.Size(29, 15);
            this.lblShzeiEn1.TabIndex = 5;
            this.lblShzeiEn1.Text = "(円)";
            // 
            // lblSyohizei
            // 
            this.lblSyohizei.BackColor = System.Drawing.Color.Blue;
            this.lblSyohizei.ForeColor = System.Drawing.Color.White;
            this.lblSyohizei.Location = new System.Drawing.Point(14, 11);
            this.lblSyohizei.Name = "lblSyohizei";
            this.lblSyohizei.Size = new System.Drawing.Size(211, 24);
            this.lblSyohizei.TabIndex = 1;
            this.lblSyohizei.Text = "消費税(簡易課税用)";
            this.lblSyohizei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShzeiUrihen10
            // 
            this.lblShzeiUrihen10.AutoSize = true;
            this.lblShzeiUrihen10.Location = new System.Drawing.Point(444, 63);
            this.lblShzeiUrihen10.Name = "lblShzeiUrihen10";
            this.lblShzeiUrihen10.Size = new System.Drawing.Size(57, 15);
            this.lblShzeiUrihen10.TabIndex = 7;
            this.lblShzeiUrihen10.Text = "税率10%";
            // 
            // lblShzeiUri10
            // 
            this.lblShzeiUri10.AutoSize = true;
            this.lblShzeiUri10.Location = new System.Drawing.Point(187, 65);
            this.lblShzeiUri10.Name = "lblShzeiUri10";
            this.lblShzeiUri10.Size = new System.Drawing.Size(57, 15);
            this.lblShzeiUri10.TabIndex = 9;
            this.lblShzeiUri10.Text = "税率10%";
            // 
            // lblShzeiDaore10
            // 
            this.lblShzeiDaore10.AutoSize = true;
            this.lblShzeiDaore10.Location = new System.Drawing.Point(444, 302);
            this.lblShzeiDaore10.Name = "lblShzeiDaore10";
            this.lblShzeiDaore10.Size = new System.Drawing.Size(57, 15);
            this.lblShzeiDaore10.TabIndex = 43;
            this.lblShzeiDaore10.Text = "税率10%";
            // 
            // lblShzeiUrihen08k
            // 
            this.lblShzeiUrihen08k.AutoSize = true;
            this.lblShzeiUrihen08k.Location = new System.Drawing.Point(318, 63);
            this.lblShzeiUrihen08k.Name = "lblShzeiUrihen08k";
            this.lblShzeiUrihen08k.Size = new System.Drawing.Size(74, 15);
            this.lblShzeiUrihen08k.TabIndex = 6;
            this.lblShzeiUrihen08k.Text = "軽減税率8%";
            // 
            // lblShzeiUri08k
            // 
            this.lblShzeiUri08k.AutoSize = true;
            this.lblShzeiUri08k.Location = new System.Drawing.Point(61, 65);
            this.lblShzeiUri08k.Name = "lblShzeiUri08k";
            this.lblShzeiUri08k.Size = new System.Drawing.Size(74, 15);
            this.lblShzeiUri08k.TabIndex = 8;
            this.lblShzeiUri08k.Text = "軽減税率8%";
            // 
            // lblShzeiDaore08k
            // 
            this.lblShzeiDaore08k.AutoSize = true;
            this.lblShzeiDaore08k.Location = new System.Drawing.Point(318, 302);
            this.lblShzeiDaore08k.Name = "lblShzeiDaore08k";
            this.lblShzeiDaore08k.Size = new System.Drawing.Size(74, 15);
            this.lblShzeiDaore08k.TabIndex = 42;
            this.lblShzeiDaore08k.Text = "軽減税率8%";
            // 
            // lblShzeiUridaka_t06
            // 
            this.lblShzeiUridaka_t06.AutoSize = true;
            this.lblShzeiUridaka_t06.Location = new System.Drawing.Point(15, 241);
            this.lblShzeiUridaka_t06.Name = "lblShzeiUridaka_t06";
            this.lblShzeiUridaka_t06.Size = new System.Drawing.Size(38, 15);
            this.lblShzeiUridaka_t06.TabIndex = 39;
            this.lblShzeiUridaka_t06.Text = "第6種";
            // 
            // lblShzeiUridaka_t05
            // 
            this.lblShzeiUridaka_t05.AutoSize = true;
            this.lblShzeiUridaka_t05.Location = new System.Drawing.Point(15, 210);
            this.lblShzeiUridaka_t05.Name = "lblShzeiUridaka_t05";
            this.lblShzeiUridaka_t05.Size = new System.Drawing.Size(38, 15);
            this.lblShzeiUridaka_t05.TabIndex = 34;
            this.lblShzeiUridaka_t05.Text = "第5種";
            // 
            // lblShzeiUridaka_t04
            // 
            this.lblShzeiUridaka_t04.AutoSize = true;
            this.lblShzeiUridaka_t04.Location = new System.Drawing.Point(15, 179);
            this.lblShzeiUridaka_t04.Name = "lblShzeiUridaka_t04";
            this.lblShzeiUridaka_t04.Size = new System.Drawing.Size(38, 15);
            this.lblShzeiUridaka_t04.TabIndex = 29;
            this.lblShzeiUridaka_t04.Text = "第4種";
            // 
            // lblShzeiUridaka_t03
            // 
            this.lblShzeiUridaka_t03.AutoSize = true;
            this.lblShzeiUridaka_t03.Location = new System.Drawing.Point(15, 147);
            this.lblShzeiUridaka_t03.Name = "lblShzeiUridaka_t03";
            this.lblShzeiUridaka_t03.Size = new System.Drawing.Size(38, 15);
            this.lblShzeiUridaka_t03.TabIndex = 24;
            this.lblShzeiUridaka_t03.Text = "第3種";
            // 
            // lblShzeiUridaka_t02
            // 
            this.lblShzeiUridaka_t02.AutoSize = true;
            this.lblShzeiUridaka_t02.Location = new System.Drawing.Point(15, 116);
            this.lblShzeiUridaka_t02.Name = "lblShzeiUridaka_t02";
            this.lblShzeiUridaka_t02.Size = new System.Drawing.Size(38, 15);
            this.lblShzeiUridaka_t02.TabIndex = 19;
            this.lblShzeiUridaka_t02.Text = "第2種";
            // 
            // lblShzeiUridaka_t01
            // 
            this.lblShzeiUridaka_t01.AutoSize = true;
            this.lblShzeiUridaka_t01.Location = new System.Drawing.Point(15, 85);
            this.lblShzeiUridaka_t01.Name = "lblShzeiUridaka_t01";
            this.lblShzeiUridaka_t01.Size = new System.Drawing.Size(38, 15);
            this.lblShzeiUridaka_t01.TabIndex = 14;
            this.lblShzeiUridaka_t01.Text = "第1種";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 478);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 15);
            this.label1.TabIndex = 57;
            this.label1.Text = "インボイス制度の2割特例";
            // 
            // lblShzeiZenzenUridaka
            // 
            this.lblShzeiZenzenUridaka.AutoSize = true;
            this.lblShzeiZenzenUridaka.Location = new System.Drawing.Point(15, 448);
            this.lblShzeiZenzenUridaka.Name = "lblShzeiZenzenUridaka";
            this.lblShzeiZenzenUridaka.Size = new System.Drawing.Size(197, 15);
            this.lblShzeiZenzenUridaka.TabIndex = 55;
            this.lblShzeiZenzenUridaka.Text = "前々事業年度の課税売上高（税抜）";
            // 
            // lblShzeiChihoChukan
            // 
            this.lblShzeiChihoChukan.AutoSize = true;
            this.lblShzeiChihoChukan.Location = new System.Drawing.Point(15, 416);
            this.lblShzeiChihoChukan.Name = "lblShzeiChihoChukan";
            this.lblShzeiChihoChukan.Size = new System.Drawing.Size(185, 15);
            this.lblShzeiChihoChukan.TabIndex = 53;
            this.lblShzeiChihoChukan.Text = "中間納付地方消費税額(譲渡割額)";
            // 
            // lblShzeiChukan
            // 
            this.lblShzeiChukan.AutoSize = true;
            this.lblShzeiChukan.Location = new System.Drawing.Point(15, 385);
            this.lblShzeiChukan.Name = "lblShzeiChukan";
            this.lblShzeiChukan.Size = new System.Drawing.Size(103, 15);
            this.lblShzeiChukan.TabIndex = 51;
            this.lblShzeiChukan.Text = "中間納付消費税額";
            // 
            // lblShzeiDaoreKaisyu
            // 
            this.lblShzeiDaoreKaisyu.AutoSize = true;
            this.lblShzeiDaoreKaisyu.Location = new System.Drawing.Point(15, 355);
            this.lblShzeiDaoreKaisyu.Name = "lblShzeiDaoreKaisyu";
            this.lblShzeiDaoreKaisyu.Size = new System.Drawing.Size(127, 15);
            this.lblShzeiDaoreKaisyu.TabIndex = 49;
            this.lblShzeiDaoreKaisyu.Text = "貸倒回収金額（税込）";
            // 
            // lblShzeiDaoregaku
            // 
            this.lblShzeiDaoregaku.AutoSize = true;
            this.lblShzeiDaoregaku.Location = new System.Drawing.Point(15, 324);
            this.lblShzeiDaoregaku.Name = "lblShzeiDaoregaku";
            this.lblShzeiDaoregaku.Size = new System.Drawing.Size(145, 15);
            this.lblShzeiDaoregaku.TabIndex = 46;
            this.lblShzeiDaoregaku.Text = "貸倒処理した金額（税込）";
            // 
            // lblShzeiMenzeigaku
            // 
            this.lblShzeiMenzeigaku.AutoSize = true;
            this.lblShzeiMenzeigaku.Location = new System.Drawing.Point(15, 276);
            this.lblShzeiMenzeigaku.Name = "lblShzeiMenzeigaku";
            this.lblShzeiMenzeigaku.Size = new System.Drawing.Size(67, 15);
            this.lblShzeiMenzeigaku.TabIndex = 41;
            this.lblShzeiMenzeigaku.Text = "免税売上高";
            // 
            // lblShzeiHenkin
            // 
            this.lblShzeiHenkin.AutoSize = true;
            this.lblShzeiHenkin.Location = new System.Drawing.Point(318, 43);
            this.lblShzeiHenkin.Name = "lblShzeiHenkin";
            this.lblShzeiHenkin.Size = new System.Drawing.Size(129, 15);
            this.lblShzeiHenkin.TabIndex = 4;
            this.lblShzeiHenkin.Text = "売上対価返還額 (税込)\r\n";
            // 
            // lblShzeiUridata
            // 
            this.lblShzeiUridata.AutoSize = true;
            this.lblShzeiUridata.Location = new System.Drawing.Point(61, 43);
            this.lblShzeiUridata.Name = "lblShzeiUridata";
            this.lblShzeiUridata.Size = new System.Drawing.Size(105, 15);
            this.lblShzeiUridata.TabIndex = 3;
            this.lblShzeiUridata.Text = "課税売上高 (税込)";
            // 
            // tbiShzeiUridaka_z10_t01
            // 
            this.tbiShzeiUridaka_z10_t01.Location = new System.Drawing.Point(190, 82);
            this.tbiShzeiUridaka_z10_t01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z10_t01.Name = "tbiShzeiUridaka_z10_t01";
            this.tbiShzeiUridaka_z10_t01.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z10_t01.TabIndex = 11;
            this.tbiShzeiUridaka_z10_t01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z10_t01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z10_t02
            // 
            this.tbiShzeiUridaka_z10_t02.Location = new System.Drawing.Point(190, 114);
            this.tbiShzeiUridaka_z10_t02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z10_t02.Name = "tbiShzeiUridaka_z10_t02";
            this.tbiShzeiUridaka_z10_t02.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z10_t02.TabIndex = 16;
            this.tbiShzeiUridaka_z10_t02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z10_t02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z08k_t01
            // 
            this.tbiShzeiUridaka_z08k_t01.Location = new System.Drawing.Point(64, 82);
            this.tbiShzeiUridaka_z08k_t01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z08k_t01.Name = "tbiShzeiUridaka_z08k_t01";
            this.tbiShzeiUridaka_z08k_t01.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z08k_t01.TabIndex = 10;
            this.tbiShzeiUridaka_z08k_t01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z08k_t01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z08k_t02
            // 
            this.tbiShzeiUridaka_z08k_t02.Location = new System.Drawing.Point(64, 114);
            this.tbiShzeiUridaka_z08k_t02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z08k_t02.Name = "tbiShzeiUridaka_z08k_t02";
            this.tbiShzeiUridaka_z08k_t02.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z08k_t02.TabIndex = 15;
            this.tbiShzeiUridaka_z08k_t02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z08k_t02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z10_t03
            // 
            this.tbiShzeiUridaka_z10_t03.Location = new System.Drawing.Point(190, 145);
            this.tbiShzeiUridaka_z10_t03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z10_t03.Name = "tbiShzeiUridaka_z10_t03";
            this.tbiShzeiUridaka_z10_t03.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z10_t03.TabIndex = 21;
            this.tbiShzeiUridaka_z10_t03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z10_t03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z08k_t03
            // 
            this.tbiShzeiUridaka_z08k_t03.Location = new System.Drawing.Point(64, 145);
            this.tbiShzeiUridaka_z08k_t03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z08k_t03.Name = "tbiShzeiUridaka_z08k_t03";
            this.tbiShzeiUridaka_z08k_t03.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z08k_t03.TabIndex = 20;
            this.tbiShzeiUridaka_z08k_t03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z08k_t03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z10_t06
            // 
            this.tbiShzeiUridaka_z10_t06.Location = new System.Drawing.Point(190, 238);
            this.tbiShzeiUridaka_z10_t06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z10_t06.Name = "tbiShzeiUridaka_z10_t06";
            this.tbiShzeiUridaka_z10_t06.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z10_t06.TabIndex = 36;
            this.tbiShzeiUridaka_z10_t06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z10_t06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z08k_t06
            // 
            this.tbiShzeiUridaka_z08k_t06.Location = new System.Drawing.Point(64, 238);
            this.tbiShzeiUridaka_z08k_t06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z08k_t06.Name = "tbiShzeiUridaka_z08k_t06";
            this.tbiShzeiUridaka_z08k_t06.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z08k_t06.TabIndex = 35;
            this.tbiShzeiUridaka_z08k_t06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z08k_t06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z10_t04
            // 
            this.tbiShzeiUridaka_z10_t04.Location = new System.Drawing.Point(190, 176);
            this.tbiShzeiUridaka_z10_t04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z10_t04.Name = "tbiShzeiUridaka_z10_t04";
            this.tbiShzeiUridaka_z10_t04.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z10_t04.TabIndex = 26;
            this.tbiShzeiUridaka_z10_t04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z10_t04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z08k_t04
            // 
            this.tbiShzeiUridaka_z08k_t04.Location = new System.Drawing.Point(64, 176);
            this.tbiShzeiUridaka_z08k_t04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z08k_t04.Name = "tbiShzeiUridaka_z08k_t04";
            this.tbiShzeiUridaka_z08k_t04.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z08k_t04.TabIndex = 25;
            this.tbiShzeiUridaka_z08k_t04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z08k_t04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z10_t05
            // 
            this.tbiShzeiUridaka_z10_t05.Location = new System.Drawing.Point(190, 207);
            this.tbiShzeiUridaka_z10_t05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z10_t05.Name = "tbiShzeiUridaka_z10_t05";
            this.tbiShzeiUridaka_z10_t05.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z10_t05.TabIndex = 31;
            this.tbiShzeiUridaka_z10_t05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z10_t05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiUridaka_z08k_t05
            // 
            this.tbiShzeiUridaka_z08k_t05.Location = new System.Drawing.Point(64, 207);
            this.tbiShzeiUridaka_z08k_t05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiUridaka_z08k_t05.Name = "tbiShzeiUridaka_z08k_t05";
            this.tbiShzeiUridaka_z08k_t05.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiUridaka_z08k_t05.TabIndex = 30;
            this.tbiShzeiUridaka_z08k_t05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiUridaka_z08k_t05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z10_t01
            // 
            this.tbiShzeiHenkin_z10_t01.Location = new System.Drawing.Point(447, 82);
            this.tbiShzeiHenkin_z10_t01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z10_t01.Name = "tbiShzeiHenkin_z10_t01";
            this.tbiShzeiHenkin_z10_t01.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z10_t01.TabIndex = 13;
            this.tbiShzeiHenkin_z10_t01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z10_t01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z10_t02
            // 
            this.tbiShzeiHenkin_z10_t02.Location = new System.Drawing.Point(447, 114);
            this.tbiShzeiHenkin_z10_t02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z10_t02.Name = "tbiShzeiHenkin_z10_t02";
            this.tbiShzeiHenkin_z10_t02.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z10_t02.TabIndex = 18;
            this.tbiShzeiHenkin_z10_t02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z10_t02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z08k_t01
            // 
            this.tbiShzeiHenkin_z08k_t01.Location = new System.Drawing.Point(321, 82);
            this.tbiShzeiHenkin_z08k_t01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z08k_t01.Name = "tbiShzeiHenkin_z08k_t01";
            this.tbiShzeiHenkin_z08k_t01.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z08k_t01.TabIndex = 12;
            this.tbiShzeiHenkin_z08k_t01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z08k_t01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z08k_t02
            // 
            this.tbiShzeiHenkin_z08k_t02.Location = new System.Drawing.Point(321, 114);
            this.tbiShzeiHenkin_z08k_t02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z08k_t02.Name = "tbiShzeiHenkin_z08k_t02";
            this.tbiShzeiHenkin_z08k_t02.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z08k_t02.TabIndex = 17;
            this.tbiShzeiHenkin_z08k_t02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z08k_t02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z10_t03
            // 
            this.tbiShzeiHenkin_z10_t03.Location = new System.Drawing.Point(447, 145);
            this.tbiShzeiHenkin_z10_t03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z10_t03.Name = "tbiShzeiHenkin_z10_t03";
            this.tbiShzeiHenkin_z10_t03.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z10_t03.TabIndex = 23;
            this.tbiShzeiHenkin_z10_t03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z10_t03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z08k_t03
            // 
            this.tbiShzeiHenkin_z08k_t03.Location = new System.Drawing.Point(321, 145);
            this.tbiShzeiHenkin_z08k_t03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z08k_t03.Name = "tbiShzeiHenkin_z08k_t03";
            this.tbiShzeiHenkin_z08k_t03.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z08k_t03.TabIndex = 22;
            this.tbiShzeiHenkin_z08k_t03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z08k_t03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z10_t06
            // 
            this.tbiShzeiHenkin_z10_t06.Location = new System.Drawing.Point(447, 238);
            this.tbiShzeiHenkin_z10_t06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z10_t06.Name = "tbiShzeiHenkin_z10_t06";
            this.tbiShzeiHenkin_z10_t06.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z10_t06.TabIndex = 38;
            this.tbiShzeiHenkin_z10_t06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z10_t06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z08k_t06
            // 
            this.tbiShzeiHenkin_z08k_t06.Location = new System.Drawing.Point(321, 238);
            this.tbiShzeiHenkin_z08k_t06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z08k_t06.Name = "tbiShzeiHenkin_z08k_t06";
            this.tbiShzeiHenkin_z08k_t06.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z08k_t06.TabIndex = 37;
            this.tbiShzeiHenkin_z08k_t06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z08k_t06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z10_t04
            // 
            this.tbiShzeiHenkin_z10_t04.Location = new System.Drawing.Point(447, 176);
            this.tbiShzeiHenkin_z10_t04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z10_t04.Name = "tbiShzeiHenkin_z10_t04";
            this.tbiShzeiHenkin_z10_t04.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z10_t04.TabIndex = 28;
            this.tbiShzeiHenkin_z10_t04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z10_t04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z08k_t04
            // 
            this.tbiShzeiHenkin_z08k_t04.Location = new System.Drawing.Point(321, 176);
            this.tbiShzeiHenkin_z08k_t04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z08k_t04.Name = "tbiShzeiHenkin_z08k_t04";
            this.tbiShzeiHenkin_z08k_t04.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z08k_t04.TabIndex = 27;
            this.tbiShzeiHenkin_z08k_t04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z08k_t04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z10_t05
            // 
            this.tbiShzeiHenkin_z10_t05.Location = new System.Drawing.Point(447, 207);
            this.tbiShzeiHenkin_z10_t05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z10_t05.Name = "tbiShzeiHenkin_z10_t05";
            this.tbiShzeiHenkin_z10_t05.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z10_t05.TabIndex = 33;
            this.tbiShzeiHenkin_z10_t05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z10_t05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiHenkin_z08k_t05
            // 
            this.tbiShzeiHenkin_z08k_t05.Location = new System.Drawing.Point(321, 207);
            this.tbiShzeiHenkin_z08k_t05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiHenkin_z08k_t05.Name = "tbiShzeiHenkin_z08k_t05";
            this.tbiShzeiHenkin_z08k_t05.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiHenkin_z08k_t05.TabIndex = 32;
            this.tbiShzeiHenkin_z08k_t05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiHenkin_z08k_t05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiMenzeigaku
            // 
            this.tbiShzeiMenzeigaku.Location = new System.Drawing.Point(219, 273);
            this.tbiShzeiMenzeigaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiMenzeigaku.Name = "tbiShzeiMenzeigaku";
            this.tbiShzeiMenzeigaku.Size = new System.Drawing.Size(348, 23);
            this.tbiShzeiMenzeigaku.TabIndex = 40;
            this.tbiShzeiMenzeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiMenzeigaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiDaoregaku_z10
            // 
            this.tbiShzeiDaoregaku_z10.Location = new System.Drawing.Point(447, 321);
            this.tbiShzeiDaoregaku_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiDaoregaku_z10.Name = "tbiShzeiDaoregaku_z10";
            this.tbiShzeiDaoregaku_z10.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiDaoregaku_z10.TabIndex = 45;
            this.tbiShzeiDaoregaku_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiDaoregaku_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiDaoregaku_z08k
            // 
            this.tbiShzeiDaoregaku_z08k.Location = new System.Drawing.Point(321, 321);
            this.tbiShzeiDaoregaku_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiDaoregaku_z08k.Name = "tbiShzeiDaoregaku_z08k";
            this.tbiShzeiDaoregaku_z08k.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiDaoregaku_z08k.TabIndex = 44;
            this.tbiShzeiDaoregaku_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiDaoregaku_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiDaoreKaisyu_z10
            // 
            this.tbiShzeiDaoreKaisyu_z10.Location = new System.Drawing.Point(447, 352);
            this.tbiShzeiDaoreKaisyu_z10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiDaoreKaisyu_z10.Name = "tbiShzeiDaoreKaisyu_z10";
            this.tbiShzeiDaoreKaisyu_z10.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiDaoreKaisyu_z10.TabIndex = 48;
            this.tbiShzeiDaoreKaisyu_z10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiDaoreKaisyu_z10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiZenzenUridaka
            // 
            this.tbiShzeiZenzenUridaka.Location = new System.Drawing.Point(219, 445);
            this.tbiShzeiZenzenUridaka.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiZenzenUridaka.Name = "tbiShzeiZenzenUridaka";
            this.tbiShzeiZenzenUridaka.Size = new System.Drawing.Size(348, 23);
            this.tbiShzeiZenzenUridaka.TabIndex = 54;
            this.tbiShzeiZenzenUridaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiZenzenUridaka.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiDaoreKaisyu_z08k
            // 
            this.tbiShzeiDaoreKaisyu_z08k.Location = new System.Drawing.Point(321, 352);
            this.tbiShzeiDaoreKaisyu_z08k.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiDaoreKaisyu_z08k.Name = "tbiShzeiDaoreKaisyu_z08k";
            this.tbiShzeiDaoreKaisyu_z08k.Size = new System.Drawing.Size(120, 23);
            this.tbiShzeiDaoreKaisyu_z08k.TabIndex = 47;
            this.tbiShzeiDaoreKaisyu_z08k.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiDaoreKaisyu_z08k.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiChihoChukan
            // 
            this.tbiShzeiChihoChukan.Location = new System.Drawing.Point(219, 414);
            this.tbiShzeiChihoChukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiChihoChukan.Name = "tbiShzeiChihoChukan";
            this.tbiShzeiChihoChukan.Size = new System.Drawing.Size(348, 23);
            this.tbiShzeiChihoChukan.TabIndex = 52;
            this.tbiShzeiChihoChukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiChihoChukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiShzeiChukan
            // 
            this.tbiShzeiChukan.Location = new System.Drawing.Point(219, 383);
            this.tbiShzeiChukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiShzeiChukan.Name = "tbiShzeiChukan";
            this.tbiShzeiChukan.Size = new System.Drawing.Size(348, 23);
            this.tbiShzeiChukan.TabIndex = 50;
            this.tbiShzeiChukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiShzeiChukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormSyohizei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 590);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSyohizeiInfo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormSyohizei";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlSyohizeiInfo.ResumeLayout(false);
            this.pnlSyohizeiInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSyohizeiInfo;
        private System.Windows.Forms.Label lblShzeiUridata;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblSyohizei;
        private System.Windows.Forms.Label lblShzeiEn1;
        private System.Windows.Forms.Label lblShzeiUridaka_t05;
        private System.Windows.Forms.Label lblShzeiUridaka_t04;
        private System.Windows.Forms.Label lblShzeiUridaka_t03;
        private System.Windows.Forms.Label lblShzeiUridaka_t02;
        private System.Windows.Forms.Label lblShzeiUridaka_t01;
        private System.Windows.Forms.Label lblShzeiDaoreKaisyu;
        private System.Windows.Forms.Label lblShzeiDaoregaku;
        private System.Windows.Forms.Label lblShzeiMenzeigaku;
        private System.Windows.Forms.Label lblShzeiHenkin;
        private System.Windows.Forms.TextBox tbiShzeiMenzeigaku;
        private System.Windows.Forms.Label lblShzeiChihoChukan;
        private System.Windows.Forms.Label lblShzeiChukan;
        private System.Windows.Forms.TextBox tbiShzeiChihoChukan;
        private System.Windows.Forms.TextBox tbiShzeiChukan;
        private System.Windows.Forms.Label lblShzeiZenzenUridaka;
        private System.Windows.Forms.TextBox tbiShzeiZenzenUridaka;
        private System.Windows.Forms.Label lblShzeiUridaka_t06;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z10_t01;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z10_t02;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z08k_t01;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z08k_t02;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z10_t03;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z08k_t03;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z10_t06;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z08k_t06;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z10_t04;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z08k_t04;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z10_t05;
        private System.Windows.Forms.TextBox tbiShzeiUridaka_z08k_t05;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z10_t01;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z10_t02;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z08k_t01;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z08k_t02;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z10_t03;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z08k_t03;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z10_t06;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z08k_t06;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z10_t04;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z08k_t04;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z10_t05;
        private System.Windows.Forms.TextBox tbiShzeiHenkin_z08k_t05;
        private System.Windows.Forms.Label lblShzeiDaore10;
        private System.Windows.Forms.Label lblShzeiDaore08k;
        private System.Windows.Forms.TextBox tbiShzeiDaoregaku_z10;
        private System.Windows.Forms.TextBox tbiShzeiDaoregaku_z08k;
        private System.Windows.Forms.TextBox tbiShzeiDaoreKaisyu_z10;
        private System.Windows.Forms.TextBox tbiShzeiDaoreKaisyu_z08k;
        private System.Windows.Forms.Label lblShzeiUrihen10;
        private System.Windows.Forms.Label lblShzeiUri10;
        private System.Windows.Forms.Label lblShzeiUrihen08k;
        private System.Windows.Forms.Label lblShzeiUri08k;
        private System.Windows.Forms.Label lblCyui;
        private System.Windows.Forms.ComboBox cmbShzeiInvoice2waritokutei;
        private System.Windows.Forms.Label label1;
    }
}
