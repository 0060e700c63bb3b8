namespace DaltaVex
{
	partial class OppnlPrintoutsheet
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OppnlPrintoutsheet));
			this.btnPrintOut = new System.Windows.Forms.Button();
			this.btnIFPostWork = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnPrintOut
			// 
			this.btnPrintOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintOut.BackgroundImage")));
			this.btnPrintOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnPrintOut.FlatAppearance.BorderSize = 0;
			this.btnPrintOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPrintOut.ForeColor = System.Drawing.Color.White;
			this.btnPrintOut.Location = new System.Drawing.Point(18, 8);
			this.btnPrintOut.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnPrintOut.Name = "btnPrintOut";
			this.btnPrintOut.Size = new System.Drawing.Size(87, 29);
			this.btnPrintOut.TabIndex = 1;
			this.btnPrintOut.Text = "出力";
			this.btnPrintOut.UseVisualStyleBackColor = true;
			this.btnPrintOut.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnIFPostWork
			// 
			this.btnIFPostWork.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIFPostWork.BackgroundImage")));
			this.btnIFPostWork.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnIFPostWork.FlatAppearance.BorderSize = 0;
			this.btnIFPostWork.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIFPostWork.ForeColor = System.Drawing.Color.White;
			this.btnIFPostWork.Location = new System.Drawing.Point(18, 44);
			this.btnIFPostWork.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnIFPostWork.Name = "btnIFPostWork";
			this.btnIFPostWork.Size = new System.Drawing.Size(87, 29);
			this.btnIFPostWork.TabIndex = 0;
			this.btnIFPostWork.Text = "申告作業";
			this.btnIFPostWork.UseVisualStyleBackColor = true;
			this.btnIFPostWork.Click += new System.EventHandler(this.btn_Click);
			// 
			// OppnlPrintoutsheet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.DarkGray;
			this.ClientSize = new System.Drawing.Size(120, 550);
			this.ControlBox = false;
			this.Controls.Add(this.btnIFPostWork);
			this.Controls.Add(this.btnPrintOut);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "OppnlPrintoutsheet";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Sheet2";
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.Button btnPrintOut;
		private System.Windows.Forms.Button btnIFPostWork;
	}
}
