namespace MisaTra
{
    partial class KamokuSettingForm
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
            this.dgvKamokuList = new System.Windows.Forms.DataGridView();
            this.clmCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRuby = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKariKashi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKariZeikubun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKashiZeikubun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbRuby = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbGroup = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbKariKashi = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbKariZeikubun = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbKashiZeikubun = new System.Windows.Forms.ComboBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnModify = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKamokuList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvKamokuList
            // 
            this.dgvKamokuList.AllowUserToAddRows = false;
            this.dgvKamokuList.AllowUserToDeleteRows = false;
            this.dgvKamokuList.AllowUserToResizeRows = false;
            this.dgvKamokuList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKamokuList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmCode,
            this.clmName,
            this.clmRuby,
            this.clmGroup,
            this.clmKariKashi,
            this.clmKariZeikubun,
            this.clmKashiZeikubun});
            this.dgvKamokuList.Location = new System.Drawing.Point(12, 12);
            this.dgvKamokuList.MultiSelect = false;
            this.dgvKamokuList.Name = "dgvKamokuList";
            this.dgvKamokuList.ReadOnly = true;
            this.dgvKamokuList.RowHeadersVisible = false;
            this.dgvKamokuList.RowTemplate.Height = 21;
            this.dgvKamokuList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKamokuList.Size = new System.Drawing.Size(766, 300);
            this.dgvKamokuList.TabIndex = 0;
            this.dgvKamokuList.SelectionChanged += new System.EventHandler(this.dgvKamokuList_SelectionChanged);
            // 
            // clmCode
            // 
            this.clmCode.HeaderText = "コード";
            this.clmCode.Name = "clmCode";
            this.clmCode.ReadOnly = true;
            this.clmCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmCode.Width = 60;
            // 
            // clmName
            // 
            this.clmName.HeaderText = "科目名";
            this.clmName.Name = "clmName";
            this.clmName.ReadOnly = true;
            this.clmName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmName.Width = 130;
            // 
            // clmRuby
            // 
            this.clmRuby.HeaderText = "ふりがな";
            this.clmRuby.Name = "clmRuby";
            this.clmRuby.ReadOnly = true;
            this.clmRuby.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmRuby.Width = 130;
            // 
            // clmGroup
            // 
            this.clmGroup.HeaderText = "科目グループ";
            this.clmGroup.Name = "clmGroup";
            this.clmGroup.ReadOnly = true;
            this.clmGroup.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmGroup.Width = 170;
            // 
            // clmKariKashi
            // 
            this.clmKariKashi.HeaderText = "貸借";
            this.clmKariKashi.Name = "clmKariKashi";
            this.clmKariKashi.ReadOnly = true;
            this.clmKariKashi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKariKashi.Width = 50;
            // 
            // clmKariZeikubun
            // 
            this.clmKariZeikubun.HeaderText = "借方税区分";
            this.clmKariZeikubun.Name = "clmKariZeikubun";
            this.clmKariZeikubun.ReadOnly = true;
            this.clmKariZeikubun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKariZeikubun.Width = 110;
            // 
            // clmKashiZeikubun
            // 
            this.clmKashiZeikubun.HeaderText = "貸方税区分";
            this.clmKashiZeikubun.Name = "clmKashiZeikubun";
            this.clmKashiZeikubun.ReadOnly = true;
            this.clmKashiZeikubun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKashiZeikubun.Width = 110;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 325);
            this.label1.Name = "label1";
            this.label1.TabIndex = 20;
            this.label1.Text = "コード：";
            // 
            // tbCode
            // 
            this.tbCode.Location = new System.Drawing.Point(80, 322);
            this.tbCode.Name = "tbCode";
            this.tbCode.Size = new System.Drawing.Size(70, 23);
            this.tbCode.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(160, 325);
            this.label2.Name = "label2";
            this.label2.TabIndex = 21;
            this.label2.Text = "科目名：";
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(220, 322);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(150, 23);
            this.tbName.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(380, 325);
            this.label3.Name = "label3";
            this.label3.TabIndex = 22;
            this.label3.Text = "ふりがな：";
            // 
            // tbRuby
            // 
            this.tbRuby.Location = new System.Drawing.Point(450, 322);
            this.tbRuby.Name = "tbRuby";
            this.tbRuby.Size = new System.Drawing.Size(150, 23);
            this.tbRuby.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 357);
            this.label4.Name = "label4";
            this.label4.TabIndex = 23;
            this.label4.Text = "科目グループ：";
            // 
            // cmbGroup
            // 
            this.cmbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroup.FormattingEnabled = true;
            this.cmbGroup.Location = new System.Drawing.Point(100, 354);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(220, 23);
            this.cmbGroup.TabIndex = 4;
            this.cmbGroup.MaxDropDownItems = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(330, 357);
            this.label5.Name = "label5";
            this.label5.TabIndex = 24;
            this.label5.Text = "貸借：";
            // 
            // cmbKariKashi
            // 
            this.cmbKariKashi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariKashi.FormattingEnabled = true;
            this.cmbKariKashi.Location = new System.Drawing.Point(375, 354);
            this.cmbKariKashi.Name = "cmbKariKashi";
            this.cmbKariKashi.Size = new System.Drawing.Size(70, 23);
            this.cmbKariKashi.TabIndex = 5;
            this.cmbKariKashi.Items.AddRange(new object[] {
            "借方",
            "貸方"});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 386);
            this.label6.Name = "label6";
            this.label6.TabIndex = 25;
            this.label6.Text = "借方税区分：";
            // 
            // cmbKariZeikubun
            // 
            this.cmbKariZeikubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariZeikubun.FormattingEnabled = true;
            this.cmbKariZeikubun.Location = new System.Drawing.Point(100, 383);
            this.cmbKariZeikubun.Name = "cmbKariZeikubun";
            this.cmbKariZeikubun.Size = new System.Drawing.Size(170, 23);
            this.cmbKariZeikubun.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(290, 386);
            this.label7.Name = "label7";
            this.label7.TabIndex = 26;
            this.label7.Text = "貸方税区分：";
            // 
            // cmbKashiZeikubun
            // 
            this.cmbKashiZeikubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKashiZeikubun.FormattingEnabled = true;
            this.cmbKashiZeikubun.Location = new System.Drawing.Point(375, 383);
            this.cmbKashiZeikubun.Name = "cmbKashiZeikubun";
            this.cmbKashiZeikubun.Size = new System.Drawing.Size(170, 23);
            this.cmbKashiZeikubun.TabIndex = 7;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(12, 418);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 23);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(98, 418);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(80, 23);
            this.btnModify.TabIndex = 9;
            this.btnModify.Text = "変更";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(184, 418);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 23);
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(668, 418);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 23);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // KamokuSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(790, 453);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.cmbKashiZeikubun);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbKariZeikubun);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmbKariKashi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbGroup);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbRuby);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbCode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvKamokuList);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KamokuSettingForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "勘定科目の設定";
            this.Load += new System.EventHandler(this.KamokuSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKamokuList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvKamokuList;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRuby;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKariKashi;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKariZeikubun;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKashiZeikubun;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbRuby;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbGroup;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbKariKashi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbKariZeikubun;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbKashiZeikubun;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnModify;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnClose;
    }
}
