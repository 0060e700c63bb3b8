using System.Windows.Forms;

namespace MisaTra
{
    partial class ImportKamokuSettingForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true、破棄しない場合は false。</param>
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
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.btnClose = new System.Windows.Forms.Button();
			this.tbImportKamokuName = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.lblHenkanmae = new System.Windows.Forms.Label();
			this.dgvKamokuList = new System.Windows.Forms.DataGridView();
			this.clmMainCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmMainKamoku = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.tbNoneSettingCount = new System.Windows.Forms.TextBox();
			this.tbTotalSettingCount = new System.Windows.Forms.TextBox();
			this.cmbSetKamokuName = new System.Windows.Forms.ComboBox();
			this.btnUpdateSetKamoku = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgvKamokuList)).BeginInit();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(432, 256);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(78, 23);
			this.btnClose.TabIndex = 0;
			this.btnClose.Text = "閉じる";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// tbImportKamokuName
			// 
			this.tbImportKamokuName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbImportKamokuName.Location = new System.Drawing.Point(360, 27);
			this.tbImportKamokuName.Name = "tbImportKamokuName";
			this.tbImportKamokuName.ReadOnly = true;
			this.tbImportKamokuName.Size = new System.Drawing.Size(152, 23);
			this.tbImportKamokuName.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(360, 53);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(83, 15);
			this.label2.TabIndex = 0;
			this.label2.Text = "変換後 科目名";
			// 
			// lblHenkanmae
			// 
			this.lblHenkanmae.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblHenkanmae.AutoSize = true;
			this.lblHenkanmae.Location = new System.Drawing.Point(360, 9);
			this.lblHenkanmae.Name = "lblHenkanmae";
			this.lblHenkanmae.Size = new System.Drawing.Size(137, 15);
			this.lblHenkanmae.TabIndex = 0;
			this.lblHenkanmae.Text = "変換前 科目名またはコード";
			// 
			// dgvKamokuList
			// 
			this.dgvKamokuList.AllowUserToAddRows = false;
			this.dgvKamokuList.AllowUserToDeleteRows = false;
			this.dgvKamokuList.AllowUserToResizeRows = false;
			this.dgvKamokuList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvKamokuList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKamokuList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
																this.clmMainCode,
																this.clmMainKamoku,
																this.clmStatus});
			this.dgvKamokuList.Location = new System.Drawing.Point(12, 12);
			this.dgvKamokuList.MultiSelect = false;
			this.dgvKamokuList.Name = "dgvKamokuList";
			this.dgvKamokuList.ReadOnly = true;
			this.dgvKamokuList.RowHeadersVisible = false;
			this.dgvKamokuList.RowTemplate.Height = 21;
			this.dgvKamokuList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKamokuList.Size = new System.Drawing.Size(342, 267);
			this.dgvKamokuList.TabIndex = 0;
			this.dgvKamokuList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKamokuList_CellClick);
			this.dgvKamokuList.SelectionChanged += new System.EventHandler(this.dgvKamokuList_SelectionChanged);
			// 
			// clmMainCode
			// 
			this.clmMainCode.HeaderText = "変換前";
			this.clmMainCode.Name = "clmMainCode";
			this.clmMainCode.ReadOnly = true;
			this.clmMainCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmMainCode.Width = 140;
			// 
			// clmMainKamoku
			// 
			this.clmMainKamoku.HeaderText = "変換後";
			this.clmMainKamoku.Name = "clmMainKamoku";
			this.clmMainKamoku.ReadOnly = true;
			this.clmMainKamoku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmMainKamoku.Width = 140;
			// 
			// clmStatus
			// 
			this.clmStatus.HeaderText = "";
			this.clmStatus.Name = "clmStatus";
			this.clmStatus.ReadOnly = true;
			this.clmStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmStatus.Width = 30;
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(360, 165);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(79, 15);
			this.label3.TabIndex = 0;
			this.label3.Text = "未設定科目数";
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(360, 209);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(79, 15);
			this.label4.TabIndex = 0;
			this.label4.Text = "全設定科目数";
			// 
			// tbNoneSettingCount
			// 
			this.tbNoneSettingCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbNoneSettingCount.Location = new System.Drawing.Point(360, 183);
			this.tbNoneSettingCount.Name = "tbNoneSettingCount";
			this.tbNoneSettingCount.ReadOnly = true;
			this.tbNoneSettingCount.Size = new System.Drawing.Size(152, 23);
			this.tbNoneSettingCount.TabIndex = 1;
			// 
			// tbTotalSettingCount
			// 
			this.tbTotalSettingCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbTotalSettingCount.Location = new System.Drawing.Point(360, 227);
			this.tbTotalSettingCount.Name = "tbTotalSettingCount";
			this.tbTotalSettingCount.ReadOnly = true;
			this.tbTotalSettingCount.Size = new System.Drawing.Size(152, 23);
			this.tbTotalSettingCount.TabIndex = 1;
			// 
			// cmbSetKamokuName
			// 
			this.cmbSetKamokuName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbSetKamokuName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSetKamokuName.FormattingEnabled = true;
			this.cmbSetKamokuName.Location = new System.Drawing.Point(360, 71);
			this.cmbSetKamokuName.Name = "cmbSetKamokuName";
			this.cmbSetKamokuName.Size = new System.Drawing.Size(152, 23);
			this.cmbSetKamokuName.TabIndex = 2;
			// 
			// btnUpdateSetKamoku
			// 
			this.btnUpdateSetKamoku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnUpdateSetKamoku.Location = new System.Drawing.Point(432, 100);
			this.btnUpdateSetKamoku.Name = "btnUpdateSetKamoku";
			this.btnUpdateSetKamoku.Size = new System.Drawing.Size(77, 23);
			this.btnUpdateSetKamoku.TabIndex = 0;
			this.btnUpdateSetKamoku.Text = "設定";
			this.btnUpdateSetKamoku.UseVisualStyleBackColor = true;
			this.btnUpdateSetKamoku.Click += new System.EventHandler(this.btnUpdateSetKamoku_Click);
			// 
			// ImportKamokuSettingForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(524, 291);
			this.Controls.Add(this.cmbSetKamokuName);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.tbTotalSettingCount);
			this.Controls.Add(this.tbNoneSettingCount);
			this.Controls.Add(this.tbImportKamokuName);
			this.Controls.Add(this.btnUpdateSetKamoku);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.lblHenkanmae);
			this.Controls.Add(this.dgvKamokuList);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(525, 330);
			this.Name = "ImportKamokuSettingForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "勘定科目の割り当て";
			this.Load += new System.EventHandler(this.ImportKamokuSettingForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.dgvKamokuList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion

        private DataGridViewTextBoxColumn clmMainCode;
        private DataGridViewTextBoxColumn clmMainKamoku;
        private DataGridViewTextBoxColumn clmStatus;

        private Button btnClose;
        private TextBox tbImportKamokuName;
        private Label label2;
        private Label lblHenkanmae;
        private DataGridView dgvKamokuList;
        private Label label3;
        private Label label4;
        private TextBox tbNoneSettingCount;
        private TextBox tbTotalSettingCount;
        private ComboBox cmbSetKamokuName;
        private Button btnUpdateSetKamoku;
    }
}
