namespace DaltaVex
{
    partial class SheetSz_ippan_f1_3
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_ippan_f1_3));
            this.pnlSSz_ippan_f1_3 = new System.Windows.Forms.Panel();
            this.tbiSSz_ip_f1_3_13_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_09_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_10_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_05_2_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_05_2_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_03_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_03_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_03_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_07_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_07_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_07_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_05_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_05_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_12_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_05_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_01_2_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_01_2_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_05_1_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_05_1_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_05_1_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_02_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_08_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_02_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_11_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_02_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_04_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_04_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_04_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_06_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_06_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_06_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_01_1_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_01_c = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_01_1_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_01_b = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_01_1_a = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_01_a = new System.Windows.Forms.TextBox();
            this.tbsSSz_ip_f1_3_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSSz_ip_f1_3_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiSSz_ip_f1_3_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSSz_ip_f1_3_DateE_Y = new System.Windows.Forms.TextBox();
            this.pnlSSz_ippan_f1_3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSSz_ippan_f1_3
            // 
            this.pnlSSz_ippan_f1_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSSz_ippan_f1_3.BackgroundImage")));
            this.pnlSSz_ippan_f1_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_13_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_09_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_10_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_05_2_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_05_2_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_03_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_03_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_03_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_07_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_07_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_07_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_05_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_05_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_12_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_05_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_01_2_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_01_2_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_05_1_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_05_1_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_05_1_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_02_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_08_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_02_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_11_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_02_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_04_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_04_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_04_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_06_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_06_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_06_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_01_1_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_01_c);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_01_1_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_01_b);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_01_1_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_01_a);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbsSSz_ip_f1_3_Hojinmei);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_DateE_D);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbrsSSz_ip_f1_3_DateS_Y);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_DateE_M);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_DateS_M);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbiSSz_ip_f1_3_DateS_D);
            this.pnlSSz_ippan_f1_3.Controls.Add(this.tbrsSSz_ip_f1_3_DateE_Y);
            this.pnlSSz_ippan_f1_3.Location = new System.Drawing.Point(0, 0);
            this.pnlSSz_ippan_f1_3.Name = "pnlSSz_ippan_f1_3";
            this.pnlSSz_ippan_f1_3.Size = new System.Drawing.Size(600, 849);
            this.pnlSSz_ippan_f1_3.TabIndex = 0;
            this.pnlSSz_ippan_f1_3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSSz_ippan_f1_3_Paint);
            // 
            // tbiSSz_ip_f1_3_13_c
            // 
            this.tbiSSz_ip_f1_3_13_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_13_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_13_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_13_c.Location = new System.Drawing.Point(458, 772);
            this.tbiSSz_ip_f1_3_13_c.Name = "tbiSSz_ip_f1_3_13_c";
            this.tbiSSz_ip_f1_3_13_c.Size = new System.Drawing.Size(64, 12);
            this.tbiSSz_ip_f1_3_13_c.TabIndex = 44;
            this.tbiSSz_ip_f1_3_13_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_09_c
            // 
            this.tbiSSz_ip_f1_3_09_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_09_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_09_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_09_c.Location = new System.Drawing.Point(458, 591);
            this.tbiSSz_ip_f1_3_09_c.Name = "tbiSSz_ip_f1_3_09_c";
            this.tbiSSz_ip_f1_3_09_c.Size = new System.Drawing.Size(64, 12);
            this.tbiSSz_ip_f1_3_09_c.TabIndex = 40;
            this.tbiSSz_ip_f1_3_09_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_10_c
            // 
            this.tbiSSz_ip_f1_3_10_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_10_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_10_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_10_c.Location = new System.Drawing.Point(458, 634);
            this.tbiSSz_ip_f1_3_10_c.Name = "tbiSSz_ip_f1_3_10_c";
            this.tbiSSz_ip_f1_3_10_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_10_c.TabIndex = 41;
            this.tbiSSz_ip_f1_3_10_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_05_2_c
            // 
            this.tbiSSz_ip_f1_3_05_2_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_05_2_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_05_2_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_05_2_c.Location = new System.Drawing.Point(458, 447);
            this.tbiSSz_ip_f1_3_05_2_c.Name = "tbiSSz_ip_f1_3_05_2_c";
            this.tbiSSz_ip_f1_3_05_2_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_05_2_c.TabIndex = 32;
            this.tbiSSz_ip_f1_3_05_2_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_05_2_b
            // 
            this.tbiSSz_ip_f1_3_05_2_b.BackColor = System.Drawing.Color.LightPink;
            this.tbiSSz_ip_f1_3_05_2_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_05_2_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_05_2_b.Location = new System.Drawing.Point(341, 447);
            this.tbiSSz_ip_f1_3_05_2_b.Name = "tbiSSz_ip_f1_3_05_2_b";
            this.tbiSSz_ip_f1_3_05_2_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_05_2_b.TabIndex = 31;
            this.tbiSSz_ip_f1_3_05_2_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_03_c
            // 
            this.tbiSSz_ip_f1_3_03_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_03_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_03_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_03_c.Location = new System.Drawing.Point(458, 304);
            this.tbiSSz_ip_f1_3_03_c.Name = "tbiSSz_ip_f1_3_03_c";
            this.tbiSSz_ip_f1_3_03_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_03_c.TabIndex = 21;
            this.tbiSSz_ip_f1_3_03_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_03_b
            // 
            this.tbiSSz_ip_f1_3_03_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_03_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_03_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_03_b.Location = new System.Drawing.Point(341, 304);
            this.tbiSSz_ip_f1_3_03_b.Name = "tbiSSz_ip_f1_3_03_b";
            this.tbiSSz_ip_f1_3_03_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_03_b.TabIndex = 20;
            this.tbiSSz_ip_f1_3_03_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_03_a
            // 
            this.tbiSSz_ip_f1_3_03_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_03_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_03_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_03_a.Location = new System.Drawing.Point(223, 304);
            this.tbiSSz_ip_f1_3_03_a.Name = "tbiSSz_ip_f1_3_03_a";
            this.tbiSSz_ip_f1_3_03_a.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_03_a.TabIndex = 19;
            this.tbiSSz_ip_f1_3_03_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_07_c
            // 
            this.tbiSSz_ip_f1_3_07_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_07_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_07_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_07_c.Location = new System.Drawing.Point(458, 518);
            this.tbiSSz_ip_f1_3_07_c.Name = "tbiSSz_ip_f1_3_07_c";
            this.tbiSSz_ip_f1_3_07_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_07_c.TabIndex = 38;
            this.tbiSSz_ip_f1_3_07_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_07_b
            // 
            this.tbiSSz_ip_f1_3_07_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_07_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_07_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_07_b.Location = new System.Drawing.Point(341, 518);
            this.tbiSSz_ip_f1_3_07_b.Name = "tbiSSz_ip_f1_3_07_b";
            this.tbiSSz_ip_f1_3_07_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_07_b.TabIndex = 37;
            this.tbiSSz_ip_f1_3_07_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_07_a
            // 
            this.tbiSSz_ip_f1_3_07_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_07_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_07_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_07_a.Location = new System.Drawing.Point(223, 518);
            this.tbiSSz_ip_f1_3_07_a.Name = "tbiSSz_ip_f1_3_07_a";
            this.tbiSSz_ip_f1_3_07_a.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_07_a.TabIndex = 36;
            this.tbiSSz_ip_f1_3_07_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_05_c
            // 
            this.tbiSSz_ip_f1_3_05_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_05_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_05_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_05_c.Location = new System.Drawing.Point(458, 374);
            this.tbiSSz_ip_f1_3_05_c.Name = "tbiSSz_ip_f1_3_05_c";
            this.tbiSSz_ip_f1_3_05_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_05_c.TabIndex = 27;
            this.tbiSSz_ip_f1_3_05_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_05_b
            // 
            this.tbiSSz_ip_f1_3_05_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_05_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_05_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_05_b.Location = new System.Drawing.Point(341, 374);
            this.tbiSSz_ip_f1_3_05_b.Name = "tbiSSz_ip_f1_3_05_b";
            this.tbiSSz_ip_f1_3_05_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_05_b.TabIndex = 26;
            this.tbiSSz_ip_f1_3_05_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_12_c
            // 
            this.tbiSSz_ip_f1_3_12_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_12_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_12_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_12_c.Location = new System.Drawing.Point(458, 726);
            this.tbiSSz_ip_f1_3_12_c.Name = "tbiSSz_ip_f1_3_12_c";
            this.tbiSSz_ip_f1_3_12_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_12_c.TabIndex = 43;
            this.tbiSSz_ip_f1_3_12_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_05_a
            // 
            this.tbiSSz_ip_f1_3_05_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_05_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_05_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_05_a.Location = new System.Drawing.Point(223, 374);
            this.tbiSSz_ip_f1_3_05_a.Name = "tbiSSz_ip_f1_3_05_a";
            this.tbiSSz_ip_f1_3_05_a.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_05_a.TabIndex = 25;
            this.tbiSSz_ip_f1_3_05_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_01_2_c
            // 
            this.tbiSSz_ip_f1_3_01_2_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_01_2_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_01_2_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_01_2_c.Location = new System.Drawing.Point(458, 235);
            this.tbiSSz_ip_f1_3_01_2_c.Name = "tbiSSz_ip_f1_3_01_2_c";
            this.tbiSSz_ip_f1_3_01_2_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_01_2_c.TabIndex = 15;
            this.tbiSSz_ip_f1_3_01_2_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_01_2_b
            // 
            this.tbiSSz_ip_f1_3_01_2_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_01_2_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_01_2_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_01_2_b.Location = new System.Drawing.Point(341, 235);
            this.tbiSSz_ip_f1_3_01_2_b.Name = "tbiSSz_ip_f1_3_01_2_b";
            this.tbiSSz_ip_f1_3_01_2_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_01_2_b.TabIndex = 14;
            this.tbiSSz_ip_f1_3_01_2_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_05_1_c
            // 
            this.tbiSSz_ip_f1_3_05_1_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_05_1_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_05_1_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_05_1_c.Location = new System.Drawing.Point(458, 408);
            this.tbiSSz_ip_f1_3_05_1_c.Name = "tbiSSz_ip_f1_3_05_1_c";
            this.tbiSSz_ip_f1_3_05_1_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_05_1_c.TabIndex = 30;
            this.tbiSSz_ip_f1_3_05_1_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_05_1_b
            // 
            this.tbiSSz_ip_f1_3_05_1_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_05_1_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_05_1_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_05_1_b.Location = new System.Drawing.Point(341, 408);
            this.tbiSSz_ip_f1_3_05_1_b.Name = "tbiSSz_ip_f1_3_05_1_b";
            this.tbiSSz_ip_f1_3_05_1_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_05_1_b.TabIndex = 29;
            this.tbiSSz_ip_f1_3_05_1_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_05_1_a
            // 
            this.tbiSSz_ip_f1_3_05_1_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_05_1_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_05_1_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_05_1_a.Location = new System.Drawing.Point(223, 408);
            this.tbiSSz_ip_f1_3_05_1_a.Name = "tbiSSz_ip_f1_3_05_1_a";
            this.tbiSSz_ip_f1_3_05_1_a.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_05_1_a.TabIndex = 28;
            this.tbiSSz_ip_f1_3_05_1_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_02_c
            // 
            this.tbiSSz_ip_f1_3_02_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_02_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_02_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_02_c.Location = new System.Drawing.Point(458, 267);
            this.tbiSSz_ip_f1_3_02_c.Name = "tbiSSz_ip_f1_3_02_c";
            this.tbiSSz_ip_f1_3_02_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_02_c.TabIndex = 18;
            this.tbiSSz_ip_f1_3_02_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_08_c
            // 
            this.tbiSSz_ip_f1_3_08_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_08_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_08_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_08_c.Location = new System.Drawing.Point(458, 554);
            this.tbiSSz_ip_f1_3_08_c.Name = "tbiSSz_ip_f1_3_08_c";
            this.tbiSSz_ip_f1_3_08_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_08_c.TabIndex = 39;
            this.tbiSSz_ip_f1_3_08_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_02_b
            // 
            this.tbiSSz_ip_f1_3_02_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_02_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_02_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_02_b.Location = new System.Drawing.Point(341, 267);
            this.tbiSSz_ip_f1_3_02_b.Name = "tbiSSz_ip_f1_3_02_b";
            this.tbiSSz_ip_f1_3_02_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_02_b.TabIndex = 17;
            this.tbiSSz_ip_f1_3_02_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_11_c
            // 
            this.tbiSSz_ip_f1_3_11_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_11_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_11_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_11_c.Location = new System.Drawing.Point(458, 682);
            this.tbiSSz_ip_f1_3_11_c.Name = "tbiSSz_ip_f1_3_11_c";
            this.tbiSSz_ip_f1_3_11_c.Size = new System.Drawing.Size(64, 12);
            this.tbiSSz_ip_f1_3_11_c.TabIndex = 42;
            this.tbiSSz_ip_f1_3_11_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_02_a
            // 
            this.tbiSSz_ip_f1_3_02_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_02_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_02_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_02_a.Location = new System.Drawing.Point(223, 267);
            this.tbiSSz_ip_f1_3_02_a.Name = "tbiSSz_ip_f1_3_02_a";
            this.tbiSSz_ip_f1_3_02_a.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_02_a.TabIndex = 16;
            this.tbiSSz_ip_f1_3_02_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_04_c
            // 
            this.tbiSSz_ip_f1_3_04_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_04_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_04_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_04_c.Location = new System.Drawing.Point(458, 339);
            this.tbiSSz_ip_f1_3_04_c.Name = "tbiSSz_ip_f1_3_04_c";
            this.tbiSSz_ip_f1_3_04_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_04_c.TabIndex = 24;
            this.tbiSSz_ip_f1_3_04_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_04_b
            // 
            this.tbiSSz_ip_f1_3_04_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_04_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_04_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_04_b.Location = new System.Drawing.Point(341, 339);
            this.tbiSSz_ip_f1_3_04_b.Name = "tbiSSz_ip_f1_3_04_b";
            this.tbiSSz_ip_f1_3_04_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_04_b.TabIndex = 23;
            this.tbiSSz_ip_f1_3_04_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_04_a
            // 
            this.tbiSSz_ip_f1_3_04_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_04_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_04_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_04_a.Location = new System.Drawing.Point(223, 339);
            this.tbiSSz_ip_f1_3_04_a.Name = "tbiSSz_ip_f1_3_04_a";
            this.tbiSSz_ip_f1_3_04_a.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_04_a.TabIndex = 22;
            this.tbiSSz_ip_f1_3_04_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_06_c
            // 
            this.tbiSSz_ip_f1_3_06_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_06_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_06_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_06_c.Location = new System.Drawing.Point(458, 481);
            this.tbiSSz_ip_f1_3_06_c.Name = "tbiSSz_ip_f1_3_06_c";
            this.tbiSSz_ip_f1_3_06_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_06_c.TabIndex = 35;
            this.tbiSSz_ip_f1_3_06_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_06_b
            // 
            this.tbiSSz_ip_f1_3_06_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_06_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_06_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_06_b.Location = new System.Drawing.Point(341, 481);
            this.tbiSSz_ip_f1_3_06_b.Name = "tbiSSz_ip_f1_3_06_b";
            this.tbiSSz_ip_f1_3_06_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_06_b.TabIndex = 34;
            this.tbiSSz_ip_f1_3_06_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_06_a
            // 
            this.tbiSSz_ip_f1_3_06_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_06_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_06_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_06_a.Location = new System.Drawing.Point(223, 481);
            this.tbiSSz_ip_f1_3_06_a.Name = "tbiSSz_ip_f1_3_06_a";
            this.tbiSSz_ip_f1_3_06_a.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_06_a.TabIndex = 33;
            this.tbiSSz_ip_f1_3_06_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_01_1_c
            // 
            this.tbiSSz_ip_f1_3_01_1_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_01_1_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_01_1_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_01_1_c.Location = new System.Drawing.Point(458, 197);
            this.tbiSSz_ip_f1_3_01_1_c.Name = "tbiSSz_ip_f1_3_01_1_c";
            this.tbiSSz_ip_f1_3_01_1_c.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_01_1_c.TabIndex = 13;
            this.tbiSSz_ip_f1_3_01_1_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_01_c
            // 
            this.tbiSSz_ip_f1_3_01_c.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_01_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_01_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_01_c.Location = new System.Drawing.Point(458, 164);
            this.tbiSSz_ip_f1_3_01_c.Name = "tbiSSz_ip_f1_3_01_c";
            this.tbiSSz_ip_f1_3_01_c.Size = new System.Drawing.Size(61, 12);
            this.tbiSSz_ip_f1_3_01_c.TabIndex = 10;
            this.tbiSSz_ip_f1_3_01_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_01_1_b
            // 
            this.tbiSSz_ip_f1_3_01_1_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_01_1_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_01_1_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_01_1_b.Location = new System.Drawing.Point(341, 197);
            this.tbiSSz_ip_f1_3_01_1_b.Name = "tbiSSz_ip_f1_3_01_1_b";
            this.tbiSSz_ip_f1_3_01_1_b.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_01_1_b.TabIndex = 12;
            this.tbiSSz_ip_f1_3_01_1_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_01_b
            // 
            this.tbiSSz_ip_f1_3_01_b.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_01_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_01_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_01_b.Location = new System.Drawing.Point(341, 164);
            this.tbiSSz_ip_f1_3_01_b.Name = "tbiSSz_ip_f1_3_01_b";
            this.tbiSSz_ip_f1_3_01_b.Size = new System.Drawing.Size(61, 12);
            this.tbiSSz_ip_f1_3_01_b.TabIndex = 9;
            this.tbiSSz_ip_f1_3_01_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_01_1_a
            // 
            this.tbiSSz_ip_f1_3_01_1_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_01_1_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_01_1_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_01_1_a.Location = new System.Drawing.Point(223, 197);
            this.tbiSSz_ip_f1_3_01_1_a.Name = "tbiSSz_ip_f1_3_01_1_a";
            this.tbiSSz_ip_f1_3_01_1_a.Size = new System.Drawing.Size(76, 12);
            this.tbiSSz_ip_f1_3_01_1_a.TabIndex = 11;
            this.tbiSSz_ip_f1_3_01_1_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_01_a
            // 
            this.tbiSSz_ip_f1_3_01_a.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_01_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_01_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_01_a.Location = new System.Drawing.Point(223, 164);
            this.tbiSSz_ip_f1_3_01_a.Name = "tbiSSz_ip_f1_3_01_a";
            this.tbiSSz_ip_f1_3_01_a.Size = new System.Drawing.Size(61, 12);
            this.tbiSSz_ip_f1_3_01_a.TabIndex = 8;
            this.tbiSSz_ip_f1_3_01_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ip_f1_3_Hojinmei
            // 
            this.tbsSSz_ip_f1_3_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ip_f1_3_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ip_f1_3_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ip_f1_3_Hojinmei.Location = new System.Drawing.Point(404, 85);
            this.tbsSSz_ip_f1_3_Hojinmei.Multiline = true;
            this.tbsSSz_ip_f1_3_Hojinmei.Name = "tbsSSz_ip_f1_3_Hojinmei";
            this.tbsSSz_ip_f1_3_Hojinmei.Size = new System.Drawing.Size(128, 19);
            this.tbsSSz_ip_f1_3_Hojinmei.TabIndex = 1;
            // 
            // tbiSSz_ip_f1_3_DateE_D
            // 
            this.tbiSSz_ip_f1_3_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_DateE_D.Location = new System.Drawing.Point(298, 90);
            this.tbiSSz_ip_f1_3_DateE_D.Name = "tbiSSz_ip_f1_3_DateE_D";
            this.tbiSSz_ip_f1_3_DateE_D.Size = new System.Drawing.Size(16, 8);
            this.tbiSSz_ip_f1_3_DateE_D.TabIndex = 7;
            this.tbiSSz_ip_f1_3_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSSz_ip_f1_3_DateS_Y
            // 
            this.tbrsSSz_ip_f1_3_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSSz_ip_f1_3_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSSz_ip_f1_3_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSSz_ip_f1_3_DateS_Y.Location = new System.Drawing.Point(194, 90);
            this.tbrsSSz_ip_f1_3_DateS_Y.Name = "tbrsSSz_ip_f1_3_DateS_Y";
            this.tbrsSSz_ip_f1_3_DateS_Y.Size = new System.Drawing.Size(20, 8);
            this.tbrsSSz_ip_f1_3_DateS_Y.TabIndex = 2;
            this.tbrsSSz_ip_f1_3_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_DateE_M
            // 
            this.tbiSSz_ip_f1_3_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_DateE_M.Location = new System.Drawing.Point(280, 90);
            this.tbiSSz_ip_f1_3_DateE_M.Name = "tbiSSz_ip_f1_3_DateE_M";
            this.tbiSSz_ip_f1_3_DateE_M.Size = new System.Drawing.Size(16, 8);
            this.tbiSSz_ip_f1_3_DateE_M.TabIndex = 6;
            this.tbiSSz_ip_f1_3_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_DateS_M
            // 
            this.tbiSSz_ip_f1_3_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_DateS_M.Location = new System.Drawing.Point(217, 90);
            this.tbiSSz_ip_f1_3_DateS_M.Name = "tbiSSz_ip_f1_3_DateS_M";
            this.tbiSSz_ip_f1_3_DateS_M.Size = new System.Drawing.Size(16, 8);
            this.tbiSSz_ip_f1_3_DateS_M.TabIndex = 3;
            this.tbiSSz_ip_f1_3_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_ip_f1_3_DateS_D
            // 
            this.tbiSSz_ip_f1_3_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ip_f1_3_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ip_f1_3_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ip_f1_3_DateS_D.Location = new System.Drawing.Point(235, 90);
            this.tbiSSz_ip_f1_3_DateS_D.Name = "tbiSSz_ip_f1_3_DateS_D";
            this.tbiSSz_ip_f1_3_DateS_D.Size = new System.Drawing.Size(16, 8);
            this.tbiSSz_ip_f1_3_DateS_D.TabIndex = 4;
            this.tbiSSz_ip_f1_3_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSSz_ip_f1_3_DateE_Y
            // 
            this.tbrsSSz_ip_f1_3_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSSz_ip_f1_3_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSSz_ip_f1_3_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSSz_ip_f1_3_DateE_Y.Location = new System.Drawing.Point(257, 90);
            this.tbrsSSz_ip_f1_3_DateE_Y.Name = "tbrsSSz_ip_f1_3_DateE_Y";
            this.tbrsSSz_ip_f1_3_DateE_Y.Size = new System.Drawing.Size(20, 8);
            this.tbrsSSz_ip_f1_3_DateE_Y.TabIndex = 5;
            this.tbrsSSz_ip_f1_3_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetSz_ippan_f1_3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSSz_ippan_f1_3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetSz_ippan_f1_3";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlSSz_ippan_f1_3.ResumeLayout(false);
            this.pnlSSz_ippan_f1_3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSSz_ippan_f1_3;
        private System.Windows.Forms.TextBox tbsSSz_ip_f1_3_Hojinmei;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_DateE_D;
        private System.Windows.Forms.TextBox tbrsSSz_ip_f1_3_DateS_Y;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_DateE_M;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_DateS_M;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_DateS_D;
        private System.Windows.Forms.TextBox tbrsSSz_ip_f1_3_DateE_Y;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_03_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_03_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_03_a;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_05_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_05_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_05_a;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_01_2_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_01_2_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_05_1_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_05_1_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_05_1_a;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_02_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_02_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_02_a;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_04_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_04_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_04_a;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_01_1_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_01_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_01_1_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_01_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_01_1_a;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_01_a;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_13_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_09_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_10_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_05_2_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_05_2_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_07_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_07_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_07_a;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_12_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_08_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_11_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_06_c;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_06_b;
        private System.Windows.Forms.TextBox tbiSSz_ip_f1_3_06_a;
    }
}
