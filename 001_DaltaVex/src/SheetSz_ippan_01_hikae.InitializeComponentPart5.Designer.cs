using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex 
{
	public partial class SheetSz_ippan_01_hikae:Form
	{
		// 注意: 以下のプロシージャはデザイナで必要です。
		// デザイナを使用して変更できます。
		// コード エディタを使って変更しないでください。

		private void InitializeComponentPart5()
		{
			this.tbsSSz_ippan_01_23_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_23_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_23_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_23_kt04.Location = new System.Drawing.Point(282, 733);
			this.tbsSSz_ippan_01_23_kt04.Name = "tbsSSz_ippan_01_23_kt04";
			this.tbsSSz_ippan_01_23_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_23_kt04.TabIndex = 297;
			this.tbsSSz_ippan_01_23_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_06_kt03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_06_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_06_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_06_kt03.Location = new System.Drawing.Point(296, 401);
			this.tbsSSz_ippan_01_06_kt03.Name = "tbsSSz_ippan_01_06_kt03";
			this.tbsSSz_ippan_01_06_kt03.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_06_kt03.TabIndex = 122;
			this.tbsSSz_ippan_01_06_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_12_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_12_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_12_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_12_kt04.Location = new System.Drawing.Point(282, 511);
			this.tbsSSz_ippan_01_12_kt04.Name = "tbsSSz_ippan_01_12_kt04";
			this.tbsSSz_ippan_01_12_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_12_kt04.TabIndex = 184;
			this.tbsSSz_ippan_01_12_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_21_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_21_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_21_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_21_kt04.Location = new System.Drawing.Point(282, 696);
			this.tbsSSz_ippan_01_21_kt04.Name = "tbsSSz_ippan_01_21_kt04";
			this.tbsSSz_ippan_01_21_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_21_kt04.TabIndex = 279;
			this.tbsSSz_ippan_01_21_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_04_kt03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_04_kt03.Location = new System.Drawing.Point(296, 364);
			this.tbsSSz_ippan_01_04_kt03.Name = "tbsSSz_ippan_01_04_kt03";
			this.tbsSSz_ippan_01_04_kt03.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_04_kt03.TabIndex = 98;
			this.tbsSSz_ippan_01_04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_22_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_22_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_22_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_22_kt04.Location = new System.Drawing.Point(282, 715);
			this.tbsSSz_ippan_01_22_kt04.Name = "tbsSSz_ippan_01_22_kt04";
			this.tbsSSz_ippan_01_22_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_22_kt04.TabIndex = 288;
			this.tbsSSz_ippan_01_22_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_10_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_10_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_10_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_10_kt04.Location = new System.Drawing.Point(282, 474);
			this.tbsSSz_ippan_01_10_kt04.Name = "tbsSSz_ippan_01_10_kt04";
			this.tbsSSz_ippan_01_10_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_10_kt04.TabIndex = 166;
			this.tbsSSz_ippan_01_10_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_11_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_11_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_11_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_11_kt04.Location = new System.Drawing.Point(282, 493);
			this.tbsSSz_ippan_01_11_kt04.Name = "tbsSSz_ippan_01_11_kt04";
			this.tbsSSz_ippan_01_11_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_11_kt04.TabIndex = 175;
			this.tbsSSz_ippan_01_11_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_02_kt03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_02_kt03.Location = new System.Drawing.Point(296, 326);
			this.tbsSSz_ippan_01_02_kt03.Name = "tbsSSz_ippan_01_02_kt03";
			this.tbsSSz_ippan_01_02_kt03.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_02_kt03.TabIndex = 70;
			this.tbsSSz_ippan_01_02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_09_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_09_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_09_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_09_kt04.Location = new System.Drawing.Point(282, 456);
			this.tbsSSz_ippan_01_09_kt04.Name = "tbsSSz_ippan_01_09_kt04";
			this.tbsSSz_ippan_01_09_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_09_kt04.TabIndex = 157;
			this.tbsSSz_ippan_01_09_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_26_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_26_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_26_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_26_kt04.Location = new System.Drawing.Point(282, 798);
			this.tbsSSz_ippan_01_26_kt04.Name = "tbsSSz_ippan_01_26_kt04";
			this.tbsSSz_ippan_01_26_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_26_kt04.TabIndex = 308;
			this.tbsSSz_ippan_01_26_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_19_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_19_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_19_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_19_kt04.Location = new System.Drawing.Point(282, 660);
			this.tbsSSz_ippan_01_19_kt04.Name = "tbsSSz_ippan_01_19_kt04";
			this.tbsSSz_ippan_01_19_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_19_kt04.TabIndex = 259;
			this.tbsSSz_ippan_01_19_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_01_kt07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_01_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_01_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_01_kt07.Location = new System.Drawing.Point(237, 308);
			this.tbsSSz_ippan_01_01_kt07.Name = "tbsSSz_ippan_01_01_kt07";
			this.tbsSSz_ippan_01_01_kt07.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_01_kt07.TabIndex = 56;
			this.tbsSSz_ippan_01_01_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_17_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_17_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_17_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_17_kt04.Location = new System.Drawing.Point(282, 622);
			this.tbsSSz_ippan_01_17_kt04.Name = "tbsSSz_ippan_01_17_kt04";
			this.tbsSSz_ippan_01_17_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_17_kt04.TabIndex = 237;
			this.tbsSSz_ippan_01_17_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_16_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_16_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_16_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_16_kt04.Location = new System.Drawing.Point(282, 585);
			this.tbsSSz_ippan_01_16_kt04.Name = "tbsSSz_ippan_01_16_kt04";
			this.tbsSSz_ippan_01_16_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_16_kt04.TabIndex = 216;
			this.tbsSSz_ippan_01_16_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_08_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_08_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_08_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_08_kt04.Location = new System.Drawing.Point(282, 437);
			this.tbsSSz_ippan_01_08_kt04.Name = "tbsSSz_ippan_01_08_kt04";
			this.tbsSSz_ippan_01_08_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_08_kt04.TabIndex = 144;
			this.tbsSSz_ippan_01_08_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_15_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_15_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_15_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_15_kt04.Location = new System.Drawing.Point(282, 567);
			this.tbsSSz_ippan_01_15_kt04.Name = "tbsSSz_ippan_01_15_kt04";
			this.tbsSSz_ippan_01_15_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_15_kt04.TabIndex = 201;
			this.tbsSSz_ippan_01_15_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_07_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_07_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_07_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_07_kt04.Location = new System.Drawing.Point(282, 419);
			this.tbsSSz_ippan_01_07_kt04.Name = "tbsSSz_ippan_01_07_kt04";
			this.tbsSSz_ippan_01_07_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_07_kt04.TabIndex = 133;
			this.tbsSSz_ippan_01_07_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_05_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_05_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_05_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_05_kt04.Location = new System.Drawing.Point(282, 382);
			this.tbsSSz_ippan_01_05_kt04.Name = "tbsSSz_ippan_01_05_kt04";
			this.tbsSSz_ippan_01_05_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_05_kt04.TabIndex = 109;
			this.tbsSSz_ippan_01_05_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_03_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_03_kt04.Location = new System.Drawing.Point(282, 345);
			this.tbsSSz_ippan_01_03_kt04.Name = "tbsSSz_ippan_01_03_kt04";
			this.tbsSSz_ippan_01_03_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_03_kt04.TabIndex = 82;
			this.tbsSSz_ippan_01_03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_06_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_06_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_06_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_06_kt04.Location = new System.Drawing.Point(282, 401);
			this.tbsSSz_ippan_01_06_kt04.Name = "tbsSSz_ippan_01_06_kt04";
			this.tbsSSz_ippan_01_06_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_06_kt04.TabIndex = 121;
			this.tbsSSz_ippan_01_06_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_04_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_04_kt04.Location = new System.Drawing.Point(282, 364);
			this.tbsSSz_ippan_01_04_kt04.Name = "tbsSSz_ippan_01_04_kt04";
			this.tbsSSz_ippan_01_04_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_04_kt04.TabIndex = 97;
			this.tbsSSz_ippan_01_04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_26_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_26_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_26_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_26_kt02.Location = new System.Drawing.Point(312, 798);
			this.tbsSSz_ippan_01_26_kt02.Name = "tbsSSz_ippan_01_26_kt02";
			this.tbsSSz_ippan_01_26_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_26_kt02.TabIndex = 310;
			this.tbsSSz_ippan_01_26_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_19_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_19_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_19_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_19_kt02.Location = new System.Drawing.Point(312, 660);
			this.tbsSSz_ippan_01_19_kt02.Name = "tbsSSz_ippan_01_19_kt02";
			this.tbsSSz_ippan_01_19_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_19_kt02.TabIndex = 261;
			this.tbsSSz_ippan_01_19_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_02_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_02_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_02_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_02_kt04.Location = new System.Drawing.Point(282, 326);
			this.tbsSSz_ippan_01_02_kt04.Name = "tbsSSz_ippan_01_02_kt04";
			this.tbsSSz_ippan_01_02_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_02_kt04.TabIndex = 69;
			this.tbsSSz_ippan_01_02_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_17_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_17_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_17_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_17_kt02.Location = new System.Drawing.Point(312, 622);
			this.tbsSSz_ippan_01_17_kt02.Name = "tbsSSz_ippan_01_17_kt02";
			this.tbsSSz_ippan_01_17_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_17_kt02.TabIndex = 239;
			this.tbsSSz_ippan_01_17_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_16_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_16_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_16_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_16_kt02.Location = new System.Drawing.Point(312, 585);
			this.tbsSSz_ippan_01_16_kt02.Name = "tbsSSz_ippan_01_16_kt02";
			this.tbsSSz_ippan_01_16_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_16_kt02.TabIndex = 218;
			this.tbsSSz_ippan_01_16_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_08_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_08_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_08_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_08_kt02.Location = new System.Drawing.Point(312, 437);
			this.tbsSSz_ippan_01_08_kt02.Name = "tbsSSz_ippan_01_08_kt02";
			this.tbsSSz_ippan_01_08_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_08_kt02.TabIndex = 146;
			this.tbsSSz_ippan_01_08_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_15_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_15_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_15_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_15_kt02.Location = new System.Drawing.Point(312, 567);
			this.tbsSSz_ippan_01_15_kt02.Name = "tbsSSz_ippan_01_15_kt02";
			this.tbsSSz_ippan_01_15_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_15_kt02.TabIndex = 203;
			this.tbsSSz_ippan_01_15_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_07_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_07_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_07_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_07_kt02.Location = new System.Drawing.Point(312, 419);
			this.tbsSSz_ippan_01_07_kt02.Name = "tbsSSz_ippan_01_07_kt02";
			this.tbsSSz_ippan_01_07_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_07_kt02.TabIndex = 135;
			this.tbsSSz_ippan_01_07_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_05_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_05_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_05_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_05_kt02.Location = new System.Drawing.Point(312, 382);
			this.tbsSSz_ippan_01_05_kt02.Name = "tbsSSz_ippan_01_05_kt02";
			this.tbsSSz_ippan_01_05_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_05_kt02.TabIndex = 111;
			this.tbsSSz_ippan_01_05_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_03_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_03_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_03_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_03_kt02.Location = new System.Drawing.Point(312, 345);
			this.tbsSSz_ippan_01_03_kt02.Name = "tbsSSz_ippan_01_03_kt02";
			this.tbsSSz_ippan_01_03_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_03_kt02.TabIndex = 84;
			this.tbsSSz_ippan_01_03_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_06_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_06_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_06_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_06_kt02.Location = new System.Drawing.Point(312, 401);
			this.tbsSSz_ippan_01_06_kt02.Name = "tbsSSz_ippan_01_06_kt02";
			this.tbsSSz_ippan_01_06_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_06_kt02.TabIndex = 123;
			this.tbsSSz_ippan_01_06_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_04_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_04_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_04_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_04_kt02.Location = new System.Drawing.Point(312, 364);
			this.tbsSSz_ippan_01_04_kt02.Name = "tbsSSz_ippan_01_04_kt02";
			this.tbsSSz_ippan_01_04_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_04_kt02.TabIndex = 99;
			this.tbsSSz_ippan_01_04_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_02_kt02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_02_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_02_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_02_kt02.Location = new System.Drawing.Point(312, 326);
			this.tbsSSz_ippan_01_02_kt02.Name = "tbsSSz_ippan_01_02_kt02";
			this.tbsSSz_ippan_01_02_kt02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_02_kt02.TabIndex = 71;
			this.tbsSSz_ippan_01_02_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_26_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_26_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_26_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_26_kt01.Location = new System.Drawing.Point(326, 798);
			this.tbsSSz_ippan_01_26_kt01.Name = "tbsSSz_ippan_01_26_kt01";
			this.tbsSSz_ippan_01_26_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_26_kt01.TabIndex = 311;
			this.tbsSSz_ippan_01_26_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_19_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_19_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_19_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_19_kt01.Location = new System.Drawing.Point(326, 660);
			this.tbsSSz_ippan_01_19_kt01.Name = "tbsSSz_ippan_01_19_kt01";
			this.tbsSSz_ippan_01_19_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_19_kt01.TabIndex = 262;
			this.tbsSSz_ippan_01_19_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_01_kt04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_01_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_01_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_01_kt04.Location = new System.Drawing.Point(282, 308);
			this.tbsSSz_ippan_01_01_kt04.Name = "tbsSSz_ippan_01_01_kt04";
			this.tbsSSz_ippan_01_01_kt04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_01_kt04.TabIndex = 59;
			this.tbsSSz_ippan_01_01_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_17_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_17_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_17_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_17_kt01.Location = new System.Drawing.Point(326, 622);
			this.tbsSSz_ippan_01_17_kt01.Name = "tbsSSz_ippan_01_17_kt01";
			this.tbsSSz_ippan_01_17_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_17_kt01.TabIndex = 240;
			this.tbsSSz_ippan_01_17_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_16_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_16_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_16_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_16_kt01.Location = new System.Drawing.Point(326, 585);
			this.tbsSSz_ippan_01_16_kt01.Name = "tbsSSz_ippan_01_16_kt01";
			this.tbsSSz_ippan_01_16_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_16_kt01.TabIndex = 219;
			this.tbsSSz_ippan_01_16_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_15_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_15_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_15_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_15_kt01.Location = new System.Drawing.Point(326, 567);
			this.tbsSSz_ippan_01_15_kt01.Name = "tbsSSz_ippan_01_15_kt01";
			this.tbsSSz_ippan_01_15_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_15_kt01.TabIndex = 204;
			this.tbsSSz_ippan_01_15_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_08_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_08_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_08_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_08_kt01.Location = new System.Drawing.Point(326, 437);
			this.tbsSSz_ippan_01_08_kt01.Name = "tbsSSz_ippan_01_08_kt01";
			this.tbsSSz_ippan_01_08_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_08_kt01.TabIndex = 147;
			this.tbsSSz_ippan_01_08_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_07_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_07_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_07_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_07_kt01.Location = new System.Drawing.Point(326, 419);
			this.tbsSSz_ippan_01_07_kt01.Name = "tbsSSz_ippan_01_07_kt01";
			this.tbsSSz_ippan_01_07_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_07_kt01.TabIndex = 136;
			this.tbsSSz_ippan_01_07_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_06_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_06_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_06_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_06_kt01.Location = new System.Drawing.Point(326, 401);
			this.tbsSSz_ippan_01_06_kt01.Name = "tbsSSz_ippan_01_06_kt01";
			this.tbsSSz_ippan_01_06_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_06_kt01.TabIndex = 124;
			this.tbsSSz_ippan_01_06_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_05_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_05_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_05_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_05_kt01.Location = new System.Drawing.Point(326, 382);
			this.tbsSSz_ippan_01_05_kt01.Name = "tbsSSz_ippan_01_05_kt01";
			this.tbsSSz_ippan_01_05_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_05_kt01.TabIndex = 112;
			this.tbsSSz_ippan_01_05_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_04_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_04_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_04_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_04_kt01.Location = new System.Drawing.Point(326, 364);
			this.tbsSSz_ippan_01_04_kt01.Name = "tbsSSz_ippan_01_04_kt01";
			this.tbsSSz_ippan_01_04_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_04_kt01.TabIndex = 100;
			this.tbsSSz_ippan_01_04_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_03_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_03_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_03_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_03_kt01.Location = new System.Drawing.Point(326, 345);
			this.tbsSSz_ippan_01_03_kt01.Name = "tbsSSz_ippan_01_03_kt01";
			this.tbsSSz_ippan_01_03_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_03_kt01.TabIndex = 85;
			this.tbsSSz_ippan_01_03_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_02_kt01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_02_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_02_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_02_kt01.Location = new System.Drawing.Point(326, 326);
			this.tbsSSz_ippan_01_02_kt01.Name = "tbsSSz_ippan_01_02_kt01";
			this.tbsSSz_ippan_01_02_kt01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_02_kt01.TabIndex = 72;
			this.tbsSSz_ippan_01_02_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_SeiriBango_08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_SeiriBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_SeiriBango_08.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_SeiriBango_08.Location = new System.Drawing.Point(547, 68);
			this.tbsSSz_ippan_01_SeiriBango_08.Name = "tbsSSz_ippan_01_SeiriBango_08";
			this.tbsSSz_ippan_01_SeiriBango_08.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_SeiriBango_08.TabIndex = 13;
			this.tbsSSz_ippan_01_SeiriBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_SeiriBango_04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_SeiriBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_SeiriBango_04.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_SeiriBango_04.Location = new System.Drawing.Point(489, 68);
			this.tbsSSz_ippan_01_SeiriBango_04.Name = "tbsSSz_ippan_01_SeiriBango_04";
			this.tbsSSz_ippan_01_SeiriBango_04.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_SeiriBango_04.TabIndex = 9;
			this.tbsSSz_ippan_01_SeiriBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_SeiriBango_07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_SeiriBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_SeiriBango_07.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_SeiriBango_07.Location = new System.Drawing.Point(532, 68);
			this.tbsSSz_ippan_01_SeiriBango_07.Name = "tbsSSz_ippan_01_SeiriBango_07";
			this.tbsSSz_ippan_01_SeiriBango_07.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_SeiriBango_07.TabIndex = 12;
			this.tbsSSz_ippan_01_SeiriBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_SeiriBango_03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_SeiriBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_SeiriBango_03.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_SeiriBango_03.Location = new System.Drawing.Point(474, 68);
			this.tbsSSz_ippan_01_SeiriBango_03.Name = "tbsSSz_ippan_01_SeiriBango_03";
			this.tbsSSz_ippan_01_SeiriBango_03.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_SeiriBango_03.TabIndex = 8;
			this.tbsSSz_ippan_01_SeiriBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_SeiriBango_06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_SeiriBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_SeiriBango_06.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_SeiriBango_06.Location = new System.Drawing.Point(518, 68);
			this.tbsSSz_ippan_01_SeiriBango_06.Name = "tbsSSz_ippan_01_SeiriBango_06";
			this.tbsSSz_ippan_01_SeiriBango_06.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_SeiriBango_06.TabIndex = 11;
			this.tbsSSz_ippan_01_SeiriBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_SeiriBango_02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_SeiriBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_SeiriBango_02.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_SeiriBango_02.Location = new System.Drawing.Point(460, 68);
			this.tbsSSz_ippan_01_SeiriBango_02.Name = "tbsSSz_ippan_01_SeiriBango_02";
			this.tbsSSz_ippan_01_SeiriBango_02.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_SeiriBango_02.TabIndex = 7;
			this.tbsSSz_ippan_01_SeiriBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_SeiriBango_05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_SeiriBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_SeiriBango_05.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_SeiriBango_05.Location = new System.Drawing.Point(503, 68);
			this.tbsSSz_ippan_01_SeiriBango_05.Name = "tbsSSz_ippan_01_SeiriBango_05";
			this.tbsSSz_ippan_01_SeiriBango_05.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_SeiriBango_05.TabIndex = 10;
			this.tbsSSz_ippan_01_SeiriBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.tbsSSz_ippan_01_SeiriBango_01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_SeiriBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_SeiriBango_01.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_SeiriBango_01.Location = new System.Drawing.Point(445, 68);
			this.tbsSSz_ippan_01_SeiriBango_01.Name = "tbsSSz_ippan_01_SeiriBango_01";
			this.tbsSSz_ippan_01_SeiriBango_01.Size = new System.Drawing.Size(10, 12);
			this.tbsSSz_ippan_01_SeiriBango_01.TabIndex = 6;
			this.tbsSSz_ippan_01_SeiriBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.mpnlSSz_ippan_01_kojo_zengaku.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_kojo_zengaku.Location = new System.Drawing.Point(488, 418);
			this.mpnlSSz_ippan_01_kojo_zengaku.Name = "mpnlSSz_ippan_01_kojo_zengaku";
			this.mpnlSSz_ippan_01_kojo_zengaku.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_kojo_zengaku.TabIndex = 125;
			this.mpnlSSz_ippan_01_kojo_zengaku.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_kazeitokurei_ari.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_kazeitokurei_ari.Location = new System.Drawing.Point(487, 363);
			this.mpnlSSz_ippan_01_kazeitokurei_ari.Name = "mpnlSSz_ippan_01_kazeitokurei_ari";
			this.mpnlSSz_ippan_01_kazeitokurei_ari.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_kazeitokurei_ari.TabIndex = 88;
			this.mpnlSSz_ippan_01_kazeitokurei_ari.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_genkin_ari.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_genkin_ari.Location = new System.Drawing.Point(487, 345);
			this.mpnlSSz_ippan_01_genkin_ari.Name = "mpnlSSz_ippan_01_genkin_ari";
			this.mpnlSSz_ippan_01_genkin_ari.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_genkin_ari.TabIndex = 86;
			this.mpnlSSz_ippan_01_genkin_ari.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_nobekijun_ari.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_nobekijun_ari.Location = new System.Drawing.Point(487, 308);
			this.mpnlSSz_ippan_01_nobekijun_ari.Name = "mpnlSSz_ippan_01_nobekijun_ari";
			this.mpnlSSz_ippan_01_nobekijun_ari.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_nobekijun_ari.TabIndex = 60;
			this.mpnlSSz_ippan_01_nobekijun_ari.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_kojikijun_ari.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_kojikijun_ari.Location = new System.Drawing.Point(487, 326);
			this.mpnlSSz_ippan_01_kojikijun_ari.Name = "mpnlSSz_ippan_01_kojikijun_ari";
			this.mpnlSSz_ippan_01_kojikijun_ari.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_kojikijun_ari.TabIndex = 73;
			this.mpnlSSz_ippan_01_kojikijun_ari.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_zeirishi33_2.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_zeirishi33_2.Location = new System.Drawing.Point(362, 797);
			this.mpnlSSz_ippan_01_zeirishi33_2.Name = "mpnlSSz_ippan_01_zeirishi33_2";
			this.mpnlSSz_ippan_01_zeirishi33_2.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_zeirishi33_2.TabIndex = 300;
			this.mpnlSSz_ippan_01_zeirishi33_2.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_zeirishi30.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_zeirishi30.Location = new System.Drawing.Point(362, 778);
			this.mpnlSSz_ippan_01_zeirishi30.Name = "mpnlSSz_ippan_01_zeirishi30";
			this.mpnlSSz_ippan_01_zeirishi30.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_zeirishi30.TabIndex = 299;
			this.mpnlSSz_ippan_01_zeirishi30.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_kojo_ikkatsu.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_kojo_ikkatsu.Location = new System.Drawing.Point(488, 399);
			this.mpnlSSz_ippan_01_kojo_ikkatsu.Name = "mpnlSSz_ippan_01_kojo_ikkatsu";
			this.mpnlSSz_ippan_01_kojo_ikkatsu.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_kojo_ikkatsu.TabIndex = 113;
			this.mpnlSSz_ippan_01_kojo_ikkatsu.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_kazeitokurei_nashi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_kazeitokurei_nashi.Location = new System.Drawing.Point(525, 363);
			this.mpnlSSz_ippan_01_kazeitokurei_nashi.Name = "mpnlSSz_ippan_01_kazeitokurei_nashi";
			this.mpnlSSz_ippan_01_kazeitokurei_nashi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_kazeitokurei_nashi.TabIndex = 89;
			this.mpnlSSz_ippan_01_kazeitokurei_nashi.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_kappukijun_ari.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_kappukijun_ari.Location = new System.Drawing.Point(487, 289);
			this.mpnlSSz_ippan_01_kappukijun_ari.Name = "mpnlSSz_ippan_01_kappukijun_ari";
			this.mpnlSSz_ippan_01_kappukijun_ari.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_kappukijun_ari.TabIndex = 50;
			this.mpnlSSz_ippan_01_kappukijun_ari.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_genkin_nashi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_genkin_nashi.Location = new System.Drawing.Point(525, 345);
			this.mpnlSSz_ippan_01_genkin_nashi.Name = "mpnlSSz_ippan_01_genkin_nashi";
			this.mpnlSSz_ippan_01_genkin_nashi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_genkin_nashi.TabIndex = 87;
			this.mpnlSSz_ippan_01_genkin_nashi.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_nobekijun_nashi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_nobekijun_nashi.Location = new System.Drawing.Point(525, 308);
			this.mpnlSSz_ippan_01_nobekijun_nashi.Name = "mpnlSSz_ippan_01_nobekijun_nashi";
			this.mpnlSSz_ippan_01_nobekijun_nashi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_nobekijun_nashi.TabIndex = 61;
			this.mpnlSSz_ippan_01_nobekijun_nashi.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_kojikijun_nashi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_kojikijun_nashi.Location = new System.Drawing.Point(525, 326);
			this.mpnlSSz_ippan_01_kojikijun_nashi.Name = "mpnlSSz_ippan_01_kojikijun_nashi";
			this.mpnlSSz_ippan_01_kojikijun_nashi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_kojikijun_nashi.TabIndex = 74;
			this.mpnlSSz_ippan_01_kojikijun_nashi.Click += new System.EventHandler(this.mpnl_Click);

			this.mpnlSSz_ippan_01_kappukijun_nashi.BackColor = System.Drawing.Color.Transparent;
			this.mpnlSSz_ippan_01_kappukijun_nashi.Location = new System.Drawing.Point(525, 289);
			this.mpnlSSz_ippan_01_kappukijun_nashi.Name = "mpnlSSz_ippan_01_kappukijun_nashi";
			this.mpnlSSz_ippan_01_kappukijun_nashi.Size = new System.Drawing.Size(12, 12);
			this.mpnlSSz_ippan_01_kappukijun_nashi.TabIndex = 51;
			this.mpnlSSz_ippan_01_kappukijun_nashi.Click += new System.EventHandler(this.mpnl_Click);

			this.tbsSSz_ippan_01_DaihyoName_ruby.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_DaihyoName_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_DaihyoName_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_DaihyoName_ruby.Location = new System.Drawing.Point(99, 168);
			this.tbsSSz_ippan_01_DaihyoName_ruby.Name = "tbsSSz_ippan_01_DaihyoName_ruby";
			this.tbsSSz_ippan_01_DaihyoName_ruby.Size = new System.Drawing.Size(171, 8);
			this.tbsSSz_ippan_01_DaihyoName_ruby.TabIndex = 33;

			this.tbsSSz_ippan_01_DaihyoName.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_DaihyoName.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_DaihyoName.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_DaihyoName.Location = new System.Drawing.Point(100, 185);
			this.tbsSSz_ippan_01_DaihyoName.Name = "tbsSSz_ippan_01_DaihyoName";
			this.tbsSSz_ippan_01_DaihyoName.Size = new System.Drawing.Size(171, 12);
			this.tbsSSz_ippan_01_DaihyoName.TabIndex = 34;

			this.tbsSSz_ippan_01_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_Hojinmei.Location = new System.Drawing.Point(100, 122);
			this.tbsSSz_ippan_01_Hojinmei.Name = "tbsSSz_ippan_01_Hojinmei";
			this.tbsSSz_ippan_01_Hojinmei.Size = new System.Drawing.Size(197, 12);
			this.tbsSSz_ippan_01_Hojinmei.TabIndex = 19;

			this.tbsSSz_ippan_01_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_HonsyaTel03.Location = new System.Drawing.Point(272, 93);
			this.tbsSSz_ippan_01_HonsyaTel03.Name = "tbsSSz_ippan_01_HonsyaTel03";
			this.tbsSSz_ippan_01_HonsyaTel03.Size = new System.Drawing.Size(30, 10);
			this.tbsSSz_ippan_01_HonsyaTel03.TabIndex = 17;

			this.tbsSSz_ippan_01_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_HonsyaTel02.Location = new System.Drawing.Point(228, 93);
			this.tbsSSz_ippan_01_HonsyaTel02.Name = "tbsSSz_ippan_01_HonsyaTel02";
			this.tbsSSz_ippan_01_HonsyaTel02.Size = new System.Drawing.Size(30, 10);
			this.tbsSSz_ippan_01_HonsyaTel02.TabIndex = 16;

			this.tbsSSz_ippan_01_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_HonsyaTel01.Location = new System.Drawing.Point(184, 93);
			this.tbsSSz_ippan_01_HonsyaTel01.Name = "tbsSSz_ippan_01_HonsyaTel01";
			this.tbsSSz_ippan_01_HonsyaTel01.Size = new System.Drawing.Size(30, 10);
			this.tbsSSz_ippan_01_HonsyaTel01.TabIndex = 15;

			this.tbsSSz_ippan_01_Hojinmei_ruby.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ippan_01_Hojinmei_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ippan_01_Hojinmei_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6f
				, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular))
				, System.Drawing.GraphicsUnit.Point
				, ((byte)(128)));
			this.tbsSSz_ippan_01_Hojinmei_ruby.Location = new System.Drawing.Point(99, 107);
			this.tbsSSz_ippan_01_Hojinmei_ruby.Name = "tbsSSz_ippan_01_Hojinmei_ruby";
			this.tbsSSz_ippan_01_Hojinmei_ruby.Size = new System.Drawing.Size(189, 8);
			this.tbsSSz_ippan_01_Hojinmei_ruby.TabIndex = 18;

			this.tbsSSz_ippan_01_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
		}
	}
}
