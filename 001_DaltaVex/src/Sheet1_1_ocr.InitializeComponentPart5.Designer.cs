namespace DaltaVex {
    public partial class Sheet1_1_ocr : System.Windows.Forms.Form {
        private void InitializeComponentPart5() {
            this.tbsS1_1_02_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt09.Location = new System.Drawing.Point(173, 286);
            this.tbsS1_1_02_kt09.Name = "tbsS1_1_02_kt09";
            this.tbsS1_1_02_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt09.TabIndex = 103;
            this.tbsS1_1_02_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt06
            // 
            this.tbsS1_1_kanpu_bango_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt06.Location = new System.Drawing.Point(360, 768);
            this.tbsS1_1_kanpu_bango_kt06.Name = "tbsS1_1_kanpu_bango_kt06";
            this.tbsS1_1_kanpu_bango_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt06.TabIndex = 431;
            this.tbsS1_1_kanpu_bango_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt06
            // 
            this.tbsS1_1_25_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt06.Location = new System.Drawing.Point(485, 390);
            this.tbsS1_1_25_kt06.Name = "tbsS1_1_25_kt06";
            this.tbsS1_1_25_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt06.TabIndex = 194;
            this.tbsS1_1_25_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt06
            // 
            this.tbsS1_1_37_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt06.Location = new System.Drawing.Point(216, 672);
            this.tbsS1_1_37_kt06.Name = "tbsS1_1_37_kt06";
            this.tbsS1_1_37_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt06.TabIndex = 364;
            this.tbsS1_1_37_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt06
            // 
            this.tbsS1_1_24_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt06.Location = new System.Drawing.Point(485, 368);
            this.tbsS1_1_24_kt06.Name = "tbsS1_1_24_kt06";
            this.tbsS1_1_24_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt06.TabIndex = 183;
            this.tbsS1_1_24_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt06
            // 
            this.tbsS1_1_35_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt06.Location = new System.Drawing.Point(216, 618);
            this.tbsS1_1_35_kt06.Name = "tbsS1_1_35_kt06";
            this.tbsS1_1_35_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt06.TabIndex = 353;
            this.tbsS1_1_35_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt06
            // 
            this.tbsS1_1_20_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt06.Location = new System.Drawing.Point(485, 344);
            this.tbsS1_1_20_kt06.Name = "tbsS1_1_20_kt06";
            this.tbsS1_1_20_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt06.TabIndex = 172;
            this.tbsS1_1_20_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt06
            // 
            this.tbsS1_1_34_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt06.Location = new System.Drawing.Point(216, 600);
            this.tbsS1_1_34_kt06.Name = "tbsS1_1_34_kt06";
            this.tbsS1_1_34_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt06.TabIndex = 334;
            this.tbsS1_1_34_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt06
            // 
            this.tbsS1_1_19_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt06.Location = new System.Drawing.Point(485, 326);
            this.tbsS1_1_19_kt06.Name = "tbsS1_1_19_kt06";
            this.tbsS1_1_19_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt06.TabIndex = 161;
            this.tbsS1_1_19_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt06
            // 
            this.tbsS1_1_18_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt06.Location = new System.Drawing.Point(485, 308);
            this.tbsS1_1_18_kt06.Name = "tbsS1_1_18_kt06";
            this.tbsS1_1_18_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt06.TabIndex = 139;
            this.tbsS1_1_18_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt06
            // 
            this.tbsS1_1_17_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt06.Location = new System.Drawing.Point(485, 290);
            this.tbsS1_1_17_kt06.Name = "tbsS1_1_17_kt06";
            this.tbsS1_1_17_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt06.TabIndex = 117;
            this.tbsS1_1_17_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt06
            // 
            this.tbsS1_1_16_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt06.Location = new System.Drawing.Point(485, 272);
            this.tbsS1_1_16_kt06.Name = "tbsS1_1_16_kt06";
            this.tbsS1_1_16_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt06.TabIndex = 95;
            this.tbsS1_1_16_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt06
            // 
            this.tbsS1_1_26_kt06.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt06.Location = new System.Drawing.Point(485, 417);
            this.tbsS1_1_26_kt06.Name = "tbsS1_1_26_kt06";
            this.tbsS1_1_26_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt06.TabIndex = 206;
            this.tbsS1_1_26_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt06
            // 
            this.tbsS1_1_27_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt06.Location = new System.Drawing.Point(485, 445);
            this.tbsS1_1_27_kt06.Name = "tbsS1_1_27_kt06";
            this.tbsS1_1_27_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt06.TabIndex = 229;
            this.tbsS1_1_27_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt06
            // 
            this.tbsS1_1_haito_kt06.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt06.Location = new System.Drawing.Point(485, 695);
            this.tbsS1_1_haito_kt06.Name = "tbsS1_1_haito_kt06";
            this.tbsS1_1_haito_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt06.TabIndex = 375;
            this.tbsS1_1_haito_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt06
            // 
            this.tbsS1_1_13_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt06.Location = new System.Drawing.Point(216, 504);
            this.tbsS1_1_13_kt06.Name = "tbsS1_1_13_kt06";
            this.tbsS1_1_13_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt06.TabIndex = 251;
            this.tbsS1_1_13_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt06
            // 
            this.tbsS1_1_44_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt06.Location = new System.Drawing.Point(485, 604);
            this.tbsS1_1_44_kt06.Name = "tbsS1_1_44_kt06";
            this.tbsS1_1_44_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt06.TabIndex = 342;
            this.tbsS1_1_44_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt06
            // 
            this.tbsS1_1_39_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt06.Location = new System.Drawing.Point(216, 745);
            this.tbsS1_1_39_kt06.Name = "tbsS1_1_39_kt06";
            this.tbsS1_1_39_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt06.TabIndex = 413;
            this.tbsS1_1_39_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt06
            // 
            this.tbsS1_1_41_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt06.Location = new System.Drawing.Point(216, 786);
            this.tbsS1_1_41_kt06.Name = "tbsS1_1_41_kt06";
            this.tbsS1_1_41_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt06.TabIndex = 444;
            this.tbsS1_1_41_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt06
            // 
            this.tbsS1_1_40_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt06.Location = new System.Drawing.Point(216, 764);
            this.tbsS1_1_40_kt06.Name = "tbsS1_1_40_kt06";
            this.tbsS1_1_40_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt06.TabIndex = 426;
            this.tbsS1_1_40_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt06
            // 
            this.tbsS1_1_12_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt06.Location = new System.Drawing.Point(216, 486);
            this.tbsS1_1_12_kt06.Name = "tbsS1_1_12_kt06";
            this.tbsS1_1_12_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt06.TabIndex = 240;
            this.tbsS1_1_12_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt08
            // 
            this.tbsS1_1_03_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt08.Location = new System.Drawing.Point(188, 304);
            this.tbsS1_1_03_kt08.Name = "tbsS1_1_03_kt08";
            this.tbsS1_1_03_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt08.TabIndex = 126;
            this.tbsS1_1_03_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt06
            // 
            this.tbsS1_1_10_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt06.Location = new System.Drawing.Point(216, 431);
            this.tbsS1_1_10_kt06.Name = "tbsS1_1_10_kt06";
            this.tbsS1_1_10_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt06.TabIndex = 217;
            this.tbsS1_1_10_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt05
            // 
            this.tbsS1_1_32_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt05.Location = new System.Drawing.Point(231, 563);
            this.tbsS1_1_32_kt05.Name = "tbsS1_1_32_kt05";
            this.tbsS1_1_32_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt05.TabIndex = 301;
            this.tbsS1_1_32_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt09
            // 
            this.tbsS1_1_01_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt09.Location = new System.Drawing.Point(173, 267);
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
            this.tbsS1_1_31_kt05.Location = new System.Drawing.Point(500, 545);
            this.tbsS1_1_31_kt05.Name = "tbsS1_1_31_kt05";
            this.tbsS1_1_31_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt05.TabIndex = 281;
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
            this.tbsS1_1_30_kt05.Location = new System.Drawing.Point(500, 522);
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
            this.tbsS1_1_15_kt05.TabIndex = 292;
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
            this.tbsS1_1_02_kt08.Location = new System.Drawing.Point(188, 286);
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
            this.tbsS1_1_kanpu_bango_kt05.Location = new System.Drawing.Point(370, 768);
            this.tbsS1_1_kanpu_bango_kt05.Name = "tbsS1_1_kanpu_bango_kt05";
            this.tbsS1_1_kanpu_bango_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt05.TabIndex = 432;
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
            this.tbsS1_1_24_kt05.Location = new System.Drawing.Point(499, 368);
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
            this.tbsS1_1_20_kt05.Location = new System.Drawing.Point(499, 344);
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
            this.tbsS1_1_34_kt05.Location = new System.Drawing.Point(231, 600);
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
            this.tbsS1_1_19_kt05.Location = new System.Drawing.Point(499, 326);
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
            this.tbsS1_1_18_kt05.Location = new System.Drawing.Point(499, 308);
            this.tbsS1_1_18_kt05.Name = "tbsS1_1_18_kt05";
            this.tbsS1_1_18_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt05.TabIndex = 140;
            this.tbsS1_1_18_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt05
            // 
            this.tbsS1_1_17_kt05.BackColor = System.Drawing.Color.LightGray;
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
            // tbsS1_1_26_kt05
            // 
            this.tbsS1_1_26_kt05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt05.Location = new System.Drawing.Point(499, 417);
            this.tbsS1_1_26_kt05.Name = "tbsS1_1_26_kt05";
            this.tbsS1_1_26_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt05.TabIndex = 207;
            this.tbsS1_1_26_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.tbsS1_1_haito_kt05.Location = new System.Drawing.Point(500, 695);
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
            this.tbsS1_1_44_kt05.Location = new System.Drawing.Point(500, 604);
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
            this.tbsS1_1_40_kt05.Location = new System.Drawing.Point(231, 764);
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
            this.tbsS1_1_32_kt07.TabIndex = 299;
            this.tbsS1_1_32_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt08
            // 
            this.tbsS1_1_01_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt08.Location = new System.Drawing.Point(188, 267);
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
            this.tbsS1_1_31_kt07.TabIndex = 279;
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
            this.tbsS1_1_15_kt07.TabIndex = 290;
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
            this.tbsS1_1_kanpu_bango_kt07.Location = new System.Drawing.Point(349, 768);
            this.tbsS1_1_kanpu_bango_kt07.Name = "tbsS1_1_kanpu_bango_kt07";
            this.tbsS1_1_kanpu_bango_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt07.TabIndex = 430;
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
            this.tbsS1_1_24_kt07.Location = new System.Drawing.Point(470, 368);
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
            this.tbsS1_1_20_kt07.Location = new System.Drawing.Point(470, 344);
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
            this.tbsS1_1_34_kt07.Location = new System.Drawing.Point(202, 600);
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
            this.tbsS1_1_19_kt07.Location = new System.Drawing.Point(470, 326);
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
            this.tbsS1_1_18_kt07.Location = new System.Drawing.Point(470, 308);
            this.tbsS1_1_18_kt07.Name = "tbsS1_1_18_kt07";
            this.tbsS1_1_18_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt07.TabIndex = 138;
            this.tbsS1_1_18_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt07
            // 
            this.tbsS1_1_17_kt07.BackColor = System.Drawing.Color.LightGray;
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
            // tbsS1_1_26_kt07
            // 
            this.tbsS1_1_26_kt07.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt07.Location = new System.Drawing.Point(470, 417);
            this.tbsS1_1_26_kt07.Name = "tbsS1_1_26_kt07";
            this.tbsS1_1_26_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt07.TabIndex = 205;
            this.tbsS1_1_26_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.tbsS1_1_40_kt07.Location = new System.Drawing.Point(202, 764);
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
        }
    }
}
