namespace MisaTra {
    partial class KaikeiDataImportForm {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.btnClose = new System.Windows.Forms.Button();
            this.lblStep1 = new System.Windows.Forms.Label();
            this.btnDoDataImport = new System.Windows.Forms.Button();
            this.lblStep2 = new System.Windows.Forms.Label();
            this.lblStep4 = new System.Windows.Forms.Label();
            this.lblStep3 = new System.Windows.Forms.Label();
            this.cmbImportDataType = new System.Windows.Forms.ComboBox();
            this.pnlStep1 = new System.Windows.Forms.Panel();
            this.tbMemoImportFile = new System.Windows.Forms.TextBox();
            this.pnlStep2 = new System.Windows.Forms.Panel();
            this.btnSelectImportFile = new System.Windows.Forms.Button();
            this.tbImportDataFilePath = new System.Windows.Forms.TextBox();
            this.pnlStep4 = new System.Windows.Forms.Panel();
            this.btnSettingKurikoshi = new System.Windows.Forms.Button();
            this.pnlStep3 = new System.Windows.Forms.Panel();
            this.btnSettingKanjoCode = new System.Windows.Forms.Button();
            this.pnlStep6 = new System.Windows.Forms.Panel();
            this.lblStep6 = new System.Windows.Forms.Label();
            this.pnlStep5 = new System.Windows.Forms.Panel();
            this.cmbSyohizeiJigyosyaType = new System.Windows.Forms.ComboBox();
            this.lblStep5 = new System.Windows.Forms.Label();
            this.pnlStep1.SuspendLayout();
            this.pnlStep2.SuspendLayout();
            this.pnlStep4.SuspendLayout();
            this.pnlStep3.SuspendLayout();
            this.pnlStep6.SuspendLayout();
            this.pnlStep5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(337, 307);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblStep1
            // 
            this.lblStep1.AutoSize = true;
            this.lblStep1.Location = new System.Drawing.Point(3, 6);
            this.lblStep1.Name = "lblStep1";
            this.lblStep1.Size = new System.Drawing.Size(130, 15);
            this.lblStep1.TabIndex = 0;
            this.lblStep1.Text = "(１) 元データ種類を選択";
            // 
            // btnDoDataImport
            // 
            this.btnDoDataImport.Location = new System.Drawing.Point(190, 3);
            this.btnDoDataImport.Name = "btnDoDataImport";
            this.btnDoDataImport.Size = new System.Drawing.Size(252, 37);
            this.btnDoDataImport.TabIndex = 1;
            this.btnDoDataImport.Text = "実行";
            this.btnDoDataImport.UseVisualStyleBackColor = true;
            this.btnDoDataImport.Click += new System.EventHandler(this.btnDoDataImport_Click);
            // 
            // lblStep2
            // 
            this.lblStep2.AutoSize = true;
            this.lblStep2.Location = new System.Drawing.Point(3, 6);
            this.lblStep2.Name = "lblStep2";
            this.lblStep2.Size = new System.Drawing.Size(152, 15);
            this.lblStep2.TabIndex = 0;
            this.lblStep2.Text = "(２) 仕訳データファイルを選択";
            // 
            // lblStep4
            // 
            this.lblStep4.AutoSize = true;
            this.lblStep4.Location = new System.Drawing.Point(3, 6);
            this.lblStep4.Name = "lblStep4";
            this.lblStep4.Size = new System.Drawing.Size(126, 15);
            this.lblStep4.TabIndex = 0;
            this.lblStep4.Text = "(４) 前期繰越額を入力";
            // 
            // lblStep3
            // 
            this.lblStep3.AutoSize = true;
            this.lblStep3.Location = new System.Drawing.Point(3, 6);
            this.lblStep3.Name = "lblStep3";
            this.lblStep3.Size = new System.Drawing.Size(115, 15);
            this.lblStep3.TabIndex = 0;
            this.lblStep3.Text = "(３) 勘定科目の設定";
            // 
            // cmbImportDataType
            // 
            this.cmbImportDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImportDataType.FormattingEnabled = true;
            this.cmbImportDataType.Items.AddRange(new object[] {
            "弥生インポート形式(CSV形式)",
            "わくわく財務会計(CSV形式)",
            "会計らくだ(CSV形式)  ※検証テスト中",
            "JDL IBEX出納帳(CSV形式) ※検証テスト中",
            "フリーウェイ経理(CSV形式) ※検証テスト中"});
            this.cmbImportDataType.Location = new System.Drawing.Point(190, 3);
            this.cmbImportDataType.Name = "cmbImportDataType";
            this.cmbImportDataType.Size = new System.Drawing.Size(251, 23);
            this.cmbImportDataType.TabIndex = 1;
            this.cmbImportDataType.SelectedIndexChanged += new System.EventHandler(this.cmbImportDataType_SelectedIndexChanged);
            // 
            // pnlStep1
            // 
            this.pnlStep1.Controls.Add(this.tbMemoImportFile);
            this.pnlStep1.Controls.Add(this.lblStep1);
            this.pnlStep1.Controls.Add(this.cmbImportDataType);
            this.pnlStep1.Location = new System.Drawing.Point(12, 12);
            this.pnlStep1.Name = "pnlStep1";
            this.pnlStep1.Size = new System.Drawing.Size(445, 62);
            this.pnlStep1.TabIndex = 0;
            // 
            // tbMemoImportFile
            // 
            this.tbMemoImportFile.Location = new System.Drawing.Point(26, 32);
            this.tbMemoImportFile.Name = "tbMemoImportFile";
            this.tbMemoImportFile.ReadOnly = true;
            this.tbMemoImportFile.Size = new System.Drawing.Size(415, 23);
            this.tbMemoImportFile.TabIndex = 2;
            // 
            // pnlStep2
            // 
            this.pnlStep2.Controls.Add(this.btnSelectImportFile);
            this.pnlStep2.Controls.Add(this.tbImportDataFilePath);
            this.pnlStep2.Controls.Add(this.lblStep2);
            this.pnlStep2.Location = new System.Drawing.Point(12, 80);
            this.pnlStep2.Name = "pnlStep2";
            this.pnlStep2.Size = new System.Drawing.Size(445, 62);
            this.pnlStep2.TabIndex = 1;
            // 
            // btnSelectImportFile
            // 
            this.btnSelectImportFile.Location = new System.Drawing.Point(190, 3);
            this.btnSelectImportFile.Name = "btnSelectImportFile";
            this.btnSelectImportFile.Size = new System.Drawing.Size(252, 23);
            this.btnSelectImportFile.TabIndex = 1;
            this.btnSelectImportFile.Text = "ファイル選択・読込";
            this.btnSelectImportFile.UseVisualStyleBackColor = true;
            this.btnSelectImportFile.Click += new System.EventHandler(this.btnSelectImportFile_Click);
            // 
            // tbImportDataFilePath
            // 
            this.tbImportDataFilePath.Location = new System.Drawing.Point(26, 31);
            this.tbImportDataFilePath.Name = "tbImportDataFilePath";
            this.tbImportDataFilePath.ReadOnly = true;
            this.tbImportDataFilePath.Size = new System.Drawing.Size(415, 23);
            this.tbImportDataFilePath.TabIndex = 2;
            // 
            // pnlStep4
            // 
            this.pnlStep4.Controls.Add(this.btnSettingKurikoshi);
            this.pnlStep4.Controls.Add(this.lblStep4);
            this.pnlStep4.Location = new System.Drawing.Point(12, 184);
            this.pnlStep4.Name = "pnlStep4";
            this.pnlStep4.Size = new System.Drawing.Size(445, 30);
            this.pnlStep4.TabIndex = 3;
            // 
            // btnSettingKurikoshi
            // 
            this.btnSettingKurikoshi.Location = new System.Drawing.Point(190, 3);
            this.btnSettingKurikoshi.Name = "btnSettingKurikoshi";
            this.btnSettingKurikoshi.Size = new System.Drawing.Size(252, 23);
            this.btnSettingKurikoshi.TabIndex = 1;
            this.btnSettingKurikoshi.Text = "設定開始";
            this.btnSettingKurikoshi.UseVisualStyleBackColor = true;
            this.btnSettingKurikoshi.Click += new System.EventHandler(this.btnSettingKurikoshi_Click);
            // 
            // pnlStep3
            // 
            this.pnlStep3.Controls.Add(this.btnSettingKanjoCode);
            this.pnlStep3.Controls.Add(this.lblStep3);
            this.pnlStep3.Location = new System.Drawing.Point(12, 148);
            this.pnlStep3.Name = "pnlStep3";
            this.pnlStep3.Size = new System.Drawing.Size(445, 30);
            this.pnlStep3.TabIndex = 2;
            // 
            // btnSettingKanjoCode
            // 
            this.btnSettingKanjoCode.Location = new System.Drawing.Point(190, 3);
            this.btnSettingKanjoCode.Name = "btnSettingKanjoCode";
            this.btnSettingKanjoCode.Size = new System.Drawing.Size(252, 23);
            this.btnSettingKanjoCode.TabIndex = 1;
            this.btnSettingKanjoCode.Text = "設定開始";
            this.btnSettingKanjoCode.UseVisualStyleBackColor = true;
            this.btnSettingKanjoCode.Click += new System.EventHandler(this.btnSettingKanjoCode_Click);
            // 
            // pnlStep6
            // 
            this.pnlStep6.Controls.Add(this.btnDoDataImport);
            this.pnlStep6.Controls.Add(this.lblStep6);
            this.pnlStep6.Location = new System.Drawing.Point(12, 256);
            this.pnlStep6.Name = "pnlStep6";
            this.pnlStep6.Size = new System.Drawing.Size(445, 45);
            this.pnlStep6.TabIndex = 5;
            // 
            // lblStep6
            // 
            this.lblStep6.AutoSize = true;
            this.lblStep6.Location = new System.Drawing.Point(3, 6);
            this.lblStep6.Name = "lblStep6";
            this.lblStep6.Size = new System.Drawing.Size(159, 15);
            this.lblStep6.TabIndex = 0;
            this.lblStep6.Text = "(６) データインポートを実行する";
            // 
            // pnlStep5
            // 
            this.pnlStep5.Controls.Add(this.cmbSyohizeiJigyosyaType);
            this.pnlStep5.Controls.Add(this.lblStep5);
            this.pnlStep5.Location = new System.Drawing.Point(12, 220);
            this.pnlStep5.Name = "pnlStep5";
            this.pnlStep5.Size = new System.Drawing.Size(445, 30);
            this.pnlStep5.TabIndex = 4;
            // 
            // cmbSyohizeiJigyosyaType
            // 
            this.cmbSyohizeiJigyosyaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSyohizeiJigyosyaType.FormattingEnabled = true;
            this.cmbSyohizeiJigyosyaType.Items.AddRange(new object[] {
            "課税事業者",
            "免税事業者"});
            this.cmbSyohizeiJigyosyaType.Location = new System.Drawing.Point(190, 3);
            this.cmbSyohizeiJigyosyaType.Name = "cmbSyohizeiJigyosyaType";
            this.cmbSyohizeiJigyosyaType.Size = new System.Drawing.Size(251, 23);
            this.cmbSyohizeiJigyosyaType.TabIndex = 1;
            // 
            // lblStep5
            // 
            this.lblStep5.AutoSize = true;
            this.lblStep5.Location = new System.Drawing.Point(3, 6);
            this.lblStep5.Name = "lblStep5";
            this.lblStep5.Size = new System.Drawing.Size(172, 15);
            this.lblStep5.TabIndex = 0;
            this.lblStep5.Text = "(５) 消費税の事業者種類を選択";
            // 
            // KaikeiDataImportForm
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 340);
            this.Controls.Add(this.pnlStep6);
            this.Controls.Add(this.pnlStep3);
            this.Controls.Add(this.pnlStep5);
            this.Controls.Add(this.pnlStep4);
            this.Controls.Add(this.pnlStep2);
            this.Controls.Add(this.pnlStep1);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KaikeiDataImportForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "他社製品のデータをインポートします";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.KaikeiDataImportForm_FormClosed);
            this.Load += new System.EventHandler(this.KaikeiDataImportForm_Load);
            this.pnlStep1.ResumeLayout(false);
            this.pnlStep1.PerformLayout();
            this.pnlStep2.ResumeLayout(false);
            this.pnlStep2.PerformLayout();
            this.pnlStep4.ResumeLayout(false);
            this.pnlStep4.PerformLayout();
            this.pnlStep3.ResumeLayout(false);
            this.pnlStep3.PerformLayout();
            this.pnlStep6.ResumeLayout(false);
            this.pnlStep6.PerformLayout();
            this.pnlStep5.ResumeLayout(false);
            this.pnlStep5.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblStep1;
        private System.Windows.Forms.Button btnDoDataImport;
        private System.Windows.Forms.Label lblStep2;
        private System.Windows.Forms.Label lblStep4;
        private System.Windows.Forms.Label lblStep3;
        private System.Windows.Forms.ComboBox cmbImportDataType;
        private System.Windows.Forms.Panel pnlStep1;
        private System.Windows.Forms.Panel pnlStep2;
        private System.Windows.Forms.Panel pnlStep4;
        private System.Windows.Forms.Panel pnlStep3;
        private System.Windows.Forms.Panel pnlStep6;
        private System.Windows.Forms.Label lblStep6;
        private System.Windows.Forms.Button btnSelectImportFile;
        private System.Windows.Forms.TextBox tbImportDataFilePath;
        private System.Windows.Forms.Button btnSettingKurikoshi;
        private System.Windows.Forms.Button btnSettingKanjoCode;
        private System.Windows.Forms.TextBox tbMemoImportFile;
        private System.Windows.Forms.Panel pnlStep5;
        private System.Windows.Forms.ComboBox cmbSyohizeiJigyosyaType;
        private System.Windows.Forms.Label lblStep5;
    }
}
