namespace MisaTra
{
    partial class CalcSheetForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalcSheetForm));
            this.pnlDenpyoFilter = new System.Windows.Forms.Panel();
            this.btnFilterSelect = new System.Windows.Forms.Button();
            this.tbFltMainCode = new System.Windows.Forms.TextBox();
            this.tbFltSubCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbFilterTekiyoText = new System.Windows.Forms.TextBox();
            this.btnClacSheetRefresh = new System.Windows.Forms.Button();
            this.ttipCalcSheetForm = new System.Windows.Forms.ToolTip(this.components);
            this.btnFilterUserList = new System.Windows.Forms.Button();
            this.btnAddFilterUserList = new System.Windows.Forms.Button();
            this.pnlDenpyoFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDenpyoFilter
            // 
            this.pnlDenpyoFilter.Controls.Add(this.btnFilterSelect);
            this.pnlDenpyoFilter.Controls.Add(this.tbFltMainCode);
            this.pnlDenpyoFilter.Controls.Add(this.tbFltSubCode);
            this.pnlDenpyoFilter.Location = new System.Drawing.Point(56, 3);
            this.pnlDenpyoFilter.Name = "pnlDenpyoFilter";
            this.pnlDenpyoFilter.Size = new System.Drawing.Size(203, 25);
            this.pnlDenpyoFilter.TabIndex = 4;
            // 
            // btnFilterSelect
            // 
            this.btnFilterSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFilterSelect.BackgroundImage")));
            this.btnFilterSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFilterSelect.FlatAppearance.BorderSize = 0;
            this.btnFilterSelect.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnFilterSelect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnFilterSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilterSelect.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFilterSelect.Location = new System.Drawing.Point(162, 1);
            this.btnFilterSelect.Name = "btnFilterSelect";
            this.btnFilterSelect.Size = new System.Drawing.Size(28, 23);
            this.btnFilterSelect.TabIndex = 3;
            this.btnFilterSelect.Text = "▲";
            this.ttipCalcSheetForm.SetToolTip(this.btnFilterSelect, "勘定科目を選択します");
            this.btnFilterSelect.UseVisualStyleBackColor = true;
            this.btnFilterSelect.Click += new System.EventHandler(this.btnFilterSelect_Click);
            // 
            // tbFltMainCode
            // 
            this.tbFltMainCode.Location = new System.Drawing.Point(3, 1);
            this.tbFltMainCode.Name = "tbFltMainCode";
            this.tbFltMainCode.ReadOnly = true;
            this.tbFltMainCode.Size = new System.Drawing.Size(73, 23);
            this.tbFltMainCode.TabIndex = 2;
            this.ttipCalcSheetForm.SetToolTip(this.tbFltMainCode, "主要コード");
            // 
            // tbFltSubCode
            // 
            this.tbFltSubCode.Location = new System.Drawing.Point(82, 1);
            this.tbFltSubCode.Name = "tbFltSubCode";
            this.tbFltSubCode.ReadOnly = true;
            this.tbFltSubCode.Size = new System.Drawing.Size(73, 23);
            this.tbFltSubCode.TabIndex = 2;
            this.ttipCalcSheetForm.SetToolTip(this.tbFltSubCode, "補助コード");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "フィルタ";
            // 
            // tbFilterTekiyoText
            // 
            this.tbFilterTekiyoText.Location = new System.Drawing.Point(265, 4);
            this.tbFilterTekiyoText.Name = "tbFilterTekiyoText";
            this.tbFilterTekiyoText.Size = new System.Drawing.Size(160, 23);
            this.tbFilterTekiyoText.TabIndex = 6;
            this.ttipCalcSheetForm.SetToolTip(this.tbFilterTekiyoText, "摘要文の抽出文字列を入力します");
            // 
            // btnClacSheetRefresh
            // 
            this.btnClacSheetRefresh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClacSheetRefresh.BackgroundImage")));
            this.btnClacSheetRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClacSheetRefresh.FlatAppearance.BorderSize = 0;
            this.btnClacSheetRefresh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnClacSheetRefresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnClacSheetRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClacSheetRefresh.Location = new System.Drawing.Point(431, 4);
            this.btnClacSheetRefresh.Name = "btnClacSheetRefresh";
            this.btnClacSheetRefresh.Size = new System.Drawing.Size(77, 23);
            this.btnClacSheetRefresh.TabIndex = 7;
            this.btnClacSheetRefresh.Text = "フィルタ実行";
            this.ttipCalcSheetForm.SetToolTip(this.btnClacSheetRefresh, "設定したフィルタで集計表を更新します。");
            this.btnClacSheetRefresh.UseVisualStyleBackColor = true;
            this.btnClacSheetRefresh.Click += new System.EventHandler(this.btnClacSheetRefresh_Click);
            // 
            // btnFilterUserList
            // 
            this.btnFilterUserList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFilterUserList.BackgroundImage")));
            this.btnFilterUserList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFilterUserList.FlatAppearance.BorderSize = 0;
            this.btnFilterUserList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnFilterUserList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnFilterUserList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilterUserList.Location = new System.Drawing.Point(56, 34);
            this.btnFilterUserList.Name = "btnFilterUserList";
            this.btnFilterUserList.Size = new System.Drawing.Size(203, 23);
            this.btnFilterUserList.TabIndex = 8;
            this.btnFilterUserList.Text = "登録済みフィルタ表示";
            this.ttipCalcSheetForm.SetToolTip(this.btnFilterUserList, "登録フィルタの設定・実行");
            this.btnFilterUserList.UseVisualStyleBackColor = true;
            this.btnFilterUserList.Click += new System.EventHandler(this.btnFilterUserList_Click);
            // 
            // btnAddFilterUserList
            // 
            this.btnAddFilterUserList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddFilterUserList.BackgroundImage")));
            this.btnAddFilterUserList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddFilterUserList.FlatAppearance.BorderSize = 0;
            this.btnAddFilterUserList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnAddFilterUserList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnAddFilterUserList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddFilterUserList.Location = new System.Drawing.Point(265, 33);
            this.btnAddFilterUserList.Name = "btnAddFilterUserList";
            this.btnAddFilterUserList.Size = new System.Drawing.Size(160, 23);
            this.btnAddFilterUserList.TabIndex = 7;
            this.btnAddFilterUserList.Text = "登録フィルタに追加";
            this.btnAddFilterUserList.UseVisualStyleBackColor = true;
            this.btnAddFilterUserList.Click += new System.EventHandler(this.btnAddFilterUserList_Click);
            // 
            // CalcSheetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(600, 62);
            this.ControlBox = false;
            this.Controls.Add(this.btnFilterUserList);
            this.Controls.Add(this.btnAddFilterUserList);
            this.Controls.Add(this.btnClacSheetRefresh);
            this.Controls.Add(this.tbFilterTekiyoText);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlDenpyoFilter);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalcSheetForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.CalcSheetForm_Load);
            this.pnlDenpyoFilter.ResumeLayout(false);
            this.pnlDenpyoFilter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlDenpyoFilter;
        private System.Windows.Forms.Button btnFilterSelect;
        private System.Windows.Forms.TextBox tbFltMainCode;
        private System.Windows.Forms.TextBox tbFltSubCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbFilterTekiyoText;
        private System.Windows.Forms.Button btnClacSheetRefresh;
        private System.Windows.Forms.ToolTip ttipCalcSheetForm;
        private System.Windows.Forms.Button btnFilterUserList;
        private System.Windows.Forms.Button btnAddFilterUserList;
    }
}
