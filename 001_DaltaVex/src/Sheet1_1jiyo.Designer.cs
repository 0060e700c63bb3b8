namespace DaltaVex
{
    partial class Sheet1_1jiyo
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet1_1jiyo));
            this.pnlS1_1jiyo = new System.Windows.Forms.Panel();
            this.tbiS1_1jiyo_48_tukisu = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_gaizei_kojo = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_gaizei_kojo_zan = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_gaizeigaku = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_58 = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_56 = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_53 = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_52 = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_49 = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_48 = new System.Windows.Forms.TextBox();
            this.tbsS1_1jiyo_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsS1_1jiyo_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS1_1jiyo_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsS1_1jiyo_DateE_Y = new System.Windows.Forms.TextBox();
            this.pnlS1_1jiyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS1_1jiyo
            // 
            this.pnlS1_1jiyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS1_1jiyo.BackgroundImage")));
            this.pnlS1_1jiyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_48_tukisu);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_gaizei_kojo);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_gaizei_kojo_zan);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_gaizeigaku);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_58);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_56);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_53);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_52);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_49);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_48);
            this.pnlS1_1jiyo.Controls.Add(this.tbsS1_1jiyo_Hojinmei);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_DateE_D);
            this.pnlS1_1jiyo.Controls.Add(this.tbrsS1_1jiyo_DateS_Y);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_DateE_M);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_DateS_M);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_DateS_D);
            this.pnlS1_1jiyo.Controls.Add(this.tbrsS1_1jiyo_DateE_Y);
            this.pnlS1_1jiyo.Location = new System.Drawing.Point(0, 0);
            this.pnlS1_1jiyo.Name = "pnlS1_1jiyo";
            this.pnlS1_1jiyo.Size = new System.Drawing.Size(600, 849);
            this.pnlS1_1jiyo.TabIndex = 0;
            // 
            // tbiS1_1jiyo_48_tukisu
            // 
            this.tbiS1_1jiyo_48_tukisu.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_48_tukisu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_48_tukisu.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_48_tukisu.Location = new System.Drawing.Point(101, 108);
            this.tbiS1_1jiyo_48_tukisu.Name = "tbiS1_1jiyo_48_tukisu";
            this.tbiS1_1jiyo_48_tukisu.Size = new System.Drawing.Size(16, 7);
            this.tbiS1_1jiyo_48_tukisu.TabIndex = 10;
            this.tbiS1_1jiyo_48_tukisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_gaizei_kojo
            // 
            this.tbiS1_1jiyo_gaizei_kojo.BackColor = System.Drawing.Color.LightPink;
            this.tbiS1_1jiyo_gaizei_kojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_gaizei_kojo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_gaizei_kojo.Location = new System.Drawing.Point(215, 600);
            this.tbiS1_1jiyo_gaizei_kojo.Name = "tbiS1_1jiyo_gaizei_kojo";
            this.tbiS1_1jiyo_gaizei_kojo.Size = new System.Drawing.Size(74, 12);
            this.tbiS1_1jiyo_gaizei_kojo.TabIndex = 17;
            this.tbiS1_1jiyo_gaizei_kojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_gaizei_kojo_zan
            // 
            this.tbiS1_1jiyo_gaizei_kojo_zan.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_gaizei_kojo_zan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_gaizei_kojo_zan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_gaizei_kojo_zan.Location = new System.Drawing.Point(452, 585);
            this.tbiS1_1jiyo_gaizei_kojo_zan.Name = "tbiS1_1jiyo_gaizei_kojo_zan";
            this.tbiS1_1jiyo_gaizei_kojo_zan.Size = new System.Drawing.Size(74, 12);
            this.tbiS1_1jiyo_gaizei_kojo_zan.TabIndex = 16;
            this.tbiS1_1jiyo_gaizei_kojo_zan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_gaizeigaku
            // 
            this.tbiS1_1jiyo_gaizeigaku.BackColor = System.Drawing.Color.LightPink;
            this.tbiS1_1jiyo_gaizeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_gaizeigaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_gaizeigaku.Location = new System.Drawing.Point(215, 573);
            this.tbiS1_1jiyo_gaizeigaku.Name = "tbiS1_1jiyo_gaizeigaku";
            this.tbiS1_1jiyo_gaizeigaku.Size = new System.Drawing.Size(74, 12);
            this.tbiS1_1jiyo_gaizeigaku.TabIndex = 15;
            this.tbiS1_1jiyo_gaizeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_58
            // 
            this.tbiS1_1jiyo_58.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_58.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_58.Location = new System.Drawing.Point(447, 227);
            this.tbiS1_1jiyo_58.Name = "tbiS1_1jiyo_58";
            this.tbiS1_1jiyo_58.Size = new System.Drawing.Size(74, 12);
            this.tbiS1_1jiyo_58.TabIndex = 14;
            this.tbiS1_1jiyo_58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_56
            // 
            this.tbiS1_1jiyo_56.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_56.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_56.Location = new System.Drawing.Point(214, 227);
            this.tbiS1_1jiyo_56.Name = "tbiS1_1jiyo_56";
            this.tbiS1_1jiyo_56.Size = new System.Drawing.Size(66, 12);
            this.tbiS1_1jiyo_56.TabIndex = 13;
            this.tbiS1_1jiyo_56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_53
            // 
            this.tbiS1_1jiyo_53.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_53.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_53.Location = new System.Drawing.Point(447, 173);
            this.tbiS1_1jiyo_53.Name = "tbiS1_1jiyo_53";
            this.tbiS1_1jiyo_53.Size = new System.Drawing.Size(74, 12);
            this.tbiS1_1jiyo_53.TabIndex = 12;
            this.tbiS1_1jiyo_53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_52
            // 
            this.tbiS1_1jiyo_52.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_52.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_52.Location = new System.Drawing.Point(447, 104);
            this.tbiS1_1jiyo_52.Name = "tbiS1_1jiyo_52";
            this.tbiS1_1jiyo_52.Size = new System.Drawing.Size(74, 12);
            this.tbiS1_1jiyo_52.TabIndex = 9;
            this.tbiS1_1jiyo_52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_49
            // 
            this.tbiS1_1jiyo_49.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_49.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_49.Location = new System.Drawing.Point(214, 173);
            this.tbiS1_1jiyo_49.Name = "tbiS1_1jiyo_49";
            this.tbiS1_1jiyo_49.Size = new System.Drawing.Size(66, 12);
            this.tbiS1_1jiyo_49.TabIndex = 11;
            this.tbiS1_1jiyo_49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_48
            // 
            this.tbiS1_1jiyo_48.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_48.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_48.Location = new System.Drawing.Point(214, 104);
            this.tbiS1_1jiyo_48.Name = "tbiS1_1jiyo_48";
            this.tbiS1_1jiyo_48.Size = new System.Drawing.Size(66, 12);
            this.tbiS1_1jiyo_48.TabIndex = 8;
            this.tbiS1_1jiyo_48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1jiyo_Hojinmei
            // 
            this.tbsS1_1jiyo_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1jiyo_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1jiyo_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1jiyo_Hojinmei.Location = new System.Drawing.Point(431, 43);
            this.tbsS1_1jiyo_Hojinmei.Multiline = true;
            this.tbsS1_1jiyo_Hojinmei.Name = "tbsS1_1jiyo_Hojinmei";
            this.tbsS1_1jiyo_Hojinmei.Size = new System.Drawing.Size(96, 19);
            this.tbsS1_1jiyo_Hojinmei.TabIndex = 4;
            // 
            // tbiS1_1jiyo_DateE_D
            // 
            this.tbiS1_1jiyo_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_DateE_D.Location = new System.Drawing.Point(367, 53);
            this.tbiS1_1jiyo_DateE_D.Name = "tbiS1_1jiyo_DateE_D";
            this.tbiS1_1jiyo_DateE_D.Size = new System.Drawing.Size(18, 8);
            this.tbiS1_1jiyo_DateE_D.TabIndex = 7;
            this.tbiS1_1jiyo_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS1_1jiyo_DateS_Y
            // 
            this.tbrsS1_1jiyo_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS1_1jiyo_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS1_1jiyo_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS1_1jiyo_DateS_Y.Location = new System.Drawing.Point(322, 43);
            this.tbrsS1_1jiyo_DateS_Y.Name = "tbrsS1_1jiyo_DateS_Y";
            this.tbrsS1_1jiyo_DateS_Y.Size = new System.Drawing.Size(24, 8);
            this.tbrsS1_1jiyo_DateS_Y.TabIndex = 1;
            this.tbrsS1_1jiyo_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_DateE_M
            // 
            this.tbiS1_1jiyo_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_DateE_M.Location = new System.Drawing.Point(347, 53);
            this.tbiS1_1jiyo_DateE_M.Name = "tbiS1_1jiyo_DateE_M";
            this.tbiS1_1jiyo_DateE_M.Size = new System.Drawing.Size(18, 8);
            this.tbiS1_1jiyo_DateE_M.TabIndex = 6;
            this.tbiS1_1jiyo_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_DateS_M
            // 
            this.tbiS1_1jiyo_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_DateS_M.Location = new System.Drawing.Point(347, 43);
            this.tbiS1_1jiyo_DateS_M.Name = "tbiS1_1jiyo_DateS_M";
            this.tbiS1_1jiyo_DateS_M.Size = new System.Drawing.Size(18, 8);
            this.tbiS1_1jiyo_DateS_M.TabIndex = 2;
            this.tbiS1_1jiyo_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1jiyo_DateS_D
            // 
            this.tbiS1_1jiyo_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1jiyo_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1jiyo_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1jiyo_DateS_D.Location = new System.Drawing.Point(367, 43);
            this.tbiS1_1jiyo_DateS_D.Name = "tbiS1_1jiyo_DateS_D";
            this.tbiS1_1jiyo_DateS_D.Size = new System.Drawing.Size(18, 8);
            this.tbiS1_1jiyo_DateS_D.TabIndex = 3;
            this.tbiS1_1jiyo_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS1_1jiyo_DateE_Y
            // 
            this.tbrsS1_1jiyo_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS1_1jiyo_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS1_1jiyo_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS1_1jiyo_DateE_Y.Location = new System.Drawing.Point(322, 53);
            this.tbrsS1_1jiyo_DateE_Y.Name = "tbrsS1_1jiyo_DateE_Y";
            this.tbrsS1_1jiyo_DateE_Y.Size = new System.Drawing.Size(24, 8);
            this.tbrsS1_1jiyo_DateE_Y.TabIndex = 5;
            this.tbrsS1_1jiyo_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sheet1_1jiyo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS1_1jiyo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet1_1jiyo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet1_1jiyo";
            this.pnlS1_1jiyo.ResumeLayout(false);
            this.pnlS1_1jiyo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlS1_1jiyo;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_48_tukisu;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_48;
        private System.Windows.Forms.TextBox tbsS1_1jiyo_Hojinmei;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_DateE_D;
        private System.Windows.Forms.TextBox tbrsS1_1jiyo_DateS_Y;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_DateE_M;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_DateS_M;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_DateS_D;
        private System.Windows.Forms.TextBox tbrsS1_1jiyo_DateE_Y;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_53;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_52;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_49;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_58;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_56;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_gaizei_kojo;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_gaizei_kojo_zan;
        private System.Windows.Forms.TextBox tbiS1_1jiyo_gaizeigaku;
    }
}
