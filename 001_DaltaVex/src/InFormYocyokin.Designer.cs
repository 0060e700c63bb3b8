namespace DaltaVex {
  partial class InFormYocyokin {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.pnlYochokin = new System.Windows.Forms.Panel();
      this.panel1 = new System.Windows.Forms.Panel();
      this.cmbYochokinSyurui_r18 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r12 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r06 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r17 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r11 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r05 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r16 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r10 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r04 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r15 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r09 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r03 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r14 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r08 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r02 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r13 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r07 = new System.Windows.Forms.ComboBox();
      this.cmbYochokinSyurui_r01 = new System.Windows.Forms.ComboBox();
      this.tbsYochokinKinyuTekiyo_r18 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r12 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r06 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r17 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r11 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r05 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r16 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r10 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r04 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r15 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r09 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r03 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r14 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r08 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r02 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r13 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r07 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuTekiyo_r01 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r18 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r12 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r06 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r17 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r11 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r05 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r16 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r10 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r04 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r15 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r09 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r03 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r14 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r08 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r02 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r13 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r07 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuBango_r01 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r18 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r12 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r06 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r17 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r11 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r05 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r16 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r10 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r04 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r15 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r09 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r03 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r14 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r08 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r02 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r13 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r07 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuShitenName_r01 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r18 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r12 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r06 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r18 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r12 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r06 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r17 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r11 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r05 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r17 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r11 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r05 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r16 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r10 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r04 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r16 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r10 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r04 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r15 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r09 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r03 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r15 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r09 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r03 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r14 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r08 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r02 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r14 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r08 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r02 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r13 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r13 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r07 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r07 = new System.Windows.Forms.TextBox();
      this.tbsYochokinKinyuName_r01 = new System.Windows.Forms.TextBox();
      this.tbiYochokinKinyuKingaku_r01 = new System.Windows.Forms.TextBox();
      this.label12 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.tbnsMemo = new System.Windows.Forms.TextBox();
      this.label11 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.tbsYochokinKoguchitekiyo = new System.Windows.Forms.TextBox();
      this.tbiYochokinKoguchigaku = new System.Windows.Forms.TextBox();
      this.tbsYochokinGenkintekiyo = new System.Windows.Forms.TextBox();
      this.tbiYochokinGenkingaku = new System.Windows.Forms.TextBox();
      this.pnlYochokin.SuspendLayout();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlYochokin
      // 
      this.pnlYochokin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
      this.pnlYochokin.Controls.Add(this.panel1);
      this.pnlYochokin.Controls.Add(this.label12);
      this.pnlYochokin.Controls.Add(this.label3);
      this.pnlYochokin.Controls.Add(this.tbnsMemo);
      this.pnlYochokin.Controls.Add(this.label11);
      this.pnlYochokin.Controls.Add(this.label10);
      this.pnlYochokin.Controls.Add(this.label9);
      this.pnlYochokin.Controls.Add(this.label8);
      this.pnlYochokin.Controls.Add(this.label7);
      this.pnlYochokin.Controls.Add(this.label6);
      this.pnlYochokin.Controls.Add(this.label1);
      this.pnlYochokin.Controls.Add(this.label5);
      this.pnlYochokin.Controls.Add(this.label4);
      this.pnlYochokin.Controls.Add(this.label2);
      this.pnlYochokin.Controls.Add(this.tbsYochokinKoguchitekiyo);
      this.pnlYochokin.Controls.Add(this.tbiYochokinKoguchigaku);
      this.pnlYochokin.Controls.Add(this.tbsYochokinGenkintekiyo);
      this.pnlYochokin.Controls.Add(this.tbiYochokinGenkingaku);
      this.pnlYochokin.Location = new System.Drawing.Point(0, 0);
      this.pnlYochokin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.pnlYochokin.Name = "pnlYochokin";
      this.pnlYochokin.Size = new System.Drawing.Size(700, 525);
      this.pnlYochokin.TabIndex = 0;
      // 
      // panel1
      // 
      this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
      this.panel1.AutoScroll = true;
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r18);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r12);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r06);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r17);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r11);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r05);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r16);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r10);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r04);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r15);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r09);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r03);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r14);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r08);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r02);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r13);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r07);
      this.panel1.Controls.Add(this.cmbYochokinSyurui_r01);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r18);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r12);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r06);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r17);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r11);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r05);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r16);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r10);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r04);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r15);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r09);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r03);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r14);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r08);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r02);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r13);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r07);
      this.panel1.Controls.Add(this.tbsYochokinKinyuTekiyo_r01);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r18);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r12);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r06);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r17);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r11);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r05);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r16);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r10);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r04);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r15);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r09);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r03);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r14);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r08);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r02);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r13);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r07);
      this.panel1.Controls.Add(this.tbsYochokinKinyuBango_r01);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r18);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r12);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r06);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r17);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r11);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r05);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r16);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r10);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r04);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r15);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r09);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r03);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r14);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r08);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r02);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r13);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r07);
      this.panel1.Controls.Add(this.tbsYochokinKinyuShitenName_r01);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r18);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r12);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r06);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r18);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r12);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r06);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r17);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r11);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r05);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r17);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r11);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r05);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r16);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r10);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r04);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r16);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r10);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r04);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r15);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r09);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r03);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r15);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r09);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r03);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r14);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r08);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r02);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r14);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r08);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r02);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r13);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r13);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r07);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r07);
      this.panel1.Controls.Add(this.tbsYochokinKinyuName_r01);
      this.panel1.Controls.Add(this.tbiYochokinKinyuKingaku_r01);
      this.panel1.Location = new System.Drawing.Point(17, 183);
      this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(680, 210);
      this.panel1.TabIndex = 53;
      // 
      // cmbYochokinSyurui_r18
      // 
      this.cmbYochokinSyurui_r18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r18.FormattingEnabled = true;
      this.cmbYochokinSyurui_r18.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r18.Location = new System.Drawing.Point(224, 531);
      this.cmbYochokinSyurui_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r18.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r18.Name = "cmbYochokinSyurui_r18";
      this.cmbYochokinSyurui_r18.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r18.TabIndex = 123;
      this.cmbYochokinSyurui_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r12
      // 
      this.cmbYochokinSyurui_r12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r12.FormattingEnabled = true;
      this.cmbYochokinSyurui_r12.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r12.Location = new System.Drawing.Point(224, 344);
      this.cmbYochokinSyurui_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r12.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r12.Name = "cmbYochokinSyurui_r12";
      this.cmbYochokinSyurui_r12.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r12.TabIndex = 86;
      this.cmbYochokinSyurui_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r06
      // 
      this.cmbYochokinSyurui_r06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r06.FormattingEnabled = true;
      this.cmbYochokinSyurui_r06.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r06.Location = new System.Drawing.Point(224, 156);
      this.cmbYochokinSyurui_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r06.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r06.Name = "cmbYochokinSyurui_r06";
      this.cmbYochokinSyurui_r06.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r06.TabIndex = 43;
      this.cmbYochokinSyurui_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r17
      // 
      this.cmbYochokinSyurui_r17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r17.FormattingEnabled = true;
      this.cmbYochokinSyurui_r17.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r17.Location = new System.Drawing.Point(224, 500);
      this.cmbYochokinSyurui_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r17.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r17.Name = "cmbYochokinSyurui_r17";
      this.cmbYochokinSyurui_r17.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r17.TabIndex = 117;
      this.cmbYochokinSyurui_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r11
      // 
      this.cmbYochokinSyurui_r11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r11.FormattingEnabled = true;
      this.cmbYochokinSyurui_r11.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r11.Location = new System.Drawing.Point(224, 312);
      this.cmbYochokinSyurui_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r11.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r11.Name = "cmbYochokinSyurui_r11";
      this.cmbYochokinSyurui_r11.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r11.TabIndex = 80;
      this.cmbYochokinSyurui_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r05
      // 
      this.cmbYochokinSyurui_r05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r05.FormattingEnabled = true;
      this.cmbYochokinSyurui_r05.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r05.Location = new System.Drawing.Point(224, 125);
      this.cmbYochokinSyurui_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r05.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r05.Name = "cmbYochokinSyurui_r05";
      this.cmbYochokinSyurui_r05.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r05.TabIndex = 36;
      this.cmbYochokinSyurui_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r16
      // 
      this.cmbYochokinSyurui_r16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r16.FormattingEnabled = true;
      this.cmbYochokinSyurui_r16.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r16.Location = new System.Drawing.Point(224, 468);
      this.cmbYochokinSyurui_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r16.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r16.Name = "cmbYochokinSyurui_r16";
      this.cmbYochokinSyurui_r16.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r16.TabIndex = 111;
      this.cmbYochokinSyurui_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r10
      // 
      this.cmbYochokinSyurui_r10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r10.FormattingEnabled = true;
      this.cmbYochokinSyurui_r10.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r10.Location = new System.Drawing.Point(224, 281);
      this.cmbYochokinSyurui_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r10.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r10.Name = "cmbYochokinSyurui_r10";
      this.cmbYochokinSyurui_r10.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r10.TabIndex = 74;
      this.cmbYochokinSyurui_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r04
      // 
      this.cmbYochokinSyurui_r04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r04.FormattingEnabled = true;
      this.cmbYochokinSyurui_r04.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r04.Location = new System.Drawing.Point(224, 94);
      this.cmbYochokinSyurui_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r04.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r04.Name = "cmbYochokinSyurui_r04";
      this.cmbYochokinSyurui_r04.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r04.TabIndex = 30;
      this.cmbYochokinSyurui_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r15
      // 
      this.cmbYochokinSyurui_r15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r15.FormattingEnabled = true;
      this.cmbYochokinSyurui_r15.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r15.Location = new System.Drawing.Point(224, 437);
      this.cmbYochokinSyurui_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r15.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r15.Name = "cmbYochokinSyurui_r15";
      this.cmbYochokinSyurui_r15.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r15.TabIndex = 105;
      this.cmbYochokinSyurui_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r09
      // 
      this.cmbYochokinSyurui_r09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r09.FormattingEnabled = true;
      this.cmbYochokinSyurui_r09.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r09.Location = new System.Drawing.Point(224, 250);
      this.cmbYochokinSyurui_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r09.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r09.Name = "cmbYochokinSyurui_r09";
      this.cmbYochokinSyurui_r09.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r09.TabIndex = 68;
      this.cmbYochokinSyurui_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r03
      // 
      this.cmbYochokinSyurui_r03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r03.FormattingEnabled = true;
      this.cmbYochokinSyurui_r03.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r03.Location = new System.Drawing.Point(224, 62);
      this.cmbYochokinSyurui_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r03.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r03.Name = "cmbYochokinSyurui_r03";
      this.cmbYochokinSyurui_r03.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r03.TabIndex = 21;
      this.cmbYochokinSyurui_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r14
      // 
      this.cmbYochokinSyurui_r14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r14.FormattingEnabled = true;
      this.cmbYochokinSyurui_r14.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r14.Location = new System.Drawing.Point(224, 406);
      this.cmbYochokinSyurui_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r14.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r14.Name = "cmbYochokinSyurui_r14";
      this.cmbYochokinSyurui_r14.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r14.TabIndex = 98;
      this.cmbYochokinSyurui_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r08
      // 
      this.cmbYochokinSyurui_r08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r08.FormattingEnabled = true;
      this.cmbYochokinSyurui_r08.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r08.Location = new System.Drawing.Point(224, 218);
      this.cmbYochokinSyurui_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r08.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r08.Name = "cmbYochokinSyurui_r08";
      this.cmbYochokinSyurui_r08.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r08.TabIndex = 62;
      this.cmbYochokinSyurui_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r02
      // 
      this.cmbYochokinSyurui_r02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r02.FormattingEnabled = true;
      this.cmbYochokinSyurui_r02.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r02.Location = new System.Drawing.Point(224, 31);
      this.cmbYochokinSyurui_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r02.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r02.Name = "cmbYochokinSyurui_r02";
      this.cmbYochokinSyurui_r02.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r02.TabIndex = 10;
      this.cmbYochokinSyurui_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r13
      // 
      this.cmbYochokinSyurui_r13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r13.FormattingEnabled = true;
      this.cmbYochokinSyurui_r13.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r13.Location = new System.Drawing.Point(224, 375);
      this.cmbYochokinSyurui_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r13.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r13.Name = "cmbYochokinSyurui_r13";
      this.cmbYochokinSyurui_r13.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r13.TabIndex = 92;
      this.cmbYochokinSyurui_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r07
      // 
      this.cmbYochokinSyurui_r07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r07.FormattingEnabled = true;
      this.cmbYochokinSyurui_r07.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r07.Location = new System.Drawing.Point(224, 187);
      this.cmbYochokinSyurui_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r07.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r07.Name = "cmbYochokinSyurui_r07";
      this.cmbYochokinSyurui_r07.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r07.TabIndex = 56;
      this.cmbYochokinSyurui_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // cmbYochokinSyurui_r01
      // 
      this.cmbYochokinSyurui_r01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbYochokinSyurui_r01.FormattingEnabled = true;
      this.cmbYochokinSyurui_r01.Items.AddRange(new object[] {
            "普通預金",
            "定期預金",
            "当座預金"});
      this.cmbYochokinSyurui_r01.Location = new System.Drawing.Point(224, 0);
      this.cmbYochokinSyurui_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmbYochokinSyurui_r01.MaxDropDownItems = 3;
      this.cmbYochokinSyurui_r01.Name = "cmbYochokinSyurui_r01";
      this.cmbYochokinSyurui_r01.Size = new System.Drawing.Size(76, 23);
      this.cmbYochokinSyurui_r01.TabIndex = 3;
      this.cmbYochokinSyurui_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r18
      // 
      this.tbsYochokinKinyuTekiyo_r18.Location = new System.Drawing.Point(509, 531);
      this.tbsYochokinKinyuTekiyo_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r18.Name = "tbsYochokinKinyuTekiyo_r18";
      this.tbsYochokinKinyuTekiyo_r18.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r18.TabIndex = 126;
      this.tbsYochokinKinyuTekiyo_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r12
      // 
      this.tbsYochokinKinyuTekiyo_r12.Location = new System.Drawing.Point(509, 344);
      this.tbsYochokinKinyuTekiyo_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r12.Name = "tbsYochokinKinyuTekiyo_r12";
      this.tbsYochokinKinyuTekiyo_r12.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r12.TabIndex = 89;
      this.tbsYochokinKinyuTekiyo_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r06
      // 
      this.tbsYochokinKinyuTekiyo_r06.Location = new System.Drawing.Point(509, 156);
      this.tbsYochokinKinyuTekiyo_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r06.Name = "tbsYochokinKinyuTekiyo_r06";
      this.tbsYochokinKinyuTekiyo_r06.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r06.TabIndex = 46;
      this.tbsYochokinKinyuTekiyo_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r17
      // 
      this.tbsYochokinKinyuTekiyo_r17.Location = new System.Drawing.Point(509, 500);
      this.tbsYochokinKinyuTekiyo_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r17.Name = "tbsYochokinKinyuTekiyo_r17";
      this.tbsYochokinKinyuTekiyo_r17.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r17.TabIndex = 120;
      this.tbsYochokinKinyuTekiyo_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r11
      // 
      this.tbsYochokinKinyuTekiyo_r11.Location = new System.Drawing.Point(509, 312);
      this.tbsYochokinKinyuTekiyo_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r11.Name = "tbsYochokinKinyuTekiyo_r11";
      this.tbsYochokinKinyuTekiyo_r11.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r11.TabIndex = 83;
      this.tbsYochokinKinyuTekiyo_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r05
      // 
      this.tbsYochokinKinyuTekiyo_r05.Location = new System.Drawing.Point(509, 125);
      this.tbsYochokinKinyuTekiyo_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r05.Name = "tbsYochokinKinyuTekiyo_r05";
      this.tbsYochokinKinyuTekiyo_r05.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r05.TabIndex = 39;
      this.tbsYochokinKinyuTekiyo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r16
      // 
      this.tbsYochokinKinyuTekiyo_r16.Location = new System.Drawing.Point(509, 468);
      this.tbsYochokinKinyuTekiyo_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r16.Name = "tbsYochokinKinyuTekiyo_r16";
      this.tbsYochokinKinyuTekiyo_r16.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r16.TabIndex = 114;
      this.tbsYochokinKinyuTekiyo_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r10
      // 
      this.tbsYochokinKinyuTekiyo_r10.Location = new System.Drawing.Point(509, 281);
      this.tbsYochokinKinyuTekiyo_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r10.Name = "tbsYochokinKinyuTekiyo_r10";
      this.tbsYochokinKinyuTekiyo_r10.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r10.TabIndex = 77;
      this.tbsYochokinKinyuTekiyo_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r04
      // 
      this.tbsYochokinKinyuTekiyo_r04.Location = new System.Drawing.Point(509, 94);
      this.tbsYochokinKinyuTekiyo_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r04.Name = "tbsYochokinKinyuTekiyo_r04";
      this.tbsYochokinKinyuTekiyo_r04.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r04.TabIndex = 33;
      this.tbsYochokinKinyuTekiyo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r15
      // 
      this.tbsYochokinKinyuTekiyo_r15.Location = new System.Drawing.Point(509, 437);
      this.tbsYochokinKinyuTekiyo_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r15.Name = "tbsYochokinKinyuTekiyo_r15";
      this.tbsYochokinKinyuTekiyo_r15.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r15.TabIndex = 108;
      this.tbsYochokinKinyuTekiyo_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r09
      // 
      this.tbsYochokinKinyuTekiyo_r09.Location = new System.Drawing.Point(509, 250);
      this.tbsYochokinKinyuTekiyo_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r09.Name = "tbsYochokinKinyuTekiyo_r09";
      this.tbsYochokinKinyuTekiyo_r09.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r09.TabIndex = 71;
      this.tbsYochokinKinyuTekiyo_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r03
      // 
      this.tbsYochokinKinyuTekiyo_r03.Location = new System.Drawing.Point(509, 62);
      this.tbsYochokinKinyuTekiyo_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r03.Name = "tbsYochokinKinyuTekiyo_r03";
      this.tbsYochokinKinyuTekiyo_r03.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r03.TabIndex = 24;
      this.tbsYochokinKinyuTekiyo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r14
      // 
      this.tbsYochokinKinyuTekiyo_r14.Location = new System.Drawing.Point(509, 406);
      this.tbsYochokinKinyuTekiyo_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r14.Name = "tbsYochokinKinyuTekiyo_r14";
      this.tbsYochokinKinyuTekiyo_r14.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r14.TabIndex = 101;
      this.tbsYochokinKinyuTekiyo_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r08
      // 
      this.tbsYochokinKinyuTekiyo_r08.Location = new System.Drawing.Point(509, 218);
      this.tbsYochokinKinyuTekiyo_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r08.Name = "tbsYochokinKinyuTekiyo_r08";
      this.tbsYochokinKinyuTekiyo_r08.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r08.TabIndex = 65;
      this.tbsYochokinKinyuTekiyo_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r02
      // 
      this.tbsYochokinKinyuTekiyo_r02.Location = new System.Drawing.Point(509, 31);
      this.tbsYochokinKinyuTekiyo_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r02.Name = "tbsYochokinKinyuTekiyo_r02";
      this.tbsYochokinKinyuTekiyo_r02.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r02.TabIndex = 13;
      this.tbsYochokinKinyuTekiyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r13
      // 
      this.tbsYochokinKinyuTekiyo_r13.Location = new System.Drawing.Point(509, 375);
      this.tbsYochokinKinyuTekiyo_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r13.Name = "tbsYochokinKinyuTekiyo_r13";
      this.tbsYochokinKinyuTekiyo_r13.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r13.TabIndex = 95;
      this.tbsYochokinKinyuTekiyo_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r07
      // 
      this.tbsYochokinKinyuTekiyo_r07.Location = new System.Drawing.Point(509, 187);
      this.tbsYochokinKinyuTekiyo_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r07.Name = "tbsYochokinKinyuTekiyo_r07";
      this.tbsYochokinKinyuTekiyo_r07.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r07.TabIndex = 59;
      this.tbsYochokinKinyuTekiyo_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuTekiyo_r01
      // 
      this.tbsYochokinKinyuTekiyo_r01.Location = new System.Drawing.Point(509, 0);
      this.tbsYochokinKinyuTekiyo_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuTekiyo_r01.Name = "tbsYochokinKinyuTekiyo_r01";
      this.tbsYochokinKinyuTekiyo_r01.Size = new System.Drawing.Size(150, 23);
      this.tbsYochokinKinyuTekiyo_r01.TabIndex = 6;
      this.tbsYochokinKinyuTekiyo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r18
      // 
      this.tbsYochokinKinyuBango_r18.Location = new System.Drawing.Point(306, 531);
      this.tbsYochokinKinyuBango_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r18.Name = "tbsYochokinKinyuBango_r18";
      this.tbsYochokinKinyuBango_r18.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r18.TabIndex = 124;
      this.tbsYochokinKinyuBango_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r12
      // 
      this.tbsYochokinKinyuBango_r12.Location = new System.Drawing.Point(306, 344);
      this.tbsYochokinKinyuBango_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r12.Name = "tbsYochokinKinyuBango_r12";
      this.tbsYochokinKinyuBango_r12.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r12.TabIndex = 87;
      this.tbsYochokinKinyuBango_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r06
      // 
      this.tbsYochokinKinyuBango_r06.Location = new System.Drawing.Point(306, 156);
      this.tbsYochokinKinyuBango_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r06.Name = "tbsYochokinKinyuBango_r06";
      this.tbsYochokinKinyuBango_r06.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r06.TabIndex = 44;
      this.tbsYochokinKinyuBango_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r17
      // 
      this.tbsYochokinKinyuBango_r17.Location = new System.Drawing.Point(306, 500);
      this.tbsYochokinKinyuBango_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r17.Name = "tbsYochokinKinyuBango_r17";
      this.tbsYochokinKinyuBango_r17.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r17.TabIndex = 118;
      this.tbsYochokinKinyuBango_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r11
      // 
      this.tbsYochokinKinyuBango_r11.Location = new System.Drawing.Point(306, 312);
      this.tbsYochokinKinyuBango_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r11.Name = "tbsYochokinKinyuBango_r11";
      this.tbsYochokinKinyuBango_r11.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r11.TabIndex = 81;
      this.tbsYochokinKinyuBango_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r05
      // 
      this.tbsYochokinKinyuBango_r05.Location = new System.Drawing.Point(306, 125);
      this.tbsYochokinKinyuBango_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r05.Name = "tbsYochokinKinyuBango_r05";
      this.tbsYochokinKinyuBango_r05.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r05.TabIndex = 37;
      this.tbsYochokinKinyuBango_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r16
      // 
      this.tbsYochokinKinyuBango_r16.Location = new System.Drawing.Point(306, 468);
      this.tbsYochokinKinyuBango_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r16.Name = "tbsYochokinKinyuBango_r16";
      this.tbsYochokinKinyuBango_r16.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r16.TabIndex = 112;
      this.tbsYochokinKinyuBango_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r10
      // 
      this.tbsYochokinKinyuBango_r10.Location = new System.Drawing.Point(306, 281);
      this.tbsYochokinKinyuBango_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r10.Name = "tbsYochokinKinyuBango_r10";
      this.tbsYochokinKinyuBango_r10.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r10.TabIndex = 75;
      this.tbsYochokinKinyuBango_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r04
      // 
      this.tbsYochokinKinyuBango_r04.Location = new System.Drawing.Point(306, 94);
      this.tbsYochokinKinyuBango_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r04.Name = "tbsYochokinKinyuBango_r04";
      this.tbsYochokinKinyuBango_r04.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r04.TabIndex = 31;
      this.tbsYochokinKinyuBango_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r15
      // 
      this.tbsYochokinKinyuBango_r15.Location = new System.Drawing.Point(306, 437);
      this.tbsYochokinKinyuBango_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r15.Name = "tbsYochokinKinyuBango_r15";
      this.tbsYochokinKinyuBango_r15.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r15.TabIndex = 106;
      this.tbsYochokinKinyuBango_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r09
      // 
      this.tbsYochokinKinyuBango_r09.Location = new System.Drawing.Point(306, 250);
      this.tbsYochokinKinyuBango_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r09.Name = "tbsYochokinKinyuBango_r09";
      this.tbsYochokinKinyuBango_r09.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r09.TabIndex = 69;
      this.tbsYochokinKinyuBango_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r03
      // 
      this.tbsYochokinKinyuBango_r03.Location = new System.Drawing.Point(306, 62);
      this.tbsYochokinKinyuBango_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r03.Name = "tbsYochokinKinyuBango_r03";
      this.tbsYochokinKinyuBango_r03.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r03.TabIndex = 22;
      this.tbsYochokinKinyuBango_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r14
      // 
      this.tbsYochokinKinyuBango_r14.Location = new System.Drawing.Point(306, 406);
      this.tbsYochokinKinyuBango_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r14.Name = "tbsYochokinKinyuBango_r14";
      this.tbsYochokinKinyuBango_r14.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r14.TabIndex = 99;
      this.tbsYochokinKinyuBango_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r08
      // 
      this.tbsYochokinKinyuBango_r08.Location = new System.Drawing.Point(306, 218);
      this.tbsYochokinKinyuBango_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r08.Name = "tbsYochokinKinyuBango_r08";
      this.tbsYochokinKinyuBango_r08.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r08.TabIndex = 63;
      this.tbsYochokinKinyuBango_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r02
      // 
      this.tbsYochokinKinyuBango_r02.Location = new System.Drawing.Point(306, 31);
      this.tbsYochokinKinyuBango_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r02.Name = "tbsYochokinKinyuBango_r02";
      this.tbsYochokinKinyuBango_r02.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r02.TabIndex = 11;
      this.tbsYochokinKinyuBango_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r13
      // 
      this.tbsYochokinKinyuBango_r13.Location = new System.Drawing.Point(306, 375);
      this.tbsYochokinKinyuBango_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r13.Name = "tbsYochokinKinyuBango_r13";
      this.tbsYochokinKinyuBango_r13.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r13.TabIndex = 93;
      this.tbsYochokinKinyuBango_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r07
      // 
      this.tbsYochokinKinyuBango_r07.Location = new System.Drawing.Point(306, 187);
      this.tbsYochokinKinyuBango_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r07.Name = "tbsYochokinKinyuBango_r07";
      this.tbsYochokinKinyuBango_r07.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r07.TabIndex = 57;
      this.tbsYochokinKinyuBango_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuBango_r01
      // 
      this.tbsYochokinKinyuBango_r01.Location = new System.Drawing.Point(306, 0);
      this.tbsYochokinKinyuBango_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuBango_r01.Name = "tbsYochokinKinyuBango_r01";
      this.tbsYochokinKinyuBango_r01.Size = new System.Drawing.Size(83, 23);
      this.tbsYochokinKinyuBango_r01.TabIndex = 4;
      this.tbsYochokinKinyuBango_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r18
      // 
      this.tbsYochokinKinyuShitenName_r18.Location = new System.Drawing.Point(124, 531);
      this.tbsYochokinKinyuShitenName_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r18.Name = "tbsYochokinKinyuShitenName_r18";
      this.tbsYochokinKinyuShitenName_r18.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r18.TabIndex = 122;
      this.tbsYochokinKinyuShitenName_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r12
      // 
      this.tbsYochokinKinyuShitenName_r12.Location = new System.Drawing.Point(124, 344);
      this.tbsYochokinKinyuShitenName_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r12.Name = "tbsYochokinKinyuShitenName_r12";
      this.tbsYochokinKinyuShitenName_r12.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r12.TabIndex = 85;
      this.tbsYochokinKinyuShitenName_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r06
      // 
      this.tbsYochokinKinyuShitenName_r06.Location = new System.Drawing.Point(124, 156);
      this.tbsYochokinKinyuShitenName_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r06.Name = "tbsYochokinKinyuShitenName_r06";
      this.tbsYochokinKinyuShitenName_r06.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r06.TabIndex = 42;
      this.tbsYochokinKinyuShitenName_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r17
      // 
      this.tbsYochokinKinyuShitenName_r17.Location = new System.Drawing.Point(124, 500);
      this.tbsYochokinKinyuShitenName_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r17.Name = "tbsYochokinKinyuShitenName_r17";
      this.tbsYochokinKinyuShitenName_r17.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r17.TabIndex = 116;
      this.tbsYochokinKinyuShitenName_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r11
      // 
      this.tbsYochokinKinyuShitenName_r11.Location = new System.Drawing.Point(124, 312);
      this.tbsYochokinKinyuShitenName_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r11.Name = "tbsYochokinKinyuShitenName_r11";
      this.tbsYochokinKinyuShitenName_r11.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r11.TabIndex = 79;
      this.tbsYochokinKinyuShitenName_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r05
      // 
      this.tbsYochokinKinyuShitenName_r05.Location = new System.Drawing.Point(124, 125);
      this.tbsYochokinKinyuShitenName_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r05.Name = "tbsYochokinKinyuShitenName_r05";
      this.tbsYochokinKinyuShitenName_r05.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r05.TabIndex = 35;
      this.tbsYochokinKinyuShitenName_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r16
      // 
      this.tbsYochokinKinyuShitenName_r16.Location = new System.Drawing.Point(124, 468);
      this.tbsYochokinKinyuShitenName_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r16.Name = "tbsYochokinKinyuShitenName_r16";
      this.tbsYochokinKinyuShitenName_r16.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r16.TabIndex = 110;
      this.tbsYochokinKinyuShitenName_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r10
      // 
      this.tbsYochokinKinyuShitenName_r10.Location = new System.Drawing.Point(124, 281);
      this.tbsYochokinKinyuShitenName_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r10.Name = "tbsYochokinKinyuShitenName_r10";
      this.tbsYochokinKinyuShitenName_r10.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r10.TabIndex = 73;
      this.tbsYochokinKinyuShitenName_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r04
      // 
      this.tbsYochokinKinyuShitenName_r04.Location = new System.Drawing.Point(124, 94);
      this.tbsYochokinKinyuShitenName_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r04.Name = "tbsYochokinKinyuShitenName_r04";
      this.tbsYochokinKinyuShitenName_r04.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r04.TabIndex = 29;
      this.tbsYochokinKinyuShitenName_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r15
      // 
      this.tbsYochokinKinyuShitenName_r15.Location = new System.Drawing.Point(124, 437);
      this.tbsYochokinKinyuShitenName_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r15.Name = "tbsYochokinKinyuShitenName_r15";
      this.tbsYochokinKinyuShitenName_r15.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r15.TabIndex = 104;
      this.tbsYochokinKinyuShitenName_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r09
      // 
      this.tbsYochokinKinyuShitenName_r09.Location = new System.Drawing.Point(124, 250);
      this.tbsYochokinKinyuShitenName_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r09.Name = "tbsYochokinKinyuShitenName_r09";
      this.tbsYochokinKinyuShitenName_r09.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r09.TabIndex = 67;
      this.tbsYochokinKinyuShitenName_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r03
      // 
      this.tbsYochokinKinyuShitenName_r03.Location = new System.Drawing.Point(124, 62);
      this.tbsYochokinKinyuShitenName_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r03.Name = "tbsYochokinKinyuShitenName_r03";
      this.tbsYochokinKinyuShitenName_r03.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r03.TabIndex = 20;
      this.tbsYochokinKinyuShitenName_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r14
      // 
      this.tbsYochokinKinyuShitenName_r14.Location = new System.Drawing.Point(124, 406);
      this.tbsYochokinKinyuShitenName_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r14.Name = "tbsYochokinKinyuShitenName_r14";
      this.tbsYochokinKinyuShitenName_r14.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r14.TabIndex = 97;
      this.tbsYochokinKinyuShitenName_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r08
      // 
      this.tbsYochokinKinyuShitenName_r08.Location = new System.Drawing.Point(124, 218);
      this.tbsYochokinKinyuShitenName_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r08.Name = "tbsYochokinKinyuShitenName_r08";
      this.tbsYochokinKinyuShitenName_r08.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r08.TabIndex = 61;
      this.tbsYochokinKinyuShitenName_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r02
      // 
      this.tbsYochokinKinyuShitenName_r02.Location = new System.Drawing.Point(124, 31);
      this.tbsYochokinKinyuShitenName_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r02.Name = "tbsYochokinKinyuShitenName_r02";
      this.tbsYochokinKinyuShitenName_r02.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r02.TabIndex = 9;
      this.tbsYochokinKinyuShitenName_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r13
      // 
      this.tbsYochokinKinyuShitenName_r13.Location = new System.Drawing.Point(124, 375);
      this.tbsYochokinKinyuShitenName_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r13.Name = "tbsYochokinKinyuShitenName_r13";
      this.tbsYochokinKinyuShitenName_r13.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r13.TabIndex = 91;
      this.tbsYochokinKinyuShitenName_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r07
      // 
      this.tbsYochokinKinyuShitenName_r07.Location = new System.Drawing.Point(124, 187);
      this.tbsYochokinKinyuShitenName_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r07.Name = "tbsYochokinKinyuShitenName_r07";
      this.tbsYochokinKinyuShitenName_r07.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r07.TabIndex = 55;
      this.tbsYochokinKinyuShitenName_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuShitenName_r01
      // 
      this.tbsYochokinKinyuShitenName_r01.Location = new System.Drawing.Point(124, 0);
      this.tbsYochokinKinyuShitenName_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuShitenName_r01.Name = "tbsYochokinKinyuShitenName_r01";
      this.tbsYochokinKinyuShitenName_r01.Size = new System.Drawing.Size(93, 23);
      this.tbsYochokinKinyuShitenName_r01.TabIndex = 2;
      this.tbsYochokinKinyuShitenName_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r18
      // 
      this.tbsYochokinKinyuName_r18.Location = new System.Drawing.Point(0, 531);
      this.tbsYochokinKinyuName_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r18.Name = "tbsYochokinKinyuName_r18";
      this.tbsYochokinKinyuName_r18.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r18.TabIndex = 121;
      this.tbsYochokinKinyuName_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r12
      // 
      this.tbsYochokinKinyuName_r12.Location = new System.Drawing.Point(0, 344);
      this.tbsYochokinKinyuName_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r12.Name = "tbsYochokinKinyuName_r12";
      this.tbsYochokinKinyuName_r12.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r12.TabIndex = 84;
      this.tbsYochokinKinyuName_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r06
      // 
      this.tbsYochokinKinyuName_r06.Location = new System.Drawing.Point(0, 156);
      this.tbsYochokinKinyuName_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r06.Name = "tbsYochokinKinyuName_r06";
      this.tbsYochokinKinyuName_r06.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r06.TabIndex = 41;
      this.tbsYochokinKinyuName_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r18
      // 
      this.tbiYochokinKinyuKingaku_r18.Location = new System.Drawing.Point(397, 531);
      this.tbiYochokinKinyuKingaku_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r18.Name = "tbiYochokinKinyuKingaku_r18";
      this.tbiYochokinKinyuKingaku_r18.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r18.TabIndex = 125;
      this.tbiYochokinKinyuKingaku_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r12
      // 
      this.tbiYochokinKinyuKingaku_r12.Location = new System.Drawing.Point(397, 344);
      this.tbiYochokinKinyuKingaku_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r12.Name = "tbiYochokinKinyuKingaku_r12";
      this.tbiYochokinKinyuKingaku_r12.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r12.TabIndex = 88;
      this.tbiYochokinKinyuKingaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r06
      // 
      this.tbiYochokinKinyuKingaku_r06.Location = new System.Drawing.Point(397, 156);
      this.tbiYochokinKinyuKingaku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r06.Name = "tbiYochokinKinyuKingaku_r06";
      this.tbiYochokinKinyuKingaku_r06.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r06.TabIndex = 45;
      this.tbiYochokinKinyuKingaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r17
      // 
      this.tbsYochokinKinyuName_r17.Location = new System.Drawing.Point(0, 500);
      this.tbsYochokinKinyuName_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r17.Name = "tbsYochokinKinyuName_r17";
      this.tbsYochokinKinyuName_r17.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r17.TabIndex = 115;
      this.tbsYochokinKinyuName_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r11
      // 
      this.tbsYochokinKinyuName_r11.Location = new System.Drawing.Point(0, 312);
      this.tbsYochokinKinyuName_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r11.Name = "tbsYochokinKinyuName_r11";
      this.tbsYochokinKinyuName_r11.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r11.TabIndex = 78;
      this.tbsYochokinKinyuName_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r05
      // 
      this.tbsYochokinKinyuName_r05.Location = new System.Drawing.Point(0, 125);
      this.tbsYochokinKinyuName_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r05.Name = "tbsYochokinKinyuName_r05";
      this.tbsYochokinKinyuName_r05.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r05.TabIndex = 34;
      this.tbsYochokinKinyuName_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r17
      // 
      this.tbiYochokinKinyuKingaku_r17.Location = new System.Drawing.Point(397, 500);
      this.tbiYochokinKinyuKingaku_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r17.Name = "tbiYochokinKinyuKingaku_r17";
      this.tbiYochokinKinyuKingaku_r17.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r17.TabIndex = 119;
      this.tbiYochokinKinyuKingaku_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r11
      // 
      this.tbiYochokinKinyuKingaku_r11.Location = new System.Drawing.Point(397, 312);
      this.tbiYochokinKinyuKingaku_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r11.Name = "tbiYochokinKinyuKingaku_r11";
      this.tbiYochokinKinyuKingaku_r11.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r11.TabIndex = 82;
      this.tbiYochokinKinyuKingaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r05
      // 
      this.tbiYochokinKinyuKingaku_r05.Location = new System.Drawing.Point(397, 125);
      this.tbiYochokinKinyuKingaku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r05.Name = "tbiYochokinKinyuKingaku_r05";
      this.tbiYochokinKinyuKingaku_r05.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r05.TabIndex = 38;
      this.tbiYochokinKinyuKingaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r16
      // 
      this.tbsYochokinKinyuName_r16.Location = new System.Drawing.Point(0, 468);
      this.tbsYochokinKinyuName_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r16.Name = "tbsYochokinKinyuName_r16";
      this.tbsYochokinKinyuName_r16.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r16.TabIndex = 109;
      this.tbsYochokinKinyuName_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r10
      // 
      this.tbsYochokinKinyuName_r10.Location = new System.Drawing.Point(0, 281);
      this.tbsYochokinKinyuName_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r10.Name = "tbsYochokinKinyuName_r10";
      this.tbsYochokinKinyuName_r10.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r10.TabIndex = 72;
      this.tbsYochokinKinyuName_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r04
      // 
      this.tbsYochokinKinyuName_r04.Location = new System.Drawing.Point(0, 94);
      this.tbsYochokinKinyuName_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r04.Name = "tbsYochokinKinyuName_r04";
      this.tbsYochokinKinyuName_r04.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r04.TabIndex = 27;
      this.tbsYochokinKinyuName_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r16
      // 
      this.tbiYochokinKinyuKingaku_r16.Location = new System.Drawing.Point(397, 468);
      this.tbiYochokinKinyuKingaku_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r16.Name = "tbiYochokinKinyuKingaku_r16";
      this.tbiYochokinKinyuKingaku_r16.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r16.TabIndex = 113;
      this.tbiYochokinKinyuKingaku_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r10
      // 
      this.tbiYochokinKinyuKingaku_r10.Location = new System.Drawing.Point(397, 281);
      this.tbiYochokinKinyuKingaku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r10.Name = "tbiYochokinKinyuKingaku_r10";
      this.tbiYochokinKinyuKingaku_r10.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r10.TabIndex = 76;
      this.tbiYochokinKinyuKingaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r04
      // 
      this.tbiYochokinKinyuKingaku_r04.Location = new System.Drawing.Point(397, 94);
      this.tbiYochokinKinyuKingaku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r04.Name = "tbiYochokinKinyuKingaku_r04";
      this.tbiYochokinKinyuKingaku_r04.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r04.TabIndex = 32;
      this.tbiYochokinKinyuKingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r15
      // 
      this.tbsYochokinKinyuName_r15.Location = new System.Drawing.Point(0, 437);
      this.tbsYochokinKinyuName_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r15.Name = "tbsYochokinKinyuName_r15";
      this.tbsYochokinKinyuName_r15.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r15.TabIndex = 103;
      this.tbsYochokinKinyuName_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r09
      // 
      this.tbsYochokinKinyuName_r09.Location = new System.Drawing.Point(0, 250);
      this.tbsYochokinKinyuName_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r09.Name = "tbsYochokinKinyuName_r09";
      this.tbsYochokinKinyuName_r09.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r09.TabIndex = 66;
      this.tbsYochokinKinyuName_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r03
      // 
      this.tbsYochokinKinyuName_r03.Location = new System.Drawing.Point(0, 62);
      this.tbsYochokinKinyuName_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r03.Name = "tbsYochokinKinyuName_r03";
      this.tbsYochokinKinyuName_r03.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r03.TabIndex = 18;
      this.tbsYochokinKinyuName_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r15
      // 
      this.tbiYochokinKinyuKingaku_r15.Location = new System.Drawing.Point(397, 437);
      this.tbiYochokinKinyuKingaku_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r15.Name = "tbiYochokinKinyuKingaku_r15";
      this.tbiYochokinKinyuKingaku_r15.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r15.TabIndex = 107;
      this.tbiYochokinKinyuKingaku_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r09
      // 
      this.tbiYochokinKinyuKingaku_r09.Location = new System.Drawing.Point(397, 250);
      this.tbiYochokinKinyuKingaku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r09.Name = "tbiYochokinKinyuKingaku_r09";
      this.tbiYochokinKinyuKingaku_r09.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r09.TabIndex = 70;
      this.tbiYochokinKinyuKingaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r03
      // 
      this.tbiYochokinKinyuKingaku_r03.Location = new System.Drawing.Point(397, 62);
      this.tbiYochokinKinyuKingaku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r03.Name = "tbiYochokinKinyuKingaku_r03";
      this.tbiYochokinKinyuKingaku_r03.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r03.TabIndex = 23;
      this.tbiYochokinKinyuKingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r14
      // 
      this.tbsYochokinKinyuName_r14.Location = new System.Drawing.Point(0, 406);
      this.tbsYochokinKinyuName_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r14.Name = "tbsYochokinKinyuName_r14";
      this.tbsYochokinKinyuName_r14.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r14.TabIndex = 96;
      this.tbsYochokinKinyuName_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r08
      // 
      this.tbsYochokinKinyuName_r08.Location = new System.Drawing.Point(0, 218);
      this.tbsYochokinKinyuName_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r08.Name = "tbsYochokinKinyuName_r08";
      this.tbsYochokinKinyuName_r08.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r08.TabIndex = 60;
      this.tbsYochokinKinyuName_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r02
      // 
      this.tbsYochokinKinyuName_r02.Location = new System.Drawing.Point(0, 31);
      this.tbsYochokinKinyuName_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r02.Name = "tbsYochokinKinyuName_r02";
      this.tbsYochokinKinyuName_r02.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r02.TabIndex = 8;
      this.tbsYochokinKinyuName_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r14
      // 
      this.tbiYochokinKinyuKingaku_r14.Location = new System.Drawing.Point(397, 406);
      this.tbiYochokinKinyuKingaku_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r14.Name = "tbiYochokinKinyuKingaku_r14";
      this.tbiYochokinKinyuKingaku_r14.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r14.TabIndex = 100;
      this.tbiYochokinKinyuKingaku_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r08
      // 
      this.tbiYochokinKinyuKingaku_r08.Location = new System.Drawing.Point(397, 218);
      this.tbiYochokinKinyuKingaku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r08.Name = "tbiYochokinKinyuKingaku_r08";
      this.tbiYochokinKinyuKingaku_r08.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r08.TabIndex = 64;
      this.tbiYochokinKinyuKingaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r02
      // 
      this.tbiYochokinKinyuKingaku_r02.Location = new System.Drawing.Point(397, 31);
      this.tbiYochokinKinyuKingaku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r02.Name = "tbiYochokinKinyuKingaku_r02";
      this.tbiYochokinKinyuKingaku_r02.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r02.TabIndex = 12;
      this.tbiYochokinKinyuKingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r13
      // 
      this.tbsYochokinKinyuName_r13.Location = new System.Drawing.Point(0, 375);
      this.tbsYochokinKinyuName_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r13.Name = "tbsYochokinKinyuName_r13";
      this.tbsYochokinKinyuName_r13.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r13.TabIndex = 90;
      this.tbsYochokinKinyuName_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r13
      // 
      this.tbiYochokinKinyuKingaku_r13.Location = new System.Drawing.Point(397, 375);
      this.tbiYochokinKinyuKingaku_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r13.Name = "tbiYochokinKinyuKingaku_r13";
      this.tbiYochokinKinyuKingaku_r13.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r13.TabIndex = 94;
      this.tbiYochokinKinyuKingaku_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r07
      // 
      this.tbsYochokinKinyuName_r07.Location = new System.Drawing.Point(0, 187);
      this.tbsYochokinKinyuName_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r07.Name = "tbsYochokinKinyuName_r07";
      this.tbsYochokinKinyuName_r07.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r07.TabIndex = 54;
      this.tbsYochokinKinyuName_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r07
      // 
      this.tbiYochokinKinyuKingaku_r07.Location = new System.Drawing.Point(397, 187);
      this.tbiYochokinKinyuKingaku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r07.Name = "tbiYochokinKinyuKingaku_r07";
      this.tbiYochokinKinyuKingaku_r07.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r07.TabIndex = 58;
      this.tbiYochokinKinyuKingaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinKinyuName_r01
      // 
      this.tbsYochokinKinyuName_r01.Location = new System.Drawing.Point(0, 0);
      this.tbsYochokinKinyuName_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKinyuName_r01.Name = "tbsYochokinKinyuName_r01";
      this.tbsYochokinKinyuName_r01.Size = new System.Drawing.Size(116, 23);
      this.tbsYochokinKinyuName_r01.TabIndex = 1;
      this.tbsYochokinKinyuName_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKinyuKingaku_r01
      // 
      this.tbiYochokinKinyuKingaku_r01.Location = new System.Drawing.Point(397, 0);
      this.tbiYochokinKinyuKingaku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKinyuKingaku_r01.Name = "tbiYochokinKinyuKingaku_r01";
      this.tbiYochokinKinyuKingaku_r01.Size = new System.Drawing.Size(104, 23);
      this.tbiYochokinKinyuKingaku_r01.TabIndex = 5;
      this.tbiYochokinKinyuKingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKinyuKingaku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // label12
      // 
      this.label12.BackColor = System.Drawing.Color.Blue;
      this.label12.ForeColor = System.Drawing.Color.White;
      this.label12.Location = new System.Drawing.Point(12, 132);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(128, 25);
      this.label12.TabIndex = 40;
      this.label12.Text = "金融機関預貯金";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.Blue;
      this.label3.ForeColor = System.Drawing.Color.White;
      this.label3.Location = new System.Drawing.Point(12, 9);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(128, 25);
      this.label3.TabIndex = 7;
      this.label3.Text = "現金関連";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // tbnsMemo
      // 
      this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
      this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.tbnsMemo.Location = new System.Drawing.Point(16, 405);
      this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbnsMemo.Multiline = true;
      this.tbnsMemo.Name = "tbnsMemo";
      this.tbnsMemo.ReadOnly = true;
      this.tbnsMemo.Size = new System.Drawing.Size(681, 107);
      this.tbnsMemo.TabIndex = 102;
      this.tbnsMemo.TabStop = false;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(523, 164);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(31, 15);
      this.label11.TabIndex = 52;
      this.label11.Text = "摘要";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(411, 164);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(103, 15);
      this.label10.TabIndex = 50;
      this.label10.Text = "期末現在高（円）";
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(320, 164);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(55, 15);
      this.label9.TabIndex = 49;
      this.label9.Text = "口座番号";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(238, 164);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(55, 15);
      this.label8.TabIndex = 48;
      this.label8.Text = "口座種類";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(138, 164);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(43, 15);
      this.label7.TabIndex = 47;
      this.label7.Text = "支店名";
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(17, 164);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(67, 15);
      this.label6.TabIndex = 51;
      this.label6.Text = "金融機関名";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(17, 96);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(55, 15);
      this.label1.TabIndex = 28;
      this.label1.Text = "小口現金";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(215, 42);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(31, 15);
      this.label5.TabIndex = 15;
      this.label5.Text = "摘要";
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(91, 42);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(103, 15);
      this.label4.TabIndex = 14;
      this.label4.Text = "期末現在高（円）";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(17, 64);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(31, 15);
      this.label2.TabIndex = 19;
      this.label2.Text = "現金";
      // 
      // tbsYochokinKoguchitekiyo
      // 
      this.tbsYochokinKoguchitekiyo.Location = new System.Drawing.Point(217, 92);
      this.tbsYochokinKoguchitekiyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinKoguchitekiyo.Name = "tbsYochokinKoguchitekiyo";
      this.tbsYochokinKoguchitekiyo.Size = new System.Drawing.Size(233, 23);
      this.tbsYochokinKoguchitekiyo.TabIndex = 26;
      this.tbsYochokinKoguchitekiyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinKoguchigaku
      // 
      this.tbiYochokinKoguchigaku.Location = new System.Drawing.Point(93, 92);
      this.tbiYochokinKoguchigaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinKoguchigaku.Name = "tbiYochokinKoguchigaku";
      this.tbiYochokinKoguchigaku.Size = new System.Drawing.Size(116, 23);
      this.tbiYochokinKoguchigaku.TabIndex = 25;
      this.tbiYochokinKoguchigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinKoguchigaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbsYochokinGenkintekiyo
      // 
      this.tbsYochokinGenkintekiyo.Location = new System.Drawing.Point(217, 60);
      this.tbsYochokinGenkintekiyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbsYochokinGenkintekiyo.Name = "tbsYochokinGenkintekiyo";
      this.tbsYochokinGenkintekiyo.Size = new System.Drawing.Size(233, 23);
      this.tbsYochokinGenkintekiyo.TabIndex = 17;
      this.tbsYochokinGenkintekiyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // tbiYochokinGenkingaku
      // 
      this.tbiYochokinGenkingaku.Location = new System.Drawing.Point(93, 60);
      this.tbiYochokinGenkingaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.tbiYochokinGenkingaku.Name = "tbiYochokinGenkingaku";
      this.tbiYochokinGenkingaku.Size = new System.Drawing.Size(116, 23);
      this.tbiYochokinGenkingaku.TabIndex = 16;
      this.tbiYochokinGenkingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbiYochokinGenkingaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      // 
      // InFormYocyokin
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(700, 525);
      this.ControlBox = false;
      this.Controls.Add(this.pnlYochokin);
      this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.Name = "InFormYocyokin";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
      this.pnlYochokin.ResumeLayout(false);
      this.pnlYochokin.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Panel pnlYochokin;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r01;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r01;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r01;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r01;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r01;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r01;
    private System.Windows.Forms.TextBox tbsYochokinKoguchitekiyo;
    private System.Windows.Forms.TextBox tbiYochokinKoguchigaku;
    private System.Windows.Forms.TextBox tbsYochokinGenkintekiyo;
    private System.Windows.Forms.TextBox tbiYochokinGenkingaku;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r06;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r05;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r04;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r03;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r02;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r06;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r05;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r04;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r03;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r02;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r06;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r05;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r04;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r03;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r02;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r06;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r05;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r04;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r03;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r02;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r06;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r06;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r05;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r05;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r04;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r04;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r03;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r03;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r02;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r02;
    private System.Windows.Forms.TextBox tbnsMemo;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r18;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r12;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r17;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r11;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r16;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r10;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r15;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r09;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r14;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r08;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r13;
    private System.Windows.Forms.ComboBox cmbYochokinSyurui_r07;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r18;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r12;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r17;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r11;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r16;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r10;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r15;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r09;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r14;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r08;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r13;
    private System.Windows.Forms.TextBox tbsYochokinKinyuTekiyo_r07;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r18;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r12;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r17;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r11;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r16;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r10;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r15;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r09;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r14;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r08;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r13;
    private System.Windows.Forms.TextBox tbsYochokinKinyuBango_r07;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r18;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r12;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r17;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r11;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r16;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r10;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r15;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r09;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r14;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r08;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r13;
    private System.Windows.Forms.TextBox tbsYochokinKinyuShitenName_r07;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r18;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r12;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r18;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r12;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r17;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r11;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r17;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r11;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r16;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r10;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r16;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r10;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r15;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r09;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r15;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r09;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r14;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r08;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r14;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r08;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r13;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r13;
    private System.Windows.Forms.TextBox tbsYochokinKinyuName_r07;
    private System.Windows.Forms.TextBox tbiYochokinKinyuKingaku_r07;
  }
}
