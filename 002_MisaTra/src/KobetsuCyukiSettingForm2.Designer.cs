namespace MisaTra
{
    partial class KobetsuCyukiSettingForm2
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvCyukiKomokuList;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnModCyuki;
        private System.Windows.Forms.TextBox tbCyukiKomoku;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbCyukiNaiyo;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnAddCyuki;
        private System.Windows.Forms.Button btnDelCyuki;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbCurNendo;
        private System.Windows.Forms.Button btnCyukiDown;
        private System.Windows.Forms.Button btnCyukiUp;
        private System.Windows.Forms.DataGridView dgvTitleList;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnModTitle;
        private System.Windows.Forms.Button btnAddTitle;
        private System.Windows.Forms.TextBox tbTitle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TextBox tbCyukiNaiyoOffset;
        private System.Windows.Forms.TextBox tbCyukiKomokuOffset;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCyukiKomoku;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCyukiNaiyo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.CheckBox chbTitleBoldMoji;
        private System.Windows.Forms.Button btnDelTitle;
        private System.Windows.Forms.Button btnTitleDown;
        private System.Windows.Forms.Button btnTitleUp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbTitleOffset;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chbTitleDrawIdx;
        private System.Windows.Forms.Button btnCopyNendData;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.dgvCyukiKomokuList = new System.Windows.Forms.DataGridView();
            this.clmCyukiKomoku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCyukiNaiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvTitleList = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.chbTitleDrawIdx = new System.Windows.Forms.CheckBox();
            this.chbTitleBoldMoji = new System.Windows.Forms.CheckBox();
            this.btnDelTitle = new System.Windows.Forms.Button();
            this.btnTitleDown = new System.Windows.Forms.Button();
            this.btnModTitle = new System.Windows.Forms.Button();
            this.btnTitleUp = new System.Windows.Forms.Button();
            this.btnAddTitle = new System.Windows.Forms.Button();
            this.tbTitle = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbTitleOffset = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbCurNendo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCopyNendData = new System.Windows.Forms.Button();
            this.btnModCyuki = new System.Windows.Forms.Button();
            this.tbCyukiKomoku = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnAddCyuki = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btnCyukiDown = new System.Windows.Forms.Button();
            this.btnCyukiUp = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDelCyuki = new System.Windows.Forms.Button();
            this.tbCyukiNaiyoOffset = new System.Windows.Forms.TextBox();
            this.tbCyukiKomokuOffset = new System.Windows.Forms.TextBox();
            this.tbCyukiNaiyo = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCyukiKomokuList)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTitleList)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvCyukiKomokuList
            // 
            this.dgvCyukiKomokuList.AllowUserToAddRows = false;
            this.dgvCyukiKomokuList.AllowUserToDeleteRows = false;
            this.dgvCyukiKomokuList.AllowUserToResizeRows = false;
            this.dgvCyukiKomokuList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCyukiKomokuList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmCyukiKomoku,
            this.clmCyukiNaiyo});
            this.dgvCyukiKomokuList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCyukiKomokuList.Location = new System.Drawing.Point(0, 0);
            this.dgvCyukiKomokuList.MultiSelect = false;
            this.dgvCyukiKomokuList.Name = "dgvCyukiKomokuList";
            this.dgvCyukiKomokuList.ReadOnly = true;
            this.dgvCyukiKomokuList.RowHeadersVisible = false;
            this.dgvCyukiKomokuList.RowTemplate.Height = 21;
            this.dgvCyukiKomokuList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCyukiKomokuList.Size = new System.Drawing.Size(434, 217);
            this.dgvCyukiKomokuList.TabIndex = 0;
            this.dgvCyukiKomokuList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCyukiList_CellClick);
            this.dgvCyukiKomokuList.SelectionChanged += new System.EventHandler(this.dgvCyukiList_SelectionChanged);
            // 
            // clmCyukiKomoku
            // 
            this.clmCyukiKomoku.HeaderText = "項目名";
            this.clmCyukiKomoku.Name = "clmCyukiKomoku";
            this.clmCyukiKomoku.ReadOnly = true;
            this.clmCyukiKomoku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmCyukiKomoku.Width = 180;
            // 
            // clmCyukiNaiyo
            // 
            this.clmCyukiNaiyo.HeaderText = "内容";
            this.clmCyukiNaiyo.Name = "clmCyukiNaiyo";
            this.clmCyukiNaiyo.ReadOnly = true;
            this.clmCyukiNaiyo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmCyukiNaiyo.Width = 200;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvTitleList);
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(276, 377);
            this.panel1.TabIndex = 1;
            // 
            // dgvTitleList
            // 
            this.dgvTitleList.AllowUserToAddRows = false;
            this.dgvTitleList.AllowUserToDeleteRows = false;
            this.dgvTitleList.AllowUserToResizeRows = false;
            this.dgvTitleList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTitleList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1});
            this.dgvTitleList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTitleList.Location = new System.Drawing.Point(0, 0);
            this.dgvTitleList.MultiSelect = false;
            this.dgvTitleList.Name = "dgvTitleList";
            this.dgvTitleList.ReadOnly = true;
            this.dgvTitleList.RowHeadersVisible = false;
            this.dgvTitleList.RowTemplate.Height = 21;
            this.dgvTitleList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTitleList.Size = new System.Drawing.Size(276, 217);
            this.dgvTitleList.TabIndex = 4;
            this.dgvTitleList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTitleList_CellClick);
            this.dgvTitleList.SelectionChanged += new System.EventHandler(this.dgvTitleList_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "大項目";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.chbTitleDrawIdx);
            this.panel7.Controls.Add(this.chbTitleBoldMoji);
            this.panel7.Controls.Add(this.btnDelTitle);
            this.panel7.Controls.Add(this.btnTitleDown);
            this.panel7.Controls.Add(this.btnModTitle);
            this.panel7.Controls.Add(this.btnTitleUp);
            this.panel7.Controls.Add(this.btnAddTitle);
            this.panel7.Controls.Add(this.tbTitle);
            this.panel7.Controls.Add(this.label5);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.tbTitleOffset);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 217);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(276, 160);
            this.panel7.TabIndex = 5;
            // 
            // chbTitleDrawIdx
            // 
            this.chbTitleDrawIdx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chbTitleDrawIdx.AutoSize = true;
            this.chbTitleDrawIdx.Location = new System.Drawing.Point(90, 54);
            this.chbTitleDrawIdx.Name = "chbTitleDrawIdx";
            this.chbTitleDrawIdx.Size = new System.Drawing.Size(98, 19);
            this.chbTitleDrawIdx.TabIndex = 4;
            this.chbTitleDrawIdx.Text = "項目番号表示";
            this.chbTitleDrawIdx.UseVisualStyleBackColor = true;
            // 
            // chbTitleBoldMoji
            // 
            this.chbTitleBoldMoji.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chbTitleBoldMoji.AutoSize = true;
            this.chbTitleBoldMoji.Location = new System.Drawing.Point(12, 54);
            this.chbTitleBoldMoji.Name = "chbTitleBoldMoji";
            this.chbTitleBoldMoji.Size = new System.Drawing.Size(74, 19);
            this.chbTitleBoldMoji.TabIndex = 4;
            this.chbTitleBoldMoji.Text = "協調文字";
            this.chbTitleBoldMoji.UseVisualStyleBackColor = true;
            // 
            // btnDelTitle
            // 
            this.btnDelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelTitle.Location = new System.Drawing.Point(122, 134);
            this.btnDelTitle.Name = "btnDelTitle";
            this.btnDelTitle.Size = new System.Drawing.Size(50, 23);
            this.btnDelTitle.TabIndex = 2;
            this.btnDelTitle.Text = "削除";
            this.btnDelTitle.UseVisualStyleBackColor = true;
            this.btnDelTitle.Click += new System.EventHandler(this.btnDelTitle_Click);
            // 
            // btnTitleDown
            // 
            this.btnTitleDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTitleDown.Location = new System.Drawing.Point(218, 134);
            this.btnTitleDown.Name = "btnTitleDown";
            this.btnTitleDown.Size = new System.Drawing.Size(35, 23);
            this.btnTitleDown.TabIndex = 2;
            this.btnTitleDown.Text = "↓";
            this.btnTitleDown.UseVisualStyleBackColor = true;
            this.btnTitleDown.Click += new System.EventHandler(this.btnTitleDown_Click);
            // 
            // btnModTitle
            // 
            this.btnModTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnModTitle.Location = new System.Drawing.Point(67, 134);
            this.btnModTitle.Name = "btnModTitle";
            this.btnModTitle.Size = new System.Drawing.Size(50, 23);
            this.btnModTitle.TabIndex = 2;
            this.btnModTitle.Text = "修正";
            this.btnModTitle.UseVisualStyleBackColor = true;
            this.btnModTitle.Click += new System.EventHandler(this.btnModTitle_Click);
            // 
            // btnTitleUp
            // 
            this.btnTitleUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTitleUp.Location = new System.Drawing.Point(177, 134);
            this.btnTitleUp.Name = "btnTitleUp";
            this.btnTitleUp.Size = new System.Drawing.Size(35, 23);
            this.btnTitleUp.TabIndex = 2;
            this.btnTitleUp.Text = "↑";
            this.btnTitleUp.UseVisualStyleBackColor = true;
            this.btnTitleUp.Click += new System.EventHandler(this.btnTitleUp_Click);
            // 
            // btnAddTitle
            // 
            this.btnAddTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddTitle.Location = new System.Drawing.Point(12, 134);
            this.btnAddTitle.Name = "btnAddTitle";
            this.btnAddTitle.Size = new System.Drawing.Size(50, 23);
            this.btnAddTitle.TabIndex = 2;
            this.btnAddTitle.Text = "新規";
            this.btnAddTitle.UseVisualStyleBackColor = true;
            this.btnAddTitle.Click += new System.EventHandler(this.btnAddTitle_Click);
            // 
            // tbTitle
            // 
            this.tbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTitle.Location = new System.Drawing.Point(12, 25);
            this.tbTitle.Name = "tbTitle";
            this.tbTitle.Size = new System.Drawing.Size(210, 23);
            this.tbTitle.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 15);
            this.label5.TabIndex = 3;
            this.label5.Text = "大項目：";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(225, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 15);
            this.label6.TabIndex = 3;
            this.label6.Text = "オフセット";
            // 
            // tbTitleOffset
            // 
            this.tbTitleOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTitleOffset.Location = new System.Drawing.Point(228, 25);
            this.tbTitleOffset.Name = "tbTitleOffset";
            this.tbTitleOffset.Size = new System.Drawing.Size(45, 23);
            this.tbTitleOffset.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmbCurNendo);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.btnCopyNendData);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(714, 34);
            this.panel2.TabIndex = 4;
            // 
            // cmbCurNendo
            // 
            this.cmbCurNendo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCurNendo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbCurNendo.FormattingEnabled = true;
            this.cmbCurNendo.Location = new System.Drawing.Point(77, 6);
            this.cmbCurNendo.Name = "cmbCurNendo";
            this.cmbCurNendo.Size = new System.Drawing.Size(110, 23);
            this.cmbCurNendo.TabIndex = 5;
            this.cmbCurNendo.SelectedIndexChanged += new System.EventHandler(this.cmbCurNendo_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "事業年度：";
            // 
            // btnCopyNendData
            // 
            this.btnCopyNendData.Location = new System.Drawing.Point(575, 6);
            this.btnCopyNendData.Name = "btnCopyNendData";
            this.btnCopyNendData.Size = new System.Drawing.Size(127, 23);
            this.btnCopyNendData.TabIndex = 6;
            this.btnCopyNendData.Text = "別の年度から複製する";
            this.btnCopyNendData.UseVisualStyleBackColor = true;
            this.btnCopyNendData.Click += new System.EventHandler(this.btnCopyNendData_Click);
            // 
            // btnModCyuki
            // 
            this.btnModCyuki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnModCyuki.Location = new System.Drawing.Point(64, 134);
            this.btnModCyuki.Name = "btnModCyuki";
            this.btnModCyuki.Size = new System.Drawing.Size(50, 23);
            this.btnModCyuki.TabIndex = 2;
            this.btnModCyuki.Text = "修正";
            this.btnModCyuki.UseVisualStyleBackColor = true;
            this.btnModCyuki.Click += new System.EventHandler(this.btnModCyuki_Click);
            // 
            // tbCyukiKomoku
            // 
            this.tbCyukiKomoku.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCyukiKomoku.Location = new System.Drawing.Point(8, 25);
            this.tbCyukiKomoku.Name = "tbCyukiKomoku";
            this.tbCyukiKomoku.Size = new System.Drawing.Size(372, 23);
            this.tbCyukiKomoku.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.splitContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 34);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(714, 377);
            this.panel3.TabIndex = 2;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.dgvCyukiKomokuList);
            this.splitContainer1.Panel2.Controls.Add(this.panel6);
            this.splitContainer1.Size = new System.Drawing.Size(714, 377);
            this.splitContainer1.SplitterDistance = 276;
            this.splitContainer1.TabIndex = 4;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnAddCyuki);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Controls.Add(this.btnCyukiDown);
            this.panel6.Controls.Add(this.btnCyukiUp);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Controls.Add(this.btnDelCyuki);
            this.panel6.Controls.Add(this.tbCyukiNaiyoOffset);
            this.panel6.Controls.Add(this.tbCyukiKomokuOffset);
            this.panel6.Controls.Add(this.tbCyukiKomoku);
            this.panel6.Controls.Add(this.tbCyukiNaiyo);
            this.panel6.Controls.Add(this.btnModCyuki);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 217);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(434, 160);
            this.panel6.TabIndex = 6;
            // 
            // btnAddCyuki
            // 
            this.btnAddCyuki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddCyuki.Location = new System.Drawing.Point(8, 134);
            this.btnAddCyuki.Name = "btnAddCyuki";
            this.btnAddCyuki.Size = new System.Drawing.Size(50, 23);
            this.btnAddCyuki.TabIndex = 2;
            this.btnAddCyuki.Text = "新規";
            this.btnAddCyuki.UseVisualStyleBackColor = true;
            this.btnAddCyuki.Click += new System.EventHandler(this.btnAddCyuki_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "内容：";
            // 
            // btnCyukiDown
            // 
            this.btnCyukiDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCyukiDown.Location = new System.Drawing.Point(217, 134);
            this.btnCyukiDown.Name = "btnCyukiDown";
            this.btnCyukiDown.Size = new System.Drawing.Size(35, 23);
            this.btnCyukiDown.TabIndex = 2;
            this.btnCyukiDown.Text = "↓";
            this.btnCyukiDown.UseVisualStyleBackColor = true;
            this.btnCyukiDown.Click += new System.EventHandler(this.btnCyukiDown_Click);
            // 
            // btnCyukiUp
            // 
            this.btnCyukiUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCyukiUp.Location = new System.Drawing.Point(176, 134);
            this.btnCyukiUp.Name = "btnCyukiUp";
            this.btnCyukiUp.Size = new System.Drawing.Size(35, 23);
            this.btnCyukiUp.TabIndex = 2;
            this.btnCyukiUp.Text = "↑";
            this.btnCyukiUp.UseVisualStyleBackColor = true;
            this.btnCyukiUp.Click += new System.EventHandler(this.btnCyukiUp_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(383, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 15);
            this.label4.TabIndex = 3;
            this.label4.Text = "オフセット";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "項目：";
            // 
            // btnDelCyuki
            // 
            this.btnDelCyuki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelCyuki.Location = new System.Drawing.Point(120, 134);
            this.btnDelCyuki.Name = "btnDelCyuki";
            this.btnDelCyuki.Size = new System.Drawing.Size(50, 23);
            this.btnDelCyuki.TabIndex = 2;
            this.btnDelCyuki.Text = "削除";
            this.btnDelCyuki.UseVisualStyleBackColor = true;
            this.btnDelCyuki.Click += new System.EventHandler(this.btnDelCyuki_Click);
            // 
            // tbCyukiNaiyoOffset
            // 
            this.tbCyukiNaiyoOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCyukiNaiyoOffset.Location = new System.Drawing.Point(386, 69);
            this.tbCyukiNaiyoOffset.Name = "tbCyukiNaiyoOffset";
            this.tbCyukiNaiyoOffset.Size = new System.Drawing.Size(45, 23);
            this.tbCyukiNaiyoOffset.TabIndex = 0;
            // 
            // tbCyukiKomokuOffset
            // 
            this.tbCyukiKomokuOffset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCyukiKomokuOffset.Location = new System.Drawing.Point(386, 25);
            this.tbCyukiKomokuOffset.Name = "tbCyukiKomokuOffset";
            this.tbCyukiKomokuOffset.Size = new System.Drawing.Size(45, 23);
            this.tbCyukiKomokuOffset.TabIndex = 0;
            // 
            // tbCyukiNaiyo
            // 
            this.tbCyukiNaiyo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCyukiNaiyo.Location = new System.Drawing.Point(8, 69);
            this.tbCyukiNaiyo.Multiline = true;
            this.tbCyukiNaiyo.Name = "tbCyukiNaiyo";
            this.tbCyukiNaiyo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbCyukiNaiyo.Size = new System.Drawing.Size(372, 59);
            this.tbCyukiNaiyo.TabIndex = 0;
            // 
            // KobetsuCyukiSettingForm2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(714, 411);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(578, 360);
            this.Name = "KobetsuCyukiSettingForm2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "個別注記表の設定";
            this.Load += new System.EventHandler(this.KobetsuCyukiSettingForm2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCyukiKomokuList)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTitleList)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
