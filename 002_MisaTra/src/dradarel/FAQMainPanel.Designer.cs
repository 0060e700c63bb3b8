namespace dradarel
{
    partial class FAQMainPanel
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
            this.gbFAQList = new System.Windows.Forms.GroupBox();
            this.pnlFaqList = new System.Windows.Forms.Panel();
            this.btnFaqBase = new System.Windows.Forms.Button();
            this.gbFAQList.SuspendLayout();
            this.pnlFaqList.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbFAQList
            // 
            this.gbFAQList.BackColor = System.Drawing.Color.Transparent;
            this.gbFAQList.Controls.Add(this.pnlFaqList);
            this.gbFAQList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbFAQList.Location = new System.Drawing.Point(0, 0);
            this.gbFAQList.Margin = new System.Windows.Forms.Padding(0);
            this.gbFAQList.Name = "gbFAQList";
            this.gbFAQList.Padding = new System.Windows.Forms.Padding(0);
            this.gbFAQList.Size = new System.Drawing.Size(800, 450);
            this.gbFAQList.TabIndex = 0;
            this.gbFAQList.TabStop = false;
            this.gbFAQList.Text = "よくあるご質問(確認する項目をクリックしてください)";
            // 
            // pnlFaqList
            // 
            this.pnlFaqList.AutoScroll = true;
            this.pnlFaqList.AutoSize = true;
            this.pnlFaqList.Controls.Add(this.btnFaqBase);
            this.pnlFaqList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFaqList.Location = new System.Drawing.Point(0, 12);
            this.pnlFaqList.Name = "pnlFaqList";
            this.pnlFaqList.Size = new System.Drawing.Size(800, 438);
            this.pnlFaqList.TabIndex = 0;
            // 
            // btnFaqBase
            // 
            this.btnFaqBase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFaqBase.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.btnFaqBase.FlatAppearance.BorderSize = 0;
            this.btnFaqBase.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.btnFaqBase.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.btnFaqBase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFaqBase.Location = new System.Drawing.Point(8, 4);
            this.btnFaqBase.Name = "btnFaqBase";
            this.btnFaqBase.Size = new System.Drawing.Size(766, 18);
            this.btnFaqBase.TabIndex = 0;
            this.btnFaqBase.TabStop = false;
            this.btnFaqBase.Text = "Q.AAAAAAAAAAAAAA";
            this.btnFaqBase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFaqBase.UseVisualStyleBackColor = true;
            this.btnFaqBase.Click += new System.EventHandler(this.btnFaqButton_Click);
            // 
            // FAQMainPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.ControlBox = false;
            this.Controls.Add(this.gbFAQList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAQMainPanel";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FAQMainPanel";
            this.Load += new System.EventHandler(this.FAQMainPanel_Load);
            this.gbFAQList.ResumeLayout(false);
            this.gbFAQList.PerformLayout();
            this.pnlFaqList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbFAQList;
        private System.Windows.Forms.Panel pnlFaqList;
        private System.Windows.Forms.Button btnFaqBase;
    }
}
