namespace MisaTra {
	partial class HendoKamokuSettingForm {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		private void InitializeComponent() {
			this.dgvKamokuCodeList = new System.Windows.Forms.DataGridView();
			this.clmKamokuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clmKamokuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnDelete = new System.Windows.Forms.Button();
			this.btnAddNew = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.cmbKamokuCodeList = new System.Windows.Forms.ComboBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.btnShinkabu = new System.Windows.Forms.Button();
			this.btnYukasyokensagaku = new System.Windows.Forms.Button();
			this.btnJikoKabushiki = new System.Windows.Forms.Button();
			this.btnKurikoshiJoyokin = new System.Windows.Forms.Button();
			this.btnTokubetsuSyokyaku = new System.Windows.Forms.Button();
			this.btnSntShihonJoyokin = new System.Windows.Forms.Button();
			this.btnRiekiJunbikin = new System.Windows.Forms.Button();
			this.btnShihonJunbikin = new System.Windows.Forms.Button();
			this.btnShihonkin = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tbCurGroup = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dgvKamokuCodeList)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvKamokuCodeList
			// 
			this.dgvKamokuCodeList.AllowUserToAddRows = false;
			this.dgvKamokuCodeList.AllowUserToDeleteRows = false;
			this.dgvKamokuCodeList.AllowUserToResizeRows = false;
			this.dgvKamokuCodeList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKamokuCodeList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.clmKamokuCode,
			this.clmKamokuName});
			this.dgvKamokuCodeList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvKamokuCodeList.Location = new System.Drawing.Point(147, 33);
			this.dgvKamokuCodeList.MultiSelect = false;
			this.dgvKamokuCodeList.Name = "dgvKamokuCodeList";
			this.dgvKamokuCodeList.ReadOnly = true;
			this.dgvKamokuCodeList.RowHeadersVisible = false;
			this.dgvKamokuCodeList.RowTemplate.Height = 21;
			this.dgvKamokuCodeList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKamokuCodeList.Size = new System.Drawing.Size(237, 171);
			this.dgvKamokuCodeList.TabIndex = 0;
			this.dgvKamokuCodeList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKamokuCodeList_CellClick);
			this.dgvKamokuCodeList.SelectionChanged += new System.EventHandler(this.dgvKamokuCodeList_SelectionChanged);
			// 
			// clmKamokuCode
			// 
			this.clmKamokuCode.HeaderText = "コード";
			this.clmKamokuCode.Name = "clmKamokuCode";
			this.clmKamokuCode.ReadOnly = true;
			this.clmKamokuCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmKamokuCode.Width = 60;
			// 
			// clmKamokuName
			// 
			this.clmKamokuName.HeaderText = "科目名";
			this.clmKamokuName.Name = "clmKamokuName";
			this.clmKamokuName.ReadOnly = true;
			this.clmKamokuName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.clmKamokuName.Width = 150;
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(77, 35);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(62, 23);
			this.btnDelete.TabIndex = 2;
			this.btnDelete.Text = "削除";
			this.btnDelete.UseVisualStyleBackColor = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAddNew
			// 
			this.btnAddNew.Location = new System.Drawing.Point(9, 35);
			this.btnAddNew.Name = "btnAddNew";
			this.btnAddNew.Size = new System.Drawing.Size(62, 23);
			this.btnAddNew.TabIndex = 0;
			this.btnAddNew.Text = "追加";
			this.btnAddNew.UseVisualStyleBackColor = true;
			this.btnAddNew.Click += new System.EventHandler(this.btnAddNew_Click);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.cmbKamokuCodeList);
			this.panel3.Controls.Add(this.btnDelete);
			this.panel3.Controls.Add(this.btnAddNew);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(147, 204);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(237, 67);
			this.panel3.TabIndex = 2;
			// 
			// cmbKamokuCodeList
			// 
			this.cmbKamokuCodeList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKamokuCodeList.FormattingEnabled = true;
			this.cmbKamokuCodeList.Location = new System.Drawing.Point(9, 6);
			this.cmbKamokuCodeList.Name = "cmbKamokuCodeList";
			this.cmbKamokuCodeList.Size = new System.Drawing.Size(219, 23);
			this.cmbKamokuCodeList.TabIndex = 3;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.btnShinkabu);
			this.panel5.Controls.Add(this.btnYukasyokensagaku);
			this.panel5.Controls.Add(this.btnJikoKabushiki);
			this.panel5.Controls.Add(this.btnKurikoshiJoyokin);
			this.panel5.Controls.Add(this.btnTokubetsuSyokyaku);
			this.panel5.Controls.Add(this.btnSntShihonJoyokin);
			this.panel5.Controls.Add(this.btnRiekiJunbikin);
			this.panel5.Controls.Add(this.btnShihonJunbikin);
			this.panel5.Controls.Add(this.btnShihonkin);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(147, 271);
			this.panel5.TabIndex = 1;
			// 
			// btnShinkabu
			// 
			this.btnShinkabu.Location = new System.Drawing.Point(12, 239);
			this.btnShinkabu.Name = "btnShinkabu";
			this.btnShinkabu.Size = new System.Drawing.Size(120, 23);
			this.btnShinkabu.TabIndex = 8;
			this.btnShinkabu.Text = "新株予約権";
			this.btnShinkabu.UseVisualStyleBackColor = true;
			this.btnShinkabu.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// btnYukasyokensagaku
			// 
			this.btnYukasyokensagaku.Location = new System.Drawing.Point(12, 210);
			this.btnYukasyokensagaku.Name = "btnYukasyokensagaku";
			this.btnYukasyokensagaku.Size = new System.Drawing.Size(120, 23);
			this.btnYukasyokensagaku.TabIndex = 7;
			this.btnYukasyokensagaku.Text = "有価証券差額等";
			this.btnYukasyokensagaku.UseVisualStyleBackColor = true;
			this.btnYukasyokensagaku.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// btnJikoKabushiki
			// 
			this.btnJikoKabushiki.Location = new System.Drawing.Point(12, 181);
			this.btnJikoKabushiki.Name = "btnJikoKabushiki";
			this.btnJikoKabushiki.Size = new System.Drawing.Size(120, 23);
			this.btnJikoKabushiki.TabIndex = 6;
			this.btnJikoKabushiki.Text = "自己株式";
			this.btnJikoKabushiki.UseVisualStyleBackColor = true;
			this.btnJikoKabushiki.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// btnKurikoshiJoyokin
			// 
			this.btnKurikoshiJoyokin.Location = new System.Drawing.Point(12, 152);
			this.btnKurikoshiJoyokin.Name = "btnKurikoshiJoyokin";
			this.btnKurikoshiJoyokin.Size = new System.Drawing.Size(120, 23);
			this.btnKurikoshiJoyokin.TabIndex = 5;
			this.btnKurikoshiJoyokin.Text = "繰越利益剰余金";
			this.btnKurikoshiJoyokin.UseVisualStyleBackColor = true;
			this.btnKurikoshiJoyokin.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// btnTokubetsuSyokyaku
			// 
			this.btnTokubetsuSyokyaku.Location = new System.Drawing.Point(12, 123);
			this.btnTokubetsuSyokyaku.Name = "btnTokubetsuSyokyaku";
			this.btnTokubetsuSyokyaku.Size = new System.Drawing.Size(120, 23);
			this.btnTokubetsuSyokyaku.TabIndex = 4;
			this.btnTokubetsuSyokyaku.Text = "特別償却準備金";
			this.btnTokubetsuSyokyaku.UseVisualStyleBackColor = true;
			this.btnTokubetsuSyokyaku.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// btnSntShihonJoyokin
			// 
			this.btnSntShihonJoyokin.Location = new System.Drawing.Point(12, 65);
			this.btnSntShihonJoyokin.Name = "btnSntShihonJoyokin";
			this.btnSntShihonJoyokin.Size = new System.Drawing.Size(120, 23);
			this.btnSntShihonJoyokin.TabIndex = 2;
			this.btnSntShihonJoyokin.Text = "その他資本剰余金";
			this.btnSntShihonJoyokin.UseVisualStyleBackColor = true;
			this.btnSntShihonJoyokin.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// btnRiekiJunbikin
			// 
			this.btnRiekiJunbikin.Location = new System.Drawing.Point(12, 94);
			this.btnRiekiJunbikin.Name = "btnRiekiJunbikin";
			this.btnRiekiJunbikin.Size = new System.Drawing.Size(120, 23);
			this.btnRiekiJunbikin.TabIndex = 3;
			this.btnRiekiJunbikin.Text = "利益準備金";
			this.btnRiekiJunbikin.UseVisualStyleBackColor = true;
			this.btnRiekiJunbikin.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// btnShihonJunbikin
			// 
			this.btnShihonJunbikin.Location = new System.Drawing.Point(12, 36);
			this.btnShihonJunbikin.Name = "btnShihonJunbikin";
			this.btnShihonJunbikin.Size = new System.Drawing.Size(120, 23);
			this.btnShihonJunbikin.TabIndex = 1;
			this.btnShihonJunbikin.Text = "資本準備金";
			this.btnShihonJunbikin.UseVisualStyleBackColor = true;
			this.btnShihonJunbikin.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// btnShihonkin
			// 
			this.btnShihonkin.Location = new System.Drawing.Point(12, 7);
			this.btnShihonkin.Name = "btnShihonkin";
			this.btnShihonkin.Size = new System.Drawing.Size(120, 23);
			this.btnShihonkin.TabIndex = 0;
			this.btnShihonkin.Text = "資本金";
			this.btnShihonkin.UseVisualStyleBackColor = true;
			this.btnShihonkin.Click += new System.EventHandler(this.selectButton_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tbCurGroup);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(147, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(237, 33);
			this.panel1.TabIndex = 3;
			// 
			// tbCurGroup
			// 
			this.tbCurGroup.Location = new System.Drawing.Point(85, 5);
			this.tbCurGroup.Name = "tbCurGroup";
			this.tbCurGroup.ReadOnly = true;
			this.tbCurGroup.Size = new System.Drawing.Size(142, 23);
			this.tbCurGroup.TabIndex = 0;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(6, 8);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(81, 15);
			this.label4.TabIndex = 0;
			this.label4.Text = "対象グループ：";
			// 
			// HendoKamokuSettingForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 271);
			this.Controls.Add(this.dgvKamokuCodeList);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel5);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(400, 310);
			this.Name = "HendoKamokuSettingForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "資本等変動計算書の設定";
			this.Load += new System.EventHandler(this.KamokuSettingForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.dgvKamokuCodeList)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.DataGridView dgvKamokuCodeList;
		private System.Windows.Forms.Button btnAddNew;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Button btnShihonkin;
		private System.Windows.Forms.Button btnShihonJunbikin;
		private System.Windows.Forms.Button btnRiekiJunbikin;
		private System.Windows.Forms.Button btnKurikoshiJoyokin;
		private System.Windows.Forms.Button btnTokubetsuSyokyaku;
		private System.Windows.Forms.Button btnYukasyokensagaku;
		private System.Windows.Forms.Button btnJikoKabushiki;
		private System.Windows.Forms.Button btnShinkabu;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox tbCurGroup;
		private System.Windows.Forms.Button btnSntShihonJoyokin;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuName;
		private System.Windows.Forms.ComboBox cmbKamokuCodeList;
	}
}
