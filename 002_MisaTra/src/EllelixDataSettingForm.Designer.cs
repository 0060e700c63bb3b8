namespace MisaTra
{
    partial class EllelixDataSettingForm
    {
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
            this.cmbFilterKomoku = new System.Windows.Forms.ComboBox();
            this.btnSetInitData = new System.Windows.Forms.Button();
            this.dgvSelectFilterList = new System.Windows.Forms.DataGridView();
            this.clmKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamoku1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSumKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamoku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTekiyoSerchText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlEditData = new System.Windows.Forms.Panel();
            this.pnlDenpyoFilter = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.tbFltMainCode = new System.Windows.Forms.TextBox();
            this.tbFltSubCode = new System.Windows.Forms.TextBox();
            this.btnFilterSelect = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tbFilterTekiyoText = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnMod = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectFilterList)).BeginInit();
            this.pnlEditData.SuspendLayout();
            this.pnlDenpyoFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.Text = "連携項目";
            // 
            // cmbFilterKomoku
            // 
            this.cmbFilterKomoku.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFilterKomoku.FormattingEnabled = true;
            this.cmbFilterKomoku.Location = new System.Drawing.Point(80, 12);
            this.cmbFilterKomoku.MaxDropDownItems = 20;
            this.cmbFilterKomoku.Name = "cmbFilterKomoku";
            this.cmbFilterKomoku.Size = new System.Drawing.Size(300, 23);
            this.cmbFilterKomoku.TabIndex = 0;
            this.cmbFilterKomoku.SelectedIndexChanged += new System.EventHandler(this.cmbFilterKomoku_SelectedIndexChanged);
            // 
            // btnSetInitData
            // 
            this.btnSetInitData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetInitData.Location = new System.Drawing.Point(482, 11);
            this.btnSetInitData.Name = "btnSetInitData";
            this.btnSetInitData.Size = new System.Drawing.Size(140, 25);
            this.btnSetInitData.TabIndex = 1;
            this.btnSetInitData.Text = "設定を初期化する";
            this.btnSetInitData.UseVisualStyleBackColor = true;
            this.btnSetInitData.Click += new System.EventHandler(this.btnSetInitData_Click);
            // 
            // dgvSelectFilterList
            // 
            this.dgvSelectFilterList.AllowUserToAddRows = false;
            this.dgvSelectFilterList.AllowUserToDeleteRows = false;
            this.dgvSelectFilterList.AllowUserToResizeRows = false;
            this.dgvSelectFilterList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSelectFilterList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSelectFilterList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmKamokuCode,
            this.clmKamoku1,
            this.clmSumKamokuCode,
            this.clmKamoku2,
            this.clmTekiyoSerchText});
            this.dgvSelectFilterList.Location = new System.Drawing.Point(12, 42);
            this.dgvSelectFilterList.MultiSelect = false;
            this.dgvSelectFilterList.Name = "dgvSelectFilterList";
            this.dgvSelectFilterList.ReadOnly = true;
            this.dgvSelectFilterList.RowHeadersVisible = false;
            this.dgvSelectFilterList.RowTemplate.Height = 21;
            this.dgvSelectFilterList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectFilterList.Size = new System.Drawing.Size(610, 260);
            this.dgvSelectFilterList.TabIndex = 2;
            this.dgvSelectFilterList.SelectionChanged += new System.EventHandler(this.dgvSelectFilterList_SelectionChanged);
            // 
            // clmKamokuCode
            // 
            this.clmKamokuCode.HeaderText = "科目コード";
            this.clmKamokuCode.Name = "clmKamokuCode";
            this.clmKamokuCode.ReadOnly = true;
            this.clmKamokuCode.Width = 80;
            // 
            // clmKamoku1
            // 
            this.clmKamoku1.HeaderText = "科目名";
            this.clmKamoku1.Name = "clmKamoku1";
            this.clmKamoku1.ReadOnly = true;
            this.clmKamoku1.Width = 140;
            // 
            // clmSumKamokuCode
            // 
            this.clmSumKamokuCode.HeaderText = "補助コード";
            this.clmSumKamokuCode.Name = "clmSumKamokuCode";
            this.clmSumKamokuCode.ReadOnly = true;
            this.clmSumKamokuCode.Width = 80;
            // 
            // clmKamoku2
            // 
            this.clmKamoku2.HeaderText = "補助科目名";
            this.clmKamoku2.Name = "clmKamoku2";
            this.clmKamoku2.ReadOnly = true;
            this.clmKamoku2.Width = 140;
            // 
            // clmTekiyoSerchText
            // 
            this.clmTekiyoSerchText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmTekiyoSerchText.HeaderText = "摘要の検索文字";
            this.clmTekiyoSerchText.Name = "clmTekiyoSerchText";
            this.clmTekiyoSerchText.ReadOnly = true;
            // 
            // pnlEditData
            // 
            this.pnlEditData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEditData.Controls.Add(this.pnlDenpyoFilter);
            this.pnlEditData.Controls.Add(this.btnAdd);
            this.pnlEditData.Controls.Add(this.btnMod);
            this.pnlEditData.Controls.Add(this.btnDel);
            this.pnlEditData.Location = new System.Drawing.Point(12, 308);
            this.pnlEditData.Name = "pnlEditData";
            this.pnlEditData.Size = new System.Drawing.Size(610, 70);
            this.pnlEditData.TabIndex = 3;
            // 
            // pnlDenpyoFilter
            // 
            this.pnlDenpyoFilter.Controls.Add(this.label3);
            this.pnlDenpyoFilter.Controls.Add(this.tbFltMainCode);
            this.pnlDenpyoFilter.Controls.Add(this.tbFltSubCode);
            this.pnlDenpyoFilter.Controls.Add(this.btnFilterSelect);
            this.pnlDenpyoFilter.Controls.Add(this.label2);
            this.pnlDenpyoFilter.Controls.Add(this.tbFilterTekiyoText);
            this.pnlDenpyoFilter.Location = new System.Drawing.Point(0, 0);
            this.pnlDenpyoFilter.Name = "pnlDenpyoFilter";
            this.pnlDenpyoFilter.Size = new System.Drawing.Size(610, 34);
            this.pnlDenpyoFilter.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 15);
            this.label3.Text = "科目";
            // 
            // tbFltMainCode
            // 
            this.tbFltMainCode.Location = new System.Drawing.Point(40, 6);
            this.tbFltMainCode.Name = "tbFltMainCode";
            this.tbFltMainCode.ReadOnly = true;
            this.tbFltMainCode.Size = new System.Drawing.Size(120, 23);
            this.tbFltMainCode.TabIndex = 0;
            // 
            // tbFltSubCode
            // 
            this.tbFltSubCode.Location = new System.Drawing.Point(166, 6);
            this.tbFltSubCode.Name = "tbFltSubCode";
            this.tbFltSubCode.ReadOnly = true;
            this.tbFltSubCode.Size = new System.Drawing.Size(120, 23);
            this.tbFltSubCode.TabIndex = 1;
            // 
            // btnFilterSelect
            // 
            this.btnFilterSelect.Location = new System.Drawing.Point(292, 5);
            this.btnFilterSelect.Name = "btnFilterSelect";
            this.btnFilterSelect.Size = new System.Drawing.Size(50, 25);
            this.btnFilterSelect.TabIndex = 2;
            this.btnFilterSelect.Text = "選択";
            this.btnFilterSelect.UseVisualStyleBackColor = true;
            this.btnFilterSelect.Click += new System.EventHandler(this.btnFilterSelect_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(352, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 15);
            this.label2.Text = "摘要";
            // 
            // tbFilterTekiyoText
            // 
            this.tbFilterTekiyoText.Location = new System.Drawing.Point(390, 6);
            this.tbFilterTekiyoText.Name = "tbFilterTekiyoText";
            this.tbFilterTekiyoText.Size = new System.Drawing.Size(215, 23);
            this.tbFilterTekiyoText.TabIndex = 3;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(3, 40);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 25);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnMod
            // 
            this.btnMod.Location = new System.Drawing.Point(99, 40);
            this.btnMod.Name = "btnMod";
            this.btnMod.Size = new System.Drawing.Size(90, 25);
            this.btnMod.TabIndex = 2;
            this.btnMod.Text = "変更";
            this.btnMod.UseVisualStyleBackColor = true;
            this.btnMod.Click += new System.EventHandler(this.btnMod_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(195, 40);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(90, 25);
            this.btnDel.TabIndex = 3;
            this.btnDel.Text = "削除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(522, 388);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // EllelixDataSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(634, 425);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbFilterKomoku);
            this.Controls.Add(this.btnSetInitData);
            this.Controls.Add(this.dgvSelectFilterList);
            this.Controls.Add(this.pnlEditData);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MinimumSize = new System.Drawing.Size(650, 400);
            this.Name = "EllelixDataSettingForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "連携データの設定";
            this.Load += new System.EventHandler(this.EllelixDataSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectFilterList)).EndInit();
            this.pnlEditData.ResumeLayout(false);
            this.pnlDenpyoFilter.ResumeLayout(false);
            this.pnlDenpyoFilter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
