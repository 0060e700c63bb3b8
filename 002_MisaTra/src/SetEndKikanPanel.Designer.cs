namespace MisaTra
{
    partial class SetEndKikanPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetEndKikanPanel));
            this.btnKikan6m = new System.Windows.Forms.Button();
            this.btnKikan1m = new System.Windows.Forms.Button();
            this.btnKikanZengetsu = new System.Windows.Forms.Button();
            this.btnKikanToday = new System.Windows.Forms.Button();
            this.btnKikanKongetsu = new System.Windows.Forms.Button();
            this.btnKikan3m = new System.Windows.Forms.Button();
            this.btnKikan1y = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnKikan6m
            // 
            this.btnKikan6m.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKikan6m.BackgroundImage")));
            this.btnKikan6m.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKikan6m.FlatAppearance.BorderSize = 0;
            this.btnKikan6m.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikan6m.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikan6m.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKikan6m.Location = new System.Drawing.Point(5, 37);
            this.btnKikan6m.Name = "btnKikan6m";
            this.btnKikan6m.Size = new System.Drawing.Size(55, 27);
            this.btnKikan6m.TabIndex = 10;
            this.btnKikan6m.Text = "半年";
            this.btnKikan6m.UseVisualStyleBackColor = true;
            this.btnKikan6m.Click += new System.EventHandler(this.btnKikan6m_Click);
            // 
            // btnKikan1m
            // 
            this.btnKikan1m.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKikan1m.BackgroundImage")));
            this.btnKikan1m.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKikan1m.FlatAppearance.BorderSize = 0;
            this.btnKikan1m.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikan1m.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikan1m.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKikan1m.Location = new System.Drawing.Point(63, 7);
            this.btnKikan1m.Name = "btnKikan1m";
            this.btnKikan1m.Size = new System.Drawing.Size(55, 27);
            this.btnKikan1m.TabIndex = 8;
            this.btnKikan1m.Text = "1月間";
            this.btnKikan1m.UseVisualStyleBackColor = true;
            this.btnKikan1m.Click += new System.EventHandler(this.btnKikan1m_Click);
            // 
            // btnKikanZengetsu
            // 
            this.btnKikanZengetsu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKikanZengetsu.BackgroundImage")));
            this.btnKikanZengetsu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKikanZengetsu.FlatAppearance.BorderSize = 0;
            this.btnKikanZengetsu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikanZengetsu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikanZengetsu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKikanZengetsu.Location = new System.Drawing.Point(63, 77);
            this.btnKikanZengetsu.Name = "btnKikanZengetsu";
            this.btnKikanZengetsu.Size = new System.Drawing.Size(55, 27);
            this.btnKikanZengetsu.TabIndex = 12;
            this.btnKikanZengetsu.Text = "前月末";
            this.btnKikanZengetsu.UseVisualStyleBackColor = true;
            this.btnKikanZengetsu.Click += new System.EventHandler(this.btnKikanZengetsu_Click);
            // 
            // btnKikanToday
            // 
            this.btnKikanToday.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKikanToday.BackgroundImage")));
            this.btnKikanToday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKikanToday.FlatAppearance.BorderSize = 0;
            this.btnKikanToday.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikanToday.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikanToday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKikanToday.Location = new System.Drawing.Point(5, 107);
            this.btnKikanToday.Name = "btnKikanToday";
            this.btnKikanToday.Size = new System.Drawing.Size(55, 27);
            this.btnKikanToday.TabIndex = 13;
            this.btnKikanToday.Text = "今日";
            this.btnKikanToday.UseVisualStyleBackColor = true;
            this.btnKikanToday.Click += new System.EventHandler(this.btnKikanToday_Click);
            // 
            // btnKikanKongetsu
            // 
            this.btnKikanKongetsu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKikanKongetsu.BackgroundImage")));
            this.btnKikanKongetsu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKikanKongetsu.FlatAppearance.BorderSize = 0;
            this.btnKikanKongetsu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikanKongetsu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikanKongetsu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKikanKongetsu.Location = new System.Drawing.Point(5, 77);
            this.btnKikanKongetsu.Name = "btnKikanKongetsu";
            this.btnKikanKongetsu.Size = new System.Drawing.Size(55, 27);
            this.btnKikanKongetsu.TabIndex = 11;
            this.btnKikanKongetsu.Text = "今月末";
            this.btnKikanKongetsu.UseVisualStyleBackColor = true;
            this.btnKikanKongetsu.Click += new System.EventHandler(this.btnKikanKongetsu_Click);
            // 
            // btnKikan3m
            // 
            this.btnKikan3m.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKikan3m.BackgroundImage")));
            this.btnKikan3m.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKikan3m.FlatAppearance.BorderSize = 0;
            this.btnKikan3m.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikan3m.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikan3m.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKikan3m.Location = new System.Drawing.Point(63, 37);
            this.btnKikan3m.Name = "btnKikan3m";
            this.btnKikan3m.Size = new System.Drawing.Size(55, 27);
            this.btnKikan3m.TabIndex = 9;
            this.btnKikan3m.Text = "3月間";
            this.btnKikan3m.UseVisualStyleBackColor = true;
            this.btnKikan3m.Click += new System.EventHandler(this.btnKikan3m_Click);
            // 
            // btnKikan1y
            // 
            this.btnKikan1y.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKikan1y.BackgroundImage")));
            this.btnKikan1y.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKikan1y.FlatAppearance.BorderSize = 0;
            this.btnKikan1y.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikan1y.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnKikan1y.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKikan1y.Location = new System.Drawing.Point(5, 7);
            this.btnKikan1y.Name = "btnKikan1y";
            this.btnKikan1y.Size = new System.Drawing.Size(55, 27);
            this.btnKikan1y.TabIndex = 7;
            this.btnKikan1y.Text = "１年間";
            this.btnKikan1y.UseVisualStyleBackColor = true;
            this.btnKikan1y.Click += new System.EventHandler(this.btnKikan1y_Click);
            // 
            // SetEndKikanPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LimeGreen;
            this.Controls.Add(this.btnKikan6m);
            this.Controls.Add(this.btnKikan1m);
            this.Controls.Add(this.btnKikanZengetsu);
            this.Controls.Add(this.btnKikanToday);
            this.Controls.Add(this.btnKikanKongetsu);
            this.Controls.Add(this.btnKikan3m);
            this.Controls.Add(this.btnKikan1y);
            this.Name = "SetEndKikanPanel";
            this.Size = new System.Drawing.Size(122, 140);
            this.Load += new System.EventHandler(this.Panel_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnKikan6m;
        private System.Windows.Forms.Button btnKikan1m;
        private System.Windows.Forms.Button btnKikanZengetsu;
        private System.Windows.Forms.Button btnKikanToday;
        private System.Windows.Forms.Button btnKikanKongetsu;
        private System.Windows.Forms.Button btnKikan3m;
        private System.Windows.Forms.Button btnKikan1y;
    }
}
