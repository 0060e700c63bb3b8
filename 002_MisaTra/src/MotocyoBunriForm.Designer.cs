namespace MisaTra
{
    partial class MotocyoBunriForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvNendoData = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tbBunkatsuFilepath = new System.Windows.Forms.TextBox();
            this.btnBunkatsuFilepath = new System.Windows.Forms.Button();
            this.btnBunkatsu = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFixKurikoshi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNendoData)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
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
            this.dgvNendoData.Size = new System.Drawing.Size(444, 231);
            this.dgvNendoData.TabIndex = 0;
            this.dgvNendoData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNendoData_CellClick);
            this.dgvNendoData.SelectionChanged += new System.EventHandler(this.dgvNendoData_SelectionChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.tbBunkatsuFilepath);
            this.panel3.Controls.Add(this.btnBunkatsuFilepath);
            this.panel3.Controls.Add(this.btnBunkatsu);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 231);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(444, 120);
            this.panel3.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "分割ファイルパス";
            // 
            // tbBunkatsuFilepath
            // 
            this.tbBunkatsuFilepath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBunkatsuFilepath.Location = new System.Drawing.Point(12, 20);
            this.tbBunkatsuFilepath.Multiline = true;
            this.tbBunkatsuFilepath.Name = "tbBunkatsuFilepath";
            this.tbBunkatsuFilepath.Size = new System.Drawing.Size(370, 60);
            this.tbBunkatsuFilepath.TabIndex = 1;
            // 
            // btnBunkatsuFilepath
            // 
            this.btnBunkatsuFilepath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBunkatsuFilepath.Location = new System.Drawing.Point(385, 20);
            this.btnBunkatsuFilepath.Name = "btnBunkatsuFilepath";
            this.btnBunkatsuFilepath.Size = new System.Drawing.Size(49, 23);
            this.btnBunkatsuFilepath.TabIndex = 2;
            this.btnBunkatsuFilepath.Text = "・・・";
            this.btnBunkatsuFilepath.UseVisualStyleBackColor = true;
            this.btnBunkatsuFilepath.Click += new System.EventHandler(this.btnBunkatsuFilepath_Click);
            // 
            // btnBunkatsu
            // 
            this.btnBunkatsu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBunkatsu.Location = new System.Drawing.Point(12, 86);
            this.btnBunkatsu.Name = "btnBunkatsu";
            this.btnBunkatsu.Size = new System.Drawing.Size(422, 26);
            this.btnBunkatsu.TabIndex = 0;
            this.btnBunkatsu.Text = "別ファイルに分割";
            this.btnBunkatsu.UseVisualStyleBackColor = true;
            this.btnBunkatsu.Click += new System.EventHandler(this.btnBunkatsu_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn1.HeaderText = "期";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 30;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "年度";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 30;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 290;
            // 
            // clmFixKurikoshi
            // 
            this.clmFixKurikoshi.HeaderText = "確定済";
            this.clmFixKurikoshi.MinimumWidth = 30;
            this.clmFixKurikoshi.Name = "clmFixKurikoshi";
            this.clmFixKurikoshi.ReadOnly = true;
            this.clmFixKurikoshi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmFixKurikoshi.Width = 60;
            // 
            // MotocyoBunriForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 351);
            this.Controls.Add(this.dgvNendoData);
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(330, 360);
            this.Name = "MotocyoBunriForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "総勘定元帳データのファイル分割";
            this.Load += new System.EventHandler(this.MotocyoBunriForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNendoData)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvNendoData;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnBunkatsu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbBunkatsuFilepath;
        private System.Windows.Forms.Button btnBunkatsuFilepath;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFixKurikoshi;
    }
}
