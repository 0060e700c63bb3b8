namespace MisaTra
{
    partial class SelectKamokuForm2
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
            this.dgvSelectKamoku = new System.Windows.Forms.DataGridView();
            this.clmKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamoku1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSumKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamoku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKgType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblKamokuGroup = new System.Windows.Forms.Label();
            this.ckbKgBS = new System.Windows.Forms.CheckBox();
            this.ckbKgPL = new System.Windows.Forms.CheckBox();
            this.ckbKgCR = new System.Windows.Forms.CheckBox();
            this.pnlKamokuFilter = new System.Windows.Forms.Panel();
            this.btnMultiSelectOk = new System.Windows.Forms.Button();
            this.lblKamokuJunban = new System.Windows.Forms.Label();
            this.lblKamokuKashira = new System.Windows.Forms.Label();
            this.lblKamokuJoken = new System.Windows.Forms.Label();
            this.ckbMojiWa = new System.Windows.Forms.CheckBox();
            this.ckbMojiNa = new System.Windows.Forms.CheckBox();
            this.ckbMojiRa = new System.Windows.Forms.CheckBox();
            this.ckbMojiTa = new System.Windows.Forms.CheckBox();
            this.ckbMojiYa = new System.Windows.Forms.CheckBox();
            this.ckbMojiSa = new System.Windows.Forms.CheckBox();
            this.ckbMojiMa = new System.Windows.Forms.CheckBox();
            this.ckbMojiKa = new System.Windows.Forms.CheckBox();
            this.ckbMojiHa = new System.Windows.Forms.CheckBox();
            this.ckbMojiA = new System.Windows.Forms.CheckBox();
            this.cmbSortType = new System.Windows.Forms.ComboBox();
            this.pnlSelectRireki = new System.Windows.Forms.Panel();
            this.cmbSelectKamokuRireki = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectKamoku)).BeginInit();
            this.pnlKamokuFilter.SuspendLayout();
            this.pnlSelectRireki.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvSelectKamoku
            // 
            this.dgvSelectKamoku.AllowUserToAddRows = false;
            this.dgvSelectKamoku.AllowUserToDeleteRows = false;
            this.dgvSelectKamoku.AllowUserToResizeRows = false;
            this.dgvSelectKamoku.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSelectKamoku.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmKamokuCode,
            this.clmKamoku1,
            this.clmSumKamokuCode,
            this.clmKamoku2,
            this.clmKgType});
            this.dgvSelectKamoku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelectKamoku.Location = new System.Drawing.Point(164, 0);
            this.dgvSelectKamoku.MultiSelect = false;
            this.dgvSelectKamoku.Name = "dgvSelectKamoku";
            this.dgvSelectKamoku.ReadOnly = true;
            this.dgvSelectKamoku.RowHeadersVisible = false;
            this.dgvSelectKamoku.RowTemplate.Height = 21;
            this.dgvSelectKamoku.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectKamoku.Size = new System.Drawing.Size(255, 232);
            this.dgvSelectKamoku.TabIndex = 1;
            this.dgvSelectKamoku.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSelectKamoku_CellDoubleClick);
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
            // clmKgType
            // 
            this.clmKgType.FillWeight = 20F;
            this.clmKgType.HeaderText = "　";
            this.clmKgType.Name = "clmKgType";
            this.clmKgType.ReadOnly = true;
            this.clmKgType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKgType.Width = 20;
            // 
            // lblKamokuGroup
            // 
            this.lblKamokuGroup.AutoSize = true;
            this.lblKamokuGroup.Location = new System.Drawing.Point(2, 31);
            this.lblKamokuGroup.Name = "lblKamokuGroup";
            this.lblKamokuGroup.Size = new System.Drawing.Size(111, 15);
            this.lblKamokuGroup.TabIndex = 2;
            this.lblKamokuGroup.Text = "- 勘定科目グループ -";
            // 
            // ckbKgBS
            // 
            this.ckbKgBS.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbKgBS.AutoSize = true;
            this.ckbKgBS.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbKgBS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbKgBS.Location = new System.Drawing.Point(4, 49);
            this.ckbKgBS.Name = "ckbKgBS";
            this.ckbKgBS.Size = new System.Drawing.Size(65, 25);
            this.ckbKgBS.TabIndex = 0;
            this.ckbKgBS.Text = "貸借対照";
            this.ckbKgBS.UseVisualStyleBackColor = true;
            this.ckbKgBS.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbKgPL
            // 
            this.ckbKgPL.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbKgPL.AutoSize = true;
            this.ckbKgPL.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbKgPL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbKgPL.Location = new System.Drawing.Point(73, 49);
            this.ckbKgPL.Name = "ckbKgPL";
            this.ckbKgPL.Size = new System.Drawing.Size(65, 25);
            this.ckbKgPL.TabIndex = 1;
            this.ckbKgPL.Text = "損益計算";
            this.ckbKgPL.UseVisualStyleBackColor = true;
            this.ckbKgPL.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbKgCR
            // 
            this.ckbKgCR.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbKgCR.AutoSize = true;
            this.ckbKgCR.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbKgCR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbKgCR.Location = new System.Drawing.Point(4, 77);
            this.ckbKgCR.Name = "ckbKgCR";
            this.ckbKgCR.Size = new System.Drawing.Size(65, 25);
            this.ckbKgCR.TabIndex = 2;
            this.ckbKgCR.Text = "製造原価";
            this.ckbKgCR.UseVisualStyleBackColor = true;
            this.ckbKgCR.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // pnlKamokuFilter
            // 
            this.pnlKamokuFilter.Controls.Add(this.btnMultiSelectOk);
            this.pnlKamokuFilter.Controls.Add(this.ckbKgPL);
            this.pnlKamokuFilter.Controls.Add(this.lblKamokuJunban);
            this.pnlKamokuFilter.Controls.Add(this.lblKamokuKashira);
            this.pnlKamokuFilter.Controls.Add(this.lblKamokuJoken);
            this.pnlKamokuFilter.Controls.Add(this.lblKamokuGroup);
            this.pnlKamokuFilter.Controls.Add(this.ckbKgCR);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiWa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiNa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiRa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiTa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiYa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiSa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiMa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiKa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiHa);
            this.pnlKamokuFilter.Controls.Add(this.ckbMojiA);
            this.pnlKamokuFilter.Controls.Add(this.ckbKgBS);
            this.pnlKamokuFilter.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlKamokuFilter.Location = new System.Drawing.Point(0, 0);
            this.pnlKamokuFilter.Name = "pnlKamokuFilter";
            this.pnlKamokuFilter.Size = new System.Drawing.Size(164, 261);
            this.pnlKamokuFilter.TabIndex = 4;
            // 
            // btnMultiSelectOk
            // 
            this.btnMultiSelectOk.Location = new System.Drawing.Point(5, 232);
            this.btnMultiSelectOk.Name = "btnMultiSelectOk";
            this.btnMultiSelectOk.Size = new System.Drawing.Size(147, 23);
            this.btnMultiSelectOk.TabIndex = 13;
            this.btnMultiSelectOk.Text = "複数選択完了";
            this.btnMultiSelectOk.UseVisualStyleBackColor = true;
            this.btnMultiSelectOk.Visible = false;
            this.btnMultiSelectOk.Click += new System.EventHandler(this.btnMultiSelectOk_Click);
            // 
            // lblKamokuJunban
            // 
            this.lblKamokuJunban.AutoSize = true;
            this.lblKamokuJunban.Location = new System.Drawing.Point(3, 188);
            this.lblKamokuJunban.Name = "lblKamokuJunban";
            this.lblKamokuJunban.Size = new System.Drawing.Size(61, 15);
            this.lblKamokuJunban.TabIndex = 2;
            this.lblKamokuJunban.Text = "- 表示順 -";
            // 
            // lblKamokuKashira
            // 
            this.lblKamokuKashira.AutoSize = true;
            this.lblKamokuKashira.Location = new System.Drawing.Point(3, 111);
            this.lblKamokuKashira.Name = "lblKamokuKashira";
            this.lblKamokuKashira.Size = new System.Drawing.Size(123, 15);
            this.lblKamokuKashira.TabIndex = 2;
            this.lblKamokuKashira.Text = "- 頭文字（ふりがな） -";
            // 
            // lblKamokuJoken
            // 
            this.lblKamokuJoken.Location = new System.Drawing.Point(2, 9);
            this.lblKamokuJoken.Name = "lblKamokuJoken";
            this.lblKamokuJoken.Size = new System.Drawing.Size(87, 17);
            this.lblKamokuJoken.TabIndex = 2;
            this.lblKamokuJoken.Text = "【表示条件】";
            this.lblKamokuJoken.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckbMojiWa
            // 
            this.ckbMojiWa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiWa.AutoSize = true;
            this.ckbMojiWa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiWa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiWa.Location = new System.Drawing.Point(128, 154);
            this.ckbMojiWa.Name = "ckbMojiWa";
            this.ckbMojiWa.Size = new System.Drawing.Size(27, 25);
            this.ckbMojiWa.TabIndex = 12;
            this.ckbMojiWa.Text = "わ";
            this.ckbMojiWa.UseVisualStyleBackColor = true;
            this.ckbMojiWa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiNa
            // 
            this.ckbMojiNa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiNa.AutoSize = true;
            this.ckbMojiNa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiNa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiNa.Location = new System.Drawing.Point(128, 126);
            this.ckbMojiNa.Name = "ckbMojiNa";
            this.ckbMojiNa.Size = new System.Drawing.Size(27, 25);
            this.ckbMojiNa.TabIndex = 7;
            this.ckbMojiNa.Text = "な";
            this.ckbMojiNa.UseVisualStyleBackColor = true;
            this.ckbMojiNa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiRa
            // 
            this.ckbMojiRa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiRa.AutoSize = true;
            this.ckbMojiRa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiRa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiRa.Location = new System.Drawing.Point(97, 154);
            this.ckbMojiRa.Name = "ckbMojiRa";
            this.ckbMojiRa.Size = new System.Drawing.Size(25, 25);
            this.ckbMojiRa.TabIndex = 11;
            this.ckbMojiRa.Text = "ら";
            this.ckbMojiRa.UseVisualStyleBackColor = true;
            this.ckbMojiRa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiTa
            // 
            this.ckbMojiTa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiTa.AutoSize = true;
            this.ckbMojiTa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiTa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiTa.Location = new System.Drawing.Point(97, 126);
            this.ckbMojiTa.Name = "ckbMojiTa";
            this.ckbMojiTa.Size = new System.Drawing.Size(26, 25);
            this.ckbMojiTa.TabIndex = 6;
            this.ckbMojiTa.Text = "た";
            this.ckbMojiTa.UseVisualStyleBackColor = true;
            this.ckbMojiTa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiYa
            // 
            this.ckbMojiYa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiYa.AutoSize = true;
            this.ckbMojiYa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiYa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiYa.Location = new System.Drawing.Point(66, 154);
            this.ckbMojiYa.Name = "ckbMojiYa";
            this.ckbMojiYa.Size = new System.Drawing.Size(27, 25);
            this.ckbMojiYa.TabIndex = 10;
            this.ckbMojiYa.Text = "や";
            this.ckbMojiYa.UseVisualStyleBackColor = true;
            this.ckbMojiYa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiSa
            // 
            this.ckbMojiSa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiSa.AutoSize = true;
            this.ckbMojiSa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiSa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiSa.Location = new System.Drawing.Point(66, 126);
            this.ckbMojiSa.Name = "ckbMojiSa";
            this.ckbMojiSa.Size = new System.Drawing.Size(25, 25);
            this.ckbMojiSa.TabIndex = 5;
            this.ckbMojiSa.Text = "さ";
            this.ckbMojiSa.UseVisualStyleBackColor = true;
            this.ckbMojiSa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiMa
            // 
            this.ckbMojiMa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiMa.AutoSize = true;
            this.ckbMojiMa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiMa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiMa.Location = new System.Drawing.Point(35, 154);
            this.ckbMojiMa.Name = "ckbMojiMa";
            this.ckbMojiMa.Size = new System.Drawing.Size(26, 25);
            this.ckbMojiMa.TabIndex = 9;
            this.ckbMojiMa.Text = "ま";
            this.ckbMojiMa.UseVisualStyleBackColor = true;
            this.ckbMojiMa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiKa
            // 
            this.ckbMojiKa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiKa.AutoSize = true;
            this.ckbMojiKa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiKa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiKa.Location = new System.Drawing.Point(35, 126);
            this.ckbMojiKa.Name = "ckbMojiKa";
            this.ckbMojiKa.Size = new System.Drawing.Size(27, 25);
            this.ckbMojiKa.TabIndex = 4;
            this.ckbMojiKa.Text = "か";
            this.ckbMojiKa.UseVisualStyleBackColor = true;
            this.ckbMojiKa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiHa
            // 
            this.ckbMojiHa.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiHa.AutoSize = true;
            this.ckbMojiHa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiHa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiHa.Location = new System.Drawing.Point(4, 154);
            this.ckbMojiHa.Name = "ckbMojiHa";
            this.ckbMojiHa.Size = new System.Drawing.Size(27, 25);
            this.ckbMojiHa.TabIndex = 8;
            this.ckbMojiHa.Text = "は";
            this.ckbMojiHa.UseVisualStyleBackColor = true;
            this.ckbMojiHa.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // ckbMojiA
            // 
            this.ckbMojiA.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckbMojiA.AutoSize = true;
            this.ckbMojiA.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.ckbMojiA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbMojiA.Location = new System.Drawing.Point(4, 126);
            this.ckbMojiA.Name = "ckbMojiA";
            this.ckbMojiA.Size = new System.Drawing.Size(27, 25);
            this.ckbMojiA.TabIndex = 3;
            this.ckbMojiA.Text = "あ";
            this.ckbMojiA.UseVisualStyleBackColor = true;
            this.ckbMojiA.CheckedChanged += new System.EventHandler(this.ckb_CheckedChanged);
            // 
            // cmbSortType
            // 
            this.cmbSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSortType.FormattingEnabled = true;
            this.cmbSortType.IntegralHeight = false;
            this.cmbSortType.Items.AddRange(new object[] {
            "ふりがな五十音",
            "勘定科目コード"});
            this.cmbSortType.Location = new System.Drawing.Point(4, 203);
            this.cmbSortType.MaxDropDownItems = 20;
            this.cmbSortType.Name = "cmbSortType";
            this.cmbSortType.Size = new System.Drawing.Size(148, 23);
            this.cmbSortType.TabIndex = 0;
            this.cmbSortType.SelectedIndexChanged += new System.EventHandler(this.cmbSortType_SelectedIndexChanged);
            // 
            // pnlSelectRireki
            // 
            this.pnlSelectRireki.Controls.Add(this.cmbSelectKamokuRireki);
            this.pnlSelectRireki.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSelectRireki.Location = new System.Drawing.Point(164, 232);
            this.pnlSelectRireki.Name = "pnlSelectRireki";
            this.pnlSelectRireki.Size = new System.Drawing.Size(255, 29);
            this.pnlSelectRireki.TabIndex = 5;
            // 
            // cmbSelectKamokuRireki
            // 
            this.cmbSelectKamokuRireki.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSelectKamokuRireki.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelectKamokuRireki.FormattingEnabled = true;
            this.cmbSelectKamokuRireki.Location = new System.Drawing.Point(0, 0);
            this.cmbSelectKamokuRireki.Name = "cmbSelectKamokuRireki";
            this.cmbSelectKamokuRireki.Size = new System.Drawing.Size(255, 23);
            this.cmbSelectKamokuRireki.TabIndex = 0;
            this.cmbSelectKamokuRireki.SelectedIndexChanged += new System.EventHandler(this.cmbSelectKamokuRireki_SelectedIndexChanged);
            // 
            // SelectKamokuForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(419, 261);
            this.Controls.Add(this.cmbSortType);
            this.Controls.Add(this.dgvSelectKamoku);
            this.Controls.Add(this.pnlSelectRireki);
            this.Controls.Add(this.pnlKamokuFilter);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(430, 300);
            this.Name = "SelectKamokuForm2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "勘定科目を選択";
            this.Load += new System.EventHandler(this.SelectKamokuForm_Load);
            this.Shown += new System.EventHandler(this.SelectKamokuForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectKamoku)).EndInit();
            this.pnlKamokuFilter.ResumeLayout(false);
            this.pnlKamokuFilter.PerformLayout();
            this.pnlSelectRireki.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvSelectKamoku;
        private System.Windows.Forms.Label lblKamokuGroup;
        private System.Windows.Forms.CheckBox ckbKgBS;
        private System.Windows.Forms.CheckBox ckbKgPL;
        private System.Windows.Forms.CheckBox ckbKgCR;
        private System.Windows.Forms.Panel pnlKamokuFilter;
        private System.Windows.Forms.Label lblKamokuKashira;
        private System.Windows.Forms.Label lblKamokuJoken;
        private System.Windows.Forms.CheckBox ckbMojiWa;
        private System.Windows.Forms.CheckBox ckbMojiNa;
        private System.Windows.Forms.CheckBox ckbMojiRa;
        private System.Windows.Forms.CheckBox ckbMojiTa;
        private System.Windows.Forms.CheckBox ckbMojiYa;
        private System.Windows.Forms.CheckBox ckbMojiSa;
        private System.Windows.Forms.CheckBox ckbMojiMa;
        private System.Windows.Forms.CheckBox ckbMojiKa;
        private System.Windows.Forms.CheckBox ckbMojiHa;
        private System.Windows.Forms.CheckBox ckbMojiA;
        private System.Windows.Forms.Label lblKamokuJunban;
        private System.Windows.Forms.ComboBox cmbSortType;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamoku1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSumKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamoku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKgType;
        private System.Windows.Forms.Button btnMultiSelectOk;
        private System.Windows.Forms.Panel pnlSelectRireki;
        private System.Windows.Forms.ComboBox cmbSelectKamokuRireki;
    }
}
