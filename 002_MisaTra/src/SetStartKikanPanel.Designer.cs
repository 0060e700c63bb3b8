namespace MisaTra
{
    partial class SetStartKikanPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetStartKikanPanel));
            this.btnAto1m = new System.Windows.Forms.Button();
            this.btnZengetsu = new System.Windows.Forms.Button();
            this.btnKongetsu = new System.Windows.Forms.Button();
            this.btnAto1y = new System.Windows.Forms.Button();
            this.btnMae1m = new System.Windows.Forms.Button();
            this.btnZennendo = new System.Windows.Forms.Button();
            this.btnKonnendo = new System.Windows.Forms.Button();
            this.btnMae1y = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnAto1m
            // 
            this.btnAto1m.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAto1m.BackgroundImage")));
            this.btnAto1m.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAto1m.FlatAppearance.BorderSize = 0;
            this.btnAto1m.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnAto1m.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnAto1m.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAto1m.Location = new System.Drawing.Point(61, 34);
            this.btnAto1m.Name = "btnAto1m";
            this.btnAto1m.Size = new System.Drawing.Size(55, 27);
            this.btnAto1m.TabIndex = 11;
            this.btnAto1m.Text = "１月後";
            this.btnAto1m.UseVisualStyleBackColor = true;
            this.btnAto1m.Click += new System.EventHandler(this.btnAto1m_Click);
            // 
            // btnZengetsu
            // 
            this.btnZengetsu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZengetsu.BackgroundImage")));
            this.btnZengetsu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZengetsu.FlatAppearance.BorderSize = 0;
            this.btnZengetsu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnZengetsu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnZengetsu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZengetsu.Location = new System.Drawing.Point(61, 104);
            this.btnZengetsu.Name = "btnZengetsu";
            this.btnZengetsu.Size = new System.Drawing.Size(55, 27);
            this.btnZengetsu.TabIndex = 15;
            this.btnZengetsu.Text = "前月";
            this.btnZengetsu.UseVisualStyleBackColor = true;
            this.btnZengetsu.Click += new System.EventHandler(this.btnZengetsu_Click);
            // 
            // btnKongetsu
            // 
            this.btnKongetsu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKongetsu.BackgroundImage")));
            this.btnKongetsu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKongetsu.FlatAppearance.BorderSize = 0;
            this.btnKongetsu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKongetsu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKongetsu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKongetsu.Location = new System.Drawing.Point(61, 74);
            this.btnKongetsu.Name = "btnKongetsu";
            this.btnKongetsu.Size = new System.Drawing.Size(55, 27);
            this.btnKongetsu.TabIndex = 13;
            this.btnKongetsu.Text = "今月";
            this.btnKongetsu.UseVisualStyleBackColor = true;
            this.btnKongetsu.Click += new System.EventHandler(this.btnKongetsu_Click);
            // 
            // btnAto1y
            // 
            this.btnAto1y.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAto1y.BackgroundImage")));
            this.btnAto1y.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAto1y.FlatAppearance.BorderSize = 0;
            this.btnAto1y.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnAto1y.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnAto1y.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAto1y.Location = new System.Drawing.Point(61, 3);
            this.btnAto1y.Name = "btnAto1y";
            this.btnAto1y.Size = new System.Drawing.Size(55, 27);
            this.btnAto1y.TabIndex = 9;
            this.btnAto1y.Text = "１年後";
            this.btnAto1y.UseVisualStyleBackColor = true;
            this.btnAto1y.Click += new System.EventHandler(this.btnAto1y_Click);
            // 
            // btnMae1m
            // 
            this.btnMae1m.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMae1m.BackgroundImage")));
            this.btnMae1m.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMae1m.FlatAppearance.BorderSize = 0;
            this.btnMae1m.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnMae1m.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnMae1m.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMae1m.Location = new System.Drawing.Point(3, 34);
            this.btnMae1m.Name = "btnMae1m";
            this.btnMae1m.Size = new System.Drawing.Size(55, 27);
            this.btnMae1m.TabIndex = 10;
            this.btnMae1m.Text = "１月前";
            this.btnMae1m.UseVisualStyleBackColor = true;
            this.btnMae1m.Click += new System.EventHandler(this.btnMae1m_Click);
            // 
            // btnZennendo
            // 
            this.btnZennendo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZennendo.BackgroundImage")));
            this.btnZennendo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZennendo.FlatAppearance.BorderSize = 0;
            this.btnZennendo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnZennendo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnZennendo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZennendo.Location = new System.Drawing.Point(3, 104);
            this.btnZennendo.Name = "btnZennendo";
            this.btnZennendo.Size = new System.Drawing.Size(55, 27);
            this.btnZennendo.TabIndex = 14;
            this.btnZennendo.Text = "前期";
            this.btnZennendo.UseVisualStyleBackColor = true;
            this.btnZennendo.Click += new System.EventHandler(this.btnZennendo_Click);
            // 
            // btnKonnendo
            // 
            this.btnKonnendo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKonnendo.BackgroundImage")));
            this.btnKonnendo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKonnendo.FlatAppearance.BorderSize = 0;
            this.btnKonnendo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKonnendo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKonnendo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKonnendo.Location = new System.Drawing.Point(3, 74);
            this.btnKonnendo.Name = "btnKonnendo";
            this.btnKonnendo.Size = new System.Drawing.Size(55, 27);
            this.btnKonnendo.TabIndex = 12;
            this.btnKonnendo.Text = "今期";
            this.btnKonnendo.UseVisualStyleBackColor = true;
            this.btnKonnendo.Click += new System.EventHandler(this.btnKonnendo_Click);
            // 
            // btnMae1y
            // 
            this.btnMae1y.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMae1y.BackgroundImage")));
            this.btnMae1y.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMae1y.FlatAppearance.BorderSize = 0;
            this.btnMae1y.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnMae1y.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnMae1y.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMae1y.Location = new System.Drawing.Point(3, 3);
            this.btnMae1y.Name = "btnMae1y";
            this.btnMae1y.Size = new System.Drawing.Size(55, 27);
            this.btnMae1y.TabIndex = 8;
            this.btnMae1y.Text = "１年前";
            this.btnMae1y.UseVisualStyleBackColor = true;
            this.btnMae1y.Click += new System.EventHandler(this.btnMae1y_Click);
            // 
            // SetStartKikanPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LimeGreen;
            this.Controls.Add(this.btnAto1m);
            this.Controls.Add(this.btnZengetsu);
            this.Controls.Add(this.btnKongetsu);
            this.Controls.Add(this.btnAto1y);
            this.Controls.Add(this.btnMae1m);
            this.Controls.Add(this.btnZennendo);
            this.Controls.Add(this.btnKonnendo);
            this.Controls.Add(this.btnMae1y);
            this.Name = "SetStartKikanPanel";
            this.Size = new System.Drawing.Size(122, 140);
            this.Load += new System.EventHandler(this.Panel_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnAto1m;
        private System.Windows.Forms.Button btnZengetsu;
        private System.Windows.Forms.Button btnKongetsu;
        private System.Windows.Forms.Button btnAto1y;
        private System.Windows.Forms.Button btnMae1m;
        private System.Windows.Forms.Button btnZennendo;
        private System.Windows.Forms.Button btnKonnendo;
        private System.Windows.Forms.Button btnMae1y;
    }
}
