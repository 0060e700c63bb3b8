namespace DaltaVex
{
    partial class InFormJigyoGaikyo2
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
            this.pnlJigyoGaikyo2 = new System.Windows.Forms.Panel();
            this.pnlJigyoGaikyo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlJigyoGaikyo2
            // 
            this.pnlJigyoGaikyo2.Location = new System.Drawing.Point(0, 0);
            this.pnlJigyoGaikyo2.Name = "pnlJigyoGaikyo2";
            this.pnlJigyoGaikyo2.Size = new System.Drawing.Size(600, 340);
            this.pnlJigyoGaikyo2.TabIndex = 0;
            // 見出し
            System.Windows.Forms.Label lblTitle = this.addLabel("事業概況２", 12, 9);
            lblTitle.AutoSize = false;
            lblTitle.BackColor = System.Drawing.Color.Blue;
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Size = new System.Drawing.Size(110, 20);
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addLabel("兼業種目", 130, 40);
            this.addLabel("割合（％）", 335, 40);
            this.addLabel("兼業の状況", 15, 60);
            this.addLabel("現金売上の割合", 15, 150);
            this.addLabel("％", 185, 150);
            this.addLabel("主な設備等", 15, 184);
            this.addLabel("締切日", 130, 224);
            this.addLabel("決済日（支給日）", 240, 224);
            this.addLabel("売上", 15, 244);
            this.addLabel("仕入", 15, 272);
            this.addLabel("給料", 15, 300);
            // 兼業
            this.tbsGaikyoGyomu01 = this.addTextBox("tbsGaikyoGyomu01", 130, 60, 200);
            this.tbiGaikyoGyomu_rate01 = this.addTextBox("tbiGaikyoGyomu_rate01", 335, 60, 50);
            this.tbsGaikyoGyomu02 = this.addTextBox("tbsGaikyoGyomu02", 130, 88, 200);
            this.tbiGaikyoGyomu_rate02 = this.addTextBox("tbiGaikyoGyomu_rate02", 335, 88, 50);
            this.tbsGaikyoGyomu03 = this.addTextBox("tbsGaikyoGyomu03", 130, 116, 200);
            this.tbiGaikyoGyomu_rate03 = this.addTextBox("tbiGaikyoGyomu_rate03", 335, 116, 50);
            // 売上区分
            this.tbiGaikyoUriageGenkin_rate = this.addTextBox("tbiGaikyoUriageGenkin_rate", 130, 150, 50);
            // 主な設備等
            this.tbsGaikyoHoyusetsubi = this.addTextBox("tbsGaikyoHoyusetsubi", 130, 184, 400);
            // 決済日等
            this.tbsGaikyoKessaiUriageShime = this.addTextBox("tbsGaikyoKessaiUriageShime", 130, 244, 100);
            this.tbsGaikyoKessaiUriageKessai = this.addTextBox("tbsGaikyoKessaiUriageKessai", 240, 244, 100);
            this.tbsGaikyoKessaiShiireShime = this.addTextBox("tbsGaikyoKessaiShiireShime", 130, 272, 100);
            this.tbsGaikyoKessaiShiireKessai = this.addTextBox("tbsGaikyoKessaiShiireKessai", 240, 272, 100);
            this.tbsGaikyoKessaiKyuyoShime = this.addTextBox("tbsGaikyoKessaiKyuyoShime", 130, 300, 100);
            this.tbsGaikyoKessaiKyuyoShikyu = this.addTextBox("tbsGaikyoKessaiKyuyoShikyu", 240, 300, 100);
            // 
            // InFormJigyoGaikyo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 340);
            this.ControlBox = false;
            this.Controls.Add(this.pnlJigyoGaikyo2);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormJigyoGaikyo2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormJigyoGaikyo2";
            this.pnlJigyoGaikyo2.ResumeLayout(false);
            this.pnlJigyoGaikyo2.PerformLayout();
            this.ResumeLayout(false);

        }

        // 入力欄を作成してパネルに配置する（タブ順は配置順）
        private System.Windows.Forms.Label addLabel(string text, int x, int y)
        {
            System.Windows.Forms.Label lbl = new System.Windows.Forms.Label();
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y + 4);
            lbl.Text = text;
            this.pnlJigyoGaikyo2.Controls.Add(lbl);
            return lbl;
        }

        private System.Windows.Forms.TextBox addTextBox(string name, int x, int y, int w)
        {
            System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
            tb.Location = new System.Drawing.Point(x, y);
            tb.Name = name;
            tb.Size = new System.Drawing.Size(w, 23);
            tb.TabIndex = this.pnlJigyoGaikyo2.Controls.Count;
            if (!name.StartsWith("tbs"))
            {
                tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
            this.pnlJigyoGaikyo2.Controls.Add(tb);
            return tb;
        }

        private System.Windows.Forms.Panel pnlJigyoGaikyo2;
        private System.Windows.Forms.TextBox tbsGaikyoGyomu01;
        private System.Windows.Forms.TextBox tbiGaikyoGyomu_rate01;
        private System.Windows.Forms.TextBox tbsGaikyoGyomu02;
        private System.Windows.Forms.TextBox tbiGaikyoGyomu_rate02;
        private System.Windows.Forms.TextBox tbsGaikyoGyomu03;
        private System.Windows.Forms.TextBox tbiGaikyoGyomu_rate03;
        private System.Windows.Forms.TextBox tbiGaikyoUriageGenkin_rate;
        private System.Windows.Forms.TextBox tbsGaikyoHoyusetsubi;
        private System.Windows.Forms.TextBox tbsGaikyoKessaiUriageShime;
        private System.Windows.Forms.TextBox tbsGaikyoKessaiUriageKessai;
        private System.Windows.Forms.TextBox tbsGaikyoKessaiShiireShime;
        private System.Windows.Forms.TextBox tbsGaikyoKessaiShiireKessai;
        private System.Windows.Forms.TextBox tbsGaikyoKessaiKyuyoShime;
        private System.Windows.Forms.TextBox tbsGaikyoKessaiKyuyoShikyu;
    }
}
