namespace DaltaVex
{
    public partial class SheetSz_kani_01_hikae : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            this.tbsSSz_kani_01_23_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_23_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_23_kt03.Location = new System.Drawing.Point(296, 733);
            this.tbsSSz_kani_01_23_kt03.Name = "tbsSSz_kani_01_23_kt03";
            this.tbsSSz_kani_01_23_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_23_kt03.TabIndex = 326;
            this.tbsSSz_kani_01_23_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_12_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_12_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_12_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_12_kt03.Location = new System.Drawing.Point(296, 511);
            this.tbsSSz_kani_01_12_kt03.Name = "tbsSSz_kani_01_12_kt03";
            this.tbsSSz_kani_01_12_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_12_kt03.TabIndex = 212;
            this.tbsSSz_kani_01_12_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_22_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_22_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_22_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_22_kt03.Location = new System.Drawing.Point(296, 715);
            this.tbsSSz_kani_01_22_kt03.Name = "tbsSSz_kani_01_22_kt03";
            this.tbsSSz_kani_01_22_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_22_kt03.TabIndex = 317;
            this.tbsSSz_kani_01_22_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_11_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_11_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_11_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_11_kt03.Location = new System.Drawing.Point(296, 493);
            this.tbsSSz_kani_01_11_kt03.Name = "tbsSSz_kani_01_11_kt03";
            this.tbsSSz_kani_01_11_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_11_kt03.TabIndex = 197;
            this.tbsSSz_kani_01_11_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_21_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_21_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_21_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_21_kt03.Location = new System.Drawing.Point(296, 696);
            this.tbsSSz_kani_01_21_kt03.Name = "tbsSSz_kani_01_21_kt03";
            this.tbsSSz_kani_01_21_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_21_kt03.TabIndex = 308;
            this.tbsSSz_kani_01_21_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_10_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_10_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_10_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_10_kt03.Location = new System.Drawing.Point(296, 474);
            this.tbsSSz_kani_01_10_kt03.Name = "tbsSSz_kani_01_10_kt03";
            this.tbsSSz_kani_01_10_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_10_kt03.TabIndex = 183;
            this.tbsSSz_kani_01_10_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_26_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_26_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_26_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_26_kt03.Location = new System.Drawing.Point(296, 798);
            this.tbsSSz_kani_01_26_kt03.Name = "tbsSSz_kani_01_26_kt03";
            this.tbsSSz_kani_01_26_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_26_kt03.TabIndex = 337;
            this.tbsSSz_kani_01_26_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_19_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_19_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_19_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_19_kt03.Location = new System.Drawing.Point(296, 660);
            this.tbsSSz_kani_01_19_kt03.Name = "tbsSSz_kani_01_19_kt03";
            this.tbsSSz_kani_01_19_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_19_kt03.TabIndex = 288;
            this.tbsSSz_kani_01_19_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_09_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_09_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_09_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_09_kt03.Location = new System.Drawing.Point(296, 456);
            this.tbsSSz_kani_01_09_kt03.Name = "tbsSSz_kani_01_09_kt03";
            this.tbsSSz_kani_01_09_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_09_kt03.TabIndex = 169;
            this.tbsSSz_kani_01_09_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_17_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_17_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_17_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_17_kt03.Location = new System.Drawing.Point(296, 622);
            this.tbsSSz_kani_01_17_kt03.Name = "tbsSSz_kani_01_17_kt03";
            this.tbsSSz_kani_01_17_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_17_kt03.TabIndex = 266;
            this.tbsSSz_kani_01_17_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_16_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_16_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_16_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_16_kt03.Location = new System.Drawing.Point(296, 585);
            this.tbsSSz_kani_01_16_kt03.Name = "tbsSSz_kani_01_16_kt03";
            this.tbsSSz_kani_01_16_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_16_kt03.TabIndex = 245;
            this.tbsSSz_kani_01_16_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_08_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_08_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_08_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_08_kt03.Location = new System.Drawing.Point(296, 437);
            this.tbsSSz_kani_01_08_kt03.Name = "tbsSSz_kani_01_08_kt03";
            this.tbsSSz_kani_01_08_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_08_kt03.TabIndex = 153;
            this.tbsSSz_kani_01_08_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_15_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_15_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_15_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_15_kt03.Location = new System.Drawing.Point(296, 567);
            this.tbsSSz_kani_01_15_kt03.Name = "tbsSSz_kani_01_15_kt03";
            this.tbsSSz_kani_01_15_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_15_kt03.TabIndex = 230;
            this.tbsSSz_kani_01_15_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_07_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_07_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_07_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_07_kt03.Location = new System.Drawing.Point(296, 419);
            this.tbsSSz_kani_01_07_kt03.Name = "tbsSSz_kani_01_07_kt03";
            this.tbsSSz_kani_01_07_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_07_kt03.TabIndex = 137;
            this.tbsSSz_kani_01_07_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_05_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_05_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_05_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_05_kt03.Location = new System.Drawing.Point(296, 382);
            this.tbsSSz_kani_01_05_kt03.Name = "tbsSSz_kani_01_05_kt03";
            this.tbsSSz_kani_01_05_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_05_kt03.TabIndex = 109;
            this.tbsSSz_kani_01_05_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_20_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_20_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_20_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_20_kt04.Location = new System.Drawing.Point(282, 678);
            this.tbsSSz_kani_01_20_kt04.Name = "tbsSSz_kani_01_20_kt04";
            this.tbsSSz_kani_01_20_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_20_kt04.TabIndex = 298;
            this.tbsSSz_kani_01_20_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_03_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_03_kt03.Location = new System.Drawing.Point(296, 345);
            this.tbsSSz_kani_01_03_kt03.Name = "tbsSSz_kani_01_03_kt03";
            this.tbsSSz_kani_01_03_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_03_kt03.TabIndex = 83;
            this.tbsSSz_kani_01_03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_18_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_18_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_18_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_18_kt04.Location = new System.Drawing.Point(282, 640);
            this.tbsSSz_kani_01_18_kt04.Name = "tbsSSz_kani_01_18_kt04";
            this.tbsSSz_kani_01_18_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_18_kt04.TabIndex = 277;
            this.tbsSSz_kani_01_18_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_23_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_23_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_23_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_23_kt04.Location = new System.Drawing.Point(282, 733);
            this.tbsSSz_kani_01_23_kt04.Name = "tbsSSz_kani_01_23_kt04";
            this.tbsSSz_kani_01_23_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_23_kt04.TabIndex = 325;
            this.tbsSSz_kani_01_23_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_06_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_06_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_06_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_06_kt03.Location = new System.Drawing.Point(296, 401);
            this.tbsSSz_kani_01_06_kt03.Name = "tbsSSz_kani_01_06_kt03";
            this.tbsSSz_kani_01_06_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_06_kt03.TabIndex = 125;
            this.tbsSSz_kani_01_06_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_12_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_12_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_12_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_12_kt04.Location = new System.Drawing.Point(282, 511);
            this.tbsSSz_kani_01_12_kt04.Name = "tbsSSz_kani_01_12_kt04";
            this.tbsSSz_kani_01_12_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_12_kt04.TabIndex = 211;
            this.tbsSSz_kani_01_12_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_21_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_21_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_21_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_21_kt04.Location = new System.Drawing.Point(282, 696);
            this.tbsSSz_kani_01_21_kt04.Name = "tbsSSz_kani_01_21_kt04";
            this.tbsSSz_kani_01_21_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_21_kt04.TabIndex = 307;
            this.tbsSSz_kani_01_21_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_04_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_04_kt03.Location = new System.Drawing.Point(296, 364);
            this.tbsSSz_kani_01_04_kt03.Name = "tbsSSz_kani_01_04_kt03";
            this.tbsSSz_kani_01_04_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_04_kt03.TabIndex = 98;
            this.tbsSSz_kani_01_04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_22_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_22_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_22_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_22_kt04.Location = new System.Drawing.Point(282, 715);
            this.tbsSSz_kani_01_22_kt04.Name = "tbsSSz_kani_01_22_kt04";
            this.tbsSSz_kani_01_22_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_22_kt04.TabIndex = 316;
            this.tbsSSz_kani_01_22_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_10_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_10_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_10_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_10_kt04.Location = new System.Drawing.Point(282, 474);
            this.tbsSSz_kani_01_10_kt04.Name = "tbsSSz_kani_01_10_kt04";
            this.tbsSSz_kani_01_10_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_10_kt04.TabIndex = 182;
            this.tbsSSz_kani_01_10_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_11_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_11_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_11_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_11_kt04.Location = new System.Drawing.Point(282, 493);
            this.tbsSSz_kani_01_11_kt04.Name = "tbsSSz_kani_01_11_kt04";
            this.tbsSSz_kani_01_11_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_11_kt04.TabIndex = 196;
            this.tbsSSz_kani_01_11_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_02_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_02_kt03.Location = new System.Drawing.Point(296, 327);
            this.tbsSSz_kani_01_02_kt03.Name = "tbsSSz_kani_01_02_kt03";
            this.tbsSSz_kani_01_02_kt03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_02_kt03.TabIndex = 72;
            this.tbsSSz_kani_01_02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_09_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_09_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_09_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_09_kt04.Location = new System.Drawing.Point(282, 456);
            this.tbsSSz_kani_01_09_kt04.Name = "tbsSSz_kani_01_09_kt04";
            this.tbsSSz_kani_01_09_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_09_kt04.TabIndex = 168;
            this.tbsSSz_kani_01_09_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_26_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_26_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_26_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_26_kt04.Location = new System.Drawing.Point(282, 798);
            this.tbsSSz_kani_01_26_kt04.Name = "tbsSSz_kani_01_26_kt04";
            this.tbsSSz_kani_01_26_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_26_kt04.TabIndex = 336;
            this.tbsSSz_kani_01_26_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_19_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_19_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_19_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_19_kt04.Location = new System.Drawing.Point(282, 660);
            this.tbsSSz_kani_01_19_kt04.Name = "tbsSSz_kani_01_19_kt04";
            this.tbsSSz_kani_01_19_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_19_kt04.TabIndex = 287;
            this.tbsSSz_kani_01_19_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_01_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_01_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_01_kt07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_01_kt07.Location = new System.Drawing.Point(237, 309);
            this.tbsSSz_kani_01_01_kt07.Name = "tbsSSz_kani_01_01_kt07";
            this.tbsSSz_kani_01_01_kt07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_01_kt07.TabIndex = 58;
            this.tbsSSz_kani_01_01_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_17_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_17_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_17_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_17_kt04.Location = new System.Drawing.Point(282, 622);
            this.tbsSSz_kani_01_17_kt04.Name = "tbsSSz_kani_01_17_kt04";
            this.tbsSSz_kani_01_17_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_17_kt04.TabIndex = 265;
            this.tbsSSz_kani_01_17_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_16_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_16_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_16_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_16_kt04.Location = new System.Drawing.Point(282, 585);
            this.tbsSSz_kani_01_16_kt04.Name = "tbsSSz_kani_01_16_kt04";
            this.tbsSSz_kani_01_16_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_16_kt04.TabIndex = 244;
            this.tbsSSz_kani_01_16_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_08_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_08_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_08_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_08_kt04.Location = new System.Drawing.Point(282, 437);
            this.tbsSSz_kani_01_08_kt04.Name = "tbsSSz_kani_01_08_kt04";
            this.tbsSSz_kani_01_08_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_08_kt04.TabIndex = 152;
            this.tbsSSz_kani_01_08_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_15_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_15_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_15_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_15_kt04.Location = new System.Drawing.Point(282, 567);
            this.tbsSSz_kani_01_15_kt04.Name = "tbsSSz_kani_01_15_kt04";
            this.tbsSSz_kani_01_15_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_15_kt04.TabIndex = 229;
            this.tbsSSz_kani_01_15_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_07_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_07_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_07_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_07_kt04.Location = new System.Drawing.Point(282, 419);
            this.tbsSSz_kani_01_07_kt04.Name = "tbsSSz_kani_01_07_kt04";
            this.tbsSSz_kani_01_07_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_07_kt04.TabIndex = 136;
            this.tbsSSz_kani_01_07_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_05_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_05_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_05_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_05_kt04.Location = new System.Drawing.Point(282, 382);
            this.tbsSSz_kani_01_05_kt04.Name = "tbsSSz_kani_01_05_kt04";
            this.tbsSSz_kani_01_05_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_05_kt04.TabIndex = 108;
            this.tbsSSz_kani_01_05_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_03_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_03_kt04.Location = new System.Drawing.Point(282, 345);
            this.tbsSSz_kani_01_03_kt04.Name = "tbsSSz_kani_01_03_kt04";
            this.tbsSSz_kani_01_03_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_03_kt04.TabIndex = 82;
            this.tbsSSz_kani_01_03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_06_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_06_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_06_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_06_kt04.Location = new System.Drawing.Point(282, 401);
            this.tbsSSz_kani_01_06_kt04.Name = "tbsSSz_kani_01_06_kt04";
            this.tbsSSz_kani_01_06_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_06_kt04.TabIndex = 124;
            this.tbsSSz_kani_01_06_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_04_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_04_kt04.Location = new System.Drawing.Point(282, 364);
            this.tbsSSz_kani_01_04_kt04.Name = "tbsSSz_kani_01_04_kt04";
            this.tbsSSz_kani_01_04_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_04_kt04.TabIndex = 97;
            this.tbsSSz_kani_01_04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_26_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_26_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_26_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_26_kt02.Location = new System.Drawing.Point(312, 798);
            this.tbsSSz_kani_01_26_kt02.Name = "tbsSSz_kani_01_26_kt02";
            this.tbsSSz_kani_01_26_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_26_kt02.TabIndex = 338;
            this.tbsSSz_kani_01_26_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_19_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_19_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_19_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_19_kt02.Location = new System.Drawing.Point(312, 660);
            this.tbsSSz_kani_01_19_kt02.Name = "tbsSSz_kani_01_19_kt02";
            this.tbsSSz_kani_01_19_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_19_kt02.TabIndex = 289;
            this.tbsSSz_kani_01_19_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_02_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_02_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_02_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_02_kt04.Location = new System.Drawing.Point(282, 327);
            this.tbsSSz_kani_01_02_kt04.Name = "tbsSSz_kani_01_02_kt04";
            this.tbsSSz_kani_01_02_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_02_kt04.TabIndex = 71;
            this.tbsSSz_kani_01_02_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_17_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_17_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_17_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_17_kt02.Location = new System.Drawing.Point(312, 622);
            this.tbsSSz_kani_01_17_kt02.Name = "tbsSSz_kani_01_17_kt02";
            this.tbsSSz_kani_01_17_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_17_kt02.TabIndex = 267;
            this.tbsSSz_kani_01_17_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_16_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_16_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_16_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_16_kt02.Location = new System.Drawing.Point(312, 585);
            this.tbsSSz_kani_01_16_kt02.Name = "tbsSSz_kani_01_16_kt02";
            this.tbsSSz_kani_01_16_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_16_kt02.TabIndex = 246;
            this.tbsSSz_kani_01_16_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_08_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_08_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_08_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_08_kt02.Location = new System.Drawing.Point(312, 437);
            this.tbsSSz_kani_01_08_kt02.Name = "tbsSSz_kani_01_08_kt02";
            this.tbsSSz_kani_01_08_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_08_kt02.TabIndex = 154;
            this.tbsSSz_kani_01_08_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_15_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_15_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_15_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_15_kt02.Location = new System.Drawing.Point(312, 567);
            this.tbsSSz_kani_01_15_kt02.Name = "tbsSSz_kani_01_15_kt02";
            this.tbsSSz_kani_01_15_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_15_kt02.TabIndex = 231;
            this.tbsSSz_kani_01_15_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_07_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_07_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_07_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_07_kt02.Location = new System.Drawing.Point(312, 419);
            this.tbsSSz_kani_01_07_kt02.Name = "tbsSSz_kani_01_07_kt02";
            this.tbsSSz_kani_01_07_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_07_kt02.TabIndex = 138;
            this.tbsSSz_kani_01_07_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_05_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_05_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_05_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_05_kt02.Location = new System.Drawing.Point(312, 382);
            this.tbsSSz_kani_01_05_kt02.Name = "tbsSSz_kani_01_05_kt02";
            this.tbsSSz_kani_01_05_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_05_kt02.TabIndex = 110;
            this.tbsSSz_kani_01_05_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_03_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_03_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_03_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_03_kt02.Location = new System.Drawing.Point(312, 345);
            this.tbsSSz_kani_01_03_kt02.Name = "tbsSSz_kani_01_03_kt02";
            this.tbsSSz_kani_01_03_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_03_kt02.TabIndex = 84;
            this.tbsSSz_kani_01_03_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_06_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_06_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_06_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_06_kt02.Location = new System.Drawing.Point(312, 401);
            this.tbsSSz_kani_01_06_kt02.Name = "tbsSSz_kani_01_06_kt02";
            this.tbsSSz_kani_01_06_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_06_kt02.TabIndex = 126;
            this.tbsSSz_kani_01_06_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_04_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_04_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_04_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_04_kt02.Location = new System.Drawing.Point(312, 364);
            this.tbsSSz_kani_01_04_kt02.Name = "tbsSSz_kani_01_04_kt02";
            this.tbsSSz_kani_01_04_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_04_kt02.TabIndex = 99;
            this.tbsSSz_kani_01_04_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_02_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_02_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_02_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_02_kt02.Location = new System.Drawing.Point(312, 327);
            this.tbsSSz_kani_01_02_kt02.Name = "tbsSSz_kani_01_02_kt02";
            this.tbsSSz_kani_01_02_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_02_kt02.TabIndex = 73;
            this.tbsSSz_kani_01_02_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t06_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t06_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t06_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t06_kt01.Location = new System.Drawing.Point(540, 493);
            this.tbsSSz_kani_01_urirate_t06_kt01.Name = "tbsSSz_kani_01_urirate_t06_kt01";
            this.tbsSSz_kani_01_urirate_t06_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t06_kt01.TabIndex = 201;
            this.tbsSSz_kani_01_urirate_t06_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_26_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_26_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_26_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_26_kt01.Location = new System.Drawing.Point(326, 798);
            this.tbsSSz_kani_01_26_kt01.Name = "tbsSSz_kani_01_26_kt01";
            this.tbsSSz_kani_01_26_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_26_kt01.TabIndex = 339;
            this.tbsSSz_kani_01_26_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t06_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t06_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t06_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t06_kt02.Location = new System.Drawing.Point(518, 493);
            this.tbsSSz_kani_01_urirate_t06_kt02.Name = "tbsSSz_kani_01_urirate_t06_kt02";
            this.tbsSSz_kani_01_urirate_t06_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t06_kt02.TabIndex = 200;
            this.tbsSSz_kani_01_urirate_t06_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t05_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t05_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t05_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t05_kt01.Location = new System.Drawing.Point(540, 474);
            this.tbsSSz_kani_01_urirate_t05_kt01.Name = "tbsSSz_kani_01_urirate_t05_kt01";
            this.tbsSSz_kani_01_urirate_t05_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t05_kt01.TabIndex = 187;
            this.tbsSSz_kani_01_urirate_t05_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t05_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t05_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t05_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t05_kt02.Location = new System.Drawing.Point(518, 474);
            this.tbsSSz_kani_01_urirate_t05_kt02.Name = "tbsSSz_kani_01_urirate_t05_kt02";
            this.tbsSSz_kani_01_urirate_t05_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t05_kt02.TabIndex = 186;
            this.tbsSSz_kani_01_urirate_t05_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t04_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t04_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t04_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t04_kt01.Location = new System.Drawing.Point(540, 456);
            this.tbsSSz_kani_01_urirate_t04_kt01.Name = "tbsSSz_kani_01_urirate_t04_kt01";
            this.tbsSSz_kani_01_urirate_t04_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t04_kt01.TabIndex = 173;
            this.tbsSSz_kani_01_urirate_t04_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t04_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t04_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t04_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t04_kt02.Location = new System.Drawing.Point(518, 456);
            this.tbsSSz_kani_01_urirate_t04_kt02.Name = "tbsSSz_kani_01_urirate_t04_kt02";
            this.tbsSSz_kani_01_urirate_t04_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t04_kt02.TabIndex = 172;
            this.tbsSSz_kani_01_urirate_t04_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t02_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t02_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t02_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t02_kt01.Location = new System.Drawing.Point(540, 419);
            this.tbsSSz_kani_01_urirate_t02_kt01.Name = "tbsSSz_kani_01_urirate_t02_kt01";
            this.tbsSSz_kani_01_urirate_t02_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t02_kt01.TabIndex = 143;
            this.tbsSSz_kani_01_urirate_t02_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t03_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t03_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t03_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t03_kt01.Location = new System.Drawing.Point(540, 437);
            this.tbsSSz_kani_01_urirate_t03_kt01.Name = "tbsSSz_kani_01_urirate_t03_kt01";
            this.tbsSSz_kani_01_urirate_t03_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t03_kt01.TabIndex = 159;
            this.tbsSSz_kani_01_urirate_t03_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t02_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t02_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t02_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t02_kt02.Location = new System.Drawing.Point(518, 419);
            this.tbsSSz_kani_01_urirate_t02_kt02.Name = "tbsSSz_kani_01_urirate_t02_kt02";
            this.tbsSSz_kani_01_urirate_t02_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t02_kt02.TabIndex = 142;
            this.tbsSSz_kani_01_urirate_t02_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t03_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t03_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t03_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t03_kt02.Location = new System.Drawing.Point(518, 437);
            this.tbsSSz_kani_01_urirate_t03_kt02.Name = "tbsSSz_kani_01_urirate_t03_kt02";
            this.tbsSSz_kani_01_urirate_t03_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t03_kt02.TabIndex = 158;
            this.tbsSSz_kani_01_urirate_t03_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t01_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t01_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t01_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t01_kt01.Location = new System.Drawing.Point(540, 400);
            this.tbsSSz_kani_01_urirate_t01_kt01.Name = "tbsSSz_kani_01_urirate_t01_kt01";
            this.tbsSSz_kani_01_urirate_t01_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t01_kt01.TabIndex = 116;
            this.tbsSSz_kani_01_urirate_t01_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_urirate_t01_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_urirate_t01_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_urirate_t01_kt02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_urirate_t01_kt02.Location = new System.Drawing.Point(518, 400);
            this.tbsSSz_kani_01_urirate_t01_kt02.Name = "tbsSSz_kani_01_urirate_t01_kt02";
            this.tbsSSz_kani_01_urirate_t01_kt02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_urirate_t01_kt02.TabIndex = 115;
            this.tbsSSz_kani_01_urirate_t01_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_19_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_19_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_19_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_19_kt01.Location = new System.Drawing.Point(326, 660);
            this.tbsSSz_kani_01_19_kt01.Name = "tbsSSz_kani_01_19_kt01";
            this.tbsSSz_kani_01_19_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_19_kt01.TabIndex = 290;
            this.tbsSSz_kani_01_19_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_01_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_01_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_01_kt04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_01_kt04.Location = new System.Drawing.Point(282, 309);
            this.tbsSSz_kani_01_01_kt04.Name = "tbsSSz_kani_01_01_kt04";
            this.tbsSSz_kani_01_01_kt04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_01_kt04.TabIndex = 61;
            this.tbsSSz_kani_01_01_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_17_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_17_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_17_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_17_kt01.Location = new System.Drawing.Point(326, 622);
            this.tbsSSz_kani_01_17_kt01.Name = "tbsSSz_kani_01_17_kt01";
            this.tbsSSz_kani_01_17_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_17_kt01.TabIndex = 268;
            this.tbsSSz_kani_01_17_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_16_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_16_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_16_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_16_kt01.Location = new System.Drawing.Point(326, 585);
            this.tbsSSz_kani_01_16_kt01.Name = "tbsSSz_kani_01_16_kt01";
            this.tbsSSz_kani_01_16_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_16_kt01.TabIndex = 247;
            this.tbsSSz_kani_01_16_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_15_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_15_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_15_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_15_kt01.Location = new System.Drawing.Point(326, 567);
            this.tbsSSz_kani_01_15_kt01.Name = "tbsSSz_kani_01_15_kt01";
            this.tbsSSz_kani_01_15_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_15_kt01.TabIndex = 232;
            this.tbsSSz_kani_01_15_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_08_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_08_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_08_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_08_kt01.Location = new System.Drawing.Point(326, 437);
            this.tbsSSz_kani_01_08_kt01.Name = "tbsSSz_kani_01_08_kt01";
            this.tbsSSz_kani_01_08_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_08_kt01.TabIndex = 155;
            this.tbsSSz_kani_01_08_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_07_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_07_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_07_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_07_kt01.Location = new System.Drawing.Point(326, 419);
            this.tbsSSz_kani_01_07_kt01.Name = "tbsSSz_kani_01_07_kt01";
            this.tbsSSz_kani_01_07_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_07_kt01.TabIndex = 139;
            this.tbsSSz_kani_01_07_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_06_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_06_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
