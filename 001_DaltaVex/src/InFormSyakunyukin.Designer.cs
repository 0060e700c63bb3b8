namespace DaltaVex
{
    partial class InFormSyakunyukin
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
            this.pnlSyakunyukin = new System.Windows.Forms.Panel();
            this.pnlSyakunyukin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSyakunyukin
            // 
            this.pnlSyakunyukin.Location = new System.Drawing.Point(0, 0);
            this.pnlSyakunyukin.Name = "pnlSyakunyukin";
            this.pnlSyakunyukin.Size = new System.Drawing.Size(940, 470);
            this.pnlSyakunyukin.TabIndex = 0;
            // 見出し
            System.Windows.Forms.Label lblTitle = this.addLabel("借入金及び支払利子", 12, 9);
            lblTitle.AutoSize = false;
            lblTitle.BackColor = System.Drawing.Color.Blue;
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Size = new System.Drawing.Size(150, 20);
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 列見出し
            this.addLabel("借入先の名称", 40, 42);
            this.addLabel("借入先の所在地", 195, 42);
            this.addLabel("法人・代表者との関係", 380, 42);
            this.addLabel("期末現在高", 515, 42);
            this.addLabel("利率（％）", 620, 42);
            this.addLabel("期中の支払利子額", 685, 42);
            this.addLabel("担保の内容", 790, 42);
            this.addLabel("1", 12, 68);
            this.addLabel("2", 12, 96);
            this.addLabel("3", 12, 124);
            this.addLabel("4", 12, 152);
            this.addLabel("5", 12, 180);
            this.addLabel("6", 12, 208);
            this.addLabel("7", 12, 236);
            this.addLabel("8", 12, 264);
            this.addLabel("9", 12, 292);
            this.addLabel("10", 12, 320);
            this.addLabel("11", 12, 348);
            this.addLabel("12", 12, 376);
            this.addLabel("13", 12, 404);
            this.addLabel("14", 12, 432);
            this.tbsSyakunyukin_name_c01 = this.addTextBox("tbsSyakunyukin_name_c01", 40, 68, 150);
            this.tbsSyakunyukin_address_c01 = this.addTextBox("tbsSyakunyukin_address_c01", 195, 68, 180);
            this.cmbSyakunyukin_kankei_c01 = this.addComboBox("cmbSyakunyukin_kankei_c01", 380, 68, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c01 = this.addTextBox("tbiSyakunyukin_zandaka_c01", 515, 68, 100);
            this.tbdSyakunyukin_riritsu_c01 = this.addTextBox("tbdSyakunyukin_riritsu_c01", 620, 68, 60);
            this.tbiSyakunyukin_shiharairishi_c01 = this.addTextBox("tbiSyakunyukin_shiharairishi_c01", 685, 68, 100);
            this.tbsSyakunyukin_tanpo_c01 = this.addTextBox("tbsSyakunyukin_tanpo_c01", 790, 68, 130);
            this.tbsSyakunyukin_name_c02 = this.addTextBox("tbsSyakunyukin_name_c02", 40, 96, 150);
            this.tbsSyakunyukin_address_c02 = this.addTextBox("tbsSyakunyukin_address_c02", 195, 96, 180);
            this.cmbSyakunyukin_kankei_c02 = this.addComboBox("cmbSyakunyukin_kankei_c02", 380, 96, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c02 = this.addTextBox("tbiSyakunyukin_zandaka_c02", 515, 96, 100);
            this.tbdSyakunyukin_riritsu_c02 = this.addTextBox("tbdSyakunyukin_riritsu_c02", 620, 96, 60);
            this.tbiSyakunyukin_shiharairishi_c02 = this.addTextBox("tbiSyakunyukin_shiharairishi_c02", 685, 96, 100);
            this.tbsSyakunyukin_tanpo_c02 = this.addTextBox("tbsSyakunyukin_tanpo_c02", 790, 96, 130);
            this.tbsSyakunyukin_name_c03 = this.addTextBox("tbsSyakunyukin_name_c03", 40, 124, 150);
            this.tbsSyakunyukin_address_c03 = this.addTextBox("tbsSyakunyukin_address_c03", 195, 124, 180);
            this.cmbSyakunyukin_kankei_c03 = this.addComboBox("cmbSyakunyukin_kankei_c03", 380, 124, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c03 = this.addTextBox("tbiSyakunyukin_zandaka_c03", 515, 124, 100);
            this.tbdSyakunyukin_riritsu_c03 = this.addTextBox("tbdSyakunyukin_riritsu_c03", 620, 124, 60);
            this.tbiSyakunyukin_shiharairishi_c03 = this.addTextBox("tbiSyakunyukin_shiharairishi_c03", 685, 124, 100);
            this.tbsSyakunyukin_tanpo_c03 = this.addTextBox("tbsSyakunyukin_tanpo_c03", 790, 124, 130);
            this.tbsSyakunyukin_name_c04 = this.addTextBox("tbsSyakunyukin_name_c04", 40, 152, 150);
            this.tbsSyakunyukin_address_c04 = this.addTextBox("tbsSyakunyukin_address_c04", 195, 152, 180);
            this.cmbSyakunyukin_kankei_c04 = this.addComboBox("cmbSyakunyukin_kankei_c04", 380, 152, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c04 = this.addTextBox("tbiSyakunyukin_zandaka_c04", 515, 152, 100);
            this.tbdSyakunyukin_riritsu_c04 = this.addTextBox("tbdSyakunyukin_riritsu_c04", 620, 152, 60);
            this.tbiSyakunyukin_shiharairishi_c04 = this.addTextBox("tbiSyakunyukin_shiharairishi_c04", 685, 152, 100);
            this.tbsSyakunyukin_tanpo_c04 = this.addTextBox("tbsSyakunyukin_tanpo_c04", 790, 152, 130);
            this.tbsSyakunyukin_name_c05 = this.addTextBox("tbsSyakunyukin_name_c05", 40, 180, 150);
            this.tbsSyakunyukin_address_c05 = this.addTextBox("tbsSyakunyukin_address_c05", 195, 180, 180);
            this.cmbSyakunyukin_kankei_c05 = this.addComboBox("cmbSyakunyukin_kankei_c05", 380, 180, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c05 = this.addTextBox("tbiSyakunyukin_zandaka_c05", 515, 180, 100);
            this.tbdSyakunyukin_riritsu_c05 = this.addTextBox("tbdSyakunyukin_riritsu_c05", 620, 180, 60);
            this.tbiSyakunyukin_shiharairishi_c05 = this.addTextBox("tbiSyakunyukin_shiharairishi_c05", 685, 180, 100);
            this.tbsSyakunyukin_tanpo_c05 = this.addTextBox("tbsSyakunyukin_tanpo_c05", 790, 180, 130);
            this.tbsSyakunyukin_name_c06 = this.addTextBox("tbsSyakunyukin_name_c06", 40, 208, 150);
            this.tbsSyakunyukin_address_c06 = this.addTextBox("tbsSyakunyukin_address_c06", 195, 208, 180);
            this.cmbSyakunyukin_kankei_c06 = this.addComboBox("cmbSyakunyukin_kankei_c06", 380, 208, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c06 = this.addTextBox("tbiSyakunyukin_zandaka_c06", 515, 208, 100);
            this.tbdSyakunyukin_riritsu_c06 = this.addTextBox("tbdSyakunyukin_riritsu_c06", 620, 208, 60);
            this.tbiSyakunyukin_shiharairishi_c06 = this.addTextBox("tbiSyakunyukin_shiharairishi_c06", 685, 208, 100);
            this.tbsSyakunyukin_tanpo_c06 = this.addTextBox("tbsSyakunyukin_tanpo_c06", 790, 208, 130);
            this.tbsSyakunyukin_name_c07 = this.addTextBox("tbsSyakunyukin_name_c07", 40, 236, 150);
            this.tbsSyakunyukin_address_c07 = this.addTextBox("tbsSyakunyukin_address_c07", 195, 236, 180);
            this.cmbSyakunyukin_kankei_c07 = this.addComboBox("cmbSyakunyukin_kankei_c07", 380, 236, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c07 = this.addTextBox("tbiSyakunyukin_zandaka_c07", 515, 236, 100);
            this.tbdSyakunyukin_riritsu_c07 = this.addTextBox("tbdSyakunyukin_riritsu_c07", 620, 236, 60);
            this.tbiSyakunyukin_shiharairishi_c07 = this.addTextBox("tbiSyakunyukin_shiharairishi_c07", 685, 236, 100);
            this.tbsSyakunyukin_tanpo_c07 = this.addTextBox("tbsSyakunyukin_tanpo_c07", 790, 236, 130);
            this.tbsSyakunyukin_name_c08 = this.addTextBox("tbsSyakunyukin_name_c08", 40, 264, 150);
            this.tbsSyakunyukin_address_c08 = this.addTextBox("tbsSyakunyukin_address_c08", 195, 264, 180);
            this.cmbSyakunyukin_kankei_c08 = this.addComboBox("cmbSyakunyukin_kankei_c08", 380, 264, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c08 = this.addTextBox("tbiSyakunyukin_zandaka_c08", 515, 264, 100);
            this.tbdSyakunyukin_riritsu_c08 = this.addTextBox("tbdSyakunyukin_riritsu_c08", 620, 264, 60);
            this.tbiSyakunyukin_shiharairishi_c08 = this.addTextBox("tbiSyakunyukin_shiharairishi_c08", 685, 264, 100);
            this.tbsSyakunyukin_tanpo_c08 = this.addTextBox("tbsSyakunyukin_tanpo_c08", 790, 264, 130);
            this.tbsSyakunyukin_name_c09 = this.addTextBox("tbsSyakunyukin_name_c09", 40, 292, 150);
            this.tbsSyakunyukin_address_c09 = this.addTextBox("tbsSyakunyukin_address_c09", 195, 292, 180);
            this.cmbSyakunyukin_kankei_c09 = this.addComboBox("cmbSyakunyukin_kankei_c09", 380, 292, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c09 = this.addTextBox("tbiSyakunyukin_zandaka_c09", 515, 292, 100);
            this.tbdSyakunyukin_riritsu_c09 = this.addTextBox("tbdSyakunyukin_riritsu_c09", 620, 292, 60);
            this.tbiSyakunyukin_shiharairishi_c09 = this.addTextBox("tbiSyakunyukin_shiharairishi_c09", 685, 292, 100);
            this.tbsSyakunyukin_tanpo_c09 = this.addTextBox("tbsSyakunyukin_tanpo_c09", 790, 292, 130);
            this.tbsSyakunyukin_name_c10 = this.addTextBox("tbsSyakunyukin_name_c10", 40, 320, 150);
            this.tbsSyakunyukin_address_c10 = this.addTextBox("tbsSyakunyukin_address_c10", 195, 320, 180);
            this.cmbSyakunyukin_kankei_c10 = this.addComboBox("cmbSyakunyukin_kankei_c10", 380, 320, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c10 = this.addTextBox("tbiSyakunyukin_zandaka_c10", 515, 320, 100);
            this.tbdSyakunyukin_riritsu_c10 = this.addTextBox("tbdSyakunyukin_riritsu_c10", 620, 320, 60);
            this.tbiSyakunyukin_shiharairishi_c10 = this.addTextBox("tbiSyakunyukin_shiharairishi_c10", 685, 320, 100);
            this.tbsSyakunyukin_tanpo_c10 = this.addTextBox("tbsSyakunyukin_tanpo_c10", 790, 320, 130);
            this.tbsSyakunyukin_name_c11 = this.addTextBox("tbsSyakunyukin_name_c11", 40, 348, 150);
            this.tbsSyakunyukin_address_c11 = this.addTextBox("tbsSyakunyukin_address_c11", 195, 348, 180);
            this.cmbSyakunyukin_kankei_c11 = this.addComboBox("cmbSyakunyukin_kankei_c11", 380, 348, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c11 = this.addTextBox("tbiSyakunyukin_zandaka_c11", 515, 348, 100);
            this.tbdSyakunyukin_riritsu_c11 = this.addTextBox("tbdSyakunyukin_riritsu_c11", 620, 348, 60);
            this.tbiSyakunyukin_shiharairishi_c11 = this.addTextBox("tbiSyakunyukin_shiharairishi_c11", 685, 348, 100);
            this.tbsSyakunyukin_tanpo_c11 = this.addTextBox("tbsSyakunyukin_tanpo_c11", 790, 348, 130);
            this.tbsSyakunyukin_name_c12 = this.addTextBox("tbsSyakunyukin_name_c12", 40, 376, 150);
            this.tbsSyakunyukin_address_c12 = this.addTextBox("tbsSyakunyukin_address_c12", 195, 376, 180);
            this.cmbSyakunyukin_kankei_c12 = this.addComboBox("cmbSyakunyukin_kankei_c12", 380, 376, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c12 = this.addTextBox("tbiSyakunyukin_zandaka_c12", 515, 376, 100);
            this.tbdSyakunyukin_riritsu_c12 = this.addTextBox("tbdSyakunyukin_riritsu_c12", 620, 376, 60);
            this.tbiSyakunyukin_shiharairishi_c12 = this.addTextBox("tbiSyakunyukin_shiharairishi_c12", 685, 376, 100);
            this.tbsSyakunyukin_tanpo_c12 = this.addTextBox("tbsSyakunyukin_tanpo_c12", 790, 376, 130);
            this.tbsSyakunyukin_name_c13 = this.addTextBox("tbsSyakunyukin_name_c13", 40, 404, 150);
            this.tbsSyakunyukin_address_c13 = this.addTextBox("tbsSyakunyukin_address_c13", 195, 404, 180);
            this.cmbSyakunyukin_kankei_c13 = this.addComboBox("cmbSyakunyukin_kankei_c13", 380, 404, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c13 = this.addTextBox("tbiSyakunyukin_zandaka_c13", 515, 404, 100);
            this.tbdSyakunyukin_riritsu_c13 = this.addTextBox("tbdSyakunyukin_riritsu_c13", 620, 404, 60);
            this.tbiSyakunyukin_shiharairishi_c13 = this.addTextBox("tbiSyakunyukin_shiharairishi_c13", 685, 404, 100);
            this.tbsSyakunyukin_tanpo_c13 = this.addTextBox("tbsSyakunyukin_tanpo_c13", 790, 404, 130);
            this.tbsSyakunyukin_name_c14 = this.addTextBox("tbsSyakunyukin_name_c14", 40, 432, 150);
            this.tbsSyakunyukin_address_c14 = this.addTextBox("tbsSyakunyukin_address_c14", 195, 432, 180);
            this.cmbSyakunyukin_kankei_c14 = this.addComboBox("cmbSyakunyukin_kankei_c14", 380, 432, 130, new string[] { "代表者", "その他", "個人" });
            this.tbiSyakunyukin_zandaka_c14 = this.addTextBox("tbiSyakunyukin_zandaka_c14", 515, 432, 100);
            this.tbdSyakunyukin_riritsu_c14 = this.addTextBox("tbdSyakunyukin_riritsu_c14", 620, 432, 60);
            this.tbiSyakunyukin_shiharairishi_c14 = this.addTextBox("tbiSyakunyukin_shiharairishi_c14", 685, 432, 100);
            this.tbsSyakunyukin_tanpo_c14 = this.addTextBox("tbsSyakunyukin_tanpo_c14", 790, 432, 130);
            // 
            // InFormSyakunyukin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(940, 470);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSyakunyukin);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormSyakunyukin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormSyakunyukin";
            this.pnlSyakunyukin.ResumeLayout(false);
            this.pnlSyakunyukin.PerformLayout();
            this.ResumeLayout(false);

        }

        // 入力欄を作成してパネルに配置する（タブ順は配置順）
        private System.Windows.Forms.Label addLabel(string text, int x, int y)
        {
            System.Windows.Forms.Label lbl = new System.Windows.Forms.Label();
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y + 4);
            lbl.Text = text;
            this.pnlSyakunyukin.Controls.Add(lbl);
            return lbl;
        }

        private System.Windows.Forms.TextBox addTextBox(string name, int x, int y, int w)
        {
            System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
            tb.Location = new System.Drawing.Point(x, y);
            tb.Name = name;
            tb.Size = new System.Drawing.Size(w, 23);
            tb.TabIndex = this.pnlSyakunyukin.Controls.Count;
            if (!name.StartsWith("tbs"))
            {
                tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
            this.pnlSyakunyukin.Controls.Add(tb);
            return tb;
        }

        private System.Windows.Forms.ComboBox addComboBox(string name, int x, int y, int w, string[] items)
        {
            System.Windows.Forms.ComboBox cmb = new System.Windows.Forms.ComboBox();
            cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb.Items.AddRange(items);
            cmb.Location = new System.Drawing.Point(x, y);
            cmb.Name = name;
            cmb.Size = new System.Drawing.Size(w, 23);
            cmb.TabIndex = this.pnlSyakunyukin.Controls.Count;
            this.pnlSyakunyukin.Controls.Add(cmb);
            return cmb;
        }

        private System.Windows.Forms.Panel pnlSyakunyukin;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c01;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c01;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c01;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c01;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c01;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c01;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c01;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c02;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c02;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c02;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c02;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c02;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c02;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c02;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c03;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c03;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c03;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c03;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c03;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c03;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c03;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c04;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c04;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c04;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c04;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c04;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c04;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c04;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c05;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c05;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c05;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c05;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c05;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c05;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c05;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c06;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c06;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c06;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c06;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c06;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c06;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c06;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c07;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c07;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c07;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c07;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c07;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c07;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c07;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c08;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c08;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c08;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c08;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c08;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c08;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c08;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c09;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c09;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c09;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c09;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c09;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c09;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c09;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c10;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c10;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c10;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c10;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c10;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c10;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c10;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c11;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c11;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c11;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c11;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c11;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c11;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c11;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c12;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c12;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c12;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c12;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c12;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c12;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c12;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c13;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c13;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c13;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c13;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c13;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c13;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c13;
        private System.Windows.Forms.TextBox tbsSyakunyukin_name_c14;
        private System.Windows.Forms.TextBox tbsSyakunyukin_address_c14;
        private System.Windows.Forms.ComboBox cmbSyakunyukin_kankei_c14;
        private System.Windows.Forms.TextBox tbiSyakunyukin_zandaka_c14;
        private System.Windows.Forms.TextBox tbdSyakunyukin_riritsu_c14;
        private System.Windows.Forms.TextBox tbiSyakunyukin_shiharairishi_c14;
        private System.Windows.Forms.TextBox tbsSyakunyukin_tanpo_c14;
    }
}
