namespace MisaTra
{
    partial class IkkatsuAddDenpyoDlg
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDenpyoList = new System.Windows.Forms.DataGridView();
            this.clmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmAnalyzeResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctmenuIkkatsuToroku = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmItemHaritsuke = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnClearList = new System.Windows.Forms.Button();
            this.btnIkkatsuToroku = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDenpyoList)).BeginInit();
            this.ctmenuIkkatsuToroku.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvDenpyoList
            // 
            this.dgvDenpyoList.AllowDrop = true;
            this.dgvDenpyoList.AllowUserToAddRows = false;
            this.dgvDenpyoList.AllowUserToDeleteRows = false;
            this.dgvDenpyoList.AllowUserToResizeRows = false;
            this.dgvDenpyoList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDenpyoList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmNo,
            this.clmAnalyzeResult,
            this.dataGridViewTextBoxColumn5,
            this.Column9,
            this.Column7,
            this.Column10,
            this.Column8,
            this.dataGridViewTextBoxColumn6});
            this.dgvDenpyoList.ContextMenuStrip = this.ctmenuIkkatsuToroku;
            this.dgvDenpyoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDenpyoList.Location = new System.Drawing.Point(0, 0);
            this.dgvDenpyoList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgvDenpyoList.MultiSelect = false;
            this.dgvDenpyoList.Name = "dgvDenpyoList";
            this.dgvDenpyoList.ReadOnly = true;
            this.dgvDenpyoList.RowHeadersVisible = false;
            this.dgvDenpyoList.RowTemplate.Height = 21;
            this.dgvDenpyoList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDenpyoList.Size = new System.Drawing.Size(804, 376);
            this.dgvDenpyoList.TabIndex = 8;
            this.dgvDenpyoList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDenpyoList_CellClick);
            this.dgvDenpyoList.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgvDenpyoList_DragDrop);
            this.dgvDenpyoList.DragEnter += new System.Windows.Forms.DragEventHandler(this.dgvDenpyoList_DragEnter);
            this.dgvDenpyoList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDenpyoList_KeyDown);
            // 
            // clmNo
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmNo.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmNo.FillWeight = 40F;
            this.clmNo.HeaderText = "";
            this.clmNo.Name = "clmNo";
            this.clmNo.ReadOnly = true;
            this.clmNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmNo.Width = 40;
            // 
            // clmAnalyzeResult
            // 
            this.clmAnalyzeResult.HeaderText = "状態";
            this.clmAnalyzeResult.Name = "clmAnalyzeResult";
            this.clmAnalyzeResult.ReadOnly = true;
            this.clmAnalyzeResult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "日付";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 70;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "科目";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column7
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column7.HeaderText = "金額";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 75;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "科目";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column8
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.Column8.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column8.HeaderText = "金額";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 75;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "摘要";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 210;
            // 
            // ctmenuIkkatsuToroku
            // 
            this.ctmenuIkkatsuToroku.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmItemHaritsuke});
            this.ctmenuIkkatsuToroku.Name = "ctmenuIkkatsuToroku";
            this.ctmenuIkkatsuToroku.Size = new System.Drawing.Size(116, 26);
            // 
            // tsmItemHaritsuke
            // 
            this.tsmItemHaritsuke.Name = "tsmItemHaritsuke";
            this.tsmItemHaritsuke.Size = new System.Drawing.Size(115, 22);
            this.tsmItemHaritsuke.Text = "貼り付け";
            this.tsmItemHaritsuke.Click += new System.EventHandler(this.tsmItemHaritsuke_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Controls.Add(this.btnClearList);
            this.pnlButtons.Controls.Add(this.btnIkkatsuToroku);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 376);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(804, 45);
            this.pnlButtons.TabIndex = 9;
            this.pnlButtons.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgvDenpyoList_DragDrop);
            this.pnlButtons.DragEnter += new System.Windows.Forms.DragEventHandler(this.dgvDenpyoList_DragEnter);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(672, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClearList
            // 
            this.btnClearList.Location = new System.Drawing.Point(235, 12);
            this.btnClearList.Name = "btnClearList";
            this.btnClearList.Size = new System.Drawing.Size(100, 23);
            this.btnClearList.TabIndex = 0;
            this.btnClearList.Text = "リスト消去";
            this.btnClearList.UseVisualStyleBackColor = true;
            this.btnClearList.Click += new System.EventHandler(this.btnClearList_Click);
            // 
            // btnIkkatsuToroku
            // 
            this.btnIkkatsuToroku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnIkkatsuToroku.Location = new System.Drawing.Point(12, 7);
            this.btnIkkatsuToroku.Name = "btnIkkatsuToroku";
            this.btnIkkatsuToroku.Size = new System.Drawing.Size(200, 32);
            this.btnIkkatsuToroku.TabIndex = 0;
            this.btnIkkatsuToroku.Text = "一括追加(有効データのみ)実行";
            this.btnIkkatsuToroku.UseVisualStyleBackColor = true;
            this.btnIkkatsuToroku.Click += new System.EventHandler(this.btnIkkatsuToroku_Click);
            // 
            // IkkatsuAddDenpyoDlg
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 421);
            this.Controls.Add(this.dgvDenpyoList);
            this.Controls.Add(this.pnlButtons);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 340);
            this.Name = "IkkatsuAddDenpyoDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "既存伝票と同じ内容の伝票の一括追加を行います";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.IkkatsuAddDenpyoDlg_FormClosed);
            this.Load += new System.EventHandler(this.IkkatsuAddDenpyoDlg_Load);
            this.Shown += new System.EventHandler(this.IkkatsuAddDenpyoDlg_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDenpyoList_KeyDown);
            this.Resize += new System.EventHandler(this.IkkatsuAddDenpyoDlg_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDenpyoList)).EndInit();
            this.ctmenuIkkatsuToroku.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dgvDenpyoList;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnIkkatsuToroku;
        private System.Windows.Forms.Button btnClearList;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmAnalyzeResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.ContextMenuStrip ctmenuIkkatsuToroku;
        private System.Windows.Forms.ToolStripMenuItem tsmItemHaritsuke;
    }
}
