namespace MisaTra
{
    partial class KihonInfoInputForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.tbKaisyaName = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpStDate = new System.Windows.Forms.DateTimePicker();
            this.dtpEdDate = new System.Windows.Forms.DateTimePicker();
            this.dgvNendo = new System.Windows.Forms.DataGridView();
            this.clmKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmKamokuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nudKiNendo = new System.Windows.Forms.NumericUpDown();
            this.btnAddNendo = new System.Windows.Forms.Button();
            this.btnModNendo = new System.Windows.Forms.Button();
            this.btnDelNendo = new System.Windows.Forms.Button();
            this.btnAutoJinendo = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbSyohizeiKubun = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbJigyosyaSyurui = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNendo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKiNendo)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "会社名";
            // 
            // tbKaisyaName
            // 
            this.tbKaisyaName.Location = new System.Drawing.Point(85, 10);
            this.tbKaisyaName.Name = "tbKaisyaName";
            this.tbKaisyaName.Size = new System.Drawing.Size(243, 23);
            this.tbKaisyaName.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(228, 359);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 23);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(74, 297);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "開始日";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(203, 297);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "終了日";
            // 
            // dtpStDate
            // 
            this.dtpStDate.CustomFormat = "ggyy/MM/dd";
            this.dtpStDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStDate.Location = new System.Drawing.Point(77, 315);
            this.dtpStDate.Name = "dtpStDate";
            this.dtpStDate.Size = new System.Drawing.Size(123, 23);
            this.dtpStDate.TabIndex = 8;
            this.dtpStDate.ValueChanged += new System.EventHandler(this.dtpStDate_ValueChanged);
            // 
            // dtpEdDate
            // 
            this.dtpEdDate.CustomFormat = "ggyy/MM/dd";
            this.dtpEdDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEdDate.Location = new System.Drawing.Point(206, 315);
            this.dtpEdDate.Name = "dtpEdDate";
            this.dtpEdDate.Size = new System.Drawing.Size(123, 23);
            this.dtpEdDate.TabIndex = 9;
            this.dtpEdDate.ValueChanged += new System.EventHandler(this.dtpEdDate_ValueChanged);
            // 
            // dgvNendo
            // 
            this.dgvNendo.AllowUserToAddRows = false;
            this.dgvNendo.AllowUserToDeleteRows = false;
            this.dgvNendo.AllowUserToResizeRows = false;
            this.dgvNendo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNendo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmKamokuCode,
            this.clmKamokuName,
            this.clmEndDate});
            this.dgvNendo.Location = new System.Drawing.Point(14, 118);
            this.dgvNendo.MultiSelect = false;
            this.dgvNendo.Name = "dgvNendo";
            this.dgvNendo.ReadOnly = true;
            this.dgvNendo.RowHeadersVisible = false;
            this.dgvNendo.RowTemplate.Height = 21;
            this.dgvNendo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNendo.Size = new System.Drawing.Size(314, 147);
            this.dgvNendo.TabIndex = 2;
            this.dgvNendo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNendo_CellClick);
            this.dgvNendo.SelectionChanged += new System.EventHandler(this.dgvNendo_SelectionChanged);
            // 
            // clmKamokuCode
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.clmKamokuCode.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmKamokuCode.HeaderText = "期";
            this.clmKamokuCode.Name = "clmKamokuCode";
            this.clmKamokuCode.ReadOnly = true;
            this.clmKamokuCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuCode.Width = 40;
            // 
            // clmKamokuName
            // 
            this.clmKamokuName.HeaderText = "開始";
            this.clmKamokuName.Name = "clmKamokuName";
            this.clmKamokuName.ReadOnly = true;
            this.clmKamokuName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmKamokuName.Width = 120;
            // 
            // clmEndDate
            // 
            this.clmEndDate.HeaderText = "終了";
            this.clmEndDate.Name = "clmEndDate";
            this.clmEndDate.ReadOnly = true;
            this.clmEndDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clmEndDate.Width = 120;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "年度設定";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 297);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "期";
            // 
            // nudKiNendo
            // 
            this.nudKiNendo.Location = new System.Drawing.Point(15, 315);
            this.nudKiNendo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudKiNendo.Name = "nudKiNendo";
            this.nudKiNendo.Size = new System.Drawing.Size(55, 23);
            this.nudKiNendo.TabIndex = 7;
            this.nudKiNendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudKiNendo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnAddNendo
            // 
            this.btnAddNendo.Location = new System.Drawing.Point(91, 271);
            this.btnAddNendo.Name = "btnAddNendo";
            this.btnAddNendo.Size = new System.Drawing.Size(70, 23);
            this.btnAddNendo.TabIndex = 4;
            this.btnAddNendo.Text = "追加";
            this.btnAddNendo.UseVisualStyleBackColor = true;
            this.btnAddNendo.Click += new System.EventHandler(this.btnAddNendo_Click);
            // 
            // btnModNendo
            // 
            this.btnModNendo.Location = new System.Drawing.Point(167, 271);
            this.btnModNendo.Name = "btnModNendo";
            this.btnModNendo.Size = new System.Drawing.Size(70, 23);
            this.btnModNendo.TabIndex = 5;
            this.btnModNendo.Text = "修正";
            this.btnModNendo.UseVisualStyleBackColor = true;
            this.btnModNendo.Click += new System.EventHandler(this.btnModNendo_Click);
            // 
            // btnDelNendo
            // 
            this.btnDelNendo.Location = new System.Drawing.Point(243, 271);
            this.btnDelNendo.Name = "btnDelNendo";
            this.btnDelNendo.Size = new System.Drawing.Size(70, 23);
            this.btnDelNendo.TabIndex = 6;
            this.btnDelNendo.Text = "削除";
            this.btnDelNendo.UseVisualStyleBackColor = true;
            this.btnDelNendo.Click += new System.EventHandler(this.btnDelNendo_Click);
            // 
            // btnAutoJinendo
            // 
            this.btnAutoJinendo.Location = new System.Drawing.Point(15, 271);
            this.btnAutoJinendo.Name = "btnAutoJinendo";
            this.btnAutoJinendo.Size = new System.Drawing.Size(70, 23);
            this.btnAutoJinendo.TabIndex = 3;
            this.btnAutoJinendo.Text = "次期追加";
            this.btnAutoJinendo.UseVisualStyleBackColor = true;
            this.btnAutoJinendo.Click += new System.EventHandler(this.btnAutoJinendo_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "消費税区分";
            // 
            // cmbSyohizeiKubun
            // 
            this.cmbSyohizeiKubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSyohizeiKubun.FormattingEnabled = true;
            this.cmbSyohizeiKubun.Items.AddRange(new object[] {
            "消費税 ”免税” 事業者",
            "消費税 ”簡易課税制度選択” 事業者",
            "消費税 ”課税” 事業者"});
            this.cmbSyohizeiKubun.Location = new System.Drawing.Point(85, 68);
            this.cmbSyohizeiKubun.Name = "cmbSyohizeiKubun";
            this.cmbSyohizeiKubun.Size = new System.Drawing.Size(243, 23);
            this.cmbSyohizeiKubun.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "事業者種類";
            // 
            // cmbJigyosyaSyurui
            // 
            this.cmbJigyosyaSyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyosyaSyurui.FormattingEnabled = true;
            this.cmbJigyosyaSyurui.Items.AddRange(new object[] {
            "法人",
            "個人事業主"});
            this.cmbJigyosyaSyurui.Location = new System.Drawing.Point(85, 39);
            this.cmbJigyosyaSyurui.Name = "cmbJigyosyaSyurui";
            this.cmbJigyosyaSyurui.Size = new System.Drawing.Size(243, 23);
            this.cmbJigyosyaSyurui.TabIndex = 1;
            this.cmbJigyosyaSyurui.SelectedIndexChanged += new System.EventHandler(this.cmbJigyosyaSyurui_SelectedIndexChanged);
            // 
            // KihonInfoInputForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 391);
            this.Controls.Add(this.cmbJigyosyaSyurui);
            this.Controls.Add(this.cmbSyohizeiKubun);
            this.Controls.Add(this.btnDelNendo);
            this.Controls.Add(this.btnModNendo);
            this.Controls.Add(this.btnAutoJinendo);
            this.Controls.Add(this.btnAddNendo);
            this.Controls.Add(this.nudKiNendo);
            this.Controls.Add(this.dgvNendo);
            this.Controls.Add(this.dtpEdDate);
            this.Controls.Add(this.dtpStDate);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tbKaisyaName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KihonInfoInputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "基本情報を入力してください";
            this.Load += new System.EventHandler(this.KihonInfoInputForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNendo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKiNendo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbKaisyaName;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpStDate;
        private System.Windows.Forms.DateTimePicker dtpEdDate;
        private System.Windows.Forms.DataGridView dgvNendo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nudKiNendo;
        private System.Windows.Forms.Button btnAddNendo;
        private System.Windows.Forms.Button btnModNendo;
        private System.Windows.Forms.Button btnDelNendo;
        private System.Windows.Forms.Button btnAutoJinendo;
        private System.Collections.Generic.List<NendoData> nendo_list = new System.Collections.Generic.List<NendoData>();
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmEndDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbSyohizeiKubun;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbJigyosyaSyurui;
    }
}
