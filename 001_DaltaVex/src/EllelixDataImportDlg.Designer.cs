namespace DaltaVex
{
    partial class EllelixDataImportDlg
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
            this.tbImportFile = new System.Windows.Forms.TextBox();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.btnRunImport = new System.Windows.Forms.Button();
            this.btnShowAutoImport = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "インポートデータファイル(.hhimport)のファイルパス";
            // 
            // tbImportFile
            // 
            this.tbImportFile.AllowDrop = true;
            this.tbImportFile.Location = new System.Drawing.Point(14, 28);
            this.tbImportFile.Multiline = true;
            this.tbImportFile.Name = "tbImportFile";
            this.tbImportFile.Size = new System.Drawing.Size(406, 46);
            this.tbImportFile.TabIndex = 1;
            this.tbImportFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbImportFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(426, 28);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(63, 29);
            this.btnSelectFile.TabIndex = 2;
            this.btnSelectFile.Text = "・・・";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // btnRunImport
            // 
            this.btnRunImport.Location = new System.Drawing.Point(15, 85);
            this.btnRunImport.Name = "btnRunImport";
            this.btnRunImport.Size = new System.Drawing.Size(264, 29);
            this.btnRunImport.TabIndex = 3;
            this.btnRunImport.Text = "インポート処理を実行する";
            this.btnRunImport.UseVisualStyleBackColor = true;
            this.btnRunImport.Click += new System.EventHandler(this.btnRunImport_Click);
            // 
            // btnShowAutoImport
            // 
            this.btnShowAutoImport.Location = new System.Drawing.Point(15, 122);
            this.btnShowAutoImport.Name = "btnShowAutoImport";
            this.btnShowAutoImport.Size = new System.Drawing.Size(264, 29);
            this.btnShowAutoImport.TabIndex = 4;
            this.btnShowAutoImport.Text = "総勘定元帳ファイルから自動インポート";
            this.btnShowAutoImport.UseVisualStyleBackColor = true;
            this.btnShowAutoImport.Click += new System.EventHandler(this.btnShowAutoImport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(372, 122);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 29);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "閉じる";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // EllelixDataImportDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 165);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbImportFile);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.btnRunImport);
            this.Controls.Add(this.btnShowAutoImport);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EllelixDataImportDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "インポートデータを読み込む";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbImportFile;
        private System.Windows.Forms.Button btnSelectFile;
        private System.Windows.Forms.Button btnRunImport;
        private System.Windows.Forms.Button btnShowAutoImport;
        private System.Windows.Forms.Button btnCancel;
    }
}
