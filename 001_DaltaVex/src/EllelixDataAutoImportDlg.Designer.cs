namespace DaltaVex
{
    partial class EllelixDataAutoImportDlg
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
            this.tbNikaFile = new System.Windows.Forms.TextBox();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.btnRunAutoImport = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbNendoInfo_Gengo_st = new System.Windows.Forms.ComboBox();
            this.tbiNendoInfo_Y_st = new System.Windows.Forms.TextBox();
            this.lblNendoStD = new System.Windows.Forms.Label();
            this.tbiNendoInfo_M_st = new System.Windows.Forms.TextBox();
            this.lblNendoStM = new System.Windows.Forms.Label();
            this.tbiNendoInfo_D_st = new System.Windows.Forms.TextBox();
            this.lblNendoStY = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(223, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "ミナト会計の総勘定元帳ファイルのファイルパス";
            // 
            // tbNikaFile
            // 
            this.tbNikaFile.AcceptsTab = true;
            this.tbNikaFile.AllowDrop = true;
            this.tbNikaFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbNikaFile.Location = new System.Drawing.Point(14, 28);
            this.tbNikaFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbNikaFile.Multiline = true;
            this.tbNikaFile.Name = "tbNikaFile";
            this.tbNikaFile.Size = new System.Drawing.Size(406, 46);
            this.tbNikaFile.TabIndex = 1;
            this.tbNikaFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbNikaFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSelectFile.Location = new System.Drawing.Point(426, 28);
            this.btnSelectFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(63, 29);
            this.btnSelectFile.TabIndex = 2;
            this.btnSelectFile.Text = "・・・";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // btnRunAutoImport
            // 
            this.btnRunAutoImport.Location = new System.Drawing.Point(15, 157);
            this.btnRunAutoImport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRunAutoImport.Name = "btnRunAutoImport";
            this.btnRunAutoImport.Size = new System.Drawing.Size(264, 29);
            this.btnRunAutoImport.TabIndex = 5;
            this.btnRunAutoImport.Text = "インポート処理を実行する";
            this.btnRunAutoImport.UseVisualStyleBackColor = true;
            this.btnRunAutoImport.Click += new System.EventHandler(this.btnRunAutoImport_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "インポートする事業年度の開始日";
            // 
            // cmbNendoInfo_Gengo_st
            // 
            this.cmbNendoInfo_Gengo_st.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendoInfo_Gengo_st.FormattingEnabled = true;
            this.cmbNendoInfo_Gengo_st.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbNendoInfo_Gengo_st.Location = new System.Drawing.Point(15, 97);
            this.cmbNendoInfo_Gengo_st.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbNendoInfo_Gengo_st.Name = "cmbNendoInfo_Gengo_st";
            this.cmbNendoInfo_Gengo_st.Size = new System.Drawing.Size(60, 23);
            this.cmbNendoInfo_Gengo_st.TabIndex = 9;
            // 
            // tbiNendoInfo_Y_st
            // 
            this.tbiNendoInfo_Y_st.Location = new System.Drawing.Point(80, 97);
            this.tbiNendoInfo_Y_st.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_Y_st.Name = "tbiNendoInfo_Y_st";
            this.tbiNendoInfo_Y_st.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_Y_st.TabIndex = 10;
            this.tbiNendoInfo_Y_st.Text = "0";
            this.tbiNendoInfo_Y_st.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNendoStD
            // 
            this.lblNendoStD.AutoSize = true;
            this.lblNendoStD.Location = new System.Drawing.Point(260, 100);
            this.lblNendoStD.Name = "lblNendoStD";
            this.lblNendoStD.Size = new System.Drawing.Size(19, 15);
            this.lblNendoStD.TabIndex = 15;
            this.lblNendoStD.Text = "日";
            // 
            // tbiNendoInfo_M_st
            // 
            this.tbiNendoInfo_M_st.Location = new System.Drawing.Point(149, 97);
            this.tbiNendoInfo_M_st.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_M_st.Name = "tbiNendoInfo_M_st";
            this.tbiNendoInfo_M_st.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_M_st.TabIndex = 11;
            this.tbiNendoInfo_M_st.Text = "0";
            this.tbiNendoInfo_M_st.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNendoStM
            // 
            this.lblNendoStM.AutoSize = true;
            this.lblNendoStM.Location = new System.Drawing.Point(191, 100);
            this.lblNendoStM.Name = "lblNendoStM";
            this.lblNendoStM.Size = new System.Drawing.Size(19, 15);
            this.lblNendoStM.TabIndex = 14;
            this.lblNendoStM.Text = "月";
            // 
            // tbiNendoInfo_D_st
            // 
            this.tbiNendoInfo_D_st.Location = new System.Drawing.Point(218, 97);
            this.tbiNendoInfo_D_st.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_D_st.Name = "tbiNendoInfo_D_st";
            this.tbiNendoInfo_D_st.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_D_st.TabIndex = 12;
            this.tbiNendoInfo_D_st.Text = "0";
            this.tbiNendoInfo_D_st.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNendoStY
            // 
            this.lblNendoStY.AutoSize = true;
            this.lblNendoStY.Location = new System.Drawing.Point(122, 100);
            this.lblNendoStY.Name = "lblNendoStY";
            this.lblNendoStY.Size = new System.Drawing.Size(19, 15);
            this.lblNendoStY.TabIndex = 13;
            this.lblNendoStY.Text = "年";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(372, 157);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 29);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // EllelixDataAutoImportDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 208);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.cmbNendoInfo_Gengo_st);
            this.Controls.Add(this.tbiNendoInfo_Y_st);
            this.Controls.Add(this.lblNendoStD);
            this.Controls.Add(this.tbiNendoInfo_M_st);
            this.Controls.Add(this.lblNendoStM);
            this.Controls.Add(this.tbiNendoInfo_D_st);
            this.Controls.Add(this.lblNendoStY);
            this.Controls.Add(this.btnRunAutoImport);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.tbNikaFile);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1280, 720);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "EllelixDataAutoImportDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ミナト会計の総勘定元帳ファイルを指定してインポートを実行する";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EllelixDataAutoImportDlg_FormClosed);
            this.Load += new System.EventHandler(this.EllelixDataAutoImportDlg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbNikaFile;
        private System.Windows.Forms.Button btnSelectFile;
        private System.Windows.Forms.Button btnRunAutoImport;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbNendoInfo_Gengo_st;
        private System.Windows.Forms.TextBox tbiNendoInfo_Y_st;
        private System.Windows.Forms.Label lblNendoStD;
        private System.Windows.Forms.TextBox tbiNendoInfo_M_st;
        private System.Windows.Forms.Label lblNendoStM;
        private System.Windows.Forms.TextBox tbiNendoInfo_D_st;
        private System.Windows.Forms.Label lblNendoStY;
        private System.Windows.Forms.Button btnCancel;
    }
}
