namespace MisaTra
{
    partial class EllelixDataConfirmDlg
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
            System.Windows.Forms.DataGridViewCellStyle kamokuCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle valueCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnYes = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            this.dgvImportContents = new System.Windows.Forms.DataGridView();
            this.clmGyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamokuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportContents)).BeginInit();
            this.SuspendLayout();
            // 
            // btnYes
            // 
            this.btnYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnYes.Location = new System.Drawing.Point(13, 326);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(140, 23);
            this.btnYes.TabIndex = 1;
            this.btnYes.Text = "ファイル出力する";
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            this.btnNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(302, 326);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(140, 23);
            this.btnNo.TabIndex = 0;
            this.btnNo.Text = "キャンセル";
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new System.EventHandler(this.close_Click);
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
            this.dgvImportContents.Size = new System.Drawing.Size(510, 308);
            this.dgvImportContents.TabIndex = 19;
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
            kamokuCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomLeft;
            this.clmKamokuName.DefaultCellStyle = kamokuCellStyle;
            this.clmKamokuName.HeaderText = "項目";
            this.clmKamokuName.Name = "clmKamokuName";
            this.clmKamokuName.ReadOnly = true;
            this.clmKamokuName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuName.Width = 280;
            // 
            // clmValue
            // 
            valueCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.clmValue.DefaultCellStyle = valueCellStyle;
            this.clmValue.HeaderText = "値";
            this.clmValue.Name = "clmValue";
            this.clmValue.ReadOnly = true;
            this.clmValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmValue.Width = 150;
            // 
            // EllelixDataConfirmDlg
            // 
            this.AcceptButton = this.btnNo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 361);
            this.Controls.Add(this.dgvImportContents);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1280, 720);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(470, 400);
            this.Name = "EllelixDataConfirmDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "出力データの確認";
            this.Load += new System.EventHandler(this.EllelixDataConfirmDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvImportContents)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Button btnNo;
        private System.Windows.Forms.DataGridView dgvImportContents;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmGyo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmValue;
    }
}
