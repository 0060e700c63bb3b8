namespace DaltaVex
{
    partial class InFormKariukekin
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を伴います。それ以外の場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナーのサポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKariukekin = new System.Windows.Forms.Panel();
            this.pnlAzukariGensenList = new System.Windows.Forms.Panel();
            this.cmbKariuke_gensen_gengo_r12 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r10 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r11 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r09 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r08 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r07 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r06 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r05 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r04 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r03 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r01 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_gengo_r02 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r12 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r10 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_gensen_syurui_r11 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r09 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r08 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r07 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r06 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_genzaidaka_r11 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r05 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_genzaidaka_r12 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r04 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_genzaidaka_r10 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r03 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_gensen_y_r01 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r02 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_gensen_y_r02 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_gensen_syurui_r01 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_gensen_m_r12 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r03 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r10 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r11 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r04 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r09 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r05 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r08 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r06 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r07 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r07 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r06 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r08 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r11 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r05 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r09 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r12 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r04 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_y_r10 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r03 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r01 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_gensen_m_r02 = new System.Windows.Forms.TextBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblKariuke_gensenuchiwake = new System.Windows.Forms.Label();
            this.lblKariuke_jugyoinazukari = new System.Windows.Forms.Label();
            this.lblKariuke_syotokuzei = new System.Windows.Forms.Label();
            this.tbiKariuke_syotokuzei = new System.Windows.Forms.TextBox();
            this.tbiKariuke_juminzei = new System.Windows.Forms.TextBox();
            this.tbiKariuke_koyohoken = new System.Windows.Forms.TextBox();
            this.tbiKariuke_syakaihoken = new System.Windows.Forms.TextBox();
            this.lblKariuke_koyohoken = new System.Windows.Forms.Label();
            this.lblKariuke_syakaihoken = new System.Windows.Forms.Label();
            this.lblKariuke_genzaidaka = new System.Windows.Forms.Label();
            this.lblKariuke_gensen_nengetsu = new System.Windows.Forms.Label();
            this.lblKariuke_gensen_syurui = new System.Windows.Forms.Label();
            this.lblKariuke_gensen_getsu = new System.Windows.Forms.Label();
            this.lblKariuke_gensen_nen = new System.Windows.Forms.Label();
            this.lblKariuke_juminzei = new System.Windows.Forms.Label();
            this.pnlKariukekin.SuspendLayout();
            this.pnlAzukariGensenList.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKariukekin
            // 
            this.pnlKariukekin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlKariukekin.Controls.Add(this.pnlAzukariGensenList);
            this.pnlKariukekin.Controls.Add(this.tbnsMemo);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_gensenuchiwake);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_jugyoinazukari);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_syotokuzei);
            this.pnlKariukekin.Controls.Add(this.tbiKariuke_syotokuzei);
            this.pnlKariukekin.Controls.Add(this.tbiKariuke_juminzei);
            this.pnlKariukekin.Controls.Add(this.tbiKariuke_koyohoken);
            this.pnlKariukekin.Controls.Add(this.tbiKariuke_syakaihoken);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_koyohoken);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_syakaihoken);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_genzaidaka);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_gensen_nengetsu);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_gensen_syurui);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_gensen_getsu);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_gensen_nen);
            this.pnlKariukekin.Controls.Add(this.lblKariuke_juminzei);
            this.pnlKariukekin.Location = new System.Drawing.Point(0, 0);
            this.pnlKariukekin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKariukekin.Name = "pnlKariukekin";
            this.pnlKariukekin.Size = new System.Drawing.Size(650, 580);
            this.pnlKariukekin.TabIndex = 0;
            // 
            // pnlAzukariGensenList
            // 
            this.pnlAzukariGensenList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlAzukariGensenList.AutoScroll = true;
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r12);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r10);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r11);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r09);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r08);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r07);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r06);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r05);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r04);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r03);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r01);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_gengo_r02);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r01);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r02);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r12);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r03);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r10);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r11);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r04);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r09);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r05);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r08);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r06);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r07);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r07);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r06);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r08);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r11);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r05);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r09);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r12);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r04);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_genzaidaka_r10);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r03);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r01);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r02);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r02);
            this.pnlAzukariGensenList.Controls.Add(this.cmbKariuke_gensen_syurui_r01);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r12);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r03);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r10);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r11);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r04);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r09);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r05);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r08);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r06);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r07);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r07);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r06);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r08);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r11);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r05);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r09);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r12);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r04);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_y_r10);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r03);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r01);
            this.pnlAzukariGensenList.Controls.Add(this.tbiKariuke_gensen_m_r02);
            this.pnlAzukariGensenList.Location = new System.Drawing.Point(12, 223);
            this.pnlAzukariGensenList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlAzukariGensenList.Name = "pnlAzukariGensenList";
            this.pnlAzukariGensenList.Size = new System.Drawing.Size(387, 344);
            this.pnlAzukariGensenList.TabIndex = 56;
            // 
            // cmbKariuke_gensen_gengo_r12
            // 
            this.cmbKariuke_gensen_gengo_r12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r12.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r12.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r12.Location = new System.Drawing.Point(0, 342);
            this.cmbKariuke_gensen_gengo_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r12.Name = "cmbKariuke_gensen_gengo_r12";
            this.cmbKariuke_gensen_gengo_r12.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r12.TabIndex = 73;
            this.cmbKariuke_gensen_gengo_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r10
            // 
            this.cmbKariuke_gensen_gengo_r10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r10.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r10.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r10.Location = new System.Drawing.Point(0, 281);
            this.cmbKariuke_gensen_gengo_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r10.Name = "cmbKariuke_gensen_gengo_r10";
            this.cmbKariuke_gensen_gengo_r10.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r10.TabIndex = 63;
            this.cmbKariuke_gensen_gengo_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r11
            // 
            this.cmbKariuke_gensen_gengo_r11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r11.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r11.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r11.Location = new System.Drawing.Point(0, 312);
            this.cmbKariuke_gensen_gengo_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r11.Name = "cmbKariuke_gensen_gengo_r11";
            this.cmbKariuke_gensen_gengo_r11.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r11.TabIndex = 71;
            this.cmbKariuke_gensen_gengo_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r09
            // 
            this.cmbKariuke_gensen_gengo_r09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r09.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r09.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r09.Location = new System.Drawing.Point(0, 250);
            this.cmbKariuke_gensen_gengo_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r09.Name = "cmbKariuke_gensen_gengo_r09";
            this.cmbKariuke_gensen_gengo_r09.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r09.TabIndex = 61;
            this.cmbKariuke_gensen_gengo_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r08
            // 
            this.cmbKariuke_gensen_gengo_r08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r08.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r08.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r08.Location = new System.Drawing.Point(0, 219);
            this.cmbKariuke_gensen_gengo_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r08.Name = "cmbKariuke_gensen_gengo_r08";
            this.cmbKariuke_gensen_gengo_r08.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r08.TabIndex = 55;
            this.cmbKariuke_gensen_gengo_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r07
            // 
            this.cmbKariuke_gensen_gengo_r07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r07.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r07.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r07.Location = new System.Drawing.Point(0, 188);
            this.cmbKariuke_gensen_gengo_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r07.Name = "cmbKariuke_gensen_gengo_r07";
            this.cmbKariuke_gensen_gengo_r07.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r07.TabIndex = 45;
            this.cmbKariuke_gensen_gengo_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r06
            // 
            this.cmbKariuke_gensen_gengo_r06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r06.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r06.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r06.Location = new System.Drawing.Point(0, 157);
            this.cmbKariuke_gensen_gengo_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r06.Name = "cmbKariuke_gensen_gengo_r06";
            this.cmbKariuke_gensen_gengo_r06.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r06.TabIndex = 39;
            this.cmbKariuke_gensen_gengo_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r05
            // 
            this.cmbKariuke_gensen_gengo_r05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r05.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r05.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r05.Location = new System.Drawing.Point(0, 125);
            this.cmbKariuke_gensen_gengo_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r05.Name = "cmbKariuke_gensen_gengo_r05";
            this.cmbKariuke_gensen_gengo_r05.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r05.TabIndex = 29;
            this.cmbKariuke_gensen_gengo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r04
            // 
            this.cmbKariuke_gensen_gengo_r04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r04.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r04.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r04.Location = new System.Drawing.Point(0, 94);
            this.cmbKariuke_gensen_gengo_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r04.Name = "cmbKariuke_gensen_gengo_r04";
            this.cmbKariuke_gensen_gengo_r04.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r04.TabIndex = 25;
            this.cmbKariuke_gensen_gengo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r03
            // 
            this.cmbKariuke_gensen_gengo_r03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r03.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r03.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r03.Location = new System.Drawing.Point(0, 63);
            this.cmbKariuke_gensen_gengo_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r03.Name = "cmbKariuke_gensen_gengo_r03";
            this.cmbKariuke_gensen_gengo_r03.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r03.TabIndex = 18;
            this.cmbKariuke_gensen_gengo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r01
            // 
            this.cmbKariuke_gensen_gengo_r01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r01.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r01.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r01.Location = new System.Drawing.Point(0, 0);
            this.cmbKariuke_gensen_gengo_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r01.Name = "cmbKariuke_gensen_gengo_r01";
            this.cmbKariuke_gensen_gengo_r01.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r01.TabIndex = 1;
            this.cmbKariuke_gensen_gengo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_gengo_r02
            // 
            this.cmbKariuke_gensen_gengo_r02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_gengo_r02.FormattingEnabled = true;
            this.cmbKariuke_gensen_gengo_r02.Items.AddRange(new object[] {
            "昭",
            "平",
            "-"});
            this.cmbKariuke_gensen_gengo_r02.Location = new System.Drawing.Point(0, 31);
            this.cmbKariuke_gensen_gengo_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_gengo_r02.Name = "cmbKariuke_gensen_gengo_r02";
            this.cmbKariuke_gensen_gengo_r02.Size = new System.Drawing.Size(41, 23);
            this.cmbKariuke_gensen_gengo_r02.TabIndex = 7;
            this.cmbKariuke_gensen_gengo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r01
            // 
            this.tbiKariuke_genzaidaka_r01.Location = new System.Drawing.Point(239, 0);
            this.tbiKariuke_genzaidaka_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r01.Name = "tbiKariuke_genzaidaka_r01";
            this.tbiKariuke_genzaidaka_r01.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r01.TabIndex = 5;
            this.tbiKariuke_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r02
            // 
            this.tbiKariuke_genzaidaka_r02.Location = new System.Drawing.Point(239, 31);
            this.tbiKariuke_genzaidaka_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r02.Name = "tbiKariuke_genzaidaka_r02";
            this.tbiKariuke_genzaidaka_r02.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r02.TabIndex = 11;
            this.tbiKariuke_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r12
            // 
            this.cmbKariuke_gensen_syurui_r12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r12.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r12.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r12.Location = new System.Drawing.Point(133, 342);
            this.cmbKariuke_gensen_syurui_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r12.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r12.Name = "cmbKariuke_gensen_syurui_r12";
            this.cmbKariuke_gensen_syurui_r12.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r12.TabIndex = 76;
            this.cmbKariuke_gensen_syurui_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r03
            // 
            this.tbiKariuke_genzaidaka_r03.Location = new System.Drawing.Point(239, 62);
            this.tbiKariuke_genzaidaka_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r03.Name = "tbiKariuke_genzaidaka_r03";
            this.tbiKariuke_genzaidaka_r03.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r03.TabIndex = 17;
            this.tbiKariuke_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r10
            // 
            this.cmbKariuke_gensen_syurui_r10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r10.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r10.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r10.Location = new System.Drawing.Point(133, 281);
            this.cmbKariuke_gensen_syurui_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r10.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r10.Name = "cmbKariuke_gensen_syurui_r10";
            this.cmbKariuke_gensen_syurui_r10.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r10.TabIndex = 66;
            this.cmbKariuke_gensen_syurui_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r11
            // 
            this.cmbKariuke_gensen_syurui_r11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r11.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r11.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r11.Location = new System.Drawing.Point(133, 312);
            this.cmbKariuke_gensen_syurui_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r11.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r11.Name = "cmbKariuke_gensen_syurui_r11";
            this.cmbKariuke_gensen_syurui_r11.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r11.TabIndex = 72;
            this.cmbKariuke_gensen_syurui_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r04
            // 
            this.tbiKariuke_genzaidaka_r04.Location = new System.Drawing.Point(239, 93);
            this.tbiKariuke_genzaidaka_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r04.Name = "tbiKariuke_genzaidaka_r04";
            this.tbiKariuke_genzaidaka_r04.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r04.TabIndex = 24;
            this.tbiKariuke_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r09
            // 
            this.cmbKariuke_gensen_syurui_r09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r09.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r09.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r09.Location = new System.Drawing.Point(133, 250);
            this.cmbKariuke_gensen_syurui_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r09.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r09.Name = "cmbKariuke_gensen_syurui_r09";
            this.cmbKariuke_gensen_syurui_r09.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r09.TabIndex = 62;
            this.cmbKariuke_gensen_syurui_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r05
            // 
            this.tbiKariuke_genzaidaka_r05.Location = new System.Drawing.Point(239, 125);
            this.tbiKariuke_genzaidaka_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r05.Name = "tbiKariuke_genzaidaka_r05";
            this.tbiKariuke_genzaidaka_r05.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r05.TabIndex = 33;
            this.tbiKariuke_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r08
            // 
            this.cmbKariuke_gensen_syurui_r08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r08.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r08.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r08.Location = new System.Drawing.Point(133, 219);
            this.cmbKariuke_gensen_syurui_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r08.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r08.Name = "cmbKariuke_gensen_syurui_r08";
            this.cmbKariuke_gensen_syurui_r08.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r08.TabIndex = 57;
            this.cmbKariuke_gensen_syurui_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r06
            // 
            this.tbiKariuke_genzaidaka_r06.Location = new System.Drawing.Point(239, 156);
            this.tbiKariuke_genzaidaka_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r06.Name = "tbiKariuke_genzaidaka_r06";
            this.tbiKariuke_genzaidaka_r06.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r06.TabIndex = 38;
            this.tbiKariuke_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r07
            // 
            this.cmbKariuke_gensen_syurui_r07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r07.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r07.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r07.Location = new System.Drawing.Point(133, 188);
            this.cmbKariuke_gensen_syurui_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r07.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r07.Name = "cmbKariuke_gensen_syurui_r07";
            this.cmbKariuke_gensen_syurui_r07.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r07.TabIndex = 46;
            this.cmbKariuke_gensen_syurui_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r07
            // 
            this.tbiKariuke_genzaidaka_r07.Location = new System.Drawing.Point(239, 187);
            this.tbiKariuke_genzaidaka_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r07.Name = "tbiKariuke_genzaidaka_r07";
            this.tbiKariuke_genzaidaka_r07.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r07.TabIndex = 44;
            this.tbiKariuke_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r06
            // 
            this.cmbKariuke_gensen_syurui_r06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r06.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r06.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r06.Location = new System.Drawing.Point(133, 157);
            this.cmbKariuke_gensen_syurui_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r06.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r06.Name = "cmbKariuke_gensen_syurui_r06";
            this.cmbKariuke_gensen_syurui_r06.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r06.TabIndex = 40;
            this.cmbKariuke_gensen_syurui_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r08
            // 
            this.tbiKariuke_genzaidaka_r08.Location = new System.Drawing.Point(239, 218);
            this.tbiKariuke_genzaidaka_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r08.Name = "tbiKariuke_genzaidaka_r08";
            this.tbiKariuke_genzaidaka_r08.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r08.TabIndex = 54;
            this.tbiKariuke_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r11
            // 
            this.tbiKariuke_genzaidaka_r11.Location = new System.Drawing.Point(239, 311);
            this.tbiKariuke_genzaidaka_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r11.Name = "tbiKariuke_genzaidaka_r11";
            this.tbiKariuke_genzaidaka_r11.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r11.TabIndex = 70;
            this.tbiKariuke_genzaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r05
            // 
            this.cmbKariuke_gensen_syurui_r05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r05.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r05.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r05.Location = new System.Drawing.Point(133, 125);
            this.cmbKariuke_gensen_syurui_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r05.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r05.Name = "cmbKariuke_gensen_syurui_r05";
            this.cmbKariuke_gensen_syurui_r05.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r05.TabIndex = 32;
            this.cmbKariuke_gensen_syurui_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r09
            // 
            this.tbiKariuke_genzaidaka_r09.Location = new System.Drawing.Point(239, 249);
            this.tbiKariuke_genzaidaka_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r09.Name = "tbiKariuke_genzaidaka_r09";
            this.tbiKariuke_genzaidaka_r09.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r09.TabIndex = 60;
            this.tbiKariuke_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r12
            // 
            this.tbiKariuke_genzaidaka_r12.Location = new System.Drawing.Point(239, 342);
            this.tbiKariuke_genzaidaka_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r12.Name = "tbiKariuke_genzaidaka_r12";
            this.tbiKariuke_genzaidaka_r12.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r12.TabIndex = 77;
            this.tbiKariuke_genzaidaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r04
            // 
            this.cmbKariuke_gensen_syurui_r04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r04.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r04.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r04.Location = new System.Drawing.Point(133, 94);
            this.cmbKariuke_gensen_syurui_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r04.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r04.Name = "cmbKariuke_gensen_syurui_r04";
            this.cmbKariuke_gensen_syurui_r04.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r04.TabIndex = 26;
            this.cmbKariuke_gensen_syurui_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_genzaidaka_r10
            // 
            this.tbiKariuke_genzaidaka_r10.Location = new System.Drawing.Point(239, 281);
            this.tbiKariuke_genzaidaka_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_genzaidaka_r10.Name = "tbiKariuke_genzaidaka_r10";
            this.tbiKariuke_genzaidaka_r10.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_genzaidaka_r10.TabIndex = 67;
            this.tbiKariuke_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_genzaidaka_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r03
            // 
            this.cmbKariuke_gensen_syurui_r03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r03.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r03.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r03.Location = new System.Drawing.Point(133, 63);
            this.cmbKariuke_gensen_syurui_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r03.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r03.Name = "cmbKariuke_gensen_syurui_r03";
            this.cmbKariuke_gensen_syurui_r03.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r03.TabIndex = 19;
            this.cmbKariuke_gensen_syurui_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r01
            // 
            this.tbiKariuke_gensen_y_r01.Location = new System.Drawing.Point(47, 0);
            this.tbiKariuke_gensen_y_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r01.Name = "tbiKariuke_gensen_y_r01";
            this.tbiKariuke_gensen_y_r01.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r01.TabIndex = 2;
            this.tbiKariuke_gensen_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r02
            // 
            this.cmbKariuke_gensen_syurui_r02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r02.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r02.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r02.Location = new System.Drawing.Point(133, 31);
            this.cmbKariuke_gensen_syurui_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r02.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r02.Name = "cmbKariuke_gensen_syurui_r02";
            this.cmbKariuke_gensen_syurui_r02.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r02.TabIndex = 10;
            this.cmbKariuke_gensen_syurui_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r02
            // 
            this.tbiKariuke_gensen_y_r02.Location = new System.Drawing.Point(47, 31);
            this.tbiKariuke_gensen_y_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r02.Name = "tbiKariuke_gensen_y_r02";
            this.tbiKariuke_gensen_y_r02.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r02.TabIndex = 8;
            this.tbiKariuke_gensen_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_gensen_syurui_r01
            // 
            this.cmbKariuke_gensen_syurui_r01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_gensen_syurui_r01.FormattingEnabled = true;
            this.cmbKariuke_gensen_syurui_r01.Items.AddRange(new object[] {
            "給与所得",
            "退職所得",
            "報酬・料金等",
            "利子所得",
            "配当所得",
            "非居住者等"});
            this.cmbKariuke_gensen_syurui_r01.Location = new System.Drawing.Point(133, 0);
            this.cmbKariuke_gensen_syurui_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_gensen_syurui_r01.MaxDropDownItems = 3;
            this.cmbKariuke_gensen_syurui_r01.Name = "cmbKariuke_gensen_syurui_r01";
            this.cmbKariuke_gensen_syurui_r01.Size = new System.Drawing.Size(100, 23);
            this.cmbKariuke_gensen_syurui_r01.TabIndex = 4;
            this.cmbKariuke_gensen_syurui_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r12
            // 
            this.tbiKariuke_gensen_m_r12.Location = new System.Drawing.Point(90, 342);
            this.tbiKariuke_gensen_m_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r12.Name = "tbiKariuke_gensen_m_r12";
            this.tbiKariuke_gensen_m_r12.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r12.TabIndex = 75;
            this.tbiKariuke_gensen_m_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r03
            // 
            this.tbiKariuke_gensen_y_r03.Location = new System.Drawing.Point(47, 62);
            this.tbiKariuke_gensen_y_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r03.Name = "tbiKariuke_gensen_y_r03";
            this.tbiKariuke_gensen_y_r03.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r03.TabIndex = 15;
            this.tbiKariuke_gensen_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r10
            // 
            this.tbiKariuke_gensen_m_r10.Location = new System.Drawing.Point(90, 281);
            this.tbiKariuke_gensen_m_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r10.Name = "tbiKariuke_gensen_m_r10";
            this.tbiKariuke_gensen_m_r10.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r10.TabIndex = 65;
            this.tbiKariuke_gensen_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r11
            // 
            this.tbiKariuke_gensen_m_r11.Location = new System.Drawing.Point(90, 311);
            this.tbiKariuke_gensen_m_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r11.Name = "tbiKariuke_gensen_m_r11";
            this.tbiKariuke_gensen_m_r11.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r11.TabIndex = 69;
            this.tbiKariuke_gensen_m_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r04
            // 
            this.tbiKariuke_gensen_y_r04.Location = new System.Drawing.Point(47, 93);
            this.tbiKariuke_gensen_y_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r04.Name = "tbiKariuke_gensen_y_r04";
            this.tbiKariuke_gensen_y_r04.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r04.TabIndex = 22;
            this.tbiKariuke_gensen_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r09
            // 
            this.tbiKariuke_gensen_m_r09.Location = new System.Drawing.Point(90, 249);
            this.tbiKariuke_gensen_m_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r09.Name = "tbiKariuke_gensen_m_r09";
            this.tbiKariuke_gensen_m_r09.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r09.TabIndex = 59;
            this.tbiKariuke_gensen_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r05
            // 
            this.tbiKariuke_gensen_y_r05.Location = new System.Drawing.Point(47, 125);
            this.tbiKariuke_gensen_y_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r05.Name = "tbiKariuke_gensen_y_r05";
            this.tbiKariuke_gensen_y_r05.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r05.TabIndex = 30;
            this.tbiKariuke_gensen_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r08
            // 
            this.tbiKariuke_gensen_m_r08.Location = new System.Drawing.Point(90, 218);
            this.tbiKariuke_gensen_m_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r08.Name = "tbiKariuke_gensen_m_r08";
            this.tbiKariuke_gensen_m_r08.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r08.TabIndex = 53;
            this.tbiKariuke_gensen_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r06
            // 
            this.tbiKariuke_gensen_y_r06.Location = new System.Drawing.Point(47, 156);
            this.tbiKariuke_gensen_y_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r06.Name = "tbiKariuke_gensen_y_r06";
            this.tbiKariuke_gensen_y_r06.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r06.TabIndex = 36;
            this.tbiKariuke_gensen_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r07
            // 
            this.tbiKariuke_gensen_m_r07.Location = new System.Drawing.Point(90, 187);
            this.tbiKariuke_gensen_m_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r07.Name = "tbiKariuke_gensen_m_r07";
            this.tbiKariuke_gensen_m_r07.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r07.TabIndex = 43;
            this.tbiKariuke_gensen_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r07
            // 
            this.tbiKariuke_gensen_y_r07.Location = new System.Drawing.Point(47, 187);
            this.tbiKariuke_gensen_y_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r07.Name = "tbiKariuke_gensen_y_r07";
            this.tbiKariuke_gensen_y_r07.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r07.TabIndex = 42;
            this.tbiKariuke_gensen_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r06
            // 
            this.tbiKariuke_gensen_m_r06.Location = new System.Drawing.Point(90, 156);
            this.tbiKariuke_gensen_m_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r06.Name = "tbiKariuke_gensen_m_r06";
            this.tbiKariuke_gensen_m_r06.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r06.TabIndex = 37;
            this.tbiKariuke_gensen_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r08
            // 
            this.tbiKariuke_gensen_y_r08.Location = new System.Drawing.Point(47, 218);
            this.tbiKariuke_gensen_y_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r08.Name = "tbiKariuke_gensen_y_r08";
            this.tbiKariuke_gensen_y_r08.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r08.TabIndex = 52;
            this.tbiKariuke_gensen_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r11
            // 
            this.tbiKariuke_gensen_y_r11.Location = new System.Drawing.Point(47, 311);
            this.tbiKariuke_gensen_y_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r11.Name = "tbiKariuke_gensen_y_r11";
            this.tbiKariuke_gensen_y_r11.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r11.TabIndex = 68;
            this.tbiKariuke_gensen_y_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r05
            // 
            this.tbiKariuke_gensen_m_r05.Location = new System.Drawing.Point(90, 125);
            this.tbiKariuke_gensen_m_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r05.Name = "tbiKariuke_gensen_m_r05";
            this.tbiKariuke_gensen_m_r05.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r05.TabIndex = 31;
            this.tbiKariuke_gensen_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r09
            // 
            this.tbiKariuke_gensen_y_r09.Location = new System.Drawing.Point(47, 249);
            this.tbiKariuke_gensen_y_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r09.Name = "tbiKariuke_gensen_y_r09";
            this.tbiKariuke_gensen_y_r09.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r09.TabIndex = 58;
            this.tbiKariuke_gensen_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r12
            // 
            this.tbiKariuke_gensen_y_r12.Location = new System.Drawing.Point(47, 342);
            this.tbiKariuke_gensen_y_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r12.Name = "tbiKariuke_gensen_y_r12";
            this.tbiKariuke_gensen_y_r12.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r12.TabIndex = 74;
            this.tbiKariuke_gensen_y_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r04
            // 
            this.tbiKariuke_gensen_m_r04.Location = new System.Drawing.Point(90, 93);
            this.tbiKariuke_gensen_m_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r04.Name = "tbiKariuke_gensen_m_r04";
            this.tbiKariuke_gensen_m_r04.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r04.TabIndex = 23;
            this.tbiKariuke_gensen_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_y_r10
            // 
            this.tbiKariuke_gensen_y_r10.Location = new System.Drawing.Point(47, 281);
            this.tbiKariuke_gensen_y_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_y_r10.Name = "tbiKariuke_gensen_y_r10";
            this.tbiKariuke_gensen_y_r10.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_y_r10.TabIndex = 64;
            this.tbiKariuke_gensen_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_y_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r03
            // 
            this.tbiKariuke_gensen_m_r03.Location = new System.Drawing.Point(90, 62);
            this.tbiKariuke_gensen_m_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r03.Name = "tbiKariuke_gensen_m_r03";
            this.tbiKariuke_gensen_m_r03.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r03.TabIndex = 16;
            this.tbiKariuke_gensen_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r01
            // 
            this.tbiKariuke_gensen_m_r01.Location = new System.Drawing.Point(90, 0);
            this.tbiKariuke_gensen_m_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r01.Name = "tbiKariuke_gensen_m_r01";
            this.tbiKariuke_gensen_m_r01.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r01.TabIndex = 3;
            this.tbiKariuke_gensen_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_gensen_m_r02
            // 
            this.tbiKariuke_gensen_m_r02.Location = new System.Drawing.Point(90, 31);
            this.tbiKariuke_gensen_m_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_gensen_m_r02.Name = "tbiKariuke_gensen_m_r02";
            this.tbiKariuke_gensen_m_r02.Size = new System.Drawing.Size(37, 23);
            this.tbiKariuke_gensen_m_r02.TabIndex = 9;
            this.tbiKariuke_gensen_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_gensen_m_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(405, 38);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(233, 529);
            this.tbnsMemo.TabIndex = 13;
            this.tbnsMemo.TabStop = false;
            // 
            // lblKariuke_gensenuchiwake
            // 
            this.lblKariuke_gensenuchiwake.BackColor = System.Drawing.Color.Blue;
            this.lblKariuke_gensenuchiwake.ForeColor = System.Drawing.Color.White;
            this.lblKariuke_gensenuchiwake.Location = new System.Drawing.Point(12, 172);
            this.lblKariuke_gensenuchiwake.Name = "lblKariuke_gensenuchiwake";
            this.lblKariuke_gensenuchiwake.Size = new System.Drawing.Size(181, 24);
            this.lblKariuke_gensenuchiwake.TabIndex = 41;
            this.lblKariuke_gensenuchiwake.Text = "源泉所得税預り金の内訳";
            this.lblKariuke_gensenuchiwake.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKariuke_jugyoinazukari
            // 
            this.lblKariuke_jugyoinazukari.BackColor = System.Drawing.Color.Blue;
            this.lblKariuke_jugyoinazukari.ForeColor = System.Drawing.Color.White;
            this.lblKariuke_jugyoinazukari.Location = new System.Drawing.Point(12, 9);
            this.lblKariuke_jugyoinazukari.Name = "lblKariuke_jugyoinazukari";
            this.lblKariuke_jugyoinazukari.Size = new System.Drawing.Size(181, 24);
            this.lblKariuke_jugyoinazukari.TabIndex = 6;
            this.lblKariuke_jugyoinazukari.Text = "社内預り金";
            this.lblKariuke_jugyoinazukari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKariuke_syotokuzei
            // 
            this.lblKariuke_syotokuzei.AutoSize = true;
            this.lblKariuke_syotokuzei.Location = new System.Drawing.Point(13, 41);
            this.lblKariuke_syotokuzei.Name = "lblKariuke_syotokuzei";
            this.lblKariuke_syotokuzei.Size = new System.Drawing.Size(103, 15);
            this.lblKariuke_syotokuzei.TabIndex = 14;
            this.lblKariuke_syotokuzei.Text = "源泉所得税（円）";
            // 
            // tbiKariuke_syotokuzei
            // 
            this.tbiKariuke_syotokuzei.Location = new System.Drawing.Point(256, 38);
            this.tbiKariuke_syotokuzei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_syotokuzei.Name = "tbiKariuke_syotokuzei";
            this.tbiKariuke_syotokuzei.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_syotokuzei.TabIndex = 12;
            this.tbiKariuke_syotokuzei.Text = "0";
            this.tbiKariuke_syotokuzei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_syotokuzei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_juminzei
            // 
            this.tbiKariuke_juminzei.Location = new System.Drawing.Point(256, 131);
            this.tbiKariuke_juminzei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_juminzei.Name = "tbiKariuke_juminzei";
            this.tbiKariuke_juminzei.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_juminzei.TabIndex = 34;
            this.tbiKariuke_juminzei.Text = "0";
            this.tbiKariuke_juminzei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_juminzei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_koyohoken
            // 
            this.tbiKariuke_koyohoken.Location = new System.Drawing.Point(256, 100);
            this.tbiKariuke_koyohoken.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_koyohoken.Name = "tbiKariuke_koyohoken";
            this.tbiKariuke_koyohoken.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_koyohoken.TabIndex = 27;
            this.tbiKariuke_koyohoken.Text = "0";
            this.tbiKariuke_koyohoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_koyohoken.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_syakaihoken
            // 
            this.tbiKariuke_syakaihoken.Location = new System.Drawing.Point(256, 69);
            this.tbiKariuke_syakaihoken.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_syakaihoken.Name = "tbiKariuke_syakaihoken";
            this.tbiKariuke_syakaihoken.Size = new System.Drawing.Size(123, 23);
            this.tbiKariuke_syakaihoken.TabIndex = 20;
            this.tbiKariuke_syakaihoken.Text = "0";
            this.tbiKariuke_syakaihoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_syakaihoken.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKariuke_koyohoken
            // 
            this.lblKariuke_koyohoken.AutoSize = true;
            this.lblKariuke_koyohoken.Location = new System.Drawing.Point(14, 104);
            this.lblKariuke_koyohoken.Name = "lblKariuke_koyohoken";
            this.lblKariuke_koyohoken.Size = new System.Drawing.Size(103, 15);
            this.lblKariuke_koyohoken.TabIndex = 28;
            this.lblKariuke_koyohoken.Text = "雇用保険料（円）";
            // 
            // lblKariuke_syakaihoken
            // 
            this.lblKariuke_syakaihoken.AutoSize = true;
            this.lblKariuke_syakaihoken.Location = new System.Drawing.Point(13, 72);
            this.lblKariuke_syakaihoken.Name = "lblKariuke_syakaihoken";
            this.lblKariuke_syakaihoken.Size = new System.Drawing.Size(103, 15);
            this.lblKariuke_syakaihoken.TabIndex = 21;
            this.lblKariuke_syakaihoken.Text = "社会保険料（円）";
            // 
            // lblKariuke_genzaidaka
            // 
            this.lblKariuke_genzaidaka.AutoSize = true;
            this.lblKariuke_genzaidaka.Location = new System.Drawing.Point(253, 204);
            this.lblKariuke_genzaidaka.Name = "lblKariuke_genzaidaka";
            this.lblKariuke_genzaidaka.Size = new System.Drawing.Size(89, 15);
            this.lblKariuke_genzaidaka.TabIndex = 49;
            this.lblKariuke_genzaidaka.Text = "期末現在高(円)";
            // 
            // lblKariuke_gensen_nengetsu
            // 
            this.lblKariuke_gensen_nengetsu.AutoSize = true;
            this.lblKariuke_gensen_nengetsu.Location = new System.Drawing.Point(14, 204);
            this.lblKariuke_gensen_nengetsu.Name = "lblKariuke_gensen_nengetsu";
            this.lblKariuke_gensen_nengetsu.Size = new System.Drawing.Size(31, 15);
            this.lblKariuke_gensen_nengetsu.TabIndex = 47;
            this.lblKariuke_gensen_nengetsu.Text = "年月";
            // 
            // lblKariuke_gensen_syurui
            // 
            this.lblKariuke_gensen_syurui.AutoSize = true;
            this.lblKariuke_gensen_syurui.Location = new System.Drawing.Point(147, 204);
            this.lblKariuke_gensen_syurui.Name = "lblKariuke_gensen_syurui";
            this.lblKariuke_gensen_syurui.Size = new System.Drawing.Size(31, 15);
            this.lblKariuke_gensen_syurui.TabIndex = 48;
            this.lblKariuke_gensen_syurui.Text = "種類";
            // 
            // lblKariuke_gensen_getsu
            // 
            this.lblKariuke_gensen_getsu.AutoSize = true;
            this.lblKariuke_gensen_getsu.Location = new System.Drawing.Point(112, 205);
            this.lblKariuke_gensen_getsu.Name = "lblKariuke_gensen_getsu";
            this.lblKariuke_gensen_getsu.Size = new System.Drawing.Size(31, 15);
            this.lblKariuke_gensen_getsu.TabIndex = 51;
            this.lblKariuke_gensen_getsu.Text = "月分";
            // 
            // lblKariuke_gensen_nen
            // 
            this.lblKariuke_gensen_nen.AutoSize = true;
            this.lblKariuke_gensen_nen.Location = new System.Drawing.Point(81, 205);
            this.lblKariuke_gensen_nen.Name = "lblKariuke_gensen_nen";
            this.lblKariuke_gensen_nen.Size = new System.Drawing.Size(19, 15);
            this.lblKariuke_gensen_nen.TabIndex = 50;
            this.lblKariuke_gensen_nen.Text = "年";
            // 
            // lblKariuke_juminzei
            // 
            this.lblKariuke_juminzei.AutoSize = true;
            this.lblKariuke_juminzei.Location = new System.Drawing.Point(14, 135);
            this.lblKariuke_juminzei.Name = "lblKariuke_juminzei";
            this.lblKariuke_juminzei.Size = new System.Drawing.Size(79, 15);
            this.lblKariuke_juminzei.TabIndex = 35;
            this.lblKariuke_juminzei.Text = "住民税（円）";
            // 
            // InFormKariukekin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(650, 580);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKariukekin);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormKariukekin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.InFormKariukekin_Load);
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKariukekin.ResumeLayout(false);
            this.pnlKariukekin.PerformLayout();
            this.pnlAzukariGensenList.ResumeLayout(false);
            this.pnlAzukariGensenList.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlKariukekin;
        private System.Windows.Forms.Label lblKariuke_juminzei;
        private System.Windows.Forms.Label lblKariuke_syotokuzei;
        private System.Windows.Forms.TextBox tbiKariuke_syakaihoken;
        private System.Windows.Forms.TextBox tbiKariuke_syotokuzei;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblKariuke_jugyoinazukari;
        private System.Windows.Forms.Label lblKariuke_gensenuchiwake;
        private System.Windows.Forms.TextBox tbiKariuke_juminzei;
        private System.Windows.Forms.TextBox tbiKariuke_koyohoken;
        private System.Windows.Forms.Label lblKariuke_koyohoken;
        private System.Windows.Forms.Label lblKariuke_syakaihoken;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r01;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r01;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r01;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r01;
        private System.Windows.Forms.Label lblKariuke_genzaidaka;
        private System.Windows.Forms.Label lblKariuke_gensen_syurui;
        private System.Windows.Forms.Label lblKariuke_gensen_getsu;
        private System.Windows.Forms.Label lblKariuke_gensen_nen;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r10;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r09;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r08;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r07;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r06;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r05;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r04;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r03;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r02;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r10;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r09;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r08;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r07;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r06;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r05;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r04;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r03;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r02;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r10;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r09;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r08;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r07;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r06;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r05;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r04;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r03;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r02;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r10;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r09;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r08;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r07;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r06;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r05;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r04;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r03;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r02;
        private System.Windows.Forms.Label lblKariuke_gensen_nengetsu;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r01;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r10;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r09;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r08;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r07;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r06;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r05;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r04;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r03;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r02;
        private System.Windows.Forms.Panel pnlAzukariGensenList;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r12;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_gengo_r11;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r12;
        private System.Windows.Forms.ComboBox cmbKariuke_gensen_syurui_r11;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r11;
        private System.Windows.Forms.TextBox tbiKariuke_genzaidaka_r12;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r12;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_m_r11;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r11;
        private System.Windows.Forms.TextBox tbiKariuke_gensen_y_r12;
    }
}
