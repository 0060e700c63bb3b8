namespace MisaTra {
    partial class EnableMonthPanel {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnableMonthPanel));
            this.chbM12 = new System.Windows.Forms.CheckBox();
            this.btnMonthAll = new System.Windows.Forms.Button();
            this.chbM08 = new System.Windows.Forms.CheckBox();
            this.chbM04 = new System.Windows.Forms.CheckBox();
            this.chbM11 = new System.Windows.Forms.CheckBox();
            this.chbM07 = new System.Windows.Forms.CheckBox();
            this.chbM03 = new System.Windows.Forms.CheckBox();
            this.chbM10 = new System.Windows.Forms.CheckBox();
            this.chbM06 = new System.Windows.Forms.CheckBox();
            this.chbM02 = new System.Windows.Forms.CheckBox();
            this.chbM09 = new System.Windows.Forms.CheckBox();
            this.chbM05 = new System.Windows.Forms.CheckBox();
            this.chbM01 = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chbM12
            // 
            this.chbM12.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM12.Checked = true;
            this.chbM12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM12.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM12.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM12.Location = new System.Drawing.Point(442, 9);
            this.chbM12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM12.Name = "chbM12";
            this.chbM12.Size = new System.Drawing.Size(36, 30);
            this.chbM12.TabIndex = 7;
            this.chbM12.Text = "01";
            this.chbM12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM12.UseVisualStyleBackColor = false;
            this.chbM12.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // btnMonthAll
            // 
            this.btnMonthAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMonthAll.BackgroundImage")));
            this.btnMonthAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMonthAll.FlatAppearance.BorderSize = 0;
            this.btnMonthAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnMonthAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnMonthAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMonthAll.Location = new System.Drawing.Point(481, 9);
            this.btnMonthAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnMonthAll.Name = "btnMonthAll";
            this.btnMonthAll.Size = new System.Drawing.Size(46, 30);
            this.btnMonthAll.TabIndex = 6;
            this.btnMonthAll.Text = "ALL";
            this.btnMonthAll.UseVisualStyleBackColor = true;
            this.btnMonthAll.Click += new System.EventHandler(this.btnMonthAll_Click);
            // 
            // chbM08
            // 
            this.chbM08.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM08.Checked = true;
            this.chbM08.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM08.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM08.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM08.Location = new System.Drawing.Point(286, 9);
            this.chbM08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM08.Name = "chbM08";
            this.chbM08.Size = new System.Drawing.Size(36, 30);
            this.chbM08.TabIndex = 8;
            this.chbM08.Text = "01";
            this.chbM08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM08.UseVisualStyleBackColor = false;
            this.chbM08.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM04
            // 
            this.chbM04.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM04.Checked = true;
            this.chbM04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM04.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM04.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM04.Location = new System.Drawing.Point(130, 9);
            this.chbM04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM04.Name = "chbM04";
            this.chbM04.Size = new System.Drawing.Size(36, 30);
            this.chbM04.TabIndex = 9;
            this.chbM04.Text = "01";
            this.chbM04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM04.UseVisualStyleBackColor = false;
            this.chbM04.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM11
            // 
            this.chbM11.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM11.Checked = true;
            this.chbM11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM11.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM11.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM11.Location = new System.Drawing.Point(403, 9);
            this.chbM11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM11.Name = "chbM11";
            this.chbM11.Size = new System.Drawing.Size(36, 30);
            this.chbM11.TabIndex = 10;
            this.chbM11.Text = "01";
            this.chbM11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM11.UseVisualStyleBackColor = false;
            this.chbM11.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM07
            // 
            this.chbM07.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM07.Checked = true;
            this.chbM07.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM07.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM07.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM07.Location = new System.Drawing.Point(247, 9);
            this.chbM07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM07.Name = "chbM07";
            this.chbM07.Size = new System.Drawing.Size(36, 30);
            this.chbM07.TabIndex = 11;
            this.chbM07.Text = "01";
            this.chbM07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM07.UseVisualStyleBackColor = false;
            this.chbM07.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM03
            // 
            this.chbM03.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM03.Checked = true;
            this.chbM03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM03.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM03.Location = new System.Drawing.Point(91, 9);
            this.chbM03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM03.Name = "chbM03";
            this.chbM03.Size = new System.Drawing.Size(36, 30);
            this.chbM03.TabIndex = 12;
            this.chbM03.Text = "01";
            this.chbM03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM03.UseVisualStyleBackColor = false;
            this.chbM03.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM10
            // 
            this.chbM10.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM10.Checked = true;
            this.chbM10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM10.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM10.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM10.Location = new System.Drawing.Point(364, 9);
            this.chbM10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM10.Name = "chbM10";
            this.chbM10.Size = new System.Drawing.Size(36, 30);
            this.chbM10.TabIndex = 13;
            this.chbM10.Text = "01";
            this.chbM10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM10.UseVisualStyleBackColor = false;
            this.chbM10.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM06
            // 
            this.chbM06.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM06.Checked = true;
            this.chbM06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM06.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM06.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM06.Location = new System.Drawing.Point(208, 9);
            this.chbM06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM06.Name = "chbM06";
            this.chbM06.Size = new System.Drawing.Size(36, 30);
            this.chbM06.TabIndex = 14;
            this.chbM06.Text = "01";
            this.chbM06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM06.UseVisualStyleBackColor = false;
            this.chbM06.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM02
            // 
            this.chbM02.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM02.Checked = true;
            this.chbM02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM02.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM02.Location = new System.Drawing.Point(52, 9);
            this.chbM02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM02.Name = "chbM02";
            this.chbM02.Size = new System.Drawing.Size(36, 30);
            this.chbM02.TabIndex = 15;
            this.chbM02.Text = "01";
            this.chbM02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM02.UseVisualStyleBackColor = false;
            this.chbM02.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM09
            // 
            this.chbM09.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM09.Checked = true;
            this.chbM09.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM09.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM09.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM09.Location = new System.Drawing.Point(325, 9);
            this.chbM09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM09.Name = "chbM09";
            this.chbM09.Size = new System.Drawing.Size(36, 30);
            this.chbM09.TabIndex = 16;
            this.chbM09.Text = "01";
            this.chbM09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM09.UseVisualStyleBackColor = false;
            this.chbM09.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM05
            // 
            this.chbM05.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM05.Checked = true;
            this.chbM05.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM05.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM05.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM05.Location = new System.Drawing.Point(169, 9);
            this.chbM05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM05.Name = "chbM05";
            this.chbM05.Size = new System.Drawing.Size(36, 30);
            this.chbM05.TabIndex = 17;
            this.chbM05.Text = "01";
            this.chbM05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM05.UseVisualStyleBackColor = false;
            this.chbM05.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // chbM01
            // 
            this.chbM01.Appearance = System.Windows.Forms.Appearance.Button;
            this.chbM01.Checked = true;
            this.chbM01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbM01.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.chbM01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chbM01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chbM01.Location = new System.Drawing.Point(13, 9);
            this.chbM01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbM01.Name = "chbM01";
            this.chbM01.Size = new System.Drawing.Size(36, 30);
            this.chbM01.TabIndex = 18;
            this.chbM01.Text = "01";
            this.chbM01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbM01.UseVisualStyleBackColor = false;
            this.chbM01.CheckedChanged += new System.EventHandler(this.Month_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(542, 15);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(20, 20);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "X";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // EnableMonthPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LimeGreen;
            this.Controls.Add(this.chbM12);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMonthAll);
            this.Controls.Add(this.chbM08);
            this.Controls.Add(this.chbM04);
            this.Controls.Add(this.chbM11);
            this.Controls.Add(this.chbM07);
            this.Controls.Add(this.chbM03);
            this.Controls.Add(this.chbM10);
            this.Controls.Add(this.chbM06);
            this.Controls.Add(this.chbM02);
            this.Controls.Add(this.chbM09);
            this.Controls.Add(this.chbM05);
            this.Controls.Add(this.chbM01);
            this.Name = "EnableMonthPanel";
            this.Size = new System.Drawing.Size(573, 48);
            this.Load += new System.EventHandler(this.Panel_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chbM12;
        private System.Windows.Forms.Button btnMonthAll;
        private System.Windows.Forms.CheckBox chbM08;
        private System.Windows.Forms.CheckBox chbM04;
        private System.Windows.Forms.CheckBox chbM11;
        private System.Windows.Forms.CheckBox chbM07;
        private System.Windows.Forms.CheckBox chbM03;
        private System.Windows.Forms.CheckBox chbM10;
        private System.Windows.Forms.CheckBox chbM06;
        private System.Windows.Forms.CheckBox chbM02;
        private System.Windows.Forms.CheckBox chbM09;
        private System.Windows.Forms.CheckBox chbM05;
        private System.Windows.Forms.CheckBox chbM01;
        private System.Windows.Forms.Button btnClose;
    }
}
