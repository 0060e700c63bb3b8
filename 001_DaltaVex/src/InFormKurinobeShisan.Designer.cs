namespace DaltaVex
{
    partial class InFormKurinobeShisan
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlKurinobeShisan = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblKuShisanIchiShisyutu = new System.Windows.Forms.Label();
            this.lblKushisanKtShisyutu = new System.Windows.Forms.Label();
            this.lblKushisanKtNengetsu = new System.Windows.Forms.Label();
            this.lblKuShisanIchiZenki = new System.Windows.Forms.Label();
            this.lblKuShisanIchiToki = new System.Windows.Forms.Label();
            this.lblKushisanKtTokiTsuki = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKushisanKtToki = new System.Windows.Forms.Label();
            this.lblKushisanKtGessu = new System.Windows.Forms.Label();
            this.lblKuShisanIchiSyurui = new System.Windows.Forms.Label();
            this.lblKushisanKtSyurui = new System.Windows.Forms.Label();
            this.pnlKuShisanKt5 = new System.Windows.Forms.Panel();
            this.cmbKuShisanKtGengo_c05 = new System.Windows.Forms.ComboBox();
            this.chkKuShisanKtToki_c05 = new System.Windows.Forms.CheckBox();
            this.lblKushisanKt5 = new System.Windows.Forms.Label();
            this.tbsKuShisanKtSyurui_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtShisyutu_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtM_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtY_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtHasu_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtTokiTsuki_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtGessu_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtToki_c05 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanKt4 = new System.Windows.Forms.Panel();
            this.cmbKuShisanKtGengo_c04 = new System.Windows.Forms.ComboBox();
            this.chkKuShisanKtToki_c04 = new System.Windows.Forms.CheckBox();
            this.lblKushisanKt4 = new System.Windows.Forms.Label();
            this.tbsKuShisanKtSyurui_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtShisyutu_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtM_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtY_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtHasu_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtTokiTsuki_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtGessu_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtToki_c04 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanKt3 = new System.Windows.Forms.Panel();
            this.cmbKuShisanKtGengo_c03 = new System.Windows.Forms.ComboBox();
            this.chkKuShisanKtToki_c03 = new System.Windows.Forms.CheckBox();
            this.lblKushisanKt3 = new System.Windows.Forms.Label();
            this.tbsKuShisanKtSyurui_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtShisyutu_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtM_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtY_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtHasu_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtTokiTsuki_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtGessu_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtToki_c03 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanKt2 = new System.Windows.Forms.Panel();
            this.cmbKuShisanKtGengo_c02 = new System.Windows.Forms.ComboBox();
            this.chkKuShisanKtToki_c02 = new System.Windows.Forms.CheckBox();
            this.lblKushisanKt2 = new System.Windows.Forms.Label();
            this.tbsKuShisanKtSyurui_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtShisyutu_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtM_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtY_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtHasu_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtTokiTsuki_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtGessu_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtToki_c02 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanIchi5 = new System.Windows.Forms.Panel();
            this.chkKuShisanIchiToki_c05 = new System.Windows.Forms.CheckBox();
            this.lblKushisanIchi5 = new System.Windows.Forms.Label();
            this.tbsKuShisanIchiSyurui_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiShisyutu_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiZenki_c05 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiToki_c05 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanIchi4 = new System.Windows.Forms.Panel();
            this.chkKuShisanIchiToki_c04 = new System.Windows.Forms.CheckBox();
            this.lblKushisanIchi4 = new System.Windows.Forms.Label();
            this.tbsKuShisanIchiSyurui_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiShisyutu_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiZenki_c04 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiToki_c04 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanIchi3 = new System.Windows.Forms.Panel();
            this.chkKuShisanIchiToki_c03 = new System.Windows.Forms.CheckBox();
            this.lblKushisanIchi3 = new System.Windows.Forms.Label();
            this.tbsKuShisanIchiSyurui_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiShisyutu_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiZenki_c03 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiToki_c03 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanIchi2 = new System.Windows.Forms.Panel();
            this.chkKuShisanIchiToki_c02 = new System.Windows.Forms.CheckBox();
            this.lblKushisanIchi2 = new System.Windows.Forms.Label();
            this.tbsKuShisanIchiSyurui_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiShisyutu_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiZenki_c02 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiToki_c02 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanIchi1 = new System.Windows.Forms.Panel();
            this.chkKuShisanIchiToki_c01 = new System.Windows.Forms.CheckBox();
            this.lblKushisanIchi1 = new System.Windows.Forms.Label();
            this.tbsKuShisanIchiSyurui_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiShisyutu_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiZenki_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanIchiToki_c01 = new System.Windows.Forms.TextBox();
            this.pnlKuShisanKt1 = new System.Windows.Forms.Panel();
            this.cmbKuShisanKtGengo_c01 = new System.Windows.Forms.ComboBox();
            this.chkKuShisanKtToki_c01 = new System.Windows.Forms.CheckBox();
            this.lblKushisanKt1 = new System.Windows.Forms.Label();
            this.tbsKuShisanKtSyurui_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtShisyutu_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtM_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtY_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtHasu_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtTokiTsuki_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtToki_c01 = new System.Windows.Forms.TextBox();
            this.tbiKuShisanKtGessu_c01 = new System.Windows.Forms.TextBox();
            this.lblKuriShisanIchiji = new System.Windows.Forms.Label();
            this.lblKuriShisanKinto = new System.Windows.Forms.Label();
            this.pnlKurinobeShisan.SuspendLayout();
            this.pnlKuShisanKt5.SuspendLayout();
            this.pnlKuShisanKt4.SuspendLayout();
            this.pnlKuShisanKt3.SuspendLayout();
            this.pnlKuShisanKt2.SuspendLayout();
            this.pnlKuShisanIchi5.SuspendLayout();
            this.pnlKuShisanIchi4.SuspendLayout();
            this.pnlKuShisanIchi3.SuspendLayout();
            this.pnlKuShisanIchi2.SuspendLayout();
            this.pnlKuShisanIchi1.SuspendLayout();
            this.pnlKuShisanKt1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKurinobeShisan
            // 
            this.pnlKurinobeShisan.Controls.Add(this.tbnsMemo);
            this.pnlKurinobeShisan.Controls.Add(this.lblKuShisanIchiShisyutu);
            this.pnlKurinobeShisan.Controls.Add(this.lblKushisanKtShisyutu);
            this.pnlKurinobeShisan.Controls.Add(this.lblKushisanKtNengetsu);
            this.pnlKurinobeShisan.Controls.Add(this.lblKuShisanIchiZenki);
            this.pnlKurinobeShisan.Controls.Add(this.lblKuShisanIchiToki);
            this.pnlKurinobeShisan.Controls.Add(this.lblKushisanKtTokiTsuki);
            this.pnlKurinobeShisan.Controls.Add(this.label1);
            this.pnlKurinobeShisan.Controls.Add(this.lblKushisanKtToki);
            this.pnlKurinobeShisan.Controls.Add(this.lblKushisanKtGessu);
            this.pnlKurinobeShisan.Controls.Add(this.lblKuShisanIchiSyurui);
            this.pnlKurinobeShisan.Controls.Add(this.lblKushisanKtSyurui);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanKt5);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanKt4);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanKt3);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanKt2);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanIchi5);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanIchi4);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanIchi3);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanIchi2);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanIchi1);
            this.pnlKurinobeShisan.Controls.Add(this.pnlKuShisanKt1);
            this.pnlKurinobeShisan.Controls.Add(this.lblKuriShisanIchiji);
            this.pnlKurinobeShisan.Controls.Add(this.lblKuriShisanKinto);
            this.pnlKurinobeShisan.Location = new System.Drawing.Point(0, 0);
            this.pnlKurinobeShisan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKurinobeShisan.Name = "pnlKurinobeShisan";
            this.pnlKurinobeShisan.Size = new System.Drawing.Size(700, 590);
            this.pnlKurinobeShisan.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(18, 484);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(638, 97);
            this.tbnsMemo.TabIndex = 109;
            this.tbnsMemo.TabStop = false;
            // 
            // lblKuShisanIchiShisyutu
            // 
            this.lblKuShisanIchiShisyutu.AutoSize = true;
            this.lblKuShisanIchiShisyutu.Location = new System.Drawing.Point(15, 388);
            this.lblKuShisanIchiShisyutu.Name = "lblKuShisanIchiShisyutu";
            this.lblKuShisanIchiShisyutu.Size = new System.Drawing.Size(43, 15);
            this.lblKuShisanIchiShisyutu.TabIndex = 106;
            this.lblKuShisanIchiShisyutu.Text = "支出額";
            // 
            // lblKushisanKtShisyutu
            // 
            this.lblKushisanKtShisyutu.AutoSize = true;
            this.lblKushisanKtShisyutu.Location = new System.Drawing.Point(14, 154);
            this.lblKushisanKtShisyutu.Name = "lblKushisanKtShisyutu";
            this.lblKushisanKtShisyutu.Size = new System.Drawing.Size(43, 15);
            this.lblKushisanKtShisyutu.TabIndex = 74;
            this.lblKushisanKtShisyutu.Text = "支出額";
            // 
            // lblKushisanKtNengetsu
            // 
            this.lblKushisanKtNengetsu.AutoSize = true;
            this.lblKushisanKtNengetsu.Location = new System.Drawing.Point(15, 91);
            this.lblKushisanKtNengetsu.Name = "lblKushisanKtNengetsu";
            this.lblKushisanKtNengetsu.Size = new System.Drawing.Size(55, 15);
            this.lblKushisanKtNengetsu.TabIndex = 53;
            this.lblKushisanKtNengetsu.Text = "支出年月";
            // 
            // lblKuShisanIchiZenki
            // 
            this.lblKuShisanIchiZenki.AutoSize = true;
            this.lblKuShisanIchiZenki.Location = new System.Drawing.Point(15, 419);
            this.lblKuShisanIchiZenki.Name = "lblKuShisanIchiZenki";
            this.lblKuShisanIchiZenki.Size = new System.Drawing.Size(67, 15);
            this.lblKuShisanIchiZenki.TabIndex = 107;
            this.lblKuShisanIchiZenki.Text = "累計償却額";
            // 
            // lblKuShisanIchiToki
            // 
            this.lblKuShisanIchiToki.AutoSize = true;
            this.lblKuShisanIchiToki.Location = new System.Drawing.Point(15, 450);
            this.lblKuShisanIchiToki.Name = "lblKuShisanIchiToki";
            this.lblKuShisanIchiToki.Size = new System.Drawing.Size(67, 15);
            this.lblKuShisanIchiToki.TabIndex = 108;
            this.lblKuShisanIchiToki.Text = "当期償却額";
            // 
            // lblKushisanKtTokiTsuki
            // 
            this.lblKushisanKtTokiTsuki.AutoSize = true;
            this.lblKushisanKtTokiTsuki.Location = new System.Drawing.Point(14, 249);
            this.lblKushisanKtTokiTsuki.Name = "lblKushisanKtTokiTsuki";
            this.lblKushisanKtTokiTsuki.Size = new System.Drawing.Size(79, 15);
            this.lblKushisanKtTokiTsuki.TabIndex = 97;
            this.lblKushisanKtTokiTsuki.Text = "当期償却月数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 15);
            this.label1.TabIndex = 98;
            this.label1.Text = "限度額端数調整";
            // 
            // lblKushisanKtToki
            // 
            this.lblKushisanKtToki.AutoSize = true;
            this.lblKushisanKtToki.Location = new System.Drawing.Point(14, 218);
            this.lblKushisanKtToki.Name = "lblKushisanKtToki";
            this.lblKushisanKtToki.Size = new System.Drawing.Size(67, 15);
            this.lblKushisanKtToki.TabIndex = 91;
            this.lblKushisanKtToki.Text = "当期償却額";
            // 
            // lblKushisanKtGessu
            // 
            this.lblKushisanKtGessu.AutoSize = true;
            this.lblKushisanKtGessu.Location = new System.Drawing.Point(14, 185);
            this.lblKushisanKtGessu.Name = "lblKushisanKtGessu";
            this.lblKushisanKtGessu.Size = new System.Drawing.Size(55, 15);
            this.lblKushisanKtGessu.TabIndex = 85;
            this.lblKushisanKtGessu.Text = "償却月数";
            // 
            // lblKuShisanIchiSyurui
            // 
            this.lblKuShisanIchiSyurui.AutoSize = true;
            this.lblKuShisanIchiSyurui.Location = new System.Drawing.Point(15, 357);
            this.lblKuShisanIchiSyurui.Name = "lblKuShisanIchiSyurui";
            this.lblKuShisanIchiSyurui.Size = new System.Drawing.Size(31, 15);
            this.lblKuShisanIchiSyurui.TabIndex = 105;
            this.lblKuShisanIchiSyurui.Text = "種類";
            // 
            // lblKushisanKtSyurui
            // 
            this.lblKushisanKtSyurui.AutoSize = true;
            this.lblKushisanKtSyurui.Location = new System.Drawing.Point(15, 59);
            this.lblKushisanKtSyurui.Name = "lblKushisanKtSyurui";
            this.lblKushisanKtSyurui.Size = new System.Drawing.Size(31, 15);
            this.lblKushisanKtSyurui.TabIndex = 37;
            this.lblKushisanKtSyurui.Text = "種類";
            // 
            // pnlKuShisanKt5
            // 
            this.pnlKuShisanKt5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanKt5.Controls.Add(this.cmbKuShisanKtGengo_c05);
            this.pnlKuShisanKt5.Controls.Add(this.chkKuShisanKtToki_c05);
            this.pnlKuShisanKt5.Controls.Add(this.lblKushisanKt5);
            this.pnlKuShisanKt5.Controls.Add(this.tbsKuShisanKtSyurui_c05);
            this.pnlKuShisanKt5.Controls.Add(this.tbiKuShisanKtShisyutu_c05);
            this.pnlKuShisanKt5.Controls.Add(this.tbiKuShisanKtM_c05);
            this.pnlKuShisanKt5.Controls.Add(this.tbiKuShisanKtY_c05);
            this.pnlKuShisanKt5.Controls.Add(this.tbiKuShisanKtHasu_c05);
            this.pnlKuShisanKt5.Controls.Add(this.tbiKuShisanKtTokiTsuki_c05);
            this.pnlKuShisanKt5.Controls.Add(this.tbiKuShisanKtGessu_c05);
            this.pnlKuShisanKt5.Controls.Add(this.tbiKuShisanKtToki_c05);
            this.pnlKuShisanKt5.Location = new System.Drawing.Point(551, 37);
            this.pnlKuShisanKt5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanKt5.Name = "pnlKuShisanKt5";
            this.pnlKuShisanKt5.Size = new System.Drawing.Size(105, 264);
            this.pnlKuShisanKt5.TabIndex = 26;
            // 
            // cmbKuShisanKtGengo_c05
            // 
            this.cmbKuShisanKtGengo_c05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKuShisanKtGengo_c05.FormattingEnabled = true;
            this.cmbKuShisanKtGengo_c05.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbKuShisanKtGengo_c05.Location = new System.Drawing.Point(6, 50);
            this.cmbKuShisanKtGengo_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKuShisanKtGengo_c05.Name = "cmbKuShisanKtGengo_c05";
            this.cmbKuShisanKtGengo_c05.Size = new System.Drawing.Size(93, 23);
            this.cmbKuShisanKtGengo_c05.TabIndex = 32;
            this.cmbKuShisanKtGengo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKuShisanKtToki_c05
            // 
            this.chkKuShisanKtToki_c05.AutoSize = true;
            this.chkKuShisanKtToki_c05.Location = new System.Drawing.Point(6, 179);
            this.chkKuShisanKtToki_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanKtToki_c05.Name = "chkKuShisanKtToki_c05";
            this.chkKuShisanKtToki_c05.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanKtToki_c05.TabIndex = 77;
            this.chkKuShisanKtToki_c05.UseVisualStyleBackColor = true;
            this.chkKuShisanKtToki_c05.CheckedChanged += new System.EventHandler(this.chkKuShisanKtToki_CheckedChanged);
            this.chkKuShisanKtToki_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanKt5
            // 
            this.lblKushisanKt5.AutoSize = true;
            this.lblKushisanKt5.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanKt5.Name = "lblKushisanKt5";
            this.lblKushisanKt5.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanKt5.TabIndex = 3;
            this.lblKushisanKt5.Text = "資産5";
            // 
            // tbsKuShisanKtSyurui_c05
            // 
            this.tbsKuShisanKtSyurui_c05.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanKtSyurui_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanKtSyurui_c05.Name = "tbsKuShisanKtSyurui_c05";
            this.tbsKuShisanKtSyurui_c05.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanKtSyurui_c05.TabIndex = 15;
            this.tbsKuShisanKtSyurui_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtShisyutu_c05
            // 
            this.tbiKuShisanKtShisyutu_c05.Location = new System.Drawing.Point(6, 112);
            this.tbiKuShisanKtShisyutu_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtShisyutu_c05.Name = "tbiKuShisanKtShisyutu_c05";
            this.tbiKuShisanKtShisyutu_c05.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtShisyutu_c05.TabIndex = 58;
            this.tbiKuShisanKtShisyutu_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtShisyutu_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtM_c05
            // 
            this.tbiKuShisanKtM_c05.Location = new System.Drawing.Point(56, 81);
            this.tbiKuShisanKtM_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtM_c05.Name = "tbiKuShisanKtM_c05";
            this.tbiKuShisanKtM_c05.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtM_c05.TabIndex = 52;
            this.tbiKuShisanKtM_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtM_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtY_c05
            // 
            this.tbiKuShisanKtY_c05.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanKtY_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtY_c05.Name = "tbiKuShisanKtY_c05";
            this.tbiKuShisanKtY_c05.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtY_c05.TabIndex = 42;
            this.tbiKuShisanKtY_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtY_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtHasu_c05
            // 
            this.tbiKuShisanKtHasu_c05.Location = new System.Drawing.Point(6, 237);
            this.tbiKuShisanKtHasu_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtHasu_c05.Name = "tbiKuShisanKtHasu_c05";
            this.tbiKuShisanKtHasu_c05.Size = new System.Drawing.Size(92, 23);
            this.tbiKuShisanKtHasu_c05.TabIndex = 95;
            this.tbiKuShisanKtHasu_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtHasu_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtTokiTsuki_c05
            // 
            this.tbiKuShisanKtTokiTsuki_c05.Enabled = false;
            this.tbiKuShisanKtTokiTsuki_c05.Location = new System.Drawing.Point(24, 206);
            this.tbiKuShisanKtTokiTsuki_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtTokiTsuki_c05.Name = "tbiKuShisanKtTokiTsuki_c05";
            this.tbiKuShisanKtTokiTsuki_c05.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtTokiTsuki_c05.TabIndex = 89;
            this.tbiKuShisanKtTokiTsuki_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtTokiTsuki_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtGessu_c05
            // 
            this.tbiKuShisanKtGessu_c05.Location = new System.Drawing.Point(6, 144);
            this.tbiKuShisanKtGessu_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtGessu_c05.Name = "tbiKuShisanKtGessu_c05";
            this.tbiKuShisanKtGessu_c05.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtGessu_c05.TabIndex = 71;
            this.tbiKuShisanKtGessu_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtGessu_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtToki_c05
            // 
            this.tbiKuShisanKtToki_c05.Enabled = false;
            this.tbiKuShisanKtToki_c05.Location = new System.Drawing.Point(24, 175);
            this.tbiKuShisanKtToki_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtToki_c05.Name = "tbiKuShisanKtToki_c05";
            this.tbiKuShisanKtToki_c05.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtToki_c05.TabIndex = 82;
            this.tbiKuShisanKtToki_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtToki_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanKt4
            // 
            this.pnlKuShisanKt4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanKt4.Controls.Add(this.cmbKuShisanKtGengo_c04);
            this.pnlKuShisanKt4.Controls.Add(this.chkKuShisanKtToki_c04);
            this.pnlKuShisanKt4.Controls.Add(this.lblKushisanKt4);
            this.pnlKuShisanKt4.Controls.Add(this.tbsKuShisanKtSyurui_c04);
            this.pnlKuShisanKt4.Controls.Add(this.tbiKuShisanKtShisyutu_c04);
            this.pnlKuShisanKt4.Controls.Add(this.tbiKuShisanKtM_c04);
            this.pnlKuShisanKt4.Controls.Add(this.tbiKuShisanKtY_c04);
            this.pnlKuShisanKt4.Controls.Add(this.tbiKuShisanKtHasu_c04);
            this.pnlKuShisanKt4.Controls.Add(this.tbiKuShisanKtTokiTsuki_c04);
            this.pnlKuShisanKt4.Controls.Add(this.tbiKuShisanKtGessu_c04);
            this.pnlKuShisanKt4.Controls.Add(this.tbiKuShisanKtToki_c04);
            this.pnlKuShisanKt4.Location = new System.Drawing.Point(441, 37);
            this.pnlKuShisanKt4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanKt4.Name = "pnlKuShisanKt4";
            this.pnlKuShisanKt4.Size = new System.Drawing.Size(105, 264);
            this.pnlKuShisanKt4.TabIndex = 25;
            // 
            // cmbKuShisanKtGengo_c04
            // 
            this.cmbKuShisanKtGengo_c04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKuShisanKtGengo_c04.FormattingEnabled = true;
            this.cmbKuShisanKtGengo_c04.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbKuShisanKtGengo_c04.Location = new System.Drawing.Point(6, 50);
            this.cmbKuShisanKtGengo_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKuShisanKtGengo_c04.Name = "cmbKuShisanKtGengo_c04";
            this.cmbKuShisanKtGengo_c04.Size = new System.Drawing.Size(93, 23);
            this.cmbKuShisanKtGengo_c04.TabIndex = 30;
            this.cmbKuShisanKtGengo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKuShisanKtToki_c04
            // 
            this.chkKuShisanKtToki_c04.AutoSize = true;
            this.chkKuShisanKtToki_c04.Location = new System.Drawing.Point(6, 179);
            this.chkKuShisanKtToki_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanKtToki_c04.Name = "chkKuShisanKtToki_c04";
            this.chkKuShisanKtToki_c04.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanKtToki_c04.TabIndex = 75;
            this.chkKuShisanKtToki_c04.UseVisualStyleBackColor = true;
            this.chkKuShisanKtToki_c04.CheckedChanged += new System.EventHandler(this.chkKuShisanKtToki_CheckedChanged);
            this.chkKuShisanKtToki_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanKt4
            // 
            this.lblKushisanKt4.AutoSize = true;
            this.lblKushisanKt4.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanKt4.Name = "lblKushisanKt4";
            this.lblKushisanKt4.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanKt4.TabIndex = 1;
            this.lblKushisanKt4.Text = "資産4";
            // 
            // tbsKuShisanKtSyurui_c04
            // 
            this.tbsKuShisanKtSyurui_c04.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanKtSyurui_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanKtSyurui_c04.Name = "tbsKuShisanKtSyurui_c04";
            this.tbsKuShisanKtSyurui_c04.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanKtSyurui_c04.TabIndex = 19;
            this.tbsKuShisanKtSyurui_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtShisyutu_c04
            // 
            this.tbiKuShisanKtShisyutu_c04.Location = new System.Drawing.Point(6, 112);
            this.tbiKuShisanKtShisyutu_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtShisyutu_c04.Name = "tbiKuShisanKtShisyutu_c04";
            this.tbiKuShisanKtShisyutu_c04.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtShisyutu_c04.TabIndex = 56;
            this.tbiKuShisanKtShisyutu_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtShisyutu_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtM_c04
            // 
            this.tbiKuShisanKtM_c04.Location = new System.Drawing.Point(56, 81);
            this.tbiKuShisanKtM_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtM_c04.Name = "tbiKuShisanKtM_c04";
            this.tbiKuShisanKtM_c04.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtM_c04.TabIndex = 50;
            this.tbiKuShisanKtM_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtM_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtY_c04
            // 
            this.tbiKuShisanKtY_c04.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanKtY_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtY_c04.Name = "tbiKuShisanKtY_c04";
            this.tbiKuShisanKtY_c04.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtY_c04.TabIndex = 46;
            this.tbiKuShisanKtY_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtY_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtHasu_c04
            // 
            this.tbiKuShisanKtHasu_c04.Location = new System.Drawing.Point(6, 237);
            this.tbiKuShisanKtHasu_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtHasu_c04.Name = "tbiKuShisanKtHasu_c04";
            this.tbiKuShisanKtHasu_c04.Size = new System.Drawing.Size(92, 23);
            this.tbiKuShisanKtHasu_c04.TabIndex = 96;
            this.tbiKuShisanKtHasu_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtHasu_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtTokiTsuki_c04
            // 
            this.tbiKuShisanKtTokiTsuki_c04.Enabled = false;
            this.tbiKuShisanKtTokiTsuki_c04.Location = new System.Drawing.Point(24, 206);
            this.tbiKuShisanKtTokiTsuki_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtTokiTsuki_c04.Name = "tbiKuShisanKtTokiTsuki_c04";
            this.tbiKuShisanKtTokiTsuki_c04.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtTokiTsuki_c04.TabIndex = 87;
            this.tbiKuShisanKtTokiTsuki_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtTokiTsuki_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtGessu_c04
            // 
            this.tbiKuShisanKtGessu_c04.Location = new System.Drawing.Point(6, 144);
            this.tbiKuShisanKtGessu_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtGessu_c04.Name = "tbiKuShisanKtGessu_c04";
            this.tbiKuShisanKtGessu_c04.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtGessu_c04.TabIndex = 73;
            this.tbiKuShisanKtGessu_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtGessu_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtToki_c04
            // 
            this.tbiKuShisanKtToki_c04.Enabled = false;
            this.tbiKuShisanKtToki_c04.Location = new System.Drawing.Point(24, 175);
            this.tbiKuShisanKtToki_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtToki_c04.Name = "tbiKuShisanKtToki_c04";
            this.tbiKuShisanKtToki_c04.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtToki_c04.TabIndex = 80;
            this.tbiKuShisanKtToki_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtToki_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanKt3
            // 
            this.pnlKuShisanKt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanKt3.Controls.Add(this.cmbKuShisanKtGengo_c03);
            this.pnlKuShisanKt3.Controls.Add(this.chkKuShisanKtToki_c03);
            this.pnlKuShisanKt3.Controls.Add(this.lblKushisanKt3);
            this.pnlKuShisanKt3.Controls.Add(this.tbsKuShisanKtSyurui_c03);
            this.pnlKuShisanKt3.Controls.Add(this.tbiKuShisanKtShisyutu_c03);
            this.pnlKuShisanKt3.Controls.Add(this.tbiKuShisanKtM_c03);
            this.pnlKuShisanKt3.Controls.Add(this.tbiKuShisanKtY_c03);
            this.pnlKuShisanKt3.Controls.Add(this.tbiKuShisanKtHasu_c03);
            this.pnlKuShisanKt3.Controls.Add(this.tbiKuShisanKtTokiTsuki_c03);
            this.pnlKuShisanKt3.Controls.Add(this.tbiKuShisanKtGessu_c03);
            this.pnlKuShisanKt3.Controls.Add(this.tbiKuShisanKtToki_c03);
            this.pnlKuShisanKt3.Location = new System.Drawing.Point(331, 37);
            this.pnlKuShisanKt3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanKt3.Name = "pnlKuShisanKt3";
            this.pnlKuShisanKt3.Size = new System.Drawing.Size(105, 264);
            this.pnlKuShisanKt3.TabIndex = 24;
            // 
            // cmbKuShisanKtGengo_c03
            // 
            this.cmbKuShisanKtGengo_c03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKuShisanKtGengo_c03.FormattingEnabled = true;
            this.cmbKuShisanKtGengo_c03.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbKuShisanKtGengo_c03.Location = new System.Drawing.Point(6, 50);
            this.cmbKuShisanKtGengo_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKuShisanKtGengo_c03.Name = "cmbKuShisanKtGengo_c03";
            this.cmbKuShisanKtGengo_c03.Size = new System.Drawing.Size(93, 23);
            this.cmbKuShisanKtGengo_c03.TabIndex = 33;
            this.cmbKuShisanKtGengo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKuShisanKtToki_c03
            // 
            this.chkKuShisanKtToki_c03.AutoSize = true;
            this.chkKuShisanKtToki_c03.Location = new System.Drawing.Point(6, 179);
            this.chkKuShisanKtToki_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanKtToki_c03.Name = "chkKuShisanKtToki_c03";
            this.chkKuShisanKtToki_c03.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanKtToki_c03.TabIndex = 79;
            this.chkKuShisanKtToki_c03.UseVisualStyleBackColor = true;
            this.chkKuShisanKtToki_c03.CheckedChanged += new System.EventHandler(this.chkKuShisanKtToki_CheckedChanged);
            this.chkKuShisanKtToki_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanKt3
            // 
            this.lblKushisanKt3.AutoSize = true;
            this.lblKushisanKt3.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanKt3.Name = "lblKushisanKt3";
            this.lblKushisanKt3.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanKt3.TabIndex = 2;
            this.lblKushisanKt3.Text = "資産3";
            // 
            // tbsKuShisanKtSyurui_c03
            // 
            this.tbsKuShisanKtSyurui_c03.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanKtSyurui_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanKtSyurui_c03.Name = "tbsKuShisanKtSyurui_c03";
            this.tbsKuShisanKtSyurui_c03.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanKtSyurui_c03.TabIndex = 17;
            this.tbsKuShisanKtSyurui_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtShisyutu_c03
            // 
            this.tbiKuShisanKtShisyutu_c03.Location = new System.Drawing.Point(6, 112);
            this.tbiKuShisanKtShisyutu_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtShisyutu_c03.Name = "tbiKuShisanKtShisyutu_c03";
            this.tbiKuShisanKtShisyutu_c03.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtShisyutu_c03.TabIndex = 54;
            this.tbiKuShisanKtShisyutu_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtShisyutu_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtM_c03
            // 
            this.tbiKuShisanKtM_c03.Location = new System.Drawing.Point(56, 81);
            this.tbiKuShisanKtM_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtM_c03.Name = "tbiKuShisanKtM_c03";
            this.tbiKuShisanKtM_c03.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtM_c03.TabIndex = 51;
            this.tbiKuShisanKtM_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtM_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtY_c03
            // 
            this.tbiKuShisanKtY_c03.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanKtY_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtY_c03.Name = "tbiKuShisanKtY_c03";
            this.tbiKuShisanKtY_c03.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtY_c03.TabIndex = 40;
            this.tbiKuShisanKtY_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtY_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtHasu_c03
            // 
            this.tbiKuShisanKtHasu_c03.Location = new System.Drawing.Point(6, 237);
            this.tbiKuShisanKtHasu_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtHasu_c03.Name = "tbiKuShisanKtHasu_c03";
            this.tbiKuShisanKtHasu_c03.Size = new System.Drawing.Size(92, 23);
            this.tbiKuShisanKtHasu_c03.TabIndex = 94;
            this.tbiKuShisanKtHasu_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtHasu_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtTokiTsuki_c03
            // 
            this.tbiKuShisanKtTokiTsuki_c03.Enabled = false;
            this.tbiKuShisanKtTokiTsuki_c03.Location = new System.Drawing.Point(24, 206);
            this.tbiKuShisanKtTokiTsuki_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtTokiTsuki_c03.Name = "tbiKuShisanKtTokiTsuki_c03";
            this.tbiKuShisanKtTokiTsuki_c03.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtTokiTsuki_c03.TabIndex = 86;
            this.tbiKuShisanKtTokiTsuki_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtTokiTsuki_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtGessu_c03
            // 
            this.tbiKuShisanKtGessu_c03.Location = new System.Drawing.Point(6, 144);
            this.tbiKuShisanKtGessu_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtGessu_c03.Name = "tbiKuShisanKtGessu_c03";
            this.tbiKuShisanKtGessu_c03.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtGessu_c03.TabIndex = 72;
            this.tbiKuShisanKtGessu_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtGessu_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtToki_c03
            // 
            this.tbiKuShisanKtToki_c03.Enabled = false;
            this.tbiKuShisanKtToki_c03.Location = new System.Drawing.Point(24, 175);
            this.tbiKuShisanKtToki_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtToki_c03.Name = "tbiKuShisanKtToki_c03";
            this.tbiKuShisanKtToki_c03.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtToki_c03.TabIndex = 84;
            this.tbiKuShisanKtToki_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtToki_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanKt2
            // 
            this.pnlKuShisanKt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanKt2.Controls.Add(this.cmbKuShisanKtGengo_c02);
            this.pnlKuShisanKt2.Controls.Add(this.chkKuShisanKtToki_c02);
            this.pnlKuShisanKt2.Controls.Add(this.lblKushisanKt2);
            this.pnlKuShisanKt2.Controls.Add(this.tbsKuShisanKtSyurui_c02);
            this.pnlKuShisanKt2.Controls.Add(this.tbiKuShisanKtShisyutu_c02);
            this.pnlKuShisanKt2.Controls.Add(this.tbiKuShisanKtM_c02);
            this.pnlKuShisanKt2.Controls.Add(this.tbiKuShisanKtY_c02);
            this.pnlKuShisanKt2.Controls.Add(this.tbiKuShisanKtHasu_c02);
            this.pnlKuShisanKt2.Controls.Add(this.tbiKuShisanKtTokiTsuki_c02);
            this.pnlKuShisanKt2.Controls.Add(this.tbiKuShisanKtGessu_c02);
            this.pnlKuShisanKt2.Controls.Add(this.tbiKuShisanKtToki_c02);
            this.pnlKuShisanKt2.Location = new System.Drawing.Point(222, 37);
            this.pnlKuShisanKt2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanKt2.Name = "pnlKuShisanKt2";
            this.pnlKuShisanKt2.Size = new System.Drawing.Size(105, 264);
            this.pnlKuShisanKt2.TabIndex = 23;
            // 
            // cmbKuShisanKtGengo_c02
            // 
            this.cmbKuShisanKtGengo_c02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKuShisanKtGengo_c02.FormattingEnabled = true;
            this.cmbKuShisanKtGengo_c02.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbKuShisanKtGengo_c02.Location = new System.Drawing.Point(6, 50);
            this.cmbKuShisanKtGengo_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKuShisanKtGengo_c02.Name = "cmbKuShisanKtGengo_c02";
            this.cmbKuShisanKtGengo_c02.Size = new System.Drawing.Size(93, 23);
            this.cmbKuShisanKtGengo_c02.TabIndex = 31;
            this.cmbKuShisanKtGengo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKuShisanKtToki_c02
            // 
            this.chkKuShisanKtToki_c02.AutoSize = true;
            this.chkKuShisanKtToki_c02.Location = new System.Drawing.Point(6, 179);
            this.chkKuShisanKtToki_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanKtToki_c02.Name = "chkKuShisanKtToki_c02";
            this.chkKuShisanKtToki_c02.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanKtToki_c02.TabIndex = 76;
            this.chkKuShisanKtToki_c02.UseVisualStyleBackColor = true;
            this.chkKuShisanKtToki_c02.CheckedChanged += new System.EventHandler(this.chkKuShisanKtToki_CheckedChanged);
            this.chkKuShisanKtToki_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanKt2
            // 
            this.lblKushisanKt2.AutoSize = true;
            this.lblKushisanKt2.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanKt2.Name = "lblKushisanKt2";
            this.lblKushisanKt2.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanKt2.TabIndex = 5;
            this.lblKushisanKt2.Text = "資産2";
            // 
            // tbsKuShisanKtSyurui_c02
            // 
            this.tbsKuShisanKtSyurui_c02.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanKtSyurui_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanKtSyurui_c02.Name = "tbsKuShisanKtSyurui_c02";
            this.tbsKuShisanKtSyurui_c02.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanKtSyurui_c02.TabIndex = 21;
            this.tbsKuShisanKtSyurui_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtShisyutu_c02
            // 
            this.tbiKuShisanKtShisyutu_c02.Location = new System.Drawing.Point(6, 112);
            this.tbiKuShisanKtShisyutu_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtShisyutu_c02.Name = "tbiKuShisanKtShisyutu_c02";
            this.tbiKuShisanKtShisyutu_c02.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtShisyutu_c02.TabIndex = 57;
            this.tbiKuShisanKtShisyutu_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtShisyutu_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtM_c02
            // 
            this.tbiKuShisanKtM_c02.Location = new System.Drawing.Point(56, 81);
            this.tbiKuShisanKtM_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtM_c02.Name = "tbiKuShisanKtM_c02";
            this.tbiKuShisanKtM_c02.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtM_c02.TabIndex = 49;
            this.tbiKuShisanKtM_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtM_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtY_c02
            // 
            this.tbiKuShisanKtY_c02.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanKtY_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtY_c02.Name = "tbiKuShisanKtY_c02";
            this.tbiKuShisanKtY_c02.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtY_c02.TabIndex = 41;
            this.tbiKuShisanKtY_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtY_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtHasu_c02
            // 
            this.tbiKuShisanKtHasu_c02.Location = new System.Drawing.Point(6, 237);
            this.tbiKuShisanKtHasu_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtHasu_c02.Name = "tbiKuShisanKtHasu_c02";
            this.tbiKuShisanKtHasu_c02.Size = new System.Drawing.Size(92, 23);
            this.tbiKuShisanKtHasu_c02.TabIndex = 93;
            this.tbiKuShisanKtHasu_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtHasu_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtTokiTsuki_c02
            // 
            this.tbiKuShisanKtTokiTsuki_c02.Enabled = false;
            this.tbiKuShisanKtTokiTsuki_c02.Location = new System.Drawing.Point(24, 206);
            this.tbiKuShisanKtTokiTsuki_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtTokiTsuki_c02.Name = "tbiKuShisanKtTokiTsuki_c02";
            this.tbiKuShisanKtTokiTsuki_c02.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtTokiTsuki_c02.TabIndex = 88;
            this.tbiKuShisanKtTokiTsuki_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtTokiTsuki_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtGessu_c02
            // 
            this.tbiKuShisanKtGessu_c02.Location = new System.Drawing.Point(6, 144);
            this.tbiKuShisanKtGessu_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtGessu_c02.Name = "tbiKuShisanKtGessu_c02";
            this.tbiKuShisanKtGessu_c02.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtGessu_c02.TabIndex = 70;
            this.tbiKuShisanKtGessu_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtGessu_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtToki_c02
            // 
            this.tbiKuShisanKtToki_c02.Enabled = false;
            this.tbiKuShisanKtToki_c02.Location = new System.Drawing.Point(24, 175);
            this.tbiKuShisanKtToki_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtToki_c02.Name = "tbiKuShisanKtToki_c02";
            this.tbiKuShisanKtToki_c02.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtToki_c02.TabIndex = 83;
            this.tbiKuShisanKtToki_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtToki_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanIchi5
            // 
            this.pnlKuShisanIchi5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanIchi5.Controls.Add(this.chkKuShisanIchiToki_c05);
            this.pnlKuShisanIchi5.Controls.Add(this.lblKushisanIchi5);
            this.pnlKuShisanIchi5.Controls.Add(this.tbsKuShisanIchiSyurui_c05);
            this.pnlKuShisanIchi5.Controls.Add(this.tbiKuShisanIchiShisyutu_c05);
            this.pnlKuShisanIchi5.Controls.Add(this.tbiKuShisanIchiZenki_c05);
            this.pnlKuShisanIchi5.Controls.Add(this.tbiKuShisanIchiToki_c05);
            this.pnlKuShisanIchi5.Location = new System.Drawing.Point(551, 334);
            this.pnlKuShisanIchi5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanIchi5.Name = "pnlKuShisanIchi5";
            this.pnlKuShisanIchi5.Size = new System.Drawing.Size(105, 142);
            this.pnlKuShisanIchi5.TabIndex = 104;
            // 
            // chkKuShisanIchiToki_c05
            // 
            this.chkKuShisanIchiToki_c05.AutoSize = true;
            this.chkKuShisanIchiToki_c05.Location = new System.Drawing.Point(6, 116);
            this.chkKuShisanIchiToki_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanIchiToki_c05.Name = "chkKuShisanIchiToki_c05";
            this.chkKuShisanIchiToki_c05.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanIchiToki_c05.TabIndex = 59;
            this.chkKuShisanIchiToki_c05.UseVisualStyleBackColor = true;
            this.chkKuShisanIchiToki_c05.CheckedChanged += new System.EventHandler(this.chkKuShisanIchiToki_CheckedChanged);
            this.chkKuShisanIchiToki_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanIchi5
            // 
            this.lblKushisanIchi5.AutoSize = true;
            this.lblKushisanIchi5.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanIchi5.Name = "lblKushisanIchi5";
            this.lblKushisanIchi5.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanIchi5.TabIndex = 9;
            this.lblKushisanIchi5.Text = "資産5";
            // 
            // tbsKuShisanIchiSyurui_c05
            // 
            this.tbsKuShisanIchiSyurui_c05.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanIchiSyurui_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanIchiSyurui_c05.Name = "tbsKuShisanIchiSyurui_c05";
            this.tbsKuShisanIchiSyurui_c05.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanIchiSyurui_c05.TabIndex = 14;
            this.tbsKuShisanIchiSyurui_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiShisyutu_c05
            // 
            this.tbiKuShisanIchiShisyutu_c05.Location = new System.Drawing.Point(6, 50);
            this.tbiKuShisanIchiShisyutu_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiShisyutu_c05.Name = "tbiKuShisanIchiShisyutu_c05";
            this.tbiKuShisanIchiShisyutu_c05.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiShisyutu_c05.TabIndex = 28;
            this.tbiKuShisanIchiShisyutu_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiShisyutu_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiZenki_c05
            // 
            this.tbiKuShisanIchiZenki_c05.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanIchiZenki_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiZenki_c05.Name = "tbiKuShisanIchiZenki_c05";
            this.tbiKuShisanIchiZenki_c05.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiZenki_c05.TabIndex = 39;
            this.tbiKuShisanIchiZenki_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiZenki_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiToki_c05
            // 
            this.tbiKuShisanIchiToki_c05.Enabled = false;
            this.tbiKuShisanIchiToki_c05.Location = new System.Drawing.Point(24, 112);
            this.tbiKuShisanIchiToki_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiToki_c05.Name = "tbiKuShisanIchiToki_c05";
            this.tbiKuShisanIchiToki_c05.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanIchiToki_c05.TabIndex = 68;
            this.tbiKuShisanIchiToki_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiToki_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanIchi4
            // 
            this.pnlKuShisanIchi4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanIchi4.Controls.Add(this.chkKuShisanIchiToki_c04);
            this.pnlKuShisanIchi4.Controls.Add(this.lblKushisanIchi4);
            this.pnlKuShisanIchi4.Controls.Add(this.tbsKuShisanIchiSyurui_c04);
            this.pnlKuShisanIchi4.Controls.Add(this.tbiKuShisanIchiShisyutu_c04);
            this.pnlKuShisanIchi4.Controls.Add(this.tbiKuShisanIchiZenki_c04);
            this.pnlKuShisanIchi4.Controls.Add(this.tbiKuShisanIchiToki_c04);
            this.pnlKuShisanIchi4.Location = new System.Drawing.Point(441, 334);
            this.pnlKuShisanIchi4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanIchi4.Name = "pnlKuShisanIchi4";
            this.pnlKuShisanIchi4.Size = new System.Drawing.Size(105, 142);
            this.pnlKuShisanIchi4.TabIndex = 103;
            // 
            // chkKuShisanIchiToki_c04
            // 
            this.chkKuShisanIchiToki_c04.AutoSize = true;
            this.chkKuShisanIchiToki_c04.Location = new System.Drawing.Point(6, 116);
            this.chkKuShisanIchiToki_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanIchiToki_c04.Name = "chkKuShisanIchiToki_c04";
            this.chkKuShisanIchiToki_c04.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanIchiToki_c04.TabIndex = 63;
            this.chkKuShisanIchiToki_c04.UseVisualStyleBackColor = true;
            this.chkKuShisanIchiToki_c04.CheckedChanged += new System.EventHandler(this.chkKuShisanIchiToki_CheckedChanged);
            this.chkKuShisanIchiToki_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanIchi4
            // 
            this.lblKushisanIchi4.AutoSize = true;
            this.lblKushisanIchi4.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanIchi4.Name = "lblKushisanIchi4";
            this.lblKushisanIchi4.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanIchi4.TabIndex = 10;
            this.lblKushisanIchi4.Text = "資産4";
            // 
            // tbsKuShisanIchiSyurui_c04
            // 
            this.tbsKuShisanIchiSyurui_c04.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanIchiSyurui_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanIchiSyurui_c04.Name = "tbsKuShisanIchiSyurui_c04";
            this.tbsKuShisanIchiSyurui_c04.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanIchiSyurui_c04.TabIndex = 18;
            this.tbsKuShisanIchiSyurui_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiShisyutu_c04
            // 
            this.tbiKuShisanIchiShisyutu_c04.Location = new System.Drawing.Point(6, 50);
            this.tbiKuShisanIchiShisyutu_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiShisyutu_c04.Name = "tbiKuShisanIchiShisyutu_c04";
            this.tbiKuShisanIchiShisyutu_c04.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiShisyutu_c04.TabIndex = 29;
            this.tbiKuShisanIchiShisyutu_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiShisyutu_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiZenki_c04
            // 
            this.tbiKuShisanIchiZenki_c04.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanIchiZenki_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiZenki_c04.Name = "tbiKuShisanIchiZenki_c04";
            this.tbiKuShisanIchiZenki_c04.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiZenki_c04.TabIndex = 43;
            this.tbiKuShisanIchiZenki_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiZenki_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiToki_c04
            // 
            this.tbiKuShisanIchiToki_c04.Enabled = false;
            this.tbiKuShisanIchiToki_c04.Location = new System.Drawing.Point(24, 112);
            this.tbiKuShisanIchiToki_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiToki_c04.Name = "tbiKuShisanIchiToki_c04";
            this.tbiKuShisanIchiToki_c04.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanIchiToki_c04.TabIndex = 66;
            this.tbiKuShisanIchiToki_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiToki_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanIchi3
            // 
            this.pnlKuShisanIchi3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanIchi3.Controls.Add(this.chkKuShisanIchiToki_c03);
            this.pnlKuShisanIchi3.Controls.Add(this.lblKushisanIchi3);
            this.pnlKuShisanIchi3.Controls.Add(this.tbsKuShisanIchiSyurui_c03);
            this.pnlKuShisanIchi3.Controls.Add(this.tbiKuShisanIchiShisyutu_c03);
            this.pnlKuShisanIchi3.Controls.Add(this.tbiKuShisanIchiZenki_c03);
            this.pnlKuShisanIchi3.Controls.Add(this.tbiKuShisanIchiToki_c03);
            this.pnlKuShisanIchi3.Location = new System.Drawing.Point(331, 334);
            this.pnlKuShisanIchi3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanIchi3.Name = "pnlKuShisanIchi3";
            this.pnlKuShisanIchi3.Size = new System.Drawing.Size(105, 142);
            this.pnlKuShisanIchi3.TabIndex = 102;
            // 
            // chkKuShisanIchiToki_c03
            // 
            this.chkKuShisanIchiToki_c03.AutoSize = true;
            this.chkKuShisanIchiToki_c03.Location = new System.Drawing.Point(6, 116);
            this.chkKuShisanIchiToki_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanIchiToki_c03.Name = "chkKuShisanIchiToki_c03";
            this.chkKuShisanIchiToki_c03.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanIchiToki_c03.TabIndex = 60;
            this.chkKuShisanIchiToki_c03.UseVisualStyleBackColor = true;
            this.chkKuShisanIchiToki_c03.CheckedChanged += new System.EventHandler(this.chkKuShisanIchiToki_CheckedChanged);
            this.chkKuShisanIchiToki_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanIchi3
            // 
            this.lblKushisanIchi3.AutoSize = true;
            this.lblKushisanIchi3.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanIchi3.Name = "lblKushisanIchi3";
            this.lblKushisanIchi3.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanIchi3.TabIndex = 8;
            this.lblKushisanIchi3.Text = "資産3";
            // 
            // tbsKuShisanIchiSyurui_c03
            // 
            this.tbsKuShisanIchiSyurui_c03.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanIchiSyurui_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanIchiSyurui_c03.Name = "tbsKuShisanIchiSyurui_c03";
            this.tbsKuShisanIchiSyurui_c03.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanIchiSyurui_c03.TabIndex = 12;
            this.tbsKuShisanIchiSyurui_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiShisyutu_c03
            // 
            this.tbiKuShisanIchiShisyutu_c03.Location = new System.Drawing.Point(6, 50);
            this.tbiKuShisanIchiShisyutu_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiShisyutu_c03.Name = "tbiKuShisanIchiShisyutu_c03";
            this.tbiKuShisanIchiShisyutu_c03.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiShisyutu_c03.TabIndex = 35;
            this.tbiKuShisanIchiShisyutu_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiShisyutu_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiZenki_c03
            // 
            this.tbiKuShisanIchiZenki_c03.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanIchiZenki_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiZenki_c03.Name = "tbiKuShisanIchiZenki_c03";
            this.tbiKuShisanIchiZenki_c03.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiZenki_c03.TabIndex = 38;
            this.tbiKuShisanIchiZenki_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiZenki_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiToki_c03
            // 
            this.tbiKuShisanIchiToki_c03.Enabled = false;
            this.tbiKuShisanIchiToki_c03.Location = new System.Drawing.Point(24, 112);
            this.tbiKuShisanIchiToki_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiToki_c03.Name = "tbiKuShisanIchiToki_c03";
            this.tbiKuShisanIchiToki_c03.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanIchiToki_c03.TabIndex = 65;
            this.tbiKuShisanIchiToki_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiToki_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanIchi2
            // 
            this.pnlKuShisanIchi2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanIchi2.Controls.Add(this.chkKuShisanIchiToki_c02);
            this.pnlKuShisanIchi2.Controls.Add(this.lblKushisanIchi2);
            this.pnlKuShisanIchi2.Controls.Add(this.tbsKuShisanIchiSyurui_c02);
            this.pnlKuShisanIchi2.Controls.Add(this.tbiKuShisanIchiShisyutu_c02);
            this.pnlKuShisanIchi2.Controls.Add(this.tbiKuShisanIchiZenki_c02);
            this.pnlKuShisanIchi2.Controls.Add(this.tbiKuShisanIchiToki_c02);
            this.pnlKuShisanIchi2.Location = new System.Drawing.Point(222, 334);
            this.pnlKuShisanIchi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanIchi2.Name = "pnlKuShisanIchi2";
            this.pnlKuShisanIchi2.Size = new System.Drawing.Size(105, 142);
            this.pnlKuShisanIchi2.TabIndex = 101;
            // 
            // chkKuShisanIchiToki_c02
            // 
            this.chkKuShisanIchiToki_c02.AutoSize = true;
            this.chkKuShisanIchiToki_c02.Location = new System.Drawing.Point(6, 116);
            this.chkKuShisanIchiToki_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanIchiToki_c02.Name = "chkKuShisanIchiToki_c02";
            this.chkKuShisanIchiToki_c02.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanIchiToki_c02.TabIndex = 62;
            this.chkKuShisanIchiToki_c02.UseVisualStyleBackColor = true;
            this.chkKuShisanIchiToki_c02.CheckedChanged += new System.EventHandler(this.chkKuShisanIchiToki_CheckedChanged);
            this.chkKuShisanIchiToki_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanIchi2
            // 
            this.lblKushisanIchi2.AutoSize = true;
            this.lblKushisanIchi2.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanIchi2.Name = "lblKushisanIchi2";
            this.lblKushisanIchi2.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanIchi2.TabIndex = 4;
            this.lblKushisanIchi2.Text = "資産2";
            // 
            // tbsKuShisanIchiSyurui_c02
            // 
            this.tbsKuShisanIchiSyurui_c02.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanIchiSyurui_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanIchiSyurui_c02.Name = "tbsKuShisanIchiSyurui_c02";
            this.tbsKuShisanIchiSyurui_c02.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanIchiSyurui_c02.TabIndex = 16;
            this.tbsKuShisanIchiSyurui_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiShisyutu_c02
            // 
            this.tbiKuShisanIchiShisyutu_c02.Location = new System.Drawing.Point(6, 50);
            this.tbiKuShisanIchiShisyutu_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiShisyutu_c02.Name = "tbiKuShisanIchiShisyutu_c02";
            this.tbiKuShisanIchiShisyutu_c02.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiShisyutu_c02.TabIndex = 34;
            this.tbiKuShisanIchiShisyutu_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiShisyutu_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiZenki_c02
            // 
            this.tbiKuShisanIchiZenki_c02.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanIchiZenki_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiZenki_c02.Name = "tbiKuShisanIchiZenki_c02";
            this.tbiKuShisanIchiZenki_c02.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiZenki_c02.TabIndex = 44;
            this.tbiKuShisanIchiZenki_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiZenki_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiToki_c02
            // 
            this.tbiKuShisanIchiToki_c02.Enabled = false;
            this.tbiKuShisanIchiToki_c02.Location = new System.Drawing.Point(24, 112);
            this.tbiKuShisanIchiToki_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiToki_c02.Name = "tbiKuShisanIchiToki_c02";
            this.tbiKuShisanIchiToki_c02.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanIchiToki_c02.TabIndex = 64;
            this.tbiKuShisanIchiToki_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiToki_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanIchi1
            // 
            this.pnlKuShisanIchi1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanIchi1.Controls.Add(this.chkKuShisanIchiToki_c01);
            this.pnlKuShisanIchi1.Controls.Add(this.lblKushisanIchi1);
            this.pnlKuShisanIchi1.Controls.Add(this.tbsKuShisanIchiSyurui_c01);
            this.pnlKuShisanIchi1.Controls.Add(this.tbiKuShisanIchiShisyutu_c01);
            this.pnlKuShisanIchi1.Controls.Add(this.tbiKuShisanIchiZenki_c01);
            this.pnlKuShisanIchi1.Controls.Add(this.tbiKuShisanIchiToki_c01);
            this.pnlKuShisanIchi1.Location = new System.Drawing.Point(112, 334);
            this.pnlKuShisanIchi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanIchi1.Name = "pnlKuShisanIchi1";
            this.pnlKuShisanIchi1.Size = new System.Drawing.Size(105, 142);
            this.pnlKuShisanIchi1.TabIndex = 100;
            // 
            // chkKuShisanIchiToki_c01
            // 
            this.chkKuShisanIchiToki_c01.AutoSize = true;
            this.chkKuShisanIchiToki_c01.Location = new System.Drawing.Point(6, 116);
            this.chkKuShisanIchiToki_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanIchiToki_c01.Name = "chkKuShisanIchiToki_c01";
            this.chkKuShisanIchiToki_c01.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanIchiToki_c01.TabIndex = 61;
            this.chkKuShisanIchiToki_c01.UseVisualStyleBackColor = true;
            this.chkKuShisanIchiToki_c01.CheckedChanged += new System.EventHandler(this.chkKuShisanIchiToki_CheckedChanged);
            this.chkKuShisanIchiToki_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanIchi1
            // 
            this.lblKushisanIchi1.AutoSize = true;
            this.lblKushisanIchi1.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanIchi1.Name = "lblKushisanIchi1";
            this.lblKushisanIchi1.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanIchi1.TabIndex = 7;
            this.lblKushisanIchi1.Text = "資産1";
            // 
            // tbsKuShisanIchiSyurui_c01
            // 
            this.tbsKuShisanIchiSyurui_c01.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanIchiSyurui_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanIchiSyurui_c01.Name = "tbsKuShisanIchiSyurui_c01";
            this.tbsKuShisanIchiSyurui_c01.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanIchiSyurui_c01.TabIndex = 13;
            this.tbsKuShisanIchiSyurui_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiShisyutu_c01
            // 
            this.tbiKuShisanIchiShisyutu_c01.Location = new System.Drawing.Point(6, 50);
            this.tbiKuShisanIchiShisyutu_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiShisyutu_c01.Name = "tbiKuShisanIchiShisyutu_c01";
            this.tbiKuShisanIchiShisyutu_c01.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiShisyutu_c01.TabIndex = 27;
            this.tbiKuShisanIchiShisyutu_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiShisyutu_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiZenki_c01
            // 
            this.tbiKuShisanIchiZenki_c01.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanIchiZenki_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiZenki_c01.Name = "tbiKuShisanIchiZenki_c01";
            this.tbiKuShisanIchiZenki_c01.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanIchiZenki_c01.TabIndex = 47;
            this.tbiKuShisanIchiZenki_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiZenki_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanIchiToki_c01
            // 
            this.tbiKuShisanIchiToki_c01.Enabled = false;
            this.tbiKuShisanIchiToki_c01.Location = new System.Drawing.Point(24, 112);
            this.tbiKuShisanIchiToki_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanIchiToki_c01.Name = "tbiKuShisanIchiToki_c01";
            this.tbiKuShisanIchiToki_c01.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanIchiToki_c01.TabIndex = 67;
            this.tbiKuShisanIchiToki_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanIchiToki_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlKuShisanKt1
            // 
            this.pnlKuShisanKt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKuShisanKt1.Controls.Add(this.cmbKuShisanKtGengo_c01);
            this.pnlKuShisanKt1.Controls.Add(this.chkKuShisanKtToki_c01);
            this.pnlKuShisanKt1.Controls.Add(this.lblKushisanKt1);
            this.pnlKuShisanKt1.Controls.Add(this.tbsKuShisanKtSyurui_c01);
            this.pnlKuShisanKt1.Controls.Add(this.tbiKuShisanKtShisyutu_c01);
            this.pnlKuShisanKt1.Controls.Add(this.tbiKuShisanKtM_c01);
            this.pnlKuShisanKt1.Controls.Add(this.tbiKuShisanKtY_c01);
            this.pnlKuShisanKt1.Controls.Add(this.tbiKuShisanKtHasu_c01);
            this.pnlKuShisanKt1.Controls.Add(this.tbiKuShisanKtTokiTsuki_c01);
            this.pnlKuShisanKt1.Controls.Add(this.tbiKuShisanKtToki_c01);
            this.pnlKuShisanKt1.Controls.Add(this.tbiKuShisanKtGessu_c01);
            this.pnlKuShisanKt1.Location = new System.Drawing.Point(112, 37);
            this.pnlKuShisanKt1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKuShisanKt1.Name = "pnlKuShisanKt1";
            this.pnlKuShisanKt1.Size = new System.Drawing.Size(105, 264);
            this.pnlKuShisanKt1.TabIndex = 22;
            // 
            // cmbKuShisanKtGengo_c01
            // 
            this.cmbKuShisanKtGengo_c01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKuShisanKtGengo_c01.FormattingEnabled = true;
            this.cmbKuShisanKtGengo_c01.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbKuShisanKtGengo_c01.Location = new System.Drawing.Point(6, 50);
            this.cmbKuShisanKtGengo_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKuShisanKtGengo_c01.Name = "cmbKuShisanKtGengo_c01";
            this.cmbKuShisanKtGengo_c01.Size = new System.Drawing.Size(93, 23);
            this.cmbKuShisanKtGengo_c01.TabIndex = 36;
            this.cmbKuShisanKtGengo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKuShisanKtToki_c01
            // 
            this.chkKuShisanKtToki_c01.AutoSize = true;
            this.chkKuShisanKtToki_c01.Location = new System.Drawing.Point(6, 179);
            this.chkKuShisanKtToki_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKuShisanKtToki_c01.Name = "chkKuShisanKtToki_c01";
            this.chkKuShisanKtToki_c01.Size = new System.Drawing.Size(15, 14);
            this.chkKuShisanKtToki_c01.TabIndex = 78;
            this.chkKuShisanKtToki_c01.UseVisualStyleBackColor = true;
            this.chkKuShisanKtToki_c01.CheckedChanged += new System.EventHandler(this.chkKuShisanKtToki_CheckedChanged);
            this.chkKuShisanKtToki_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKushisanKt1
            // 
            this.lblKushisanKt1.AutoSize = true;
            this.lblKushisanKt1.Location = new System.Drawing.Point(3, 0);
            this.lblKushisanKt1.Name = "lblKushisanKt1";
            this.lblKushisanKt1.Size = new System.Drawing.Size(38, 15);
            this.lblKushisanKt1.TabIndex = 6;
            this.lblKushisanKt1.Text = "資産1";
            // 
            // tbsKuShisanKtSyurui_c01
            // 
            this.tbsKuShisanKtSyurui_c01.Location = new System.Drawing.Point(6, 19);
            this.tbsKuShisanKtSyurui_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKuShisanKtSyurui_c01.Name = "tbsKuShisanKtSyurui_c01";
            this.tbsKuShisanKtSyurui_c01.Size = new System.Drawing.Size(93, 23);
            this.tbsKuShisanKtSyurui_c01.TabIndex = 20;
            this.tbsKuShisanKtSyurui_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtShisyutu_c01
            // 
            this.tbiKuShisanKtShisyutu_c01.Location = new System.Drawing.Point(6, 112);
            this.tbiKuShisanKtShisyutu_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtShisyutu_c01.Name = "tbiKuShisanKtShisyutu_c01";
            this.tbiKuShisanKtShisyutu_c01.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtShisyutu_c01.TabIndex = 55;
            this.tbiKuShisanKtShisyutu_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtShisyutu_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtM_c01
            // 
            this.tbiKuShisanKtM_c01.Location = new System.Drawing.Point(56, 81);
            this.tbiKuShisanKtM_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtM_c01.Name = "tbiKuShisanKtM_c01";
            this.tbiKuShisanKtM_c01.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtM_c01.TabIndex = 48;
            this.tbiKuShisanKtM_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtM_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtY_c01
            // 
            this.tbiKuShisanKtY_c01.Location = new System.Drawing.Point(6, 81);
            this.tbiKuShisanKtY_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtY_c01.Name = "tbiKuShisanKtY_c01";
            this.tbiKuShisanKtY_c01.Size = new System.Drawing.Size(42, 23);
            this.tbiKuShisanKtY_c01.TabIndex = 45;
            this.tbiKuShisanKtY_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtY_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtHasu_c01
            // 
            this.tbiKuShisanKtHasu_c01.Location = new System.Drawing.Point(6, 237);
            this.tbiKuShisanKtHasu_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtHasu_c01.Name = "tbiKuShisanKtHasu_c01";
            this.tbiKuShisanKtHasu_c01.Size = new System.Drawing.Size(92, 23);
            this.tbiKuShisanKtHasu_c01.TabIndex = 92;
            this.tbiKuShisanKtHasu_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtHasu_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtTokiTsuki_c01
            // 
            this.tbiKuShisanKtTokiTsuki_c01.Enabled = false;
            this.tbiKuShisanKtTokiTsuki_c01.Location = new System.Drawing.Point(24, 206);
            this.tbiKuShisanKtTokiTsuki_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtTokiTsuki_c01.Name = "tbiKuShisanKtTokiTsuki_c01";
            this.tbiKuShisanKtTokiTsuki_c01.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtTokiTsuki_c01.TabIndex = 90;
            this.tbiKuShisanKtTokiTsuki_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtTokiTsuki_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtToki_c01
            // 
            this.tbiKuShisanKtToki_c01.Enabled = false;
            this.tbiKuShisanKtToki_c01.Location = new System.Drawing.Point(24, 175);
            this.tbiKuShisanKtToki_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtToki_c01.Name = "tbiKuShisanKtToki_c01";
            this.tbiKuShisanKtToki_c01.Size = new System.Drawing.Size(74, 23);
            this.tbiKuShisanKtToki_c01.TabIndex = 81;
            this.tbiKuShisanKtToki_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtToki_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKuShisanKtGessu_c01
            // 
            this.tbiKuShisanKtGessu_c01.Location = new System.Drawing.Point(6, 144);
            this.tbiKuShisanKtGessu_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKuShisanKtGessu_c01.Name = "tbiKuShisanKtGessu_c01";
            this.tbiKuShisanKtGessu_c01.Size = new System.Drawing.Size(93, 23);
            this.tbiKuShisanKtGessu_c01.TabIndex = 69;
            this.tbiKuShisanKtGessu_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKuShisanKtGessu_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKuriShisanIchiji
            // 
            this.lblKuriShisanIchiji.BackColor = System.Drawing.Color.Blue;
            this.lblKuriShisanIchiji.ForeColor = System.Drawing.Color.White;
            this.lblKuriShisanIchiji.Location = new System.Drawing.Point(12, 305);
            this.lblKuriShisanIchiji.Name = "lblKuriShisanIchiji";
            this.lblKuriShisanIchiji.Size = new System.Drawing.Size(182, 24);
            this.lblKuriShisanIchiji.TabIndex = 99;
            this.lblKuriShisanIchiji.Text = "一時償却する繰延資産";
            this.lblKuriShisanIchiji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKuriShisanKinto
            // 
            this.lblKuriShisanKinto.BackColor = System.Drawing.Color.Blue;
            this.lblKuriShisanKinto.ForeColor = System.Drawing.Color.White;
            this.lblKuriShisanKinto.Location = new System.Drawing.Point(12, 9);
            this.lblKuriShisanKinto.Name = "lblKuriShisanKinto";
            this.lblKuriShisanKinto.Size = new System.Drawing.Size(192, 24);
            this.lblKuriShisanKinto.TabIndex = 11;
            this.lblKuriShisanKinto.Text = "均等償却を行う繰延資産";
            this.lblKuriShisanKinto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // InFormKurinobeShisan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 590);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKurinobeShisan);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormKurinobeShisan";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.Load += new System.EventHandler(this.InFormKurinobeShisan_Load);
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKurinobeShisan.ResumeLayout(false);
            this.pnlKurinobeShisan.PerformLayout();
            this.pnlKuShisanKt5.ResumeLayout(false);
            this.pnlKuShisanKt5.PerformLayout();
            this.pnlKuShisanKt4.ResumeLayout(false);
            this.pnlKuShisanKt4.PerformLayout();
            this.pnlKuShisanKt3.ResumeLayout(false);
            this.pnlKuShisanKt3.PerformLayout();
            this.pnlKuShisanKt2.ResumeLayout(false);
            this.pnlKuShisanKt2.PerformLayout();
            this.pnlKuShisanIchi5.ResumeLayout(false);
            this.pnlKuShisanIchi5.PerformLayout();
            this.pnlKuShisanIchi4.ResumeLayout(false);
            this.pnlKuShisanIchi4.PerformLayout();
            this.pnlKuShisanIchi3.ResumeLayout(false);
            this.pnlKuShisanIchi3.PerformLayout();
            this.pnlKuShisanIchi2.ResumeLayout(false);
            this.pnlKuShisanIchi2.PerformLayout();
            this.pnlKuShisanIchi1.ResumeLayout(false);
            this.pnlKuShisanIchi1.PerformLayout();
            this.pnlKuShisanKt1.ResumeLayout(false);
            this.pnlKuShisanKt1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlKurinobeShisan;
        private System.Windows.Forms.Label lblKuriShisanKinto;
        private System.Windows.Forms.Label lblKushisanKtShisyutu;
        private System.Windows.Forms.Label lblKushisanKtNengetsu;
        private System.Windows.Forms.Label lblKushisanKtGessu;
        private System.Windows.Forms.Label lblKushisanKtSyurui;
        private System.Windows.Forms.Panel pnlKuShisanKt1;
        private System.Windows.Forms.Label lblKushisanKt1;
        private System.Windows.Forms.TextBox tbsKuShisanKtSyurui_c01;
        private System.Windows.Forms.TextBox tbiKuShisanKtShisyutu_c01;
        private System.Windows.Forms.TextBox tbiKuShisanKtM_c01;
        private System.Windows.Forms.TextBox tbiKuShisanKtY_c01;
        private System.Windows.Forms.TextBox tbiKuShisanKtGessu_c01;
        private System.Windows.Forms.Panel pnlKuShisanKt5;
        private System.Windows.Forms.Label lblKushisanKt5;
        private System.Windows.Forms.TextBox tbsKuShisanKtSyurui_c05;
        private System.Windows.Forms.TextBox tbiKuShisanKtShisyutu_c05;
        private System.Windows.Forms.TextBox tbiKuShisanKtM_c05;
        private System.Windows.Forms.TextBox tbiKuShisanKtY_c05;
        private System.Windows.Forms.TextBox tbiKuShisanKtGessu_c05;
        private System.Windows.Forms.Panel pnlKuShisanKt4;
        private System.Windows.Forms.Label lblKushisanKt4;
        private System.Windows.Forms.TextBox tbsKuShisanKtSyurui_c04;
        private System.Windows.Forms.TextBox tbiKuShisanKtShisyutu_c04;
        private System.Windows.Forms.TextBox tbiKuShisanKtM_c04;
        private System.Windows.Forms.TextBox tbiKuShisanKtY_c04;
        private System.Windows.Forms.TextBox tbiKuShisanKtGessu_c04;
        private System.Windows.Forms.Panel pnlKuShisanKt3;
        private System.Windows.Forms.Label lblKushisanKt3;
        private System.Windows.Forms.TextBox tbsKuShisanKtSyurui_c03;
        private System.Windows.Forms.TextBox tbiKuShisanKtShisyutu_c03;
        private System.Windows.Forms.TextBox tbiKuShisanKtM_c03;
        private System.Windows.Forms.TextBox tbiKuShisanKtY_c03;
        private System.Windows.Forms.TextBox tbiKuShisanKtGessu_c03;
        private System.Windows.Forms.Panel pnlKuShisanKt2;
        private System.Windows.Forms.Label lblKushisanKt2;
        private System.Windows.Forms.TextBox tbsKuShisanKtSyurui_c02;
        private System.Windows.Forms.TextBox tbiKuShisanKtShisyutu_c02;
        private System.Windows.Forms.TextBox tbiKuShisanKtM_c02;
        private System.Windows.Forms.TextBox tbiKuShisanKtY_c02;
        private System.Windows.Forms.TextBox tbiKuShisanKtGessu_c02;
        private System.Windows.Forms.Label lblKuriShisanIchiji;
        private System.Windows.Forms.Label lblKuShisanIchiShisyutu;
        private System.Windows.Forms.Label lblKuShisanIchiZenki;
        private System.Windows.Forms.Label lblKuShisanIchiSyurui;
        private System.Windows.Forms.Panel pnlKuShisanIchi5;
        private System.Windows.Forms.Label lblKushisanIchi5;
        private System.Windows.Forms.TextBox tbsKuShisanIchiSyurui_c05;
        private System.Windows.Forms.TextBox tbiKuShisanIchiShisyutu_c05;
        private System.Windows.Forms.TextBox tbiKuShisanIchiZenki_c05;
        private System.Windows.Forms.Panel pnlKuShisanIchi4;
        private System.Windows.Forms.Label lblKushisanIchi4;
        private System.Windows.Forms.TextBox tbsKuShisanIchiSyurui_c04;
        private System.Windows.Forms.TextBox tbiKuShisanIchiShisyutu_c04;
        private System.Windows.Forms.TextBox tbiKuShisanIchiZenki_c04;
        private System.Windows.Forms.Panel pnlKuShisanIchi3;
        private System.Windows.Forms.Label lblKushisanIchi3;
        private System.Windows.Forms.TextBox tbsKuShisanIchiSyurui_c03;
        private System.Windows.Forms.TextBox tbiKuShisanIchiShisyutu_c03;
        private System.Windows.Forms.TextBox tbiKuShisanIchiZenki_c03;
        private System.Windows.Forms.Panel pnlKuShisanIchi2;
        private System.Windows.Forms.Label lblKushisanIchi2;
        private System.Windows.Forms.TextBox tbsKuShisanIchiSyurui_c02;
        private System.Windows.Forms.TextBox tbiKuShisanIchiShisyutu_c02;
        private System.Windows.Forms.TextBox tbiKuShisanIchiZenki_c02;
        private System.Windows.Forms.Panel pnlKuShisanIchi1;
        private System.Windows.Forms.Label lblKushisanIchi1;
        private System.Windows.Forms.TextBox tbsKuShisanIchiSyurui_c01;
        private System.Windows.Forms.TextBox tbiKuShisanIchiShisyutu_c01;
        private System.Windows.Forms.TextBox tbiKuShisanIchiZenki_c01;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblKushisanKtToki;
        private System.Windows.Forms.CheckBox chkKuShisanKtToki_c05;
        private System.Windows.Forms.TextBox tbiKuShisanKtToki_c05;
        private System.Windows.Forms.CheckBox chkKuShisanKtToki_c04;
        private System.Windows.Forms.TextBox tbiKuShisanKtToki_c04;
        private System.Windows.Forms.CheckBox chkKuShisanKtToki_c03;
        private System.Windows.Forms.TextBox tbiKuShisanKtToki_c03;
        private System.Windows.Forms.CheckBox chkKuShisanKtToki_c02;
        private System.Windows.Forms.TextBox tbiKuShisanKtToki_c02;
        private System.Windows.Forms.CheckBox chkKuShisanKtToki_c01;
        private System.Windows.Forms.TextBox tbiKuShisanKtToki_c01;
        private System.Windows.Forms.Label lblKuShisanIchiToki;
        private System.Windows.Forms.CheckBox chkKuShisanIchiToki_c05;
        private System.Windows.Forms.TextBox tbiKuShisanIchiToki_c05;
        private System.Windows.Forms.CheckBox chkKuShisanIchiToki_c04;
        private System.Windows.Forms.TextBox tbiKuShisanIchiToki_c04;
        private System.Windows.Forms.CheckBox chkKuShisanIchiToki_c03;
        private System.Windows.Forms.TextBox tbiKuShisanIchiToki_c03;
        private System.Windows.Forms.CheckBox chkKuShisanIchiToki_c02;
        private System.Windows.Forms.TextBox tbiKuShisanIchiToki_c02;
        private System.Windows.Forms.CheckBox chkKuShisanIchiToki_c01;
        private System.Windows.Forms.TextBox tbiKuShisanIchiToki_c01;
        private System.Windows.Forms.TextBox tbiKuShisanKtTokiTsuki_c01;
        private System.Windows.Forms.Label lblKushisanKtTokiTsuki;
        private System.Windows.Forms.TextBox tbiKuShisanKtTokiTsuki_c05;
        private System.Windows.Forms.TextBox tbiKuShisanKtTokiTsuki_c04;
        private System.Windows.Forms.TextBox tbiKuShisanKtTokiTsuki_c03;
        private System.Windows.Forms.TextBox tbiKuShisanKtTokiTsuki_c02;
        private System.Windows.Forms.ComboBox cmbKuShisanKtGengo_c01;
        private System.Windows.Forms.ComboBox cmbKuShisanKtGengo_c05;
        private System.Windows.Forms.ComboBox cmbKuShisanKtGengo_c04;
        private System.Windows.Forms.ComboBox cmbKuShisanKtGengo_c03;
        private System.Windows.Forms.ComboBox cmbKuShisanKtGengo_c02;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbiKuShisanKtHasu_c05;
        private System.Windows.Forms.TextBox tbiKuShisanKtHasu_c04;
        private System.Windows.Forms.TextBox tbiKuShisanKtHasu_c03;
        private System.Windows.Forms.TextBox tbiKuShisanKtHasu_c02;
        private System.Windows.Forms.TextBox tbiKuShisanKtHasu_c01;
    }
}
