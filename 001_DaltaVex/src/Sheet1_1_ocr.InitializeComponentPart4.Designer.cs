namespace DaltaVex
{
    partial class Sheet1_1_ocr
    {
        private void InitializeComponentPart4()
        {
            this.tbsS1_1_20_kt10.Name = "tbsS1_1_20_kt10";
            this.tbsS1_1_20_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt10.TabIndex = 168;
            this.tbsS1_1_20_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_34_kt10
            //
            this.tbsS1_1_34_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt10.Location = new System.Drawing.Point(158, 600);
            this.tbsS1_1_34_kt10.Name = "tbsS1_1_34_kt10";
            this.tbsS1_1_34_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt10.TabIndex = 330;
            this.tbsS1_1_34_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_19_kt10
            //
            this.tbsS1_1_19_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt10.Location = new System.Drawing.Point(427, 326);
            this.tbsS1_1_19_kt10.Name = "tbsS1_1_19_kt10";
            this.tbsS1_1_19_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt10.TabIndex = 157;
            this.tbsS1_1_19_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_18_kt10
            //
            this.tbsS1_1_18_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt10.Location = new System.Drawing.Point(427, 308);
            this.tbsS1_1_18_kt10.Name = "tbsS1_1_18_kt10";
            this.tbsS1_1_18_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt10.TabIndex = 135;
            this.tbsS1_1_18_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_17_kt10
            //
            this.tbsS1_1_17_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt10.Location = new System.Drawing.Point(427, 290);
            this.tbsS1_1_17_kt10.Name = "tbsS1_1_17_kt10";
            this.tbsS1_1_17_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt10.TabIndex = 113;
            this.tbsS1_1_17_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_16_kt10
            //
            this.tbsS1_1_16_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt10.Location = new System.Drawing.Point(427, 272);
            this.tbsS1_1_16_kt10.Name = "tbsS1_1_16_kt10";
            this.tbsS1_1_16_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt10.TabIndex = 91;
            this.tbsS1_1_16_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_26_kt10
            //
            this.tbsS1_1_26_kt10.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt10.Location = new System.Drawing.Point(427, 417);
            this.tbsS1_1_26_kt10.Name = "tbsS1_1_26_kt10";
            this.tbsS1_1_26_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt10.TabIndex = 202;
            this.tbsS1_1_26_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_27_kt10
            //
            this.tbsS1_1_27_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt10.Location = new System.Drawing.Point(427, 445);
            this.tbsS1_1_27_kt10.Name = "tbsS1_1_27_kt10";
            this.tbsS1_1_27_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt10.TabIndex = 225;
            this.tbsS1_1_27_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_haito_kt10
            //
            this.tbsS1_1_haito_kt10.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt10.Location = new System.Drawing.Point(427, 695);
            this.tbsS1_1_haito_kt10.Name = "tbsS1_1_haito_kt10";
            this.tbsS1_1_haito_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt10.TabIndex = 371;
            this.tbsS1_1_haito_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_13_kt10
            //
            this.tbsS1_1_13_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt10.Location = new System.Drawing.Point(158, 504);
            this.tbsS1_1_13_kt10.Name = "tbsS1_1_13_kt10";
            this.tbsS1_1_13_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt10.TabIndex = 247;
            this.tbsS1_1_13_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_44_kt10
            //
            this.tbsS1_1_44_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt10.Location = new System.Drawing.Point(427, 604);
            this.tbsS1_1_44_kt10.Name = "tbsS1_1_44_kt10";
            this.tbsS1_1_44_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt10.TabIndex = 338;
            this.tbsS1_1_44_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_39_kt10
            //
            this.tbsS1_1_39_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt10.Location = new System.Drawing.Point(158, 745);
            this.tbsS1_1_39_kt10.Name = "tbsS1_1_39_kt10";
            this.tbsS1_1_39_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt10.TabIndex = 409;
            this.tbsS1_1_39_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_41_kt10
            //
            this.tbsS1_1_41_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt10.Location = new System.Drawing.Point(158, 786);
            this.tbsS1_1_41_kt10.Name = "tbsS1_1_41_kt10";
            this.tbsS1_1_41_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt10.TabIndex = 440;
            this.tbsS1_1_41_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_40_kt10
            //
            this.tbsS1_1_40_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt10.Location = new System.Drawing.Point(158, 764);
            this.tbsS1_1_40_kt10.Name = "tbsS1_1_40_kt10";
            this.tbsS1_1_40_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt10.TabIndex = 422;
            this.tbsS1_1_40_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_12_kt10
            //
            this.tbsS1_1_12_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt10.Location = new System.Drawing.Point(158, 486);
            this.tbsS1_1_12_kt10.Name = "tbsS1_1_12_kt10";
            this.tbsS1_1_12_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt10.TabIndex = 236;
            this.tbsS1_1_12_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_04_kt11
            //
            this.tbsS1_1_04_kt11.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt11.Location = new System.Drawing.Point(144, 322);
            this.tbsS1_1_04_kt11.Name = "tbsS1_1_04_kt11";
            this.tbsS1_1_04_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt11.TabIndex = 145;
            this.tbsS1_1_04_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_10_kt10
            //
            this.tbsS1_1_10_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt10.Location = new System.Drawing.Point(158, 431);
            this.tbsS1_1_10_kt10.Name = "tbsS1_1_10_kt10";
            this.tbsS1_1_10_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt10.TabIndex = 213;
            this.tbsS1_1_10_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_32_kt09
            //
            this.tbsS1_1_32_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt09.Location = new System.Drawing.Point(173, 563);
            this.tbsS1_1_32_kt09.Name = "tbsS1_1_32_kt09";
            this.tbsS1_1_32_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt09.TabIndex = 297;
            this.tbsS1_1_32_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_03_kt11
            //
            this.tbsS1_1_03_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt11.Location = new System.Drawing.Point(144, 304);
            this.tbsS1_1_03_kt11.Name = "tbsS1_1_03_kt11";
            this.tbsS1_1_03_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt11.TabIndex = 123;
            this.tbsS1_1_03_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_31_kt09
            //
            this.tbsS1_1_31_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt09.Location = new System.Drawing.Point(441, 545);
            this.tbsS1_1_31_kt09.Name = "tbsS1_1_31_kt09";
            this.tbsS1_1_31_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt09.TabIndex = 277;
            this.tbsS1_1_31_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_04_kt10
            //
            this.tbsS1_1_04_kt10.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt10.Location = new System.Drawing.Point(158, 322);
            this.tbsS1_1_04_kt10.Name = "tbsS1_1_04_kt10";
            this.tbsS1_1_04_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt10.TabIndex = 146;
            this.tbsS1_1_04_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_30_kt09
            //
            this.tbsS1_1_30_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt09.Location = new System.Drawing.Point(441, 522);
            this.tbsS1_1_30_kt09.Name = "tbsS1_1_30_kt09";
            this.tbsS1_1_30_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt09.TabIndex = 257;
            this.tbsS1_1_30_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_15_kt09
            //
            this.tbsS1_1_15_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt09.Location = new System.Drawing.Point(173, 545);
            this.tbsS1_1_15_kt09.Name = "tbsS1_1_15_kt09";
            this.tbsS1_1_15_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt09.TabIndex = 288;
            this.tbsS1_1_15_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_14_kt09
            //
            this.tbsS1_1_14_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt09.Location = new System.Drawing.Point(173, 523);
            this.tbsS1_1_14_kt09.Name = "tbsS1_1_14_kt09";
            this.tbsS1_1_14_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt09.TabIndex = 268;
            this.tbsS1_1_14_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_02_kt11
            //
            this.tbsS1_1_02_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt11.Location = new System.Drawing.Point(144, 286);
            this.tbsS1_1_02_kt11.Name = "tbsS1_1_02_kt11";
            this.tbsS1_1_02_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt11.TabIndex = 101;
            this.tbsS1_1_02_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_25_kt09
            //
            this.tbsS1_1_25_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt09.Location = new System.Drawing.Point(441, 390);
            this.tbsS1_1_25_kt09.Name = "tbsS1_1_25_kt09";
            this.tbsS1_1_25_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt09.TabIndex = 191;
            this.tbsS1_1_25_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_37_kt09
            //
            this.tbsS1_1_37_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt09.Location = new System.Drawing.Point(173, 672);
            this.tbsS1_1_37_kt09.Name = "tbsS1_1_37_kt09";
            this.tbsS1_1_37_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt09.TabIndex = 361;
            this.tbsS1_1_37_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_24_kt09
            //
            this.tbsS1_1_24_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt09.Location = new System.Drawing.Point(441, 368);
            this.tbsS1_1_24_kt09.Name = "tbsS1_1_24_kt09";
            this.tbsS1_1_24_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt09.TabIndex = 180;
            this.tbsS1_1_24_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_35_kt09
            //
            this.tbsS1_1_35_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt09.Location = new System.Drawing.Point(173, 618);
            this.tbsS1_1_35_kt09.Name = "tbsS1_1_35_kt09";
            this.tbsS1_1_35_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt09.TabIndex = 350;
            this.tbsS1_1_35_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_20_kt09
            //
            this.tbsS1_1_20_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt09.Location = new System.Drawing.Point(441, 344);
            this.tbsS1_1_20_kt09.Name = "tbsS1_1_20_kt09";
            this.tbsS1_1_20_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt09.TabIndex = 169;
            this.tbsS1_1_20_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_34_kt09
            //
            this.tbsS1_1_34_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt09.Location = new System.Drawing.Point(173, 600);
            this.tbsS1_1_34_kt09.Name = "tbsS1_1_34_kt09";
            this.tbsS1_1_34_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt09.TabIndex = 331;
            this.tbsS1_1_34_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_19_kt09
            //
            this.tbsS1_1_19_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt09.Location = new System.Drawing.Point(441, 326);
            this.tbsS1_1_19_kt09.Name = "tbsS1_1_19_kt09";
            this.tbsS1_1_19_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt09.TabIndex = 158;
            this.tbsS1_1_19_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_18_kt09
            //
            this.tbsS1_1_18_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt09.Location = new System.Drawing.Point(441, 308);
            this.tbsS1_1_18_kt09.Name = "tbsS1_1_18_kt09";
            this.tbsS1_1_18_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt09.TabIndex = 136;
            this.tbsS1_1_18_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_17_kt09
            //
            this.tbsS1_1_17_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt09.Location = new System.Drawing.Point(441, 290);
            this.tbsS1_1_17_kt09.Name = "tbsS1_1_17_kt09";
            this.tbsS1_1_17_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt09.TabIndex = 114;
            this.tbsS1_1_17_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_16_kt09
            //
            this.tbsS1_1_16_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt09.Location = new System.Drawing.Point(441, 272);
            this.tbsS1_1_16_kt09.Name = "tbsS1_1_16_kt09";
            this.tbsS1_1_16_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt09.TabIndex = 92;
            this.tbsS1_1_16_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_26_kt09
            //
            this.tbsS1_1_26_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt09.Location = new System.Drawing.Point(441, 417);
            this.tbsS1_1_26_kt09.Name = "tbsS1_1_26_kt09";
            this.tbsS1_1_26_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt09.TabIndex = 203;
            this.tbsS1_1_26_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_27_kt09
            //
            this.tbsS1_1_27_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt09.Location = new System.Drawing.Point(441, 445);
            this.tbsS1_1_27_kt09.Name = "tbsS1_1_27_kt09";
            this.tbsS1_1_27_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt09.TabIndex = 226;
            this.tbsS1_1_27_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_haito_kt09
            //
            this.tbsS1_1_haito_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt09.Location = new System.Drawing.Point(442, 695);
            this.tbsS1_1_haito_kt09.Name = "tbsS1_1_haito_kt09";
            this.tbsS1_1_haito_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt09.TabIndex = 372;
            this.tbsS1_1_haito_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_13_kt09
            //
            this.tbsS1_1_13_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt09.Location = new System.Drawing.Point(173, 504);
            this.tbsS1_1_13_kt09.Name = "tbsS1_1_13_kt09";
            this.tbsS1_1_13_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt09.TabIndex = 248;
            this.tbsS1_1_13_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_44_kt09
            //
            this.tbsS1_1_44_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt09.Location = new System.Drawing.Point(441, 604);
            this.tbsS1_1_44_kt09.Name = "tbsS1_1_44_kt09";
            this.tbsS1_1_44_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt09.TabIndex = 339;
            this.tbsS1_1_44_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_39_kt09
            //
            this.tbsS1_1_39_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt09.Location = new System.Drawing.Point(173, 745);
            this.tbsS1_1_39_kt09.Name = "tbsS1_1_39_kt09";
            this.tbsS1_1_39_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt09.TabIndex = 410;
            this.tbsS1_1_39_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_41_kt09
            //
            this.tbsS1_1_41_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt09.Location = new System.Drawing.Point(173, 786);
            this.tbsS1_1_41_kt09.Name = "tbsS1_1_41_kt09";
            this.tbsS1_1_41_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt09.TabIndex = 441;
            this.tbsS1_1_41_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_40_kt09
            //
            this.tbsS1_1_40_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt09.Location = new System.Drawing.Point(173, 764);
            this.tbsS1_1_40_kt09.Name = "tbsS1_1_40_kt09";
            this.tbsS1_1_40_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt09.TabIndex = 423;
            this.tbsS1_1_40_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_12_kt09
            //
            this.tbsS1_1_12_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt09.Location = new System.Drawing.Point(173, 486);
            this.tbsS1_1_12_kt09.Name = "tbsS1_1_12_kt09";
            this.tbsS1_1_12_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt09.TabIndex = 237;
            this.tbsS1_1_12_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_03_kt10
            //
            this.tbsS1_1_03_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt10.Location = new System.Drawing.Point(158, 304);
            this.tbsS1_1_03_kt10.Name = "tbsS1_1_03_kt10";
            this.tbsS1_1_03_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt10.TabIndex = 124;
            this.tbsS1_1_03_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_10_kt09
            //
            this.tbsS1_1_10_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt09.Location = new System.Drawing.Point(173, 431);
            this.tbsS1_1_10_kt09.Name = "tbsS1_1_10_kt09";
            this.tbsS1_1_10_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt09.TabIndex = 214;
            this.tbsS1_1_10_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_32_kt08
            //
            this.tbsS1_1_32_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt08.Location = new System.Drawing.Point(188, 563);
            this.tbsS1_1_32_kt08.Name = "tbsS1_1_32_kt08";
            this.tbsS1_1_32_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt08.TabIndex = 298;
            this.tbsS1_1_32_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_01_kt11
            //
            this.tbsS1_1_01_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt11.Location = new System.Drawing.Point(144, 267);
            this.tbsS1_1_01_kt11.Name = "tbsS1_1_01_kt11";
            this.tbsS1_1_01_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt11.TabIndex = 79;
            this.tbsS1_1_01_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_31_kt08
            //
            this.tbsS1_1_31_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt08.Location = new System.Drawing.Point(456, 545);
            this.tbsS1_1_31_kt08.Name = "tbsS1_1_31_kt08";
            this.tbsS1_1_31_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt08.TabIndex = 278;
            this.tbsS1_1_31_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_04_kt09
            //
            this.tbsS1_1_04_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt09.Location = new System.Drawing.Point(173, 322);
            this.tbsS1_1_04_kt09.Name = "tbsS1_1_04_kt09";
            this.tbsS1_1_04_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt09.TabIndex = 147;
            this.tbsS1_1_04_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_30_kt08
            //
            this.tbsS1_1_30_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt08.Location = new System.Drawing.Point(456, 522);
            this.tbsS1_1_30_kt08.Name = "tbsS1_1_30_kt08";
            this.tbsS1_1_30_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt08.TabIndex = 258;
            this.tbsS1_1_30_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_15_kt08
            //
            this.tbsS1_1_15_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt08.Location = new System.Drawing.Point(188, 545);
            this.tbsS1_1_15_kt08.Name = "tbsS1_1_15_kt08";
            this.tbsS1_1_15_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt08.TabIndex = 289;
            this.tbsS1_1_15_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_14_kt08
            //
            this.tbsS1_1_14_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt08.Location = new System.Drawing.Point(188, 523);
            this.tbsS1_1_14_kt08.Name = "tbsS1_1_14_kt08";
            this.tbsS1_1_14_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt08.TabIndex = 269;
            this.tbsS1_1_14_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_02_kt10
            //
            this.tbsS1_1_02_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt10.Location = new System.Drawing.Point(158, 286);
            this.tbsS1_1_02_kt10.Name = "tbsS1_1_02_kt10";
            this.tbsS1_1_02_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt10.TabIndex = 102;
            this.tbsS1_1_02_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_25_kt08
            //
            this.tbsS1_1_25_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt08.Location = new System.Drawing.Point(456, 390);
            this.tbsS1_1_25_kt08.Name = "tbsS1_1_25_kt08";
            this.tbsS1_1_25_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt08.TabIndex = 192;
            this.tbsS1_1_25_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_37_kt08
            //
            this.tbsS1_1_37_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt08.Location = new System.Drawing.Point(188, 672);
            this.tbsS1_1_37_kt08.Name = "tbsS1_1_37_kt08";
            this.tbsS1_1_37_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt08.TabIndex = 362;
            this.tbsS1_1_37_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_24_kt08
            //
            this.tbsS1_1_24_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt08.Location = new System.Drawing.Point(456, 368);
            this.tbsS1_1_24_kt08.Name = "tbsS1_1_24_kt08";
            this.tbsS1_1_24_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt08.TabIndex = 181;
            this.tbsS1_1_24_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_35_kt08
            //
            this.tbsS1_1_35_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt08.Location = new System.Drawing.Point(188, 618);
            this.tbsS1_1_35_kt08.Name = "tbsS1_1_35_kt08";
            this.tbsS1_1_35_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt08.TabIndex = 351;
            this.tbsS1_1_35_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_20_kt08
            //
            this.tbsS1_1_20_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt08.Location = new System.Drawing.Point(456, 344);
            this.tbsS1_1_20_kt08.Name = "tbsS1_1_20_kt08";
            this.tbsS1_1_20_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt08.TabIndex = 170;
            this.tbsS1_1_20_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_34_kt08
            //
            this.tbsS1_1_34_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt08.Location = new System.Drawing.Point(188, 600);
            this.tbsS1_1_34_kt08.Name = "tbsS1_1_34_kt08";
            this.tbsS1_1_34_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt08.TabIndex = 332;
            this.tbsS1_1_34_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_19_kt08
            //
            this.tbsS1_1_19_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt08.Location = new System.Drawing.Point(456, 326);
            this.tbsS1_1_19_kt08.Name = "tbsS1_1_19_kt08";
            this.tbsS1_1_19_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt08.TabIndex = 159;
            this.tbsS1_1_19_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_18_kt08
            //
            this.tbsS1_1_18_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt08.Location = new System.Drawing.Point(456, 308);
            this.tbsS1_1_18_kt08.Name = "tbsS1_1_18_kt08";
            this.tbsS1_1_18_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt08.TabIndex = 137;
            this.tbsS1_1_18_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_17_kt08
            //
            this.tbsS1_1_17_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt08.Location = new System.Drawing.Point(456, 290);
            this.tbsS1_1_17_kt08.Name = "tbsS1_1_17_kt08";
            this.tbsS1_1_17_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt08.TabIndex = 115;
            this.tbsS1_1_17_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_16_kt08
            //
            this.tbsS1_1_16_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt08.Location = new System.Drawing.Point(456, 272);
            this.tbsS1_1_16_kt08.Name = "tbsS1_1_16_kt08";
            this.tbsS1_1_16_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt08.TabIndex = 93;
            this.tbsS1_1_16_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_26_kt08
            //
            this.tbsS1_1_26_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt08.Location = new System.Drawing.Point(456, 417);
            this.tbsS1_1_26_kt08.Name = "tbsS1_1_26_kt08";
            this.tbsS1_1_26_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt08.TabIndex = 204;
            this.tbsS1_1_26_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_27_kt08
            //
            this.tbsS1_1_27_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt08.Location = new System.Drawing.Point(456, 445);
            this.tbsS1_1_27_kt08.Name = "tbsS1_1_27_kt08";
            this.tbsS1_1_27_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt08.TabIndex = 227;
            this.tbsS1_1_27_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_haito_kt08
            //
            this.tbsS1_1_haito_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt08.Location = new System.Drawing.Point(456, 695);
            this.tbsS1_1_haito_kt08.Name = "tbsS1_1_haito_kt08";
            this.tbsS1_1_haito_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt08.TabIndex = 373;
            this.tbsS1_1_haito_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_13_kt08
            //
            this.tbsS1_1_13_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt08.Location = new System.Drawing.Point(188, 504);
            this.tbsS1_1_13_kt08.Name = "tbsS1_1_13_kt08";
            this.tbsS1_1_13_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt08.TabIndex = 249;
            this.tbsS1_1_13_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_44_kt08
            //
            this.tbsS1_1_44_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt08.Location = new System.Drawing.Point(456, 604);
            this.tbsS1_1_44_kt08.Name = "tbsS1_1_44_kt08";
            this.tbsS1_1_44_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt08.TabIndex = 340;
            this.tbsS1_1_44_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_39_kt08
            //
            this.tbsS1_1_39_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt08.Location = new System.Drawing.Point(188, 745);
            this.tbsS1_1_39_kt08.Name = "tbsS1_1_39_kt08";
            this.tbsS1_1_39_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt08.TabIndex = 411;
            this.tbsS1_1_39_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_41_kt08
            //
            this.tbsS1_1_41_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt08.Location = new System.Drawing.Point(188, 786);
            this.tbsS1_1_41_kt08.Name = "tbsS1_1_41_kt08";
            this.tbsS1_1_41_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt08.TabIndex = 442;
            this.tbsS1_1_41_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_40_kt08
            //
            this.tbsS1_1_40_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt08.Location = new System.Drawing.Point(188, 764);
            this.tbsS1_1_40_kt08.Name = "tbsS1_1_40_kt08";
            this.tbsS1_1_40_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt08.TabIndex = 424;
            this.tbsS1_1_40_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_12_kt08
            //
            this.tbsS1_1_12_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt08.Location = new System.Drawing.Point(188, 486);
            this.tbsS1_1_12_kt08.Name = "tbsS1_1_12_kt08";
            this.tbsS1_1_12_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt08.TabIndex = 238;
            this.tbsS1_1_12_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_03_kt09
            //
            this.tbsS1_1_03_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt09.Location = new System.Drawing.Point(173, 304);
            this.tbsS1_1_03_kt09.Name = "tbsS1_1_03_kt09";
            this.tbsS1_1_03_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt09.TabIndex = 125;
            this.tbsS1_1_03_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_10_kt08
            //
            this.tbsS1_1_10_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt08.Location = new System.Drawing.Point(188, 431);
            this.tbsS1_1_10_kt08.Name = "tbsS1_1_10_kt08";
            this.tbsS1_1_10_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt08.TabIndex = 215;
            this.tbsS1_1_10_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_32_kt06
            //
            this.tbsS1_1_32_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt06.Location = new System.Drawing.Point(216, 563);
            this.tbsS1_1_32_kt06.Name = "tbsS1_1_32_kt06";
            this.tbsS1_1_32_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt06.TabIndex = 300;
            this.tbsS1_1_32_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_01_kt10
            //
            this.tbsS1_1_01_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt10.Location = new System.Drawing.Point(158, 267);
            this.tbsS1_1_01_kt10.Name = "tbsS1_1_01_kt10";
            this.tbsS1_1_01_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt10.TabIndex = 80;
            this.tbsS1_1_01_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_31_kt06
            //
            this.tbsS1_1_31_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt06.Location = new System.Drawing.Point(485, 545);
            this.tbsS1_1_31_kt06.Name = "tbsS1_1_31_kt06";
            this.tbsS1_1_31_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt06.TabIndex = 280;
            this.tbsS1_1_31_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_04_kt08
            //
            this.tbsS1_1_04_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt08.Location = new System.Drawing.Point(188, 322);
            this.tbsS1_1_04_kt08.Name = "tbsS1_1_04_kt08";
            this.tbsS1_1_04_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt08.TabIndex = 148;
            this.tbsS1_1_04_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_30_kt06
            //
            this.tbsS1_1_30_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt06.Location = new System.Drawing.Point(485, 522);
            this.tbsS1_1_30_kt06.Name = "tbsS1_1_30_kt06";
            this.tbsS1_1_30_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt06.TabIndex = 260;
            this.tbsS1_1_30_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_15_kt06
            //
            this.tbsS1_1_15_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt06.Location = new System.Drawing.Point(216, 545);
            this.tbsS1_1_15_kt06.Name = "tbsS1_1_15_kt06";
            this.tbsS1_1_15_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt06.TabIndex = 291;
            this.tbsS1_1_15_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_14_kt06
            //
            this.tbsS1_1_14_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt06.Location = new System.Drawing.Point(216, 523);
            this.tbsS1_1_14_kt06.Name = "tbsS1_1_14_kt06";
            this.tbsS1_1_14_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt06.TabIndex = 271;
            this.tbsS1_1_14_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // tbsS1_1_02_kt09
            //
            this.tbsS1_1_02_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
