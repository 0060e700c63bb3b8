namespace DaltaVex
{
    partial class InFormPreWorkInfo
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
            this.pnlPreWorkInfo = new System.Windows.Forms.Panel();
            this.pnlPreWorkInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPreWorkInfo
            // 
            this.pnlPreWorkInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlPreWorkInfo.Name = "pnlPreWorkInfo";
            this.pnlPreWorkInfo.Size = new System.Drawing.Size(480, 60);
            this.pnlPreWorkInfo.TabIndex = 0;
            // 見出し
            System.Windows.Forms.Label lblTitle = this.addLabel("準備作業", 12, 9);
            lblTitle.AutoSize = false;
            lblTitle.BackColor = System.Drawing.Color.Blue;
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Size = new System.Drawing.Size(150, 20);
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // InFormPreWorkInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 60);
            this.ControlBox = false;
            this.Controls.Add(this.pnlPreWorkInfo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormPreWorkInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormPreWorkInfo";
            this.pnlPreWorkInfo.ResumeLayout(false);
            this.pnlPreWorkInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        // 入力欄を作成してパネルに配置する（タブ順は配置順）
        private System.Windows.Forms.Label addLabel(string text, int x, int y)
        {
            System.Windows.Forms.Label lbl = new System.Windows.Forms.Label();
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y + 4);
            lbl.Text = text;
            this.pnlPreWorkInfo.Controls.Add(lbl);
            return lbl;
        }

        private System.Windows.Forms.Panel pnlPreWorkInfo;
    }
}
