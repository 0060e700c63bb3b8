namespace MisaTra
{
    partial class DeleteSelectDenpyoDlg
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cmbNendo = new System.Windows.Forms.ComboBox();
            this.dgvDenpyoList = new System.Windows.Forms.DataGridView();
            this.clmCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBango = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAllSelect = new System.Windows.Forms.Button();
            this.btnAllClear = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDenpyoList)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 10;
            this.label1.Text = "対象期間：";
            // 
            // cmbNendo
            // 
            this.cmbNendo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendo.FormattingEnabled = true;
            this.cmbNendo.Location = new System.Drawing.Point(80, 12);
            this.cmbNendo.Name = "cmbNendo";
            this.cmbNendo.Size = new System.Drawing.Size(300, 23);
            this.cmbNendo.TabIndex = 0;
            this.cmbNendo.SelectedIndexChanged += new System.EventHandler(this.cmbNendo_SelectedIndexChanged);
            // 
            // dgvDenpyoList
            // 
            this.dgvDenpyoList.AllowUserToAddRows = false;
            this.dgvDenpyoList.AllowUserToDeleteRows = false;
            this.dgvDenpyoList.AllowUserToResizeRows = false;
            this.dgvDenpyoList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDenpyoList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmCheck,
            this.clmDate,
            this.clmBango,
            this.clmTitle});
            this.dgvDenpyoList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDenpyoList.Location = new System.Drawing.Point(12, 41);
            this.dgvDenpyoList.MultiSelect = false;
            this.dgvDenpyoList.Name = "dgvDenpyoList";
            this.dgvDenpyoList.RowHeadersVisible = false;
            this.dgvDenpyoList.RowTemplate.Height = 21;
            this.dgvDenpyoList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDenpyoList.Size = new System.Drawing.Size(510, 300);
            this.dgvDenpyoList.TabIndex = 1;
            // 
            // clmCheck
            // 
            this.clmCheck.HeaderText = "削除";
            this.clmCheck.Name = "clmCheck";
            this.clmCheck.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmCheck.Width = 40;
            // 
            // clmDate
            // 
            this.clmDate.HeaderText = "日付";
            this.clmDate.Name = "clmDate";
            this.clmDate.ReadOnly = true;
            this.clmDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmDate.Width = 80;
            // 
            // clmBango
            // 
            this.clmBango.HeaderText = "伝票番号";
            this.clmBango.Name = "clmBango";
            this.clmBango.ReadOnly = true;
            this.clmBango.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmBango.Width = 70;
            // 
            // clmTitle
            // 
            this.clmTitle.HeaderText = "内容";
            this.clmTitle.Name = "clmTitle";
            this.clmTitle.ReadOnly = true;
            this.clmTitle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTitle.Width = 300;
            // 
            // btnAllSelect
            // 
            this.btnAllSelect.Location = new System.Drawing.Point(12, 351);
            this.btnAllSelect.Name = "btnAllSelect";
            this.btnAllSelect.Size = new System.Drawing.Size(110, 23);
            this.btnAllSelect.TabIndex = 2;
            this.btnAllSelect.Text = "すべてチェック";
            this.btnAllSelect.UseVisualStyleBackColor = true;
            this.btnAllSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
            // 
            // btnAllClear
            // 
            this.btnAllClear.Location = new System.Drawing.Point(128, 351);
            this.btnAllClear.Name = "btnAllClear";
            this.btnAllClear.Size = new System.Drawing.Size(110, 23);
            this.btnAllClear.TabIndex = 3;
            this.btnAllClear.Text = "チェックを外す";
            this.btnAllClear.UseVisualStyleBackColor = true;
            this.btnAllClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAllClear.Click += new System.EventHandler(this.btnAllClear_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(296, 351);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "削除する";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(412, 351);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // DeleteSelectDenpyoDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(534, 386);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAllClear);
            this.Controls.Add(this.btnAllSelect);
            this.Controls.Add(this.dgvDenpyoList);
            this.Controls.Add(this.cmbNendo);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 300);
            this.Name = "DeleteSelectDenpyoDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "伝票の一括削除";
            this.Load += new System.EventHandler(this.DeleteSelectDenpyoDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDenpyoList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbNendo;
        private System.Windows.Forms.DataGridView dgvDenpyoList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBango;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTitle;
        private System.Windows.Forms.Button btnAllSelect;
        private System.Windows.Forms.Button btnAllClear;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnClose;
    }
}
