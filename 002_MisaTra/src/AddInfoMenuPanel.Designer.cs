namespace MisaTra
{
    partial class AddInfoMenuPanel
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

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddInfoMenuPanel));
            this.btnShihonHendo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnShihonHendo
            // 
            this.btnShihonHendo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShihonHendo.BackgroundImage")));
            this.btnShihonHendo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnShihonHendo.FlatAppearance.BorderSize = 0;
            this.btnShihonHendo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnShihonHendo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnShihonHendo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShihonHendo.Location = new System.Drawing.Point(12, 12);
            this.btnShihonHendo.Name = "btnShihonHendo";
            this.btnShihonHendo.Size = new System.Drawing.Size(170, 45);
            this.btnShihonHendo.TabIndex = 3;
            this.btnShihonHendo.Text = "資本等変動計算書";
            this.btnShihonHendo.UseVisualStyleBackColor = true;
            this.btnShihonHendo.Click += new System.EventHandler(this.btnShihonHendo_Click);
            // 
            // AddInfoMenuPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LimeGreen;
            this.Controls.Add(this.btnShihonHendo);
            this.Name = "AddInfoMenuPanel";
            this.Size = new System.Drawing.Size(200, 70);
            this.Load += new System.EventHandler(this.Panel_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnShihonHendo;
    }
}
