namespace DaltaVex
{
    partial class Sheet1_1_ocr
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // tbsS1_1_04_kt02
            // 
            this.tbsS1_1_04_kt02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt02.Location = new System.Drawing.Point(276, 327);
            this.tbsS1_1_04_kt02.Name = "tbsS1_1_04_kt02";
            this.tbsS1_1_04_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt02.TabIndex = 154;
            this.tbsS1_1_04_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_kanpu_bango_kt01
            // 
            this.tbsS1_1_kanpu_bango_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_bango_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_bango_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_bango_kt01.Location = new System.Drawing.Point(410, 753);
            this.tbsS1_1_kanpu_bango_kt01.Name = "tbsS1_1_kanpu_bango_kt01";
            this.tbsS1_1_kanpu_bango_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_kanpu_bango_kt01.TabIndex = 436;
            this.tbsS1_1_kanpu_bango_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt01
            // 
            this.tbsS1_1_25_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt01.Location = new System.Drawing.Point(547, 392);
            this.tbsS1_1_25_kt01.Name = "tbsS1_1_25_kt01";
            this.tbsS1_1_25_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt01.TabIndex = 199;
            this.tbsS1_1_25_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt01
            // 
            this.tbsS1_1_37_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt01.Location = new System.Drawing.Point(289, 661);
            this.tbsS1_1_37_kt01.Name = "tbsS1_1_37_kt01";
            this.tbsS1_1_37_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt01.TabIndex = 369;
            this.tbsS1_1_37_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt01
            // 
            this.tbsS1_1_24_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt01.Location = new System.Drawing.Point(547, 370);
            this.tbsS1_1_24_kt01.Name = "tbsS1_1_24_kt01";
            this.tbsS1_1_24_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt01.TabIndex = 188;
            this.tbsS1_1_24_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt01
            // 
            this.tbsS1_1_35_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt01.Location = new System.Drawing.Point(289, 609);
            this.tbsS1_1_35_kt01.Name = "tbsS1_1_35_kt01";
            this.tbsS1_1_35_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt01.TabIndex = 358;
            this.tbsS1_1_35_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt01
            // 
            this.tbsS1_1_20_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt01.Location = new System.Drawing.Point(547, 348);
            this.tbsS1_1_20_kt01.Name = "tbsS1_1_20_kt01";
            this.tbsS1_1_20_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt01.TabIndex = 177;
            this.tbsS1_1_20_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt01
            // 
            this.tbsS1_1_32_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt01.Location = new System.Drawing.Point(289, 557);
            this.tbsS1_1_32_kt01.Name = "tbsS1_1_32_kt01";
            this.tbsS1_1_32_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt01.TabIndex = 305;
            this.tbsS1_1_32_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt01
            // 
            this.tbsS1_1_19_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt01.Location = new System.Drawing.Point(547, 330);
            this.tbsS1_1_19_kt01.Name = "tbsS1_1_19_kt01";
            this.tbsS1_1_19_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt01.TabIndex = 166;
            this.tbsS1_1_19_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt01
            // 
            this.tbsS1_1_18_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt01.Location = new System.Drawing.Point(547, 312);
            this.tbsS1_1_18_kt01.Name = "tbsS1_1_18_kt01";
            this.tbsS1_1_18_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt01.TabIndex = 144;
            this.tbsS1_1_18_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt01
            // 
            this.tbsS1_1_17_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt01.Location = new System.Drawing.Point(547, 295);
            this.tbsS1_1_17_kt01.Name = "tbsS1_1_17_kt01";
            this.tbsS1_1_17_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt01.TabIndex = 122;
            this.tbsS1_1_17_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt01
            // 
            this.tbsS1_1_31_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt01.Location = new System.Drawing.Point(547, 539);
            this.tbsS1_1_31_kt01.Name = "tbsS1_1_31_kt01";
            this.tbsS1_1_31_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt01.TabIndex = 285;
            this.tbsS1_1_31_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt01
            // 
            this.tbsS1_1_16_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt01.Location = new System.Drawing.Point(547, 279);
            this.tbsS1_1_16_kt01.Name = "tbsS1_1_16_kt01";
            this.tbsS1_1_16_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt01.TabIndex = 100;
            this.tbsS1_1_16_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt01
            // 
            this.tbsS1_1_30_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt01.Location = new System.Drawing.Point(547, 517);
            this.tbsS1_1_30_kt01.Name = "tbsS1_1_30_kt01";
            this.tbsS1_1_30_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt01.TabIndex = 265;
            this.tbsS1_1_30_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt01
            // 
            this.tbsS1_1_26_kt01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt01.Location = new System.Drawing.Point(547, 418);
            this.tbsS1_1_26_kt01.Name = "tbsS1_1_26_kt01";
            this.tbsS1_1_26_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt01.TabIndex = 211;
            this.tbsS1_1_26_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt01
            // 
            this.tbsS1_1_27_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt01.Location = new System.Drawing.Point(547, 444);
            this.tbsS1_1_27_kt01.Name = "tbsS1_1_27_kt01";
            this.tbsS1_1_27_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt01.TabIndex = 234;
            this.tbsS1_1_27_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt01
            // 
            this.tbsS1_1_haito_kt01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt01.Location = new System.Drawing.Point(547, 682);
            this.tbsS1_1_haito_kt01.Name = "tbsS1_1_haito_kt01";
            this.tbsS1_1_haito_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt01.TabIndex = 380;
            this.tbsS1_1_haito_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt04
            // 
            this.tbsS1_1_02_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt04.Location = new System.Drawing.Point(248, 292);
            this.tbsS1_1_02_kt04.Name = "tbsS1_1_02_kt04";
            this.tbsS1_1_02_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt04.TabIndex = 108;
            this.tbsS1_1_02_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt01
            // 
            this.tbsS1_1_44_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt01.Location = new System.Drawing.Point(547, 596);
            this.tbsS1_1_44_kt01.Name = "tbsS1_1_44_kt01";
            this.tbsS1_1_44_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt01.TabIndex = 347;
            this.tbsS1_1_44_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt01
            // 
            this.tbsS1_1_12_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt01.Location = new System.Drawing.Point(289, 483);
            this.tbsS1_1_12_kt01.Name = "tbsS1_1_12_kt01";
            this.tbsS1_1_12_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt01.TabIndex = 245;
            this.tbsS1_1_12_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt02
            // 
            this.tbsS1_1_03_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt02.Location = new System.Drawing.Point(276, 309);
            this.tbsS1_1_03_kt02.Name = "tbsS1_1_03_kt02";
            this.tbsS1_1_03_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt02.TabIndex = 132;
            this.tbsS1_1_03_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt01
            // 
            this.tbsS1_1_10_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt01.Location = new System.Drawing.Point(289, 431);
            this.tbsS1_1_10_kt01.Name = "tbsS1_1_10_kt01";
            this.tbsS1_1_10_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt01.TabIndex = 222;
            this.tbsS1_1_10_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt04
            // 
            this.tbsS1_1_01_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt04.Location = new System.Drawing.Point(248, 274);
            this.tbsS1_1_01_kt04.Name = "tbsS1_1_01_kt04";
            this.tbsS1_1_01_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt04.TabIndex = 86;
            this.tbsS1_1_01_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_04_kt01
            // 
            this.tbsS1_1_04_kt01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt01.Location = new System.Drawing.Point(289, 327);
            this.tbsS1_1_04_kt01.Name = "tbsS1_1_04_kt01";
            this.tbsS1_1_04_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt01.TabIndex = 155;
            this.tbsS1_1_04_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt02
            // 
            this.tbsS1_1_02_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt02.Location = new System.Drawing.Point(276, 292);
            this.tbsS1_1_02_kt02.Name = "tbsS1_1_02_kt02";
            this.tbsS1_1_02_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt02.TabIndex = 110;
            this.tbsS1_1_02_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_03_kt01
            // 
            this.tbsS1_1_03_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt01.Location = new System.Drawing.Point(289, 309);
            this.tbsS1_1_03_kt01.Name = "tbsS1_1_03_kt01";
            this.tbsS1_1_03_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt01.TabIndex = 133;
            this.tbsS1_1_03_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt02
            // 
            this.tbsS1_1_01_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt02.Location = new System.Drawing.Point(276, 274);
            this.tbsS1_1_01_kt02.Name = "tbsS1_1_01_kt02";
            this.tbsS1_1_01_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt02.TabIndex = 88;
            this.tbsS1_1_01_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_02_kt01
            // 
            this.tbsS1_1_02_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt01.Location = new System.Drawing.Point(289, 292);
            this.tbsS1_1_02_kt01.Name = "tbsS1_1_02_kt01";
            this.tbsS1_1_02_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt01.TabIndex = 111;
            this.tbsS1_1_02_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_01_kt01
            // 
            this.tbsS1_1_01_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt01.Location = new System.Drawing.Point(289, 274);
            this.tbsS1_1_01_kt01.Name = "tbsS1_1_01_kt01";
            this.tbsS1_1_01_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt01.TabIndex = 89;
            this.tbsS1_1_01_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_D_01
            // 
            this.tbiS1_1_DateE_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_D_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_D_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_D_01.Location = new System.Drawing.Point(213, 250);
            this.tbiS1_1_DateE_D_01.Name = "tbiS1_1_DateE_D_01";
            this.tbiS1_1_DateE_D_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_D_01.TabIndex = 78;
            this.tbiS1_1_DateE_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_M_01
            // 
            this.tbiS1_1_DateS_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_M_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_M_01.Location = new System.Drawing.Point(164, 226);
            this.tbiS1_1_DateS_M_01.Name = "tbiS1_1_DateS_M_01";
            this.tbiS1_1_DateS_M_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_M_01.TabIndex = 65;
            this.tbiS1_1_DateS_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_M_01
            // 
            this.tbiS1_1_DateE_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_M_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_M_01.Location = new System.Drawing.Point(164, 250);
            this.tbiS1_1_DateE_M_01.Name = "tbiS1_1_DateE_M_01";
            this.tbiS1_1_DateE_M_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_M_01.TabIndex = 76;
            this.tbiS1_1_DateE_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_D_02
            // 
            this.tbiS1_1_DateS_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_D_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_D_02.Location = new System.Drawing.Point(199, 226);
            this.tbiS1_1_DateS_D_02.Name = "tbiS1_1_DateS_D_02";
            this.tbiS1_1_DateS_D_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_D_02.TabIndex = 66;
            this.tbiS1_1_DateS_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_Y_01
            // 
            this.tbiS1_1_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_Y_01.Location = new System.Drawing.Point(116, 226);
            this.tbiS1_1_DateS_Y_01.Name = "tbiS1_1_DateS_Y_01";
            this.tbiS1_1_DateS_Y_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_Y_01.TabIndex = 63;
            this.tbiS1_1_DateS_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_M_02
            // 
            this.tbiS1_1_DateS_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_M_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_M_02.Location = new System.Drawing.Point(150, 226);
            this.tbiS1_1_DateS_M_02.Name = "tbiS1_1_DateS_M_02";
            this.tbiS1_1_DateS_M_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_M_02.TabIndex = 64;
            this.tbiS1_1_DateS_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_D_02
            // 
            this.tbiS1_1_DateE_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_D_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_D_02.Location = new System.Drawing.Point(199, 250);
            this.tbiS1_1_DateE_D_02.Name = "tbiS1_1_DateE_D_02";
            this.tbiS1_1_DateE_D_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_D_02.TabIndex = 77;
            this.tbiS1_1_DateE_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_Y_01
            // 
            this.tbiS1_1_DateE_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_Y_01.Location = new System.Drawing.Point(116, 250);
            this.tbiS1_1_DateE_Y_01.Name = "tbiS1_1_DateE_Y_01";
            this.tbiS1_1_DateE_Y_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_Y_01.TabIndex = 74;
            this.tbiS1_1_DateE_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_M_02
            // 
            this.tbiS1_1_DateE_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_M_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_M_02.Location = new System.Drawing.Point(150, 250);
            this.tbiS1_1_DateE_M_02.Name = "tbiS1_1_DateE_M_02";
            this.tbiS1_1_DateE_M_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_M_02.TabIndex = 75;
            this.tbiS1_1_DateE_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_Y_02
            // 
            this.tbiS1_1_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_Y_02.Location = new System.Drawing.Point(102, 226);
            this.tbiS1_1_DateS_Y_02.Name = "tbiS1_1_DateS_Y_02";
            this.tbiS1_1_DateS_Y_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_Y_02.TabIndex = 62;
            this.tbiS1_1_DateS_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateE_Y_02
            // 
            this.tbiS1_1_DateE_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateE_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateE_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateE_Y_02.Location = new System.Drawing.Point(102, 250);
            this.tbiS1_1_DateE_Y_02.Name = "tbiS1_1_DateE_Y_02";
            this.tbiS1_1_DateE_Y_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateE_Y_02.TabIndex = 73;
            this.tbiS1_1_DateE_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_DaihyoName_ruby
            // 
            this.tbsS1_1_DaihyoName_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_DaihyoName_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_DaihyoName_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_DaihyoName_ruby.Location = new System.Drawing.Point(82, 170);
            this.tbsS1_1_DaihyoName_ruby.Name = "tbsS1_1_DaihyoName_ruby";
            this.tbsS1_1_DaihyoName_ruby.Size = new System.Drawing.Size(190, 8);
            this.tbsS1_1_DaihyoName_ruby.TabIndex = 52;
            // 
            // tbsS1_1_HonsyaTel03
            // 
            this.tbsS1_1_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HonsyaTel03.Location = new System.Drawing.Point(238, 108);
            this.tbsS1_1_HonsyaTel03.Name = "tbsS1_1_HonsyaTel03";
            this.tbsS1_1_HonsyaTel03.Size = new System.Drawing.Size(30, 10);
            this.tbsS1_1_HonsyaTel03.TabIndex = 20;
            // 
            // tbsS1_1_HonsyaTel02
            // 
            this.tbsS1_1_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HonsyaTel02.Location = new System.Drawing.Point(199, 108);
            this.tbsS1_1_HonsyaTel02.Name = "tbsS1_1_HonsyaTel02";
            this.tbsS1_1_HonsyaTel02.Size = new System.Drawing.Size(30, 10);
            this.tbsS1_1_HonsyaTel02.TabIndex = 19;
            // 
            // tbsS1_1_HonsyaTel01
            // 
            this.tbsS1_1_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HonsyaTel01.Location = new System.Drawing.Point(165, 108);
            this.tbsS1_1_HonsyaTel01.Name = "tbsS1_1_HonsyaTel01";
            this.tbsS1_1_HonsyaTel01.Size = new System.Drawing.Size(30, 10);
            this.tbsS1_1_HonsyaTel01.TabIndex = 18;
            // 
            // tbsS1_1_Hojinmei_ruby
            // 
            this.tbsS1_1_Hojinmei_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Hojinmei_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Hojinmei_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Hojinmei_ruby.Location = new System.Drawing.Point(82, 120);
            this.tbsS1_1_Hojinmei_ruby.Name = "tbsS1_1_Hojinmei_ruby";
            this.tbsS1_1_Hojinmei_ruby.Size = new System.Drawing.Size(190, 8);
            this.tbsS1_1_Hojinmei_ruby.TabIndex = 23;
            // 
            // tbsS1_1_DaihyoName
            // 
            this.tbsS1_1_DaihyoName.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_DaihyoName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_DaihyoName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_DaihyoName.Location = new System.Drawing.Point(82, 183);
            this.tbsS1_1_DaihyoName.Name = "tbsS1_1_DaihyoName";
            this.tbsS1_1_DaihyoName.Size = new System.Drawing.Size(190, 12);
            this.tbsS1_1_DaihyoName.TabIndex = 54;
            // 
            // tbsS1_1_HonsyaAddress
            // 
            this.tbsS1_1_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HonsyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HonsyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HonsyaAddress.Location = new System.Drawing.Point(82, 90);
            this.tbsS1_1_HonsyaAddress.Multiline = true;
            this.tbsS1_1_HonsyaAddress.Name = "tbsS1_1_HonsyaAddress";
            this.tbsS1_1_HonsyaAddress.Size = new System.Drawing.Size(190, 19);
            this.tbsS1_1_HonsyaAddress.TabIndex = 17;
            // 
            // tbsS1_1_TypeSinkokusyo2
            // 
            this.tbsS1_1_TypeSinkokusyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_TypeSinkokusyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_TypeSinkokusyo2.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_TypeSinkokusyo2.Location = new System.Drawing.Point(342, 237);
            this.tbsS1_1_TypeSinkokusyo2.Name = "tbsS1_1_TypeSinkokusyo2";
            this.tbsS1_1_TypeSinkokusyo2.Size = new System.Drawing.Size(33, 11);
            this.tbsS1_1_TypeSinkokusyo2.TabIndex = 70;
            this.tbsS1_1_TypeSinkokusyo2.Text = "確定";
            // 
            // tbsS1_1_TypeSinkokusyo
            // 
            this.tbsS1_1_TypeSinkokusyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_TypeSinkokusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_TypeSinkokusyo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_TypeSinkokusyo.Location = new System.Drawing.Point(342, 224);
            this.tbsS1_1_TypeSinkokusyo.Name = "tbsS1_1_TypeSinkokusyo";
            this.tbsS1_1_TypeSinkokusyo.Size = new System.Drawing.Size(33, 11);
            this.tbsS1_1_TypeSinkokusyo.TabIndex = 61;
            this.tbsS1_1_TypeSinkokusyo.Text = "確定";
            // 
            // tbmsS1_1_old_nozeiti_old_hojinname
            // 
            this.tbmsS1_1_old_nozeiti_old_hojinname.BackColor = System.Drawing.Color.LightPink;
            this.tbmsS1_1_old_nozeiti_old_hojinname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsS1_1_old_nozeiti_old_hojinname.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsS1_1_old_nozeiti_old_hojinname.Location = new System.Drawing.Point(316, 180);
            this.tbmsS1_1_old_nozeiti_old_hojinname.Multiline = true;
            this.tbmsS1_1_old_nozeiti_old_hojinname.Name = "tbmsS1_1_old_nozeiti_old_hojinname";
            this.tbmsS1_1_old_nozeiti_old_hojinname.Size = new System.Drawing.Size(92, 18);
            this.tbmsS1_1_old_nozeiti_old_hojinname.TabIndex = 53;
            // 
            // tbsS1_1_DaihyoAddress
            // 
            this.tbsS1_1_DaihyoAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_DaihyoAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_DaihyoAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_DaihyoAddress.Location = new System.Drawing.Point(82, 199);
            this.tbsS1_1_DaihyoAddress.Multiline = true;
            this.tbsS1_1_DaihyoAddress.Name = "tbsS1_1_DaihyoAddress";
            this.tbsS1_1_DaihyoAddress.Size = new System.Drawing.Size(190, 19);
            this.tbsS1_1_DaihyoAddress.TabIndex = 58;
            // 
            // tbiS1_1_Shihonkin
            // 
            this.tbiS1_1_Shihonkin.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Shihonkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Shihonkin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Shihonkin.Location = new System.Drawing.Point(316, 145);
            this.tbiS1_1_Shihonkin.Name = "tbiS1_1_Shihonkin";
            this.tbiS1_1_Shihonkin.Size = new System.Drawing.Size(52, 10);
            this.tbiS1_1_Shihonkin.TabIndex = 34;
            this.tbiS1_1_Shihonkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_JigyoSyumoku
            // 
            this.tbsS1_1_JigyoSyumoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_JigyoSyumoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_JigyoSyumoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_JigyoSyumoku.Location = new System.Drawing.Point(316, 133);
            this.tbsS1_1_JigyoSyumoku.Name = "tbsS1_1_JigyoSyumoku";
            this.tbsS1_1_JigyoSyumoku.Size = new System.Drawing.Size(92, 8);
            this.tbsS1_1_JigyoSyumoku.TabIndex = 32;
            // 
            // tbsS1_1_Kanpu_yucyobango02
            // 
            this.tbsS1_1_Kanpu_yucyobango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Kanpu_yucyobango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Kanpu_yucyobango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Kanpu_yucyobango02.Location = new System.Drawing.Point(500, 753);
            this.tbsS1_1_Kanpu_yucyobango02.Name = "tbsS1_1_Kanpu_yucyobango02";
            this.tbsS1_1_Kanpu_yucyobango02.Size = new System.Drawing.Size(62, 11);
            this.tbsS1_1_Kanpu_yucyobango02.TabIndex = 438;
            // 
            // tbsS1_1_Kanpu_yucyobango01
            // 
            this.tbsS1_1_Kanpu_yucyobango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Kanpu_yucyobango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Kanpu_yucyobango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Kanpu_yucyobango01.Location = new System.Drawing.Point(455, 753);
            this.tbsS1_1_Kanpu_yucyobango01.Name = "tbsS1_1_Kanpu_yucyobango01";
            this.tbsS1_1_Kanpu_yucyobango01.Size = new System.Drawing.Size(38, 11);
            this.tbsS1_1_Kanpu_yucyobango01.TabIndex = 437;
            // 
            // tbsS1_1_Kanpu_kozasyurui
            // 
            this.tbsS1_1_Kanpu_kozasyurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Kanpu_kozasyurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Kanpu_kozasyurui.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Kanpu_kozasyurui.Location = new System.Drawing.Point(477, 721);
            this.tbsS1_1_Kanpu_kozasyurui.Name = "tbsS1_1_Kanpu_kozasyurui";
            this.tbsS1_1_Kanpu_kozasyurui.Size = new System.Drawing.Size(26, 8);
            this.tbsS1_1_Kanpu_kozasyurui.TabIndex = 403;
            // 
            // tbsS1_1_Kanpu_yubinkyokumei
            // 
            this.tbsS1_1_Kanpu_yubinkyokumei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Kanpu_yubinkyokumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Kanpu_yubinkyokumei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Kanpu_yubinkyokumei.Location = new System.Drawing.Point(508, 727);
            this.tbsS1_1_Kanpu_yubinkyokumei.Multiline = true;
            this.tbsS1_1_Kanpu_yubinkyokumei.Name = "tbsS1_1_Kanpu_yubinkyokumei";
            this.tbsS1_1_Kanpu_yubinkyokumei.Size = new System.Drawing.Size(53, 20);
            this.tbsS1_1_Kanpu_yubinkyokumei.TabIndex = 404;
            // 
            // tbsS1_1_kanpu_ginko_tenmei
            // 
            this.tbsS1_1_kanpu_ginko_tenmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_ginko_tenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_ginko_tenmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_ginko_tenmei.Location = new System.Drawing.Point(413, 720);
            this.tbsS1_1_kanpu_ginko_tenmei.Multiline = true;
            this.tbsS1_1_kanpu_ginko_tenmei.Name = "tbsS1_1_kanpu_ginko_tenmei";
            this.tbsS1_1_kanpu_ginko_tenmei.Size = new System.Drawing.Size(32, 26);
            this.tbsS1_1_kanpu_ginko_tenmei.TabIndex = 402;
            // 
            // tbsS1_1_kanpu_ginkomei
            // 
            this.tbsS1_1_kanpu_ginkomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_ginkomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_ginkomei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_ginkomei.Location = new System.Drawing.Point(334, 720);
            this.tbsS1_1_kanpu_ginkomei.Multiline = true;
            this.tbsS1_1_kanpu_ginkomei.Name = "tbsS1_1_kanpu_ginkomei";
            this.tbsS1_1_kanpu_ginkomei.Size = new System.Drawing.Size(46, 26);
            this.tbsS1_1_kanpu_ginkomei.TabIndex = 401;
            // 
            // tbsS1_1_Zeimusyomei
            // 
            this.tbsS1_1_Zeimusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Zeimusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Zeimusyomei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Zeimusyomei.Location = new System.Drawing.Point(116, 76);
            this.tbsS1_1_Zeimusyomei.Name = "tbsS1_1_Zeimusyomei";
            this.tbsS1_1_Zeimusyomei.Size = new System.Drawing.Size(98, 12);
            this.tbsS1_1_Zeimusyomei.TabIndex = 8;
            // 
            // tbsS1_1_Hojinmei
            // 
            this.tbsS1_1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_Hojinmei.Location = new System.Drawing.Point(82, 133);
            this.tbsS1_1_Hojinmei.Name = "tbsS1_1_Hojinmei";
            this.tbsS1_1_Hojinmei.Size = new System.Drawing.Size(190, 12);
            this.tbsS1_1_Hojinmei.TabIndex = 33;
            // 
            // form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS1_1_ocr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet1_1_ocr";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet1_1";
            this.pnlS1_1_ocr.ResumeLayout(false);
            this.pnlS1_1_ocr.PerformLayout();
            this.mpnlS1_1_Kanpu_Syuchojo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
