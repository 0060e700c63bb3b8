namespace MisaTra
{
    partial class KurikoshiSettingForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvKurikoshigakuList = new System.Windows.Forms.DataGridView();
            this.btnModify = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tbKurikoshigaku = new System.Windows.Forms.TextBox();
            this.tbKamokuname = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNendoData = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFixKurikoshi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chbKakutei = new System.Windows.Forms.CheckBox();
            this.btnAutoCalcKurikoshi = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tbMemoImportFile = new System.Windows.Forms.TextBox();
            this.cmbKurikosihFileType = new System.Windows.Forms.ComboBox();
            this.btnExportKurikoshi = new System.Windows.Forms.Button();
            this.btnImportKurikoshi = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.clmKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamokuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKurikoshigaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKurikoshigakuList)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNendoData)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvKurikoshigakuList
            // 
            this.dgvKurikoshigakuList.AllowUserToAddRows = false;
            this.dgvKurikoshigakuList.AllowUserToDeleteRows = false;
            this.dgvKurikoshigakuList.AllowUserToResizeRows = false;
            this.dgvKurikoshigakuList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKurikoshigakuList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmKamokuCode,
            this.clmKamokuName,
            this.clmKurikoshigaku});
            this.dgvKurikoshigakuList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKurikoshigakuList.Location = new System.Drawing.Point(0, 0);
            this.dgvKurikoshigakuList.MultiSelect = false;
            this.dgvKurikoshigakuList.Name = "dgvKurikoshigakuList";
            this.dgvKurikoshigakuList.ReadOnly = true;
            this.dgvKurikoshigakuList.RowHeadersVisible = false;
            this.dgvKurikoshigakuList.RowTemplate.Height = 21;
            this.dgvKurikoshigakuList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKurikoshigakuList.Size = new System.Drawing.Size(398, 250);
            this.dgvKurikoshigakuList.TabIndex = 0;
            this.dgvKurikoshigakuList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKurikoshigakuList_CellClick);
            this.dgvKurikoshigakuList.SelectionChanged += new System.EventHandler(this.dgvKurikoshigakuList_SelectionChanged);
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(334, 21);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(61, 23);
            this.btnModify.TabIndex = 0;
            this.btnModify.Text = "設定";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnModify);
            this.panel4.Controls.Add(this.tbKurikoshigaku);
            this.panel4.Controls.Add(this.tbKamokuname);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.tbCode);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(398, 50);
            this.panel4.TabIndex = 1;
            // 
            // tbKurikoshigaku
            // 
            this.tbKurikoshigaku.Location = new System.Drawing.Point(228, 21);
            this.tbKurikoshigaku.Name = "tbKurikoshigaku";
            this.tbKurikoshigaku.Size = new System.Drawing.Size(100, 23);
            this.tbKurikoshigaku.TabIndex = 1;
            this.tbKurikoshigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbKamokuname
            // 
            this.tbKamokuname.Location = new System.Drawing.Point(95, 21);
            this.tbKamokuname.Name = "tbKamokuname";
            this.tbKamokuname.ReadOnly = true;
            this.tbKamokuname.Size = new System.Drawing.Size(127, 23);
            this.tbKamokuname.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(225, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "繰越額";
            // 
            // tbCode
            // 
            this.tbCode.Location = new System.Drawing.Point(9, 21);
            this.tbCode.Name = "tbCode";
            this.tbCode.ReadOnly = true;
            this.tbCode.Size = new System.Drawing.Size(80, 23);
            this.tbCode.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(94, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "科目名";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "科目コード";
            // 
            // dgvNendoData
            // 
            this.dgvNendoData.AllowUserToAddRows = false;
            this.dgvNendoData.AllowUserToDeleteRows = false;
            this.dgvNendoData.AllowUserToResizeRows = false;
            this.dgvNendoData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNendoData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.clmFixKurikoshi});
            this.dgvNendoData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNendoData.Location = new System.Drawing.Point(0, 0);
            this.dgvNendoData.MultiSelect = false;
            this.dgvNendoData.Name = "dgvNendoData";
            this.dgvNendoData.ReadOnly = true;
            this.dgvNendoData.RowHeadersVisible = false;
            this.dgvNendoData.RowTemplate.Height = 21;
            this.dgvNendoData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNendoData.Size = new System.Drawing.Size(302, 250);
            this.dgvNendoData.TabIndex = 2;
            this.dgvNendoData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNendoData_CellClick);
            this.dgvNendoData.SelectionChanged += new System.EventHandler(this.dgvNendoData_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = "期";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "年度";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // clmFixKurikoshi
            // 
            this.clmFixKurikoshi.HeaderText = "確定済";
            this.clmFixKurikoshi.Name = "clmFixKurikoshi";
            this.clmFixKurikoshi.ReadOnly = true;
            this.clmFixKurikoshi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFixKurikoshi.Width = 60;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chbKakutei);
            this.panel2.Controls.Add(this.btnAutoCalcKurikoshi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 250);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(302, 50);
            this.panel2.TabIndex = 3;
            // 
            // chbKakutei
            // 
            this.chbKakutei.AutoSize = true;
            this.chbKakutei.Location = new System.Drawing.Point(12, 17);
            this.chbKakutei.Name = "chbKakutei";
            this.chbKakutei.Size = new System.Drawing.Size(86, 19);
            this.chbKakutei.TabIndex = 1;
            this.chbKakutei.Text = "繰越額確定";
            this.chbKakutei.UseVisualStyleBackColor = true;
            this.chbKakutei.CheckedChanged += new System.EventHandler(this.chbKakutei_CheckedChanged);
            // 
            // btnAutoCalcKurikoshi
            // 
            this.btnAutoCalcKurikoshi.Location = new System.Drawing.Point(124, 13);
            this.btnAutoCalcKurikoshi.Name = "btnAutoCalcKurikoshi";
            this.btnAutoCalcKurikoshi.Size = new System.Drawing.Size(92, 23);
            this.btnAutoCalcKurikoshi.TabIndex = 0;
            this.btnAutoCalcKurikoshi.Text = "自動計算";
            this.btnAutoCalcKurikoshi.UseVisualStyleBackColor = true;
            this.btnAutoCalcKurikoshi.Click += new System.EventHandler(this.btnAutoCalcKurikoshi_Click);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(500, 31);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(121, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "設定完了して閉じる";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(627, 31);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(74, 23);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tbMemoImportFile);
            this.panel5.Controls.Add(this.cmbKurikosihFileType);
            this.panel5.Controls.Add(this.btnOk);
            this.panel5.Controls.Add(this.btnExportKurikoshi);
            this.panel5.Controls.Add(this.btnCancel);
            this.panel5.Controls.Add(this.btnImportKurikoshi);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 300);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(704, 61);
            this.panel5.TabIndex = 2;
            // 
            // tbMemoImportFile
            // 
            this.tbMemoImportFile.Location = new System.Drawing.Point(12, 8);
            this.tbMemoImportFile.Multiline = true;
            this.tbMemoImportFile.Name = "tbMemoImportFile";
            this.tbMemoImportFile.ReadOnly = true;
            this.tbMemoImportFile.Size = new System.Drawing.Size(350, 19);
            this.tbMemoImportFile.TabIndex = 11;
            // 
            // cmbKurikosihFileType
            // 
            this.cmbKurikosihFileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKurikosihFileType.FormattingEnabled = true;
            this.cmbKurikosihFileType.Items.AddRange(new object[] {
            "弥生インポート形式(CSV形式)",
            "わくわく財務会計(CSV形式)"});
            this.cmbKurikosihFileType.Location = new System.Drawing.Point(12, 33);
            this.cmbKurikosihFileType.Name = "cmbKurikosihFileType";
            this.cmbKurikosihFileType.Size = new System.Drawing.Size(190, 23);
            this.cmbKurikosihFileType.TabIndex = 10;
            this.cmbKurikosihFileType.SelectedIndexChanged += new System.EventHandler(this.cmbKurikosihFileType_SelectedIndexChanged);
            // 
            // btnExportKurikoshi
            // 
            this.btnExportKurikoshi.Location = new System.Drawing.Point(288, 33);
            this.btnExportKurikoshi.Name = "btnExportKurikoshi";
            this.btnExportKurikoshi.Size = new System.Drawing.Size(74, 23);
            this.btnExportKurikoshi.TabIndex = 0;
            this.btnExportKurikoshi.Text = "エクスポート";
            this.btnExportKurikoshi.UseVisualStyleBackColor = true;
            this.btnExportKurikoshi.Click += new System.EventHandler(this.btnExportKurikoshi_Click);
            // 
            // btnImportKurikoshi
            // 
            this.btnImportKurikoshi.Location = new System.Drawing.Point(208, 33);
            this.btnImportKurikoshi.Name = "btnImportKurikoshi";
            this.btnImportKurikoshi.Size = new System.Drawing.Size(74, 23);
            this.btnImportKurikoshi.TabIndex = 0;
            this.btnImportKurikoshi.Text = "インポート";
            this.btnImportKurikoshi.UseVisualStyleBackColor = true;
            this.btnImportKurikoshi.Click += new System.EventHandler(this.btnImportKurikoshi_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvNendoData);
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvKurikoshigakuList);
            this.splitContainer1.Panel2.Controls.Add(this.panel4);
            this.splitContainer1.Size = new System.Drawing.Size(704, 300);
            this.splitContainer1.SplitterDistance = 302;
            this.splitContainer1.TabIndex = 5;
            // 
            // clmKamokuCode
            // 
            this.clmKamokuCode.HeaderText = "コード";
            this.clmKamokuCode.Name = "clmKamokuCode";
            this.clmKamokuCode.ReadOnly = true;
            this.clmKamokuCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuCode.Width = 80;
            // 
            // clmKamokuName
            // 
            this.clmKamokuName.HeaderText = "科目名";
            this.clmKamokuName.Name = "clmKamokuName";
            this.clmKamokuName.ReadOnly = true;
            this.clmKamokuName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuName.Width = 150;
            // 
            // clmKurikoshigaku
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.clmKurikoshigaku.DefaultCellStyle = dataGridViewCellStyle2;
            this.clmKurikoshigaku.HeaderText = "繰越額";
            this.clmKurikoshigaku.Name = "clmKurikoshigaku";
            this.clmKurikoshigaku.ReadOnly = true;
            this.clmKurikoshigaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKurikoshigaku.Width = 140;
            // 
            // KurikoshiSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 361);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel5);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(720, 400);
            this.Name = "KurikoshiSettingForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "各事業年度の繰越額の設定";
            this.Load += new System.EventHandler(this.KurikoshiSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKurikoshigakuList)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNendoData)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvKurikoshigakuList;
        private System.Windows.Forms.Button btnModify;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox tbKamokuname;
        private System.Windows.Forms.TextBox tbCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbKurikoshigaku;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvNendoData;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnAutoCalcKurikoshi;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.CheckBox chbKakutei;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFixKurikoshi;
        private System.Windows.Forms.Button btnExportKurikoshi;
        private System.Windows.Forms.Button btnImportKurikoshi;
        private System.Windows.Forms.ComboBox cmbKurikosihFileType;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TextBox tbMemoImportFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKurikoshigaku;
    }
}
