namespace DaltaVex
{
    partial class InFormPrintOut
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

        private void InitializeComponent()
        {
            this.pnlKaisyaInfo = new System.Windows.Forms.Panel();
            this.pnlFaqList = new System.Windows.Forms.Panel();
            this.lblFaqMemo = new System.Windows.Forms.Label();
            this.lblCheckCount = new System.Windows.Forms.Label();
            this.tabcEnablePrintoutSheet = new System.Windows.Forms.TabControl();
            this.tpHojinzei = new System.Windows.Forms.TabPage();
            this.chkS1_1 = new System.Windows.Forms.CheckBox();
            this.chkS15 = new System.Windows.Forms.CheckBox();
            this.chkS16_8 = new System.Windows.Forms.CheckBox();
            this.lblUchiwakesyo = new System.Windows.Forms.Label();
            this.chkS5_1 = new System.Windows.Forms.CheckBox();
            this.chkSU_syakunyukin = new System.Windows.Forms.CheckBox();
            this.chkS11_1_2 = new System.Windows.Forms.CheckBox();
            this.chkS10_7 = new System.Windows.Forms.CheckBox();
            this.chkS8_1 = new System.Windows.Forms.CheckBox();
            this.chkS7_1 = new System.Windows.Forms.CheckBox();
            this.chkSU_yukasyoken = new System.Windows.Forms.CheckBox();
            this.chkS16_7 = new System.Windows.Forms.CheckBox();
            this.chkSU_urikake = new System.Windows.Forms.CheckBox();
            this.chkS4 = new System.Windows.Forms.CheckBox();
            this.chkSU_karibarai = new System.Windows.Forms.CheckBox();
            this.chkS6_1 = new System.Windows.Forms.CheckBox();
            this.chkSU_tanaoroshi = new System.Windows.Forms.CheckBox();
            this.chkS16_6 = new System.Windows.Forms.CheckBox();
            this.chkSU_kaikake = new System.Windows.Forms.CheckBox();
            this.chkS2 = new System.Windows.Forms.CheckBox();
            this.chkSU_kariuke = new System.Windows.Forms.CheckBox();
            this.chkS5_2 = new System.Windows.Forms.CheckBox();
            this.chkSU_zatsueki = new System.Windows.Forms.CheckBox();
            this.chkS16_1 = new System.Windows.Forms.CheckBox();
            this.chkSU_uketegata = new System.Windows.Forms.CheckBox();
            this.chkS16_2 = new System.Windows.Forms.CheckBox();
            this.chkSU_haraitegata = new System.Windows.Forms.CheckBox();
            this.chkS1_1jiyo = new System.Windows.Forms.CheckBox();
            this.chkSU_koteishisan = new System.Windows.Forms.CheckBox();
            this.chkSU_tochiuri = new System.Windows.Forms.CheckBox();
            this.chkSU_uriagedaka = new System.Windows.Forms.CheckBox();
            this.chkSU_yachin = new System.Windows.Forms.CheckBox();
            this.chkSU_yakuinhosyu = new System.Windows.Forms.CheckBox();
            this.chkSU_yocyokin = new System.Windows.Forms.CheckBox();
            this.lblHojinzei = new System.Windows.Forms.Label();
            this.lblOcrSyorui = new System.Windows.Forms.Label();
            this.chkSTekiyogaku = new System.Windows.Forms.CheckBox();
            this.chkSGaikyo2 = new System.Windows.Forms.CheckBox();
            this.chkS1_1_ocr = new System.Windows.Forms.CheckBox();
            this.chkSGaikyo1 = new System.Windows.Forms.CheckBox();
            this.tpHojinJuminzei = new System.Windows.Forms.TabPage();
            this.lblKenmin = new System.Windows.Forms.Label();
            this.chkSShimin20_p03 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_p03 = new System.Windows.Forms.CheckBox();
            this.chkSShimin20_p02 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_p02 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6 = new System.Windows.Forms.CheckBox();
            this.lblShimin = new System.Windows.Forms.Label();
            this.chkSShimin22_2_1 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin10_1 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_9 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_14 = new System.Windows.Forms.CheckBox();
            this.chkSTokyo6_4_3 = new System.Windows.Forms.CheckBox();
            this.chkSShimin20 = new System.Windows.Forms.CheckBox();
            this.tpSyohizeiSonota = new System.Windows.Forms.TabPage();
            this.lblSyohizeiKani = new System.Windows.Forms.Label();
            this.lblSyohizei = new System.Windows.Forms.Label();
            this.chkSSz_kn_01_hikae = new System.Windows.Forms.CheckBox();
            this.chkSSz_ip_01_hikae = new System.Windows.Forms.CheckBox();
            this.chkSSz_kn_f5_3 = new System.Windows.Forms.CheckBox();
            this.chkSSz_kn_f6 = new System.Windows.Forms.CheckBox();
            this.chkSSz_kn_f4_3 = new System.Windows.Forms.CheckBox();
            this.chkSSz_ip_f6 = new System.Windows.Forms.CheckBox();
            this.chkSSz_ip_f2_3 = new System.Windows.Forms.CheckBox();
            this.chkSSz_ip_f1_3 = new System.Windows.Forms.CheckBox();
            this.chkSSz_kn_02_hikae = new System.Windows.Forms.CheckBox();
            this.chkSSz_ip_02_hikae = new System.Windows.Forms.CheckBox();
            this.chkSSz_kn_02 = new System.Windows.Forms.CheckBox();
            this.chkSSz_ip_02 = new System.Windows.Forms.CheckBox();
            this.chkSSz_kn_01_02 = new System.Windows.Forms.CheckBox();
            this.chkSSz_ip_01_02 = new System.Windows.Forms.CheckBox();
            this.chkSSz_kn_01 = new System.Windows.Forms.CheckBox();
            this.chkSSz_ip_01 = new System.Windows.Forms.CheckBox();
            this.lblTejun = new System.Windows.Forms.Label();
            this.chkSPostWorkInfo = new System.Windows.Forms.CheckBox();
            this.lblIFPrintOut = new System.Windows.Forms.Label();
            this.btnPrintOut = new System.Windows.Forms.Button();
            this.btnOutput_etax_eltax = new System.Windows.Forms.Button();
            this.btnPrintPdfFile = new System.Windows.Forms.Button();
            this.btnPrintImageFile = new System.Windows.Forms.Button();
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.btnAutoCheck = new System.Windows.Forms.Button();
            this.btnAllNoCheck = new System.Windows.Forms.Button();
            this.btnAllCheck = new System.Windows.Forms.Button();
            this.chkS1_1jiyo1 = new System.Windows.Forms.CheckBox();
            this.pnlKaisyaInfo.SuspendLayout();
            this.pnlFaqList.SuspendLayout();
            this.tabcEnablePrintoutSheet.SuspendLayout();
            this.tpHojinzei.SuspendLayout();
            this.tpHojinJuminzei.SuspendLayout();
            this.tpSyohizeiSonota.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKaisyaInfo
            // 
            this.pnlKaisyaInfo.Controls.Add(this.pnlFaqList);
            this.pnlKaisyaInfo.Controls.Add(this.lblCheckCount);
            this.pnlKaisyaInfo.Controls.Add(this.tabcEnablePrintoutSheet);
            this.pnlKaisyaInfo.Controls.Add(this.lblIFPrintOut);
            this.pnlKaisyaInfo.Controls.Add(this.btnPrintOut);
            this.pnlKaisyaInfo.Controls.Add(this.btnOutput_etax_eltax);
            this.pnlKaisyaInfo.Controls.Add(this.btnPrintPdfFile);
            this.pnlKaisyaInfo.Controls.Add(this.btnPrintImageFile);
            this.pnlKaisyaInfo.Controls.Add(this.btnPrintPreview);
            this.pnlKaisyaInfo.Controls.Add(this.btnAutoCheck);
            this.pnlKaisyaInfo.Controls.Add(this.btnAllNoCheck);
            this.pnlKaisyaInfo.Controls.Add(this.btnAllCheck);
            this.pnlKaisyaInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlKaisyaInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKaisyaInfo.Name = "pnlKaisyaInfo";
            this.pnlKaisyaInfo.Size = new System.Drawing.Size(700, 590);
            this.pnlKaisyaInfo.TabIndex = 0;
            // 
            // pnlFaqList
            // 
            this.pnlFaqList.Controls.Add(this.lblFaqMemo);
            this.pnlFaqList.Location = new System.Drawing.Point(17, 515);
            this.pnlFaqList.Name = "pnlFaqList";
            this.pnlFaqList.Size = new System.Drawing.Size(664, 75);
            this.pnlFaqList.TabIndex = 88;
            // 
            // lblFaqMemo
            // 
            this.lblFaqMemo.AutoSize = true;
            this.lblFaqMemo.ForeColor = System.Drawing.Color.Gray;
            this.lblFaqMemo.Location = new System.Drawing.Point(24, 19);
            this.lblFaqMemo.Name = "lblFaqMemo";
            this.lblFaqMemo.Size = new System.Drawing.Size(153, 15);
            this.lblFaqMemo.TabIndex = 8;
            this.lblFaqMemo.Text = "※FAQリストがここに表示される";
            // 
            // lblCheckCount
            // 
            this.lblCheckCount.Location = new System.Drawing.Point(536, 395);
            this.lblCheckCount.Name = "lblCheckCount";
            this.lblCheckCount.Size = new System.Drawing.Size(146, 22);
            this.lblCheckCount.TabIndex = 82;
            this.lblCheckCount.Text = "現在の選択数：００";
            this.lblCheckCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabcEnablePrintoutSheet
            // 
            this.tabcEnablePrintoutSheet.Controls.Add(this.tpHojinzei);
            this.tabcEnablePrintoutSheet.Controls.Add(this.tpHojinJuminzei);
            this.tabcEnablePrintoutSheet.Controls.Add(this.tpSyohizeiSonota);
            this.tabcEnablePrintoutSheet.Location = new System.Drawing.Point(12, 29);
            this.tabcEnablePrintoutSheet.Name = "tabcEnablePrintoutSheet";
            this.tabcEnablePrintoutSheet.SelectedIndex = 0;
            this.tabcEnablePrintoutSheet.Size = new System.Drawing.Size(676, 360);
            this.tabcEnablePrintoutSheet.TabIndex = 0;
            // 
            // tpHojinzei
            // 
            this.tpHojinzei.Controls.Add(this.chkS1_1);
            this.tpHojinzei.Controls.Add(this.chkS15);
            this.tpHojinzei.Controls.Add(this.chkS16_8);
            this.tpHojinzei.Controls.Add(this.lblUchiwakesyo);
            this.tpHojinzei.Controls.Add(this.chkS5_1);
            this.tpHojinzei.Controls.Add(this.chkSU_syakunyukin);
            this.tpHojinzei.Controls.Add(this.chkS11_1_2);
            this.tpHojinzei.Controls.Add(this.chkS10_7);
            this.tpHojinzei.Controls.Add(this.chkS8_1);
            this.tpHojinzei.Controls.Add(this.chkS7_1);
            this.tpHojinzei.Controls.Add(this.chkSU_yukasyoken);
            this.tpHojinzei.Controls.Add(this.chkS16_7);
            this.tpHojinzei.Controls.Add(this.chkSU_urikake);
            this.tpHojinzei.Controls.Add(this.chkS4);
            this.tpHojinzei.Controls.Add(this.chkSU_karibarai);
            this.tpHojinzei.Controls.Add(this.chkS6_1);
            this.tpHojinzei.Controls.Add(this.chkSU_tanaoroshi);
            this.tpHojinzei.Controls.Add(this.chkS16_6);
            this.tpHojinzei.Controls.Add(this.chkSU_kaikake);
            this.tpHojinzei.Controls.Add(this.chkS2);
            this.tpHojinzei.Controls.Add(this.chkSU_kariuke);
            this.tpHojinzei.Controls.Add(this.chkS5_2);
            this.tpHojinzei.Controls.Add(this.chkSU_zatsueki);
            this.tpHojinzei.Controls.Add(this.chkS16_1);
            this.tpHojinzei.Controls.Add(this.chkSU_uketegata);
            this.tpHojinzei.Controls.Add(this.chkS16_2);
            this.tpHojinzei.Controls.Add(this.chkSU_haraitegata);
            this.tpHojinzei.Controls.Add(this.chkS1_1jiyo1);
            this.tpHojinzei.Controls.Add(this.chkS1_1jiyo);
            this.tpHojinzei.Controls.Add(this.chkSU_koteishisan);
            this.tpHojinzei.Controls.Add(this.chkSU_tochiuri);
            this.tpHojinzei.Controls.Add(this.chkSU_uriagedaka);
            this.tpHojinzei.Controls.Add(this.chkSU_yachin);
            this.tpHojinzei.Controls.Add(this.chkSU_yakuinhosyu);
            this.tpHojinzei.Controls.Add(this.chkSU_yocyokin);
            this.tpHojinzei.Controls.Add(this.lblHojinzei);
            this.tpHojinzei.Controls.Add(this.lblOcrSyorui);
            this.tpHojinzei.Controls.Add(this.chkSTekiyogaku);
            this.tpHojinzei.Controls.Add(this.chkSGaikyo2);
            this.tpHojinzei.Controls.Add(this.chkS1_1_ocr);
            this.tpHojinzei.Controls.Add(this.chkSGaikyo1);
            this.tpHojinzei.Location = new System.Drawing.Point(4, 24);
            this.tpHojinzei.Name = "tpHojinzei";
            this.tpHojinzei.Padding = new System.Windows.Forms.Padding(3);
            this.tpHojinzei.Size = new System.Drawing.Size(668, 332);
            this.tpHojinzei.TabIndex = 9;
            this.tpHojinzei.Text = "法人税申告書";
            this.tpHojinzei.UseVisualStyleBackColor = true;
            // 
            // chkS1_1
            // 
            this.chkS1_1.AutoSize = true;
            this.chkS1_1.Location = new System.Drawing.Point(9, 28);
            this.chkS1_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS1_1.Name = "chkS1_1";
            this.chkS1_1.Size = new System.Drawing.Size(57, 19);
            this.chkS1_1.TabIndex = 1;
            this.chkS1_1.Text = "別表1";
            this.chkS1_1.UseVisualStyleBackColor = true;
            this.chkS1_1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS1_1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkS15
            // 
            this.chkS15.AutoSize = true;
            this.chkS15.Location = new System.Drawing.Point(173, 55);
            this.chkS15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS15.Name = "chkS15";
            this.chkS15.Size = new System.Drawing.Size(64, 19);
            this.chkS15.TabIndex = 13;
            this.chkS15.Text = "別表15";
            this.chkS15.UseVisualStyleBackColor = true;
            this.chkS15.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkS16_8
            // 
            this.chkS16_8.AutoSize = true;
            this.chkS16_8.Location = new System.Drawing.Point(173, 195);
            this.chkS16_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS16_8.Name = "chkS16_8";
            this.chkS16_8.Size = new System.Drawing.Size(81, 19);
            this.chkS16_8.TabIndex = 18;
            this.chkS16_8.Text = "別表16(8)";
            this.chkS16_8.UseVisualStyleBackColor = true;
            this.chkS16_8.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS16_8.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblUchiwakesyo
            // 
            this.lblUchiwakesyo.AutoSize = true;
            this.lblUchiwakesyo.Location = new System.Drawing.Point(335, 96);
            this.lblUchiwakesyo.Name = "lblUchiwakesyo";
            this.lblUchiwakesyo.Size = new System.Drawing.Size(127, 15);
            this.lblUchiwakesyo.TabIndex = 24;
            this.lblUchiwakesyo.Text = "【勘定科目内訳明細書】";
            // 
            // chkS5_1
            // 
            this.chkS5_1.AutoSize = true;
            this.chkS5_1.Location = new System.Drawing.Point(9, 167);
            this.chkS5_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS5_1.Name = "chkS5_1";
            this.chkS5_1.Size = new System.Drawing.Size(74, 19);
            this.chkS5_1.TabIndex = 6;
            this.chkS5_1.Text = "別表5(1)";
            this.chkS5_1.UseVisualStyleBackColor = true;
            this.chkS5_1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS5_1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_syakunyukin
            // 
            this.chkSU_syakunyukin.AutoSize = true;
            this.chkSU_syakunyukin.Location = new System.Drawing.Point(503, 170);
            this.chkSU_syakunyukin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_syakunyukin.Name = "chkSU_syakunyukin";
            this.chkSU_syakunyukin.Size = new System.Drawing.Size(102, 19);
            this.chkSU_syakunyukin.TabIndex = 35;
            this.chkSU_syakunyukin.Text = "内訳書 借入金";
            this.chkSU_syakunyukin.UseVisualStyleBackColor = true;
            this.chkSU_syakunyukin.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS11_1_2
            // 
            this.chkS11_1_2.AutoSize = true;
            this.chkS11_1_2.Location = new System.Drawing.Point(173, 28);
            this.chkS11_1_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS11_1_2.Name = "chkS11_1_2";
            this.chkS11_1_2.Size = new System.Drawing.Size(98, 19);
            this.chkS11_1_2.TabIndex = 12;
            this.chkS11_1_2.Text = "別表11(1の2)";
            this.chkS11_1_2.UseVisualStyleBackColor = true;
            this.chkS11_1_2.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS11_1_2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkS10_7
            // 
            this.chkS10_7.AutoSize = true;
            this.chkS10_7.Location = new System.Drawing.Point(9, 307);
            this.chkS10_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS10_7.Name = "chkS10_7";
            this.chkS10_7.Size = new System.Drawing.Size(81, 19);
            this.chkS10_7.TabIndex = 11;
            this.chkS10_7.Text = "別表10(8)";
            this.chkS10_7.UseVisualStyleBackColor = true;
            this.chkS10_7.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS10_7.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkS8_1
            // 
            this.chkS8_1.AutoSize = true;
            this.chkS8_1.Location = new System.Drawing.Point(9, 279);
            this.chkS8_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS8_1.Name = "chkS8_1";
            this.chkS8_1.Size = new System.Drawing.Size(74, 19);
            this.chkS8_1.TabIndex = 10;
            this.chkS8_1.Text = "別表8(1)";
            this.chkS8_1.UseVisualStyleBackColor = true;
            this.chkS8_1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS8_1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkS7_1
            // 
            this.chkS7_1.AutoSize = true;
            this.chkS7_1.Location = new System.Drawing.Point(9, 251);
            this.chkS7_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS7_1.Name = "chkS7_1";
            this.chkS7_1.Size = new System.Drawing.Size(74, 19);
            this.chkS7_1.TabIndex = 9;
            this.chkS7_1.Text = "別表7(1)";
            this.chkS7_1.UseVisualStyleBackColor = true;
            this.chkS7_1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS7_1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_yukasyoken
            // 
            this.chkSU_yukasyoken.AutoSize = true;
            this.chkSU_yukasyoken.Location = new System.Drawing.Point(338, 252);
            this.chkSU_yukasyoken.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_yukasyoken.Name = "chkSU_yukasyoken";
            this.chkSU_yukasyoken.Size = new System.Drawing.Size(114, 19);
            this.chkSU_yukasyoken.TabIndex = 30;
            this.chkSU_yukasyoken.Text = "内訳書 有価証券";
            this.chkSU_yukasyoken.UseVisualStyleBackColor = true;
            this.chkSU_yukasyoken.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS16_7
            // 
            this.chkS16_7.AutoSize = true;
            this.chkS16_7.Location = new System.Drawing.Point(173, 167);
            this.chkS16_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS16_7.Name = "chkS16_7";
            this.chkS16_7.Size = new System.Drawing.Size(81, 19);
            this.chkS16_7.TabIndex = 17;
            this.chkS16_7.Text = "別表16(7)";
            this.chkS16_7.UseVisualStyleBackColor = true;
            this.chkS16_7.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS16_7.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_urikake
            // 
            this.chkSU_urikake.AutoSize = true;
            this.chkSU_urikake.Location = new System.Drawing.Point(338, 169);
            this.chkSU_urikake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_urikake.Name = "chkSU_urikake";
            this.chkSU_urikake.Size = new System.Drawing.Size(102, 19);
            this.chkSU_urikake.TabIndex = 27;
            this.chkSU_urikake.Text = "内訳書 売掛金";
            this.chkSU_urikake.UseVisualStyleBackColor = true;
            this.chkSU_urikake.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS4
            // 
            this.chkS4.AutoSize = true;
            this.chkS4.Location = new System.Drawing.Point(9, 139);
            this.chkS4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS4.Name = "chkS4";
            this.chkS4.Size = new System.Drawing.Size(79, 19);
            this.chkS4.TabIndex = 5;
            this.chkS4.Text = "別表4(簡)";
            this.chkS4.UseVisualStyleBackColor = true;
            this.chkS4.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS4.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_karibarai
            // 
            this.chkSU_karibarai.AutoSize = true;
            this.chkSU_karibarai.Location = new System.Drawing.Point(338, 197);
            this.chkSU_karibarai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_karibarai.Name = "chkSU_karibarai";
            this.chkSU_karibarai.Size = new System.Drawing.Size(102, 19);
            this.chkSU_karibarai.TabIndex = 28;
            this.chkSU_karibarai.Text = "内訳書 仮払金";
            this.chkSU_karibarai.UseVisualStyleBackColor = true;
            this.chkSU_karibarai.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS6_1
            // 
            this.chkS6_1.AutoSize = true;
            this.chkS6_1.Location = new System.Drawing.Point(9, 223);
            this.chkS6_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS6_1.Name = "chkS6_1";
            this.chkS6_1.Size = new System.Drawing.Size(74, 19);
            this.chkS6_1.TabIndex = 8;
            this.chkS6_1.Text = "別表6(1)";
            this.chkS6_1.UseVisualStyleBackColor = true;
            this.chkS6_1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS6_1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_tanaoroshi
            // 
            this.chkSU_tanaoroshi.AutoSize = true;
            this.chkSU_tanaoroshi.Location = new System.Drawing.Point(338, 224);
            this.chkSU_tanaoroshi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_tanaoroshi.Name = "chkSU_tanaoroshi";
            this.chkSU_tanaoroshi.Size = new System.Drawing.Size(114, 19);
            this.chkSU_tanaoroshi.TabIndex = 29;
            this.chkSU_tanaoroshi.Text = "内訳書 棚卸資産";
            this.chkSU_tanaoroshi.UseVisualStyleBackColor = true;
            this.chkSU_tanaoroshi.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS16_6
            // 
            this.chkS16_6.AutoSize = true;
            this.chkS16_6.Location = new System.Drawing.Point(173, 139);
            this.chkS16_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS16_6.Name = "chkS16_6";
            this.chkS16_6.Size = new System.Drawing.Size(81, 19);
            this.chkS16_6.TabIndex = 16;
            this.chkS16_6.Text = "別表16(6)";
            this.chkS16_6.UseVisualStyleBackColor = true;
            this.chkS16_6.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS16_6.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_kaikake
            // 
            this.chkSU_kaikake.AutoSize = true;
            this.chkSU_kaikake.Location = new System.Drawing.Point(503, 115);
            this.chkSU_kaikake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_kaikake.Name = "chkSU_kaikake";
            this.chkSU_kaikake.Size = new System.Drawing.Size(102, 19);
            this.chkSU_kaikake.TabIndex = 33;
            this.chkSU_kaikake.Text = "内訳書 買掛金";
            this.chkSU_kaikake.UseVisualStyleBackColor = true;
            this.chkSU_kaikake.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS2
            // 
            this.chkS2.AutoSize = true;
            this.chkS2.Location = new System.Drawing.Point(9, 111);
            this.chkS2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS2.Name = "chkS2";
            this.chkS2.Size = new System.Drawing.Size(57, 19);
            this.chkS2.TabIndex = 4;
            this.chkS2.Text = "別表2";
            this.chkS2.UseVisualStyleBackColor = true;
            this.chkS2.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_kariuke
            // 
            this.chkSU_kariuke.AutoSize = true;
            this.chkSU_kariuke.Location = new System.Drawing.Point(503, 143);
            this.chkSU_kariuke.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_kariuke.Name = "chkSU_kariuke";
            this.chkSU_kariuke.Size = new System.Drawing.Size(102, 19);
            this.chkSU_kariuke.TabIndex = 34;
            this.chkSU_kariuke.Text = "内訳書 仮受金";
            this.chkSU_kariuke.UseVisualStyleBackColor = true;
            this.chkSU_kariuke.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS5_2
            // 
            this.chkS5_2.AutoSize = true;
            this.chkS5_2.Location = new System.Drawing.Point(9, 195);
            this.chkS5_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS5_2.Name = "chkS5_2";
            this.chkS5_2.Size = new System.Drawing.Size(74, 19);
            this.chkS5_2.TabIndex = 7;
            this.chkS5_2.Text = "別表5(2)";
            this.chkS5_2.UseVisualStyleBackColor = true;
            this.chkS5_2.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS5_2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_zatsueki
            // 
            this.chkSU_zatsueki.AutoSize = true;
            this.chkSU_zatsueki.Location = new System.Drawing.Point(503, 308);
            this.chkSU_zatsueki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_zatsueki.Name = "chkSU_zatsueki";
            this.chkSU_zatsueki.Size = new System.Drawing.Size(114, 19);
            this.chkSU_zatsueki.TabIndex = 40;
            this.chkSU_zatsueki.Text = "内訳書 雑益雑損";
            this.chkSU_zatsueki.UseVisualStyleBackColor = true;
            this.chkSU_zatsueki.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS16_1
            // 
            this.chkS16_1.AutoSize = true;
            this.chkS16_1.Location = new System.Drawing.Point(173, 83);
            this.chkS16_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS16_1.Name = "chkS16_1";
            this.chkS16_1.Size = new System.Drawing.Size(81, 19);
            this.chkS16_1.TabIndex = 14;
            this.chkS16_1.Text = "別表16(1)";
            this.chkS16_1.UseVisualStyleBackColor = true;
            this.chkS16_1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS16_1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_uketegata
            // 
            this.chkSU_uketegata.AutoSize = true;
            this.chkSU_uketegata.Location = new System.Drawing.Point(338, 142);
            this.chkSU_uketegata.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_uketegata.Name = "chkSU_uketegata";
            this.chkSU_uketegata.Size = new System.Drawing.Size(114, 19);
            this.chkSU_uketegata.TabIndex = 26;
            this.chkSU_uketegata.Text = "内訳書 受取手形";
            this.chkSU_uketegata.UseVisualStyleBackColor = true;
            this.chkSU_uketegata.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS16_2
            // 
            this.chkS16_2.AutoSize = true;
            this.chkS16_2.Location = new System.Drawing.Point(173, 111);
            this.chkS16_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS16_2.Name = "chkS16_2";
            this.chkS16_2.Size = new System.Drawing.Size(81, 19);
            this.chkS16_2.TabIndex = 15;
            this.chkS16_2.Text = "別表16(2)";
            this.chkS16_2.UseVisualStyleBackColor = true;
            this.chkS16_2.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS16_2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_haraitegata
            // 
            this.chkSU_haraitegata.AutoSize = true;
            this.chkSU_haraitegata.Location = new System.Drawing.Point(338, 307);
            this.chkSU_haraitegata.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_haraitegata.Name = "chkSU_haraitegata";
            this.chkSU_haraitegata.Size = new System.Drawing.Size(114, 19);
            this.chkSU_haraitegata.TabIndex = 32;
            this.chkSU_haraitegata.Text = "内訳書 支払手形";
            this.chkSU_haraitegata.UseVisualStyleBackColor = true;
            this.chkSU_haraitegata.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkS1_1jiyo
            // 
            this.chkS1_1jiyo.AutoSize = true;
            this.chkS1_1jiyo.Location = new System.Drawing.Point(9, 83);
            this.chkS1_1jiyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS1_1jiyo.Name = "chkS1_1jiyo";
            this.chkS1_1jiyo.Size = new System.Drawing.Size(88, 19);
            this.chkS1_1jiyo.TabIndex = 3;
            this.chkS1_1jiyo.Text = "別表1次葉2";
            this.chkS1_1jiyo.UseVisualStyleBackColor = true;
            this.chkS1_1jiyo.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS1_1jiyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSU_koteishisan
            // 
            this.chkSU_koteishisan.AutoSize = true;
            this.chkSU_koteishisan.Location = new System.Drawing.Point(338, 279);
            this.chkSU_koteishisan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_koteishisan.Name = "chkSU_koteishisan";
            this.chkSU_koteishisan.Size = new System.Drawing.Size(114, 19);
            this.chkSU_koteishisan.TabIndex = 31;
            this.chkSU_koteishisan.Text = "内訳書 固定資産";
            this.chkSU_koteishisan.UseVisualStyleBackColor = true;
            this.chkSU_koteishisan.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSU_tochiuri
            // 
            this.chkSU_tochiuri.AutoSize = true;
            this.chkSU_tochiuri.Location = new System.Drawing.Point(503, 198);
            this.chkSU_tochiuri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_tochiuri.Name = "chkSU_tochiuri";
            this.chkSU_tochiuri.Size = new System.Drawing.Size(114, 19);
            this.chkSU_tochiuri.TabIndex = 36;
            this.chkSU_tochiuri.Text = "内訳書 土地売上";
            this.chkSU_tochiuri.UseVisualStyleBackColor = true;
            this.chkSU_tochiuri.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSU_uriagedaka
            // 
            this.chkSU_uriagedaka.AutoSize = true;
            this.chkSU_uriagedaka.Location = new System.Drawing.Point(503, 225);
            this.chkSU_uriagedaka.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_uriagedaka.Name = "chkSU_uriagedaka";
            this.chkSU_uriagedaka.Size = new System.Drawing.Size(102, 19);
            this.chkSU_uriagedaka.TabIndex = 37;
            this.chkSU_uriagedaka.Text = "内訳書 売上高";
            this.chkSU_uriagedaka.UseVisualStyleBackColor = true;
            this.chkSU_uriagedaka.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSU_yachin
            // 
            this.chkSU_yachin.AutoSize = true;
            this.chkSU_yachin.Location = new System.Drawing.Point(503, 280);
            this.chkSU_yachin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_yachin.Name = "chkSU_yachin";
            this.chkSU_yachin.Size = new System.Drawing.Size(114, 19);
            this.chkSU_yachin.TabIndex = 39;
            this.chkSU_yachin.Text = "内訳書 地代家賃";
            this.chkSU_yachin.UseVisualStyleBackColor = true;
            this.chkSU_yachin.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSU_yakuinhosyu
            // 
            this.chkSU_yakuinhosyu.AutoSize = true;
            this.chkSU_yakuinhosyu.Location = new System.Drawing.Point(503, 253);
            this.chkSU_yakuinhosyu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_yakuinhosyu.Name = "chkSU_yakuinhosyu";
            this.chkSU_yakuinhosyu.Size = new System.Drawing.Size(102, 19);
            this.chkSU_yakuinhosyu.TabIndex = 38;
            this.chkSU_yakuinhosyu.Text = "内訳書 人件費";
            this.chkSU_yakuinhosyu.UseVisualStyleBackColor = true;
            this.chkSU_yakuinhosyu.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSU_yocyokin
            // 
            this.chkSU_yocyokin.AutoSize = true;
            this.chkSU_yocyokin.Location = new System.Drawing.Point(338, 115);
            this.chkSU_yocyokin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSU_yocyokin.Name = "chkSU_yocyokin";
            this.chkSU_yocyokin.Size = new System.Drawing.Size(114, 19);
            this.chkSU_yocyokin.TabIndex = 25;
            this.chkSU_yocyokin.Text = "内訳書 預貯金等";
            this.chkSU_yocyokin.UseVisualStyleBackColor = true;
            this.chkSU_yocyokin.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // lblHojinzei
            // 
            this.lblHojinzei.AutoSize = true;
            this.lblHojinzei.Location = new System.Drawing.Point(6, 9);
            this.lblHojinzei.Name = "lblHojinzei";
            this.lblHojinzei.Size = new System.Drawing.Size(91, 15);
            this.lblHojinzei.TabIndex = 0;
            this.lblHojinzei.Text = "【法人税申告書】";
            // 
            // lblOcrSyorui
            // 
            this.lblOcrSyorui.AutoSize = true;
            this.lblOcrSyorui.Location = new System.Drawing.Point(335, 9);
            this.lblOcrSyorui.Name = "lblOcrSyorui";
            this.lblOcrSyorui.Size = new System.Drawing.Size(68, 15);
            this.lblOcrSyorui.TabIndex = 19;
            this.lblOcrSyorui.Text = "【OCR書類】";
            // 
            // chkSTekiyogaku
            // 
            this.chkSTekiyogaku.AutoSize = true;
            this.chkSTekiyogaku.Location = new System.Drawing.Point(504, 32);
            this.chkSTekiyogaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSTekiyogaku.Name = "chkSTekiyogaku";
            this.chkSTekiyogaku.Size = new System.Drawing.Size(98, 19);
            this.chkSTekiyogaku.TabIndex = 21;
            this.chkSTekiyogaku.Text = "適用額明細書";
            this.chkSTekiyogaku.UseVisualStyleBackColor = true;
            this.chkSTekiyogaku.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSTekiyogaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSGaikyo2
            // 
            this.chkSGaikyo2.AutoSize = true;
            this.chkSGaikyo2.Location = new System.Drawing.Point(503, 61);
            this.chkSGaikyo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSGaikyo2.Name = "chkSGaikyo2";
            this.chkSGaikyo2.Size = new System.Drawing.Size(96, 19);
            this.chkSGaikyo2.TabIndex = 23;
            this.chkSGaikyo2.Text = "事業概況(裏)";
            this.chkSGaikyo2.UseVisualStyleBackColor = true;
            this.chkSGaikyo2.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSGaikyo2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkS1_1_ocr
            // 
            this.chkS1_1_ocr.AutoSize = true;
            this.chkS1_1_ocr.Location = new System.Drawing.Point(337, 33);
            this.chkS1_1_ocr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS1_1_ocr.Name = "chkS1_1_ocr";
            this.chkS1_1_ocr.Size = new System.Drawing.Size(92, 19);
            this.chkS1_1_ocr.TabIndex = 20;
            this.chkS1_1_ocr.Text = "別表1(OCR)";
            this.chkS1_1_ocr.UseVisualStyleBackColor = true;
            this.chkS1_1_ocr.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS1_1_ocr.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSGaikyo1
            // 
            this.chkSGaikyo1.AutoSize = true;
            this.chkSGaikyo1.Location = new System.Drawing.Point(337, 61);
            this.chkSGaikyo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSGaikyo1.Name = "chkSGaikyo1";
            this.chkSGaikyo1.Size = new System.Drawing.Size(131, 19);
            this.chkSGaikyo1.TabIndex = 22;
            this.chkSGaikyo1.Text = "事業概況(表)(OCR)";
            this.chkSGaikyo1.UseVisualStyleBackColor = true;
            this.chkSGaikyo1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSGaikyo1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tpHojinJuminzei
            // 
            this.tpHojinJuminzei.Controls.Add(this.lblKenmin);
            this.tpHojinJuminzei.Controls.Add(this.chkSShimin20_p03);
            this.tpHojinJuminzei.Controls.Add(this.chkSKenmin6_p03);
            this.tpHojinJuminzei.Controls.Add(this.chkSShimin20_p02);
            this.tpHojinJuminzei.Controls.Add(this.chkSKenmin6_p02);
            this.tpHojinJuminzei.Controls.Add(this.chkSKenmin6);
            this.tpHojinJuminzei.Controls.Add(this.lblShimin);
            this.tpHojinJuminzei.Controls.Add(this.chkSShimin22_2_1);
            this.tpHojinJuminzei.Controls.Add(this.chkSKenmin10_1);
            this.tpHojinJuminzei.Controls.Add(this.chkSKenmin6_9);
            this.tpHojinJuminzei.Controls.Add(this.chkSKenmin6_14);
            this.tpHojinJuminzei.Controls.Add(this.chkSTokyo6_4_3);
            this.tpHojinJuminzei.Controls.Add(this.chkSShimin20);
            this.tpHojinJuminzei.Location = new System.Drawing.Point(4, 24);
            this.tpHojinJuminzei.Name = "tpHojinJuminzei";
            this.tpHojinJuminzei.Size = new System.Drawing.Size(668, 332);
            this.tpHojinJuminzei.TabIndex = 10;
            this.tpHojinJuminzei.Text = "法人住民税申告書";
            this.tpHojinJuminzei.UseVisualStyleBackColor = true;
            // 
            // lblKenmin
            // 
            this.lblKenmin.AutoSize = true;
            this.lblKenmin.Location = new System.Drawing.Point(6, 9);
            this.lblKenmin.Name = "lblKenmin";
            this.lblKenmin.Size = new System.Drawing.Size(127, 15);
            this.lblKenmin.TabIndex = 1;
            this.lblKenmin.Text = "【都道府県民税申告書】";
            // 
            // chkSShimin20_p03
            // 
            this.chkSShimin20_p03.AutoSize = true;
            this.chkSShimin20_p03.Location = new System.Drawing.Point(269, 203);
            this.chkSShimin20_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin20_p03.Name = "chkSShimin20_p03";
            this.chkSShimin20_p03.Size = new System.Drawing.Size(124, 19);
            this.chkSShimin20_p03.TabIndex = 65;
            this.chkSShimin20_p03.Text = "第20号(事業所03)";
            this.chkSShimin20_p03.UseVisualStyleBackColor = true;
            this.chkSShimin20_p03.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSShimin20_p03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSKenmin6_p03
            // 
            this.chkSKenmin6_p03.AutoSize = true;
            this.chkSKenmin6_p03.Location = new System.Drawing.Point(269, 28);
            this.chkSKenmin6_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_p03.Name = "chkSKenmin6_p03";
            this.chkSKenmin6_p03.Size = new System.Drawing.Size(117, 19);
            this.chkSKenmin6_p03.TabIndex = 18;
            this.chkSKenmin6_p03.Text = "第6号(事業所03)";
            this.chkSKenmin6_p03.UseVisualStyleBackColor = true;
            this.chkSKenmin6_p03.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSKenmin6_p03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSShimin20_p02
            // 
            this.chkSShimin20_p02.AutoSize = true;
            this.chkSShimin20_p02.Location = new System.Drawing.Point(139, 203);
            this.chkSShimin20_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin20_p02.Name = "chkSShimin20_p02";
            this.chkSShimin20_p02.Size = new System.Drawing.Size(124, 19);
            this.chkSShimin20_p02.TabIndex = 64;
            this.chkSShimin20_p02.Text = "第20号(事業所02)";
            this.chkSShimin20_p02.UseVisualStyleBackColor = true;
            this.chkSShimin20_p02.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSShimin20_p02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSKenmin6_p02
            // 
            this.chkSKenmin6_p02.AutoSize = true;
            this.chkSKenmin6_p02.Location = new System.Drawing.Point(139, 28);
            this.chkSKenmin6_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_p02.Name = "chkSKenmin6_p02";
            this.chkSKenmin6_p02.Size = new System.Drawing.Size(117, 19);
            this.chkSKenmin6_p02.TabIndex = 15;
            this.chkSKenmin6_p02.Text = "第6号(事業所02)";
            this.chkSKenmin6_p02.UseVisualStyleBackColor = true;
            this.chkSKenmin6_p02.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSKenmin6_p02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSKenmin6
            // 
            this.chkSKenmin6.AutoSize = true;
            this.chkSKenmin6.Location = new System.Drawing.Point(9, 28);
            this.chkSKenmin6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6.Name = "chkSKenmin6";
            this.chkSKenmin6.Size = new System.Drawing.Size(91, 19);
            this.chkSKenmin6.TabIndex = 12;
            this.chkSKenmin6.Text = "第6号(本社)";
            this.chkSKenmin6.UseVisualStyleBackColor = true;
            this.chkSKenmin6.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSKenmin6.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblShimin
            // 
            this.lblShimin.AutoSize = true;
            this.lblShimin.Location = new System.Drawing.Point(6, 184);
            this.lblShimin.Name = "lblShimin";
            this.lblShimin.Size = new System.Drawing.Size(115, 15);
            this.lblShimin.TabIndex = 59;
            this.lblShimin.Text = "【市町村民税申告書】";
            // 
            // chkSShimin22_2_1
            // 
            this.chkSShimin22_2_1.AutoSize = true;
            this.chkSShimin22_2_1.Location = new System.Drawing.Point(9, 230);
            this.chkSShimin22_2_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin22_2_1.Name = "chkSShimin22_2_1";
            this.chkSShimin22_2_1.Size = new System.Drawing.Size(102, 19);
            this.chkSShimin22_2_1.TabIndex = 71;
            this.chkSShimin22_2_1.Text = "第22号2様式1";
            this.chkSShimin22_2_1.UseVisualStyleBackColor = true;
            this.chkSShimin22_2_1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSShimin22_2_1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSKenmin10_1
            // 
            this.chkSKenmin10_1.AutoSize = true;
            this.chkSKenmin10_1.Location = new System.Drawing.Point(9, 151);
            this.chkSKenmin10_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin10_1.Name = "chkSKenmin10_1";
            this.chkSKenmin10_1.Size = new System.Drawing.Size(71, 19);
            this.chkSKenmin10_1.TabIndex = 51;
            this.chkSKenmin10_1.Text = "第10号1";
            this.chkSKenmin10_1.UseVisualStyleBackColor = true;
            this.chkSKenmin10_1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSKenmin10_1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSKenmin6_9
            // 
            this.chkSKenmin6_9.AutoSize = true;
            this.chkSKenmin6_9.Location = new System.Drawing.Point(9, 55);
            this.chkSKenmin6_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_9.Name = "chkSKenmin6_9";
            this.chkSKenmin6_9.Size = new System.Drawing.Size(88, 19);
            this.chkSKenmin6_9.TabIndex = 24;
            this.chkSKenmin6_9.Text = "第6号別表9";
            this.chkSKenmin6_9.UseVisualStyleBackColor = true;
            this.chkSKenmin6_9.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSKenmin6_9.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSKenmin6_14
            // 
            this.chkSKenmin6_14.AutoSize = true;
            this.chkSKenmin6_14.Location = new System.Drawing.Point(9, 82);
            this.chkSKenmin6_14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_14.Name = "chkSKenmin6_14";
            this.chkSKenmin6_14.Size = new System.Drawing.Size(95, 19);
            this.chkSKenmin6_14.TabIndex = 31;
            this.chkSKenmin6_14.Text = "第6号別表14";
            this.chkSKenmin6_14.UseVisualStyleBackColor = true;
            this.chkSKenmin6_14.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSKenmin6_14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSTokyo6_4_3
            // 
            this.chkSTokyo6_4_3.AutoSize = true;
            this.chkSTokyo6_4_3.Location = new System.Drawing.Point(9, 109);
            this.chkSTokyo6_4_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSTokyo6_4_3.Name = "chkSTokyo6_4_3";
            this.chkSTokyo6_4_3.Size = new System.Drawing.Size(105, 34);
            this.chkSTokyo6_4_3.TabIndex = 38;
            this.chkSTokyo6_4_3.Text = "第6号別表4(3)\r\n  (東京都用)";
            this.chkSTokyo6_4_3.UseVisualStyleBackColor = true;
            this.chkSTokyo6_4_3.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSTokyo6_4_3.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkSShimin20
            // 
            this.chkSShimin20.AutoSize = true;
            this.chkSShimin20.Location = new System.Drawing.Point(9, 203);
            this.chkSShimin20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin20.Name = "chkSShimin20";
            this.chkSShimin20.Size = new System.Drawing.Size(98, 19);
            this.chkSShimin20.TabIndex = 63;
            this.chkSShimin20.Text = "第20号(本社)";
            this.chkSShimin20.UseVisualStyleBackColor = true;
            this.chkSShimin20.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkSShimin20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tpSyohizeiSonota
            // 
            this.tpSyohizeiSonota.Controls.Add(this.lblSyohizeiKani);
            this.tpSyohizeiSonota.Controls.Add(this.lblSyohizei);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_kn_01_hikae);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_ip_01_hikae);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_kn_f5_3);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_kn_f6);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_kn_f4_3);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_ip_f6);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_ip_f2_3);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_ip_f1_3);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_kn_02_hikae);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_ip_02_hikae);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_kn_02);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_ip_02);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_kn_01_02);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_ip_01_02);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_kn_01);
            this.tpSyohizeiSonota.Controls.Add(this.chkSSz_ip_01);
            this.tpSyohizeiSonota.Controls.Add(this.lblTejun);
            this.tpSyohizeiSonota.Controls.Add(this.chkSPostWorkInfo);
            this.tpSyohizeiSonota.Location = new System.Drawing.Point(4, 24);
            this.tpSyohizeiSonota.Name = "tpSyohizeiSonota";
            this.tpSyohizeiSonota.Padding = new System.Windows.Forms.Padding(3);
            this.tpSyohizeiSonota.Size = new System.Drawing.Size(668, 332);
            this.tpSyohizeiSonota.TabIndex = 11;
            this.tpSyohizeiSonota.Text = "消費税申告書・その他";
            this.tpSyohizeiSonota.UseVisualStyleBackColor = true;
            // 
            // lblSyohizeiKani
            // 
            this.lblSyohizeiKani.AutoSize = true;
            this.lblSyohizeiKani.Location = new System.Drawing.Point(174, 9);
            this.lblSyohizeiKani.Name = "lblSyohizeiKani";
            this.lblSyohizeiKani.Size = new System.Drawing.Size(125, 15);
            this.lblSyohizeiKani.TabIndex = 8;
            this.lblSyohizeiKani.Text = "【消費税申告書(簡易)】";
            // 
            // lblSyohizei
            // 
            this.lblSyohizei.AutoSize = true;
            this.lblSyohizei.Location = new System.Drawing.Point(6, 9);
            this.lblSyohizei.Name = "lblSyohizei";
            this.lblSyohizei.Size = new System.Drawing.Size(125, 15);
            this.lblSyohizei.TabIndex = 0;
            this.lblSyohizei.Text = "【消費税申告書(一般)】";
            // 
            // chkSSz_kn_01_hikae
            // 
            this.chkSSz_kn_01_hikae.AutoSize = true;
            this.chkSSz_kn_01_hikae.Location = new System.Drawing.Point(177, 82);
            this.chkSSz_kn_01_hikae.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_kn_01_hikae.Name = "chkSSz_kn_01_hikae";
            this.chkSSz_kn_01_hikae.Size = new System.Drawing.Size(84, 19);
            this.chkSSz_kn_01_hikae.TabIndex = 10;
            this.chkSSz_kn_01_hikae.Text = "第一表(控)";
            this.chkSSz_kn_01_hikae.UseVisualStyleBackColor = true;
            this.chkSSz_kn_01_hikae.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_ip_01_hikae
            // 
            this.chkSSz_ip_01_hikae.AutoSize = true;
            this.chkSSz_ip_01_hikae.Location = new System.Drawing.Point(9, 82);
            this.chkSSz_ip_01_hikae.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_ip_01_hikae.Name = "chkSSz_ip_01_hikae";
            this.chkSSz_ip_01_hikae.Size = new System.Drawing.Size(84, 19);
            this.chkSSz_ip_01_hikae.TabIndex = 2;
            this.chkSSz_ip_01_hikae.Text = "第一表(控)";
            this.chkSSz_ip_01_hikae.UseVisualStyleBackColor = true;
            this.chkSSz_ip_01_hikae.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_kn_f5_3
            // 
            this.chkSSz_kn_f5_3.AutoSize = true;
            this.chkSSz_kn_f5_3.Location = new System.Drawing.Point(177, 190);
            this.chkSSz_kn_f5_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_kn_f5_3.Name = "chkSSz_kn_f5_3";
            this.chkSSz_kn_f5_3.Size = new System.Drawing.Size(98, 19);
            this.chkSSz_kn_f5_3.TabIndex = 14;
            this.chkSSz_kn_f5_3.Text = "付表5-3[2枚]";
            this.chkSSz_kn_f5_3.UseVisualStyleBackColor = true;
            this.chkSSz_kn_f5_3.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_kn_f6
            // 
            this.chkSSz_kn_f6.AutoSize = true;
            this.chkSSz_kn_f6.Location = new System.Drawing.Point(177, 217);
            this.chkSSz_kn_f6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_kn_f6.Name = "chkSSz_kn_f6";
            this.chkSSz_kn_f6.Size = new System.Drawing.Size(57, 19);
            this.chkSSz_kn_f6.TabIndex = 15;
            this.chkSSz_kn_f6.Text = "付表6";
            this.chkSSz_kn_f6.UseVisualStyleBackColor = true;
            this.chkSSz_kn_f6.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_kn_f4_3
            // 
            this.chkSSz_kn_f4_3.AutoSize = true;
            this.chkSSz_kn_f4_3.Location = new System.Drawing.Point(177, 163);
            this.chkSSz_kn_f4_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_kn_f4_3.Name = "chkSSz_kn_f4_3";
            this.chkSSz_kn_f4_3.Size = new System.Drawing.Size(69, 19);
            this.chkSSz_kn_f4_3.TabIndex = 13;
            this.chkSSz_kn_f4_3.Text = "付表4-3";
            this.chkSSz_kn_f4_3.UseVisualStyleBackColor = true;
            this.chkSSz_kn_f4_3.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_ip_f6
            // 
            this.chkSSz_ip_f6.AutoSize = true;
            this.chkSSz_ip_f6.Location = new System.Drawing.Point(9, 217);
            this.chkSSz_ip_f6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_ip_f6.Name = "chkSSz_ip_f6";
            this.chkSSz_ip_f6.Size = new System.Drawing.Size(57, 19);
            this.chkSSz_ip_f6.TabIndex = 7;
            this.chkSSz_ip_f6.Text = "付表6";
            this.chkSSz_ip_f6.UseVisualStyleBackColor = true;
            this.chkSSz_ip_f6.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_ip_f2_3
            // 
            this.chkSSz_ip_f2_3.AutoSize = true;
            this.chkSSz_ip_f2_3.Location = new System.Drawing.Point(9, 190);
            this.chkSSz_ip_f2_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_ip_f2_3.Name = "chkSSz_ip_f2_3";
            this.chkSSz_ip_f2_3.Size = new System.Drawing.Size(69, 19);
            this.chkSSz_ip_f2_3.TabIndex = 6;
            this.chkSSz_ip_f2_3.Text = "付表2-3";
            this.chkSSz_ip_f2_3.UseVisualStyleBackColor = true;
            this.chkSSz_ip_f2_3.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_ip_f1_3
            // 
            this.chkSSz_ip_f1_3.AutoSize = true;
            this.chkSSz_ip_f1_3.Location = new System.Drawing.Point(9, 163);
            this.chkSSz_ip_f1_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_ip_f1_3.Name = "chkSSz_ip_f1_3";
            this.chkSSz_ip_f1_3.Size = new System.Drawing.Size(69, 19);
            this.chkSSz_ip_f1_3.TabIndex = 5;
            this.chkSSz_ip_f1_3.Text = "付表1-3";
            this.chkSSz_ip_f1_3.UseVisualStyleBackColor = true;
            this.chkSSz_ip_f1_3.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_kn_02_hikae
            // 
            this.chkSSz_kn_02_hikae.AutoSize = true;
            this.chkSSz_kn_02_hikae.Location = new System.Drawing.Point(177, 136);
            this.chkSSz_kn_02_hikae.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_kn_02_hikae.Name = "chkSSz_kn_02_hikae";
            this.chkSSz_kn_02_hikae.Size = new System.Drawing.Size(84, 19);
            this.chkSSz_kn_02_hikae.TabIndex = 12;
            this.chkSSz_kn_02_hikae.Text = "第二表(控)";
            this.chkSSz_kn_02_hikae.UseVisualStyleBackColor = true;
            this.chkSSz_kn_02_hikae.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_ip_02_hikae
            // 
            this.chkSSz_ip_02_hikae.AutoSize = true;
            this.chkSSz_ip_02_hikae.Location = new System.Drawing.Point(9, 136);
            this.chkSSz_ip_02_hikae.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_ip_02_hikae.Name = "chkSSz_ip_02_hikae";
            this.chkSSz_ip_02_hikae.Size = new System.Drawing.Size(84, 19);
            this.chkSSz_ip_02_hikae.TabIndex = 4;
            this.chkSSz_ip_02_hikae.Text = "第二表(控)";
            this.chkSSz_ip_02_hikae.UseVisualStyleBackColor = true;
            this.chkSSz_ip_02_hikae.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_kn_02
            // 
            this.chkSSz_kn_02.AutoSize = true;
            this.chkSSz_kn_02.Location = new System.Drawing.Point(177, 109);
            this.chkSSz_kn_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_kn_02.Name = "chkSSz_kn_02";
            this.chkSSz_kn_02.Size = new System.Drawing.Size(97, 19);
            this.chkSSz_kn_02.TabIndex = 11;
            this.chkSSz_kn_02.Text = "第二表(OCR)";
            this.chkSSz_kn_02.UseVisualStyleBackColor = true;
            this.chkSSz_kn_02.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_ip_02
            // 
            this.chkSSz_ip_02.AutoSize = true;
            this.chkSSz_ip_02.Location = new System.Drawing.Point(9, 109);
            this.chkSSz_ip_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_ip_02.Name = "chkSSz_ip_02";
            this.chkSSz_ip_02.Size = new System.Drawing.Size(97, 19);
            this.chkSSz_ip_02.TabIndex = 3;
            this.chkSSz_ip_02.Text = "第二表(OCR)";
            this.chkSSz_ip_02.UseVisualStyleBackColor = true;
            this.chkSSz_ip_02.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_kn_01_02
            // 
            this.chkSSz_kn_01_02.AutoSize = true;
            this.chkSSz_kn_01_02.Location = new System.Drawing.Point(177, 55);
            this.chkSSz_kn_01_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_kn_01_02.Name = "chkSSz_kn_01_02";
            this.chkSSz_kn_01_02.Size = new System.Drawing.Size(103, 19);
            this.chkSSz_kn_01_02.TabIndex = 9;
            this.chkSSz_kn_01_02.Text = "第一表(2枚目)";
            this.chkSSz_kn_01_02.UseVisualStyleBackColor = true;
            this.chkSSz_kn_01_02.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_ip_01_02
            // 
            this.chkSSz_ip_01_02.AutoSize = true;
            this.chkSSz_ip_01_02.Location = new System.Drawing.Point(9, 55);
            this.chkSSz_ip_01_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_ip_01_02.Name = "chkSSz_ip_01_02";
            this.chkSSz_ip_01_02.Size = new System.Drawing.Size(103, 19);
            this.chkSSz_ip_01_02.TabIndex = 1;
            this.chkSSz_ip_01_02.Text = "第一表(2枚目)";
            this.chkSSz_ip_01_02.UseVisualStyleBackColor = true;
            this.chkSSz_ip_01_02.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_kn_01
            // 
            this.chkSSz_kn_01.AutoSize = true;
            this.chkSSz_kn_01.Location = new System.Drawing.Point(177, 28);
            this.chkSSz_kn_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_kn_01.Name = "chkSSz_kn_01";
            this.chkSSz_kn_01.Size = new System.Drawing.Size(97, 19);
            this.chkSSz_kn_01.TabIndex = 9;
            this.chkSSz_kn_01.Text = "第一表(OCR)";
            this.chkSSz_kn_01.UseVisualStyleBackColor = true;
            this.chkSSz_kn_01.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // chkSSz_ip_01
            // 
            this.chkSSz_ip_01.AutoSize = true;
            this.chkSSz_ip_01.Location = new System.Drawing.Point(9, 28);
            this.chkSSz_ip_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSSz_ip_01.Name = "chkSSz_ip_01";
            this.chkSSz_ip_01.Size = new System.Drawing.Size(97, 19);
            this.chkSSz_ip_01.TabIndex = 1;
            this.chkSSz_ip_01.Text = "第一表(OCR)";
            this.chkSSz_ip_01.UseVisualStyleBackColor = true;
            this.chkSSz_ip_01.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // lblTejun
            // 
            this.lblTejun.AutoSize = true;
            this.lblTejun.Location = new System.Drawing.Point(342, 9);
            this.lblTejun.Name = "lblTejun";
            this.lblTejun.Size = new System.Drawing.Size(67, 15);
            this.lblTejun.TabIndex = 16;
            this.lblTejun.Text = "【手順説明】";
            // 
            // chkSPostWorkInfo
            // 
            this.chkSPostWorkInfo.AutoSize = true;
            this.chkSPostWorkInfo.Location = new System.Drawing.Point(345, 28);
            this.chkSPostWorkInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSPostWorkInfo.Name = "chkSPostWorkInfo";
            this.chkSPostWorkInfo.Size = new System.Drawing.Size(117, 19);
            this.chkSPostWorkInfo.TabIndex = 17;
            this.chkSPostWorkInfo.Text = "申告まで手順説明";
            this.chkSPostWorkInfo.UseVisualStyleBackColor = true;
            this.chkSPostWorkInfo.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            // 
            // lblIFPrintOut
            // 
            this.lblIFPrintOut.AutoSize = true;
            this.lblIFPrintOut.Location = new System.Drawing.Point(14, 11);
            this.lblIFPrintOut.Name = "lblIFPrintOut";
            this.lblIFPrintOut.Size = new System.Drawing.Size(166, 15);
            this.lblIFPrintOut.TabIndex = 7;
            this.lblIFPrintOut.Text = "出力する書類を選択してください。";
            // 
            // btnPrintOut
            // 
            this.btnPrintOut.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnPrintOut.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrintOut.ForeColor = System.Drawing.Color.LightYellow;
            this.btnPrintOut.Location = new System.Drawing.Point(17, 427);
            this.btnPrintOut.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintOut.Name = "btnPrintOut";
            this.btnPrintOut.Size = new System.Drawing.Size(330, 48);
            this.btnPrintOut.TabIndex = 83;
            this.btnPrintOut.Text = "印刷実行";
            this.btnPrintOut.UseVisualStyleBackColor = false;
            this.btnPrintOut.Click += new System.EventHandler(this.btnPrintOut_Click);
            // 
            // btnOutput_etax_eltax
            // 
            this.btnOutput_etax_eltax.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnOutput_etax_eltax.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOutput_etax_eltax.ForeColor = System.Drawing.Color.White;
            this.btnOutput_etax_eltax.Location = new System.Drawing.Point(354, 427);
            this.btnOutput_etax_eltax.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOutput_etax_eltax.Name = "btnOutput_etax_eltax";
            this.btnOutput_etax_eltax.Size = new System.Drawing.Size(330, 48);
            this.btnOutput_etax_eltax.TabIndex = 84;
            this.btnOutput_etax_eltax.Text = "電子申告データ出力\r\n(e-Tax、eLTAX)";
            this.btnOutput_etax_eltax.UseVisualStyleBackColor = false;
            this.btnOutput_etax_eltax.Click += new System.EventHandler(this.btnOutput_etax_eltax_Click);
            // 
            // btnPrintPdfFile
            // 
            this.btnPrintPdfFile.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrintPdfFile.Location = new System.Drawing.Point(241, 480);
            this.btnPrintPdfFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintPdfFile.Name = "btnPrintPdfFile";
            this.btnPrintPdfFile.Size = new System.Drawing.Size(216, 28);
            this.btnPrintPdfFile.TabIndex = 86;
            this.btnPrintPdfFile.Text = "PDFファイル出力";
            this.btnPrintPdfFile.UseVisualStyleBackColor = true;
            this.btnPrintPdfFile.Click += new System.EventHandler(this.btnPrintPdfFile_Click);
            // 
            // btnPrintImageFile
            // 
            this.btnPrintImageFile.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrintImageFile.Location = new System.Drawing.Point(465, 480);
            this.btnPrintImageFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintImageFile.Name = "btnPrintImageFile";
            this.btnPrintImageFile.Size = new System.Drawing.Size(216, 28);
            this.btnPrintImageFile.TabIndex = 87;
            this.btnPrintImageFile.Text = "画像出力";
            this.btnPrintImageFile.UseVisualStyleBackColor = true;
            this.btnPrintImageFile.Click += new System.EventHandler(this.btnPrintImageFile_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrintPreview.Location = new System.Drawing.Point(17, 480);
            this.btnPrintPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(216, 28);
            this.btnPrintPreview.TabIndex = 85;
            this.btnPrintPreview.Text = "印刷プレビュー";
            this.btnPrintPreview.UseVisualStyleBackColor = true;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnAutoCheck
            // 
            this.btnAutoCheck.Location = new System.Drawing.Point(17, 393);
            this.btnAutoCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAutoCheck.Name = "btnAutoCheck";
            this.btnAutoCheck.Size = new System.Drawing.Size(105, 26);
            this.btnAutoCheck.TabIndex = 79;
            this.btnAutoCheck.Text = "自動チェック";
            this.btnAutoCheck.UseVisualStyleBackColor = true;
            this.btnAutoCheck.Click += new System.EventHandler(this.btnAutoCheck_Click);
            // 
            // btnAllNoCheck
            // 
            this.btnAllNoCheck.Location = new System.Drawing.Point(241, 393);
            this.btnAllNoCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAllNoCheck.Name = "btnAllNoCheck";
            this.btnAllNoCheck.Size = new System.Drawing.Size(105, 26);
            this.btnAllNoCheck.TabIndex = 81;
            this.btnAllNoCheck.Text = "すべてOFF";
            this.btnAllNoCheck.UseVisualStyleBackColor = true;
            this.btnAllNoCheck.Click += new System.EventHandler(this.btnAllNoCheck_Click);
            // 
            // btnAllCheck
            // 
            this.btnAllCheck.Location = new System.Drawing.Point(129, 393);
            this.btnAllCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAllCheck.Name = "btnAllCheck";
            this.btnAllCheck.Size = new System.Drawing.Size(105, 26);
            this.btnAllCheck.TabIndex = 80;
            this.btnAllCheck.Text = "すべてON";
            this.btnAllCheck.UseVisualStyleBackColor = true;
            this.btnAllCheck.Click += new System.EventHandler(this.btnAllCheck_Click);
            // 
            // chkS1_1jiyo1
            // 
            this.chkS1_1jiyo1.AutoSize = true;
            this.chkS1_1jiyo1.Location = new System.Drawing.Point(9, 55);
            this.chkS1_1jiyo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkS1_1jiyo1.Name = "chkS1_1jiyo1";
            this.chkS1_1jiyo1.Size = new System.Drawing.Size(88, 19);
            this.chkS1_1jiyo1.TabIndex = 2;
            this.chkS1_1jiyo1.Text = "別表1次葉1";
            this.chkS1_1jiyo1.UseVisualStyleBackColor = true;
            this.chkS1_1jiyo1.CheckedChanged += new System.EventHandler(this.chkBox_CheckedChanged);
            this.chkS1_1jiyo1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormPrintOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 590);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKaisyaInfo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormPrintOut";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormPrintOut";
            this.Load += new System.EventHandler(this.InFormPrintOut_Load);
            this.pnlKaisyaInfo.ResumeLayout(false);
            this.pnlKaisyaInfo.PerformLayout();
            this.pnlFaqList.ResumeLayout(false);
            this.pnlFaqList.PerformLayout();
            this.tabcEnablePrintoutSheet.ResumeLayout(false);
            this.tpHojinzei.ResumeLayout(false);
            this.tpHojinzei.PerformLayout();
            this.tpHojinJuminzei.ResumeLayout(false);
            this.tpHojinJuminzei.PerformLayout();
            this.tpSyohizeiSonota.ResumeLayout(false);
            this.tpSyohizeiSonota.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlKaisyaInfo;
        private System.Windows.Forms.CheckBox chkS1_1;
        private System.Windows.Forms.CheckBox chkSTekiyogaku;
        private System.Windows.Forms.CheckBox chkS15;
        private System.Windows.Forms.CheckBox chkS16_8;
        private System.Windows.Forms.CheckBox chkSGaikyo2;
        private System.Windows.Forms.CheckBox chkS5_1;
        private System.Windows.Forms.CheckBox chkSShimin20;
        private System.Windows.Forms.CheckBox chkS7_1;
        private System.Windows.Forms.CheckBox chkS16_7;
        private System.Windows.Forms.CheckBox chkSGaikyo1;
        private System.Windows.Forms.CheckBox chkS4;
        private System.Windows.Forms.CheckBox chkS6_1;
        private System.Windows.Forms.CheckBox chkS16_6;
        private System.Windows.Forms.CheckBox chkS2;
        private System.Windows.Forms.CheckBox chkSKenmin6;
        private System.Windows.Forms.CheckBox chkS5_2;
        private System.Windows.Forms.CheckBox chkS16_2;
        private System.Windows.Forms.Button btnAllNoCheck;
        private System.Windows.Forms.Button btnAllCheck;
        private System.Windows.Forms.Button btnPrintOut;
        private System.Windows.Forms.Label lblIFPrintOut;
        private System.Windows.Forms.Button btnAutoCheck;
        private System.Windows.Forms.CheckBox chkS1_1_ocr;
        private System.Windows.Forms.Label lblKenmin;
        private System.Windows.Forms.Label lblOcrSyorui;
        private System.Windows.Forms.Label lblHojinzei;
        private System.Windows.Forms.Label lblShimin;
        private System.Windows.Forms.CheckBox chkSTokyo6_4_3;
        private System.Windows.Forms.CheckBox chkSKenmin6_9;
        private System.Windows.Forms.CheckBox chkS16_1;
        private System.Windows.Forms.CheckBox chkS1_1jiyo;
        private System.Windows.Forms.Button btnPrintPreview;
        private System.Windows.Forms.CheckBox chkSKenmin6_14;
        private System.Windows.Forms.Button btnPrintImageFile;
        private System.Windows.Forms.Button btnOutput_etax_eltax;
        private System.Windows.Forms.TabControl tabcEnablePrintoutSheet;
        private System.Windows.Forms.TabPage tpHojinzei;
        private System.Windows.Forms.Label lblUchiwakesyo;
        private System.Windows.Forms.CheckBox chkSU_syakunyukin;
        private System.Windows.Forms.CheckBox chkSU_yukasyoken;
        private System.Windows.Forms.CheckBox chkSU_urikake;
        private System.Windows.Forms.CheckBox chkSU_karibarai;
        private System.Windows.Forms.CheckBox chkSU_tanaoroshi;
        private System.Windows.Forms.CheckBox chkSU_kaikake;
        private System.Windows.Forms.CheckBox chkSU_kariuke;
        private System.Windows.Forms.CheckBox chkSU_zatsueki;
        private System.Windows.Forms.CheckBox chkSU_uketegata;
        private System.Windows.Forms.CheckBox chkSU_haraitegata;
        private System.Windows.Forms.CheckBox chkSU_koteishisan;
        private System.Windows.Forms.CheckBox chkSU_tochiuri;
        private System.Windows.Forms.CheckBox chkSU_uriagedaka;
        private System.Windows.Forms.CheckBox chkSU_yachin;
        private System.Windows.Forms.CheckBox chkSU_yakuinhosyu;
        private System.Windows.Forms.CheckBox chkSU_yocyokin;
        private System.Windows.Forms.TabPage tpHojinJuminzei;
        private System.Windows.Forms.Label lblCheckCount;
        private System.Windows.Forms.CheckBox chkS11_1_2;
        private System.Windows.Forms.CheckBox chkS8_1;
        private System.Windows.Forms.Button btnPrintPdfFile;
        private System.Windows.Forms.Panel pnlFaqList;
        private System.Windows.Forms.Label lblFaqMemo;
        private System.Windows.Forms.CheckBox chkS10_7;
        private System.Windows.Forms.CheckBox chkSKenmin6_p03;
        private System.Windows.Forms.CheckBox chkSKenmin6_p02;
        private System.Windows.Forms.TabPage tpSyohizeiSonota;
        private System.Windows.Forms.Label lblSyohizeiKani;
        private System.Windows.Forms.Label lblSyohizei;
        private System.Windows.Forms.CheckBox chkSSz_kn_01_hikae;
        private System.Windows.Forms.CheckBox chkSSz_ip_01_hikae;
        private System.Windows.Forms.CheckBox chkSSz_kn_f5_3;
        private System.Windows.Forms.CheckBox chkSSz_kn_f4_3;
        private System.Windows.Forms.CheckBox chkSSz_ip_f2_3;
        private System.Windows.Forms.CheckBox chkSSz_ip_f1_3;
        private System.Windows.Forms.CheckBox chkSSz_kn_02_hikae;
        private System.Windows.Forms.CheckBox chkSSz_ip_02_hikae;
        private System.Windows.Forms.CheckBox chkSSz_kn_02;
        private System.Windows.Forms.CheckBox chkSSz_ip_02;
        private System.Windows.Forms.CheckBox chkSSz_kn_01;
        private System.Windows.Forms.CheckBox chkSSz_ip_01;
        private System.Windows.Forms.Label lblTejun;
        private System.Windows.Forms.CheckBox chkSPostWorkInfo;
        private System.Windows.Forms.CheckBox chkSShimin20_p03;
        private System.Windows.Forms.CheckBox chkSShimin20_p02;
        private System.Windows.Forms.CheckBox chkSShimin22_2_1;
        private System.Windows.Forms.CheckBox chkSKenmin10_1;
        private System.Windows.Forms.CheckBox chkSSz_kn_f6;
        private System.Windows.Forms.CheckBox chkSSz_ip_f6;
        private System.Windows.Forms.CheckBox chkSSz_kn_01_02;
        private System.Windows.Forms.CheckBox chkSSz_ip_01_02;
        private System.Windows.Forms.CheckBox chkS1_1jiyo1;
    }
}
