namespace DaltaVex
{
    partial class InFormZeimusyo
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
            this.pnlZeimusyo = new System.Windows.Forms.Panel();
            this.lblZeimuTeisyutusaki = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblSiyakusyomei = new System.Windows.Forms.Label();
            this.lblKenzeiJimusyomei = new System.Windows.Forms.Label();
            this.lblSiyakusyoBango4 = new System.Windows.Forms.Label();
            this.lblKenzeiJimusyoBango4 = new System.Windows.Forms.Label();
            this.lblSiyakusyoBango3 = new System.Windows.Forms.Label();
            this.lblKenzeiJimusyoBango3 = new System.Windows.Forms.Label();
            this.lblSiyakusyoBango2 = new System.Windows.Forms.Label();
            this.lblKenzeiJimusyoBango2 = new System.Windows.Forms.Label();
            this.lblSiyakusyoBango1 = new System.Windows.Forms.Label();
            this.lblKenzeiJimusyoBango1 = new System.Windows.Forms.Label();
            this.lblZeimusyoBango = new System.Windows.Forms.Label();
            this.lblZeimusyomei = new System.Windows.Forms.Label();
            this.tbsShiyakusyomei = new System.Windows.Forms.TextBox();
            this.tbsKenzeiJimusyomei = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_09 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_09 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_08 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_08 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_07 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_07 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango1_08 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango1_08 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango1_07 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango1_07 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_06 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_06 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyoBango1_08 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango1_06 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango1_06 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_05 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_05 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyoBango1_07 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango1_05 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango1_05 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_04 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_04 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyoBango1_06 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango1_04 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango1_04 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyoBango1_05 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_03 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_03 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango4_03 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango4_03 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango2_03 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango4_02 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango4_02 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango1_03 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango1_03 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango2_02 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango2_02 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_02 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_02 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyoBango1_04 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango4_01 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango4_01 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango1_02 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango1_02 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango2_01 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango2_01 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango3_01 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango3_01 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyoBango1_03 = new System.Windows.Forms.TextBox();
            this.tbsShiyakusyoBango1_01 = new System.Windows.Forms.TextBox();
            this.tbsKenzeiBango1_01 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyoBango1_02 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyoBango1_01 = new System.Windows.Forms.TextBox();
            this.tbsZeimusyomei = new System.Windows.Forms.TextBox();
            this.pnlZeimusyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlZeimusyo
            // 
            this.pnlZeimusyo.Controls.Add(this.lblZeimuTeisyutusaki);
            this.pnlZeimusyo.Controls.Add(this.tbnsMemo);
            this.pnlZeimusyo.Controls.Add(this.lblSiyakusyomei);
            this.pnlZeimusyo.Controls.Add(this.lblKenzeiJimusyomei);
            this.pnlZeimusyo.Controls.Add(this.lblSiyakusyoBango4);
            this.pnlZeimusyo.Controls.Add(this.lblKenzeiJimusyoBango4);
            this.pnlZeimusyo.Controls.Add(this.lblSiyakusyoBango3);
            this.pnlZeimusyo.Controls.Add(this.lblKenzeiJimusyoBango3);
            this.pnlZeimusyo.Controls.Add(this.lblSiyakusyoBango2);
            this.pnlZeimusyo.Controls.Add(this.lblKenzeiJimusyoBango2);
            this.pnlZeimusyo.Controls.Add(this.lblSiyakusyoBango1);
            this.pnlZeimusyo.Controls.Add(this.lblKenzeiJimusyoBango1);
            this.pnlZeimusyo.Controls.Add(this.lblZeimusyoBango);
            this.pnlZeimusyo.Controls.Add(this.lblZeimusyomei);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyomei);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiJimusyomei);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_09);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_09);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_08);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_08);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_07);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_07);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango1_08);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango1_08);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango1_07);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango1_07);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_06);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_06);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyoBango1_08);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango1_06);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango1_06);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_05);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_05);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyoBango1_07);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango1_05);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango1_05);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_04);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_04);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyoBango1_06);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango1_04);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango1_04);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyoBango1_05);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_03);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_03);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango4_03);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango4_03);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango2_03);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango4_02);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango4_02);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango1_03);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango1_03);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango2_02);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango2_02);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_02);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_02);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyoBango1_04);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango4_01);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango4_01);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango1_02);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango1_02);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango2_01);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango2_01);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango3_01);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango3_01);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyoBango1_03);
            this.pnlZeimusyo.Controls.Add(this.tbsShiyakusyoBango1_01);
            this.pnlZeimusyo.Controls.Add(this.tbsKenzeiBango1_01);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyoBango1_02);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyoBango1_01);
            this.pnlZeimusyo.Controls.Add(this.tbsZeimusyomei);
            this.pnlZeimusyo.Location = new System.Drawing.Point(0, 0);
            this.pnlZeimusyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlZeimusyo.Name = "pnlZeimusyo";
            this.pnlZeimusyo.Size = new System.Drawing.Size(650, 446);
            this.pnlZeimusyo.TabIndex = 0;
            // 
            // lblZeimuTeisyutusaki
            // 
            this.lblZeimuTeisyutusaki.BackColor = System.Drawing.Color.Blue;
            this.lblZeimuTeisyutusaki.ForeColor = System.Drawing.Color.White;
            this.lblZeimuTeisyutusaki.Location = new System.Drawing.Point(14, 11);
            this.lblZeimuTeisyutusaki.Name = "lblZeimuTeisyutusaki";
            this.lblZeimuTeisyutusaki.Size = new System.Drawing.Size(175, 25);
            this.lblZeimuTeisyutusaki.TabIndex = 1;
            this.lblZeimuTeisyutusaki.Text = "申告書提出先";
            this.lblZeimuTeisyutusaki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(435, 46);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(200, 377);
            this.tbnsMemo.TabIndex = 2;
            this.tbnsMemo.TabStop = false;
            // 
            // lblSiyakusyomei
            // 
            this.lblSiyakusyomei.AutoSize = true;
            this.lblSiyakusyomei.Location = new System.Drawing.Point(14, 280);
            this.lblSiyakusyomei.Name = "lblSiyakusyomei";
            this.lblSiyakusyomei.Size = new System.Drawing.Size(91, 15);
            this.lblSiyakusyomei.TabIndex = 44;
            this.lblSiyakusyomei.Text = "市町村民税関連";
            // 
            // lblKenzeiJimusyomei
            // 
            this.lblKenzeiJimusyomei.AutoSize = true;
            this.lblKenzeiJimusyomei.Location = new System.Drawing.Point(14, 119);
            this.lblKenzeiJimusyomei.Name = "lblKenzeiJimusyomei";
            this.lblKenzeiJimusyomei.Size = new System.Drawing.Size(91, 15);
            this.lblKenzeiJimusyomei.TabIndex = 15;
            this.lblKenzeiJimusyomei.Text = "道府県民税関連";
            // 
            // lblSiyakusyoBango4
            // 
            this.lblSiyakusyoBango4.AutoSize = true;
            this.lblSiyakusyoBango4.Location = new System.Drawing.Point(70, 404);
            this.lblSiyakusyoBango4.Name = "lblSiyakusyoBango4";
            this.lblSiyakusyoBango4.Size = new System.Drawing.Size(79, 15);
            this.lblSiyakusyoBango4.TabIndex = 70;
            this.lblSiyakusyoBango4.Text = "（申告区分）";
            this.lblSiyakusyoBango4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKenzeiJimusyoBango4
            // 
            this.lblKenzeiJimusyoBango4.AutoSize = true;
            this.lblKenzeiJimusyoBango4.Location = new System.Drawing.Point(70, 242);
            this.lblKenzeiJimusyoBango4.Name = "lblKenzeiJimusyoBango4";
            this.lblKenzeiJimusyoBango4.Size = new System.Drawing.Size(79, 15);
            this.lblKenzeiJimusyoBango4.TabIndex = 42;
            this.lblKenzeiJimusyoBango4.Text = "（申告区分）";
            this.lblKenzeiJimusyoBango4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSiyakusyoBango3
            // 
            this.lblSiyakusyoBango3.AutoSize = true;
            this.lblSiyakusyoBango3.Location = new System.Drawing.Point(70, 372);
            this.lblSiyakusyoBango3.Name = "lblSiyakusyoBango3";
            this.lblSiyakusyoBango3.Size = new System.Drawing.Size(79, 15);
            this.lblSiyakusyoBango3.TabIndex = 66;
            this.lblSiyakusyoBango3.Text = "（管理番号）";
            this.lblSiyakusyoBango3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKenzeiJimusyoBango3
            // 
            this.lblKenzeiJimusyoBango3.AutoSize = true;
            this.lblKenzeiJimusyoBango3.Location = new System.Drawing.Point(70, 211);
            this.lblKenzeiJimusyoBango3.Name = "lblKenzeiJimusyoBango3";
            this.lblKenzeiJimusyoBango3.Size = new System.Drawing.Size(79, 15);
            this.lblKenzeiJimusyoBango3.TabIndex = 38;
            this.lblKenzeiJimusyoBango3.Text = "（管理番号）";
            this.lblKenzeiJimusyoBango3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSiyakusyoBango2
            // 
            this.lblSiyakusyoBango2.AutoSize = true;
            this.lblSiyakusyoBango2.Location = new System.Drawing.Point(56, 342);
            this.lblSiyakusyoBango2.Name = "lblSiyakusyoBango2";
            this.lblSiyakusyoBango2.Size = new System.Drawing.Size(91, 15);
            this.lblSiyakusyoBango2.TabIndex = 56;
            this.lblSiyakusyoBango2.Text = "（事務所番号）";
            this.lblSiyakusyoBango2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKenzeiJimusyoBango2
            // 
            this.lblKenzeiJimusyoBango2.AutoSize = true;
            this.lblKenzeiJimusyoBango2.Location = new System.Drawing.Point(56, 181);
            this.lblKenzeiJimusyoBango2.Name = "lblKenzeiJimusyoBango2";
            this.lblKenzeiJimusyoBango2.Size = new System.Drawing.Size(91, 15);
            this.lblKenzeiJimusyoBango2.TabIndex = 28;
            this.lblKenzeiJimusyoBango2.Text = "（事務所番号）";
            this.lblKenzeiJimusyoBango2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSiyakusyoBango1
            // 
            this.lblSiyakusyoBango1.AutoSize = true;
            this.lblSiyakusyoBango1.Location = new System.Drawing.Point(70, 311);
            this.lblSiyakusyoBango1.Name = "lblSiyakusyoBango1";
            this.lblSiyakusyoBango1.Size = new System.Drawing.Size(79, 15);
            this.lblSiyakusyoBango1.TabIndex = 53;
            this.lblSiyakusyoBango1.Text = "（整理番号）";
            this.lblSiyakusyoBango1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKenzeiJimusyoBango1
            // 
            this.lblKenzeiJimusyoBango1.AutoSize = true;
            this.lblKenzeiJimusyoBango1.Location = new System.Drawing.Point(70, 150);
            this.lblKenzeiJimusyoBango1.Name = "lblKenzeiJimusyoBango1";
            this.lblKenzeiJimusyoBango1.Size = new System.Drawing.Size(79, 15);
            this.lblKenzeiJimusyoBango1.TabIndex = 24;
            this.lblKenzeiJimusyoBango1.Text = "（整理番号）";
            this.lblKenzeiJimusyoBango1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblZeimusyoBango
            // 
            this.lblZeimusyoBango.AutoSize = true;
            this.lblZeimusyoBango.Location = new System.Drawing.Point(70, 81);
            this.lblZeimusyoBango.Name = "lblZeimusyoBango";
            this.lblZeimusyoBango.Size = new System.Drawing.Size(79, 15);
            this.lblZeimusyoBango.TabIndex = 13;
            this.lblZeimusyoBango.Text = "（整理番号）";
            this.lblZeimusyoBango.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblZeimusyomei
            // 
            this.lblZeimusyomei.AutoSize = true;
            this.lblZeimusyomei.Location = new System.Drawing.Point(14, 50);
            this.lblZeimusyomei.Name = "lblZeimusyomei";
            this.lblZeimusyomei.Size = new System.Drawing.Size(127, 15);
            this.lblZeimusyomei.TabIndex = 4;
            this.lblZeimusyomei.Text = "法人税関連（税務署）";
            // 
            // tbsShiyakusyomei
            // 
            this.tbsShiyakusyomei.Location = new System.Drawing.Point(181, 276);
            this.tbsShiyakusyomei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyomei.Name = "tbsShiyakusyomei";
            this.tbsShiyakusyomei.Size = new System.Drawing.Size(247, 23);
            this.tbsShiyakusyomei.TabIndex = 43;
            this.tbsShiyakusyomei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiJimusyomei
            // 
            this.tbsKenzeiJimusyomei.Location = new System.Drawing.Point(181, 115);
            this.tbsKenzeiJimusyomei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiJimusyomei.Name = "tbsKenzeiJimusyomei";
            this.tbsKenzeiJimusyomei.Size = new System.Drawing.Size(247, 23);
            this.tbsKenzeiJimusyomei.TabIndex = 14;
            this.tbsKenzeiJimusyomei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_09
            // 
            this.tbsShiyakusyoBango3_09.Location = new System.Drawing.Point(367, 369);
            this.tbsShiyakusyoBango3_09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_09.Name = "tbsShiyakusyoBango3_09";
            this.tbsShiyakusyoBango3_09.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_09.TabIndex = 65;
            this.tbsShiyakusyoBango3_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_09
            // 
            this.tbsKenzeiBango3_09.Location = new System.Drawing.Point(367, 208);
            this.tbsKenzeiBango3_09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_09.Name = "tbsKenzeiBango3_09";
            this.tbsKenzeiBango3_09.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_09.TabIndex = 37;
            this.tbsKenzeiBango3_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_08
            // 
            this.tbsShiyakusyoBango3_08.Location = new System.Drawing.Point(344, 369);
            this.tbsShiyakusyoBango3_08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_08.Name = "tbsShiyakusyoBango3_08";
            this.tbsShiyakusyoBango3_08.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_08.TabIndex = 64;
            this.tbsShiyakusyoBango3_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_08
            // 
            this.tbsKenzeiBango3_08.Location = new System.Drawing.Point(344, 208);
            this.tbsKenzeiBango3_08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_08.Name = "tbsKenzeiBango3_08";
            this.tbsKenzeiBango3_08.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_08.TabIndex = 36;
            this.tbsKenzeiBango3_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_07
            // 
            this.tbsShiyakusyoBango3_07.Location = new System.Drawing.Point(321, 369);
            this.tbsShiyakusyoBango3_07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_07.Name = "tbsShiyakusyoBango3_07";
            this.tbsShiyakusyoBango3_07.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_07.TabIndex = 63;
            this.tbsShiyakusyoBango3_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_07
            // 
            this.tbsKenzeiBango3_07.Location = new System.Drawing.Point(321, 208);
            this.tbsKenzeiBango3_07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_07.Name = "tbsKenzeiBango3_07";
            this.tbsKenzeiBango3_07.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_07.TabIndex = 35;
            this.tbsKenzeiBango3_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango1_08
            // 
            this.tbsShiyakusyoBango1_08.Location = new System.Drawing.Point(344, 308);
            this.tbsShiyakusyoBango1_08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango1_08.Name = "tbsShiyakusyoBango1_08";
            this.tbsShiyakusyoBango1_08.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango1_08.TabIndex = 52;
            this.tbsShiyakusyoBango1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango1_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango1_08
            // 
            this.tbsKenzeiBango1_08.Location = new System.Drawing.Point(344, 146);
            this.tbsKenzeiBango1_08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango1_08.Name = "tbsKenzeiBango1_08";
            this.tbsKenzeiBango1_08.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango1_08.TabIndex = 23;
            this.tbsKenzeiBango1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango1_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango1_07
            // 
            this.tbsShiyakusyoBango1_07.Location = new System.Drawing.Point(321, 308);
            this.tbsShiyakusyoBango1_07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango1_07.Name = "tbsShiyakusyoBango1_07";
            this.tbsShiyakusyoBango1_07.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango1_07.TabIndex = 51;
            this.tbsShiyakusyoBango1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango1_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango1_07
            // 
            this.tbsKenzeiBango1_07.Location = new System.Drawing.Point(321, 146);
            this.tbsKenzeiBango1_07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango1_07.Name = "tbsKenzeiBango1_07";
            this.tbsKenzeiBango1_07.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango1_07.TabIndex = 22;
            this.tbsKenzeiBango1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango1_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_06
            // 
            this.tbsShiyakusyoBango3_06.Location = new System.Drawing.Point(297, 369);
            this.tbsShiyakusyoBango3_06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_06.Name = "tbsShiyakusyoBango3_06";
            this.tbsShiyakusyoBango3_06.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_06.TabIndex = 62;
            this.tbsShiyakusyoBango3_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_06
            // 
            this.tbsKenzeiBango3_06.Location = new System.Drawing.Point(297, 208);
            this.tbsKenzeiBango3_06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_06.Name = "tbsKenzeiBango3_06";
            this.tbsKenzeiBango3_06.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_06.TabIndex = 34;
            this.tbsKenzeiBango3_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyoBango1_08
            // 
            this.tbsZeimusyoBango1_08.Location = new System.Drawing.Point(344, 78);
            this.tbsZeimusyoBango1_08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyoBango1_08.Name = "tbsZeimusyoBango1_08";
            this.tbsZeimusyoBango1_08.Size = new System.Drawing.Size(20, 23);
            this.tbsZeimusyoBango1_08.TabIndex = 12;
            this.tbsZeimusyoBango1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsZeimusyoBango1_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango1_06
            // 
            this.tbsShiyakusyoBango1_06.Location = new System.Drawing.Point(297, 308);
            this.tbsShiyakusyoBango1_06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango1_06.Name = "tbsShiyakusyoBango1_06";
            this.tbsShiyakusyoBango1_06.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango1_06.TabIndex = 50;
            this.tbsShiyakusyoBango1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango1_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango1_06
            // 
            this.tbsKenzeiBango1_06.Location = new System.Drawing.Point(297, 146);
            this.tbsKenzeiBango1_06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango1_06.Name = "tbsKenzeiBango1_06";
            this.tbsKenzeiBango1_06.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango1_06.TabIndex = 21;
            this.tbsKenzeiBango1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango1_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_05
            // 
            this.tbsShiyakusyoBango3_05.Location = new System.Drawing.Point(274, 369);
            this.tbsShiyakusyoBango3_05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_05.Name = "tbsShiyakusyoBango3_05";
            this.tbsShiyakusyoBango3_05.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_05.TabIndex = 61;
            this.tbsShiyakusyoBango3_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_05
            // 
            this.tbsKenzeiBango3_05.Location = new System.Drawing.Point(274, 208);
            this.tbsKenzeiBango3_05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_05.Name = "tbsKenzeiBango3_05";
            this.tbsKenzeiBango3_05.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_05.TabIndex = 33;
            this.tbsKenzeiBango3_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyoBango1_07
            // 
            this.tbsZeimusyoBango1_07.Location = new System.Drawing.Point(321, 78);
            this.tbsZeimusyoBango1_07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyoBango1_07.Name = "tbsZeimusyoBango1_07";
            this.tbsZeimusyoBango1_07.Size = new System.Drawing.Size(20, 23);
            this.tbsZeimusyoBango1_07.TabIndex = 11;
            this.tbsZeimusyoBango1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsZeimusyoBango1_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango1_05
            // 
            this.tbsShiyakusyoBango1_05.Location = new System.Drawing.Point(274, 308);
            this.tbsShiyakusyoBango1_05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango1_05.Name = "tbsShiyakusyoBango1_05";
            this.tbsShiyakusyoBango1_05.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango1_05.TabIndex = 49;
            this.tbsShiyakusyoBango1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango1_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango1_05
            // 
            this.tbsKenzeiBango1_05.Location = new System.Drawing.Point(274, 146);
            this.tbsKenzeiBango1_05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango1_05.Name = "tbsKenzeiBango1_05";
            this.tbsKenzeiBango1_05.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango1_05.TabIndex = 20;
            this.tbsKenzeiBango1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango1_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_04
            // 
            this.tbsShiyakusyoBango3_04.Location = new System.Drawing.Point(251, 369);
            this.tbsShiyakusyoBango3_04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_04.Name = "tbsShiyakusyoBango3_04";
            this.tbsShiyakusyoBango3_04.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_04.TabIndex = 60;
            this.tbsShiyakusyoBango3_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_04
            // 
            this.tbsKenzeiBango3_04.Location = new System.Drawing.Point(251, 208);
            this.tbsKenzeiBango3_04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_04.Name = "tbsKenzeiBango3_04";
            this.tbsKenzeiBango3_04.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_04.TabIndex = 32;
            this.tbsKenzeiBango3_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyoBango1_06
            // 
            this.tbsZeimusyoBango1_06.Location = new System.Drawing.Point(297, 78);
            this.tbsZeimusyoBango1_06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyoBango1_06.Name = "tbsZeimusyoBango1_06";
            this.tbsZeimusyoBango1_06.Size = new System.Drawing.Size(20, 23);
            this.tbsZeimusyoBango1_06.TabIndex = 10;
            this.tbsZeimusyoBango1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsZeimusyoBango1_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango1_04
            // 
            this.tbsShiyakusyoBango1_04.Location = new System.Drawing.Point(251, 308);
            this.tbsShiyakusyoBango1_04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango1_04.Name = "tbsShiyakusyoBango1_04";
            this.tbsShiyakusyoBango1_04.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango1_04.TabIndex = 48;
            this.tbsShiyakusyoBango1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango1_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango1_04
            // 
            this.tbsKenzeiBango1_04.Location = new System.Drawing.Point(251, 146);
            this.tbsKenzeiBango1_04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango1_04.Name = "tbsKenzeiBango1_04";
            this.tbsKenzeiBango1_04.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango1_04.TabIndex = 19;
            this.tbsKenzeiBango1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango1_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyoBango1_05
            // 
            this.tbsZeimusyoBango1_05.Location = new System.Drawing.Point(274, 78);
            this.tbsZeimusyoBango1_05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyoBango1_05.Name = "tbsZeimusyoBango1_05";
            this.tbsZeimusyoBango1_05.Size = new System.Drawing.Size(20, 23);
            this.tbsZeimusyoBango1_05.TabIndex = 9;
            this.tbsZeimusyoBango1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsZeimusyoBango1_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_03
            // 
            this.tbsShiyakusyoBango3_03.Location = new System.Drawing.Point(227, 369);
            this.tbsShiyakusyoBango3_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_03.Name = "tbsShiyakusyoBango3_03";
            this.tbsShiyakusyoBango3_03.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_03.TabIndex = 59;
            this.tbsShiyakusyoBango3_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_03
            // 
            this.tbsKenzeiBango3_03.Location = new System.Drawing.Point(227, 208);
            this.tbsKenzeiBango3_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_03.Name = "tbsKenzeiBango3_03";
            this.tbsKenzeiBango3_03.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_03.TabIndex = 31;
            this.tbsKenzeiBango3_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango4_03
            // 
            this.tbsShiyakusyoBango4_03.Location = new System.Drawing.Point(227, 400);
            this.tbsShiyakusyoBango4_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango4_03.Name = "tbsShiyakusyoBango4_03";
            this.tbsShiyakusyoBango4_03.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango4_03.TabIndex = 69;
            this.tbsShiyakusyoBango4_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango4_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango4_03
            // 
            this.tbsKenzeiBango4_03.Location = new System.Drawing.Point(227, 239);
            this.tbsKenzeiBango4_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango4_03.Name = "tbsKenzeiBango4_03";
            this.tbsKenzeiBango4_03.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango4_03.TabIndex = 41;
            this.tbsKenzeiBango4_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango4_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango2_03
            // 
            this.tbsKenzeiBango2_03.Location = new System.Drawing.Point(227, 178);
            this.tbsKenzeiBango2_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango2_03.Name = "tbsKenzeiBango2_03";
            this.tbsKenzeiBango2_03.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango2_03.TabIndex = 27;
            this.tbsKenzeiBango2_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango2_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango4_02
            // 
            this.tbsShiyakusyoBango4_02.Location = new System.Drawing.Point(204, 400);
            this.tbsShiyakusyoBango4_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango4_02.Name = "tbsShiyakusyoBango4_02";
            this.tbsShiyakusyoBango4_02.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango4_02.TabIndex = 68;
            this.tbsShiyakusyoBango4_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango4_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango4_02
            // 
            this.tbsKenzeiBango4_02.Location = new System.Drawing.Point(204, 239);
            this.tbsKenzeiBango4_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango4_02.Name = "tbsKenzeiBango4_02";
            this.tbsKenzeiBango4_02.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango4_02.TabIndex = 40;
            this.tbsKenzeiBango4_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango4_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango1_03
            // 
            this.tbsShiyakusyoBango1_03.Location = new System.Drawing.Point(227, 308);
            this.tbsShiyakusyoBango1_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango1_03.Name = "tbsShiyakusyoBango1_03";
            this.tbsShiyakusyoBango1_03.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango1_03.TabIndex = 47;
            this.tbsShiyakusyoBango1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango1_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango1_03
            // 
            this.tbsKenzeiBango1_03.Location = new System.Drawing.Point(227, 146);
            this.tbsKenzeiBango1_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango1_03.Name = "tbsKenzeiBango1_03";
            this.tbsKenzeiBango1_03.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango1_03.TabIndex = 18;
            this.tbsKenzeiBango1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango1_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango2_02
            // 
            this.tbsShiyakusyoBango2_02.Location = new System.Drawing.Point(204, 339);
            this.tbsShiyakusyoBango2_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango2_02.Name = "tbsShiyakusyoBango2_02";
            this.tbsShiyakusyoBango2_02.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango2_02.TabIndex = 55;
            this.tbsShiyakusyoBango2_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango2_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango2_02
            // 
            this.tbsKenzeiBango2_02.Location = new System.Drawing.Point(204, 178);
            this.tbsKenzeiBango2_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango2_02.Name = "tbsKenzeiBango2_02";
            this.tbsKenzeiBango2_02.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango2_02.TabIndex = 26;
            this.tbsKenzeiBango2_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango2_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_02
            // 
            this.tbsShiyakusyoBango3_02.Location = new System.Drawing.Point(204, 369);
            this.tbsShiyakusyoBango3_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_02.Name = "tbsShiyakusyoBango3_02";
            this.tbsShiyakusyoBango3_02.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_02.TabIndex = 58;
            this.tbsShiyakusyoBango3_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_02
            // 
            this.tbsKenzeiBango3_02.Location = new System.Drawing.Point(204, 208);
            this.tbsKenzeiBango3_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_02.Name = "tbsKenzeiBango3_02";
            this.tbsKenzeiBango3_02.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_02.TabIndex = 30;
            this.tbsKenzeiBango3_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyoBango1_04
            // 
            this.tbsZeimusyoBango1_04.Location = new System.Drawing.Point(251, 78);
            this.tbsZeimusyoBango1_04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyoBango1_04.Name = "tbsZeimusyoBango1_04";
            this.tbsZeimusyoBango1_04.Size = new System.Drawing.Size(20, 23);
            this.tbsZeimusyoBango1_04.TabIndex = 8;
            this.tbsZeimusyoBango1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsZeimusyoBango1_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango4_01
            // 
            this.tbsShiyakusyoBango4_01.Location = new System.Drawing.Point(181, 400);
            this.tbsShiyakusyoBango4_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango4_01.Name = "tbsShiyakusyoBango4_01";
            this.tbsShiyakusyoBango4_01.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango4_01.TabIndex = 67;
            this.tbsShiyakusyoBango4_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango4_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango4_01
            // 
            this.tbsKenzeiBango4_01.Location = new System.Drawing.Point(181, 239);
            this.tbsKenzeiBango4_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango4_01.Name = "tbsKenzeiBango4_01";
            this.tbsKenzeiBango4_01.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango4_01.TabIndex = 39;
            this.tbsKenzeiBango4_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango4_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango1_02
            // 
            this.tbsShiyakusyoBango1_02.Location = new System.Drawing.Point(204, 308);
            this.tbsShiyakusyoBango1_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango1_02.Name = "tbsShiyakusyoBango1_02";
            this.tbsShiyakusyoBango1_02.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango1_02.TabIndex = 46;
            this.tbsShiyakusyoBango1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango1_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango1_02
            // 
            this.tbsKenzeiBango1_02.Location = new System.Drawing.Point(204, 146);
            this.tbsKenzeiBango1_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango1_02.Name = "tbsKenzeiBango1_02";
            this.tbsKenzeiBango1_02.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango1_02.TabIndex = 17;
            this.tbsKenzeiBango1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango1_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango2_01
            // 
            this.tbsShiyakusyoBango2_01.Location = new System.Drawing.Point(181, 339);
            this.tbsShiyakusyoBango2_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango2_01.Name = "tbsShiyakusyoBango2_01";
            this.tbsShiyakusyoBango2_01.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango2_01.TabIndex = 54;
            this.tbsShiyakusyoBango2_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango2_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango2_01
            // 
            this.tbsKenzeiBango2_01.Location = new System.Drawing.Point(181, 178);
            this.tbsKenzeiBango2_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango2_01.Name = "tbsKenzeiBango2_01";
            this.tbsKenzeiBango2_01.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango2_01.TabIndex = 25;
            this.tbsKenzeiBango2_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango2_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango3_01
            // 
            this.tbsShiyakusyoBango3_01.Location = new System.Drawing.Point(181, 369);
            this.tbsShiyakusyoBango3_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango3_01.Name = "tbsShiyakusyoBango3_01";
            this.tbsShiyakusyoBango3_01.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango3_01.TabIndex = 57;
            this.tbsShiyakusyoBango3_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango3_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango3_01
            // 
            this.tbsKenzeiBango3_01.Location = new System.Drawing.Point(181, 208);
            this.tbsKenzeiBango3_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango3_01.Name = "tbsKenzeiBango3_01";
            this.tbsKenzeiBango3_01.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango3_01.TabIndex = 29;
            this.tbsKenzeiBango3_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango3_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyoBango1_03
            // 
            this.tbsZeimusyoBango1_03.Location = new System.Drawing.Point(227, 78);
            this.tbsZeimusyoBango1_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyoBango1_03.Name = "tbsZeimusyoBango1_03";
            this.tbsZeimusyoBango1_03.Size = new System.Drawing.Size(20, 23);
            this.tbsZeimusyoBango1_03.TabIndex = 7;
            this.tbsZeimusyoBango1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsZeimusyoBango1_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsShiyakusyoBango1_01
            // 
            this.tbsShiyakusyoBango1_01.Location = new System.Drawing.Point(181, 308);
            this.tbsShiyakusyoBango1_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsShiyakusyoBango1_01.Name = "tbsShiyakusyoBango1_01";
            this.tbsShiyakusyoBango1_01.Size = new System.Drawing.Size(20, 23);
            this.tbsShiyakusyoBango1_01.TabIndex = 45;
            this.tbsShiyakusyoBango1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsShiyakusyoBango1_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKenzeiBango1_01
            // 
            this.tbsKenzeiBango1_01.Location = new System.Drawing.Point(181, 146);
            this.tbsKenzeiBango1_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKenzeiBango1_01.Name = "tbsKenzeiBango1_01";
            this.tbsKenzeiBango1_01.Size = new System.Drawing.Size(20, 23);
            this.tbsKenzeiBango1_01.TabIndex = 16;
            this.tbsKenzeiBango1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKenzeiBango1_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyoBango1_02
            // 
            this.tbsZeimusyoBango1_02.Location = new System.Drawing.Point(204, 78);
            this.tbsZeimusyoBango1_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyoBango1_02.Name = "tbsZeimusyoBango1_02";
            this.tbsZeimusyoBango1_02.Size = new System.Drawing.Size(20, 23);
            this.tbsZeimusyoBango1_02.TabIndex = 6;
            this.tbsZeimusyoBango1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsZeimusyoBango1_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyoBango1_01
            // 
            this.tbsZeimusyoBango1_01.Location = new System.Drawing.Point(181, 78);
            this.tbsZeimusyoBango1_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyoBango1_01.Name = "tbsZeimusyoBango1_01";
            this.tbsZeimusyoBango1_01.Size = new System.Drawing.Size(20, 23);
            this.tbsZeimusyoBango1_01.TabIndex = 5;
            this.tbsZeimusyoBango1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsZeimusyoBango1_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZeimusyomei
            // 
            this.tbsZeimusyomei.Location = new System.Drawing.Point(181, 46);
            this.tbsZeimusyomei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZeimusyomei.Name = "tbsZeimusyomei";
            this.tbsZeimusyomei.Size = new System.Drawing.Size(247, 23);
            this.tbsZeimusyomei.TabIndex = 3;
            this.tbsZeimusyomei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormZeimusyo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(650, 446);
            this.ControlBox = false;
            this.Controls.Add(this.pnlZeimusyo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormZeimusyo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormZeimusyo";
            this.pnlZeimusyo.ResumeLayout(false);
            this.pnlZeimusyo.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlZeimusyo;
        private System.Windows.Forms.Label lblZeimusyomei;
        private System.Windows.Forms.TextBox tbsZeimusyomei;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblZeimuTeisyutusaki;
        private System.Windows.Forms.Label lblSiyakusyomei;
        private System.Windows.Forms.Label lblKenzeiJimusyomei;
        private System.Windows.Forms.TextBox tbsShiyakusyomei;
        private System.Windows.Forms.TextBox tbsKenzeiJimusyomei;
        private System.Windows.Forms.Label lblKenzeiJimusyoBango3;
        private System.Windows.Forms.Label lblKenzeiJimusyoBango2;
        private System.Windows.Forms.Label lblKenzeiJimusyoBango1;
        private System.Windows.Forms.Label lblZeimusyoBango;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_09;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_08;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_07;
        private System.Windows.Forms.TextBox tbsKenzeiBango1_08;
        private System.Windows.Forms.TextBox tbsKenzeiBango1_07;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_06;
        private System.Windows.Forms.TextBox tbsZeimusyoBango1_08;
        private System.Windows.Forms.TextBox tbsKenzeiBango1_06;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_05;
        private System.Windows.Forms.TextBox tbsZeimusyoBango1_07;
        private System.Windows.Forms.TextBox tbsKenzeiBango1_05;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_04;
        private System.Windows.Forms.TextBox tbsZeimusyoBango1_06;
        private System.Windows.Forms.TextBox tbsKenzeiBango1_04;
        private System.Windows.Forms.TextBox tbsZeimusyoBango1_05;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_03;
        private System.Windows.Forms.TextBox tbsKenzeiBango2_03;
        private System.Windows.Forms.TextBox tbsKenzeiBango1_03;
        private System.Windows.Forms.TextBox tbsKenzeiBango2_02;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_02;
        private System.Windows.Forms.TextBox tbsZeimusyoBango1_04;
        private System.Windows.Forms.TextBox tbsKenzeiBango1_02;
        private System.Windows.Forms.TextBox tbsKenzeiBango2_01;
        private System.Windows.Forms.TextBox tbsKenzeiBango3_01;
        private System.Windows.Forms.TextBox tbsZeimusyoBango1_03;
        private System.Windows.Forms.TextBox tbsKenzeiBango1_01;
        private System.Windows.Forms.TextBox tbsZeimusyoBango1_02;
        private System.Windows.Forms.TextBox tbsZeimusyoBango1_01;
        private System.Windows.Forms.Label lblSiyakusyoBango4;
        private System.Windows.Forms.Label lblKenzeiJimusyoBango4;
        private System.Windows.Forms.Label lblSiyakusyoBango3;
        private System.Windows.Forms.Label lblSiyakusyoBango2;
        private System.Windows.Forms.Label lblSiyakusyoBango1;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_09;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_08;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_07;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango1_08;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango1_07;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_06;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango1_06;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_05;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango1_05;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_04;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango1_04;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_03;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango4_03;
        private System.Windows.Forms.TextBox tbsKenzeiBango4_03;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango4_02;
        private System.Windows.Forms.TextBox tbsKenzeiBango4_02;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango1_03;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango2_02;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_02;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango4_01;
        private System.Windows.Forms.TextBox tbsKenzeiBango4_01;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango1_02;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango2_01;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango3_01;
        private System.Windows.Forms.TextBox tbsShiyakusyoBango1_01;
    }
}
