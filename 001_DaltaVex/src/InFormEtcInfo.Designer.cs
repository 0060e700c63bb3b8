namespace DaltaVex
{
    partial class InFormEtcInfo
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlZeimusyo = new System.Windows.Forms.Panel();
            this.lblZeimuTeisyutusaki = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblSiyakusyomei = new System.Windows.Forms.Label();
            this.lblKenzeiJimusyomei = new System.Windows.Forms.Label();
            this.lblTokuHojinJigyozeiritsu = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblZeimusyomei = new System.Windows.Forms.Label();
            this.tbiEtcInfo_ShiminKintogaku = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_Shiminritsu = new System.Windows.Forms.TextBox();
            this.tbiEtcInfo_KenminKintogaku = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_Kenminritsu = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_ChihoTokuzeiritsu = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_JigyozeiOver800_Nomal = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_JigyozeiOver800 = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_JigyozeiOver400_Nomal = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_JigyozeiOver400 = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_ChihoHozei = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_JigyozeiUnder400_Nomal = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_JigyozeiUnder400 = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_HozeiOver800 = new System.Windows.Forms.TextBox();
            this.tbdEtcInfo_HozeiUnder800 = new System.Windows.Forms.TextBox();
            this.pnlZeimusyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlZeimusyo
            // 
            this.pnlZeimusyo.Controls.Add(this.lblZeimuTeisyutusaki);
            this.pnlZeimusyo.Controls.Add(this.tbnsMemo);
            this.pnlZeimusyo.Controls.Add(this.label12);
            this.pnlZeimusyo.Controls.Add(this.label8);
            this.pnlZeimusyo.Controls.Add(this.label11);
            this.pnlZeimusyo.Controls.Add(this.label9);
            this.pnlZeimusyo.Controls.Add(this.label19);
            this.pnlZeimusyo.Controls.Add(this.label5);
            this.pnlZeimusyo.Controls.Add(this.label18);
            this.pnlZeimusyo.Controls.Add(this.label4);
            this.pnlZeimusyo.Controls.Add(this.label14);
            this.pnlZeimusyo.Controls.Add(this.label17);
            this.pnlZeimusyo.Controls.Add(this.lblSiyakusyomei);
            this.pnlZeimusyo.Controls.Add(this.lblKenzeiJimusyomei);
            this.pnlZeimusyo.Controls.Add(this.lblTokuHojinJigyozeiritsu);
            this.pnlZeimusyo.Controls.Add(this.label10);
            this.pnlZeimusyo.Controls.Add(this.label7);
            this.pnlZeimusyo.Controls.Add(this.label16);
            this.pnlZeimusyo.Controls.Add(this.label3);
            this.pnlZeimusyo.Controls.Add(this.label15);
            this.pnlZeimusyo.Controls.Add(this.label1);
            this.pnlZeimusyo.Controls.Add(this.label13);
            this.pnlZeimusyo.Controls.Add(this.label20);
            this.pnlZeimusyo.Controls.Add(this.label21);
            this.pnlZeimusyo.Controls.Add(this.label2);
            this.pnlZeimusyo.Controls.Add(this.lblZeimusyomei);
            this.pnlZeimusyo.Controls.Add(this.tbiEtcInfo_ShiminKintogaku);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_Shiminritsu);
            this.pnlZeimusyo.Controls.Add(this.tbiEtcInfo_KenminKintogaku);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_Kenminritsu);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_ChihoTokuzeiritsu);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_JigyozeiOver800_Nomal);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_JigyozeiOver800);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_JigyozeiOver400_Nomal);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_JigyozeiOver400);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_ChihoHozei);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_JigyozeiUnder400_Nomal);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_JigyozeiUnder400);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_HozeiOver800);
            this.pnlZeimusyo.Controls.Add(this.tbdEtcInfo_HozeiUnder800);
            this.pnlZeimusyo.Location = new System.Drawing.Point(0, 0);
            this.pnlZeimusyo.Name = "pnlZeimusyo";
            this.pnlZeimusyo.Size = new System.Drawing.Size(480, 460);
            this.pnlZeimusyo.TabIndex = 0;
            // 
            // lblZeimuTeisyutusaki
            // 
            this.lblZeimuTeisyutusaki.BackColor = System.Drawing.Color.Blue;
            this.lblZeimuTeisyutusaki.ForeColor = System.Drawing.Color.White;
            this.lblZeimuTeisyutusaki.Location = new System.Drawing.Point(12, 9);
            this.lblZeimuTeisyutusaki.Name = "lblZeimuTeisyutusaki";
            this.lblZeimuTeisyutusaki.Size = new System.Drawing.Size(150, 20);
            this.lblZeimuTeisyutusaki.TabIndex = 1;
            this.lblZeimuTeisyutusaki.Text = "各種税率";
            this.lblZeimuTeisyutusaki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 332);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(423, 116);
            this.tbnsMemo.TabIndex = 40;
            this.tbnsMemo.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(237, 301);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 15);
            this.label12.TabIndex = 39;
            this.label12.Text = "市町村民税額";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 298);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 15);
            this.label8.TabIndex = 38;
            this.label8.Text = "市町村民税率";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(237, 272);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 15);
            this.label11.TabIndex = 35;
            this.label11.Text = "都道府県民税額";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 273);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 15);
            this.label9.TabIndex = 34;
            this.label9.Text = "都道府県民税率";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(237, 201);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 15);
            this.label19.TabIndex = 25;
            this.label19.Text = "所得800万円超";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 201);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 15);
            this.label5.TabIndex = 23;
            this.label5.Text = "所得800万円超";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(237, 170);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(104, 30);
            this.label18.TabIndex = 21;
            this.label18.Text = "所得400万円超\r\n       800万円以下";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 30);
            this.label4.TabIndex = 19;
            this.label4.Text = "所得400万円超\r\n       800万円以下";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(237, 67);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 15);
            this.label14.TabIndex = 9;
            this.label14.Text = "地方法人税率";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(237, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 15);
            this.label17.TabIndex = 17;
            this.label17.Text = "所得400万円以下";
            // 
            // lblSiyakusyomei
            // 
            this.lblSiyakusyomei.AutoSize = true;
            this.lblSiyakusyomei.Location = new System.Drawing.Point(12, 138);
            this.lblSiyakusyomei.Name = "lblSiyakusyomei";
            this.lblSiyakusyomei.Size = new System.Drawing.Size(100, 15);
            this.lblSiyakusyomei.TabIndex = 15;
            this.lblSiyakusyomei.Text = "所得400万円以下";
            // 
            // lblKenzeiJimusyomei
            // 
            this.lblKenzeiJimusyomei.AutoSize = true;
            this.lblKenzeiJimusyomei.Location = new System.Drawing.Point(12, 96);
            this.lblKenzeiJimusyomei.Name = "lblKenzeiJimusyomei";
            this.lblKenzeiJimusyomei.Size = new System.Drawing.Size(88, 15);
            this.lblKenzeiJimusyomei.TabIndex = 11;
            this.lblKenzeiJimusyomei.Text = "所得800万円超";
            // 
            // lblTokuHojinJigyozeiritsu
            // 
            this.lblTokuHojinJigyozeiritsu.AutoSize = true;
            this.lblTokuHojinJigyozeiritsu.Location = new System.Drawing.Point(12, 225);
            this.lblTokuHojinJigyozeiritsu.Name = "lblTokuHojinJigyozeiritsu";
            this.lblTokuHojinJigyozeiritsu.Size = new System.Drawing.Size(103, 15);
            this.lblTokuHojinJigyozeiritsu.TabIndex = 27;
            this.lblTokuHojinJigyozeiritsu.Text = "地方法人特別税率";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(237, 251);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(143, 15);
            this.label10.TabIndex = 30;
            this.label10.Text = "【法人住民税 均等割税額】";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 251);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(131, 15);
            this.label7.TabIndex = 28;
            this.label7.Text = "【法人住民税 法人税割】";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(237, 119);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(197, 15);
            this.label16.TabIndex = 13;
            this.label16.Text = "【特別法人事業税用の法人事業税率】";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 15);
            this.label3.TabIndex = 12;
            this.label3.Text = "【法人事業税率】";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(237, 46);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(79, 15);
            this.label15.TabIndex = 3;
            this.label15.Text = "【地方法人税】";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "【法人税率】";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(408, 251);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 15);
            this.label13.TabIndex = 31;
            this.label13.Text = "(円)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(408, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 15);
            this.label20.TabIndex = 4;
            this.label20.Text = "(％)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(198, 251);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 15);
            this.label21.TabIndex = 29;
            this.label21.Text = "(％)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(198, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "(％)";
            // 
            // lblZeimusyomei
            // 
            this.lblZeimusyomei.AutoSize = true;
            this.lblZeimusyomei.Location = new System.Drawing.Point(12, 67);
            this.lblZeimusyomei.Name = "lblZeimusyomei";
            this.lblZeimusyomei.Size = new System.Drawing.Size(100, 15);
            this.lblZeimusyomei.TabIndex = 8;
            this.lblZeimusyomei.Text = "所得800万円以下";
            // 
            // tbiEtcInfo_ShiminKintogaku
            // 
            this.tbiEtcInfo_ShiminKintogaku.Location = new System.Drawing.Point(342, 298);
            this.tbiEtcInfo_ShiminKintogaku.Name = "tbiEtcInfo_ShiminKintogaku";
            this.tbiEtcInfo_ShiminKintogaku.Size = new System.Drawing.Size(95, 23);
            this.tbiEtcInfo_ShiminKintogaku.TabIndex = 37;
            this.tbiEtcInfo_ShiminKintogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiEtcInfo_ShiminKintogaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_Shiminritsu
            // 
            this.tbdEtcInfo_Shiminritsu.Location = new System.Drawing.Point(132, 298);
            this.tbdEtcInfo_Shiminritsu.Name = "tbdEtcInfo_Shiminritsu";
            this.tbdEtcInfo_Shiminritsu.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_Shiminritsu.TabIndex = 36;
            this.tbdEtcInfo_Shiminritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_Shiminritsu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiEtcInfo_KenminKintogaku
            // 
            this.tbiEtcInfo_KenminKintogaku.Location = new System.Drawing.Point(342, 269);
            this.tbiEtcInfo_KenminKintogaku.Name = "tbiEtcInfo_KenminKintogaku";
            this.tbiEtcInfo_KenminKintogaku.Size = new System.Drawing.Size(95, 23);
            this.tbiEtcInfo_KenminKintogaku.TabIndex = 33;
            this.tbiEtcInfo_KenminKintogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiEtcInfo_KenminKintogaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_Kenminritsu
            // 
            this.tbdEtcInfo_Kenminritsu.Location = new System.Drawing.Point(132, 269);
            this.tbdEtcInfo_Kenminritsu.Name = "tbdEtcInfo_Kenminritsu";
            this.tbdEtcInfo_Kenminritsu.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_Kenminritsu.TabIndex = 32;
            this.tbdEtcInfo_Kenminritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_Kenminritsu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_ChihoTokuzeiritsu
            // 
            this.tbdEtcInfo_ChihoTokuzeiritsu.Location = new System.Drawing.Point(132, 222);
            this.tbdEtcInfo_ChihoTokuzeiritsu.Name = "tbdEtcInfo_ChihoTokuzeiritsu";
            this.tbdEtcInfo_ChihoTokuzeiritsu.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_ChihoTokuzeiritsu.TabIndex = 26;
            this.tbdEtcInfo_ChihoTokuzeiritsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_ChihoTokuzeiritsu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_JigyozeiOver800_Nomal
            // 
            this.tbdEtcInfo_JigyozeiOver800_Nomal.Location = new System.Drawing.Point(342, 196);
            this.tbdEtcInfo_JigyozeiOver800_Nomal.Name = "tbdEtcInfo_JigyozeiOver800_Nomal";
            this.tbdEtcInfo_JigyozeiOver800_Nomal.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_JigyozeiOver800_Nomal.TabIndex = 24;
            this.tbdEtcInfo_JigyozeiOver800_Nomal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_JigyozeiOver800_Nomal.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_JigyozeiOver800
            // 
            this.tbdEtcInfo_JigyozeiOver800.Location = new System.Drawing.Point(132, 193);
            this.tbdEtcInfo_JigyozeiOver800.Name = "tbdEtcInfo_JigyozeiOver800";
            this.tbdEtcInfo_JigyozeiOver800.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_JigyozeiOver800.TabIndex = 22;
            this.tbdEtcInfo_JigyozeiOver800.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_JigyozeiOver800.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_JigyozeiOver400_Nomal
            // 
            this.tbdEtcInfo_JigyozeiOver400_Nomal.Location = new System.Drawing.Point(342, 167);
            this.tbdEtcInfo_JigyozeiOver400_Nomal.Name = "tbdEtcInfo_JigyozeiOver400_Nomal";
            this.tbdEtcInfo_JigyozeiOver400_Nomal.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_JigyozeiOver400_Nomal.TabIndex = 20;
            this.tbdEtcInfo_JigyozeiOver400_Nomal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_JigyozeiOver400_Nomal.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_JigyozeiOver400
            // 
            this.tbdEtcInfo_JigyozeiOver400.Location = new System.Drawing.Point(132, 164);
            this.tbdEtcInfo_JigyozeiOver400.Name = "tbdEtcInfo_JigyozeiOver400";
            this.tbdEtcInfo_JigyozeiOver400.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_JigyozeiOver400.TabIndex = 18;
            this.tbdEtcInfo_JigyozeiOver400.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_JigyozeiOver400.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_ChihoHozei
            // 
            this.tbdEtcInfo_ChihoHozei.Location = new System.Drawing.Point(342, 64);
            this.tbdEtcInfo_ChihoHozei.Name = "tbdEtcInfo_ChihoHozei";
            this.tbdEtcInfo_ChihoHozei.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_ChihoHozei.TabIndex = 7;
            this.tbdEtcInfo_ChihoHozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_ChihoHozei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_JigyozeiUnder400_Nomal
            // 
            this.tbdEtcInfo_JigyozeiUnder400_Nomal.Location = new System.Drawing.Point(342, 138);
            this.tbdEtcInfo_JigyozeiUnder400_Nomal.Name = "tbdEtcInfo_JigyozeiUnder400_Nomal";
            this.tbdEtcInfo_JigyozeiUnder400_Nomal.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_JigyozeiUnder400_Nomal.TabIndex = 16;
            this.tbdEtcInfo_JigyozeiUnder400_Nomal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_JigyozeiUnder400_Nomal.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_JigyozeiUnder400
            // 
            this.tbdEtcInfo_JigyozeiUnder400.Location = new System.Drawing.Point(132, 135);
            this.tbdEtcInfo_JigyozeiUnder400.Name = "tbdEtcInfo_JigyozeiUnder400";
            this.tbdEtcInfo_JigyozeiUnder400.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_JigyozeiUnder400.TabIndex = 14;
            this.tbdEtcInfo_JigyozeiUnder400.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_JigyozeiUnder400.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_HozeiOver800
            // 
            this.tbdEtcInfo_HozeiOver800.Location = new System.Drawing.Point(132, 93);
            this.tbdEtcInfo_HozeiOver800.Name = "tbdEtcInfo_HozeiOver800";
            this.tbdEtcInfo_HozeiOver800.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_HozeiOver800.TabIndex = 10;
            this.tbdEtcInfo_HozeiOver800.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_HozeiOver800.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbdEtcInfo_HozeiUnder800
            // 
            this.tbdEtcInfo_HozeiUnder800.Location = new System.Drawing.Point(132, 64);
            this.tbdEtcInfo_HozeiUnder800.Name = "tbdEtcInfo_HozeiUnder800";
            this.tbdEtcInfo_HozeiUnder800.Size = new System.Drawing.Size(95, 23);
            this.tbdEtcInfo_HozeiUnder800.TabIndex = 6;
            this.tbdEtcInfo_HozeiUnder800.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbdEtcInfo_HozeiUnder800.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormEtcInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 460);
            this.ControlBox = false;
            this.Controls.Add(this.pnlZeimusyo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormEtcInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormZeimusyo";
            this.pnlZeimusyo.ResumeLayout(false);
            this.pnlZeimusyo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlZeimusyo;
        private System.Windows.Forms.Label lblZeimusyomei;
        private System.Windows.Forms.TextBox tbdEtcInfo_HozeiUnder800;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblZeimuTeisyutusaki;
        private System.Windows.Forms.Label lblSiyakusyomei;
        private System.Windows.Forms.Label lblKenzeiJimusyomei;
        private System.Windows.Forms.TextBox tbdEtcInfo_JigyozeiUnder400;
        private System.Windows.Forms.TextBox tbdEtcInfo_HozeiOver800;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTokuHojinJigyozeiritsu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbiEtcInfo_ShiminKintogaku;
        private System.Windows.Forms.TextBox tbdEtcInfo_Shiminritsu;
        private System.Windows.Forms.TextBox tbiEtcInfo_KenminKintogaku;
        private System.Windows.Forms.TextBox tbdEtcInfo_Kenminritsu;
        private System.Windows.Forms.TextBox tbdEtcInfo_ChihoTokuzeiritsu;
        private System.Windows.Forms.TextBox tbdEtcInfo_JigyozeiOver800;
        private System.Windows.Forms.TextBox tbdEtcInfo_JigyozeiOver400;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbdEtcInfo_ChihoHozei;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbdEtcInfo_JigyozeiOver800_Nomal;
        private System.Windows.Forms.TextBox tbdEtcInfo_JigyozeiOver400_Nomal;
        private System.Windows.Forms.TextBox tbdEtcInfo_JigyozeiUnder400_Nomal;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;

    }
}
