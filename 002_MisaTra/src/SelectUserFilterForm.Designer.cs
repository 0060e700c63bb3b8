namespace MisaTra
{
    partial class SelectUserFilterForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.dgvSelectFilterList = new System.Windows.Forms.DataGridView();
            this.clmKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamoku1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSumKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamoku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTekiyoSerchText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSelectFilter = new System.Windows.Forms.Button();
            this.btnDelFilterRireki = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectFilterList)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSelectFilterList
            // 
            this.dgvSelectFilterList.AllowUserToAddRows = false;
            this.dgvSelectFilterList.AllowUserToDeleteRows = false;
            this.dgvSelectFilterList.AllowUserToResizeRows = false;
            this.dgvSelectFilterList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSelectFilterList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmKamokuCode,
            this.clmKamoku1,
            this.clmSumKamokuCode,
            this.clmKamoku2,
            this.clmTekiyoSerchText});
            this.dgvSelectFilterList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelectFilterList.Location = new System.Drawing.Point(0, 38);
            this.dgvSelectFilterList.MultiSelect = false;
            this.dgvSelectFilterList.Name = "dgvSelectFilterList";
            this.dgvSelectFilterList.ReadOnly = true;
            this.dgvSelectFilterList.RowHeadersVisible = false;
            this.dgvSelectFilterList.RowTemplate.Height = 21;
            this.dgvSelectFilterList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectFilterList.Size = new System.Drawing.Size(432, 223);
            this.dgvSelectFilterList.TabIndex = 0;
            this.dgvSelectFilterList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgvSelectFilterList_KeyUp);
            this.dgvSelectFilterList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvSelectFilterList_MouseDoubleClick);
            // 
            // clmKamokuCode
            // 
            this.clmKamokuCode.HeaderText = "科目コード";
            this.clmKamokuCode.Name = "clmKamokuCode";
            this.clmKamokuCode.ReadOnly = true;
            this.clmKamokuCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuCode.Visible = false;
            // 
            // clmKamoku1
            // 
            this.clmKamoku1.HeaderText = "科目";
            this.clmKamoku1.Name = "clmKamoku1";
            this.clmKamoku1.ReadOnly = true;
            this.clmKamoku1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmSumKamokuCode
            // 
            this.clmSumKamokuCode.HeaderText = "補助科目コード";
            this.clmSumKamokuCode.Name = "clmSumKamokuCode";
            this.clmSumKamokuCode.ReadOnly = true;
            this.clmSumKamokuCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSumKamokuCode.Visible = false;
            // 
            // clmKamoku2
            // 
            this.clmKamoku2.HeaderText = "補助科目";
            this.clmKamoku2.Name = "clmKamoku2";
            this.clmKamoku2.ReadOnly = true;
            this.clmKamoku2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmTekiyoSerchText
            // 
            this.clmTekiyoSerchText.HeaderText = "摘要抽出文字列";
            this.clmTekiyoSerchText.Name = "clmTekiyoSerchText";
            this.clmTekiyoSerchText.ReadOnly = true;
            this.clmTekiyoSerchText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmTekiyoSerchText.Width = 200;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSelectFilter);
            this.panel1.Controls.Add(this.btnDelFilterRireki);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(432, 38);
            this.panel1.TabIndex = 1;
            // 
            // btnSelectFilter
            // 
            this.btnSelectFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectFilter.Location = new System.Drawing.Point(12, 8);
            this.btnSelectFilter.Name = "btnSelectFilter";
            this.btnSelectFilter.Size = new System.Drawing.Size(145, 24);
            this.btnSelectFilter.TabIndex = 1;
            this.btnSelectFilter.Text = "全フィルタで集計表作成";
            this.btnSelectFilter.UseVisualStyleBackColor = true;
            this.btnSelectFilter.Click += new System.EventHandler(this.btnSelectFilter_Click);
            // 
            // btnDelFilterRireki
            // 
            this.btnDelFilterRireki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelFilterRireki.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelFilterRireki.Location = new System.Drawing.Point(360, 8);
            this.btnDelFilterRireki.Name = "btnDelFilterRireki";
            this.btnDelFilterRireki.Size = new System.Drawing.Size(60, 24);
            this.btnDelFilterRireki.TabIndex = 1;
            this.btnDelFilterRireki.Text = "削除";
            this.btnDelFilterRireki.UseVisualStyleBackColor = true;
            this.btnDelFilterRireki.Click += new System.EventHandler(this.btnDelFilterRireki_Click);
            // 
            // SelectUserFilterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 261);
            this.Controls.Add(this.dgvSelectFilterList);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(448, 300);
            this.Name = "SelectUserFilterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "登録フィルタリスト";
            this.Load += new System.EventHandler(this.SelectFilterForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectFilterList)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvSelectFilterList;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamoku1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSumKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamoku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTekiyoSerchText;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDelFilterRireki;
        private System.Windows.Forms.Button btnSelectFilter;
    }
}
