namespace DaltaVex
{
    partial class StartMenuBackPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(707, 96);
            this.label1.TabIndex = 0;
            this.label1.Text = "実行したい処理にあわせてボタンをクリックしてください。\r\n\r\n新たに「申告書データ」を作る場合は、\r\n「新規作成」ボタンをクリックして「申告書データファイル」を作成してください。";
            // 
            // StartMenuBackPanel
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(750, 350);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartMenuBackPanel";
            this.Opacity = 0.8D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "StartMenuBackPanel";
            this.Load += new System.EventHandler(this.StartMenuBackPanel_Load);
            this.Shown += new System.EventHandler(this.StartMenuBackPanel_Shown);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.StartMenuBackPanel_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.StartMenuBackPanel_DragEnter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
    }
}
