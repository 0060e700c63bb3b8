namespace MisaTra
{
    partial class KamokuInputForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbKamoku = new System.Windows.Forms.TextBox();
            this.btnSelectKamoku = new System.Windows.Forms.Button();
            this.lblKingaku = new System.Windows.Forms.Label();
            this.tbKingaku = new System.Windows.Forms.TextBox();
            this.btnSagaku = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbZeikubun = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbZeiritsu = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbZeigaku = new System.Windows.Forms.TextBox();
            this.lblTaisyaku = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 10;
            this.label1.Text = "勘定科目：";
            // 
            // tbKamoku
            // 
            this.tbKamoku.Location = new System.Drawing.Point(90, 12);
            this.tbKamoku.Name = "tbKamoku";
            this.tbKamoku.Size = new System.Drawing.Size(210, 23);
            this.tbKamoku.TabIndex = 11;
            this.tbKamoku.ReadOnly = true;
            this.tbKamoku.TabStop = false;
            // 
            // btnSelectKamoku
            // 
            this.btnSelectKamoku.Location = new System.Drawing.Point(306, 12);
            this.btnSelectKamoku.Name = "btnSelectKamoku";
            this.btnSelectKamoku.Size = new System.Drawing.Size(60, 23);
            this.btnSelectKamoku.TabIndex = 0;
            this.btnSelectKamoku.Text = "選択";
            this.btnSelectKamoku.UseVisualStyleBackColor = true;
            this.btnSelectKamoku.Click += new System.EventHandler(this.btnSelectKamoku_Click);
            // 
            // lblKingaku
            // 
            this.lblKingaku.AutoSize = true;
            this.lblKingaku.Location = new System.Drawing.Point(8, 44);
            this.lblKingaku.Name = "lblKingaku";
            this.lblKingaku.TabIndex = 12;
            this.lblKingaku.Text = "金額：";
            // 
            // tbKingaku
            // 
            this.tbKingaku.Location = new System.Drawing.Point(90, 41);
            this.tbKingaku.Name = "tbKingaku";
            this.tbKingaku.Size = new System.Drawing.Size(140, 23);
            this.tbKingaku.TabIndex = 1;
            this.tbKingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbKingaku.TextChanged += new System.EventHandler(this.tbKingaku_TextChanged);
            // 
            // btnSagaku
            // 
            this.btnSagaku.Location = new System.Drawing.Point(236, 41);
            this.btnSagaku.Name = "btnSagaku";
            this.btnSagaku.Size = new System.Drawing.Size(130, 23);
            this.btnSagaku.TabIndex = 2;
            this.btnSagaku.Text = "貸借差額";
            this.btnSagaku.UseVisualStyleBackColor = true;
            this.btnSagaku.Click += new System.EventHandler(this.btnSagaku_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 73);
            this.label3.Name = "label3";
            this.label3.TabIndex = 13;
            this.label3.Text = "税区分：";
            // 
            // cmbZeikubun
            // 
            this.cmbZeikubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZeikubun.FormattingEnabled = true;
            this.cmbZeikubun.Location = new System.Drawing.Point(90, 70);
            this.cmbZeikubun.Name = "cmbZeikubun";
            this.cmbZeikubun.Size = new System.Drawing.Size(200, 23);
            this.cmbZeikubun.TabIndex = 3;
            this.cmbZeikubun.SelectedIndexChanged += new System.EventHandler(this.cmbZei_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 102);
            this.label4.Name = "label4";
            this.label4.TabIndex = 14;
            this.label4.Text = "税率：";
            // 
            // cmbZeiritsu
            // 
            this.cmbZeiritsu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZeiritsu.FormattingEnabled = true;
            this.cmbZeiritsu.Location = new System.Drawing.Point(90, 99);
            this.cmbZeiritsu.Name = "cmbZeiritsu";
            this.cmbZeiritsu.Size = new System.Drawing.Size(100, 23);
            this.cmbZeiritsu.TabIndex = 4;
            this.cmbZeiritsu.SelectedIndexChanged += new System.EventHandler(this.cmbZei_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 131);
            this.label5.Name = "label5";
            this.label5.TabIndex = 15;
            this.label5.Text = "消費税額：";
            // 
            // tbZeigaku
            // 
            this.tbZeigaku.Location = new System.Drawing.Point(90, 128);
            this.tbZeigaku.Name = "tbZeigaku";
            this.tbZeigaku.Size = new System.Drawing.Size(140, 23);
            this.tbZeigaku.TabIndex = 5;
            this.tbZeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTaisyaku
            // 
            this.lblTaisyaku.AutoSize = true;
            this.lblTaisyaku.Location = new System.Drawing.Point(8, 167);
            this.lblTaisyaku.Name = "lblTaisyaku";
            this.lblTaisyaku.TabIndex = 16;
            this.lblTaisyaku.Text = "借方";
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(140, 162);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(110, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(256, 162);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // KamokuInputForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(378, 197);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblTaisyaku);
            this.Controls.Add(this.tbZeigaku);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbZeiritsu);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbZeikubun);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnSagaku);
            this.Controls.Add(this.tbKingaku);
            this.Controls.Add(this.lblKingaku);
            this.Controls.Add(this.btnSelectKamoku);
            this.Controls.Add(this.tbKamoku);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KamokuInputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "科目の入力";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbKamoku;
        private System.Windows.Forms.Button btnSelectKamoku;
        private System.Windows.Forms.Label lblKingaku;
        private System.Windows.Forms.TextBox tbKingaku;
        private System.Windows.Forms.Button btnSagaku;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbZeikubun;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbZeiritsu;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbZeigaku;
        private System.Windows.Forms.Label lblTaisyaku;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
