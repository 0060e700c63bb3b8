namespace MisaTra
{
    partial class KamokuHenkanDlg
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tbSrcKamoku = new System.Windows.Forms.TextBox();
            this.btnSrcKamoku = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tbDstKamoku = new System.Windows.Forms.TextBox();
            this.btnDstKamoku = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbNendo = new System.Windows.Forms.ComboBox();
            this.btnHenkan = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 10;
            this.label1.Text = "変換元の科目：";
            // 
            // tbSrcKamoku
            // 
            this.tbSrcKamoku.Location = new System.Drawing.Point(100, 12);
            this.tbSrcKamoku.Name = "tbSrcKamoku";
            this.tbSrcKamoku.Size = new System.Drawing.Size(230, 23);
            this.tbSrcKamoku.TabIndex = 11;
            this.tbSrcKamoku.ReadOnly = true;
            this.tbSrcKamoku.TabStop = false;
            // 
            // btnSrcKamoku
            // 
            this.btnSrcKamoku.Location = new System.Drawing.Point(336, 12);
            this.btnSrcKamoku.Name = "btnSrcKamoku";
            this.btnSrcKamoku.Size = new System.Drawing.Size(60, 23);
            this.btnSrcKamoku.TabIndex = 0;
            this.btnSrcKamoku.Text = "選択";
            this.btnSrcKamoku.UseVisualStyleBackColor = true;
            this.btnSrcKamoku.Click += new System.EventHandler(this.btnSrcKamoku_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 44);
            this.label2.Name = "label2";
            this.label2.TabIndex = 12;
            this.label2.Text = "変換先の科目：";
            // 
            // tbDstKamoku
            // 
            this.tbDstKamoku.Location = new System.Drawing.Point(100, 41);
            this.tbDstKamoku.Name = "tbDstKamoku";
            this.tbDstKamoku.Size = new System.Drawing.Size(230, 23);
            this.tbDstKamoku.TabIndex = 13;
            this.tbDstKamoku.ReadOnly = true;
            this.tbDstKamoku.TabStop = false;
            // 
            // btnDstKamoku
            // 
            this.btnDstKamoku.Location = new System.Drawing.Point(336, 41);
            this.btnDstKamoku.Name = "btnDstKamoku";
            this.btnDstKamoku.Size = new System.Drawing.Size(60, 23);
            this.btnDstKamoku.TabIndex = 1;
            this.btnDstKamoku.Text = "選択";
            this.btnDstKamoku.UseVisualStyleBackColor = true;
            this.btnDstKamoku.Click += new System.EventHandler(this.btnDstKamoku_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 73);
            this.label3.Name = "label3";
            this.label3.TabIndex = 14;
            this.label3.Text = "対象期間：";
            // 
            // cmbNendo
            // 
            this.cmbNendo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendo.FormattingEnabled = true;
            this.cmbNendo.Location = new System.Drawing.Point(100, 70);
            this.cmbNendo.Name = "cmbNendo";
            this.cmbNendo.Size = new System.Drawing.Size(296, 23);
            this.cmbNendo.TabIndex = 2;
            // 
            // btnHenkan
            // 
            this.btnHenkan.Location = new System.Drawing.Point(170, 105);
            this.btnHenkan.Name = "btnHenkan";
            this.btnHenkan.Size = new System.Drawing.Size(110, 23);
            this.btnHenkan.TabIndex = 3;
            this.btnHenkan.Text = "変換する";
            this.btnHenkan.UseVisualStyleBackColor = true;
            this.btnHenkan.Click += new System.EventHandler(this.btnHenkan_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(286, 105);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // KamokuHenkanDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(408, 140);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnHenkan);
            this.Controls.Add(this.cmbNendo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnDstKamoku);
            this.Controls.Add(this.tbDstKamoku);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnSrcKamoku);
            this.Controls.Add(this.tbSrcKamoku);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KamokuHenkanDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "勘定科目の一括変換";
            this.Load += new System.EventHandler(this.KamokuHenkanDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbSrcKamoku;
        private System.Windows.Forms.Button btnSrcKamoku;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbDstKamoku;
        private System.Windows.Forms.Button btnDstKamoku;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbNendo;
        private System.Windows.Forms.Button btnHenkan;
        private System.Windows.Forms.Button btnClose;
    }
}
