namespace DaltaVex
{
    partial class EllelixDataImportConfirmDlg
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
            System.Windows.Forms.DataGridViewCellStyle gyoCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kamokuNameCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle valueCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnRunAutoImport = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.dgvImportContents = new System.Windows.Forms.DataGridView();
            this.clmGyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamokuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportContents)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRunAutoImport
            // 
            this.btnRunAutoImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRunAutoImport.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnRunAutoImport.Location = new System.Drawing.Point(12, 319);
            this.btnRunAutoImport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRunAutoImport.Name = "btnRunAutoImport";
            this.btnRunAutoImport.Size = new System.Drawing.Size(264, 29);
            this.btnRunAutoImport.TabIndex = 5;
            this.btnRunAutoImport.Text = "上記の内容を入力する";
            this.btnRunAutoImport.UseVisualStyleBackColor = true;
            this.btnRunAutoImport.Click += new System.EventHandler(this.btnRunAutoImport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(325, 319);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 29);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dgvImportContents
            // 
            this.dgvImportContents.AllowUserToAddRows = false;
            this.dgvImportContents.AllowUserToDeleteRows = false;
            this.dgvImportContents.AllowUserToResizeRows = false;
            this.dgvImportContents.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvImportContents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvImportContents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmGyo,
            this.clmKamokuName,
            this.clmValue});
            this.dgvImportContents.Location = new System.Drawing.Point(12, 12);
            this.dgvImportContents.MultiSelect = false;
            this.dgvImportContents.Name = "dgvImportContents";
            this.dgvImportContents.ReadOnly = true;
            this.dgvImportContents.RowHeadersVisible = false;
            this.dgvImportContents.RowTemplate.Height = 21;
            this.dgvImportContents.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvImportContents.Size = new System.Drawing.Size(430, 300);
            this.dgvImportContents.TabIndex = 18;
            // 
            // clmGyo
            // 
            gyoCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.clmGyo.DefaultCellStyle = gyoCellStyle;
            this.clmGyo.HeaderText = "";
            this.clmGyo.Name = "clmGyo";
            this.clmGyo.ReadOnly = true;
            this.clmGyo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmGyo.Width = 40;
            // 
            // clmKamokuName
            // 
            kamokuNameCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomLeft;
            this.clmKamokuName.DefaultCellStyle = kamokuNameCellStyle;
            this.clmKamokuName.HeaderText = "項目";
            this.clmKamokuName.Name = "clmKamokuName";
            this.clmKamokuName.ReadOnly = true;
            this.clmKamokuName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuName.Width = 180;
            // 
            // clmValue
            // 
            valueCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.clmValue.DefaultCellStyle = valueCellStyle;
            this.clmValue.HeaderText = "値";
            this.clmValue.Name = "clmValue";
            this.clmValue.ReadOnly = true;
            this.clmValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmValue.Width = 180;
            // 
            // EllelixDataImportConfirmDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 361);
            this.Controls.Add(this.dgvImportContents);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRunAutoImport);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1280, 720);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(470, 400);
            this.Name = "EllelixDataImportConfirmDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "インポート内容の確認および入力実行";
            this.Load += new System.EventHandler(this.EllelixDataAutoImportDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportContents)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnRunAutoImport;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.DataGridView dgvImportContents;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmGyo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmValue;
    }
}
