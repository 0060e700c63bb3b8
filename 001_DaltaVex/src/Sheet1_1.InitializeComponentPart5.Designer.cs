namespace DaltaVex
{
    public partial class Sheet1_1
    {
        private void InitializeComponentPart5()
        {
            this.tbsS1_1_01_kt09.Location = new System.Drawing.Point(173, 268);
            this.tbsS1_1_01_kt09.Name = "tbsS1_1_01_kt09";
            this.tbsS1_1_01_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt09.TabIndex = 81;
            this.tbsS1_1_01_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt05
            // 
            this.tbsS1_1_31_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt05.Location = new System.Drawing.Point(499, 545);
            this.tbsS1_1_31_kt05.Name = "tbsS1_1_31_kt05";
            this.tbsS1_1_31_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt05.TabIndex = 290;
            this.tbsS1_1_31_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt06
            // 
            this.tbsS1_1_04_kt06.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt06.Location = new System.Drawing.Point(216, 322);
            this.tbsS1_1_04_kt06.Name = "tbsS1_1_04_kt06";
            this.tbsS1_1_04_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt06.TabIndex = 150;
            this.tbsS1_1_04_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt05
            // 
            this.tbsS1_1_30_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt05.Location = new System.Drawing.Point(499, 522);
            this.tbsS1_1_30_kt05.Name = "tbsS1_1_30_kt05";
            this.tbsS1_1_30_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt05.TabIndex = 261;
            this.tbsS1_1_30_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt05
            // 
            this.tbsS1_1_15_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt05.Location = new System.Drawing.Point(231, 545);
            this.tbsS1_1_15_kt05.Name = "tbsS1_1_15_kt05";
            this.tbsS1_1_15_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt05.TabIndex = 281;
            this.tbsS1_1_15_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt05
            // 
            this.tbsS1_1_14_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt05.Location = new System.Drawing.Point(231, 523);
            this.tbsS1_1_14_kt05.Name = "tbsS1_1_14_kt05";
            this.tbsS1_1_14_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt05.TabIndex = 272;
            this.tbsS1_1_14_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt08
            // 
            this.tbsS1_1_02_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt08.Location = new System.Drawing.Point(187, 286);
            this.tbsS1_1_02_kt08.Name = "tbsS1_1_02_kt08";
            this.tbsS1_1_02_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt08.TabIndex = 104;
            this.tbsS1_1_02_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt05
            // 
            this.tbsS1_1_kanpu_bango_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt05.Location = new System.Drawing.Point(371, 769);
            this.tbsS1_1_kanpu_bango_kt05.Name = "tbsS1_1_kanpu_bango_kt05";
            this.tbsS1_1_kanpu_bango_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt05.TabIndex = 434;
            this.tbsS1_1_kanpu_bango_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt05
            // 
            this.tbsS1_1_25_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt05.Location = new System.Drawing.Point(499, 390);
            this.tbsS1_1_25_kt05.Name = "tbsS1_1_25_kt05";
            this.tbsS1_1_25_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt05.TabIndex = 195;
            this.tbsS1_1_25_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt05
            // 
            this.tbsS1_1_38_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_38_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt05.Location = new System.Drawing.Point(231, 727);
            this.tbsS1_1_38_kt05.Name = "tbsS1_1_38_kt05";
            this.tbsS1_1_38_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt05.TabIndex = 393;
            this.tbsS1_1_38_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt05
            // 
            this.tbsS1_1_37_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt05.Location = new System.Drawing.Point(231, 672);
            this.tbsS1_1_37_kt05.Name = "tbsS1_1_37_kt05";
            this.tbsS1_1_37_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt05.TabIndex = 365;
            this.tbsS1_1_37_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt05
            // 
            this.tbsS1_1_24_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt05.Location = new System.Drawing.Point(499, 367);
            this.tbsS1_1_24_kt05.Name = "tbsS1_1_24_kt05";
            this.tbsS1_1_24_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt05.TabIndex = 184;
            this.tbsS1_1_24_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt05
            // 
            this.tbsS1_1_35_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt05.Location = new System.Drawing.Point(231, 618);
            this.tbsS1_1_35_kt05.Name = "tbsS1_1_35_kt05";
            this.tbsS1_1_35_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt05.TabIndex = 354;
            this.tbsS1_1_35_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt05
            // 
            this.tbsS1_1_20_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt05.Location = new System.Drawing.Point(499, 345);
            this.tbsS1_1_20_kt05.Name = "tbsS1_1_20_kt05";
            this.tbsS1_1_20_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt05.TabIndex = 173;
            this.tbsS1_1_20_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt05
            // 
            this.tbsS1_1_34_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt05.Location = new System.Drawing.Point(231, 599);
            this.tbsS1_1_34_kt05.Name = "tbsS1_1_34_kt05";
            this.tbsS1_1_34_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt05.TabIndex = 335;
            this.tbsS1_1_34_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt05
            // 
            this.tbsS1_1_19_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt05.Location = new System.Drawing.Point(499, 327);
            this.tbsS1_1_19_kt05.Name = "tbsS1_1_19_kt05";
            this.tbsS1_1_19_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt05.TabIndex = 162;
            this.tbsS1_1_19_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt05
            // 
            this.tbsS1_1_18_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt05.Location = new System.Drawing.Point(499, 309);
            this.tbsS1_1_18_kt05.Name = "tbsS1_1_18_kt05";
            this.tbsS1_1_18_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt05.TabIndex = 140;
            this.tbsS1_1_18_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt05
            // 
            this.tbsS1_1_17_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt05.Location = new System.Drawing.Point(499, 290);
            this.tbsS1_1_17_kt05.Name = "tbsS1_1_17_kt05";
            this.tbsS1_1_17_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt05.TabIndex = 118;
            this.tbsS1_1_17_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt05
            // 
            this.tbsS1_1_16_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt05.Location = new System.Drawing.Point(499, 272);
            this.tbsS1_1_16_kt05.Name = "tbsS1_1_16_kt05";
            this.tbsS1_1_16_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt05.TabIndex = 96;
            this.tbsS1_1_16_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt05
            // 
            this.tbsS1_1_42_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_42_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_42_kt05.Location = new System.Drawing.Point(499, 563);
            this.tbsS1_1_42_kt05.Name = "tbsS1_1_42_kt05";
            this.tbsS1_1_42_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt05.TabIndex = 301;
            this.tbsS1_1_42_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt05
            // 
            this.tbsS1_1_26_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt05.Location = new System.Drawing.Point(499, 418);
            this.tbsS1_1_26_kt05.Name = "tbsS1_1_26_kt05";
            this.tbsS1_1_26_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt05.TabIndex = 207;
            this.tbsS1_1_26_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt05
            // 
            this.tbsS1_1_43_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_43_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_43_kt05.Location = new System.Drawing.Point(499, 581);
            this.tbsS1_1_43_kt05.Name = "tbsS1_1_43_kt05";
            this.tbsS1_1_43_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt05.TabIndex = 323;
            this.tbsS1_1_43_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt05
            // 
            this.tbsS1_1_27_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt05.Location = new System.Drawing.Point(499, 445);
            this.tbsS1_1_27_kt05.Name = "tbsS1_1_27_kt05";
            this.tbsS1_1_27_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt05.TabIndex = 230;
            this.tbsS1_1_27_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt05
            // 
            this.tbsS1_1_haito_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt05.Location = new System.Drawing.Point(499, 695);
            this.tbsS1_1_haito_kt05.Name = "tbsS1_1_haito_kt05";
            this.tbsS1_1_haito_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt05.TabIndex = 376;
            this.tbsS1_1_haito_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt05
            // 
            this.tbsS1_1_13_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt05.Location = new System.Drawing.Point(231, 504);
            this.tbsS1_1_13_kt05.Name = "tbsS1_1_13_kt05";
            this.tbsS1_1_13_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt05.TabIndex = 252;
            this.tbsS1_1_13_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt05
            // 
            this.tbsS1_1_44_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt05.Location = new System.Drawing.Point(499, 604);
            this.tbsS1_1_44_kt05.Name = "tbsS1_1_44_kt05";
            this.tbsS1_1_44_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt05.TabIndex = 343;
            this.tbsS1_1_44_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt05
            // 
            this.tbsS1_1_39_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt05.Location = new System.Drawing.Point(231, 745);
            this.tbsS1_1_39_kt05.Name = "tbsS1_1_39_kt05";
            this.tbsS1_1_39_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt05.TabIndex = 414;
            this.tbsS1_1_39_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt05
            // 
            this.tbsS1_1_41_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt05.Location = new System.Drawing.Point(231, 786);
            this.tbsS1_1_41_kt05.Name = "tbsS1_1_41_kt05";
            this.tbsS1_1_41_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt05.TabIndex = 445;
            this.tbsS1_1_41_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt05
            // 
            this.tbsS1_1_40_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt05.Location = new System.Drawing.Point(231, 765);
            this.tbsS1_1_40_kt05.Name = "tbsS1_1_40_kt05";
            this.tbsS1_1_40_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt05.TabIndex = 427;
            this.tbsS1_1_40_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt05
            // 
            this.tbsS1_1_12_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt05.Location = new System.Drawing.Point(231, 486);
            this.tbsS1_1_12_kt05.Name = "tbsS1_1_12_kt05";
            this.tbsS1_1_12_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt05.TabIndex = 241;
            this.tbsS1_1_12_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt06
            // 
            this.tbsS1_1_03_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt06.Location = new System.Drawing.Point(216, 304);
            this.tbsS1_1_03_kt06.Name = "tbsS1_1_03_kt06";
            this.tbsS1_1_03_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt06.TabIndex = 128;
            this.tbsS1_1_03_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt05
            // 
            this.tbsS1_1_10_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt05.Location = new System.Drawing.Point(231, 431);
            this.tbsS1_1_10_kt05.Name = "tbsS1_1_10_kt05";
            this.tbsS1_1_10_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt05.TabIndex = 218;
            this.tbsS1_1_10_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt07
            // 
            this.tbsS1_1_32_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt07.Location = new System.Drawing.Point(202, 563);
            this.tbsS1_1_32_kt07.Name = "tbsS1_1_32_kt07";
            this.tbsS1_1_32_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt07.TabIndex = 310;
            this.tbsS1_1_32_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt08
            // 
            this.tbsS1_1_01_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt08.Location = new System.Drawing.Point(187, 268);
            this.tbsS1_1_01_kt08.Name = "tbsS1_1_01_kt08";
            this.tbsS1_1_01_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt08.TabIndex = 82;
            this.tbsS1_1_01_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt07
            // 
            this.tbsS1_1_31_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt07.Location = new System.Drawing.Point(470, 545);
            this.tbsS1_1_31_kt07.Name = "tbsS1_1_31_kt07";
            this.tbsS1_1_31_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt07.TabIndex = 288;
            this.tbsS1_1_31_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt05
            // 
            this.tbsS1_1_04_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt05.Location = new System.Drawing.Point(231, 322);
            this.tbsS1_1_04_kt05.Name = "tbsS1_1_04_kt05";
            this.tbsS1_1_04_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt05.TabIndex = 151;
            this.tbsS1_1_04_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt07
            // 
            this.tbsS1_1_30_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt07.Location = new System.Drawing.Point(470, 522);
            this.tbsS1_1_30_kt07.Name = "tbsS1_1_30_kt07";
            this.tbsS1_1_30_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt07.TabIndex = 259;
            this.tbsS1_1_30_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt07
            // 
            this.tbsS1_1_15_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt07.Location = new System.Drawing.Point(202, 545);
            this.tbsS1_1_15_kt07.Name = "tbsS1_1_15_kt07";
            this.tbsS1_1_15_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt07.TabIndex = 279;
            this.tbsS1_1_15_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt07
            // 
            this.tbsS1_1_14_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt07.Location = new System.Drawing.Point(202, 523);
            this.tbsS1_1_14_kt07.Name = "tbsS1_1_14_kt07";
            this.tbsS1_1_14_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt07.TabIndex = 270;
            this.tbsS1_1_14_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt06
            // 
            this.tbsS1_1_02_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt06.Location = new System.Drawing.Point(216, 286);
            this.tbsS1_1_02_kt06.Name = "tbsS1_1_02_kt06";
            this.tbsS1_1_02_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt06.TabIndex = 106;
            this.tbsS1_1_02_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt07
            // 
            this.tbsS1_1_kanpu_bango_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt07.Location = new System.Drawing.Point(349, 769);
            this.tbsS1_1_kanpu_bango_kt07.Name = "tbsS1_1_kanpu_bango_kt07";
            this.tbsS1_1_kanpu_bango_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt07.TabIndex = 432;
            this.tbsS1_1_kanpu_bango_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt07
            // 
            this.tbsS1_1_25_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt07.Location = new System.Drawing.Point(470, 390);
            this.tbsS1_1_25_kt07.Name = "tbsS1_1_25_kt07";
            this.tbsS1_1_25_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt07.TabIndex = 193;
            this.tbsS1_1_25_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt07
            // 
            this.tbsS1_1_38_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_38_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt07.Location = new System.Drawing.Point(202, 727);
            this.tbsS1_1_38_kt07.Name = "tbsS1_1_38_kt07";
            this.tbsS1_1_38_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt07.TabIndex = 391;
            this.tbsS1_1_38_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt07
            // 
            this.tbsS1_1_37_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt07.Location = new System.Drawing.Point(202, 672);
            this.tbsS1_1_37_kt07.Name = "tbsS1_1_37_kt07";
            this.tbsS1_1_37_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt07.TabIndex = 363;
            this.tbsS1_1_37_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt07
            // 
            this.tbsS1_1_24_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt07.Location = new System.Drawing.Point(470, 367);
            this.tbsS1_1_24_kt07.Name = "tbsS1_1_24_kt07";
            this.tbsS1_1_24_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt07.TabIndex = 182;
            this.tbsS1_1_24_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt07
            // 
            this.tbsS1_1_35_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt07.Location = new System.Drawing.Point(202, 618);
            this.tbsS1_1_35_kt07.Name = "tbsS1_1_35_kt07";
            this.tbsS1_1_35_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt07.TabIndex = 352;
            this.tbsS1_1_35_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt07
            // 
            this.tbsS1_1_20_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt07.Location = new System.Drawing.Point(470, 345);
            this.tbsS1_1_20_kt07.Name = "tbsS1_1_20_kt07";
            this.tbsS1_1_20_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt07.TabIndex = 171;
            this.tbsS1_1_20_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt07
            // 
            this.tbsS1_1_34_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt07.Location = new System.Drawing.Point(202, 599);
            this.tbsS1_1_34_kt07.Name = "tbsS1_1_34_kt07";
            this.tbsS1_1_34_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt07.TabIndex = 333;
            this.tbsS1_1_34_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt07
            // 
            this.tbsS1_1_19_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt07.Location = new System.Drawing.Point(470, 327);
            this.tbsS1_1_19_kt07.Name = "tbsS1_1_19_kt07";
            this.tbsS1_1_19_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt07.TabIndex = 160;
            this.tbsS1_1_19_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt07
            // 
            this.tbsS1_1_18_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt07.Location = new System.Drawing.Point(470, 309);
            this.tbsS1_1_18_kt07.Name = "tbsS1_1_18_kt07";
            this.tbsS1_1_18_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt07.TabIndex = 138;
            this.tbsS1_1_18_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt07
            // 
            this.tbsS1_1_17_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt07.Location = new System.Drawing.Point(470, 290);
            this.tbsS1_1_17_kt07.Name = "tbsS1_1_17_kt07";
            this.tbsS1_1_17_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt07.TabIndex = 116;
            this.tbsS1_1_17_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt07
            // 
            this.tbsS1_1_16_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt07.Location = new System.Drawing.Point(470, 272);
            this.tbsS1_1_16_kt07.Name = "tbsS1_1_16_kt07";
            this.tbsS1_1_16_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt07.TabIndex = 94;
            this.tbsS1_1_16_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt07
            // 
            this.tbsS1_1_42_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_42_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_42_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_42_kt07.Location = new System.Drawing.Point(470, 563);
            this.tbsS1_1_42_kt07.Name = "tbsS1_1_42_kt07";
            this.tbsS1_1_42_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_42_kt07.TabIndex = 299;
            this.tbsS1_1_42_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt07
            // 
            this.tbsS1_1_26_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt07.Location = new System.Drawing.Point(470, 418);
            this.tbsS1_1_26_kt07.Name = "tbsS1_1_26_kt07";
            this.tbsS1_1_26_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt07.TabIndex = 205;
            this.tbsS1_1_26_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt07
            // 
            this.tbsS1_1_43_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_43_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_43_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_43_kt07.Location = new System.Drawing.Point(470, 581);
            this.tbsS1_1_43_kt07.Name = "tbsS1_1_43_kt07";
            this.tbsS1_1_43_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_43_kt07.TabIndex = 321;
            this.tbsS1_1_43_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt07
            // 
            this.tbsS1_1_27_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt07.Location = new System.Drawing.Point(470, 445);
            this.tbsS1_1_27_kt07.Name = "tbsS1_1_27_kt07";
            this.tbsS1_1_27_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt07.TabIndex = 228;
            this.tbsS1_1_27_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt07
            // 
            this.tbsS1_1_haito_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt07.Location = new System.Drawing.Point(470, 695);
            this.tbsS1_1_haito_kt07.Name = "tbsS1_1_haito_kt07";
            this.tbsS1_1_haito_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt07.TabIndex = 374;
            this.tbsS1_1_haito_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt07
            // 
            this.tbsS1_1_13_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt07.Location = new System.Drawing.Point(202, 504);
            this.tbsS1_1_13_kt07.Name = "tbsS1_1_13_kt07";
            this.tbsS1_1_13_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt07.TabIndex = 250;
            this.tbsS1_1_13_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt07
            // 
            this.tbsS1_1_44_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt07.Location = new System.Drawing.Point(470, 604);
            this.tbsS1_1_44_kt07.Name = "tbsS1_1_44_kt07";
            this.tbsS1_1_44_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt07.TabIndex = 341;
            this.tbsS1_1_44_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt07
            // 
            this.tbsS1_1_39_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt07.Location = new System.Drawing.Point(202, 745);
            this.tbsS1_1_39_kt07.Name = "tbsS1_1_39_kt07";
            this.tbsS1_1_39_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt07.TabIndex = 412;
            this.tbsS1_1_39_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt07
            // 
            this.tbsS1_1_41_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt07.Location = new System.Drawing.Point(202, 786);
            this.tbsS1_1_41_kt07.Name = "tbsS1_1_41_kt07";
            this.tbsS1_1_41_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt07.TabIndex = 443;
            this.tbsS1_1_41_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt07
            // 
            this.tbsS1_1_40_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt07.Location = new System.Drawing.Point(202, 765);
            this.tbsS1_1_40_kt07.Name = "tbsS1_1_40_kt07";
            this.tbsS1_1_40_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt07.TabIndex = 425;
            this.tbsS1_1_40_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt07
            // 
            this.tbsS1_1_12_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt07.Location = new System.Drawing.Point(202, 486);
            this.tbsS1_1_12_kt07.Name = "tbsS1_1_12_kt07";
            this.tbsS1_1_12_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt07.TabIndex = 239;
            this.tbsS1_1_12_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt05
            // 
            this.tbsS1_1_03_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt05.Location = new System.Drawing.Point(231, 304);
            this.tbsS1_1_03_kt05.Name = "tbsS1_1_03_kt05";
            this.tbsS1_1_03_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt05.TabIndex = 129;
            this.tbsS1_1_03_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt07
            // 
            this.tbsS1_1_10_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt07.Location = new System.Drawing.Point(202, 431);
            this.tbsS1_1_10_kt07.Name = "tbsS1_1_10_kt07";
            this.tbsS1_1_10_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt07.TabIndex = 216;
            this.tbsS1_1_10_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt06
            // 
            this.tbsS1_1_01_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt06.Location = new System.Drawing.Point(216, 268);
            this.tbsS1_1_01_kt06.Name = "tbsS1_1_01_kt06";
            this.tbsS1_1_01_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt06.TabIndex = 84;
            this.tbsS1_1_01_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt07
            // 
            this.tbsS1_1_04_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt07.Location = new System.Drawing.Point(202, 322);
            this.tbsS1_1_04_kt07.Name = "tbsS1_1_04_kt07";
            this.tbsS1_1_04_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt07.TabIndex = 149;
            this.tbsS1_1_04_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt03
            // 
            this.tbsS1_1_15_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt03.Location = new System.Drawing.Point(260, 545);
            this.tbsS1_1_15_kt03.Name = "tbsS1_1_15_kt03";
            this.tbsS1_1_15_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt03.TabIndex = 283;
            this.tbsS1_1_15_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt03
            // 
            this.tbsS1_1_14_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt03.Location = new System.Drawing.Point(260, 523);
            this.tbsS1_1_14_kt03.Name = "tbsS1_1_14_kt03";
            this.tbsS1_1_14_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt03.TabIndex = 274;
            this.tbsS1_1_14_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt05
            // 
            this.tbsS1_1_02_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt05.Location = new System.Drawing.Point(231, 286);
            this.tbsS1_1_02_kt05.Name = "tbsS1_1_02_kt05";
            this.tbsS1_1_02_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt05.TabIndex = 107;
            this.tbsS1_1_02_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt03
            // 
            this.tbsS1_1_kanpu_bango_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt03.Location = new System.Drawing.Point(392, 769);
            this.tbsS1_1_kanpu_bango_kt03.Name = "tbsS1_1_kanpu_bango_kt03";
            this.tbsS1_1_kanpu_bango_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt03.TabIndex = 436;
            this.tbsS1_1_kanpu_bango_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt03
            // 
            this.tbsS1_1_25_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt03.Location = new System.Drawing.Point(528, 390);
            this.tbsS1_1_25_kt03.Name = "tbsS1_1_25_kt03";
            this.tbsS1_1_25_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt03.TabIndex = 197;
            this.tbsS1_1_25_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt03
            // 
            this.tbsS1_1_38_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_38_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_38_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_38_kt03.Location = new System.Drawing.Point(260, 727);
            this.tbsS1_1_38_kt03.Name = "tbsS1_1_38_kt03";
            this.tbsS1_1_38_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_38_kt03.TabIndex = 395;
            this.tbsS1_1_38_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt03
            // 
            this.tbsS1_1_37_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt03.Location = new System.Drawing.Point(260, 672);
            this.tbsS1_1_37_kt03.Name = "tbsS1_1_37_kt03";
            this.tbsS1_1_37_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt03.TabIndex = 367;
            this.tbsS1_1_37_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt03
            // 
            this.tbsS1_1_24_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt03.Location = new System.Drawing.Point(528, 367);
            this.tbsS1_1_24_kt03.Name = "tbsS1_1_24_kt03";
            this.tbsS1_1_24_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt03.TabIndex = 186;
            this.tbsS1_1_24_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt03
            // 
            this.tbsS1_1_35_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt03.Location = new System.Drawing.Point(260, 618);
            this.tbsS1_1_35_kt03.Name = "tbsS1_1_35_kt03";
            this.tbsS1_1_35_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt03.TabIndex = 356;
            this.tbsS1_1_35_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt03
            // 
            this.tbsS1_1_20_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt03.Location = new System.Drawing.Point(528, 345);
            this.tbsS1_1_20_kt03.Name = "tbsS1_1_20_kt03";
            this.tbsS1_1_20_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt03.TabIndex = 175;
            this.tbsS1_1_20_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt03
            // 
            this.tbsS1_1_32_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt03.Location = new System.Drawing.Point(260, 563);
            this.tbsS1_1_32_kt03.Name = "tbsS1_1_32_kt03";
            this.tbsS1_1_32_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt03.TabIndex = 314;
            this.tbsS1_1_32_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt03
            // 
            this.tbsS1_1_19_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt03.Location = new System.Drawing.Point(528, 327);
            this.tbsS1_1_19_kt03.Name = "tbsS1_1_19_kt03";
            this.tbsS1_1_19_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt03.TabIndex = 164;
            this.tbsS1_1_19_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt03
            // 
            this.tbsS1_1_18_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt03.Location = new System.Drawing.Point(528, 309);
            this.tbsS1_1_18_kt03.Name = "tbsS1_1_18_kt03";
            this.tbsS1_1_18_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt03.TabIndex = 142;
            this.tbsS1_1_18_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt03
            // 
            this.tbsS1_1_17_kt03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_17_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt03.Location = new System.Drawing.Point(528, 290);
            this.tbsS1_1_17_kt03.Name = "tbsS1_1_17_kt03";
            this.tbsS1_1_17_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt03.TabIndex = 120;
            this.tbsS1_1_17_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt03
            // 
            this.tbsS1_1_16_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt03.Location = new System.Drawing.Point(528, 272);
            this.tbsS1_1_16_kt03.Name = "tbsS1_1_16_kt03";
            this.tbsS1_1_16_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt03.TabIndex = 98;
            this.tbsS1_1_16_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt03
            // 
            this.tbsS1_1_26_kt03.BackColor = System.Drawing.Color.LightPink;
        }
    }
}
