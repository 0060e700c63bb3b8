namespace MisaTra {
    partial class KiteiDenpyoPanel {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KiteiDenpyoPanel));
            this.btnSyohizei = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSyohizei
            // 
            this.btnSyohizei.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSyohizei.BackgroundImage")));
            this.btnSyohizei.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSyohizei.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSyohizei.FlatAppearance.BorderSize = 0;
            this.btnSyohizei.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnSyohizei.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnSyohizei.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSyohizei.Location = new System.Drawing.Point(7, 12);
            this.btnSyohizei.Name = "btnSyohizei";
            this.btnSyohizei.Size = new System.Drawing.Size(135, 36);
            this.btnSyohizei.TabIndex = 3;
            this.btnSyohizei.Text = "消費税の仕訳を追加";
            this.btnSyohizei.UseVisualStyleBackColor = true;
            this.btnSyohizei.Click += new System.EventHandler(this.btnSyohizei_Click);
            // 
            // KiteiDenpyoPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LimeGreen;
            this.Controls.Add(this.btnSyohizei);
            this.Name = "KiteiDenpyoPanel";
            this.Size = new System.Drawing.Size(150, 60);
            this.Load += new System.EventHandler(this.Panel_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSyohizei;
    }
}
