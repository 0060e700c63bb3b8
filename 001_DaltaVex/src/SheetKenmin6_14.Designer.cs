namespace DaltaVex
{
	partial class SheetKenmin6_14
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6_14));
			this.pnlSKenmin6_14 = new System.Windows.Forms.Panel();
			this.tbrsSKen6_14_HojinBango1_01 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_02 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_03 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_04 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_05 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_06 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_07 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_08 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_09 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_10 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_11 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_12 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_HojinBango1_13 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango1_01 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango1_02 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango1_03 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango1_04 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango1_05 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango1_06 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango1_07 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango1_08 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango2_01 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango2_02 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango2_03 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_01 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_02 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_03 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_04 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_05 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_06 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_07 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_08 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango3_09 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango4_01 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango4_02 = new System.Windows.Forms.TextBox();
			this.tbrsSKen6_14_Bango4_03 = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_01_c01 = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_02_c01 = new System.Windows.Forms.TextBox();
			this.tbdSKen6_14_02_rate = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_02_c03 = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_03_c01 = new System.Windows.Forms.TextBox();
			this.tbdSKen6_14_03_rate = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_03_c03 = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_04_c01 = new System.Windows.Forms.TextBox();
			this.tbdSKen6_14_04_rate = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_04_c03 = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_05_c01 = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_05_c03 = new System.Windows.Forms.TextBox();
			this.tbsSKen6_14_Hojinmei = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_DateE_D = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_DateS_Y = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_DateE_M = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_DateS_M = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_DateS_D = new System.Windows.Forms.TextBox();
			this.tbkiSKen6_14_DateE_Y = new System.Windows.Forms.TextBox();
			this.pnlSKenmin6_14.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSKenmin6_14
			// 
			this.pnlSKenmin6_14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKenmin6_14.BackgroundImage")));
			this.pnlSKenmin6_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_01);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_02);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_03);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_04);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_05);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_06);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_07);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_08);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_09);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_10);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_11);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_12);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_HojinBango1_13);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_01);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_02);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_03);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_04);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_05);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_06);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_07);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango1_08);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango2_01);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango2_02);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango2_03);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_01);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_02);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_03);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_04);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_05);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_06);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_07);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_08);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango3_09);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango4_01);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango4_02);
			this.pnlSKenmin6_14.Controls.Add(this.tbrsSKen6_14_Bango4_03);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_01_c01);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_02_c01);
			this.pnlSKenmin6_14.Controls.Add(this.tbdSKen6_14_02_rate);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_02_c03);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_03_c01);
			this.pnlSKenmin6_14.Controls.Add(this.tbdSKen6_14_03_rate);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_03_c03);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_04_c01);
			this.pnlSKenmin6_14.Controls.Add(this.tbdSKen6_14_04_rate);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_04_c03);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_05_c01);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_05_c03);
			this.pnlSKenmin6_14.Controls.Add(this.tbsSKen6_14_Hojinmei);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateE_D);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateS_Y);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateE_M);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateS_M);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateS_D);
			this.pnlSKenmin6_14.Controls.Add(this.tbkiSKen6_14_DateE_Y);
			this.pnlSKenmin6_14.Location = new System.Drawing.Point(0, 0);
			this.pnlSKenmin6_14.Name = "pnlSKenmin6_14";
			this.pnlSKenmin6_14.Size = new System.Drawing.Size(600, 849);
			this.pnlSKenmin6_14.TabIndex = 0;
			// 
			// tbrsSKen6_14_HojinBango1_01
			// 
			this.tbrsSKen6_14_HojinBango1_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_01.Location = new System.Drawing.Point(436, 77);
			this.tbrsSKen6_14_HojinBango1_01.Name = "tbrsSKen6_14_HojinBango1_01";
			this.tbrsSKen6_14_HojinBango1_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_01.TabIndex = 24;
			this.tbrsSKen6_14_HojinBango1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_02
			// 
			this.tbrsSKen6_14_HojinBango1_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_02.Location = new System.Drawing.Point(443, 77);
			this.tbrsSKen6_14_HojinBango1_02.Name = "tbrsSKen6_14_HojinBango1_02";
			this.tbrsSKen6_14_HojinBango1_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_02.TabIndex = 25;
			this.tbrsSKen6_14_HojinBango1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_03
			// 
			this.tbrsSKen6_14_HojinBango1_03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_03.Location = new System.Drawing.Point(450, 77);
			this.tbrsSKen6_14_HojinBango1_03.Name = "tbrsSKen6_14_HojinBango1_03";
			this.tbrsSKen6_14_HojinBango1_03.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_03.TabIndex = 26;
			this.tbrsSKen6_14_HojinBango1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_04
			// 
			this.tbrsSKen6_14_HojinBango1_04.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_04.Location = new System.Drawing.Point(457, 77);
			this.tbrsSKen6_14_HojinBango1_04.Name = "tbrsSKen6_14_HojinBango1_04";
			this.tbrsSKen6_14_HojinBango1_04.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_04.TabIndex = 27;
			this.tbrsSKen6_14_HojinBango1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_05
			// 
			this.tbrsSKen6_14_HojinBango1_05.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_05.Location = new System.Drawing.Point(464, 77);
			this.tbrsSKen6_14_HojinBango1_05.Name = "tbrsSKen6_14_HojinBango1_05";
			this.tbrsSKen6_14_HojinBango1_05.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_05.TabIndex = 28;
			this.tbrsSKen6_14_HojinBango1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_06
			// 
			this.tbrsSKen6_14_HojinBango1_06.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_06.Location = new System.Drawing.Point(472, 77);
			this.tbrsSKen6_14_HojinBango1_06.Name = "tbrsSKen6_14_HojinBango1_06";
			this.tbrsSKen6_14_HojinBango1_06.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_06.TabIndex = 29;
			this.tbrsSKen6_14_HojinBango1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_07
			// 
			this.tbrsSKen6_14_HojinBango1_07.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_07.Location = new System.Drawing.Point(479, 77);
			this.tbrsSKen6_14_HojinBango1_07.Name = "tbrsSKen6_14_HojinBango1_07";
			this.tbrsSKen6_14_HojinBango1_07.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_07.TabIndex = 30;
			this.tbrsSKen6_14_HojinBango1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_08
			// 
			this.tbrsSKen6_14_HojinBango1_08.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_08.Location = new System.Drawing.Point(486, 77);
			this.tbrsSKen6_14_HojinBango1_08.Name = "tbrsSKen6_14_HojinBango1_08";
			this.tbrsSKen6_14_HojinBango1_08.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_08.TabIndex = 31;
			this.tbrsSKen6_14_HojinBango1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_09
			// 
			this.tbrsSKen6_14_HojinBango1_09.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_09.Location = new System.Drawing.Point(493, 77);
			this.tbrsSKen6_14_HojinBango1_09.Name = "tbrsSKen6_14_HojinBango1_09";
			this.tbrsSKen6_14_HojinBango1_09.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_09.TabIndex = 32;
			this.tbrsSKen6_14_HojinBango1_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_10
			// 
			this.tbrsSKen6_14_HojinBango1_10.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_10.Location = new System.Drawing.Point(501, 77);
			this.tbrsSKen6_14_HojinBango1_10.Name = "tbrsSKen6_14_HojinBango1_10";
			this.tbrsSKen6_14_HojinBango1_10.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_10.TabIndex = 33;
			this.tbrsSKen6_14_HojinBango1_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_11
			// 
			this.tbrsSKen6_14_HojinBango1_11.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_11.Location = new System.Drawing.Point(508, 77);
			this.tbrsSKen6_14_HojinBango1_11.Name = "tbrsSKen6_14_HojinBango1_11";
			this.tbrsSKen6_14_HojinBango1_11.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_11.TabIndex = 34;
			this.tbrsSKen6_14_HojinBango1_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_12
			// 
			this.tbrsSKen6_14_HojinBango1_12.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_12.Location = new System.Drawing.Point(515, 77);
			this.tbrsSKen6_14_HojinBango1_12.Name = "tbrsSKen6_14_HojinBango1_12";
			this.tbrsSKen6_14_HojinBango1_12.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_12.TabIndex = 35;
			this.tbrsSKen6_14_HojinBango1_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_HojinBango1_13
			// 
			this.tbrsSKen6_14_HojinBango1_13.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_HojinBango1_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_HojinBango1_13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_HojinBango1_13.Location = new System.Drawing.Point(522, 77);
			this.tbrsSKen6_14_HojinBango1_13.Name = "tbrsSKen6_14_HojinBango1_13";
			this.tbrsSKen6_14_HojinBango1_13.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_HojinBango1_13.TabIndex = 36;
			this.tbrsSKen6_14_HojinBango1_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango1_01
			// 
			this.tbrsSKen6_14_Bango1_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango1_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango1_01.Location = new System.Drawing.Point(385, 58);
			this.tbrsSKen6_14_Bango1_01.Name = "tbrsSKen6_14_Bango1_01";
			this.tbrsSKen6_14_Bango1_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango1_01.TabIndex = 1;
			this.tbrsSKen6_14_Bango1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango1_02
			// 
			this.tbrsSKen6_14_Bango1_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango1_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango1_02.Location = new System.Drawing.Point(392, 58);
			this.tbrsSKen6_14_Bango1_02.Name = "tbrsSKen6_14_Bango1_02";
			this.tbrsSKen6_14_Bango1_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango1_02.TabIndex = 2;
			this.tbrsSKen6_14_Bango1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango1_03
			// 
			this.tbrsSKen6_14_Bango1_03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango1_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango1_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango1_03.Location = new System.Drawing.Point(399, 58);
			this.tbrsSKen6_14_Bango1_03.Name = "tbrsSKen6_14_Bango1_03";
			this.tbrsSKen6_14_Bango1_03.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango1_03.TabIndex = 3;
			this.tbrsSKen6_14_Bango1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango1_04
			// 
			this.tbrsSKen6_14_Bango1_04.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango1_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango1_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango1_04.Location = new System.Drawing.Point(406, 58);
			this.tbrsSKen6_14_Bango1_04.Name = "tbrsSKen6_14_Bango1_04";
			this.tbrsSKen6_14_Bango1_04.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango1_04.TabIndex = 4;
			this.tbrsSKen6_14_Bango1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango1_05
			// 
			this.tbrsSKen6_14_Bango1_05.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango1_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango1_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango1_05.Location = new System.Drawing.Point(413, 58);
			this.tbrsSKen6_14_Bango1_05.Name = "tbrsSKen6_14_Bango1_05";
			this.tbrsSKen6_14_Bango1_05.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango1_05.TabIndex = 5;
			this.tbrsSKen6_14_Bango1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango1_06
			// 
			this.tbrsSKen6_14_Bango1_06.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango1_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango1_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango1_06.Location = new System.Drawing.Point(420, 58);
			this.tbrsSKen6_14_Bango1_06.Name = "tbrsSKen6_14_Bango1_06";
			this.tbrsSKen6_14_Bango1_06.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango1_06.TabIndex = 6;
			this.tbrsSKen6_14_Bango1_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango1_07
			// 
			this.tbrsSKen6_14_Bango1_07.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango1_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango1_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango1_07.Location = new System.Drawing.Point(428, 58);
			this.tbrsSKen6_14_Bango1_07.Name = "tbrsSKen6_14_Bango1_07";
			this.tbrsSKen6_14_Bango1_07.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango1_07.TabIndex = 7;
			this.tbrsSKen6_14_Bango1_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango1_08
			// 
			this.tbrsSKen6_14_Bango1_08.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango1_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango1_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango1_08.Location = new System.Drawing.Point(435, 58);
			this.tbrsSKen6_14_Bango1_08.Name = "tbrsSKen6_14_Bango1_08";
			this.tbrsSKen6_14_Bango1_08.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango1_08.TabIndex = 8;
			this.tbrsSKen6_14_Bango1_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango2_01
			// 
			this.tbrsSKen6_14_Bango2_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango2_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango2_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango2_01.Location = new System.Drawing.Point(443, 58);
			this.tbrsSKen6_14_Bango2_01.Name = "tbrsSKen6_14_Bango2_01";
			this.tbrsSKen6_14_Bango2_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango2_01.TabIndex = 9;
			this.tbrsSKen6_14_Bango2_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango2_02
			// 
			this.tbrsSKen6_14_Bango2_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango2_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango2_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango2_02.Location = new System.Drawing.Point(450, 58);
			this.tbrsSKen6_14_Bango2_02.Name = "tbrsSKen6_14_Bango2_02";
			this.tbrsSKen6_14_Bango2_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango2_02.TabIndex = 10;
			this.tbrsSKen6_14_Bango2_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango2_03
			// 
			this.tbrsSKen6_14_Bango2_03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango2_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango2_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango2_03.Location = new System.Drawing.Point(457, 58);
			this.tbrsSKen6_14_Bango2_03.Name = "tbrsSKen6_14_Bango2_03";
			this.tbrsSKen6_14_Bango2_03.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango2_03.TabIndex = 11;
			this.tbrsSKen6_14_Bango2_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_01
			// 
			this.tbrsSKen6_14_Bango3_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_01.Location = new System.Drawing.Point(472, 58);
			this.tbrsSKen6_14_Bango3_01.Name = "tbrsSKen6_14_Bango3_01";
			this.tbrsSKen6_14_Bango3_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_01.TabIndex = 12;
			this.tbrsSKen6_14_Bango3_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_02
			// 
			this.tbrsSKen6_14_Bango3_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_02.Location = new System.Drawing.Point(479, 58);
			this.tbrsSKen6_14_Bango3_02.Name = "tbrsSKen6_14_Bango3_02";
			this.tbrsSKen6_14_Bango3_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_02.TabIndex = 13;
			this.tbrsSKen6_14_Bango3_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_03
			// 
			this.tbrsSKen6_14_Bango3_03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_03.Location = new System.Drawing.Point(486, 58);
			this.tbrsSKen6_14_Bango3_03.Name = "tbrsSKen6_14_Bango3_03";
			this.tbrsSKen6_14_Bango3_03.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_03.TabIndex = 14;
			this.tbrsSKen6_14_Bango3_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_04
			// 
			this.tbrsSKen6_14_Bango3_04.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_04.Location = new System.Drawing.Point(493, 58);
			this.tbrsSKen6_14_Bango3_04.Name = "tbrsSKen6_14_Bango3_04";
			this.tbrsSKen6_14_Bango3_04.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_04.TabIndex = 15;
			this.tbrsSKen6_14_Bango3_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_05
			// 
			this.tbrsSKen6_14_Bango3_05.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_05.Location = new System.Drawing.Point(500, 58);
			this.tbrsSKen6_14_Bango3_05.Name = "tbrsSKen6_14_Bango3_05";
			this.tbrsSKen6_14_Bango3_05.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_05.TabIndex = 16;
			this.tbrsSKen6_14_Bango3_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_06
			// 
			this.tbrsSKen6_14_Bango3_06.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_06.Location = new System.Drawing.Point(507, 58);
			this.tbrsSKen6_14_Bango3_06.Name = "tbrsSKen6_14_Bango3_06";
			this.tbrsSKen6_14_Bango3_06.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_06.TabIndex = 17;
			this.tbrsSKen6_14_Bango3_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_07
			// 
			this.tbrsSKen6_14_Bango3_07.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_07.Location = new System.Drawing.Point(515, 58);
			this.tbrsSKen6_14_Bango3_07.Name = "tbrsSKen6_14_Bango3_07";
			this.tbrsSKen6_14_Bango3_07.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_07.TabIndex = 18;
			this.tbrsSKen6_14_Bango3_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_08
			// 
			this.tbrsSKen6_14_Bango3_08.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_08.Location = new System.Drawing.Point(522, 58);
			this.tbrsSKen6_14_Bango3_08.Name = "tbrsSKen6_14_Bango3_08";
			this.tbrsSKen6_14_Bango3_08.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_08.TabIndex = 19;
			this.tbrsSKen6_14_Bango3_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango3_09
			// 
			this.tbrsSKen6_14_Bango3_09.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango3_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango3_09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango3_09.Location = new System.Drawing.Point(529, 58);
			this.tbrsSKen6_14_Bango3_09.Name = "tbrsSKen6_14_Bango3_09";
			this.tbrsSKen6_14_Bango3_09.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango3_09.TabIndex = 20;
			this.tbrsSKen6_14_Bango3_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango4_01
			// 
			this.tbrsSKen6_14_Bango4_01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango4_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango4_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango4_01.Location = new System.Drawing.Point(537, 58);
			this.tbrsSKen6_14_Bango4_01.Name = "tbrsSKen6_14_Bango4_01";
			this.tbrsSKen6_14_Bango4_01.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango4_01.TabIndex = 21;
			this.tbrsSKen6_14_Bango4_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango4_02
			// 
			this.tbrsSKen6_14_Bango4_02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango4_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango4_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango4_02.Location = new System.Drawing.Point(544, 58);
			this.tbrsSKen6_14_Bango4_02.Name = "tbrsSKen6_14_Bango4_02";
			this.tbrsSKen6_14_Bango4_02.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango4_02.TabIndex = 22;
			this.tbrsSKen6_14_Bango4_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKen6_14_Bango4_03
			// 
			this.tbrsSKen6_14_Bango4_03.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKen6_14_Bango4_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKen6_14_Bango4_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKen6_14_Bango4_03.Location = new System.Drawing.Point(551, 58);
			this.tbrsSKen6_14_Bango4_03.Name = "tbrsSKen6_14_Bango4_03";
			this.tbrsSKen6_14_Bango4_03.Size = new System.Drawing.Size(6, 8);
			this.tbrsSKen6_14_Bango4_03.TabIndex = 23;
			this.tbrsSKen6_14_Bango4_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_01_c01
			// 
			this.tbkiSKen6_14_01_c01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_01_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_01_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_01_c01.Location = new System.Drawing.Point(319, 207);
			this.tbkiSKen6_14_01_c01.Name = "tbkiSKen6_14_01_c01";
			this.tbkiSKen6_14_01_c01.Size = new System.Drawing.Size(102, 11);
			this.tbkiSKen6_14_01_c01.TabIndex = 44;
			this.tbkiSKen6_14_01_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_02_c01
			// 
			this.tbkiSKen6_14_02_c01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_02_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_02_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_02_c01.Location = new System.Drawing.Point(319, 225);
			this.tbkiSKen6_14_02_c01.Name = "tbkiSKen6_14_02_c01";
			this.tbkiSKen6_14_02_c01.Size = new System.Drawing.Size(80, 11);
			this.tbkiSKen6_14_02_c01.TabIndex = 45;
			this.tbkiSKen6_14_02_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKen6_14_02_rate
			// 
			this.tbdSKen6_14_02_rate.BackColor = System.Drawing.Color.LightGray;
			this.tbdSKen6_14_02_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbdSKen6_14_02_rate.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbdSKen6_14_02_rate.Location = new System.Drawing.Point(423, 226);
			this.tbdSKen6_14_02_rate.Name = "tbdSKen6_14_02_rate";
			this.tbdSKen6_14_02_rate.Size = new System.Drawing.Size(30, 8);
			this.tbdSKen6_14_02_rate.TabIndex = 47;
			this.tbdSKen6_14_02_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_02_c03
			// 
			this.tbkiSKen6_14_02_c03.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_02_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_02_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_02_c03.Location = new System.Drawing.Point(458, 225);
			this.tbkiSKen6_14_02_c03.Name = "tbkiSKen6_14_02_c03";
			this.tbkiSKen6_14_02_c03.Size = new System.Drawing.Size(86, 11);
			this.tbkiSKen6_14_02_c03.TabIndex = 46;
			this.tbkiSKen6_14_02_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_03_c01
			// 
			this.tbkiSKen6_14_03_c01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_03_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_03_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_03_c01.Location = new System.Drawing.Point(319, 243);
			this.tbkiSKen6_14_03_c01.Name = "tbkiSKen6_14_03_c01";
			this.tbkiSKen6_14_03_c01.Size = new System.Drawing.Size(80, 11);
			this.tbkiSKen6_14_03_c01.TabIndex = 48;
			this.tbkiSKen6_14_03_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKen6_14_03_rate
			// 
			this.tbdSKen6_14_03_rate.BackColor = System.Drawing.Color.LightGray;
			this.tbdSKen6_14_03_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbdSKen6_14_03_rate.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbdSKen6_14_03_rate.Location = new System.Drawing.Point(423, 244);
			this.tbdSKen6_14_03_rate.Name = "tbdSKen6_14_03_rate";
			this.tbdSKen6_14_03_rate.Size = new System.Drawing.Size(30, 8);
			this.tbdSKen6_14_03_rate.TabIndex = 50;
			this.tbdSKen6_14_03_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_03_c03
			// 
			this.tbkiSKen6_14_03_c03.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_03_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_03_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_03_c03.Location = new System.Drawing.Point(458, 243);
			this.tbkiSKen6_14_03_c03.Name = "tbkiSKen6_14_03_c03";
			this.tbkiSKen6_14_03_c03.Size = new System.Drawing.Size(86, 11);
			this.tbkiSKen6_14_03_c03.TabIndex = 49;
			this.tbkiSKen6_14_03_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_04_c01
			// 
			this.tbkiSKen6_14_04_c01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_04_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_04_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_04_c01.Location = new System.Drawing.Point(319, 261);
			this.tbkiSKen6_14_04_c01.Name = "tbkiSKen6_14_04_c01";
			this.tbkiSKen6_14_04_c01.Size = new System.Drawing.Size(80, 11);
			this.tbkiSKen6_14_04_c01.TabIndex = 51;
			this.tbkiSKen6_14_04_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbdSKen6_14_04_rate
			// 
			this.tbdSKen6_14_04_rate.BackColor = System.Drawing.Color.LightGray;
			this.tbdSKen6_14_04_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbdSKen6_14_04_rate.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbdSKen6_14_04_rate.Location = new System.Drawing.Point(423, 261);
			this.tbdSKen6_14_04_rate.Name = "tbdSKen6_14_04_rate";
			this.tbdSKen6_14_04_rate.Size = new System.Drawing.Size(30, 8);
			this.tbdSKen6_14_04_rate.TabIndex = 53;
			this.tbdSKen6_14_04_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_04_c03
			// 
			this.tbkiSKen6_14_04_c03.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_04_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_04_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_04_c03.Location = new System.Drawing.Point(458, 261);
			this.tbkiSKen6_14_04_c03.Name = "tbkiSKen6_14_04_c03";
			this.tbkiSKen6_14_04_c03.Size = new System.Drawing.Size(86, 11);
			this.tbkiSKen6_14_04_c03.TabIndex = 52;
			this.tbkiSKen6_14_04_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_05_c01
			// 
			this.tbkiSKen6_14_05_c01.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_05_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_05_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_05_c01.Location = new System.Drawing.Point(319, 279);
			this.tbkiSKen6_14_05_c01.Name = "tbkiSKen6_14_05_c01";
			this.tbkiSKen6_14_05_c01.Size = new System.Drawing.Size(80, 11);
			this.tbkiSKen6_14_05_c01.TabIndex = 54;
			this.tbkiSKen6_14_05_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_05_c03
			// 
			this.tbkiSKen6_14_05_c03.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_05_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_05_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_05_c03.Location = new System.Drawing.Point(458, 279);
			this.tbkiSKen6_14_05_c03.Name = "tbkiSKen6_14_05_c03";
			this.tbkiSKen6_14_05_c03.Size = new System.Drawing.Size(86, 11);
			this.tbkiSKen6_14_05_c03.TabIndex = 55;
			this.tbkiSKen6_14_05_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSKen6_14_Hojinmei
			// 
			this.tbsSKen6_14_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKen6_14_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKen6_14_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKen6_14_Hojinmei.Location = new System.Drawing.Point(79, 82);
			this.tbsSKen6_14_Hojinmei.Multiline = true;
			this.tbsSKen6_14_Hojinmei.Name = "tbsSKen6_14_Hojinmei";
			this.tbsSKen6_14_Hojinmei.Size = new System.Drawing.Size(274, 29);
			this.tbsSKen6_14_Hojinmei.TabIndex = 37;
			// 
			// tbkiSKen6_14_DateE_D
			// 
			this.tbkiSKen6_14_DateE_D.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_DateE_D.Location = new System.Drawing.Point(515, 110);
			this.tbkiSKen6_14_DateE_D.Name = "tbkiSKen6_14_DateE_D";
			this.tbkiSKen6_14_DateE_D.Size = new System.Drawing.Size(14, 11);
			this.tbkiSKen6_14_DateE_D.TabIndex = 43;
			this.tbkiSKen6_14_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_DateS_Y
			// 
			this.tbkiSKen6_14_DateS_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_DateS_Y.Location = new System.Drawing.Point(457, 92);
			this.tbkiSKen6_14_DateS_Y.Name = "tbkiSKen6_14_DateS_Y";
			this.tbkiSKen6_14_DateS_Y.Size = new System.Drawing.Size(14, 11);
			this.tbkiSKen6_14_DateS_Y.TabIndex = 38;
			this.tbkiSKen6_14_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_DateE_M
			// 
			this.tbkiSKen6_14_DateE_M.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_DateE_M.Location = new System.Drawing.Point(486, 110);
			this.tbkiSKen6_14_DateE_M.Name = "tbkiSKen6_14_DateE_M";
			this.tbkiSKen6_14_DateE_M.Size = new System.Drawing.Size(14, 11);
			this.tbkiSKen6_14_DateE_M.TabIndex = 42;
			this.tbkiSKen6_14_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_DateS_M
			// 
			this.tbkiSKen6_14_DateS_M.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_DateS_M.Location = new System.Drawing.Point(486, 92);
			this.tbkiSKen6_14_DateS_M.Name = "tbkiSKen6_14_DateS_M";
			this.tbkiSKen6_14_DateS_M.Size = new System.Drawing.Size(14, 11);
			this.tbkiSKen6_14_DateS_M.TabIndex = 39;
			this.tbkiSKen6_14_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_DateS_D
			// 
			this.tbkiSKen6_14_DateS_D.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_DateS_D.Location = new System.Drawing.Point(515, 92);
			this.tbkiSKen6_14_DateS_D.Name = "tbkiSKen6_14_DateS_D";
			this.tbkiSKen6_14_DateS_D.Size = new System.Drawing.Size(14, 11);
			this.tbkiSKen6_14_DateS_D.TabIndex = 40;
			this.tbkiSKen6_14_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKen6_14_DateE_Y
			// 
			this.tbkiSKen6_14_DateE_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKen6_14_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKen6_14_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKen6_14_DateE_Y.Location = new System.Drawing.Point(457, 110);
			this.tbkiSKen6_14_DateE_Y.Name = "tbkiSKen6_14_DateE_Y";
			this.tbkiSKen6_14_DateE_Y.Size = new System.Drawing.Size(14, 11);
			this.tbkiSKen6_14_DateE_Y.TabIndex = 41;
			this.tbkiSKen6_14_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SheetKenmin6_14
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSKenmin6_14);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetKenmin6_14";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "SheetKenmin6_9";
			this.pnlSKenmin6_14.ResumeLayout(false);
			this.pnlSKenmin6_14.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Panel pnlSKenmin6_14;
		private System.Windows.Forms.TextBox tbkiSKen6_14_DateE_D;
		private System.Windows.Forms.TextBox tbkiSKen6_14_DateS_Y;
		private System.Windows.Forms.TextBox tbkiSKen6_14_DateE_M;
		private System.Windows.Forms.TextBox tbkiSKen6_14_DateS_M;
		private System.Windows.Forms.TextBox tbkiSKen6_14_DateS_D;
		private System.Windows.Forms.TextBox tbkiSKen6_14_DateE_Y;
		private System.Windows.Forms.TextBox tbsSKen6_14_Hojinmei;
		private System.Windows.Forms.TextBox tbkiSKen6_14_01_c01;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango2_03;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango4_03;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_09;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango4_02;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_08;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_08;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango2_01;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_04;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_04;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_06;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_06;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_02;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_02;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango2_02;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango4_01;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_07;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_07;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_03;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_03;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_05;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_05;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango3_01;
		private System.Windows.Forms.TextBox tbrsSKen6_14_Bango1_01;
		private System.Windows.Forms.TextBox tbkiSKen6_14_02_c03;
		private System.Windows.Forms.TextBox tbkiSKen6_14_02_c01;
		private System.Windows.Forms.TextBox tbdSKen6_14_02_rate;
		private System.Windows.Forms.TextBox tbdSKen6_14_03_rate;
		private System.Windows.Forms.TextBox tbdSKen6_14_04_rate;
		private System.Windows.Forms.TextBox tbkiSKen6_14_05_c03;
		private System.Windows.Forms.TextBox tbkiSKen6_14_03_c03;
		private System.Windows.Forms.TextBox tbkiSKen6_14_04_c03;
		private System.Windows.Forms.TextBox tbkiSKen6_14_05_c01;
		private System.Windows.Forms.TextBox tbkiSKen6_14_04_c01;
		private System.Windows.Forms.TextBox tbkiSKen6_14_03_c01;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_01;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_02;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_03;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_04;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_05;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_06;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_07;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_08;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_09;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_10;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_11;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_12;
		private System.Windows.Forms.TextBox tbrsSKen6_14_HojinBango1_13;
	}
}
