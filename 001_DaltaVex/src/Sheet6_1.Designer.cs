namespace DaltaVex
{
    partial class Sheet6_1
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

        private void SetupBox(System.Windows.Forms.TextBox tb, string name, float fontSize, int x, int y, int w, int h, int tabIndex, bool rightAlign, bool multiline)
        {
            tb.BackColor = System.Drawing.Color.LightGray;
            tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tb.Font = new System.Drawing.Font("MS UI Gothic", fontSize, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tb.Location = new System.Drawing.Point(x, y);
            if (multiline)
                tb.Multiline = true;
            tb.Name = name;
            tb.Size = new System.Drawing.Size(w, h);
            tb.TabIndex = tabIndex;
            if (rightAlign)
                tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet6_1));
            this.pnlS6_1 = new System.Windows.Forms.Panel();
            this.tbrsS6_1_page = new System.Windows.Forms.TextBox();
            this.lblPage = new System.Windows.Forms.Label();
            this.btnNextPage = new System.Windows.Forms.Button();
            this.btnPrePage = new System.Windows.Forms.Button();
            this.tbiS6_1_12_r05 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_12_r04 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_12_r03 = new System.Windows.Forms.TextBox();
            this.tbdS6_1_11_r05 = new System.Windows.Forms.TextBox();
            this.tbdS6_1_11_r04 = new System.Windows.Forms.TextBox();
            this.tbdS6_1_11_r03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_12_r02 = new System.Windows.Forms.TextBox();
            this.tbdS6_1_11_r02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_10_r05 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_10_r04 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_10_r03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_12_r01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_10_r02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_09_r05 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_09_r04 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_09_r03 = new System.Windows.Forms.TextBox();
            this.tbdS6_1_11_r01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_09_r02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_08_r05 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_08_r04 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_08_r03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_10_r01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_08_r02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_07_r05 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_07_r04 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_07_r03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_09_r01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_07_r02 = new System.Windows.Forms.TextBox();
            this.tbsS6_1_r05_meigara = new System.Windows.Forms.TextBox();
            this.tbsS6_1_r04_meigara = new System.Windows.Forms.TextBox();
            this.tbsS6_1_r03_meigara = new System.Windows.Forms.TextBox();
            this.tbiS6_1_08_r01 = new System.Windows.Forms.TextBox();
            this.tbsS6_1_r02_meigara = new System.Windows.Forms.TextBox();
            this.tbiS6_1_07_r01 = new System.Windows.Forms.TextBox();
            this.tbsS6_1_r01_meigara = new System.Windows.Forms.TextBox();
            this.tbiS6_1_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsS6_1_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS6_1_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiS6_1_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS6_1_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsS6_1_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbiS6_1_06_03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_04_03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_02_03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_05_03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_06_02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_03_03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_04_02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_05_02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_01_03 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_03_02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_06_01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_02_02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_04_01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_05_01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_01_02 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_03_01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_02_01 = new System.Windows.Forms.TextBox();
            this.tbiS6_1_01_01 = new System.Windows.Forms.TextBox();
            this.tbsS6_1_Hojinmei = new System.Windows.Forms.TextBox();
            this.pnlS6_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS6_1
            // 
            this.pnlS6_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS6_1.BackgroundImage")));
            this.pnlS6_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS6_1.Controls.Add(this.tbrsS6_1_page);
            this.pnlS6_1.Controls.Add(this.lblPage);
            this.pnlS6_1.Controls.Add(this.btnNextPage);
            this.pnlS6_1.Controls.Add(this.btnPrePage);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_12_r05);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_12_r04);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_12_r03);
            this.pnlS6_1.Controls.Add(this.tbdS6_1_11_r05);
            this.pnlS6_1.Controls.Add(this.tbdS6_1_11_r04);
            this.pnlS6_1.Controls.Add(this.tbdS6_1_11_r03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_12_r02);
            this.pnlS6_1.Controls.Add(this.tbdS6_1_11_r02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_10_r05);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_10_r04);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_10_r03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_12_r01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_10_r02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_09_r05);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_09_r04);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_09_r03);
            this.pnlS6_1.Controls.Add(this.tbdS6_1_11_r01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_09_r02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_08_r05);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_08_r04);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_08_r03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_10_r01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_08_r02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_07_r05);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_07_r04);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_07_r03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_09_r01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_07_r02);
            this.pnlS6_1.Controls.Add(this.tbsS6_1_r05_meigara);
            this.pnlS6_1.Controls.Add(this.tbsS6_1_r04_meigara);
            this.pnlS6_1.Controls.Add(this.tbsS6_1_r03_meigara);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_08_r01);
            this.pnlS6_1.Controls.Add(this.tbsS6_1_r02_meigara);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_07_r01);
            this.pnlS6_1.Controls.Add(this.tbsS6_1_r01_meigara);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_DateE_D);
            this.pnlS6_1.Controls.Add(this.tbrsS6_1_DateS_Y);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_DateE_M);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_DateS_M);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_DateS_D);
            this.pnlS6_1.Controls.Add(this.tbrsS6_1_DateE_Y);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_06_03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_04_03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_02_03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_05_03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_06_02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_03_03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_04_02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_05_02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_01_03);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_03_02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_06_01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_02_02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_04_01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_05_01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_01_02);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_03_01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_02_01);
            this.pnlS6_1.Controls.Add(this.tbiS6_1_01_01);
            this.pnlS6_1.Controls.Add(this.tbsS6_1_Hojinmei);
            this.pnlS6_1.Location = new System.Drawing.Point(0, 0);
            this.pnlS6_1.Name = "pnlS6_1";
            this.pnlS6_1.Size = new System.Drawing.Size(600, 849);
            this.pnlS6_1.TabIndex = 0;
            // 
            // tbrsS6_1_page
            // 
            this.tbrsS6_1_page.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS6_1_page.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS6_1_page.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS6_1_page.Location = new System.Drawing.Point(503, 11);
            this.tbrsS6_1_page.Name = "tbrsS6_1_page";
            this.tbrsS6_1_page.Size = new System.Drawing.Size(59, 16);
            this.tbrsS6_1_page.TabIndex = 292;
            this.tbrsS6_1_page.Text = "１／２";
            this.tbrsS6_1_page.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPage
            // 
            this.lblPage.Location = new System.Drawing.Point(64, 5);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(40, 23);
            this.lblPage.TabIndex = 291;
            this.lblPage.Text = "1";
            this.lblPage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnNextPage
            // 
            this.btnNextPage.Location = new System.Drawing.Point(111, 4);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(46, 23);
            this.btnNextPage.TabIndex = 289;
            this.btnNextPage.Text = ">";
            this.btnNextPage.UseVisualStyleBackColor = true;
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnPrePage
            // 
            this.btnPrePage.Location = new System.Drawing.Point(12, 4);
            this.btnPrePage.Name = "btnPrePage";
            this.btnPrePage.Size = new System.Drawing.Size(47, 23);
            this.btnPrePage.TabIndex = 290;
            this.btnPrePage.Text = "<";
            this.btnPrePage.UseVisualStyleBackColor = true;
            this.btnPrePage.Click += new System.EventHandler(this.btnPrePage_Click);
            // 
            // item rows
            // 
            SetupBox(this.tbiS6_1_12_r05, "tbiS6_1_12_r05", 7F, 480, 440, 52, 10, 59, true, false);
            SetupBox(this.tbiS6_1_12_r04, "tbiS6_1_12_r04", 7F, 480, 423, 52, 10, 52, true, false);
            SetupBox(this.tbiS6_1_12_r03, "tbiS6_1_12_r03", 7F, 480, 406, 52, 10, 45, true, false);
            SetupBox(this.tbdS6_1_11_r05, "tbdS6_1_11_r05", 7F, 422, 440, 54, 10, 58, true, false);
            SetupBox(this.tbdS6_1_11_r04, "tbdS6_1_11_r04", 7F, 422, 423, 54, 10, 51, true, false);
            SetupBox(this.tbdS6_1_11_r03, "tbdS6_1_11_r03", 7F, 422, 406, 54, 10, 44, true, false);
            SetupBox(this.tbiS6_1_12_r02, "tbiS6_1_12_r02", 7F, 480, 389, 52, 10, 38, true, false);
            SetupBox(this.tbdS6_1_11_r02, "tbdS6_1_11_r02", 7F, 422, 389, 54, 10, 37, true, false);
            SetupBox(this.tbiS6_1_10_r05, "tbiS6_1_10_r05", 7F, 362, 440, 50, 10, 57, true, false);
            SetupBox(this.tbiS6_1_10_r04, "tbiS6_1_10_r04", 7F, 362, 423, 50, 10, 50, true, false);
            SetupBox(this.tbiS6_1_10_r03, "tbiS6_1_10_r03", 7F, 362, 406, 50, 10, 43, true, false);
            SetupBox(this.tbiS6_1_12_r01, "tbiS6_1_12_r01", 7F, 480, 373, 52, 10, 31, true, false);
            SetupBox(this.tbiS6_1_10_r02, "tbiS6_1_10_r02", 7F, 362, 389, 50, 10, 36, true, false);
            SetupBox(this.tbiS6_1_09_r05, "tbiS6_1_09_r05", 7F, 299, 440, 50, 10, 56, true, false);
            SetupBox(this.tbiS6_1_09_r04, "tbiS6_1_09_r04", 7F, 299, 423, 50, 10, 49, true, false);
            SetupBox(this.tbiS6_1_09_r03, "tbiS6_1_09_r03", 7F, 299, 406, 50, 10, 42, true, false);
            SetupBox(this.tbdS6_1_11_r01, "tbdS6_1_11_r01", 7F, 422, 373, 54, 10, 30, true, false);
            SetupBox(this.tbiS6_1_09_r02, "tbiS6_1_09_r02", 7F, 299, 389, 50, 10, 35, true, false);
            SetupBox(this.tbiS6_1_08_r05, "tbiS6_1_08_r05", 7F, 229, 440, 54, 10, 55, true, false);
            SetupBox(this.tbiS6_1_08_r04, "tbiS6_1_08_r04", 7F, 229, 423, 54, 10, 48, true, false);
            SetupBox(this.tbiS6_1_08_r03, "tbiS6_1_08_r03", 7F, 229, 406, 54, 10, 41, true, false);
            SetupBox(this.tbiS6_1_10_r01, "tbiS6_1_10_r01", 7F, 362, 373, 50, 10, 29, true, false);
            SetupBox(this.tbiS6_1_08_r02, "tbiS6_1_08_r02", 7F, 229, 389, 54, 10, 34, true, false);
            SetupBox(this.tbiS6_1_07_r05, "tbiS6_1_07_r05", 7F, 162, 440, 54, 10, 54, true, false);
            SetupBox(this.tbiS6_1_07_r04, "tbiS6_1_07_r04", 7F, 162, 423, 54, 10, 47, true, false);
            SetupBox(this.tbiS6_1_07_r03, "tbiS6_1_07_r03", 7F, 162, 406, 54, 10, 40, true, false);
            SetupBox(this.tbiS6_1_09_r01, "tbiS6_1_09_r01", 7F, 299, 373, 50, 10, 28, true, false);
            SetupBox(this.tbiS6_1_07_r02, "tbiS6_1_07_r02", 7F, 162, 389, 54, 10, 33, true, false);
            SetupBox(this.tbsS6_1_r05_meigara, "tbsS6_1_r05_meigara", 5F, 66, 437, 90, 16, 60, false, true);
            SetupBox(this.tbsS6_1_r04_meigara, "tbsS6_1_r04_meigara", 5F, 66, 420, 90, 16, 53, false, true);
            SetupBox(this.tbsS6_1_r03_meigara, "tbsS6_1_r03_meigara", 5F, 66, 403, 90, 16, 46, false, true);
            SetupBox(this.tbiS6_1_08_r01, "tbiS6_1_08_r01", 7F, 229, 373, 54, 10, 27, true, false);
            SetupBox(this.tbsS6_1_r02_meigara, "tbsS6_1_r02_meigara", 5F, 66, 385, 90, 16, 39, false, true);
            SetupBox(this.tbiS6_1_07_r01, "tbiS6_1_07_r01", 7F, 162, 373, 54, 10, 26, true, false);
            SetupBox(this.tbsS6_1_r01_meigara, "tbsS6_1_r01_meigara", 5F, 66, 367, 90, 16, 32, false, true);
            // 
            // period dates
            // 
            SetupBox(this.tbiS6_1_DateE_D, "tbiS6_1_DateE_D", 5F, 370, 53, 16, 7, 7, true, false);
            SetupBox(this.tbrsS6_1_DateS_Y, "tbrsS6_1_DateS_Y", 5F, 329, 43, 20, 7, 1, true, false);
            SetupBox(this.tbiS6_1_DateE_M, "tbiS6_1_DateE_M", 5F, 352, 53, 16, 7, 6, true, false);
            SetupBox(this.tbiS6_1_DateS_M, "tbiS6_1_DateS_M", 5F, 352, 43, 16, 7, 2, true, false);
            SetupBox(this.tbiS6_1_DateS_D, "tbiS6_1_DateS_D", 5F, 370, 43, 16, 7, 3, true, false);
            SetupBox(this.tbrsS6_1_DateE_Y, "tbrsS6_1_DateE_Y", 5F, 329, 53, 20, 7, 5, true, false);
            // 
            // summary rows
            // 
            SetupBox(this.tbiS6_1_06_03, "tbiS6_1_06_03", 9F, 453, 285, 84, 12, 25, true, false);
            SetupBox(this.tbiS6_1_04_03, "tbiS6_1_04_03", 9F, 453, 216, 84, 12, 19, true, false);
            SetupBox(this.tbiS6_1_02_03, "tbiS6_1_02_03", 9F, 453, 146, 84, 12, 13, true, false);
            SetupBox(this.tbiS6_1_05_03, "tbiS6_1_05_03", 9F, 453, 251, 84, 12, 22, true, false);
            SetupBox(this.tbiS6_1_06_02, "tbiS6_1_06_02", 9F, 362, 285, 86, 12, 24, true, false);
            SetupBox(this.tbiS6_1_03_03, "tbiS6_1_03_03", 9F, 453, 182, 84, 12, 16, true, false);
            SetupBox(this.tbiS6_1_04_02, "tbiS6_1_04_02", 9F, 362, 216, 86, 12, 18, true, false);
            SetupBox(this.tbiS6_1_05_02, "tbiS6_1_05_02", 9F, 362, 251, 86, 12, 21, true, false);
            SetupBox(this.tbiS6_1_01_03, "tbiS6_1_01_03", 9F, 453, 111, 84, 12, 10, true, false);
            SetupBox(this.tbiS6_1_03_02, "tbiS6_1_03_02", 9F, 362, 182, 86, 12, 15, true, false);
            SetupBox(this.tbiS6_1_06_01, "tbiS6_1_06_01", 9F, 269, 285, 86, 12, 23, true, false);
            SetupBox(this.tbiS6_1_02_02, "tbiS6_1_02_02", 9F, 362, 146, 86, 12, 12, true, false);
            SetupBox(this.tbiS6_1_04_01, "tbiS6_1_04_01", 9F, 269, 216, 86, 12, 17, true, false);
            SetupBox(this.tbiS6_1_05_01, "tbiS6_1_05_01", 9F, 269, 251, 86, 12, 20, true, false);
            SetupBox(this.tbiS6_1_01_02, "tbiS6_1_01_02", 9F, 362, 111, 86, 12, 9, true, false);
            SetupBox(this.tbiS6_1_03_01, "tbiS6_1_03_01", 9F, 269, 182, 86, 12, 14, true, false);
            SetupBox(this.tbiS6_1_02_01, "tbiS6_1_02_01", 9F, 269, 146, 86, 12, 11, true, false);
            SetupBox(this.tbiS6_1_01_01, "tbiS6_1_01_01", 9F, 269, 111, 86, 12, 8, true, false);
            // 
            // tbsS6_1_Hojinmei
            // 
            SetupBox(this.tbsS6_1_Hojinmei, "tbsS6_1_Hojinmei", 7F, 420, 40, 118, 22, 4, false, true);
            // 
            // Sheet6_1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS6_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet6_1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet6_1";
            this.pnlS6_1.ResumeLayout(false);
            this.pnlS6_1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlS6_1;
        private System.Windows.Forms.TextBox tbiS6_1_DateE_D;
        private System.Windows.Forms.TextBox tbrsS6_1_DateS_Y;
        private System.Windows.Forms.TextBox tbiS6_1_DateE_M;
        private System.Windows.Forms.TextBox tbiS6_1_DateS_M;
        private System.Windows.Forms.TextBox tbiS6_1_DateS_D;
        private System.Windows.Forms.TextBox tbrsS6_1_DateE_Y;
        private System.Windows.Forms.TextBox tbiS6_1_06_03;
        private System.Windows.Forms.TextBox tbiS6_1_04_03;
        private System.Windows.Forms.TextBox tbiS6_1_02_03;
        private System.Windows.Forms.TextBox tbiS6_1_05_03;
        private System.Windows.Forms.TextBox tbiS6_1_06_02;
        private System.Windows.Forms.TextBox tbiS6_1_03_03;
        private System.Windows.Forms.TextBox tbiS6_1_04_02;
        private System.Windows.Forms.TextBox tbiS6_1_05_02;
        private System.Windows.Forms.TextBox tbiS6_1_01_03;
        private System.Windows.Forms.TextBox tbiS6_1_03_02;
        private System.Windows.Forms.TextBox tbiS6_1_06_01;
        private System.Windows.Forms.TextBox tbiS6_1_02_02;
        private System.Windows.Forms.TextBox tbiS6_1_04_01;
        private System.Windows.Forms.TextBox tbiS6_1_05_01;
        private System.Windows.Forms.TextBox tbiS6_1_01_02;
        private System.Windows.Forms.TextBox tbiS6_1_03_01;
        private System.Windows.Forms.TextBox tbiS6_1_02_01;
        private System.Windows.Forms.TextBox tbiS6_1_01_01;
        private System.Windows.Forms.TextBox tbsS6_1_Hojinmei;
        private System.Windows.Forms.TextBox tbiS6_1_12_r03;
        private System.Windows.Forms.TextBox tbdS6_1_11_r03;
        private System.Windows.Forms.TextBox tbiS6_1_12_r02;
        private System.Windows.Forms.TextBox tbdS6_1_11_r02;
        private System.Windows.Forms.TextBox tbiS6_1_10_r03;
        private System.Windows.Forms.TextBox tbiS6_1_12_r01;
        private System.Windows.Forms.TextBox tbiS6_1_10_r02;
        private System.Windows.Forms.TextBox tbiS6_1_09_r03;
        private System.Windows.Forms.TextBox tbdS6_1_11_r01;
        private System.Windows.Forms.TextBox tbiS6_1_09_r02;
        private System.Windows.Forms.TextBox tbiS6_1_08_r03;
        private System.Windows.Forms.TextBox tbiS6_1_10_r01;
        private System.Windows.Forms.TextBox tbiS6_1_08_r02;
        private System.Windows.Forms.TextBox tbiS6_1_07_r03;
        private System.Windows.Forms.TextBox tbiS6_1_09_r01;
        private System.Windows.Forms.TextBox tbiS6_1_07_r02;
        private System.Windows.Forms.TextBox tbsS6_1_r03_meigara;
        private System.Windows.Forms.TextBox tbiS6_1_08_r01;
        private System.Windows.Forms.TextBox tbsS6_1_r02_meigara;
        private System.Windows.Forms.TextBox tbiS6_1_07_r01;
        private System.Windows.Forms.TextBox tbsS6_1_r01_meigara;
        private System.Windows.Forms.TextBox tbiS6_1_12_r05;
        private System.Windows.Forms.TextBox tbiS6_1_12_r04;
        private System.Windows.Forms.TextBox tbdS6_1_11_r05;
        private System.Windows.Forms.TextBox tbdS6_1_11_r04;
        private System.Windows.Forms.TextBox tbiS6_1_10_r05;
        private System.Windows.Forms.TextBox tbiS6_1_10_r04;
        private System.Windows.Forms.TextBox tbiS6_1_09_r05;
        private System.Windows.Forms.TextBox tbiS6_1_09_r04;
        private System.Windows.Forms.TextBox tbiS6_1_08_r05;
        private System.Windows.Forms.TextBox tbiS6_1_08_r04;
        private System.Windows.Forms.TextBox tbiS6_1_07_r05;
        private System.Windows.Forms.TextBox tbiS6_1_07_r04;
        private System.Windows.Forms.TextBox tbsS6_1_r05_meigara;
        private System.Windows.Forms.TextBox tbsS6_1_r04_meigara;
        private System.Windows.Forms.Label lblPage;
        private System.Windows.Forms.Button btnNextPage;
        private System.Windows.Forms.Button btnPrePage;
        private System.Windows.Forms.TextBox tbrsS6_1_page;
    }
}
