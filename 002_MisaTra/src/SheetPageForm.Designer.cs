namespace MisaTra
{
    partial class SheetPageForm
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
        /// The form keeps the portrait page size (565 x 800); print preview reads it for the bitmap
        /// size. init sizes pnlSheetMain by the zoom.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSheetMain = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlSheetMain
            // 
            this.pnlSheetMain.BackColor = System.Drawing.Color.White;
            this.pnlSheetMain.Location = new System.Drawing.Point(0, 0);
            this.pnlSheetMain.Name = "pnlSheetMain";
            this.pnlSheetMain.Size = new System.Drawing.Size(565, 800);
            this.pnlSheetMain.TabIndex = 0;
            this.pnlSheetMain.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheetMain_Paint);
            // 
            // SheetPageForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(565, 800);
            this.Controls.Add(this.pnlSheetMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetPageForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetPageForm";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
