using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MisaTra
{
	public partial class ShisanhyoMenuPanel : BaseMenuPanel
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.pnlShisanhyoType = new System.Windows.Forms.Panel();
            this.rdbShisanhyo_type2 = new System.Windows.Forms.RadioButton();
            this.rdbShisanhyo_type1 = new System.Windows.Forms.RadioButton();
            this.pnlShisanhyoCsv = new System.Windows.Forms.Panel();
            this.btnOutputShisanhyoCsv = new System.Windows.Forms.Button();
            this.pnlShisanhyoHojokamoku = new System.Windows.Forms.Panel();
            this.btnShisanhyoHojokamoku = new System.Windows.Forms.Button();
            this.pnlShisanhyoType.SuspendLayout();
            this.pnlShisanhyoCsv.SuspendLayout();
            this.pnlShisanhyoHojokamoku.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlShisanhyoType
            // 
            this.pnlShisanhyoType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlShisanhyoType.Controls.Add(this.rdbShisanhyo_type2);
            this.pnlShisanhyoType.Controls.Add(this.rdbShisanhyo_type1);
            this.pnlShisanhyoType.Location = new System.Drawing.Point(3, 0);
            this.pnlShisanhyoType.Margin = new System.Windows.Forms.Padding(0);
            this.pnlShisanhyoType.Name = "pnlShisanhyoType";
            this.pnlShisanhyoType.Size = new System.Drawing.Size(172, 30);
            this.pnlShisanhyoType.TabIndex = 1;
            // 
            // rdbShisanhyo_type2
            // 
            this.rdbShisanhyo_type2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdbShisanhyo_type2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rdbShisanhyo_type2.FlatAppearance.BorderSize = 0;
            this.rdbShisanhyo_type2.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGreen;
            this.rdbShisanhyo_type2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdbShisanhyo_type2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdbShisanhyo_type2.Location = new System.Drawing.Point(64, 2);
            this.rdbShisanhyo_type2.Margin = new System.Windows.Forms.Padding(0);
            this.rdbShisanhyo_type2.Name = "rdbShisanhyo_type2";
            this.rdbShisanhyo_type2.Size = new System.Drawing.Size(101, 25);
            this.rdbShisanhyo_type2.TabIndex = 0;
            this.rdbShisanhyo_type2.Text = "合計残高試算表";
            this.rdbShisanhyo_type2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbShisanhyo_type2.UseVisualStyleBackColor = false;
            this.rdbShisanhyo_type2.CheckedChanged += new System.EventHandler(this.rdbShisanhyo_type_CheckedChanged);
            // 
            // rdbShisanhyo_type1
            // 
            this.rdbShisanhyo_type1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdbShisanhyo_type1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rdbShisanhyo_type1.Checked = true;
            this.rdbShisanhyo_type1.FlatAppearance.BorderSize = 0;
            this.rdbShisanhyo_type1.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightGreen;
            this.rdbShisanhyo_type1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdbShisanhyo_type1.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdbShisanhyo_type1.Location = new System.Drawing.Point(5, 2);
            this.rdbShisanhyo_type1.Margin = new System.Windows.Forms.Padding(0);
            this.rdbShisanhyo_type1.Name = "rdbShisanhyo_type1";
            this.rdbShisanhyo_type1.Size = new System.Drawing.Size(53, 25);
            this.rdbShisanhyo_type1.TabIndex = 0;
            this.rdbShisanhyo_type1.TabStop = true;
            this.rdbShisanhyo_type1.Text = "試算表";
            this.rdbShisanhyo_type1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbShisanhyo_type1.UseVisualStyleBackColor = false;
            this.rdbShisanhyo_type1.CheckedChanged += new System.EventHandler(this.rdbShisanhyo_type_CheckedChanged);
            // 
            // pnlShisanhyoCsv
            // 
            this.pnlShisanhyoCsv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlShisanhyoCsv.Controls.Add(this.btnOutputShisanhyoCsv);
            this.pnlShisanhyoCsv.Location = new System.Drawing.Point(180, 0);
            this.pnlShisanhyoCsv.Margin = new System.Windows.Forms.Padding(0);
            this.pnlShisanhyoCsv.Name = "pnlShisanhyoCsv";
            this.pnlShisanhyoCsv.Size = new System.Drawing.Size(78, 30);
            this.pnlShisanhyoCsv.TabIndex = 2;
            // 
            // btnOutputShisanhyoCsv
            // 
            this.btnOutputShisanhyoCsv.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnOutputShisanhyoCsv.FlatAppearance.BorderSize = 0;
            this.btnOutputShisanhyoCsv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutputShisanhyoCsv.Location = new System.Drawing.Point(5, 4);
            this.btnOutputShisanhyoCsv.Margin = new System.Windows.Forms.Padding(0);
            this.btnOutputShisanhyoCsv.Name = "btnOutputShisanhyoCsv";
            this.btnOutputShisanhyoCsv.Size = new System.Drawing.Size(66, 22);
            this.btnOutputShisanhyoCsv.TabIndex = 0;
            this.btnOutputShisanhyoCsv.Text = "CSV出力";
            this.btnOutputShisanhyoCsv.UseVisualStyleBackColor = true;
            this.btnOutputShisanhyoCsv.Click += new System.EventHandler(this.btnOutputShisanhyoCsv_Click);
            // 
            // pnlShisanhyoHojokamoku
            // 
            this.pnlShisanhyoHojokamoku.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlShisanhyoHojokamoku.Controls.Add(this.btnShisanhyoHojokamoku);
            this.pnlShisanhyoHojokamoku.Location = new System.Drawing.Point(262, 0);
            this.pnlShisanhyoHojokamoku.Margin = new System.Windows.Forms.Padding(0);
            this.pnlShisanhyoHojokamoku.Name = "pnlShisanhyoHojokamoku";
            this.pnlShisanhyoHojokamoku.Size = new System.Drawing.Size(94, 30);
            this.pnlShisanhyoHojokamoku.TabIndex = 2;
            // 
            // btnShisanhyoHojokamoku
            // 
            this.btnShisanhyoHojokamoku.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnShisanhyoHojokamoku.FlatAppearance.BorderSize = 0;
            this.btnShisanhyoHojokamoku.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShisanhyoHojokamoku.Location = new System.Drawing.Point(6, 4);
            this.btnShisanhyoHojokamoku.Margin = new System.Windows.Forms.Padding(0);
            this.btnShisanhyoHojokamoku.Name = "btnShisanhyoHojokamoku";
            this.btnShisanhyoHojokamoku.Size = new System.Drawing.Size(82, 22);
            this.btnShisanhyoHojokamoku.TabIndex = 0;
            this.btnShisanhyoHojokamoku.Text = "補助科目あり";
            this.btnShisanhyoHojokamoku.UseVisualStyleBackColor = true;
            this.btnShisanhyoHojokamoku.Click += new System.EventHandler(this.btnShisanhyoHojokamoku_Click);
            // 
            // ShisanhyoMenuPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlShisanhyoHojokamoku);
            this.Controls.Add(this.pnlShisanhyoCsv);
            this.Controls.Add(this.pnlShisanhyoType);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ShisanhyoMenuPanel";
            this.Size = new System.Drawing.Size(362, 32);
            this.Load += new System.EventHandler(this.Panel_Load);
            this.pnlShisanhyoType.ResumeLayout(false);
            this.pnlShisanhyoCsv.ResumeLayout(false);
            this.pnlShisanhyoHojokamoku.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private Panel pnlShisanhyoType;
        private RadioButton rdbShisanhyo_type2;
        private RadioButton rdbShisanhyo_type1;
        private Panel pnlShisanhyoCsv;
        private Button btnOutputShisanhyoCsv;
        private Panel pnlShisanhyoHojokamoku;
        private Button btnShisanhyoHojokamoku;
    }
}
