namespace MisaTra
{
    partial class UpdateCheckDlg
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblCurVer = new System.Windows.Forms.Label();
            this.lblServerVer = new System.Windows.Forms.Label();
            this.tbCurVer = new System.Windows.Forms.TextBox();
            this.tbServerVer = new System.Windows.Forms.TextBox();
            this.btnOpenWebSite = new System.Windows.Forms.Button();
            this.lblUpdateMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(230, 106);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 29);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblCurVer
            // 
            this.lblCurVer.AutoSize = true;
            this.lblCurVer.Location = new System.Drawing.Point(12, 9);
            this.lblCurVer.Name = "lblCurVer";
            this.lblCurVer.Size = new System.Drawing.Size(100, 15);
            this.lblCurVer.TabIndex = 7;
            this.lblCurVer.Text = "現在使用バージョン";
            // 
            // lblServerVer
            // 
            this.lblServerVer.AutoSize = true;
            this.lblServerVer.Location = new System.Drawing.Point(12, 38);
            this.lblServerVer.Name = "lblServerVer";
            this.lblServerVer.Size = new System.Drawing.Size(88, 15);
            this.lblServerVer.TabIndex = 7;
            this.lblServerVer.Text = "最新版バージョン";
            // 
            // tbCurVer
            // 
            this.tbCurVer.Location = new System.Drawing.Point(131, 6);
            this.tbCurVer.Name = "tbCurVer";
            this.tbCurVer.ReadOnly = true;
            this.tbCurVer.Size = new System.Drawing.Size(184, 23);
            this.tbCurVer.TabIndex = 8;
            this.tbCurVer.Text = "1.0.0.0";
            // 
            // tbServerVer
            // 
            this.tbServerVer.Location = new System.Drawing.Point(131, 35);
            this.tbServerVer.Name = "tbServerVer";
            this.tbServerVer.ReadOnly = true;
            this.tbServerVer.Size = new System.Drawing.Size(184, 23);
            this.tbServerVer.TabIndex = 8;
            this.tbServerVer.Text = "(確認中)";
            // 
            // btnOpenWebSite
            // 
            this.btnOpenWebSite.Location = new System.Drawing.Point(15, 106);
            this.btnOpenWebSite.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOpenWebSite.Name = "btnOpenWebSite";
            this.btnOpenWebSite.Size = new System.Drawing.Size(189, 29);
            this.btnOpenWebSite.TabIndex = 5;
            this.btnOpenWebSite.Text = "最新版ダウンロードURLを開く";
            this.btnOpenWebSite.UseVisualStyleBackColor = true;
            this.btnOpenWebSite.Click += new System.EventHandler(this.btnOpenWebSite_Click);
            // 
            // lblUpdateMessage
            // 
            this.lblUpdateMessage.AutoSize = true;
            this.lblUpdateMessage.ForeColor = System.Drawing.Color.Red;
            this.lblUpdateMessage.Location = new System.Drawing.Point(128, 61);
            this.lblUpdateMessage.Name = "lblUpdateMessage";
            this.lblUpdateMessage.Size = new System.Drawing.Size(159, 15);
            this.lblUpdateMessage.TabIndex = 7;
            this.lblUpdateMessage.Text = "更新されたバージョンがあります。";
            // 
            // UpdateCheckDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 151);
            this.Controls.Add(this.tbServerVer);
            this.Controls.Add(this.tbCurVer);
            this.Controls.Add(this.lblUpdateMessage);
            this.Controls.Add(this.lblServerVer);
            this.Controls.Add(this.lblCurVer);
            this.Controls.Add(this.btnOpenWebSite);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1280, 720);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(16, 100);
            this.Name = "UpdateCheckDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "更新確認";
            this.Load += new System.EventHandler(this.UpdateCheckDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblCurVer;
        private System.Windows.Forms.Label lblServerVer;
        private System.Windows.Forms.TextBox tbCurVer;
        private System.Windows.Forms.TextBox tbServerVer;
        private System.Windows.Forms.Button btnOpenWebSite;
        private System.Windows.Forms.Label lblUpdateMessage;
    }
}
