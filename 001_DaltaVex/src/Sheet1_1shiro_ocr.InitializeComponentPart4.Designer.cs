namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : System.Windows.Forms.Form
    {
        /// <summary>
        /// Positions match the printed sheet; the first line completes tbsS1_1_35_kt10.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.tbsS1_1_35_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // tbsS1_1_20_kt10
            this.tbsS1_1_20_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt10.Location = new System.Drawing.Point(427, 344);
            this.tbsS1_1_20_kt10.Name = "tbsS1_1_20_kt10";
            this.tbsS1_1_20_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt10.TabIndex = 615;
            this.tbsS1_1_20_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_34_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt10.Location = new System.Drawing.Point(158, 600);
            this.tbsS1_1_34_kt10.Name = "tbsS1_1_34_kt10";
            this.tbsS1_1_34_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt10.TabIndex = 777;
            this.tbsS1_1_34_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_19_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt10.Location = new System.Drawing.Point(427, 326);
            this.tbsS1_1_19_kt10.Name = "tbsS1_1_19_kt10";
            this.tbsS1_1_19_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt10.TabIndex = 604;
            this.tbsS1_1_19_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_18_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt10.Location = new System.Drawing.Point(427, 308);
            this.tbsS1_1_18_kt10.Name = "tbsS1_1_18_kt10";
            this.tbsS1_1_18_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt10.TabIndex = 582;
            this.tbsS1_1_18_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_17_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt10.Location = new System.Drawing.Point(427, 290);
            this.tbsS1_1_17_kt10.Name = "tbsS1_1_17_kt10";
            this.tbsS1_1_17_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt10.TabIndex = 560;
            this.tbsS1_1_17_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_16_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt10.Location = new System.Drawing.Point(427, 272);
            this.tbsS1_1_16_kt10.Name = "tbsS1_1_16_kt10";
            this.tbsS1_1_16_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt10.TabIndex = 538;
            this.tbsS1_1_16_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_26_kt10.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt10.Location = new System.Drawing.Point(427, 417);
            this.tbsS1_1_26_kt10.Name = "tbsS1_1_26_kt10";
            this.tbsS1_1_26_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt10.TabIndex = 649;
            this.tbsS1_1_26_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_27_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt10.Location = new System.Drawing.Point(427, 445);
            this.tbsS1_1_27_kt10.Name = "tbsS1_1_27_kt10";
            this.tbsS1_1_27_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt10.TabIndex = 672;
            this.tbsS1_1_27_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_haito_kt10.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt10.Location = new System.Drawing.Point(427, 695);
            this.tbsS1_1_haito_kt10.Name = "tbsS1_1_haito_kt10";
            this.tbsS1_1_haito_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt10.TabIndex = 818;
            this.tbsS1_1_haito_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_13_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt10.Location = new System.Drawing.Point(158, 504);
            this.tbsS1_1_13_kt10.Name = "tbsS1_1_13_kt10";
            this.tbsS1_1_13_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt10.TabIndex = 694;
            this.tbsS1_1_13_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_44_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt10.Location = new System.Drawing.Point(427, 604);
            this.tbsS1_1_44_kt10.Name = "tbsS1_1_44_kt10";
            this.tbsS1_1_44_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt10.TabIndex = 785;
            this.tbsS1_1_44_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_39_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt10.Location = new System.Drawing.Point(158, 745);
            this.tbsS1_1_39_kt10.Name = "tbsS1_1_39_kt10";
            this.tbsS1_1_39_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt10.TabIndex = 856;
            this.tbsS1_1_39_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_41_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt10.Location = new System.Drawing.Point(158, 786);
            this.tbsS1_1_41_kt10.Name = "tbsS1_1_41_kt10";
            this.tbsS1_1_41_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt10.TabIndex = 887;
            this.tbsS1_1_41_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_40_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt10.Location = new System.Drawing.Point(158, 764);
            this.tbsS1_1_40_kt10.Name = "tbsS1_1_40_kt10";
            this.tbsS1_1_40_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt10.TabIndex = 869;
            this.tbsS1_1_40_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_12_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt10.Location = new System.Drawing.Point(158, 486);
            this.tbsS1_1_12_kt10.Name = "tbsS1_1_12_kt10";
            this.tbsS1_1_12_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt10.TabIndex = 683;
            this.tbsS1_1_12_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_04_kt11.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt11.Location = new System.Drawing.Point(144, 322);
            this.tbsS1_1_04_kt11.Name = "tbsS1_1_04_kt11";
            this.tbsS1_1_04_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt11.TabIndex = 592;
            this.tbsS1_1_04_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_10_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt10.Location = new System.Drawing.Point(158, 431);
            this.tbsS1_1_10_kt10.Name = "tbsS1_1_10_kt10";
            this.tbsS1_1_10_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt10.TabIndex = 660;
            this.tbsS1_1_10_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_32_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt09.Location = new System.Drawing.Point(173, 563);
            this.tbsS1_1_32_kt09.Name = "tbsS1_1_32_kt09";
            this.tbsS1_1_32_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt09.TabIndex = 744;
            this.tbsS1_1_32_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_03_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt11.Location = new System.Drawing.Point(144, 304);
            this.tbsS1_1_03_kt11.Name = "tbsS1_1_03_kt11";
            this.tbsS1_1_03_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt11.TabIndex = 570;
            this.tbsS1_1_03_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_31_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt09.Location = new System.Drawing.Point(441, 545);
            this.tbsS1_1_31_kt09.Name = "tbsS1_1_31_kt09";
            this.tbsS1_1_31_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt09.TabIndex = 724;
            this.tbsS1_1_31_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_04_kt10.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt10.Location = new System.Drawing.Point(158, 322);
            this.tbsS1_1_04_kt10.Name = "tbsS1_1_04_kt10";
            this.tbsS1_1_04_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt10.TabIndex = 593;
            this.tbsS1_1_04_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_30_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt09.Location = new System.Drawing.Point(441, 522);
            this.tbsS1_1_30_kt09.Name = "tbsS1_1_30_kt09";
            this.tbsS1_1_30_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt09.TabIndex = 704;
            this.tbsS1_1_30_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_15_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt09.Location = new System.Drawing.Point(173, 545);
            this.tbsS1_1_15_kt09.Name = "tbsS1_1_15_kt09";
            this.tbsS1_1_15_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt09.TabIndex = 735;
            this.tbsS1_1_15_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_14_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt09.Location = new System.Drawing.Point(173, 523);
            this.tbsS1_1_14_kt09.Name = "tbsS1_1_14_kt09";
            this.tbsS1_1_14_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt09.TabIndex = 715;
            this.tbsS1_1_14_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_02_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt11.Location = new System.Drawing.Point(144, 286);
            this.tbsS1_1_02_kt11.Name = "tbsS1_1_02_kt11";
            this.tbsS1_1_02_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt11.TabIndex = 548;
            this.tbsS1_1_02_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_25_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt09.Location = new System.Drawing.Point(441, 390);
            this.tbsS1_1_25_kt09.Name = "tbsS1_1_25_kt09";
            this.tbsS1_1_25_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt09.TabIndex = 638;
            this.tbsS1_1_25_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_37_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt09.Location = new System.Drawing.Point(173, 672);
            this.tbsS1_1_37_kt09.Name = "tbsS1_1_37_kt09";
            this.tbsS1_1_37_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt09.TabIndex = 808;
            this.tbsS1_1_37_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_24_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt09.Location = new System.Drawing.Point(441, 368);
            this.tbsS1_1_24_kt09.Name = "tbsS1_1_24_kt09";
            this.tbsS1_1_24_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt09.TabIndex = 627;
            this.tbsS1_1_24_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_35_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt09.Location = new System.Drawing.Point(173, 618);
            this.tbsS1_1_35_kt09.Name = "tbsS1_1_35_kt09";
            this.tbsS1_1_35_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt09.TabIndex = 797;
            this.tbsS1_1_35_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_20_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt09.Location = new System.Drawing.Point(441, 344);
            this.tbsS1_1_20_kt09.Name = "tbsS1_1_20_kt09";
            this.tbsS1_1_20_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt09.TabIndex = 616;
            this.tbsS1_1_20_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_34_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt09.Location = new System.Drawing.Point(173, 600);
            this.tbsS1_1_34_kt09.Name = "tbsS1_1_34_kt09";
            this.tbsS1_1_34_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt09.TabIndex = 778;
            this.tbsS1_1_34_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_19_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt09.Location = new System.Drawing.Point(441, 326);
            this.tbsS1_1_19_kt09.Name = "tbsS1_1_19_kt09";
            this.tbsS1_1_19_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt09.TabIndex = 605;
            this.tbsS1_1_19_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_18_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt09.Location = new System.Drawing.Point(441, 308);
            this.tbsS1_1_18_kt09.Name = "tbsS1_1_18_kt09";
            this.tbsS1_1_18_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt09.TabIndex = 583;
            this.tbsS1_1_18_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_17_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt09.Location = new System.Drawing.Point(441, 290);
            this.tbsS1_1_17_kt09.Name = "tbsS1_1_17_kt09";
            this.tbsS1_1_17_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt09.TabIndex = 561;
            this.tbsS1_1_17_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_16_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt09.Location = new System.Drawing.Point(441, 272);
            this.tbsS1_1_16_kt09.Name = "tbsS1_1_16_kt09";
            this.tbsS1_1_16_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt09.TabIndex = 539;
            this.tbsS1_1_16_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_26_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt09.Location = new System.Drawing.Point(441, 417);
            this.tbsS1_1_26_kt09.Name = "tbsS1_1_26_kt09";
            this.tbsS1_1_26_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt09.TabIndex = 650;
            this.tbsS1_1_26_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_27_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt09.Location = new System.Drawing.Point(441, 445);
            this.tbsS1_1_27_kt09.Name = "tbsS1_1_27_kt09";
            this.tbsS1_1_27_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt09.TabIndex = 673;
            this.tbsS1_1_27_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_haito_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt09.Location = new System.Drawing.Point(442, 695);
            this.tbsS1_1_haito_kt09.Name = "tbsS1_1_haito_kt09";
            this.tbsS1_1_haito_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt09.TabIndex = 819;
            this.tbsS1_1_haito_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_13_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt09.Location = new System.Drawing.Point(173, 504);
            this.tbsS1_1_13_kt09.Name = "tbsS1_1_13_kt09";
            this.tbsS1_1_13_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt09.TabIndex = 695;
            this.tbsS1_1_13_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_44_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt09.Location = new System.Drawing.Point(441, 604);
            this.tbsS1_1_44_kt09.Name = "tbsS1_1_44_kt09";
            this.tbsS1_1_44_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt09.TabIndex = 786;
            this.tbsS1_1_44_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_39_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt09.Location = new System.Drawing.Point(173, 745);
            this.tbsS1_1_39_kt09.Name = "tbsS1_1_39_kt09";
            this.tbsS1_1_39_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt09.TabIndex = 857;
            this.tbsS1_1_39_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_41_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt09.Location = new System.Drawing.Point(173, 786);
            this.tbsS1_1_41_kt09.Name = "tbsS1_1_41_kt09";
            this.tbsS1_1_41_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt09.TabIndex = 888;
            this.tbsS1_1_41_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_40_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt09.Location = new System.Drawing.Point(173, 764);
            this.tbsS1_1_40_kt09.Name = "tbsS1_1_40_kt09";
            this.tbsS1_1_40_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt09.TabIndex = 870;
            this.tbsS1_1_40_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_12_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt09.Location = new System.Drawing.Point(173, 486);
            this.tbsS1_1_12_kt09.Name = "tbsS1_1_12_kt09";
            this.tbsS1_1_12_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt09.TabIndex = 684;
            this.tbsS1_1_12_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_03_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt10.Location = new System.Drawing.Point(158, 304);
            this.tbsS1_1_03_kt10.Name = "tbsS1_1_03_kt10";
            this.tbsS1_1_03_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt10.TabIndex = 571;
            this.tbsS1_1_03_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_10_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt09.Location = new System.Drawing.Point(173, 431);
            this.tbsS1_1_10_kt09.Name = "tbsS1_1_10_kt09";
            this.tbsS1_1_10_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt09.TabIndex = 661;
            this.tbsS1_1_10_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_32_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt08.Location = new System.Drawing.Point(188, 563);
            this.tbsS1_1_32_kt08.Name = "tbsS1_1_32_kt08";
            this.tbsS1_1_32_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt08.TabIndex = 745;
            this.tbsS1_1_32_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_01_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt11.Location = new System.Drawing.Point(144, 267);
            this.tbsS1_1_01_kt11.Name = "tbsS1_1_01_kt11";
            this.tbsS1_1_01_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt11.TabIndex = 526;
            this.tbsS1_1_01_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_31_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt08.Location = new System.Drawing.Point(456, 545);
            this.tbsS1_1_31_kt08.Name = "tbsS1_1_31_kt08";
            this.tbsS1_1_31_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt08.TabIndex = 725;
            this.tbsS1_1_31_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_04_kt09.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt09.Location = new System.Drawing.Point(173, 322);
            this.tbsS1_1_04_kt09.Name = "tbsS1_1_04_kt09";
            this.tbsS1_1_04_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt09.TabIndex = 594;
            this.tbsS1_1_04_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_30_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt08.Location = new System.Drawing.Point(456, 522);
            this.tbsS1_1_30_kt08.Name = "tbsS1_1_30_kt08";
            this.tbsS1_1_30_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt08.TabIndex = 705;
            this.tbsS1_1_30_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_15_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt08.Location = new System.Drawing.Point(188, 545);
            this.tbsS1_1_15_kt08.Name = "tbsS1_1_15_kt08";
            this.tbsS1_1_15_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt08.TabIndex = 736;
            this.tbsS1_1_15_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_14_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt08.Location = new System.Drawing.Point(188, 523);
            this.tbsS1_1_14_kt08.Name = "tbsS1_1_14_kt08";
            this.tbsS1_1_14_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt08.TabIndex = 716;
            this.tbsS1_1_14_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_02_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_02_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_02_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_02_kt10.Location = new System.Drawing.Point(158, 286);
            this.tbsS1_1_02_kt10.Name = "tbsS1_1_02_kt10";
            this.tbsS1_1_02_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_02_kt10.TabIndex = 549;
            this.tbsS1_1_02_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_25_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt08.Location = new System.Drawing.Point(456, 390);
            this.tbsS1_1_25_kt08.Name = "tbsS1_1_25_kt08";
            this.tbsS1_1_25_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt08.TabIndex = 639;
            this.tbsS1_1_25_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_37_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt08.Location = new System.Drawing.Point(188, 672);
            this.tbsS1_1_37_kt08.Name = "tbsS1_1_37_kt08";
            this.tbsS1_1_37_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt08.TabIndex = 809;
            this.tbsS1_1_37_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_24_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt08.Location = new System.Drawing.Point(456, 368);
            this.tbsS1_1_24_kt08.Name = "tbsS1_1_24_kt08";
            this.tbsS1_1_24_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt08.TabIndex = 628;
            this.tbsS1_1_24_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_35_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt08.Location = new System.Drawing.Point(188, 618);
            this.tbsS1_1_35_kt08.Name = "tbsS1_1_35_kt08";
            this.tbsS1_1_35_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt08.TabIndex = 798;
            this.tbsS1_1_35_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_20_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt08.Location = new System.Drawing.Point(456, 344);
            this.tbsS1_1_20_kt08.Name = "tbsS1_1_20_kt08";
            this.tbsS1_1_20_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt08.TabIndex = 617;
            this.tbsS1_1_20_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_34_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt08.Location = new System.Drawing.Point(188, 600);
            this.tbsS1_1_34_kt08.Name = "tbsS1_1_34_kt08";
            this.tbsS1_1_34_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt08.TabIndex = 779;
            this.tbsS1_1_34_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_19_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt08.Location = new System.Drawing.Point(456, 326);
            this.tbsS1_1_19_kt08.Name = "tbsS1_1_19_kt08";
            this.tbsS1_1_19_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt08.TabIndex = 606;
            this.tbsS1_1_19_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_18_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt08.Location = new System.Drawing.Point(456, 308);
            this.tbsS1_1_18_kt08.Name = "tbsS1_1_18_kt08";
            this.tbsS1_1_18_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt08.TabIndex = 584;
            this.tbsS1_1_18_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_17_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt08.Location = new System.Drawing.Point(456, 290);
            this.tbsS1_1_17_kt08.Name = "tbsS1_1_17_kt08";
            this.tbsS1_1_17_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt08.TabIndex = 562;
            this.tbsS1_1_17_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_16_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt08.Location = new System.Drawing.Point(456, 272);
            this.tbsS1_1_16_kt08.Name = "tbsS1_1_16_kt08";
            this.tbsS1_1_16_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt08.TabIndex = 540;
            this.tbsS1_1_16_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_26_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt08.Location = new System.Drawing.Point(456, 417);
            this.tbsS1_1_26_kt08.Name = "tbsS1_1_26_kt08";
            this.tbsS1_1_26_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt08.TabIndex = 651;
            this.tbsS1_1_26_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_27_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt08.Location = new System.Drawing.Point(456, 445);
            this.tbsS1_1_27_kt08.Name = "tbsS1_1_27_kt08";
            this.tbsS1_1_27_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt08.TabIndex = 674;
            this.tbsS1_1_27_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_haito_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt08.Location = new System.Drawing.Point(456, 695);
            this.tbsS1_1_haito_kt08.Name = "tbsS1_1_haito_kt08";
            this.tbsS1_1_haito_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt08.TabIndex = 820;
            this.tbsS1_1_haito_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_13_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt08.Location = new System.Drawing.Point(188, 504);
            this.tbsS1_1_13_kt08.Name = "tbsS1_1_13_kt08";
            this.tbsS1_1_13_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt08.TabIndex = 696;
            this.tbsS1_1_13_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_44_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt08.Location = new System.Drawing.Point(456, 604);
            this.tbsS1_1_44_kt08.Name = "tbsS1_1_44_kt08";
            this.tbsS1_1_44_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt08.TabIndex = 787;
            this.tbsS1_1_44_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_39_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt08.Location = new System.Drawing.Point(188, 745);
            this.tbsS1_1_39_kt08.Name = "tbsS1_1_39_kt08";
            this.tbsS1_1_39_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt08.TabIndex = 858;
            this.tbsS1_1_39_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_41_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt08.Location = new System.Drawing.Point(188, 786);
            this.tbsS1_1_41_kt08.Name = "tbsS1_1_41_kt08";
            this.tbsS1_1_41_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt08.TabIndex = 889;
            this.tbsS1_1_41_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_40_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt08.Location = new System.Drawing.Point(188, 764);
            this.tbsS1_1_40_kt08.Name = "tbsS1_1_40_kt08";
            this.tbsS1_1_40_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt08.TabIndex = 871;
            this.tbsS1_1_40_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_12_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt08.Location = new System.Drawing.Point(188, 486);
            this.tbsS1_1_12_kt08.Name = "tbsS1_1_12_kt08";
            this.tbsS1_1_12_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt08.TabIndex = 685;
            this.tbsS1_1_12_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_03_kt09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_03_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_03_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_03_kt09.Location = new System.Drawing.Point(173, 304);
            this.tbsS1_1_03_kt09.Name = "tbsS1_1_03_kt09";
            this.tbsS1_1_03_kt09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_03_kt09.TabIndex = 572;
            this.tbsS1_1_03_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_10_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt08.Location = new System.Drawing.Point(188, 431);
            this.tbsS1_1_10_kt08.Name = "tbsS1_1_10_kt08";
            this.tbsS1_1_10_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt08.TabIndex = 662;
            this.tbsS1_1_10_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_32_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt06.Location = new System.Drawing.Point(216, 563);
            this.tbsS1_1_32_kt06.Name = "tbsS1_1_32_kt06";
            this.tbsS1_1_32_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt06.TabIndex = 747;
            this.tbsS1_1_32_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_01_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_01_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_01_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_01_kt10.Location = new System.Drawing.Point(158, 267);
            this.tbsS1_1_01_kt10.Name = "tbsS1_1_01_kt10";
            this.tbsS1_1_01_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_01_kt10.TabIndex = 527;
            this.tbsS1_1_01_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_31_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt06.Location = new System.Drawing.Point(485, 545);
            this.tbsS1_1_31_kt06.Name = "tbsS1_1_31_kt06";
            this.tbsS1_1_31_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt06.TabIndex = 727;
            this.tbsS1_1_31_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_04_kt08.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_04_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_04_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_04_kt08.Location = new System.Drawing.Point(188, 322);
            this.tbsS1_1_04_kt08.Name = "tbsS1_1_04_kt08";
            this.tbsS1_1_04_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_04_kt08.TabIndex = 595;
            this.tbsS1_1_04_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_30_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt06.Location = new System.Drawing.Point(485, 522);
            this.tbsS1_1_30_kt06.Name = "tbsS1_1_30_kt06";
            this.tbsS1_1_30_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt06.TabIndex = 707;
            this.tbsS1_1_30_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_15_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt06.Location = new System.Drawing.Point(216, 545);
            this.tbsS1_1_15_kt06.Name = "tbsS1_1_15_kt06";
            this.tbsS1_1_15_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt06.TabIndex = 738;
            this.tbsS1_1_15_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsS1_1_14_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
