namespace MisaTra
{
    partial class SettingMenuForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingMenuForm));
            this.btnClose = new System.Windows.Forms.Button();
            this.btnKihonSetting = new System.Windows.Forms.Button();
            this.btnSettingKamokuGroup = new System.Windows.Forms.Button();
            this.btnSettingMainKamoku = new System.Windows.Forms.Button();
            this.btnSettingSubKamoku = new System.Windows.Forms.Button();
            this.btnSettingKurikoshi = new System.Windows.Forms.Button();
            this.btnSettingHendogaku = new System.Windows.Forms.Button();
            this.btnSettingKoteishisan = new System.Windows.Forms.Button();
            this.btnKobetsucyuki = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(12, 295);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(129, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnKihonSetting
            // 
            this.btnKihonSetting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKihonSetting.BackgroundImage")));
            this.btnKihonSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKihonSetting.FlatAppearance.BorderSize = 0;
            this.btnKihonSetting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKihonSetting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKihonSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKihonSetting.Location = new System.Drawing.Point(12, 12);
            this.btnKihonSetting.Name = "btnKihonSetting";
            this.btnKihonSetting.Size = new System.Drawing.Size(129, 45);
            this.btnKihonSetting.TabIndex = 1;
            this.btnKihonSetting.Text = "基本設定";
            this.btnKihonSetting.UseVisualStyleBackColor = true;
            this.btnKihonSetting.Click += new System.EventHandler(this.btnKihonSetting_Click);
            // 
            // btnSettingKamokuGroup
            // 
            this.btnSettingKamokuGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSettingKamokuGroup.BackgroundImage")));
            this.btnSettingKamokuGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettingKamokuGroup.FlatAppearance.BorderSize = 0;
            this.btnSettingKamokuGroup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingKamokuGroup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingKamokuGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettingKamokuGroup.Location = new System.Drawing.Point(12, 72);
            this.btnSettingKamokuGroup.Name = "btnSettingKamokuGroup";
            this.btnSettingKamokuGroup.Size = new System.Drawing.Size(129, 45);
            this.btnSettingKamokuGroup.TabIndex = 2;
            this.btnSettingKamokuGroup.Text = "勘定科目グループ";
            this.btnSettingKamokuGroup.UseVisualStyleBackColor = true;
            this.btnSettingKamokuGroup.Click += new System.EventHandler(this.btnSettingKamokuGroup_Click);
            // 
            // btnSettingMainKamoku
            // 
            this.btnSettingMainKamoku.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSettingMainKamoku.BackgroundImage")));
            this.btnSettingMainKamoku.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettingMainKamoku.FlatAppearance.BorderSize = 0;
            this.btnSettingMainKamoku.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingMainKamoku.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingMainKamoku.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettingMainKamoku.Location = new System.Drawing.Point(144, 72);
            this.btnSettingMainKamoku.Name = "btnSettingMainKamoku";
            this.btnSettingMainKamoku.Size = new System.Drawing.Size(129, 45);
            this.btnSettingMainKamoku.TabIndex = 3;
            this.btnSettingMainKamoku.Text = "勘定科目";
            this.btnSettingMainKamoku.UseVisualStyleBackColor = true;
            this.btnSettingMainKamoku.Click += new System.EventHandler(this.btnSettingMainKamoku_Click);
            // 
            // btnSettingSubKamoku
            // 
            this.btnSettingSubKamoku.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSettingSubKamoku.BackgroundImage")));
            this.btnSettingSubKamoku.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettingSubKamoku.FlatAppearance.BorderSize = 0;
            this.btnSettingSubKamoku.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingSubKamoku.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingSubKamoku.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettingSubKamoku.Location = new System.Drawing.Point(12, 123);
            this.btnSettingSubKamoku.Name = "btnSettingSubKamoku";
            this.btnSettingSubKamoku.Size = new System.Drawing.Size(129, 45);
            this.btnSettingSubKamoku.TabIndex = 4;
            this.btnSettingSubKamoku.Text = "補助勘定科目";
            this.btnSettingSubKamoku.UseVisualStyleBackColor = true;
            this.btnSettingSubKamoku.Click += new System.EventHandler(this.btnSettingSubKamoku_Click);
            // 
            // btnSettingKurikoshi
            // 
            this.btnSettingKurikoshi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSettingKurikoshi.BackgroundImage")));
            this.btnSettingKurikoshi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettingKurikoshi.FlatAppearance.BorderSize = 0;
            this.btnSettingKurikoshi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingKurikoshi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingKurikoshi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettingKurikoshi.Location = new System.Drawing.Point(12, 174);
            this.btnSettingKurikoshi.Name = "btnSettingKurikoshi";
            this.btnSettingKurikoshi.Size = new System.Drawing.Size(129, 45);
            this.btnSettingKurikoshi.TabIndex = 5;
            this.btnSettingKurikoshi.Text = "事業年度の繰越額";
            this.btnSettingKurikoshi.UseVisualStyleBackColor = true;
            this.btnSettingKurikoshi.Click += new System.EventHandler(this.btnSettingKurikoshi_Click);
            // 
            // btnSettingHendogaku
            // 
            this.btnSettingHendogaku.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSettingHendogaku.BackgroundImage")));
            this.btnSettingHendogaku.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettingHendogaku.FlatAppearance.BorderSize = 0;
            this.btnSettingHendogaku.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingHendogaku.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingHendogaku.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettingHendogaku.Location = new System.Drawing.Point(144, 174);
            this.btnSettingHendogaku.Name = "btnSettingHendogaku";
            this.btnSettingHendogaku.Size = new System.Drawing.Size(129, 45);
            this.btnSettingHendogaku.TabIndex = 6;
            this.btnSettingHendogaku.Text = "資本等変動計算書";
            this.btnSettingHendogaku.UseVisualStyleBackColor = true;
            this.btnSettingHendogaku.Click += new System.EventHandler(this.btnSettingHendogaku_Click);
            // 
            // btnSettingKoteishisan
            // 
            this.btnSettingKoteishisan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSettingKoteishisan.BackgroundImage")));
            this.btnSettingKoteishisan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettingKoteishisan.FlatAppearance.BorderSize = 0;
            this.btnSettingKoteishisan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingKoteishisan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSettingKoteishisan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettingKoteishisan.Location = new System.Drawing.Point(12, 230);
            this.btnSettingKoteishisan.Name = "btnSettingKoteishisan";
            this.btnSettingKoteishisan.Size = new System.Drawing.Size(129, 45);
            this.btnSettingKoteishisan.TabIndex = 7;
            this.btnSettingKoteishisan.Text = "固定資産";
            this.btnSettingKoteishisan.UseVisualStyleBackColor = true;
            this.btnSettingKoteishisan.Click += new System.EventHandler(this.btnSettingKoteishisan_Click);
            // 
            // btnKobetsucyuki
            // 
            this.btnKobetsucyuki.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKobetsucyuki.BackgroundImage")));
            this.btnKobetsucyuki.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKobetsucyuki.FlatAppearance.BorderSize = 0;
            this.btnKobetsucyuki.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKobetsucyuki.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKobetsucyuki.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKobetsucyuki.Location = new System.Drawing.Point(144, 230);
            this.btnKobetsucyuki.Name = "btnKobetsucyuki";
            this.btnKobetsucyuki.Size = new System.Drawing.Size(129, 45);
            this.btnKobetsucyuki.TabIndex = 8;
            this.btnKobetsucyuki.Text = "個別注記表";
            this.btnKobetsucyuki.UseVisualStyleBackColor = true;
            this.btnKobetsucyuki.Click += new System.EventHandler(this.btnKobetsucyuki_Click);
            // 
            // SettingMenuForm
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(290, 330);
            this.ControlBox = false;
            this.Controls.Add(this.btnKobetsucyuki);
            this.Controls.Add(this.btnSettingKoteishisan);
            this.Controls.Add(this.btnSettingKurikoshi);
            this.Controls.Add(this.btnSettingHendogaku);
            this.Controls.Add(this.btnSettingSubKamoku);
            this.Controls.Add(this.btnSettingMainKamoku);
            this.Controls.Add(this.btnSettingKamokuGroup);
            this.Controls.Add(this.btnKihonSetting);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingMenuForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "スタートメニュー";
            this.Load += new System.EventHandler(this.SettingMenuForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnKihonSetting;
        private System.Windows.Forms.Button btnSettingKamokuGroup;
        private System.Windows.Forms.Button btnSettingMainKamoku;
        private System.Windows.Forms.Button btnSettingSubKamoku;
        private System.Windows.Forms.Button btnSettingKurikoshi;
        private System.Windows.Forms.Button btnSettingHendogaku;
        private System.Windows.Forms.Button btnSettingKoteishisan;
        private System.Windows.Forms.Button btnKobetsucyuki;
    }
}
