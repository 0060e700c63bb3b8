namespace DaltaVex
{
    partial class InFormTokukojo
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
            this.pnlTokukojo = new System.Windows.Forms.Panel();
            this.pnlTokukojo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTokukojo
            // 
            this.pnlTokukojo.Location = new System.Drawing.Point(0, 0);
            this.pnlTokukojo.Name = "pnlTokukojo";
            this.pnlTokukojo.Size = new System.Drawing.Size(480, 150);
            this.pnlTokukojo.TabIndex = 0;
            // 見出し
            System.Windows.Forms.Label lblTitle = this.addLabel("その他金額", 12, 9);
            lblTitle.AutoSize = false;
            lblTitle.BackColor = System.Drawing.Color.Blue;
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Size = new System.Drawing.Size(150, 20);
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addLabel("特定同族会社の特別税額（留保金課税）", 15, 50);
            this.addLabel("寄附金の損金不算入額", 15, 78);
            this.addLabel("特定の基金に対する負担金等の損金算入額", 15, 106);
            this.tbiTokukojo_sonota = this.addTextBox("tbiTokukojo_sonota", 330, 50, 110);
            this.tbiKihukin_sonfusannyu = this.addTextBox("tbiKihukin_sonfusannyu", 330, 78, 110);
            this.tbiTosanboshi_sonkingaku = this.addTextBox("tbiTosanboshi_sonkingaku", 330, 106, 110);
            // 
            // InFormTokukojo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 150);
            this.ControlBox = false;
            this.Controls.Add(this.pnlTokukojo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormTokukojo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormTokukojo";
            this.pnlTokukojo.ResumeLayout(false);
            this.pnlTokukojo.PerformLayout();
            this.ResumeLayout(false);

        }

        // 入力欄を作成してパネルに配置する（タブ順は配置順）
        private System.Windows.Forms.Label addLabel(string text, int x, int y)
        {
            System.Windows.Forms.Label lbl = new System.Windows.Forms.Label();
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y + 4);
            lbl.Text = text;
            this.pnlTokukojo.Controls.Add(lbl);
            return lbl;
        }

        private System.Windows.Forms.TextBox addTextBox(string name, int x, int y, int w)
        {
            System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
            tb.Location = new System.Drawing.Point(x, y);
            tb.Name = name;
            tb.Size = new System.Drawing.Size(w, 23);
            tb.TabIndex = this.pnlTokukojo.Controls.Count;
            if (!name.StartsWith("tbs"))
            {
                tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
            this.pnlTokukojo.Controls.Add(tb);
            return tb;
        }

        private System.Windows.Forms.Panel pnlTokukojo;
        private System.Windows.Forms.TextBox tbiTokukojo_sonota;
        private System.Windows.Forms.TextBox tbiKihukin_sonfusannyu;
        private System.Windows.Forms.TextBox tbiTosanboshi_sonkingaku;
    }
}
