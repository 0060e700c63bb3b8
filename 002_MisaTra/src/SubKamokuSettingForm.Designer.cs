namespace MisaTra
{
    partial class SubKamokuSettingForm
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
            this.cmbMainKamoku = new System.Windows.Forms.ComboBox();
            this.dgvSubKamokuList = new System.Windows.Forms.DataGridView();
            this.clmCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.tbCode = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnModify = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSubKamokuList)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 10;
            this.label1.Text = "主科目：";
            // 
            // cmbMainKamoku
            // 
            this.cmbMainKamoku.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMainKamoku.FormattingEnabled = true;
            this.cmbMainKamoku.Location = new System.Drawing.Point(70, 12);
            this.cmbMainKamoku.Name = "cmbMainKamoku";
            this.cmbMainKamoku.Size = new System.Drawing.Size(266, 23);
            this.cmbMainKamoku.TabIndex = 0;
            this.cmbMainKamoku.MaxDropDownItems = 20;
            this.cmbMainKamoku.SelectedIndexChanged += new System.EventHandler(this.cmbMainKamoku_SelectedIndexChanged);
            // 
            // dgvSubKamokuList
            // 
            this.dgvSubKamokuList.AllowUserToAddRows = false;
            this.dgvSubKamokuList.AllowUserToDeleteRows = false;
            this.dgvSubKamokuList.AllowUserToResizeRows = false;
            this.dgvSubKamokuList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSubKamokuList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmCode,
            this.clmName});
            this.dgvSubKamokuList.Location = new System.Drawing.Point(12, 41);
            this.dgvSubKamokuList.MultiSelect = false;
            this.dgvSubKamokuList.Name = "dgvSubKamokuList";
            this.dgvSubKamokuList.ReadOnly = true;
            this.dgvSubKamokuList.RowHeadersVisible = false;
            this.dgvSubKamokuList.RowTemplate.Height = 21;
            this.dgvSubKamokuList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSubKamokuList.Size = new System.Drawing.Size(324, 220);
            this.dgvSubKamokuList.TabIndex = 1;
            this.dgvSubKamokuList.SelectionChanged += new System.EventHandler(this.dgvSubKamokuList_SelectionChanged);
            // 
            // clmCode
            // 
            this.clmCode.HeaderText = "コード";
            this.clmCode.Name = "clmCode";
            this.clmCode.ReadOnly = true;
            this.clmCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmCode.Width = 70;
            // 
            // clmName
            // 
            this.clmName.HeaderText = "補助科目名";
            this.clmName.Name = "clmName";
            this.clmName.ReadOnly = true;
            this.clmName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmName.Width = 250;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 274);
            this.label2.Name = "label2";
            this.label2.TabIndex = 11;
            this.label2.Text = "コード：";
            // 
            // tbCode
            // 
            this.tbCode.Location = new System.Drawing.Point(70, 271);
            this.tbCode.Name = "tbCode";
            this.tbCode.Size = new System.Drawing.Size(70, 23);
            this.tbCode.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 303);
            this.label3.Name = "label3";
            this.label3.TabIndex = 12;
            this.label3.Text = "補助科目名：";
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(90, 300);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(246, 23);
            this.tbName.TabIndex = 3;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(12, 336);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 23);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(88, 336);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(70, 23);
            this.btnModify.TabIndex = 5;
            this.btnModify.Text = "変更";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(164, 336);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(70, 23);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(246, 336);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // SubKamokuSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(348, 371);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgvSubKamokuList);
            this.Controls.Add(this.cmbMainKamoku);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SubKamokuSettingForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "補助科目の設定";
            this.Load += new System.EventHandler(this.SubKamokuSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSubKamokuList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbMainKamoku;
        private System.Windows.Forms.DataGridView dgvSubKamokuList;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnModify;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnClose;
    }
}
