namespace MisaTra
{
    partial class HendoJiyuSettingForm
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
            this.dgvHendoJiyuList = new System.Windows.Forms.DataGridView();
            this.clmKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamokuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnSetJiyuNaiyo = new System.Windows.Forms.Button();
            this.tbHendoJiyu = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbHendoJiyu = new System.Windows.Forms.ComboBox();
            this.btnSetJiyuForDenpyo = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgvDenpyoList = new System.Windows.Forms.DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHendoJiyu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHendoJiyuList)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDenpyoList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvHendoJiyuList
            // 
            this.dgvHendoJiyuList.AllowUserToAddRows = false;
            this.dgvHendoJiyuList.AllowUserToDeleteRows = false;
            this.dgvHendoJiyuList.AllowUserToResizeRows = false;
            this.dgvHendoJiyuList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvHendoJiyuList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmKamokuCode,
            this.clmKamokuName});
            this.dgvHendoJiyuList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHendoJiyuList.Location = new System.Drawing.Point(0, 0);
            this.dgvHendoJiyuList.MultiSelect = false;
            this.dgvHendoJiyuList.Name = "dgvHendoJiyuList";
            this.dgvHendoJiyuList.ReadOnly = true;
            this.dgvHendoJiyuList.RowHeadersVisible = false;
            this.dgvHendoJiyuList.RowTemplate.Height = 21;
            this.dgvHendoJiyuList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHendoJiyuList.Size = new System.Drawing.Size(261, 283);
            this.dgvHendoJiyuList.TabIndex = 0;
            this.dgvHendoJiyuList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHendoJiyuList_CellClick);
            this.dgvHendoJiyuList.SelectionChanged += new System.EventHandler(this.dgvHendoJiyuList_SelectionChanged);
            // 
            // clmKamokuCode
            // 
            this.clmKamokuCode.HeaderText = "行";
            this.clmKamokuCode.Name = "clmKamokuCode";
            this.clmKamokuCode.ReadOnly = true;
            this.clmKamokuCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuCode.Width = 30;
            // 
            // clmKamokuName
            // 
            this.clmKamokuName.HeaderText = "変動理由";
            this.clmKamokuName.Name = "clmKamokuName";
            this.clmKamokuName.ReadOnly = true;
            this.clmKamokuName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuName.Width = 200;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvHendoJiyuList);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(261, 321);
            this.panel1.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnSetJiyuNaiyo);
            this.panel6.Controls.Add(this.tbHendoJiyu);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 283);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(261, 38);
            this.panel6.TabIndex = 3;
            // 
            // btnSetJiyuNaiyo
            // 
            this.btnSetJiyuNaiyo.Location = new System.Drawing.Point(193, 8);
            this.btnSetJiyuNaiyo.Name = "btnSetJiyuNaiyo";
            this.btnSetJiyuNaiyo.Size = new System.Drawing.Size(62, 23);
            this.btnSetJiyuNaiyo.TabIndex = 2;
            this.btnSetJiyuNaiyo.Text = "設定";
            this.btnSetJiyuNaiyo.UseVisualStyleBackColor = true;
            this.btnSetJiyuNaiyo.Click += new System.EventHandler(this.btnSetJiyuNaiyo_Click);
            // 
            // tbHendoJiyu
            // 
            this.tbHendoJiyu.Location = new System.Drawing.Point(12, 8);
            this.tbHendoJiyu.Name = "tbHendoJiyu";
            this.tbHendoJiyu.Size = new System.Drawing.Size(175, 23);
            this.tbHendoJiyu.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmbHendoJiyu);
            this.panel2.Controls.Add(this.btnSetJiyuForDenpyo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 283);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(408, 38);
            this.panel2.TabIndex = 1;
            // 
            // cmbHendoJiyu
            // 
            this.cmbHendoJiyu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHendoJiyu.FormattingEnabled = true;
            this.cmbHendoJiyu.Location = new System.Drawing.Point(6, 8);
            this.cmbHendoJiyu.Name = "cmbHendoJiyu";
            this.cmbHendoJiyu.Size = new System.Drawing.Size(313, 23);
            this.cmbHendoJiyu.TabIndex = 3;
            // 
            // btnSetJiyuForDenpyo
            // 
            this.btnSetJiyuForDenpyo.Location = new System.Drawing.Point(325, 8);
            this.btnSetJiyuForDenpyo.Name = "btnSetJiyuForDenpyo";
            this.btnSetJiyuForDenpyo.Size = new System.Drawing.Size(62, 23);
            this.btnSetJiyuForDenpyo.TabIndex = 1;
            this.btnSetJiyuForDenpyo.Text = "設定";
            this.btnSetJiyuForDenpyo.UseVisualStyleBackColor = true;
            this.btnSetJiyuForDenpyo.Click += new System.EventHandler(this.btnSetJiyuForDenpyo_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(261, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(433, 321);
            this.panel3.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dgvDenpyoList);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(25, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(408, 321);
            this.panel4.TabIndex = 1;
            // 
            // dgvDenpyoList
            // 
            this.dgvDenpyoList.AllowUserToAddRows = false;
            this.dgvDenpyoList.AllowUserToDeleteRows = false;
            this.dgvDenpyoList.AllowUserToResizeRows = false;
            this.dgvDenpyoList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDenpyoList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.clmHendoJiyu});
            this.dgvDenpyoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDenpyoList.Location = new System.Drawing.Point(0, 0);
            this.dgvDenpyoList.MultiSelect = false;
            this.dgvDenpyoList.Name = "dgvDenpyoList";
            this.dgvDenpyoList.ReadOnly = true;
            this.dgvDenpyoList.RowHeadersVisible = false;
            this.dgvDenpyoList.RowTemplate.Height = 21;
            this.dgvDenpyoList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDenpyoList.Size = new System.Drawing.Size(408, 283);
            this.dgvDenpyoList.TabIndex = 1;
            this.dgvDenpyoList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDenpyoList_CellClick);
            this.dgvDenpyoList.SelectionChanged += new System.EventHandler(this.dgvDenpyoList_SelectionChanged);
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(25, 321);
            this.panel5.TabIndex = 2;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "伝票番号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 70;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "伝票内容";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // clmHendoJiyu
            // 
            this.clmHendoJiyu.HeaderText = "変動事由";
            this.clmHendoJiyu.Name = "clmHendoJiyu";
            this.clmHendoJiyu.ReadOnly = true;
            this.clmHendoJiyu.Width = 150;
            // 
            // HendoJiyuSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 321);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(710, 360);
            this.Name = "HendoJiyuSettingForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "資本等変動事由の設定";
            this.Load += new System.EventHandler(this.HendoJiyuSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHendoJiyuList)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDenpyoList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvHendoJiyuList;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnSetJiyuForDenpyo;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ComboBox cmbHendoJiyu;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuName;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnSetJiyuNaiyo;
        private System.Windows.Forms.TextBox tbHendoJiyu;
        private System.Windows.Forms.DataGridView dgvDenpyoList;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmHendoJiyu;
    }
}
