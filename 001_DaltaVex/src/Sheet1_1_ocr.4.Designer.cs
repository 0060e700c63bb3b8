namespace DaltaVex
{
    public partial class Sheet1_1_ocr : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            this.tbsS1_1_04_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt07.TabIndex = 149;
            this.tbsS1_1_04_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt03
            // 
            this.tbsS1_1_15_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt03.Location = new System.Drawing.Point(262, 539);
            this.tbsS1_1_15_kt03.Name = "tbsS1_1_15_kt03";
            this.tbsS1_1_15_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt03.TabIndex = 294;
            this.tbsS1_1_15_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt03
            // 
            this.tbsS1_1_14_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt03.Location = new System.Drawing.Point(262, 519);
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
            this.tbsS1_1_02_kt05.Location = new System.Drawing.Point(234, 292);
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
            this.tbsS1_1_kanpu_bango_kt03.Location = new System.Drawing.Point(388, 753);
            this.tbsS1_1_kanpu_bango_kt03.Name = "tbsS1_1_kanpu_bango_kt03";
            this.tbsS1_1_kanpu_bango_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt03.TabIndex = 434;
            this.tbsS1_1_kanpu_bango_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt03
            // 
            this.tbsS1_1_25_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt03.Location = new System.Drawing.Point(519, 392);
            this.tbsS1_1_25_kt03.Name = "tbsS1_1_25_kt03";
            this.tbsS1_1_25_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt03.TabIndex = 197;
            this.tbsS1_1_25_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt03
            // 
            this.tbsS1_1_37_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt03.Location = new System.Drawing.Point(262, 661);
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
            this.tbsS1_1_24_kt03.Location = new System.Drawing.Point(519, 370);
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
            this.tbsS1_1_35_kt03.Location = new System.Drawing.Point(262, 609);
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
            this.tbsS1_1_20_kt03.Location = new System.Drawing.Point(519, 348);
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
            this.tbsS1_1_32_kt03.Location = new System.Drawing.Point(262, 557);
            this.tbsS1_1_32_kt03.Name = "tbsS1_1_32_kt03";
            this.tbsS1_1_32_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt03.TabIndex = 303;
            this.tbsS1_1_32_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt03
            // 
            this.tbsS1_1_19_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt03.Location = new System.Drawing.Point(519, 330);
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
            this.tbsS1_1_18_kt03.Location = new System.Drawing.Point(519, 312);
            this.tbsS1_1_18_kt03.Name = "tbsS1_1_18_kt03";
            this.tbsS1_1_18_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt03.TabIndex = 142;
            this.tbsS1_1_18_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt03
            // 
            this.tbsS1_1_17_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt03.Location = new System.Drawing.Point(519, 295);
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
            this.tbsS1_1_16_kt03.Location = new System.Drawing.Point(519, 279);
            this.tbsS1_1_16_kt03.Name = "tbsS1_1_16_kt03";
            this.tbsS1_1_16_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt03.TabIndex = 98;
            this.tbsS1_1_16_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt03
            // 
            this.tbsS1_1_26_kt03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt03.Location = new System.Drawing.Point(519, 418);
            this.tbsS1_1_26_kt03.Name = "tbsS1_1_26_kt03";
            this.tbsS1_1_26_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt03.TabIndex = 209;
            this.tbsS1_1_26_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt03
            // 
            this.tbsS1_1_31_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt03.Location = new System.Drawing.Point(519, 539);
            this.tbsS1_1_31_kt03.Name = "tbsS1_1_31_kt03";
            this.tbsS1_1_31_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt03.TabIndex = 283;
            this.tbsS1_1_31_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt03
            // 
            this.tbsS1_1_30_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt03.Location = new System.Drawing.Point(519, 517);
            this.tbsS1_1_30_kt03.Name = "tbsS1_1_30_kt03";
            this.tbsS1_1_30_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt03.TabIndex = 263;
            this.tbsS1_1_30_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt03
            // 
            this.tbsS1_1_27_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt03.Location = new System.Drawing.Point(519, 444);
            this.tbsS1_1_27_kt03.Name = "tbsS1_1_27_kt03";
            this.tbsS1_1_27_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt03.TabIndex = 232;
            this.tbsS1_1_27_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt03
            // 
            this.tbsS1_1_haito_kt03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt03.Location = new System.Drawing.Point(519, 682);
            this.tbsS1_1_haito_kt03.Name = "tbsS1_1_haito_kt03";
            this.tbsS1_1_haito_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt03.TabIndex = 378;
            this.tbsS1_1_haito_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt03
            // 
            this.tbsS1_1_13_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt03.Location = new System.Drawing.Point(262, 500);
            this.tbsS1_1_13_kt03.Name = "tbsS1_1_13_kt03";
            this.tbsS1_1_13_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt03.TabIndex = 254;
            this.tbsS1_1_13_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt03
            // 
            this.tbsS1_1_44_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt03.Location = new System.Drawing.Point(519, 596);
            this.tbsS1_1_44_kt03.Name = "tbsS1_1_44_kt03";
            this.tbsS1_1_44_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt03.TabIndex = 345;
            this.tbsS1_1_44_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt03
            // 
            this.tbsS1_1_39_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt03.Location = new System.Drawing.Point(262, 730);
            this.tbsS1_1_39_kt03.Name = "tbsS1_1_39_kt03";
            this.tbsS1_1_39_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt03.TabIndex = 416;
            this.tbsS1_1_39_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt03
            // 
            this.tbsS1_1_41_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt03.Location = new System.Drawing.Point(262, 769);
            this.tbsS1_1_41_kt03.Name = "tbsS1_1_41_kt03";
            this.tbsS1_1_41_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt03.TabIndex = 447;
            this.tbsS1_1_41_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt03
            // 
            this.tbsS1_1_40_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt03.Location = new System.Drawing.Point(262, 749);
            this.tbsS1_1_40_kt03.Name = "tbsS1_1_40_kt03";
            this.tbsS1_1_40_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt03.TabIndex = 429;
            this.tbsS1_1_40_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt03
            // 
            this.tbsS1_1_12_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt03.Location = new System.Drawing.Point(262, 483);
            this.tbsS1_1_12_kt03.Name = "tbsS1_1_12_kt03";
            this.tbsS1_1_12_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt03.TabIndex = 243;
            this.tbsS1_1_12_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt04
            // 
            this.tbsS1_1_32_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt04.Location = new System.Drawing.Point(248, 557);
            this.tbsS1_1_32_kt04.Name = "tbsS1_1_32_kt04";
            this.tbsS1_1_32_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt04.TabIndex = 302;
            this.tbsS1_1_32_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt07
            // 
            this.tbsS1_1_03_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt07.Location = new System.Drawing.Point(206, 309);
            this.tbsS1_1_03_kt07.Name = "tbsS1_1_03_kt07";
            this.tbsS1_1_03_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt07.TabIndex = 127;
            this.tbsS1_1_03_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt04
            // 
            this.tbsS1_1_31_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt04.Location = new System.Drawing.Point(505, 539);
            this.tbsS1_1_31_kt04.Name = "tbsS1_1_31_kt04";
            this.tbsS1_1_31_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt04.TabIndex = 282;
            this.tbsS1_1_31_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt03
            // 
            this.tbsS1_1_10_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt03.Location = new System.Drawing.Point(262, 431);
            this.tbsS1_1_10_kt03.Name = "tbsS1_1_10_kt03";
            this.tbsS1_1_10_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt03.TabIndex = 220;
            this.tbsS1_1_10_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt04
            // 
            this.tbsS1_1_30_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt04.Location = new System.Drawing.Point(505, 517);
            this.tbsS1_1_30_kt04.Name = "tbsS1_1_30_kt04";
            this.tbsS1_1_30_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt04.TabIndex = 262;
            this.tbsS1_1_30_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt04
            // 
            this.tbsS1_1_15_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt04.Location = new System.Drawing.Point(248, 539);
            this.tbsS1_1_15_kt04.Name = "tbsS1_1_15_kt04";
            this.tbsS1_1_15_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt04.TabIndex = 293;
            this.tbsS1_1_15_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt05
            // 
            this.tbsS1_1_01_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt05.Location = new System.Drawing.Point(234, 274);
            this.tbsS1_1_01_kt05.Name = "tbsS1_1_01_kt05";
            this.tbsS1_1_01_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt05.TabIndex = 85;
            this.tbsS1_1_01_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt04
            // 
            this.tbsS1_1_14_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt04.Location = new System.Drawing.Point(248, 519);
            this.tbsS1_1_14_kt04.Name = "tbsS1_1_14_kt04";
            this.tbsS1_1_14_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt04.TabIndex = 273;
            this.tbsS1_1_14_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt03
            // 
            this.tbsS1_1_04_kt03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt03.Location = new System.Drawing.Point(262, 327);
            this.tbsS1_1_04_kt03.Name = "tbsS1_1_04_kt03";
            this.tbsS1_1_04_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt03.TabIndex = 153;
            this.tbsS1_1_04_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt04
            // 
            this.tbsS1_1_13_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt04.Location = new System.Drawing.Point(248, 500);
            this.tbsS1_1_13_kt04.Name = "tbsS1_1_13_kt04";
            this.tbsS1_1_13_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt04.TabIndex = 253;
            this.tbsS1_1_13_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt04
            // 
            this.tbsS1_1_kanpu_bango_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt04.Location = new System.Drawing.Point(377, 753);
            this.tbsS1_1_kanpu_bango_kt04.Name = "tbsS1_1_kanpu_bango_kt04";
            this.tbsS1_1_kanpu_bango_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt04.TabIndex = 433;
            this.tbsS1_1_kanpu_bango_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt04
            // 
            this.tbsS1_1_25_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt04.Location = new System.Drawing.Point(505, 392);
            this.tbsS1_1_25_kt04.Name = "tbsS1_1_25_kt04";
            this.tbsS1_1_25_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt04.TabIndex = 196;
            this.tbsS1_1_25_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt04
            // 
            this.tbsS1_1_37_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt04.Location = new System.Drawing.Point(248, 661);
            this.tbsS1_1_37_kt04.Name = "tbsS1_1_37_kt04";
            this.tbsS1_1_37_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt04.TabIndex = 366;
            this.tbsS1_1_37_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt04
            // 
            this.tbsS1_1_24_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt04.Location = new System.Drawing.Point(505, 370);
            this.tbsS1_1_24_kt04.Name = "tbsS1_1_24_kt04";
            this.tbsS1_1_24_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt04.TabIndex = 185;
            this.tbsS1_1_24_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt04
            // 
            this.tbsS1_1_35_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt04.Location = new System.Drawing.Point(248, 609);
            this.tbsS1_1_35_kt04.Name = "tbsS1_1_35_kt04";
            this.tbsS1_1_35_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt04.TabIndex = 355;
            this.tbsS1_1_35_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt04
            // 
            this.tbsS1_1_20_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt04.Location = new System.Drawing.Point(505, 348);
            this.tbsS1_1_20_kt04.Name = "tbsS1_1_20_kt04";
            this.tbsS1_1_20_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt04.TabIndex = 174;
            this.tbsS1_1_20_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt04
            // 
            this.tbsS1_1_34_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt04.Location = new System.Drawing.Point(248, 591);
            this.tbsS1_1_34_kt04.Name = "tbsS1_1_34_kt04";
            this.tbsS1_1_34_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt04.TabIndex = 336;
            this.tbsS1_1_34_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt04
            // 
            this.tbsS1_1_19_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt04.Location = new System.Drawing.Point(505, 330);
            this.tbsS1_1_19_kt04.Name = "tbsS1_1_19_kt04";
            this.tbsS1_1_19_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt04.TabIndex = 163;
            this.tbsS1_1_19_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt04
            // 
            this.tbsS1_1_18_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt04.Location = new System.Drawing.Point(505, 312);
            this.tbsS1_1_18_kt04.Name = "tbsS1_1_18_kt04";
            this.tbsS1_1_18_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt04.TabIndex = 141;
            this.tbsS1_1_18_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt04
            // 
            this.tbsS1_1_17_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt04.Location = new System.Drawing.Point(505, 295);
            this.tbsS1_1_17_kt04.Name = "tbsS1_1_17_kt04";
            this.tbsS1_1_17_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt04.TabIndex = 119;
            this.tbsS1_1_17_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt04
            // 
            this.tbsS1_1_16_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt04.Location = new System.Drawing.Point(505, 279);
            this.tbsS1_1_16_kt04.Name = "tbsS1_1_16_kt04";
            this.tbsS1_1_16_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt04.TabIndex = 97;
            this.tbsS1_1_16_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt04
            // 
            this.tbsS1_1_26_kt04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt04.Location = new System.Drawing.Point(505, 418);
            this.tbsS1_1_26_kt04.Name = "tbsS1_1_26_kt04";
            this.tbsS1_1_26_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt04.TabIndex = 208;
            this.tbsS1_1_26_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt04
            // 
            this.tbsS1_1_27_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt04.Location = new System.Drawing.Point(505, 444);
            this.tbsS1_1_27_kt04.Name = "tbsS1_1_27_kt04";
            this.tbsS1_1_27_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt04.TabIndex = 231;
            this.tbsS1_1_27_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt04
            // 
            this.tbsS1_1_haito_kt04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt04.Location = new System.Drawing.Point(505, 682);
            this.tbsS1_1_haito_kt04.Name = "tbsS1_1_haito_kt04";
            this.tbsS1_1_haito_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt04.TabIndex = 377;
            this.tbsS1_1_haito_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt07
            // 
            this.tbsS1_1_02_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt07.Location = new System.Drawing.Point(206, 292);
            this.tbsS1_1_02_kt07.Name = "tbsS1_1_02_kt07";
            this.tbsS1_1_02_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt07.TabIndex = 105;
            this.tbsS1_1_02_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt04
            // 
            this.tbsS1_1_39_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt04.Location = new System.Drawing.Point(248, 730);
            this.tbsS1_1_39_kt04.Name = "tbsS1_1_39_kt04";
            this.tbsS1_1_39_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt04.TabIndex = 415;
            this.tbsS1_1_39_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt04
            // 
            this.tbsS1_1_41_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt04.Location = new System.Drawing.Point(248, 769);
            this.tbsS1_1_41_kt04.Name = "tbsS1_1_41_kt04";
            this.tbsS1_1_41_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt04.TabIndex = 446;
            this.tbsS1_1_41_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt04
            // 
            this.tbsS1_1_44_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt04.Location = new System.Drawing.Point(505, 596);
            this.tbsS1_1_44_kt04.Name = "tbsS1_1_44_kt04";
            this.tbsS1_1_44_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt04.TabIndex = 344;
            this.tbsS1_1_44_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt04
            // 
            this.tbsS1_1_40_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt04.Location = new System.Drawing.Point(248, 749);
            this.tbsS1_1_40_kt04.Name = "tbsS1_1_40_kt04";
            this.tbsS1_1_40_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt04.TabIndex = 428;
            this.tbsS1_1_40_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt04
            // 
            this.tbsS1_1_12_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt04.Location = new System.Drawing.Point(248, 483);
            this.tbsS1_1_12_kt04.Name = "tbsS1_1_12_kt04";
            this.tbsS1_1_12_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt04.TabIndex = 242;
            this.tbsS1_1_12_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt03
            // 
            this.tbsS1_1_03_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt03.Location = new System.Drawing.Point(262, 309);
            this.tbsS1_1_03_kt03.Name = "tbsS1_1_03_kt03";
            this.tbsS1_1_03_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt03.TabIndex = 131;
            this.tbsS1_1_03_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt04
            // 
            this.tbsS1_1_10_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt04.Location = new System.Drawing.Point(248, 431);
            this.tbsS1_1_10_kt04.Name = "tbsS1_1_10_kt04";
            this.tbsS1_1_10_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt04.TabIndex = 219;
            this.tbsS1_1_10_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt07
            // 
            this.tbsS1_1_01_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt07.Location = new System.Drawing.Point(206, 274);
            this.tbsS1_1_01_kt07.Name = "tbsS1_1_01_kt07";
            this.tbsS1_1_01_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt07.TabIndex = 83;
            this.tbsS1_1_01_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt04
            // 
            this.tbsS1_1_04_kt04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt04.Location = new System.Drawing.Point(248, 327);
            this.tbsS1_1_04_kt04.Name = "tbsS1_1_04_kt04";
            this.tbsS1_1_04_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt04.TabIndex = 152;
            this.tbsS1_1_04_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt02
            // 
            this.tbsS1_1_kanpu_bango_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt02.Location = new System.Drawing.Point(399, 753);
            this.tbsS1_1_kanpu_bango_kt02.Name = "tbsS1_1_kanpu_bango_kt02";
            this.tbsS1_1_kanpu_bango_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt02.TabIndex = 435;
            this.tbsS1_1_kanpu_bango_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt02
            // 
            this.tbsS1_1_25_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt02.Location = new System.Drawing.Point(533, 392);
            this.tbsS1_1_25_kt02.Name = "tbsS1_1_25_kt02";
            this.tbsS1_1_25_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt02.TabIndex = 198;
            this.tbsS1_1_25_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt02
            // 
            this.tbsS1_1_37_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt02.Location = new System.Drawing.Point(276, 661);
            this.tbsS1_1_37_kt02.Name = "tbsS1_1_37_kt02";
            this.tbsS1_1_37_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt02.TabIndex = 368;
            this.tbsS1_1_37_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt02
            // 
            this.tbsS1_1_24_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt02.Location = new System.Drawing.Point(533, 370);
            this.tbsS1_1_24_kt02.Name = "tbsS1_1_24_kt02";
            this.tbsS1_1_24_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt02.TabIndex = 187;
            this.tbsS1_1_24_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt02
            // 
            this.tbsS1_1_35_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt02.Location = new System.Drawing.Point(276, 609);
            this.tbsS1_1_35_kt02.Name = "tbsS1_1_35_kt02";
            this.tbsS1_1_35_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt02.TabIndex = 357;
            this.tbsS1_1_35_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt02
            // 
            this.tbsS1_1_20_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt02.Location = new System.Drawing.Point(533, 348);
            this.tbsS1_1_20_kt02.Name = "tbsS1_1_20_kt02";
            this.tbsS1_1_20_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt02.TabIndex = 176;
            this.tbsS1_1_20_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt02
            // 
            this.tbsS1_1_32_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt02.Location = new System.Drawing.Point(276, 557);
            this.tbsS1_1_32_kt02.Name = "tbsS1_1_32_kt02";
            this.tbsS1_1_32_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt02.TabIndex = 304;
            this.tbsS1_1_32_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt02
            // 
            this.tbsS1_1_19_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt02.Location = new System.Drawing.Point(533, 330);
            this.tbsS1_1_19_kt02.Name = "tbsS1_1_19_kt02";
            this.tbsS1_1_19_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt02.TabIndex = 165;
            this.tbsS1_1_19_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt02
            // 
            this.tbsS1_1_18_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt02.Location = new System.Drawing.Point(533, 312);
            this.tbsS1_1_18_kt02.Name = "tbsS1_1_18_kt02";
            this.tbsS1_1_18_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt02.TabIndex = 143;
            this.tbsS1_1_18_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt02
            // 
            this.tbsS1_1_17_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt02.Location = new System.Drawing.Point(533, 295);
            this.tbsS1_1_17_kt02.Name = "tbsS1_1_17_kt02";
            this.tbsS1_1_17_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt02.TabIndex = 121;
            this.tbsS1_1_17_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt02
            // 
            this.tbsS1_1_31_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt02.Location = new System.Drawing.Point(533, 539);
            this.tbsS1_1_31_kt02.Name = "tbsS1_1_31_kt02";
            this.tbsS1_1_31_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt02.TabIndex = 284;
            this.tbsS1_1_31_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt02
            // 
            this.tbsS1_1_16_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt02.Location = new System.Drawing.Point(533, 279);
            this.tbsS1_1_16_kt02.Name = "tbsS1_1_16_kt02";
            this.tbsS1_1_16_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt02.TabIndex = 99;
            this.tbsS1_1_16_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt02
            // 
            this.tbsS1_1_30_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt02.Location = new System.Drawing.Point(533, 517);
            this.tbsS1_1_30_kt02.Name = "tbsS1_1_30_kt02";
            this.tbsS1_1_30_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt02.TabIndex = 264;
            this.tbsS1_1_30_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt02
            // 
            this.tbsS1_1_26_kt02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt02.Location = new System.Drawing.Point(533, 418);
            this.tbsS1_1_26_kt02.Name = "tbsS1_1_26_kt02";
            this.tbsS1_1_26_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt02.TabIndex = 210;
            this.tbsS1_1_26_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt02
            // 
            this.tbsS1_1_27_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt02.Location = new System.Drawing.Point(533, 444);
            this.tbsS1_1_27_kt02.Name = "tbsS1_1_27_kt02";
            this.tbsS1_1_27_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt02.TabIndex = 233;
            this.tbsS1_1_27_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt02
            // 
            this.tbsS1_1_haito_kt02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt02.Location = new System.Drawing.Point(533, 682);
            this.tbsS1_1_haito_kt02.Name = "tbsS1_1_haito_kt02";
            this.tbsS1_1_haito_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt02.TabIndex = 379;
            this.tbsS1_1_haito_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt03
            // 
            this.tbsS1_1_02_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt03.Location = new System.Drawing.Point(262, 292);
            this.tbsS1_1_02_kt03.Name = "tbsS1_1_02_kt03";
            this.tbsS1_1_02_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt03.TabIndex = 109;
            this.tbsS1_1_02_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt02
            // 
            this.tbsS1_1_44_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt02.Location = new System.Drawing.Point(533, 596);
            this.tbsS1_1_44_kt02.Name = "tbsS1_1_44_kt02";
            this.tbsS1_1_44_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt02.TabIndex = 346;
            this.tbsS1_1_44_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt02
            // 
            this.tbsS1_1_12_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt02.Location = new System.Drawing.Point(276, 483);
            this.tbsS1_1_12_kt02.Name = "tbsS1_1_12_kt02";
            this.tbsS1_1_12_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt02.TabIndex = 244;
            this.tbsS1_1_12_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt04
            // 
            this.tbsS1_1_03_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt04.Location = new System.Drawing.Point(248, 309);
            this.tbsS1_1_03_kt04.Name = "tbsS1_1_03_kt04";
            this.tbsS1_1_03_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt04.TabIndex = 130;
            this.tbsS1_1_03_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt02
            // 
            this.tbsS1_1_10_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt02.Location = new System.Drawing.Point(276, 431);
            this.tbsS1_1_10_kt02.Name = "tbsS1_1_10_kt02";
            this.tbsS1_1_10_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt02.TabIndex = 221;
            this.tbsS1_1_10_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt03
            // 
            this.tbsS1_1_01_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt03.Location = new System.Drawing.Point(262, 274);
            this.tbsS1_1_01_kt03.Name = "tbsS1_1_01_kt03";
            this.tbsS1_1_01_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt03.TabIndex = 87;
            this.tbsS1_1_01_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
