namespace MisaTra {
    partial class SelectPrintDocPanel {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectPrintDocPanel));
            this.ckbShisanhyo = new System.Windows.Forms.CheckBox();
            this.ckbHyoshi = new System.Windows.Forms.CheckBox();
            this.ckbKobetsucyuki = new System.Windows.Forms.CheckBox();
            this.ckbSyohizei = new System.Windows.Forms.CheckBox();
            this.ckbCalcSheet = new System.Windows.Forms.CheckBox();
            this.ckbSeizogenka = new System.Windows.Forms.CheckBox();
            this.ckbShiwakecyo = new System.Windows.Forms.CheckBox();
            this.ckbHojomotocyo = new System.Windows.Forms.CheckBox();
            this.ckbKoteishisan = new System.Windows.Forms.CheckBox();
            this.ckbShihonhendo = new System.Windows.Forms.CheckBox();
            this.ckbKanjomotocyo = new System.Windows.Forms.CheckBox();
            this.ckbSonekisyo = new System.Windows.Forms.CheckBox();
            this.ckbTiasyakuhyo = new System.Windows.Forms.CheckBox();
            this.btnAllCheck = new System.Windows.Forms.Button();
            this.btnPrintOut = new System.Windows.Forms.Button();
            this.btnPrintOutPreview = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ckbShisanhyo
            // 
            this.ckbShisanhyo.AutoSize = true;
            this.ckbShisanhyo.Checked = true;
            this.ckbShisanhyo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbShisanhyo.Location = new System.Drawing.Point(12, 91);
            this.ckbShisanhyo.Name = "ckbShisanhyo";
            this.ckbShisanhyo.Size = new System.Drawing.Size(60, 16);
            this.ckbShisanhyo.TabIndex = 22;
            this.ckbShisanhyo.Text = "試算表";
            this.ckbShisanhyo.UseVisualStyleBackColor = true;
            // 
            // ckbHyoshi
            // 
            this.ckbHyoshi.AutoSize = true;
            this.ckbHyoshi.Location = new System.Drawing.Point(12, 10);
            this.ckbHyoshi.Name = "ckbHyoshi";
            this.ckbHyoshi.Size = new System.Drawing.Size(48, 16);
            this.ckbHyoshi.TabIndex = 16;
            this.ckbHyoshi.Text = "表紙";
            this.ckbHyoshi.UseVisualStyleBackColor = true;
            // 
            // ckbKobetsucyuki
            // 
            this.ckbKobetsucyuki.AutoSize = true;
            this.ckbKobetsucyuki.Location = new System.Drawing.Point(112, 123);
            this.ckbKobetsucyuki.Name = "ckbKobetsucyuki";
            this.ckbKobetsucyuki.Size = new System.Drawing.Size(84, 16);
            this.ckbKobetsucyuki.TabIndex = 25;
            this.ckbKobetsucyuki.Text = "個別注記表";
            this.ckbKobetsucyuki.UseVisualStyleBackColor = true;
            // 
            // ckbSyohizei
            // 
            this.ckbSyohizei.AutoSize = true;
            this.ckbSyohizei.Location = new System.Drawing.Point(212, 123);
            this.ckbSyohizei.Name = "ckbSyohizei";
            this.ckbSyohizei.Size = new System.Drawing.Size(96, 16);
            this.ckbSyohizei.TabIndex = 26;
            this.ckbSyohizei.Text = "消費税計算書";
            this.ckbSyohizei.UseVisualStyleBackColor = true;
            // 
            // ckbCalcSheet
            // 
            this.ckbCalcSheet.AutoSize = true;
            this.ckbCalcSheet.Location = new System.Drawing.Point(12, 145);
            this.ckbCalcSheet.Name = "ckbCalcSheet";
            this.ckbCalcSheet.Size = new System.Drawing.Size(60, 16);
            this.ckbCalcSheet.TabIndex = 27;
            this.ckbCalcSheet.Text = "集計表";
            this.ckbCalcSheet.UseVisualStyleBackColor = true;
            // 
            // ckbSeizogenka
            // 
            this.ckbSeizogenka.AutoSize = true;
            this.ckbSeizogenka.Location = new System.Drawing.Point(112, 145);
            this.ckbSeizogenka.Name = "ckbSeizogenka";
            this.ckbSeizogenka.Size = new System.Drawing.Size(72, 16);
            this.ckbSeizogenka.TabIndex = 28;
            this.ckbSeizogenka.Text = "製造原価";
            this.ckbSeizogenka.UseVisualStyleBackColor = true;
            // 
            // ckbShiwakecyo
            // 
            this.ckbShiwakecyo.AutoSize = true;
            this.ckbShiwakecyo.Checked = true;
            this.ckbShiwakecyo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbShiwakecyo.Location = new System.Drawing.Point(212, 59);
            this.ckbShiwakecyo.Name = "ckbShiwakecyo";
            this.ckbShiwakecyo.Size = new System.Drawing.Size(60, 16);
            this.ckbShiwakecyo.TabIndex = 21;
            this.ckbShiwakecyo.Text = "仕訳帳";
            this.ckbShiwakecyo.UseVisualStyleBackColor = true;
            // 
            // ckbHojomotocyo
            // 
            this.ckbHojomotocyo.AutoSize = true;
            this.ckbHojomotocyo.Checked = true;
            this.ckbHojomotocyo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbHojomotocyo.Location = new System.Drawing.Point(112, 59);
            this.ckbHojomotocyo.Name = "ckbHojomotocyo";
            this.ckbHojomotocyo.Size = new System.Drawing.Size(72, 16);
            this.ckbHojomotocyo.TabIndex = 20;
            this.ckbHojomotocyo.Text = "補助元帳";
            this.ckbHojomotocyo.UseVisualStyleBackColor = true;
            // 
            // ckbKoteishisan
            // 
            this.ckbKoteishisan.AutoSize = true;
            this.ckbKoteishisan.Location = new System.Drawing.Point(212, 145);
            this.ckbKoteishisan.Name = "ckbKoteishisan";
            this.ckbKoteishisan.Size = new System.Drawing.Size(96, 16);
            this.ckbKoteishisan.TabIndex = 23;
            this.ckbKoteishisan.Text = "固定資産台帳";
            this.ckbKoteishisan.UseVisualStyleBackColor = true;
            // 
            // ckbShihonhendo
            // 
            this.ckbShihonhendo.AutoSize = true;
            this.ckbShihonhendo.Location = new System.Drawing.Point(12, 123);
            this.ckbShihonhendo.Name = "ckbShihonhendo";
            this.ckbShihonhendo.Size = new System.Drawing.Size(72, 16);
            this.ckbShihonhendo.TabIndex = 24;
            this.ckbShihonhendo.Text = "資本変動";
            this.ckbShihonhendo.UseVisualStyleBackColor = true;
            // 
            // ckbKanjomotocyo
            // 
            this.ckbKanjomotocyo.AutoSize = true;
            this.ckbKanjomotocyo.Checked = true;
            this.ckbKanjomotocyo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbKanjomotocyo.Location = new System.Drawing.Point(12, 59);
            this.ckbKanjomotocyo.Name = "ckbKanjomotocyo";
            this.ckbKanjomotocyo.Size = new System.Drawing.Size(84, 16);
            this.ckbKanjomotocyo.TabIndex = 19;
            this.ckbKanjomotocyo.Text = "総勘定元帳";
            this.ckbKanjomotocyo.UseVisualStyleBackColor = true;
            // 
            // ckbSonekisyo
            // 
            this.ckbSonekisyo.AutoSize = true;
            this.ckbSonekisyo.Checked = true;
            this.ckbSonekisyo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbSonekisyo.Location = new System.Drawing.Point(112, 37);
            this.ckbSonekisyo.Name = "ckbSonekisyo";
            this.ckbSonekisyo.Size = new System.Drawing.Size(84, 16);
            this.ckbSonekisyo.TabIndex = 18;
            this.ckbSonekisyo.Text = "損益計算書";
            this.ckbSonekisyo.UseVisualStyleBackColor = true;
            // 
            // ckbTiasyakuhyo
            // 
            this.ckbTiasyakuhyo.AutoSize = true;
            this.ckbTiasyakuhyo.Checked = true;
            this.ckbTiasyakuhyo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbTiasyakuhyo.Location = new System.Drawing.Point(12, 37);
            this.ckbTiasyakuhyo.Name = "ckbTiasyakuhyo";
            this.ckbTiasyakuhyo.Size = new System.Drawing.Size(84, 16);
            this.ckbTiasyakuhyo.TabIndex = 17;
            this.ckbTiasyakuhyo.Text = "貸借対照表";
            this.ckbTiasyakuhyo.UseVisualStyleBackColor = true;
            // 
            // btnAllCheck
            // 
            this.btnAllCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAllCheck.BackgroundImage")));
            this.btnAllCheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAllCheck.FlatAppearance.BorderSize = 0;
            this.btnAllCheck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnAllCheck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnAllCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllCheck.Location = new System.Drawing.Point(238, 5);
            this.btnAllCheck.Name = "btnAllCheck";
            this.btnAllCheck.Size = new System.Drawing.Size(70, 24);
            this.btnAllCheck.TabIndex = 29;
            this.btnAllCheck.Text = "全選択";
            this.btnAllCheck.UseVisualStyleBackColor = true;
            this.btnAllCheck.Click += new System.EventHandler(this.btnAllCheck_Click);
            // 
            // btnPrintOut
            // 
            this.btnPrintOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintOut.BackgroundImage")));
            this.btnPrintOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrintOut.FlatAppearance.BorderSize = 0;
            this.btnPrintOut.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintOut.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintOut.Location = new System.Drawing.Point(12, 199);
            this.btnPrintOut.Name = "btnPrintOut";
            this.btnPrintOut.Size = new System.Drawing.Size(100, 29);
            this.btnPrintOut.TabIndex = 30;
            this.btnPrintOut.Text = "印刷";
            this.btnPrintOut.UseVisualStyleBackColor = true;
            this.btnPrintOut.Click += new System.EventHandler(this.btnPrintOut_Click);
            // 
            // btnPrintOutPreview
            // 
            this.btnPrintOutPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintOutPreview.BackgroundImage")));
            this.btnPrintOutPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrintOutPreview.FlatAppearance.BorderSize = 0;
            this.btnPrintOutPreview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintOutPreview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintOutPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintOutPreview.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrintOutPreview.Location = new System.Drawing.Point(212, 199);
            this.btnPrintOutPreview.Name = "btnPrintOutPreview";
            this.btnPrintOutPreview.Size = new System.Drawing.Size(96, 29);
            this.btnPrintOutPreview.TabIndex = 30;
            this.btnPrintOutPreview.Text = "印刷プレビュー";
            this.btnPrintOutPreview.UseVisualStyleBackColor = true;
            this.btnPrintOutPreview.Click += new System.EventHandler(this.btnPrintOut_Click);
            // 
            // SelectPrintDocPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LimeGreen;
            this.Controls.Add(this.ckbShisanhyo);
            this.Controls.Add(this.ckbHyoshi);
            this.Controls.Add(this.ckbKobetsucyuki);
            this.Controls.Add(this.ckbSyohizei);
            this.Controls.Add(this.ckbCalcSheet);
            this.Controls.Add(this.ckbSeizogenka);
            this.Controls.Add(this.ckbShiwakecyo);
            this.Controls.Add(this.ckbHojomotocyo);
            this.Controls.Add(this.ckbKoteishisan);
            this.Controls.Add(this.ckbShihonhendo);
            this.Controls.Add(this.ckbKanjomotocyo);
            this.Controls.Add(this.ckbSonekisyo);
            this.Controls.Add(this.ckbTiasyakuhyo);
            this.Controls.Add(this.btnAllCheck);
            this.Controls.Add(this.btnPrintOutPreview);
            this.Controls.Add(this.btnPrintOut);
            this.Name = "SelectPrintDocPanel";
            this.Size = new System.Drawing.Size(320, 240);
            this.Load += new System.EventHandler(this.Panel_Load);
            this.VisibleChanged += new System.EventHandler(this.SelectPrintDocPanel_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox ckbShisanhyo;
        private System.Windows.Forms.CheckBox ckbHyoshi;
        private System.Windows.Forms.CheckBox ckbKobetsucyuki;
        private System.Windows.Forms.CheckBox ckbSyohizei;
        private System.Windows.Forms.CheckBox ckbCalcSheet;
        private System.Windows.Forms.CheckBox ckbSeizogenka;
        private System.Windows.Forms.CheckBox ckbShiwakecyo;
        private System.Windows.Forms.CheckBox ckbHojomotocyo;
        private System.Windows.Forms.CheckBox ckbKoteishisan;
        private System.Windows.Forms.CheckBox ckbShihonhendo;
        private System.Windows.Forms.CheckBox ckbKanjomotocyo;
        private System.Windows.Forms.CheckBox ckbSonekisyo;
        private System.Windows.Forms.CheckBox ckbTiasyakuhyo;
        private System.Windows.Forms.Button btnAllCheck;
        private System.Windows.Forms.Button btnPrintOut;
        private System.Windows.Forms.Button btnPrintOutPreview;
    }
}
