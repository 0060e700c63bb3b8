namespace MisaTra
{
    partial class InitMenuForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InitMenuForm));
            this.btnClose = new System.Windows.Forms.Button();
            this.btnNewFile = new System.Windows.Forms.Button();
            this.btnLoadFile = new System.Windows.Forms.Button();
            this.btnSetLisence = new System.Windows.Forms.Button();
            this.btnDataCheck = new System.Windows.Forms.Button();
            this.btnOperateMotocyoData = new System.Windows.Forms.Button();
            this.btnDataExport = new System.Windows.Forms.Button();
            this.lblVersion = new System.Windows.Forms.Label();
            this.btnTekiyoHenkan = new System.Windows.Forms.Button();
            this.btnSettingPirntRowNum = new System.Windows.Forms.Button();
            this.btnOutputEllelixData = new System.Windows.Forms.Button();
            this.btnDeleteDenpyo = new System.Windows.Forms.Button();
            this.btnDataImport = new System.Windows.Forms.Button();
            this.btnOutputKakushinData = new System.Windows.Forms.Button();
            this.btnOutput_eTaxCsv = new System.Windows.Forms.Button();
            this.btnSettingFileFolder = new System.Windows.Forms.Button();
            this.btnKamokuHenkan = new System.Windows.Forms.Button();
            this.btnUpdateCheck = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(12, 375);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(129, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnNewFile
            // 
            this.btnNewFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNewFile.BackgroundImage")));
            this.btnNewFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNewFile.FlatAppearance.BorderColor = System.Drawing.Color.Green;
            this.btnNewFile.FlatAppearance.BorderSize = 0;
            this.btnNewFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnNewFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnNewFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNewFile.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNewFile.Location = new System.Drawing.Point(12, 12);
            this.btnNewFile.Name = "btnNewFile";
            this.btnNewFile.Size = new System.Drawing.Size(129, 45);
            this.btnNewFile.TabIndex = 1;
            this.btnNewFile.Text = "新規作成";
            this.btnNewFile.UseVisualStyleBackColor = true;
            this.btnNewFile.Click += new System.EventHandler(this.btnNewFile_Click);
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLoadFile.BackgroundImage")));
            this.btnLoadFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLoadFile.FlatAppearance.BorderColor = System.Drawing.Color.Green;
            this.btnLoadFile.FlatAppearance.BorderSize = 0;
            this.btnLoadFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnLoadFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnLoadFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoadFile.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnLoadFile.Location = new System.Drawing.Point(147, 12);
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(129, 45);
            this.btnLoadFile.TabIndex = 2;
            this.btnLoadFile.Text = "既存読込";
            this.btnLoadFile.UseVisualStyleBackColor = true;
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            // 
            // btnSetLisence
            // 
            this.btnSetLisence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSetLisence.BackgroundImage")));
            this.btnSetLisence.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSetLisence.FlatAppearance.BorderColor = System.Drawing.Color.Green;
            this.btnSetLisence.FlatAppearance.BorderSize = 0;
            this.btnSetLisence.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSetLisence.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSetLisence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetLisence.Location = new System.Drawing.Point(12, 77);
            this.btnSetLisence.Name = "btnSetLisence";
            this.btnSetLisence.Size = new System.Drawing.Size(129, 30);
            this.btnSetLisence.TabIndex = 3;
            this.btnSetLisence.Text = "ライセンス登録";
            this.btnSetLisence.UseVisualStyleBackColor = true;
            this.btnSetLisence.Click += new System.EventHandler(this.btnSetLisence_Click);
            // 
            // btnDataCheck
            // 
            this.btnDataCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDataCheck.BackgroundImage")));
            this.btnDataCheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDataCheck.FlatAppearance.BorderSize = 0;
            this.btnDataCheck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnDataCheck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnDataCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDataCheck.Location = new System.Drawing.Point(12, 279);
            this.btnDataCheck.Name = "btnDataCheck";
            this.btnDataCheck.Size = new System.Drawing.Size(129, 23);
            this.btnDataCheck.TabIndex = 13;
            this.btnDataCheck.Text = "現在データのチェック";
            this.btnDataCheck.UseVisualStyleBackColor = true;
            this.btnDataCheck.Click += new System.EventHandler(this.btnDataCheck_Click);
            // 
            // btnOperateMotocyoData
            // 
            this.btnOperateMotocyoData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOperateMotocyoData.BackgroundImage")));
            this.btnOperateMotocyoData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOperateMotocyoData.FlatAppearance.BorderSize = 0;
            this.btnOperateMotocyoData.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnOperateMotocyoData.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnOperateMotocyoData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOperateMotocyoData.Location = new System.Drawing.Point(12, 221);
            this.btnOperateMotocyoData.Name = "btnOperateMotocyoData";
            this.btnOperateMotocyoData.Size = new System.Drawing.Size(129, 23);
            this.btnOperateMotocyoData.TabIndex = 9;
            this.btnOperateMotocyoData.Text = "総勘定元帳データ分離";
            this.btnOperateMotocyoData.UseVisualStyleBackColor = true;
            this.btnOperateMotocyoData.Click += new System.EventHandler(this.btnOperateMotocyoData_Click);
            // 
            // btnDataExport
            // 
            this.btnDataExport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDataExport.BackgroundImage")));
            this.btnDataExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDataExport.FlatAppearance.BorderSize = 0;
            this.btnDataExport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnDataExport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnDataExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDataExport.Location = new System.Drawing.Point(147, 151);
            this.btnDataExport.Name = "btnDataExport";
            this.btnDataExport.Size = new System.Drawing.Size(129, 23);
            this.btnDataExport.TabIndex = 7;
            this.btnDataExport.Text = "エクスポート";
            this.btnDataExport.UseVisualStyleBackColor = true;
            this.btnDataExport.Click += new System.EventHandler(this.btnDataExport_Click);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(175, 357);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(98, 15);
            this.lblVersion.TabIndex = 16;
            this.lblVersion.Text = "Version: 1.0.1.0";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnTekiyoHenkan
            // 
            this.btnTekiyoHenkan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTekiyoHenkan.BackgroundImage")));
            this.btnTekiyoHenkan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTekiyoHenkan.FlatAppearance.BorderSize = 0;
            this.btnTekiyoHenkan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnTekiyoHenkan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnTekiyoHenkan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTekiyoHenkan.Location = new System.Drawing.Point(147, 250);
            this.btnTekiyoHenkan.Name = "btnTekiyoHenkan";
            this.btnTekiyoHenkan.Size = new System.Drawing.Size(129, 23);
            this.btnTekiyoHenkan.TabIndex = 12;
            this.btnTekiyoHenkan.Text = "摘要文字列一括置換";
            this.btnTekiyoHenkan.UseVisualStyleBackColor = true;
            this.btnTekiyoHenkan.Click += new System.EventHandler(this.btnTekiyoHenkan_Click);
            // 
            // btnSettingPirntRowNum
            // 
            this.btnSettingPirntRowNum.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSettingPirntRowNum.BackgroundImage")));
            this.btnSettingPirntRowNum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettingPirntRowNum.FlatAppearance.BorderSize = 0;
            this.btnSettingPirntRowNum.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingPirntRowNum.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingPirntRowNum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettingPirntRowNum.Location = new System.Drawing.Point(12, 319);
            this.btnSettingPirntRowNum.Name = "btnSettingPirntRowNum";
            this.btnSettingPirntRowNum.Size = new System.Drawing.Size(129, 23);
            this.btnSettingPirntRowNum.TabIndex = 14;
            this.btnSettingPirntRowNum.Text = "その他の設定";
            this.btnSettingPirntRowNum.UseVisualStyleBackColor = true;
            this.btnSettingPirntRowNum.Click += new System.EventHandler(this.btnSettingPirntRowNum_Click);
            // 
            // btnOutputEllelixData
            // 
            this.btnOutputEllelixData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutputEllelixData.BackgroundImage")));
            this.btnOutputEllelixData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutputEllelixData.FlatAppearance.BorderSize = 0;
            this.btnOutputEllelixData.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnOutputEllelixData.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnOutputEllelixData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutputEllelixData.Location = new System.Drawing.Point(12, 122);
            this.btnOutputEllelixData.Name = "btnOutputEllelixData";
            this.btnOutputEllelixData.Size = new System.Drawing.Size(129, 23);
            this.btnOutputEllelixData.TabIndex = 4;
            this.btnOutputEllelixData.Text = "「お助けくん」連携";
            this.btnOutputEllelixData.UseVisualStyleBackColor = true;
            this.btnOutputEllelixData.Click += new System.EventHandler(this.btnOutputEllelixData_Click);
            // 
            // btnDeleteDenpyo
            // 
            this.btnDeleteDenpyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeleteDenpyo.BackgroundImage")));
            this.btnDeleteDenpyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeleteDenpyo.FlatAppearance.BorderSize = 0;
            this.btnDeleteDenpyo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnDeleteDenpyo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnDeleteDenpyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteDenpyo.Location = new System.Drawing.Point(147, 221);
            this.btnDeleteDenpyo.Name = "btnDeleteDenpyo";
            this.btnDeleteDenpyo.Size = new System.Drawing.Size(129, 23);
            this.btnDeleteDenpyo.TabIndex = 10;
            this.btnDeleteDenpyo.Text = "総勘定元帳一括削除";
            this.btnDeleteDenpyo.UseVisualStyleBackColor = true;
            this.btnDeleteDenpyo.Click += new System.EventHandler(this.btnDeleteDenpyo_Click);
            // 
            // btnDataImport
            // 
            this.btnDataImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDataImport.BackgroundImage")));
            this.btnDataImport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDataImport.FlatAppearance.BorderSize = 0;
            this.btnDataImport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnDataImport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnDataImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDataImport.Location = new System.Drawing.Point(12, 151);
            this.btnDataImport.Name = "btnDataImport";
            this.btnDataImport.Size = new System.Drawing.Size(129, 23);
            this.btnDataImport.TabIndex = 6;
            this.btnDataImport.Text = "インポート";
            this.btnDataImport.UseVisualStyleBackColor = true;
            this.btnDataImport.Click += new System.EventHandler(this.btnDataImport_Click);
            // 
            // btnOutputKakushinData
            // 
            this.btnOutputKakushinData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutputKakushinData.BackgroundImage")));
            this.btnOutputKakushinData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutputKakushinData.FlatAppearance.BorderSize = 0;
            this.btnOutputKakushinData.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnOutputKakushinData.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnOutputKakushinData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutputKakushinData.Location = new System.Drawing.Point(147, 122);
            this.btnOutputKakushinData.Name = "btnOutputKakushinData";
            this.btnOutputKakushinData.Size = new System.Drawing.Size(129, 23);
            this.btnOutputKakushinData.TabIndex = 5;
            this.btnOutputKakushinData.Text = "「ニコラ確定申告」連携データ";
            this.btnOutputKakushinData.UseVisualStyleBackColor = true;
            this.btnOutputKakushinData.Click += new System.EventHandler(this.btnOutputKakushinData_Click);
            // 
            // btnOutput_eTaxCsv
            // 
            this.btnOutput_eTaxCsv.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput_eTaxCsv.BackgroundImage")));
            this.btnOutput_eTaxCsv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput_eTaxCsv.FlatAppearance.BorderSize = 0;
            this.btnOutput_eTaxCsv.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnOutput_eTaxCsv.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnOutput_eTaxCsv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput_eTaxCsv.Location = new System.Drawing.Point(12, 180);
            this.btnOutput_eTaxCsv.Name = "btnOutput_eTaxCsv";
            this.btnOutput_eTaxCsv.Size = new System.Drawing.Size(129, 23);
            this.btnOutput_eTaxCsv.TabIndex = 8;
            this.btnOutput_eTaxCsv.Text = "e-Tax用csv出力";
            this.btnOutput_eTaxCsv.UseVisualStyleBackColor = true;
            this.btnOutput_eTaxCsv.Click += new System.EventHandler(this.btnOutput_eTaxCsv_Click);
            // 
            // btnSettingFileFolder
            // 
            this.btnSettingFileFolder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSettingFileFolder.BackgroundImage")));
            this.btnSettingFileFolder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettingFileFolder.FlatAppearance.BorderSize = 0;
            this.btnSettingFileFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingFileFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingFileFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettingFileFolder.Location = new System.Drawing.Point(147, 319);
            this.btnSettingFileFolder.Name = "btnSettingFileFolder";
            this.btnSettingFileFolder.Size = new System.Drawing.Size(129, 23);
            this.btnSettingFileFolder.TabIndex = 15;
            this.btnSettingFileFolder.Text = "設定等保存フォルダ";
            this.btnSettingFileFolder.UseVisualStyleBackColor = true;
            this.btnSettingFileFolder.Click += new System.EventHandler(this.btnSettingFileFolder_Click);
            // 
            // btnKamokuHenkan
            // 
            this.btnKamokuHenkan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKamokuHenkan.BackgroundImage")));
            this.btnKamokuHenkan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKamokuHenkan.FlatAppearance.BorderSize = 0;
            this.btnKamokuHenkan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKamokuHenkan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKamokuHenkan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKamokuHenkan.Location = new System.Drawing.Point(12, 250);
            this.btnKamokuHenkan.Name = "btnKamokuHenkan";
            this.btnKamokuHenkan.Size = new System.Drawing.Size(129, 23);
            this.btnKamokuHenkan.TabIndex = 11;
            this.btnKamokuHenkan.Text = "勘定科目一括置換";
            this.btnKamokuHenkan.UseVisualStyleBackColor = true;
            this.btnKamokuHenkan.Click += new System.EventHandler(this.btnKamokuHenkan_Click);
            // 
            // btnUpdateCheck
            // 
            this.btnUpdateCheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpdateCheck.BackgroundImage")));
            this.btnUpdateCheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpdateCheck.FlatAppearance.BorderSize = 0;
            this.btnUpdateCheck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnUpdateCheck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnUpdateCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdateCheck.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUpdateCheck.Location = new System.Drawing.Point(196, 373);
            this.btnUpdateCheck.Name = "btnUpdateCheck";
            this.btnUpdateCheck.Size = new System.Drawing.Size(80, 25);
            this.btnUpdateCheck.TabIndex = 15;
            this.btnUpdateCheck.Text = "更新チェック";
            this.btnUpdateCheck.UseVisualStyleBackColor = true;
            this.btnUpdateCheck.Click += new System.EventHandler(this.btnUpdateCheck_Click);
            // 
            // InitMenuForm
            // 
            this.AcceptButton = this.btnClose;
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(285, 410);
            this.ControlBox = false;
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnKamokuHenkan);
            this.Controls.Add(this.btnDataCheck);
            this.Controls.Add(this.btnDeleteDenpyo);
            this.Controls.Add(this.btnUpdateCheck);
            this.Controls.Add(this.btnSettingFileFolder);
            this.Controls.Add(this.btnSettingPirntRowNum);
            this.Controls.Add(this.btnTekiyoHenkan);
            this.Controls.Add(this.btnOutput_eTaxCsv);
            this.Controls.Add(this.btnOutputKakushinData);
            this.Controls.Add(this.btnOutputEllelixData);
            this.Controls.Add(this.btnDataImport);
            this.Controls.Add(this.btnDataExport);
            this.Controls.Add(this.btnOperateMotocyoData);
            this.Controls.Add(this.btnSetLisence);
            this.Controls.Add(this.btnLoadFile);
            this.Controls.Add(this.btnNewFile);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InitMenuForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "スタートメニュー";
            this.Load += new System.EventHandler(this.InitMenuForm_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.InitMenuForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.InitMenuForm_DragEnter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnNewFile;
        private System.Windows.Forms.Button btnLoadFile;
        private System.Windows.Forms.Button btnSetLisence;
        private System.Windows.Forms.Button btnDataCheck;
        private System.Windows.Forms.Button btnOperateMotocyoData;
        private System.Windows.Forms.Button btnDataExport;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Button btnTekiyoHenkan;
        private System.Windows.Forms.Button btnSettingPirntRowNum;
        private System.Windows.Forms.Button btnOutputEllelixData;
        private System.Windows.Forms.Button btnDeleteDenpyo;
        private System.Windows.Forms.Button btnDataImport;
        private System.Windows.Forms.Button btnOutputKakushinData;
        private System.Windows.Forms.Button btnOutput_eTaxCsv;
        private System.Windows.Forms.Button btnSettingFileFolder;
        private System.Windows.Forms.Button btnKamokuHenkan;
        private System.Windows.Forms.Button btnUpdateCheck;
    }
}
