namespace DaltaVex
{
    partial class InFormYakuinhosyu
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
            this.pnlYakuinhosyu = new System.Windows.Forms.Panel();
            this.pnlYakuinhosyu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlYakuinhosyu
            // 
            this.pnlYakuinhosyu.Location = new System.Drawing.Point(0, 0);
            this.pnlYakuinhosyu.Name = "pnlYakuinhosyu";
            this.pnlYakuinhosyu.Size = new System.Drawing.Size(1010, 430);
            this.pnlYakuinhosyu.TabIndex = 0;
            // 見出し
            System.Windows.Forms.Label lblTitle = this.addLabel("役員報酬・人件費", 12, 9);
            lblTitle.AutoSize = false;
            lblTitle.BackColor = System.Drawing.Color.Blue;
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Size = new System.Drawing.Size(150, 20);
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 列見出し
            this.addLabel("役職名", 40, 42);
            this.addLabel("氏名", 125, 42);
            this.addLabel("代表者との関係", 240, 42);
            this.addLabel("常勤", 345, 42);
            this.addLabel("家族", 400, 42);
            this.addLabel("担当業務", 455, 42);
            this.addLabel("住所", 550, 42);
            this.addLabel("定期同額給与", 715, 42);
            this.addLabel("事前確定届出給与", 810, 42);
            this.addLabel("その他", 905, 42);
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
            this.addLabel("従業員の給料総額", 40, 360);
            this.addLabel("うち代表者及びその家族分", 40, 388);
            this.tbsYakuhoYakusyoku_c01 = this.addTextBox("tbsYakuhoYakusyoku_c01", 40, 68, 80);
            this.tbsYakuhoName_c01 = this.addTextBox("tbsYakuhoName_c01", 125, 68, 110);
            this.tbsYakuhoKankei_c01 = this.addTextBox("tbsYakuhoKankei_c01", 240, 68, 100);
            this.chkYakuhoJokin_c01 = this.addCheckBox("chkYakuhoJokin_c01", "常勤", 345, 68, 50);
            this.chkYakuhoKazoku_c01 = this.addCheckBox("chkYakuhoKazoku_c01", "家族", 400, 68, 50);
            this.tbsYakuhoGyomu_c01 = this.addTextBox("tbsYakuhoGyomu_c01", 455, 68, 90);
            this.tbsYakuhoAddress_c01 = this.addTextBox("tbsYakuhoAddress_c01", 550, 68, 160);
            this.tbiYakuhoKyuyoTeigaku_c01 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c01", 715, 68, 90);
            this.tbiYakuhoKyuyoJizengaku_c01 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c01", 810, 68, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c01 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c01", 905, 68, 90);
            this.tbsYakuhoYakusyoku_c02 = this.addTextBox("tbsYakuhoYakusyoku_c02", 40, 96, 80);
            this.tbsYakuhoName_c02 = this.addTextBox("tbsYakuhoName_c02", 125, 96, 110);
            this.tbsYakuhoKankei_c02 = this.addTextBox("tbsYakuhoKankei_c02", 240, 96, 100);
            this.chkYakuhoJokin_c02 = this.addCheckBox("chkYakuhoJokin_c02", "常勤", 345, 96, 50);
            this.chkYakuhoKazoku_c02 = this.addCheckBox("chkYakuhoKazoku_c02", "家族", 400, 96, 50);
            this.tbsYakuhoGyomu_c02 = this.addTextBox("tbsYakuhoGyomu_c02", 455, 96, 90);
            this.tbsYakuhoAddress_c02 = this.addTextBox("tbsYakuhoAddress_c02", 550, 96, 160);
            this.tbiYakuhoKyuyoTeigaku_c02 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c02", 715, 96, 90);
            this.tbiYakuhoKyuyoJizengaku_c02 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c02", 810, 96, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c02 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c02", 905, 96, 90);
            this.tbsYakuhoYakusyoku_c03 = this.addTextBox("tbsYakuhoYakusyoku_c03", 40, 124, 80);
            this.tbsYakuhoName_c03 = this.addTextBox("tbsYakuhoName_c03", 125, 124, 110);
            this.tbsYakuhoKankei_c03 = this.addTextBox("tbsYakuhoKankei_c03", 240, 124, 100);
            this.chkYakuhoJokin_c03 = this.addCheckBox("chkYakuhoJokin_c03", "常勤", 345, 124, 50);
            this.chkYakuhoKazoku_c03 = this.addCheckBox("chkYakuhoKazoku_c03", "家族", 400, 124, 50);
            this.tbsYakuhoGyomu_c03 = this.addTextBox("tbsYakuhoGyomu_c03", 455, 124, 90);
            this.tbsYakuhoAddress_c03 = this.addTextBox("tbsYakuhoAddress_c03", 550, 124, 160);
            this.tbiYakuhoKyuyoTeigaku_c03 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c03", 715, 124, 90);
            this.tbiYakuhoKyuyoJizengaku_c03 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c03", 810, 124, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c03 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c03", 905, 124, 90);
            this.tbsYakuhoYakusyoku_c04 = this.addTextBox("tbsYakuhoYakusyoku_c04", 40, 152, 80);
            this.tbsYakuhoName_c04 = this.addTextBox("tbsYakuhoName_c04", 125, 152, 110);
            this.tbsYakuhoKankei_c04 = this.addTextBox("tbsYakuhoKankei_c04", 240, 152, 100);
            this.chkYakuhoJokin_c04 = this.addCheckBox("chkYakuhoJokin_c04", "常勤", 345, 152, 50);
            this.chkYakuhoKazoku_c04 = this.addCheckBox("chkYakuhoKazoku_c04", "家族", 400, 152, 50);
            this.tbsYakuhoGyomu_c04 = this.addTextBox("tbsYakuhoGyomu_c04", 455, 152, 90);
            this.tbsYakuhoAddress_c04 = this.addTextBox("tbsYakuhoAddress_c04", 550, 152, 160);
            this.tbiYakuhoKyuyoTeigaku_c04 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c04", 715, 152, 90);
            this.tbiYakuhoKyuyoJizengaku_c04 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c04", 810, 152, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c04 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c04", 905, 152, 90);
            this.tbsYakuhoYakusyoku_c05 = this.addTextBox("tbsYakuhoYakusyoku_c05", 40, 180, 80);
            this.tbsYakuhoName_c05 = this.addTextBox("tbsYakuhoName_c05", 125, 180, 110);
            this.tbsYakuhoKankei_c05 = this.addTextBox("tbsYakuhoKankei_c05", 240, 180, 100);
            this.chkYakuhoJokin_c05 = this.addCheckBox("chkYakuhoJokin_c05", "常勤", 345, 180, 50);
            this.chkYakuhoKazoku_c05 = this.addCheckBox("chkYakuhoKazoku_c05", "家族", 400, 180, 50);
            this.tbsYakuhoGyomu_c05 = this.addTextBox("tbsYakuhoGyomu_c05", 455, 180, 90);
            this.tbsYakuhoAddress_c05 = this.addTextBox("tbsYakuhoAddress_c05", 550, 180, 160);
            this.tbiYakuhoKyuyoTeigaku_c05 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c05", 715, 180, 90);
            this.tbiYakuhoKyuyoJizengaku_c05 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c05", 810, 180, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c05 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c05", 905, 180, 90);
            this.tbsYakuhoYakusyoku_c06 = this.addTextBox("tbsYakuhoYakusyoku_c06", 40, 208, 80);
            this.tbsYakuhoName_c06 = this.addTextBox("tbsYakuhoName_c06", 125, 208, 110);
            this.tbsYakuhoKankei_c06 = this.addTextBox("tbsYakuhoKankei_c06", 240, 208, 100);
            this.chkYakuhoJokin_c06 = this.addCheckBox("chkYakuhoJokin_c06", "常勤", 345, 208, 50);
            this.chkYakuhoKazoku_c06 = this.addCheckBox("chkYakuhoKazoku_c06", "家族", 400, 208, 50);
            this.tbsYakuhoGyomu_c06 = this.addTextBox("tbsYakuhoGyomu_c06", 455, 208, 90);
            this.tbsYakuhoAddress_c06 = this.addTextBox("tbsYakuhoAddress_c06", 550, 208, 160);
            this.tbiYakuhoKyuyoTeigaku_c06 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c06", 715, 208, 90);
            this.tbiYakuhoKyuyoJizengaku_c06 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c06", 810, 208, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c06 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c06", 905, 208, 90);
            this.tbsYakuhoYakusyoku_c07 = this.addTextBox("tbsYakuhoYakusyoku_c07", 40, 236, 80);
            this.tbsYakuhoName_c07 = this.addTextBox("tbsYakuhoName_c07", 125, 236, 110);
            this.tbsYakuhoKankei_c07 = this.addTextBox("tbsYakuhoKankei_c07", 240, 236, 100);
            this.chkYakuhoJokin_c07 = this.addCheckBox("chkYakuhoJokin_c07", "常勤", 345, 236, 50);
            this.chkYakuhoKazoku_c07 = this.addCheckBox("chkYakuhoKazoku_c07", "家族", 400, 236, 50);
            this.tbsYakuhoGyomu_c07 = this.addTextBox("tbsYakuhoGyomu_c07", 455, 236, 90);
            this.tbsYakuhoAddress_c07 = this.addTextBox("tbsYakuhoAddress_c07", 550, 236, 160);
            this.tbiYakuhoKyuyoTeigaku_c07 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c07", 715, 236, 90);
            this.tbiYakuhoKyuyoJizengaku_c07 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c07", 810, 236, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c07 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c07", 905, 236, 90);
            this.tbsYakuhoYakusyoku_c08 = this.addTextBox("tbsYakuhoYakusyoku_c08", 40, 264, 80);
            this.tbsYakuhoName_c08 = this.addTextBox("tbsYakuhoName_c08", 125, 264, 110);
            this.tbsYakuhoKankei_c08 = this.addTextBox("tbsYakuhoKankei_c08", 240, 264, 100);
            this.chkYakuhoJokin_c08 = this.addCheckBox("chkYakuhoJokin_c08", "常勤", 345, 264, 50);
            this.chkYakuhoKazoku_c08 = this.addCheckBox("chkYakuhoKazoku_c08", "家族", 400, 264, 50);
            this.tbsYakuhoGyomu_c08 = this.addTextBox("tbsYakuhoGyomu_c08", 455, 264, 90);
            this.tbsYakuhoAddress_c08 = this.addTextBox("tbsYakuhoAddress_c08", 550, 264, 160);
            this.tbiYakuhoKyuyoTeigaku_c08 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c08", 715, 264, 90);
            this.tbiYakuhoKyuyoJizengaku_c08 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c08", 810, 264, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c08 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c08", 905, 264, 90);
            this.tbsYakuhoYakusyoku_c09 = this.addTextBox("tbsYakuhoYakusyoku_c09", 40, 292, 80);
            this.tbsYakuhoName_c09 = this.addTextBox("tbsYakuhoName_c09", 125, 292, 110);
            this.tbsYakuhoKankei_c09 = this.addTextBox("tbsYakuhoKankei_c09", 240, 292, 100);
            this.chkYakuhoJokin_c09 = this.addCheckBox("chkYakuhoJokin_c09", "常勤", 345, 292, 50);
            this.chkYakuhoKazoku_c09 = this.addCheckBox("chkYakuhoKazoku_c09", "家族", 400, 292, 50);
            this.tbsYakuhoGyomu_c09 = this.addTextBox("tbsYakuhoGyomu_c09", 455, 292, 90);
            this.tbsYakuhoAddress_c09 = this.addTextBox("tbsYakuhoAddress_c09", 550, 292, 160);
            this.tbiYakuhoKyuyoTeigaku_c09 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c09", 715, 292, 90);
            this.tbiYakuhoKyuyoJizengaku_c09 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c09", 810, 292, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c09 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c09", 905, 292, 90);
            this.tbsYakuhoYakusyoku_c10 = this.addTextBox("tbsYakuhoYakusyoku_c10", 40, 320, 80);
            this.tbsYakuhoName_c10 = this.addTextBox("tbsYakuhoName_c10", 125, 320, 110);
            this.tbsYakuhoKankei_c10 = this.addTextBox("tbsYakuhoKankei_c10", 240, 320, 100);
            this.chkYakuhoJokin_c10 = this.addCheckBox("chkYakuhoJokin_c10", "常勤", 345, 320, 50);
            this.chkYakuhoKazoku_c10 = this.addCheckBox("chkYakuhoKazoku_c10", "家族", 400, 320, 50);
            this.tbsYakuhoGyomu_c10 = this.addTextBox("tbsYakuhoGyomu_c10", 455, 320, 90);
            this.tbsYakuhoAddress_c10 = this.addTextBox("tbsYakuhoAddress_c10", 550, 320, 160);
            this.tbiYakuhoKyuyoTeigaku_c10 = this.addTextBox("tbiYakuhoKyuyoTeigaku_c10", 715, 320, 90);
            this.tbiYakuhoKyuyoJizengaku_c10 = this.addTextBox("tbiYakuhoKyuyoJizengaku_c10", 810, 320, 90);
            this.tbiYakuhoKyuyoSonfusangaku_c10 = this.addTextBox("tbiYakuhoKyuyoSonfusangaku_c10", 905, 320, 90);
            // 従業員
            this.tbiYakuhoJuygoin_sogaku = this.addTextBox("tbiYakuhoJuygoin_sogaku", 200, 360, 100);
            this.tbiYakuhoJuygoin_sogaku_kazoku = this.addTextBox("tbiYakuhoJuygoin_sogaku_kazoku", 200, 388, 100);
            // 
            // InFormYakuinhosyu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1010, 430);
            this.ControlBox = false;
            this.Controls.Add(this.pnlYakuinhosyu);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormYakuinhosyu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormYakuinhosyu";
            this.pnlYakuinhosyu.ResumeLayout(false);
            this.pnlYakuinhosyu.PerformLayout();
            this.ResumeLayout(false);

        }

        // 入力欄を作成してパネルに配置する（タブ順は配置順）
        private System.Windows.Forms.Label addLabel(string text, int x, int y)
        {
            System.Windows.Forms.Label lbl = new System.Windows.Forms.Label();
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y + 4);
            lbl.Text = text;
            this.pnlYakuinhosyu.Controls.Add(lbl);
            return lbl;
        }

        private System.Windows.Forms.TextBox addTextBox(string name, int x, int y, int w)
        {
            System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
            tb.Location = new System.Drawing.Point(x, y);
            tb.Name = name;
            tb.Size = new System.Drawing.Size(w, 23);
            tb.TabIndex = this.pnlYakuinhosyu.Controls.Count;
            if (!name.StartsWith("tbs"))
            {
                tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
            this.pnlYakuinhosyu.Controls.Add(tb);
            return tb;
        }

        private System.Windows.Forms.CheckBox addCheckBox(string name, string text, int x, int y, int w)
        {
            System.Windows.Forms.CheckBox chk = new System.Windows.Forms.CheckBox();
            chk.Location = new System.Drawing.Point(x, y);
            chk.Name = name;
            chk.Size = new System.Drawing.Size(w, 23);
            chk.TabIndex = this.pnlYakuinhosyu.Controls.Count;
            chk.Text = text;
            this.pnlYakuinhosyu.Controls.Add(chk);
            return chk;
        }

        private System.Windows.Forms.Panel pnlYakuinhosyu;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c01;
        private System.Windows.Forms.TextBox tbsYakuhoName_c01;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c01;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c01;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c01;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c01;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c01;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c01;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c01;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c01;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c02;
        private System.Windows.Forms.TextBox tbsYakuhoName_c02;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c02;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c02;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c02;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c02;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c02;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c02;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c02;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c02;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c03;
        private System.Windows.Forms.TextBox tbsYakuhoName_c03;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c03;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c03;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c03;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c03;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c03;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c03;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c03;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c03;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c04;
        private System.Windows.Forms.TextBox tbsYakuhoName_c04;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c04;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c04;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c04;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c04;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c04;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c04;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c04;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c04;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c05;
        private System.Windows.Forms.TextBox tbsYakuhoName_c05;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c05;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c05;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c05;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c05;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c05;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c05;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c05;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c05;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c06;
        private System.Windows.Forms.TextBox tbsYakuhoName_c06;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c06;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c06;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c06;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c06;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c06;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c06;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c06;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c06;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c07;
        private System.Windows.Forms.TextBox tbsYakuhoName_c07;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c07;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c07;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c07;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c07;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c07;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c07;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c07;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c07;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c08;
        private System.Windows.Forms.TextBox tbsYakuhoName_c08;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c08;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c08;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c08;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c08;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c08;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c08;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c08;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c08;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c09;
        private System.Windows.Forms.TextBox tbsYakuhoName_c09;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c09;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c09;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c09;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c09;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c09;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c09;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c09;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c09;
        private System.Windows.Forms.TextBox tbsYakuhoYakusyoku_c10;
        private System.Windows.Forms.TextBox tbsYakuhoName_c10;
        private System.Windows.Forms.TextBox tbsYakuhoKankei_c10;
        private System.Windows.Forms.CheckBox chkYakuhoJokin_c10;
        private System.Windows.Forms.CheckBox chkYakuhoKazoku_c10;
        private System.Windows.Forms.TextBox tbsYakuhoGyomu_c10;
        private System.Windows.Forms.TextBox tbsYakuhoAddress_c10;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoTeigaku_c10;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoJizengaku_c10;
        private System.Windows.Forms.TextBox tbiYakuhoKyuyoSonfusangaku_c10;
        private System.Windows.Forms.TextBox tbiYakuhoJuygoin_sogaku;
        private System.Windows.Forms.TextBox tbiYakuhoJuygoin_sogaku_kazoku;
    }
}
