namespace DaltaVex {
    partial class InFormZeigaku1 {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.pnlZeigaku = new System.Windows.Forms.Panel();
            this.tabZeigakuJigyosyo = new System.Windows.Forms.TabControl();
            this.tpZeigakuJigyosyo_p01 = new System.Windows.Forms.TabPage();
            this.lblZeigakuHojinzei = new System.Windows.Forms.Label();
            this.lblZeigakuJigyozei = new System.Windows.Forms.Label();
            this.lblZeigakuChiHojintokuzei = new System.Windows.Forms.Label();
            this.tbiZeigaku_Siminzei_zenki = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Hojinzei_zenki = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Siminzei_cyukan = new System.Windows.Forms.TextBox();
            this.lblZeigakuChukan = new System.Windows.Forms.Label();
            this.tbiZeigaku_Hojinzei_cyukan = new System.Windows.Forms.TextBox();
            this.lblZeigakuZenki = new System.Windows.Forms.Label();
            this.tbiZeigaku_Jigyozei_zenki = new System.Windows.Forms.TextBox();
            this.lblZeigakuShimin = new System.Windows.Forms.Label();
            this.tbiZeigaku_Jigyozei_cyukan = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_BotokuHozei_cyukan = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Chitokuzei_zenki = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_BotokuHozei_zenki = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Chitokuzei_cyukan = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_ChihoHozei_cyukan = new System.Windows.Forms.TextBox();
            this.lblZeigakuKenmin = new System.Windows.Forms.Label();
            this.tbiZeigaku_ChihoHozei_zenki = new System.Windows.Forms.TextBox();
            this.tbiZeigaku_Kenminzei_zenki = new System.Windows.Forms.TextBox();
            this.lblZeigakuBotokuHojinzei = new System.Windows.Forms.Label();
            this.lblZeigakuChiHojinzei = new System.Windows.Forms.Label();
            this.tbiZeigaku_Kenminzei_cyukan = new System.Windows.Forms.TextBox();
            this.tpZeigakuJigyosyo_p02 = new System.Windows.Forms.TabPage();
            this.lblKessanJigyozei_p02 = new System.Windows.Forms.Label();
            this.lblZeigakuChiHojintokuzei_p02 = new System.Windows.Forms.Label();
            this.tbiJigyosyo_shiminzei_cyukan_p02 = new System.Windows.Forms.TextBox();
            this.lblZeigakuChukan_p02 = new System.Windows.Forms.Label();
            this.lblKessanShimin_p02 = new System.Windows.Forms.Label();
            this.tbiJigyosyo_jigyozei_cyukan_p02 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_chitoku_cyukan_p02 = new System.Windows.Forms.TextBox();
            this.lblKessanKenmin_p02 = new System.Windows.Forms.Label();
            this.tbiJigyosyo_kenzei_cyukan_p02 = new System.Windows.Forms.TextBox();
            this.tpZeigakuJigyosyo_p03 = new System.Windows.Forms.TabPage();
            this.lblKessanJigyozei_p03 = new System.Windows.Forms.Label();
            this.lblZeigakuChiHojintokuzei_p03 = new System.Windows.Forms.Label();
            this.tbiJigyosyo_shiminzei_cyukan_p03 = new System.Windows.Forms.TextBox();
            this.lblZeigakuChukan_p03 = new System.Windows.Forms.Label();
            this.lblKessanShimin_p03 = new System.Windows.Forms.Label();
            this.tbiJigyosyo_jigyozei_cyukan_p03 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_chitoku_cyukan_p03 = new System.Windows.Forms.TextBox();
            this.lblKessanKenmin_p03 = new System.Windows.Forms.Label();
            this.tbiJigyosyo_kenzei_cyukan_p03 = new System.Windows.Forms.TextBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.cmbZeigakuCyukanHoshiki = new System.Windows.Forms.ComboBox();
            this.cmbZeigakuKaikeihoshiki = new System.Windows.Forms.ComboBox();
            this.lblZenkikaikeihoshiki = new System.Windows.Forms.Label();
            this.lblZenkiChukanZeigaku = new System.Windows.Forms.Label();
            this.lblChuiZeigakuCyukanHoshiki = new System.Windows.Forms.Label();
            this.lblZeigakuCyukanHoshiki = new System.Windows.Forms.Label();
            this.lblChuiZeigakuKaikeihoshiki = new System.Windows.Forms.Label();
            this.lblZeigakuKaikeihoshiki = new System.Windows.Forms.Label();
            this.pnlZeigaku.SuspendLayout();
            this.tabZeigakuJigyosyo.SuspendLayout();
            this.tpZeigakuJigyosyo_p01.SuspendLayout();
            this.tpZeigakuJigyosyo_p02.SuspendLayout();
            this.tpZeigakuJigyosyo_p03.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlZeigaku
            // 
            this.pnlZeigaku.Controls.Add(this.tabZeigakuJigyosyo);
            this.pnlZeigaku.Controls.Add(this.tbnsMemo);
            this.pnlZeigaku.Controls.Add(this.cmbZeigakuCyukanHoshiki);
            this.pnlZeigaku.Controls.Add(this.cmbZeigakuKaikeihoshiki);
            this.pnlZeigaku.Controls.Add(this.lblZenkikaikeihoshiki);
            this.pnlZeigaku.Controls.Add(this.lblZenkiChukanZeigaku);
            this.pnlZeigaku.Controls.Add(this.lblChuiZeigakuCyukanHoshiki);
            this.pnlZeigaku.Controls.Add(this.lblZeigakuCyukanHoshiki);
            this.pnlZeigaku.Controls.Add(this.lblChuiZeigakuKaikeihoshiki);
            this.pnlZeigaku.Controls.Add(this.lblZeigakuKaikeihoshiki);
            this.pnlZeigaku.Location = new System.Drawing.Point(0, 0);
            this.pnlZeigaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlZeigaku.Name = "pnlZeigaku";
            this.pnlZeigaku.Size = new System.Drawing.Size(642, 590);
            this.pnlZeigaku.TabIndex = 0;
            // 
            // tabZeigakuJigyosyo
            // 
            this.tabZeigakuJigyosyo.Controls.Add(this.tpZeigakuJigyosyo_p01);
            this.tabZeigakuJigyosyo.Controls.Add(this.tpZeigakuJigyosyo_p02);
            this.tabZeigakuJigyosyo.Controls.Add(this.tpZeigakuJigyosyo_p03);
            this.tabZeigakuJigyosyo.Location = new System.Drawing.Point(15, 44);
            this.tabZeigakuJigyosyo.Name = "tabZeigakuJigyosyo";
            this.tabZeigakuJigyosyo.SelectedIndex = 0;
            this.tabZeigakuJigyosyo.Size = new System.Drawing.Size(389, 287);
            this.tabZeigakuJigyosyo.TabIndex = 16;
            // 
            // tpZeigakuJigyosyo_p01
            // 
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuHojinzei);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuJigyozei);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuChiHojintokuzei);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Siminzei_zenki);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Hojinzei_zenki);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Siminzei_cyukan);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuChukan);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Hojinzei_cyukan);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuZenki);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Jigyozei_zenki);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuShimin);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Jigyozei_cyukan);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_BotokuHozei_cyukan);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Chitokuzei_zenki);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_BotokuHozei_zenki);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Chitokuzei_cyukan);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_ChihoHozei_cyukan);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuKenmin);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_ChihoHozei_zenki);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Kenminzei_zenki);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuBotokuHojinzei);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.lblZeigakuChiHojinzei);
            this.tpZeigakuJigyosyo_p01.Controls.Add(this.tbiZeigaku_Kenminzei_cyukan);
            this.tpZeigakuJigyosyo_p01.Location = new System.Drawing.Point(4, 24);
            this.tpZeigakuJigyosyo_p01.Name = "tpZeigakuJigyosyo_p01";
            this.tpZeigakuJigyosyo_p01.Padding = new System.Windows.Forms.Padding(3);
            this.tpZeigakuJigyosyo_p01.Size = new System.Drawing.Size(381, 259);
            this.tpZeigakuJigyosyo_p01.TabIndex = 6;
            this.tpZeigakuJigyosyo_p01.Text = "事業所01(本社)";
            this.tpZeigakuJigyosyo_p01.UseVisualStyleBackColor = true;
            // 
            // lblZeigakuHojinzei
            // 
            this.lblZeigakuHojinzei.AutoSize = true;
            this.lblZeigakuHojinzei.Location = new System.Drawing.Point(6, 34);
            this.lblZeigakuHojinzei.Name = "lblZeigakuHojinzei";
            this.lblZeigakuHojinzei.Size = new System.Drawing.Size(79, 15);
            this.lblZeigakuHojinzei.TabIndex = 13;
            this.lblZeigakuHojinzei.Text = "法人税（円）";
            // 
            // lblZeigakuJigyozei
            // 
            this.lblZeigakuJigyozei.AutoSize = true;
            this.lblZeigakuJigyozei.Location = new System.Drawing.Point(6, 190);
            this.lblZeigakuJigyozei.Name = "lblZeigakuJigyozei";
            this.lblZeigakuJigyozei.Size = new System.Drawing.Size(79, 15);
            this.lblZeigakuJigyozei.TabIndex = 44;
            this.lblZeigakuJigyozei.Text = "事業税（円）";
            // 
            // lblZeigakuChiHojintokuzei
            // 
            this.lblZeigakuChiHojintokuzei.AutoSize = true;
            this.lblZeigakuChiHojintokuzei.Location = new System.Drawing.Point(6, 221);
            this.lblZeigakuChiHojintokuzei.Name = "lblZeigakuChiHojintokuzei";
            this.lblZeigakuChiHojintokuzei.Size = new System.Drawing.Size(127, 15);
            this.lblZeigakuChiHojintokuzei.TabIndex = 47;
            this.lblZeigakuChiHojintokuzei.Text = "特別法人事業税（円）";
            // 
            // tbiZeigaku_Siminzei_zenki
            // 
            this.tbiZeigaku_Siminzei_zenki.Location = new System.Drawing.Point(153, 155);
            this.tbiZeigaku_Siminzei_zenki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Siminzei_zenki.Name = "tbiZeigaku_Siminzei_zenki";
            this.tbiZeigaku_Siminzei_zenki.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Siminzei_zenki.TabIndex = 39;
            this.tbiZeigaku_Siminzei_zenki.Text = "0";
            this.tbiZeigaku_Siminzei_zenki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Siminzei_zenki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Hojinzei_zenki
            // 
            this.tbiZeigaku_Hojinzei_zenki.Location = new System.Drawing.Point(153, 30);
            this.tbiZeigaku_Hojinzei_zenki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Hojinzei_zenki.Name = "tbiZeigaku_Hojinzei_zenki";
            this.tbiZeigaku_Hojinzei_zenki.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Hojinzei_zenki.TabIndex = 11;
            this.tbiZeigaku_Hojinzei_zenki.Text = "0";
            this.tbiZeigaku_Hojinzei_zenki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Hojinzei_zenki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Siminzei_cyukan
            // 
            this.tbiZeigaku_Siminzei_cyukan.Location = new System.Drawing.Point(265, 155);
            this.tbiZeigaku_Siminzei_cyukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Siminzei_cyukan.Name = "tbiZeigaku_Siminzei_cyukan";
            this.tbiZeigaku_Siminzei_cyukan.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Siminzei_cyukan.TabIndex = 40;
            this.tbiZeigaku_Siminzei_cyukan.Text = "0";
            this.tbiZeigaku_Siminzei_cyukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Siminzei_cyukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblZeigakuChukan
            // 
            this.lblZeigakuChukan.AutoSize = true;
            this.lblZeigakuChukan.Location = new System.Drawing.Point(263, 9);
            this.lblZeigakuChukan.Name = "lblZeigakuChukan";
            this.lblZeigakuChukan.Size = new System.Drawing.Size(101, 15);
            this.lblZeigakuChukan.TabIndex = 5;
            this.lblZeigakuChukan.Text = "[当期中間納税額]";
            // 
            // tbiZeigaku_Hojinzei_cyukan
            // 
            this.tbiZeigaku_Hojinzei_cyukan.Location = new System.Drawing.Point(265, 30);
            this.tbiZeigaku_Hojinzei_cyukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Hojinzei_cyukan.Name = "tbiZeigaku_Hojinzei_cyukan";
            this.tbiZeigaku_Hojinzei_cyukan.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Hojinzei_cyukan.TabIndex = 12;
            this.tbiZeigaku_Hojinzei_cyukan.Text = "0";
            this.tbiZeigaku_Hojinzei_cyukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Hojinzei_cyukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblZeigakuZenki
            // 
            this.lblZeigakuZenki.AutoSize = true;
            this.lblZeigakuZenki.Location = new System.Drawing.Point(151, 9);
            this.lblZeigakuZenki.Name = "lblZeigakuZenki";
            this.lblZeigakuZenki.Size = new System.Drawing.Size(75, 15);
            this.lblZeigakuZenki.TabIndex = 4;
            this.lblZeigakuZenki.Text = "[前期の税額]";
            // 
            // tbiZeigaku_Jigyozei_zenki
            // 
            this.tbiZeigaku_Jigyozei_zenki.Location = new System.Drawing.Point(153, 186);
            this.tbiZeigaku_Jigyozei_zenki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Jigyozei_zenki.Name = "tbiZeigaku_Jigyozei_zenki";
            this.tbiZeigaku_Jigyozei_zenki.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Jigyozei_zenki.TabIndex = 42;
            this.tbiZeigaku_Jigyozei_zenki.Text = "0";
            this.tbiZeigaku_Jigyozei_zenki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Jigyozei_zenki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblZeigakuShimin
            // 
            this.lblZeigakuShimin.AutoSize = true;
            this.lblZeigakuShimin.Location = new System.Drawing.Point(7, 158);
            this.lblZeigakuShimin.Name = "lblZeigakuShimin";
            this.lblZeigakuShimin.Size = new System.Drawing.Size(103, 15);
            this.lblZeigakuShimin.TabIndex = 41;
            this.lblZeigakuShimin.Text = "市町村民税（円）";
            // 
            // tbiZeigaku_Jigyozei_cyukan
            // 
            this.tbiZeigaku_Jigyozei_cyukan.Location = new System.Drawing.Point(265, 186);
            this.tbiZeigaku_Jigyozei_cyukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Jigyozei_cyukan.Name = "tbiZeigaku_Jigyozei_cyukan";
            this.tbiZeigaku_Jigyozei_cyukan.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Jigyozei_cyukan.TabIndex = 43;
            this.tbiZeigaku_Jigyozei_cyukan.Text = "0";
            this.tbiZeigaku_Jigyozei_cyukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Jigyozei_cyukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_BotokuHozei_cyukan
            // 
            this.tbiZeigaku_BotokuHozei_cyukan.Location = new System.Drawing.Point(265, 92);
            this.tbiZeigaku_BotokuHozei_cyukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_BotokuHozei_cyukan.Name = "tbiZeigaku_BotokuHozei_cyukan";
            this.tbiZeigaku_BotokuHozei_cyukan.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_BotokuHozei_cyukan.TabIndex = 28;
            this.tbiZeigaku_BotokuHozei_cyukan.Text = "0";
            this.tbiZeigaku_BotokuHozei_cyukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_BotokuHozei_cyukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Chitokuzei_zenki
            // 
            this.tbiZeigaku_Chitokuzei_zenki.Location = new System.Drawing.Point(153, 217);
            this.tbiZeigaku_Chitokuzei_zenki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Chitokuzei_zenki.Name = "tbiZeigaku_Chitokuzei_zenki";
            this.tbiZeigaku_Chitokuzei_zenki.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Chitokuzei_zenki.TabIndex = 45;
            this.tbiZeigaku_Chitokuzei_zenki.Text = "0";
            this.tbiZeigaku_Chitokuzei_zenki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Chitokuzei_zenki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_BotokuHozei_zenki
            // 
            this.tbiZeigaku_BotokuHozei_zenki.Location = new System.Drawing.Point(153, 92);
            this.tbiZeigaku_BotokuHozei_zenki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_BotokuHozei_zenki.Name = "tbiZeigaku_BotokuHozei_zenki";
            this.tbiZeigaku_BotokuHozei_zenki.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_BotokuHozei_zenki.TabIndex = 25;
            this.tbiZeigaku_BotokuHozei_zenki.Text = "0";
            this.tbiZeigaku_BotokuHozei_zenki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_BotokuHozei_zenki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Chitokuzei_cyukan
            // 
            this.tbiZeigaku_Chitokuzei_cyukan.Location = new System.Drawing.Point(265, 217);
            this.tbiZeigaku_Chitokuzei_cyukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Chitokuzei_cyukan.Name = "tbiZeigaku_Chitokuzei_cyukan";
            this.tbiZeigaku_Chitokuzei_cyukan.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Chitokuzei_cyukan.TabIndex = 46;
            this.tbiZeigaku_Chitokuzei_cyukan.Text = "0";
            this.tbiZeigaku_Chitokuzei_cyukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Chitokuzei_cyukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_ChihoHozei_cyukan
            // 
            this.tbiZeigaku_ChihoHozei_cyukan.Location = new System.Drawing.Point(265, 61);
            this.tbiZeigaku_ChihoHozei_cyukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_ChihoHozei_cyukan.Name = "tbiZeigaku_ChihoHozei_cyukan";
            this.tbiZeigaku_ChihoHozei_cyukan.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_ChihoHozei_cyukan.TabIndex = 21;
            this.tbiZeigaku_ChihoHozei_cyukan.Text = "0";
            this.tbiZeigaku_ChihoHozei_cyukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_ChihoHozei_cyukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblZeigakuKenmin
            // 
            this.lblZeigakuKenmin.AutoSize = true;
            this.lblZeigakuKenmin.Location = new System.Drawing.Point(6, 127);
            this.lblZeigakuKenmin.Name = "lblZeigakuKenmin";
            this.lblZeigakuKenmin.Size = new System.Drawing.Size(115, 15);
            this.lblZeigakuKenmin.TabIndex = 36;
            this.lblZeigakuKenmin.Text = "都道府県民税（円）";
            // 
            // tbiZeigaku_ChihoHozei_zenki
            // 
            this.tbiZeigaku_ChihoHozei_zenki.Location = new System.Drawing.Point(153, 61);
            this.tbiZeigaku_ChihoHozei_zenki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_ChihoHozei_zenki.Name = "tbiZeigaku_ChihoHozei_zenki";
            this.tbiZeigaku_ChihoHozei_zenki.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_ChihoHozei_zenki.TabIndex = 20;
            this.tbiZeigaku_ChihoHozei_zenki.Text = "0";
            this.tbiZeigaku_ChihoHozei_zenki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_ChihoHozei_zenki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZeigaku_Kenminzei_zenki
            // 
            this.tbiZeigaku_Kenminzei_zenki.Location = new System.Drawing.Point(153, 124);
            this.tbiZeigaku_Kenminzei_zenki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Kenminzei_zenki.Name = "tbiZeigaku_Kenminzei_zenki";
            this.tbiZeigaku_Kenminzei_zenki.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Kenminzei_zenki.TabIndex = 34;
            this.tbiZeigaku_Kenminzei_zenki.Text = "0";
            this.tbiZeigaku_Kenminzei_zenki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Kenminzei_zenki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblZeigakuBotokuHojinzei
            // 
            this.lblZeigakuBotokuHojinzei.AutoSize = true;
            this.lblZeigakuBotokuHojinzei.Location = new System.Drawing.Point(6, 96);
            this.lblZeigakuBotokuHojinzei.Name = "lblZeigakuBotokuHojinzei";
            this.lblZeigakuBotokuHojinzei.Size = new System.Drawing.Size(127, 15);
            this.lblZeigakuBotokuHojinzei.TabIndex = 29;
            this.lblZeigakuBotokuHojinzei.Text = "防衛特別法人税（円）";
            // 
            // lblZeigakuChiHojinzei
            // 
            this.lblZeigakuChiHojinzei.AutoSize = true;
            this.lblZeigakuChiHojinzei.Location = new System.Drawing.Point(6, 65);
            this.lblZeigakuChiHojinzei.Name = "lblZeigakuChiHojinzei";
            this.lblZeigakuChiHojinzei.Size = new System.Drawing.Size(103, 15);
            this.lblZeigakuChiHojinzei.TabIndex = 22;
            this.lblZeigakuChiHojinzei.Text = "地方法人税（円）";
            // 
            // tbiZeigaku_Kenminzei_cyukan
            // 
            this.tbiZeigaku_Kenminzei_cyukan.Location = new System.Drawing.Point(265, 124);
            this.tbiZeigaku_Kenminzei_cyukan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeigaku_Kenminzei_cyukan.Name = "tbiZeigaku_Kenminzei_cyukan";
            this.tbiZeigaku_Kenminzei_cyukan.Size = new System.Drawing.Size(104, 23);
            this.tbiZeigaku_Kenminzei_cyukan.TabIndex = 35;
            this.tbiZeigaku_Kenminzei_cyukan.Text = "0";
            this.tbiZeigaku_Kenminzei_cyukan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeigaku_Kenminzei_cyukan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tpZeigakuJigyosyo_p02
            // 
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.lblKessanJigyozei_p02);
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.lblZeigakuChiHojintokuzei_p02);
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.tbiJigyosyo_shiminzei_cyukan_p02);
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.lblZeigakuChukan_p02);
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.lblKessanShimin_p02);
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.tbiJigyosyo_jigyozei_cyukan_p02);
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.tbiJigyosyo_chitoku_cyukan_p02);
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.lblKessanKenmin_p02);
            this.tpZeigakuJigyosyo_p02.Controls.Add(this.tbiJigyosyo_kenzei_cyukan_p02);
            this.tpZeigakuJigyosyo_p02.Location = new System.Drawing.Point(4, 24);
            this.tpZeigakuJigyosyo_p02.Name = "tpZeigakuJigyosyo_p02";
            this.tpZeigakuJigyosyo_p02.Padding = new System.Windows.Forms.Padding(3);
            this.tpZeigakuJigyosyo_p02.Size = new System.Drawing.Size(381, 259);
            this.tpZeigakuJigyosyo_p02.TabIndex = 8;
            this.tpZeigakuJigyosyo_p02.Text = "事業所02";
            this.tpZeigakuJigyosyo_p02.UseVisualStyleBackColor = true;
            // 
            // lblKessanJigyozei_p02
            // 
            this.lblKessanJigyozei_p02.AutoSize = true;
            this.lblKessanJigyozei_p02.Location = new System.Drawing.Point(6, 97);
            this.lblKessanJigyozei_p02.Name = "lblKessanJigyozei_p02";
            this.lblKessanJigyozei_p02.Size = new System.Drawing.Size(79, 15);
            this.lblKessanJigyozei_p02.TabIndex = 31;
            this.lblKessanJigyozei_p02.Text = "事業税（円）";
            // 
            // lblZeigakuChiHojintokuzei_p02
            // 
            this.lblZeigakuChiHojintokuzei_p02.AutoSize = true;
            this.lblZeigakuChiHojintokuzei_p02.Location = new System.Drawing.Point(6, 128);
            this.lblZeigakuChiHojintokuzei_p02.Name = "lblZeigakuChiHojintokuzei_p02";
            this.lblZeigakuChiHojintokuzei_p02.Size = new System.Drawing.Size(127, 15);
            this.lblZeigakuChiHojintokuzei_p02.TabIndex = 37;
            this.lblZeigakuChiHojintokuzei_p02.Text = "特別法人事業税（円）";
            // 
            // tbiJigyosyo_shiminzei_cyukan_p02
            // 
            this.tbiJigyosyo_shiminzei_cyukan_p02.Location = new System.Drawing.Point(153, 61);
            this.tbiJigyosyo_shiminzei_cyukan_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiJigyosyo_shiminzei_cyukan_p02.Name = "tbiJigyosyo_shiminzei_cyukan_p02";
            this.tbiJigyosyo_shiminzei_cyukan_p02.Size = new System.Drawing.Size(104, 23);
            this.tbiJigyosyo_shiminzei_cyukan_p02.TabIndex = 19;
            this.tbiJigyosyo_shiminzei_cyukan_p02.Text = "0";
            this.tbiJigyosyo_shiminzei_cyukan_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZeigakuChukan_p02
            // 
            this.lblZeigakuChukan_p02.AutoSize = true;
            this.lblZeigakuChukan_p02.Location = new System.Drawing.Point(151, 9);
            this.lblZeigakuChukan_p02.Name = "lblZeigakuChukan_p02";
            this.lblZeigakuChukan_p02.Size = new System.Drawing.Size(101, 15);
            this.lblZeigakuChukan_p02.TabIndex = 3;
            this.lblZeigakuChukan_p02.Text = "[当期中間納税額]";
            // 
            // lblKessanShimin_p02
            // 
            this.lblKessanShimin_p02.AutoSize = true;
            this.lblKessanShimin_p02.Location = new System.Drawing.Point(7, 65);
            this.lblKessanShimin_p02.Name = "lblKessanShimin_p02";
            this.lblKessanShimin_p02.Size = new System.Drawing.Size(103, 15);
            this.lblKessanShimin_p02.TabIndex = 23;
            this.lblKessanShimin_p02.Text = "市町村民税（円）";
            // 
            // tbiJigyosyo_jigyozei_cyukan_p02
            // 
            this.tbiJigyosyo_jigyozei_cyukan_p02.Location = new System.Drawing.Point(153, 92);
            this.tbiJigyosyo_jigyozei_cyukan_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiJigyosyo_jigyozei_cyukan_p02.Name = "tbiJigyosyo_jigyozei_cyukan_p02";
            this.tbiJigyosyo_jigyozei_cyukan_p02.Size = new System.Drawing.Size(104, 23);
            this.tbiJigyosyo_jigyozei_cyukan_p02.TabIndex = 27;
            this.tbiJigyosyo_jigyozei_cyukan_p02.Text = "0";
            this.tbiJigyosyo_jigyozei_cyukan_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiJigyosyo_chitoku_cyukan_p02
            // 
            this.tbiJigyosyo_chitoku_cyukan_p02.Location = new System.Drawing.Point(153, 123);
            this.tbiJigyosyo_chitoku_cyukan_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiJigyosyo_chitoku_cyukan_p02.Name = "tbiJigyosyo_chitoku_cyukan_p02";
            this.tbiJigyosyo_chitoku_cyukan_p02.Size = new System.Drawing.Size(104, 23);
            this.tbiJigyosyo_chitoku_cyukan_p02.TabIndex = 32;
            this.tbiJigyosyo_chitoku_cyukan_p02.Text = "0";
            this.tbiJigyosyo_chitoku_cyukan_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblKessanKenmin_p02
            // 
            this.lblKessanKenmin_p02.AutoSize = true;
            this.lblKessanKenmin_p02.Location = new System.Drawing.Point(6, 34);
            this.lblKessanKenmin_p02.Name = "lblKessanKenmin_p02";
            this.lblKessanKenmin_p02.Size = new System.Drawing.Size(115, 15);
            this.lblKessanKenmin_p02.TabIndex = 15;
            this.lblKessanKenmin_p02.Text = "都道府県民税（円）";
            // 
            // tbiJigyosyo_kenzei_cyukan_p02
            // 
            this.tbiJigyosyo_kenzei_cyukan_p02.Location = new System.Drawing.Point(153, 30);
            this.tbiJigyosyo_kenzei_cyukan_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiJigyosyo_kenzei_cyukan_p02.Name = "tbiJigyosyo_kenzei_cyukan_p02";
            this.tbiJigyosyo_kenzei_cyukan_p02.Size = new System.Drawing.Size(104, 23);
            this.tbiJigyosyo_kenzei_cyukan_p02.TabIndex = 9;
            this.tbiJigyosyo_kenzei_cyukan_p02.Text = "0";
            this.tbiJigyosyo_kenzei_cyukan_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tpZeigakuJigyosyo_p03
            // 
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.lblKessanJigyozei_p03);
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.lblZeigakuChiHojintokuzei_p03);
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.tbiJigyosyo_shiminzei_cyukan_p03);
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.lblZeigakuChukan_p03);
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.lblKessanShimin_p03);
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.tbiJigyosyo_jigyozei_cyukan_p03);
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.tbiJigyosyo_chitoku_cyukan_p03);
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.lblKessanKenmin_p03);
            this.tpZeigakuJigyosyo_p03.Controls.Add(this.tbiJigyosyo_kenzei_cyukan_p03);
            this.tpZeigakuJigyosyo_p03.Location = new System.Drawing.Point(4, 24);
            this.tpZeigakuJigyosyo_p03.Name = "tpZeigakuJigyosyo_p03";
            this.tpZeigakuJigyosyo_p03.Size = new System.Drawing.Size(381, 259);
            this.tpZeigakuJigyosyo_p03.TabIndex = 7;
            this.tpZeigakuJigyosyo_p03.Text = "事業所03";
            this.tpZeigakuJigyosyo_p03.UseVisualStyleBackColor = true;
            // 
            // lblKessanJigyozei_p03
            // 
            this.lblKessanJigyozei_p03.AutoSize = true;
            this.lblKessanJigyozei_p03.Location = new System.Drawing.Point(6, 97);
            this.lblKessanJigyozei_p03.Name = "lblKessanJigyozei_p03";
            this.lblKessanJigyozei_p03.Size = new System.Drawing.Size(79, 15);
            this.lblKessanJigyozei_p03.TabIndex = 30;
            this.lblKessanJigyozei_p03.Text = "事業税（円）";
            // 
            // lblZeigakuChiHojintokuzei_p03
            // 
            this.lblZeigakuChiHojintokuzei_p03.AutoSize = true;
            this.lblZeigakuChiHojintokuzei_p03.Location = new System.Drawing.Point(6, 128);
            this.lblZeigakuChiHojintokuzei_p03.Name = "lblZeigakuChiHojintokuzei_p03";
            this.lblZeigakuChiHojintokuzei_p03.Size = new System.Drawing.Size(127, 15);
            this.lblZeigakuChiHojintokuzei_p03.TabIndex = 38;
            this.lblZeigakuChiHojintokuzei_p03.Text = "特別法人事業税（円）";
            // 
            // tbiJigyosyo_shiminzei_cyukan_p03
            // 
            this.tbiJigyosyo_shiminzei_cyukan_p03.Location = new System.Drawing.Point(153, 61);
            this.tbiJigyosyo_shiminzei_cyukan_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiJigyosyo_shiminzei_cyukan_p03.Name = "tbiJigyosyo_shiminzei_cyukan_p03";
            this.tbiJigyosyo_shiminzei_cyukan_p03.Size = new System.Drawing.Size(104, 23);
            this.tbiJigyosyo_shiminzei_cyukan_p03.TabIndex = 18;
            this.tbiJigyosyo_shiminzei_cyukan_p03.Text = "0";
            this.tbiJigyosyo_shiminzei_cyukan_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZeigakuChukan_p03
            // 
            this.lblZeigakuChukan_p03.AutoSize = true;
            this.lblZeigakuChukan_p03.Location = new System.Drawing.Point(151, 9);
            this.lblZeigakuChukan_p03.Name = "lblZeigakuChukan_p03";
            this.lblZeigakuChukan_p03.Size = new System.Drawing.Size(101, 15);
            this.lblZeigakuChukan_p03.TabIndex = 2;
            this.lblZeigakuChukan_p03.Text = "[当期中間納税額]";
            // 
            // lblKessanShimin_p03
            // 
            this.lblKessanShimin_p03.AutoSize = true;
            this.lblKessanShimin_p03.Location = new System.Drawing.Point(7, 65);
            this.lblKessanShimin_p03.Name = "lblKessanShimin_p03";
            this.lblKessanShimin_p03.Size = new System.Drawing.Size(103, 15);
            this.lblKessanShimin_p03.TabIndex = 24;
            this.lblKessanShimin_p03.Text = "市町村民税（円）";
            // 
            // tbiJigyosyo_jigyozei_cyukan_p03
            // 
            this.tbiJigyosyo_jigyozei_cyukan_p03.Location = new System.Drawing.Point(153, 92);
            this.tbiJigyosyo_jigyozei_cyukan_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiJigyosyo_jigyozei_cyukan_p03.Name = "tbiJigyosyo_jigyozei_cyukan_p03";
            this.tbiJigyosyo_jigyozei_cyukan_p03.Size = new System.Drawing.Size(104, 23);
            this.tbiJigyosyo_jigyozei_cyukan_p03.TabIndex = 26;
            this.tbiJigyosyo_jigyozei_cyukan_p03.Text = "0";
            this.tbiJigyosyo_jigyozei_cyukan_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiJigyosyo_chitoku_cyukan_p03
            // 
            this.tbiJigyosyo_chitoku_cyukan_p03.Location = new System.Drawing.Point(153, 123);
            this.tbiJigyosyo_chitoku_cyukan_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiJigyosyo_chitoku_cyukan_p03.Name = "tbiJigyosyo_chitoku_cyukan_p03";
            this.tbiJigyosyo_chitoku_cyukan_p03.Size = new System.Drawing.Size(104, 23);
            this.tbiJigyosyo_chitoku_cyukan_p03.TabIndex = 33;
            this.tbiJigyosyo_chitoku_cyukan_p03.Text = "0";
            this.tbiJigyosyo_chitoku_cyukan_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblKessanKenmin_p03
            // 
            this.lblKessanKenmin_p03.AutoSize = true;
            this.lblKessanKenmin_p03.Location = new System.Drawing.Point(6, 34);
            this.lblKessanKenmin_p03.Name = "lblKessanKenmin_p03";
            this.lblKessanKenmin_p03.Size = new System.Drawing.Size(115, 15);
            this.lblKessanKenmin_p03.TabIndex = 14;
            this.lblKessanKenmin_p03.Text = "都道府県民税（円）";
            // 
            // tbiJigyosyo_kenzei_cyukan_p03
            // 
            this.tbiJigyosyo_kenzei_cyukan_p03.Location = new System.Drawing.Point(153, 30);
            this.tbiJigyosyo_kenzei_cyukan_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiJigyosyo_kenzei_cyukan_p03.Name = "tbiJigyosyo_kenzei_cyukan_p03";
            this.tbiJigyosyo_kenzei_cyukan_p03.Size = new System.Drawing.Size(104, 23);
            this.tbiJigyosyo_kenzei_cyukan_p03.TabIndex = 10;
            this.tbiJigyosyo_kenzei_cyukan_p03.Text = "0";
            this.tbiJigyosyo_kenzei_cyukan_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(410, 44);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(218, 464);
            this.tbnsMemo.TabIndex = 17;
            this.tbnsMemo.TabStop = false;
            // 
            // cmbZeigakuCyukanHoshiki
            // 
            this.cmbZeigakuCyukanHoshiki.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZeigakuCyukanHoshiki.FormattingEnabled = true;
            this.cmbZeigakuCyukanHoshiki.Items.AddRange(new object[] {
            "損金経理(通常はこちら)",
            "仮払経理"});
            this.cmbZeigakuCyukanHoshiki.Location = new System.Drawing.Point(161, 342);
            this.cmbZeigakuCyukanHoshiki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbZeigakuCyukanHoshiki.Name = "cmbZeigakuCyukanHoshiki";
            this.cmbZeigakuCyukanHoshiki.Size = new System.Drawing.Size(227, 23);
            this.cmbZeigakuCyukanHoshiki.TabIndex = 48;
            this.cmbZeigakuCyukanHoshiki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbZeigakuKaikeihoshiki
            // 
            this.cmbZeigakuKaikeihoshiki.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZeigakuKaikeihoshiki.FormattingEnabled = true;
            this.cmbZeigakuKaikeihoshiki.Items.AddRange(new object[] {
            "納税充当金処理(通常はこちら)",
            "損金経理処理(下記注意参照)"});
            this.cmbZeigakuKaikeihoshiki.Location = new System.Drawing.Point(161, 451);
            this.cmbZeigakuKaikeihoshiki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbZeigakuKaikeihoshiki.Name = "cmbZeigakuKaikeihoshiki";
            this.cmbZeigakuKaikeihoshiki.Size = new System.Drawing.Size(227, 23);
            this.cmbZeigakuKaikeihoshiki.TabIndex = 52;
            this.cmbZeigakuKaikeihoshiki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblZenkikaikeihoshiki
            // 
            this.lblZenkikaikeihoshiki.BackColor = System.Drawing.Color.Blue;
            this.lblZenkikaikeihoshiki.ForeColor = System.Drawing.Color.White;
            this.lblZenkikaikeihoshiki.Location = new System.Drawing.Point(12, 415);
            this.lblZenkikaikeihoshiki.Name = "lblZenkikaikeihoshiki";
            this.lblZenkikaikeihoshiki.Size = new System.Drawing.Size(315, 24);
            this.lblZenkikaikeihoshiki.TabIndex = 51;
            this.lblZenkikaikeihoshiki.Text = "前期の法人税等の会計処理方式";
            this.lblZenkikaikeihoshiki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblZenkiChukanZeigaku
            // 
            this.lblZenkiChukanZeigaku.BackColor = System.Drawing.Color.Blue;
            this.lblZenkiChukanZeigaku.ForeColor = System.Drawing.Color.White;
            this.lblZenkiChukanZeigaku.Location = new System.Drawing.Point(12, 9);
            this.lblZenkiChukanZeigaku.Name = "lblZenkiChukanZeigaku";
            this.lblZenkiChukanZeigaku.Size = new System.Drawing.Size(315, 24);
            this.lblZenkiChukanZeigaku.TabIndex = 1;
            this.lblZenkiChukanZeigaku.Text = "前期の税額(前期終了時未納分)および当期中間税額";
            this.lblZenkiChukanZeigaku.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblChuiZeigakuCyukanHoshiki
            // 
            this.lblChuiZeigakuCyukanHoshiki.AutoSize = true;
            this.lblChuiZeigakuCyukanHoshiki.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChuiZeigakuCyukanHoshiki.ForeColor = System.Drawing.Color.Red;
            this.lblChuiZeigakuCyukanHoshiki.Location = new System.Drawing.Point(15, 373);
            this.lblChuiZeigakuCyukanHoshiki.Name = "lblChuiZeigakuCyukanHoshiki";
            this.lblChuiZeigakuCyukanHoshiki.Size = new System.Drawing.Size(277, 30);
            this.lblChuiZeigakuCyukanHoshiki.TabIndex = 50;
            this.lblChuiZeigakuCyukanHoshiki.Text = "※[会社情報]で「公益法人・協同組合」の設定の場合、\r\n  「当期中間税額」は対象外です。\r\n";
            // 
            // lblZeigakuCyukanHoshiki
            // 
            this.lblZeigakuCyukanHoshiki.AutoSize = true;
            this.lblZeigakuCyukanHoshiki.Location = new System.Drawing.Point(15, 345);
            this.lblZeigakuCyukanHoshiki.Name = "lblZeigakuCyukanHoshiki";
            this.lblZeigakuCyukanHoshiki.Size = new System.Drawing.Size(137, 15);
            this.lblZeigakuCyukanHoshiki.TabIndex = 49;
            this.lblZeigakuCyukanHoshiki.Text = "中間納税の会計処理方式";
            // 
            // lblChuiZeigakuKaikeihoshiki
            // 
            this.lblChuiZeigakuKaikeihoshiki.AutoSize = true;
            this.lblChuiZeigakuKaikeihoshiki.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChuiZeigakuKaikeihoshiki.ForeColor = System.Drawing.Color.Red;
            this.lblChuiZeigakuKaikeihoshiki.Location = new System.Drawing.Point(16, 478);
            this.lblChuiZeigakuKaikeihoshiki.Name = "lblChuiZeigakuKaikeihoshiki";
            this.lblChuiZeigakuKaikeihoshiki.Size = new System.Drawing.Size(359, 30);
            this.lblChuiZeigakuKaikeihoshiki.TabIndex = 54;
            this.lblChuiZeigakuKaikeihoshiki.Text = "※前期の法人税等の会計処理方式が「損金経理処理」の場合、\r\n   当期の申告書から「納税充当金処理」に変更した申告書を作成します。";
            // 
            // lblZeigakuKaikeihoshiki
            // 
            this.lblZeigakuKaikeihoshiki.AutoSize = true;
            this.lblZeigakuKaikeihoshiki.Location = new System.Drawing.Point(15, 454);
            this.lblZeigakuKaikeihoshiki.Name = "lblZeigakuKaikeihoshiki";
            this.lblZeigakuKaikeihoshiki.Size = new System.Drawing.Size(113, 15);
            this.lblZeigakuKaikeihoshiki.TabIndex = 53;
            this.lblZeigakuKaikeihoshiki.Text = "前期の会計処理方式";
            // 
            // InFormZeigaku1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(642, 590);
            this.ControlBox = false;
            this.Controls.Add(this.pnlZeigaku);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormZeigaku1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.InFormZeigaku1_Load);
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlZeigaku.ResumeLayout(false);
            this.pnlZeigaku.PerformLayout();
            this.tabZeigakuJigyosyo.ResumeLayout(false);
            this.tpZeigakuJigyosyo_p01.ResumeLayout(false);
            this.tpZeigakuJigyosyo_p01.PerformLayout();
            this.tpZeigakuJigyosyo_p02.ResumeLayout(false);
            this.tpZeigakuJigyosyo_p02.PerformLayout();
            this.tpZeigakuJigyosyo_p03.ResumeLayout(false);
            this.tpZeigakuJigyosyo_p03.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Panel pnlZeigaku;
        private System.Windows.Forms.Label lblZeigakuHojinzei;
        private System.Windows.Forms.Label lblZeigakuJigyozei;
        private System.Windows.Forms.Label lblZeigakuShimin;
        private System.Windows.Forms.Label lblZeigakuKenmin;
        private System.Windows.Forms.Label lblZeigakuZenki;
        private System.Windows.Forms.TextBox tbiZeigaku_Kenminzei_zenki;
        private System.Windows.Forms.TextBox tbiZeigaku_Jigyozei_zenki;
        private System.Windows.Forms.TextBox tbiZeigaku_Hojinzei_zenki;
        private System.Windows.Forms.TextBox tbiZeigaku_Siminzei_zenki;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblZenkiChukanZeigaku;
        private System.Windows.Forms.TextBox tbiZeigaku_Chitokuzei_zenki;
        private System.Windows.Forms.Label lblZeigakuChiHojintokuzei;
        private System.Windows.Forms.Label lblZeigakuChukan;
        private System.Windows.Forms.TextBox tbiZeigaku_Kenminzei_cyukan;
        private System.Windows.Forms.TextBox tbiZeigaku_Chitokuzei_cyukan;
        private System.Windows.Forms.TextBox tbiZeigaku_Jigyozei_cyukan;
        private System.Windows.Forms.TextBox tbiZeigaku_Hojinzei_cyukan;
        private System.Windows.Forms.TextBox tbiZeigaku_Siminzei_cyukan;
        private System.Windows.Forms.TextBox tbiZeigaku_ChihoHozei_cyukan;
        private System.Windows.Forms.TextBox tbiZeigaku_ChihoHozei_zenki;
        private System.Windows.Forms.Label lblZeigakuChiHojinzei;
        private System.Windows.Forms.ComboBox cmbZeigakuKaikeihoshiki;
        private System.Windows.Forms.Label lblChuiZeigakuKaikeihoshiki;
        private System.Windows.Forms.Label lblZeigakuKaikeihoshiki;
        private System.Windows.Forms.Label lblZenkikaikeihoshiki;
        private System.Windows.Forms.Label lblChuiZeigakuCyukanHoshiki;
        private System.Windows.Forms.ComboBox cmbZeigakuCyukanHoshiki;
        private System.Windows.Forms.Label lblZeigakuCyukanHoshiki;
        private System.Windows.Forms.TextBox tbiZeigaku_BotokuHozei_cyukan;
        private System.Windows.Forms.TextBox tbiZeigaku_BotokuHozei_zenki;
        private System.Windows.Forms.Label lblZeigakuBotokuHojinzei;
        private System.Windows.Forms.TabControl tabZeigakuJigyosyo;
        private System.Windows.Forms.TabPage tpZeigakuJigyosyo_p01;
        private System.Windows.Forms.TabPage tpZeigakuJigyosyo_p02;
        private System.Windows.Forms.TabPage tpZeigakuJigyosyo_p03;
        private System.Windows.Forms.Label lblKessanJigyozei_p02;
        private System.Windows.Forms.Label lblZeigakuChiHojintokuzei_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_shiminzei_cyukan_p02;
        private System.Windows.Forms.Label lblZeigakuChukan_p02;
        private System.Windows.Forms.Label lblKessanShimin_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_jigyozei_cyukan_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_chitoku_cyukan_p02;
        private System.Windows.Forms.Label lblKessanKenmin_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_kenzei_cyukan_p02;
        private System.Windows.Forms.Label lblKessanJigyozei_p03;
        private System.Windows.Forms.Label lblZeigakuChiHojintokuzei_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_shiminzei_cyukan_p03;
        private System.Windows.Forms.Label lblZeigakuChukan_p03;
        private System.Windows.Forms.Label lblKessanShimin_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_jigyozei_cyukan_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_chitoku_cyukan_p03;
        private System.Windows.Forms.Label lblKessanKenmin_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_kenzei_cyukan_p03;
    }
}
