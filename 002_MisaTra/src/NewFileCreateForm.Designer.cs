namespace MisaTra
{
    partial class NewFileCreateForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbNewMotocyoFile = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnNewMotocyoFile = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tbCopyMotocyoFile = new System.Windows.Forms.TextBox();
            this.btnCopySrcKamokucyo = new System.Windows.Forms.Button();
            this.chkbIsCopyKamokucyo = new System.Windows.Forms.CheckBox();
            this.tbKaisyaname = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpNendoSt = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpNendoEd = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlCopySrcMotocyoFile = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nudKibango = new System.Windows.Forms.NumericUpDown();
            this.cmbSyohizeiKubun = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbJigyosyaSyurui = new System.Windows.Forms.ComboBox();
            this.pnlCopySrcMotocyoFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKibango)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "総勘定元帳ファイルパス";
            // 
            // tbNewMotocyoFile
            // 
            this.tbNewMotocyoFile.Location = new System.Drawing.Point(36, 31);
            this.tbNewMotocyoFile.Name = "tbNewMotocyoFile";
            this.tbNewMotocyoFile.Size = new System.Drawing.Size(351, 23);
            this.tbNewMotocyoFile.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(13, 262);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "作成";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnNewMotocyoFile
            // 
            this.btnNewMotocyoFile.Location = new System.Drawing.Point(393, 31);
            this.btnNewMotocyoFile.Name = "btnNewMotocyoFile";
            this.btnNewMotocyoFile.Size = new System.Drawing.Size(75, 23);
            this.btnNewMotocyoFile.TabIndex = 3;
            this.btnNewMotocyoFile.Text = "・・・";
            this.btnNewMotocyoFile.UseVisualStyleBackColor = true;
            this.btnNewMotocyoFile.Click += new System.EventHandler(this.btnNewMotocyoFile_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(119, 262);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tbCopyMotocyoFile
            // 
            this.tbCopyMotocyoFile.Location = new System.Drawing.Point(20, 5);
            this.tbCopyMotocyoFile.Name = "tbCopyMotocyoFile";
            this.tbCopyMotocyoFile.Size = new System.Drawing.Size(331, 23);
            this.tbCopyMotocyoFile.TabIndex = 0;
            // 
            // btnCopySrcKamokucyo
            // 
            this.btnCopySrcKamokucyo.Location = new System.Drawing.Point(357, 5);
            this.btnCopySrcKamokucyo.Name = "btnCopySrcKamokucyo";
            this.btnCopySrcKamokucyo.Size = new System.Drawing.Size(75, 23);
            this.btnCopySrcKamokucyo.TabIndex = 1;
            this.btnCopySrcKamokucyo.Text = "・・・";
            this.btnCopySrcKamokucyo.UseVisualStyleBackColor = true;
            this.btnCopySrcKamokucyo.Click += new System.EventHandler(this.btnCopySrcKamokucyo_Click);
            // 
            // chkbIsCopyKamokucyo
            // 
            this.chkbIsCopyKamokucyo.AutoSize = true;
            this.chkbIsCopyKamokucyo.Location = new System.Drawing.Point(36, 56);
            this.chkbIsCopyKamokucyo.Name = "chkbIsCopyKamokucyo";
            this.chkbIsCopyKamokucyo.Size = new System.Drawing.Size(234, 19);
            this.chkbIsCopyKamokucyo.TabIndex = 4;
            this.chkbIsCopyKamokucyo.Text = "既存ファイルの勘定科目帳データを複製する";
            this.chkbIsCopyKamokucyo.UseVisualStyleBackColor = true;
            this.chkbIsCopyKamokucyo.CheckedChanged += new System.EventHandler(this.chkbIsCopyKamokucyo_CheckedChanged);
            // 
            // tbKaisyaname
            // 
            this.tbKaisyaname.Location = new System.Drawing.Point(91, 131);
            this.tbKaisyaname.Name = "tbKaisyaname";
            this.tbKaisyaname.Size = new System.Drawing.Size(377, 23);
            this.tbKaisyaname.TabIndex = 5;
            this.tbKaisyaname.Text = "（会社名）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "会社名";
            // 
            // dtpNendoSt
            // 
            this.dtpNendoSt.CustomFormat = "ggyy/MM/dd";
            this.dtpNendoSt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNendoSt.Location = new System.Drawing.Point(194, 218);
            this.dtpNendoSt.Name = "dtpNendoSt";
            this.dtpNendoSt.Size = new System.Drawing.Size(123, 23);
            this.dtpNendoSt.TabIndex = 8;
            this.dtpNendoSt.ValueChanged += new System.EventHandler(this.dtpNendoSt_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 223);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "事業年度";
            // 
            // dtpNendoEd
            // 
            this.dtpNendoEd.CustomFormat = "ggyy/MM/dd";
            this.dtpNendoEd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNendoEd.Location = new System.Drawing.Point(345, 218);
            this.dtpNendoEd.Name = "dtpNendoEd";
            this.dtpNendoEd.Size = new System.Drawing.Size(123, 23);
            this.dtpNendoEd.TabIndex = 9;
            this.dtpNendoEd.ValueChanged += new System.EventHandler(this.dtpNendoEd_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(323, 223);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "～";
            // 
            // pnlCopySrcMotocyoFile
            // 
            this.pnlCopySrcMotocyoFile.Controls.Add(this.tbCopyMotocyoFile);
            this.pnlCopySrcMotocyoFile.Controls.Add(this.btnCopySrcKamokucyo);
            this.pnlCopySrcMotocyoFile.Location = new System.Drawing.Point(36, 78);
            this.pnlCopySrcMotocyoFile.Name = "pnlCopySrcMotocyoFile";
            this.pnlCopySrcMotocyoFile.Size = new System.Drawing.Size(432, 30);
            this.pnlCopySrcMotocyoFile.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(91, 223);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "第";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(169, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "期";
            // 
            // nudKibango
            // 
            this.nudKibango.Location = new System.Drawing.Point(114, 218);
            this.nudKibango.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudKibango.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudKibango.Name = "nudKibango";
            this.nudKibango.Size = new System.Drawing.Size(46, 23);
            this.nudKibango.TabIndex = 7;
            this.nudKibango.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudKibango.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbSyohizeiKubun
            // 
            this.cmbSyohizeiKubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSyohizeiKubun.FormattingEnabled = true;
            this.cmbSyohizeiKubun.Items.AddRange(new object[] {
            "消費税 ”免税” 事業者",
            "消費税 ”簡易課税制度選択” 事業者",
            "消費税 ”課税” 事業者"});
            this.cmbSyohizeiKubun.Location = new System.Drawing.Point(91, 189);
            this.cmbSyohizeiKubun.Name = "cmbSyohizeiKubun";
            this.cmbSyohizeiKubun.Size = new System.Drawing.Size(243, 23);
            this.cmbSyohizeiKubun.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "消費税区分";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 163);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 15);
            this.label8.TabIndex = 13;
            this.label8.Text = "事業者種類";
            // 
            // cmbJigyosyaSyurui
            // 
            this.cmbJigyosyaSyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyosyaSyurui.FormattingEnabled = true;
            this.cmbJigyosyaSyurui.Items.AddRange(new object[] {
            "法人",
            "個人事業主"});
            this.cmbJigyosyaSyurui.Location = new System.Drawing.Point(91, 160);
            this.cmbJigyosyaSyurui.Name = "cmbJigyosyaSyurui";
            this.cmbJigyosyaSyurui.Size = new System.Drawing.Size(243, 23);
            this.cmbJigyosyaSyurui.TabIndex = 6;
            this.cmbJigyosyaSyurui.SelectedIndexChanged += new System.EventHandler(this.cmbJigyosyaSyurui_SelectedIndexChanged);
            // 
            // NewFileCreateForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 300);
            this.Controls.Add(this.cmbJigyosyaSyurui);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmbSyohizeiKubun);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nudKibango);
            this.Controls.Add(this.pnlCopySrcMotocyoFile);
            this.Controls.Add(this.dtpNendoEd);
            this.Controls.Add(this.chkbIsCopyKamokucyo);
            this.Controls.Add(this.dtpNendoSt);
            this.Controls.Add(this.btnNewMotocyoFile);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tbKaisyaname);
            this.Controls.Add(this.tbNewMotocyoFile);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewFileCreateForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新規作成";
            this.Load += new System.EventHandler(this.NewFileCreateForm_Load);
            this.pnlCopySrcMotocyoFile.ResumeLayout(false);
            this.pnlCopySrcMotocyoFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKibango)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbNewMotocyoFile;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnNewMotocyoFile;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox tbCopyMotocyoFile;
        private System.Windows.Forms.Button btnCopySrcKamokucyo;
        private System.Windows.Forms.CheckBox chkbIsCopyKamokucyo;
        private System.Windows.Forms.TextBox tbKaisyaname;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpNendoSt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpNendoEd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlCopySrcMotocyoFile;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudKibango;
        private System.Windows.Forms.ComboBox cmbSyohizeiKubun;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbJigyosyaSyurui;
    }
}
