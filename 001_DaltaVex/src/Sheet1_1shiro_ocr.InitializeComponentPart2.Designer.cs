namespace DaltaVex {
    public partial class Sheet1_1shiro_ocr : System.Windows.Forms.Form {
        #region 自動生成部分

        void InitializeComponentPart2() {
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt08);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt09);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_15_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_14_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt08);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_34_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt08);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_15_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_14_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_34_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt06);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_15_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_14_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_15_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt05);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_14_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_13_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_34_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_39_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_41_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_40_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt07);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_bango_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_25_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_37_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_24_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_35_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_20_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_32_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_19_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_18_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_17_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_31_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_16_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_30_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_26_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_27_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_haito_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_44_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_12_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_10_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt04);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_04_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_03_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_02_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_01_kt01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_D_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_M_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_M_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_D_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_Y_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_M_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_D_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_Y_01);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_M_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateS_Y_02);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_DateE_Y_02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_DaihyoName_ruby);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_HonsyaTel03);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_HonsyaTel02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_HonsyaTel01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Hojinmei_ruby);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_DaihyoName);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_HonsyaAddress);
            pnlS1_1shiro_ocr.Controls.Add(tbmsS1_1_old_nozeiti_old_hojinname);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_DaihyoAddress);
            pnlS1_1shiro_ocr.Controls.Add(tbiS1_1_Shihonkin);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_JigyoSyumoku);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Kanpu_yucyobango02);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Kanpu_yucyobango01);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Kanpu_kozasyurui);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Kanpu_yubinkyokumei);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_ginko_tenmei);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_kanpu_ginkomei);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Zeimusyomei);
            pnlS1_1shiro_ocr.Controls.Add(tbsS1_1_Hojinmei);
            pnlS1_1shiro_ocr.Location = new System.Drawing.Point(0, 0);
            pnlS1_1shiro_ocr.Name = "pnlS1_1shiro_ocr";
            pnlS1_1shiro_ocr.Size = new System.Drawing.Size(600, 849);
            pnlS1_1shiro_ocr.TabIndex = 0;
            pnlS1_1shiro_ocr.Paint += pnlS1_1_Paint;
            // 
            // tbsS1_1_TypeSinkokusyo3
            // 
            tbsS1_1_TypeSinkokusyo3.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_TypeSinkokusyo3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_TypeSinkokusyo3.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_TypeSinkokusyo3.Location = new System.Drawing.Point(356, 230);
            tbsS1_1_TypeSinkokusyo3.Name = "tbsS1_1_TypeSinkokusyo3";
            tbsS1_1_TypeSinkokusyo3.Size = new System.Drawing.Size(20, 8);
            tbsS1_1_TypeSinkokusyo3.TabIndex = 897;
            tbsS1_1_TypeSinkokusyo3.Text = "確定";

            // 
            // tbsS1_1_TypeSinkokusyo2
            // 
            tbsS1_1_TypeSinkokusyo2.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_TypeSinkokusyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_TypeSinkokusyo2.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_TypeSinkokusyo2.Location = new System.Drawing.Point(356, 221);
            tbsS1_1_TypeSinkokusyo2.Name = "tbsS1_1_TypeSinkokusyo2";
            tbsS1_1_TypeSinkokusyo2.Size = new System.Drawing.Size(20, 8);
            tbsS1_1_TypeSinkokusyo2.TabIndex = 896;
            tbsS1_1_TypeSinkokusyo2.Text = "確定";
            // 
            // tbsS1_1_TypeSinkokusyo
            // 
            tbsS1_1_TypeSinkokusyo.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_TypeSinkokusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_TypeSinkokusyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_TypeSinkokusyo.Location = new System.Drawing.Point(356, 211);
            tbsS1_1_TypeSinkokusyo.Name = "tbsS1_1_TypeSinkokusyo";
            tbsS1_1_TypeSinkokusyo.Size = new System.Drawing.Size(20, 8);
            tbsS1_1_TypeSinkokusyo.TabIndex = 895;
            tbsS1_1_TypeSinkokusyo.Text = "確定";
            // 
            // tbsS1_1_42_kt11
            // 
            tbsS1_1_42_kt11.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt11.Location = new System.Drawing.Point(412, 563);
            tbsS1_1_42_kt11.Name = "tbsS1_1_42_kt11";
            tbsS1_1_42_kt11.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt11.TabIndex = 753;
            tbsS1_1_42_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt11
            // 
            tbsS1_1_43_kt11.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt11.Location = new System.Drawing.Point(412, 581);
            tbsS1_1_43_kt11.Name = "tbsS1_1_43_kt11";
            tbsS1_1_43_kt11.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt11.TabIndex = 764;
            tbsS1_1_43_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt10
            // 
            tbsS1_1_42_kt10.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt10.Location = new System.Drawing.Point(427, 563);
            tbsS1_1_42_kt10.Name = "tbsS1_1_42_kt10";
            tbsS1_1_42_kt10.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt10.TabIndex = 754;
            tbsS1_1_42_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt10
            // 
            tbsS1_1_43_kt10.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt10.Location = new System.Drawing.Point(427, 581);
            tbsS1_1_43_kt10.Name = "tbsS1_1_43_kt10";
            tbsS1_1_43_kt10.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt10.TabIndex = 765;
            tbsS1_1_43_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt09
            // 
            tbsS1_1_42_kt09.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt09.Location = new System.Drawing.Point(441, 563);
            tbsS1_1_42_kt09.Name = "tbsS1_1_42_kt09";
            tbsS1_1_42_kt09.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt09.TabIndex = 755;
            tbsS1_1_42_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt09
            // 
            tbsS1_1_43_kt09.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt09.Location = new System.Drawing.Point(441, 581);
            tbsS1_1_43_kt09.Name = "tbsS1_1_43_kt09";
            tbsS1_1_43_kt09.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt09.TabIndex = 766;
            tbsS1_1_43_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt08
            // 
            tbsS1_1_42_kt08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt08.Location = new System.Drawing.Point(456, 563);
            tbsS1_1_42_kt08.Name = "tbsS1_1_42_kt08";
            tbsS1_1_42_kt08.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt08.TabIndex = 756;
            tbsS1_1_42_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt08
            // 
            tbsS1_1_43_kt08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt08.Location = new System.Drawing.Point(456, 581);
            tbsS1_1_43_kt08.Name = "tbsS1_1_43_kt08";
            tbsS1_1_43_kt08.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt08.TabIndex = 767;
            tbsS1_1_43_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt06
            // 
            tbsS1_1_42_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt06.Location = new System.Drawing.Point(485, 563);
            tbsS1_1_42_kt06.Name = "tbsS1_1_42_kt06";
            tbsS1_1_42_kt06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt06.TabIndex = 758;
            tbsS1_1_42_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt06
            // 
            tbsS1_1_43_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt06.Location = new System.Drawing.Point(485, 581);
            tbsS1_1_43_kt06.Name = "tbsS1_1_43_kt06";
            tbsS1_1_43_kt06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt06.TabIndex = 769;
            tbsS1_1_43_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt05
            // 
            tbsS1_1_42_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt05.Location = new System.Drawing.Point(500, 563);
            tbsS1_1_42_kt05.Name = "tbsS1_1_42_kt05";
            tbsS1_1_42_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt05.TabIndex = 759;
            tbsS1_1_42_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt05
            // 
            tbsS1_1_43_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt05.Location = new System.Drawing.Point(500, 581);
            tbsS1_1_43_kt05.Name = "tbsS1_1_43_kt05";
            tbsS1_1_43_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt05.TabIndex = 770;
            tbsS1_1_43_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt07
            // 
            tbsS1_1_42_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt07.Location = new System.Drawing.Point(470, 563);
            tbsS1_1_42_kt07.Name = "tbsS1_1_42_kt07";
            tbsS1_1_42_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt07.TabIndex = 757;
            tbsS1_1_42_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt07
            // 
            tbsS1_1_43_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt07.Location = new System.Drawing.Point(470, 581);
            tbsS1_1_43_kt07.Name = "tbsS1_1_43_kt07";
            tbsS1_1_43_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt07.TabIndex = 768;
            tbsS1_1_43_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt03
            // 
            tbsS1_1_42_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt03.Location = new System.Drawing.Point(529, 563);
            tbsS1_1_42_kt03.Name = "tbsS1_1_42_kt03";
            tbsS1_1_42_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt03.TabIndex = 761;
            tbsS1_1_42_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt03
            // 
            tbsS1_1_43_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt03.Location = new System.Drawing.Point(529, 581);
            tbsS1_1_43_kt03.Name = "tbsS1_1_43_kt03";
            tbsS1_1_43_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt03.TabIndex = 772;
            tbsS1_1_43_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt04
            // 
            tbsS1_1_42_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt04.Location = new System.Drawing.Point(514, 563);
            tbsS1_1_42_kt04.Name = "tbsS1_1_42_kt04";
            tbsS1_1_42_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt04.TabIndex = 760;
            tbsS1_1_42_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt04
            // 
            tbsS1_1_43_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt04.Location = new System.Drawing.Point(514, 581);
            tbsS1_1_43_kt04.Name = "tbsS1_1_43_kt04";
            tbsS1_1_43_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt04.TabIndex = 771;
            tbsS1_1_43_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt02
            // 
            tbsS1_1_42_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt02.Location = new System.Drawing.Point(543, 563);
            tbsS1_1_42_kt02.Name = "tbsS1_1_42_kt02";
            tbsS1_1_42_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt02.TabIndex = 762;
            tbsS1_1_42_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt02
            // 
            tbsS1_1_43_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt02.Location = new System.Drawing.Point(543, 581);
            tbsS1_1_43_kt02.Name = "tbsS1_1_43_kt02";
            tbsS1_1_43_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt02.TabIndex = 773;
            tbsS1_1_43_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_42_kt01
            // 
            tbsS1_1_42_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_42_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_42_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_42_kt01.Location = new System.Drawing.Point(557, 563);
            tbsS1_1_42_kt01.Name = "tbsS1_1_42_kt01";
            tbsS1_1_42_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_42_kt01.TabIndex = 763;
            tbsS1_1_42_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_43_kt01
            // 
            tbsS1_1_43_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_43_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_43_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_43_kt01.Location = new System.Drawing.Point(557, 581);
            tbsS1_1_43_kt01.Name = "tbsS1_1_43_kt01";
            tbsS1_1_43_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_43_kt01.TabIndex = 774;
            tbsS1_1_43_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt11
            // 
            tbsS1_1_38_kt11.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt11.Location = new System.Drawing.Point(144, 727);
            tbsS1_1_38_kt11.Name = "tbsS1_1_38_kt11";
            tbsS1_1_38_kt11.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt11.TabIndex = 834;
            tbsS1_1_38_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt10
            // 
            tbsS1_1_38_kt10.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt10.Location = new System.Drawing.Point(158, 727);
            tbsS1_1_38_kt10.Name = "tbsS1_1_38_kt10";
            tbsS1_1_38_kt10.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt10.TabIndex = 835;
            tbsS1_1_38_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt09
            // 
            tbsS1_1_38_kt09.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt09.Location = new System.Drawing.Point(173, 727);
            tbsS1_1_38_kt09.Name = "tbsS1_1_38_kt09";
            tbsS1_1_38_kt09.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt09.TabIndex = 836;
            tbsS1_1_38_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt08
            // 
            tbsS1_1_38_kt08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt08.Location = new System.Drawing.Point(188, 727);
            tbsS1_1_38_kt08.Name = "tbsS1_1_38_kt08";
            tbsS1_1_38_kt08.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt08.TabIndex = 837;
            tbsS1_1_38_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt06
            // 
            tbsS1_1_38_kt06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt06.Location = new System.Drawing.Point(216, 727);
            tbsS1_1_38_kt06.Name = "tbsS1_1_38_kt06";
            tbsS1_1_38_kt06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt06.TabIndex = 839;
            tbsS1_1_38_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt05
            // 
            tbsS1_1_38_kt05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt05.Location = new System.Drawing.Point(231, 727);
            tbsS1_1_38_kt05.Name = "tbsS1_1_38_kt05";
            tbsS1_1_38_kt05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt05.TabIndex = 840;
            tbsS1_1_38_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt07
            // 
            tbsS1_1_38_kt07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt07.Location = new System.Drawing.Point(202, 727);
            tbsS1_1_38_kt07.Name = "tbsS1_1_38_kt07";
            tbsS1_1_38_kt07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt07.TabIndex = 838;
            tbsS1_1_38_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt03
            // 
            tbsS1_1_38_kt03.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt03.Location = new System.Drawing.Point(260, 727);
            tbsS1_1_38_kt03.Name = "tbsS1_1_38_kt03";
            tbsS1_1_38_kt03.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt03.TabIndex = 842;
            tbsS1_1_38_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt04
            // 
            tbsS1_1_38_kt04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt04.Location = new System.Drawing.Point(245, 727);
            tbsS1_1_38_kt04.Name = "tbsS1_1_38_kt04";
            tbsS1_1_38_kt04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt04.TabIndex = 841;
            tbsS1_1_38_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt02
            // 
            tbsS1_1_38_kt02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt02.Location = new System.Drawing.Point(275, 727);
            tbsS1_1_38_kt02.Name = "tbsS1_1_38_kt02";
            tbsS1_1_38_kt02.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt02.TabIndex = 843;
            tbsS1_1_38_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_38_kt01
            // 
            tbsS1_1_38_kt01.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_38_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_38_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_38_kt01.Location = new System.Drawing.Point(289, 727);
            tbsS1_1_38_kt01.Name = "tbsS1_1_38_kt01";
            tbsS1_1_38_kt01.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_38_kt01.TabIndex = 844;
            tbsS1_1_38_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiS1_1_chiho_kanpu_kei_gai
            // 
            tbkiS1_1_chiho_kanpu_kei_gai.BackColor = System.Drawing.Color.LightPink;
            tbkiS1_1_chiho_kanpu_kei_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbkiS1_1_chiho_kanpu_kei_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbkiS1_1_chiho_kanpu_kei_gai.Location = new System.Drawing.Point(419, 595);
            tbkiS1_1_chiho_kanpu_kei_gai.Name = "tbkiS1_1_chiho_kanpu_kei_gai";
            tbkiS1_1_chiho_kanpu_kei_gai.Size = new System.Drawing.Size(143, 7);
            tbkiS1_1_chiho_kanpu_kei_gai.TabIndex = 775;
            tbkiS1_1_chiho_kanpu_kei_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiS1_1_hozei_kanpu_kei_gai
            // 
            tbkiS1_1_hozei_kanpu_kei_gai.BackColor = System.Drawing.Color.LightGray;
            tbkiS1_1_hozei_kanpu_kei_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbkiS1_1_hozei_kanpu_kei_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbkiS1_1_hozei_kanpu_kei_gai.Location = new System.Drawing.Point(419, 434);
            tbkiS1_1_hozei_kanpu_kei_gai.Name = "tbkiS1_1_hozei_kanpu_kei_gai";
            tbkiS1_1_hozei_kanpu_kei_gai.Size = new System.Drawing.Size(143, 7);
            tbkiS1_1_hozei_kanpu_kei_gai.TabIndex = 670;
            tbkiS1_1_hozei_kanpu_kei_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiS1_1_kesson_kanpu_gai
            // 
            tbkiS1_1_kesson_kanpu_gai.BackColor = System.Drawing.Color.LightPink;
            tbkiS1_1_kesson_kanpu_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbkiS1_1_kesson_kanpu_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbkiS1_1_kesson_kanpu_gai.Location = new System.Drawing.Point(419, 407);
            tbkiS1_1_kesson_kanpu_gai.Name = "tbkiS1_1_kesson_kanpu_gai";
            tbkiS1_1_kesson_kanpu_gai.Size = new System.Drawing.Size(143, 7);
            tbkiS1_1_kesson_kanpu_gai.TabIndex = 647;
            tbkiS1_1_kesson_kanpu_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlS1_1_Kanpu_Shisyo
            // 
            mpnlS1_1_Kanpu_Shisyo.BackColor = System.Drawing.Color.Transparent;
            mpnlS1_1_Kanpu_Shisyo.Location = new System.Drawing.Point(463, 752);
            mpnlS1_1_Kanpu_Shisyo.Name = "mpnlS1_1_Kanpu_Shisyo";
            mpnlS1_1_Kanpu_Shisyo.Size = new System.Drawing.Size(16, 10);
            mpnlS1_1_Kanpu_Shisyo.TabIndex = 865;
            // 
            // tbsS1_1_HojinBango_13
            // 
            tbsS1_1_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_13.Location = new System.Drawing.Point(253, 140);
            tbsS1_1_HojinBango_13.Name = "tbsS1_1_HojinBango_13";
            tbsS1_1_HojinBango_13.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_13.TabIndex = 497;
            tbsS1_1_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_09
            // 
            tbsS1_1_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_09.Location = new System.Drawing.Point(194, 140);
            tbsS1_1_HojinBango_09.Name = "tbsS1_1_HojinBango_09";
            tbsS1_1_HojinBango_09.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_09.TabIndex = 493;
            tbsS1_1_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_05
            // 
            tbsS1_1_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_05.Location = new System.Drawing.Point(137, 140);
            tbsS1_1_HojinBango_05.Name = "tbsS1_1_HojinBango_05";
            tbsS1_1_HojinBango_05.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_05.TabIndex = 489;
            tbsS1_1_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_12
            // 
            tbsS1_1_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_12.Location = new System.Drawing.Point(238, 140);
            tbsS1_1_HojinBango_12.Name = "tbsS1_1_HojinBango_12";
            tbsS1_1_HojinBango_12.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_12.TabIndex = 496;
            tbsS1_1_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_08
            // 
            tbsS1_1_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_08.Location = new System.Drawing.Point(180, 140);
            tbsS1_1_HojinBango_08.Name = "tbsS1_1_HojinBango_08";
            tbsS1_1_HojinBango_08.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_08.TabIndex = 492;
            tbsS1_1_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_04
            // 
            tbsS1_1_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_04.Location = new System.Drawing.Point(122, 140);
            tbsS1_1_HojinBango_04.Name = "tbsS1_1_HojinBango_04";
            tbsS1_1_HojinBango_04.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_04.TabIndex = 488;
            tbsS1_1_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_10
            // 
            tbsS1_1_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_10.Location = new System.Drawing.Point(209, 140);
            tbsS1_1_HojinBango_10.Name = "tbsS1_1_HojinBango_10";
            tbsS1_1_HojinBango_10.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_10.TabIndex = 494;
            tbsS1_1_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_11
            // 
            tbsS1_1_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_11.Location = new System.Drawing.Point(224, 140);
            tbsS1_1_HojinBango_11.Name = "tbsS1_1_HojinBango_11";
            tbsS1_1_HojinBango_11.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_11.TabIndex = 495;
            tbsS1_1_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_06
            // 
            tbsS1_1_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_06.Location = new System.Drawing.Point(151, 140);
            tbsS1_1_HojinBango_06.Name = "tbsS1_1_HojinBango_06";
            tbsS1_1_HojinBango_06.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_06.TabIndex = 490;
            tbsS1_1_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_07
            // 
            tbsS1_1_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tbsS1_1_HojinBango_07.Location = new System.Drawing.Point(166, 140);
            tbsS1_1_HojinBango_07.Name = "tbsS1_1_HojinBango_07";
            tbsS1_1_HojinBango_07.Size = new System.Drawing.Size(10, 11);
            tbsS1_1_HojinBango_07.TabIndex = 491;
            tbsS1_1_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_02
            // 
            tbsS1_1_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
            tbsS1_1_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsS1_1_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
        }
        #endregion

    }
}
