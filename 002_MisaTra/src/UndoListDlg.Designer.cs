namespace MisaTra
{
    partial class UndoListDlg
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
            this.dgvUndoList = new System.Windows.Forms.DataGridView();
            this.clmJotai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSousa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBango = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnUndo = new System.Windows.Forms.Button();
            this.btnRedo = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUndoList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvUndoList
            // 
            this.dgvUndoList.AllowUserToAddRows = false;
            this.dgvUndoList.AllowUserToDeleteRows = false;
            this.dgvUndoList.AllowUserToResizeRows = false;
            this.dgvUndoList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUndoList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmJotai,
            this.clmSousa,
            this.clmDate,
            this.clmBango,
            this.clmTitle});
            this.dgvUndoList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvUndoList.Location = new System.Drawing.Point(12, 12);
            this.dgvUndoList.MultiSelect = false;
            this.dgvUndoList.Name = "dgvUndoList";
            this.dgvUndoList.ReadOnly = true;
            this.dgvUndoList.RowHeadersVisible = false;
            this.dgvUndoList.RowTemplate.Height = 21;
            this.dgvUndoList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUndoList.Size = new System.Drawing.Size(540, 300);
            this.dgvUndoList.TabIndex = 0;
            this.dgvUndoList.SelectionChanged += new System.EventHandler(this.dgvUndoList_SelectionChanged);
            // 
            // clmJotai
            // 
            this.clmJotai.HeaderText = "状態";
            this.clmJotai.Name = "clmJotai";
            this.clmJotai.ReadOnly = true;
            this.clmJotai.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmJotai.Width = 60;
            // 
            // clmSousa
            // 
            this.clmSousa.HeaderText = "操作";
            this.clmSousa.Name = "clmSousa";
            this.clmSousa.ReadOnly = true;
            this.clmSousa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmSousa.Width = 50;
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
            this.clmTitle.Width = 260;
            // 
            // btnUndo
            // 
            this.btnUndo.Location = new System.Drawing.Point(12, 322);
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.Size = new System.Drawing.Size(110, 23);
            this.btnUndo.TabIndex = 1;
            this.btnUndo.Text = "元に戻す";
            this.btnUndo.UseVisualStyleBackColor = true;
            this.btnUndo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUndo.Click += new System.EventHandler(this.btnUndo_Click);
            // 
            // btnRedo
            // 
            this.btnRedo.Location = new System.Drawing.Point(128, 322);
            this.btnRedo.Name = "btnRedo";
            this.btnRedo.Size = new System.Drawing.Size(110, 23);
            this.btnRedo.TabIndex = 2;
            this.btnRedo.Text = "やり直す";
            this.btnRedo.UseVisualStyleBackColor = true;
            this.btnRedo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRedo.Click += new System.EventHandler(this.btnRedo_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(442, 322);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // UndoListDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(564, 357);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRedo);
            this.Controls.Add(this.btnUndo);
            this.Controls.Add(this.dgvUndoList);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 250);
            this.Name = "UndoListDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "操作の履歴";
            this.Load += new System.EventHandler(this.UndoListDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUndoList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvUndoList;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmJotai;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSousa;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBango;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTitle;
        private System.Windows.Forms.Button btnUndo;
        private System.Windows.Forms.Button btnRedo;
        private System.Windows.Forms.Button btnClose;
    }
}
