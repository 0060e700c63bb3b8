namespace DaltaVex
{
    partial class SheetPostWorkInfo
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetPostWorkInfo));
            this.pnlPostWorkInfo = new System.Windows.Forms.Panel();
            this.tbsPostWorkSwkNumber = new System.Windows.Forms.TextBox();
            this.tbsPostWorkSwkKariKamoku = new System.Windows.Forms.TextBox();
            this.tbsPostWorkSwkKariGaku = new System.Windows.Forms.TextBox();
            this.tbsPostWorkSwkSlash = new System.Windows.Forms.TextBox();
            this.tbsPostWorkSwkKashiKamoku = new System.Windows.Forms.TextBox();
            this.tbsPostWorkSwkKashiGaku = new System.Windows.Forms.TextBox();
            this.pnlPostWorkInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPostWorkInfo
            // 
            this.pnlPostWorkInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPostWorkInfo.BackgroundImage")));
            this.pnlPostWorkInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlPostWorkInfo.Controls.Add(this.tbsPostWorkSwkNumber);
            this.pnlPostWorkInfo.Controls.Add(this.tbsPostWorkSwkKariKamoku);
            this.pnlPostWorkInfo.Controls.Add(this.tbsPostWorkSwkKariGaku);
            this.pnlPostWorkInfo.Controls.Add(this.tbsPostWorkSwkSlash);
            this.pnlPostWorkInfo.Controls.Add(this.tbsPostWorkSwkKashiKamoku);
            this.pnlPostWorkInfo.Controls.Add(this.tbsPostWorkSwkKashiGaku);
            this.pnlPostWorkInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlPostWorkInfo.Name = "pnlPostWorkInfo";
            this.pnlPostWorkInfo.Size = new System.Drawing.Size(600, 849);
            this.pnlPostWorkInfo.TabIndex = 0;
            // 
            // tbsPostWorkSwkNumber
            // 
            this.tbsPostWorkSwkNumber.BackColor = System.Drawing.Color.LightGray;
            this.tbsPostWorkSwkNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsPostWorkSwkNumber.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsPostWorkSwkNumber.Location = new System.Drawing.Point(60, 420);
            this.tbsPostWorkSwkNumber.Name = "tbsPostWorkSwkNumber";
            this.tbsPostWorkSwkNumber.Size = new System.Drawing.Size(30, 12);
            this.tbsPostWorkSwkNumber.TabIndex = 1;
            this.tbsPostWorkSwkNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // tbsPostWorkSwkKariKamoku
            // 
            this.tbsPostWorkSwkKariKamoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsPostWorkSwkKariKamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsPostWorkSwkKariKamoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsPostWorkSwkKariKamoku.Location = new System.Drawing.Point(95, 420);
            this.tbsPostWorkSwkKariKamoku.Name = "tbsPostWorkSwkKariKamoku";
            this.tbsPostWorkSwkKariKamoku.Size = new System.Drawing.Size(120, 12);
            this.tbsPostWorkSwkKariKamoku.TabIndex = 2;
            this.tbsPostWorkSwkKariKamoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // tbsPostWorkSwkKariGaku
            // 
            this.tbsPostWorkSwkKariGaku.BackColor = System.Drawing.Color.LightGray;
            this.tbsPostWorkSwkKariGaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsPostWorkSwkKariGaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsPostWorkSwkKariGaku.Location = new System.Drawing.Point(220, 420);
            this.tbsPostWorkSwkKariGaku.Name = "tbsPostWorkSwkKariGaku";
            this.tbsPostWorkSwkKariGaku.Size = new System.Drawing.Size(80, 12);
            this.tbsPostWorkSwkKariGaku.TabIndex = 3;
            this.tbsPostWorkSwkKariGaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsPostWorkSwkSlash
            // 
            this.tbsPostWorkSwkSlash.BackColor = System.Drawing.Color.LightGray;
            this.tbsPostWorkSwkSlash.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsPostWorkSwkSlash.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsPostWorkSwkSlash.Location = new System.Drawing.Point(305, 420);
            this.tbsPostWorkSwkSlash.Name = "tbsPostWorkSwkSlash";
            this.tbsPostWorkSwkSlash.Size = new System.Drawing.Size(15, 12);
            this.tbsPostWorkSwkSlash.TabIndex = 4;
            this.tbsPostWorkSwkSlash.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbsPostWorkSwkKashiKamoku
            // 
            this.tbsPostWorkSwkKashiKamoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsPostWorkSwkKashiKamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsPostWorkSwkKashiKamoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsPostWorkSwkKashiKamoku.Location = new System.Drawing.Point(325, 420);
            this.tbsPostWorkSwkKashiKamoku.Name = "tbsPostWorkSwkKashiKamoku";
            this.tbsPostWorkSwkKashiKamoku.Size = new System.Drawing.Size(120, 12);
            this.tbsPostWorkSwkKashiKamoku.TabIndex = 5;
            this.tbsPostWorkSwkKashiKamoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // tbsPostWorkSwkKashiGaku
            // 
            this.tbsPostWorkSwkKashiGaku.BackColor = System.Drawing.Color.LightGray;
            this.tbsPostWorkSwkKashiGaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsPostWorkSwkKashiGaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsPostWorkSwkKashiGaku.Location = new System.Drawing.Point(450, 420);
            this.tbsPostWorkSwkKashiGaku.Name = "tbsPostWorkSwkKashiGaku";
            this.tbsPostWorkSwkKashiGaku.Size = new System.Drawing.Size(80, 12);
            this.tbsPostWorkSwkKashiGaku.TabIndex = 6;
            this.tbsPostWorkSwkKashiGaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetPostWorkInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlPostWorkInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetPostWorkInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetPostWorkInfo";
            this.pnlPostWorkInfo.ResumeLayout(false);
            this.pnlPostWorkInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlPostWorkInfo;
        private System.Windows.Forms.TextBox tbsPostWorkSwkNumber;
        private System.Windows.Forms.TextBox tbsPostWorkSwkKariKamoku;
        private System.Windows.Forms.TextBox tbsPostWorkSwkKariGaku;
        private System.Windows.Forms.TextBox tbsPostWorkSwkSlash;
        private System.Windows.Forms.TextBox tbsPostWorkSwkKashiKamoku;
        private System.Windows.Forms.TextBox tbsPostWorkSwkKashiGaku;
    }
}
