namespace MisaTra
{
    partial class TekiyoHenkanDlg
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
            this.tbSrcTekiyo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbDstTekiyo = new System.Windows.Forms.TextBox();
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
            this.label1.Text = "変換元の文字列：";
            // 
            // tbSrcTekiyo
            // 
            this.tbSrcTekiyo.Location = new System.Drawing.Point(110, 12);
            this.tbSrcTekiyo.Name = "tbSrcTekiyo";
            this.tbSrcTekiyo.Size = new System.Drawing.Size(286, 23);
            this.tbSrcTekiyo.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 44);
            this.label2.Name = "label2";
            this.label2.TabIndex = 11;
            this.label2.Text = "変換先の文字列：";
            // 
            // tbDstTekiyo
            // 
            this.tbDstTekiyo.Location = new System.Drawing.Point(110, 41);
            this.tbDstTekiyo.Name = "tbDstTekiyo";
            this.tbDstTekiyo.Size = new System.Drawing.Size(286, 23);
            this.tbDstTekiyo.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 73);
            this.label3.Name = "label3";
            this.label3.TabIndex = 12;
            this.label3.Text = "対象期間：";
            // 
            // cmbNendo
            // 
            this.cmbNendo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendo.FormattingEnabled = true;
            this.cmbNendo.Location = new System.Drawing.Point(110, 70);
            this.cmbNendo.Name = "cmbNendo";
            this.cmbNendo.Size = new System.Drawing.Size(286, 23);
            this.cmbNendo.TabIndex = 2;
            // 
            // btnHenkan
            // 
            this.btnHenkan.Location = new System.Drawing.Point(170, 105);
            this.btnHenkan.Name = "btnHenkan";
            this.btnHenkan.Size = new System.Drawing.Size(110, 23);
            this.btnHenkan.TabIndex = 3;
            this.btnHenkan.Text = "置き換える";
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
            // TekiyoHenkanDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(408, 140);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnHenkan);
            this.Controls.Add(this.cmbNendo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbDstTekiyo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbSrcTekiyo);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TekiyoHenkanDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "摘要の一括変換";
            this.Load += new System.EventHandler(this.TekiyoHenkanDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbSrcTekiyo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbDstTekiyo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbNendo;
        private System.Windows.Forms.Button btnHenkan;
        private System.Windows.Forms.Button btnClose;
    }
}
