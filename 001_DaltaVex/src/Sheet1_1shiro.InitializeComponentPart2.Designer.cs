namespace DaltaVex
{
    partial class Sheet1_1shiro
    {
        private void InitializeComponentPart2() // InitializeComponent の続き
        {
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_27_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_haito_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_13_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_44_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_39_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_41_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_40_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_12_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_03_kt06);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_10_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_32_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_01_kt08);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_31_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_04_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_30_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_15_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_14_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_02_kt06);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_kanpu_bango_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_25_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_38_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_37_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_24_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_35_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_20_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_34_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_19_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_18_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_17_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_16_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_42_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_26_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_43_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_27_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_haito_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_13_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_44_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_39_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_41_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_40_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_12_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_03_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_10_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_01_kt06);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_04_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_15_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_14_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_02_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_kanpu_bango_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_25_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_38_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_37_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_24_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_35_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_20_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_32_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_19_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_18_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_17_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_16_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_26_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_31_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_42_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_30_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_43_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_27_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_haito_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_13_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_44_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_39_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_41_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_40_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_12_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_32_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_03_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_31_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_10_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_30_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_15_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_01_kt05);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_14_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_04_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_13_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_kanpu_bango_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_25_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_38_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_37_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_24_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_35_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_20_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_34_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_19_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_18_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_17_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_16_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_42_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_26_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_43_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_27_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_haito_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_02_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_39_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_41_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_44_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_40_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_12_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_03_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_10_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_01_kt07);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_04_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_kanpu_bango_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_25_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_38_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_37_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_24_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_35_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_20_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_32_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_19_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_18_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_17_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_31_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_16_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_30_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_42_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_26_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_43_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_27_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_haito_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_02_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_44_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_12_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_03_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_10_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_01_kt03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_04_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_kanpu_bango_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_25_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_38_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_37_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_24_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_35_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_20_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_32_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_19_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_18_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_17_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_31_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_16_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_30_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_42_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_26_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_43_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_27_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_haito_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_02_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_44_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_12_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_03_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_10_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_01_kt04);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_04_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_02_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_03_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_01_kt02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_02_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_01_kt01);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateE_D_01);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateS_M_01);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateE_M_01);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateS_D_02);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateS_Y_01);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateS_M_02);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateE_D_02);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateE_Y_01);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateE_M_02);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateS_Y_02);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_DateE_Y_02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_DaihyoName_ruby);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_HonsyaTel03);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_HonsyaTel02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_HonsyaTel01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_Hojinmei_ruby);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_DaihyoName);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_HonsyaAddress);
            this.pnlS1_1shiro.Controls.Add(this.tbmsS1_1_old_nozeiti_old_hojinname);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_DaihyoAddress);
            this.pnlS1_1shiro.Controls.Add(this.tbiS1_1_Shihonkin);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_JigyoSyumoku);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_Kanpu_yucyobango02);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_Kanpu_yucyobango01);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_Kanpu_kozasyurui);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_Kanpu_yubinkyokumei);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_kanpu_ginkomei);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_Zeimusyomei);
            this.pnlS1_1shiro.Controls.Add(this.tbsS1_1_Hojinmei);
            this.pnlS1_1shiro.Location = new System.Drawing.Point(0, 0);
            this.pnlS1_1shiro.Name = "pnlS1_1shiro";
            this.pnlS1_1shiro.Size = new System.Drawing.Size(600, 849);
            this.pnlS1_1shiro.TabIndex = 0;
            this.pnlS1_1shiro.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlS1_1_Paint);
            // 
            // tbsS1_1_kanpu_ginko_tenmei
            // 
            this.tbsS1_1_kanpu_ginko_tenmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_kanpu_ginko_tenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_kanpu_ginko_tenmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_kanpu_ginko_tenmei.Location = new System.Drawing.Point(417, 736);
            this.tbsS1_1_kanpu_ginko_tenmei.Multiline = true;
            this.tbsS1_1_kanpu_ginko_tenmei.Name = "tbsS1_1_kanpu_ginko_tenmei";
            this.tbsS1_1_kanpu_ginko_tenmei.Size = new System.Drawing.Size(32, 26);
            this.tbsS1_1_kanpu_ginko_tenmei.TabIndex = 848;
            // 
            // tbkiS1_1_chiho_kanpu_kei_gai
            // 
            this.tbkiS1_1_chiho_kanpu_kei_gai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiS1_1_chiho_kanpu_kei_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiS1_1_chiho_kanpu_kei_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiS1_1_chiho_kanpu_kei_gai.Location = new System.Drawing.Point(432, 594);
            this.tbkiS1_1_chiho_kanpu_kei_gai.Name = "tbkiS1_1_chiho_kanpu_kei_gai";
            this.tbkiS1_1_chiho_kanpu_kei_gai.Size = new System.Drawing.Size(137, 7);
            this.tbkiS1_1_chiho_kanpu_kei_gai.TabIndex = 774;
            this.tbkiS1_1_chiho_kanpu_kei_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiS1_1_hozei_kanpu_kei_gai
            // 
            this.tbkiS1_1_hozei_kanpu_kei_gai.BackColor = System.Drawing.Color.LightGray;
            this.tbkiS1_1_hozei_kanpu_kei_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiS1_1_hozei_kanpu_kei_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiS1_1_hozei_kanpu_kei_gai.Location = new System.Drawing.Point(432, 433);
            this.tbkiS1_1_hozei_kanpu_kei_gai.Name = "tbkiS1_1_hozei_kanpu_kei_gai";
            this.tbkiS1_1_hozei_kanpu_kei_gai.Size = new System.Drawing.Size(137, 7);
            this.tbkiS1_1_hozei_kanpu_kei_gai.TabIndex = 669;
            this.tbkiS1_1_hozei_kanpu_kei_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiS1_1_kesson_kanpu_gai
            // 
            this.tbkiS1_1_kesson_kanpu_gai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiS1_1_kesson_kanpu_gai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiS1_1_kesson_kanpu_gai.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiS1_1_kesson_kanpu_gai.Location = new System.Drawing.Point(432, 406);
            this.tbkiS1_1_kesson_kanpu_gai.Name = "tbkiS1_1_kesson_kanpu_gai";
            this.tbkiS1_1_kesson_kanpu_gai.Size = new System.Drawing.Size(137, 7);
            this.tbkiS1_1_kesson_kanpu_gai.TabIndex = 646;
            this.tbkiS1_1_kesson_kanpu_gai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlS1_1_Kanpu_Shisyo
            // 
            this.mpnlS1_1_Kanpu_Shisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Shisyo.Location = new System.Drawing.Point(465, 752);
            this.mpnlS1_1_Kanpu_Shisyo.Name = "mpnlS1_1_Kanpu_Shisyo";
            this.mpnlS1_1_Kanpu_Shisyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Shisyo.TabIndex = 866;
            // 
            // tbsS1_1_HojinBango_13
            // 
            this.tbsS1_1_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_13.Location = new System.Drawing.Point(253, 140);
            this.tbsS1_1_HojinBango_13.Name = "tbsS1_1_HojinBango_13";
            this.tbsS1_1_HojinBango_13.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_13.TabIndex = 494;
            this.tbsS1_1_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_09
            // 
            this.tbsS1_1_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_09.Location = new System.Drawing.Point(195, 140);
            this.tbsS1_1_HojinBango_09.Name = "tbsS1_1_HojinBango_09";
            this.tbsS1_1_HojinBango_09.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_09.TabIndex = 490;
            this.tbsS1_1_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_05
            // 
            this.tbsS1_1_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_05.Location = new System.Drawing.Point(137, 140);
            this.tbsS1_1_HojinBango_05.Name = "tbsS1_1_HojinBango_05";
            this.tbsS1_1_HojinBango_05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_05.TabIndex = 486;
            this.tbsS1_1_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_12
            // 
            this.tbsS1_1_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_12.Location = new System.Drawing.Point(238, 140);
            this.tbsS1_1_HojinBango_12.Name = "tbsS1_1_HojinBango_12";
            this.tbsS1_1_HojinBango_12.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_12.TabIndex = 493;
            this.tbsS1_1_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_08
            // 
            this.tbsS1_1_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_08.Location = new System.Drawing.Point(180, 140);
            this.tbsS1_1_HojinBango_08.Name = "tbsS1_1_HojinBango_08";
            this.tbsS1_1_HojinBango_08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_08.TabIndex = 489;
            this.tbsS1_1_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_04
            // 
            this.tbsS1_1_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_04.Location = new System.Drawing.Point(122, 140);
            this.tbsS1_1_HojinBango_04.Name = "tbsS1_1_HojinBango_04";
            this.tbsS1_1_HojinBango_04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_04.TabIndex = 485;
            this.tbsS1_1_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_10
            // 
            this.tbsS1_1_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_10.Location = new System.Drawing.Point(209, 140);
            this.tbsS1_1_HojinBango_10.Name = "tbsS1_1_HojinBango_10";
            this.tbsS1_1_HojinBango_10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_10.TabIndex = 491;
            this.tbsS1_1_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_11
            // 
            this.tbsS1_1_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_11.Location = new System.Drawing.Point(224, 140);
            this.tbsS1_1_HojinBango_11.Name = "tbsS1_1_HojinBango_11";
            this.tbsS1_1_HojinBango_11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_11.TabIndex = 492;
            this.tbsS1_1_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_06
            // 
            this.tbsS1_1_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_06.Location = new System.Drawing.Point(151, 140);
            this.tbsS1_1_HojinBango_06.Name = "tbsS1_1_HojinBango_06";
            this.tbsS1_1_HojinBango_06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_06.TabIndex = 487;
            this.tbsS1_1_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_07
            // 
            this.tbsS1_1_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_07.Location = new System.Drawing.Point(166, 140);
            this.tbsS1_1_HojinBango_07.Name = "tbsS1_1_HojinBango_07";
            this.tbsS1_1_HojinBango_07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_07.TabIndex = 488;
            this.tbsS1_1_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_02
            // 
            this.tbsS1_1_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_02.Location = new System.Drawing.Point(93, 140);
            this.tbsS1_1_HojinBango_02.Name = "tbsS1_1_HojinBango_02";
            this.tbsS1_1_HojinBango_02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_02.TabIndex = 483;
            this.tbsS1_1_HojinBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_03
            // 
            this.tbsS1_1_HojinBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_03.Location = new System.Drawing.Point(108, 140);
            this.tbsS1_1_HojinBango_03.Name = "tbsS1_1_HojinBango_03";
            this.tbsS1_1_HojinBango_03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_03.TabIndex = 484;
            this.tbsS1_1_HojinBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_HojinBango_01
            // 
            this.tbsS1_1_HojinBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_HojinBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_HojinBango_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_HojinBango_01.Location = new System.Drawing.Point(79, 140);
            this.tbsS1_1_HojinBango_01.Name = "tbsS1_1_HojinBango_01";
            this.tbsS1_1_HojinBango_01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_HojinBango_01.TabIndex = 482;
            this.tbsS1_1_HojinBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_08
            // 
            this.tbsS1_1_SeiriBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_08.Location = new System.Drawing.Point(565, 72);
            this.tbsS1_1_SeiriBango_08.Name = "tbsS1_1_SeiriBango_08";
            this.tbsS1_1_SeiriBango_08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_08.TabIndex = 462;
            this.tbsS1_1_SeiriBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_04
            // 
            this.tbsS1_1_SeiriBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_04.Location = new System.Drawing.Point(507, 72);
            this.tbsS1_1_SeiriBango_04.Name = "tbsS1_1_SeiriBango_04";
            this.tbsS1_1_SeiriBango_04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_04.TabIndex = 458;
            this.tbsS1_1_SeiriBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_07
            // 
            this.tbsS1_1_SeiriBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_07.Location = new System.Drawing.Point(550, 72);
            this.tbsS1_1_SeiriBango_07.Name = "tbsS1_1_SeiriBango_07";
            this.tbsS1_1_SeiriBango_07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_07.TabIndex = 461;
            this.tbsS1_1_SeiriBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_03
            // 
            this.tbsS1_1_SeiriBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_03.Location = new System.Drawing.Point(492, 72);
            this.tbsS1_1_SeiriBango_03.Name = "tbsS1_1_SeiriBango_03";
            this.tbsS1_1_SeiriBango_03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_03.TabIndex = 457;
            this.tbsS1_1_SeiriBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_06
            // 
            this.tbsS1_1_SeiriBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_06.Location = new System.Drawing.Point(536, 72);
            this.tbsS1_1_SeiriBango_06.Name = "tbsS1_1_SeiriBango_06";
            this.tbsS1_1_SeiriBango_06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_06.TabIndex = 460;
            this.tbsS1_1_SeiriBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_02
            // 
            this.tbsS1_1_SeiriBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_02.Location = new System.Drawing.Point(478, 72);
            this.tbsS1_1_SeiriBango_02.Name = "tbsS1_1_SeiriBango_02";
            this.tbsS1_1_SeiriBango_02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_02.TabIndex = 456;
            this.tbsS1_1_SeiriBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_05
            // 
            this.tbsS1_1_SeiriBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_05.Location = new System.Drawing.Point(521, 72);
            this.tbsS1_1_SeiriBango_05.Name = "tbsS1_1_SeiriBango_05";
            this.tbsS1_1_SeiriBango_05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_05.TabIndex = 459;
            this.tbsS1_1_SeiriBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_01
            // 
            this.tbsS1_1_SeiriBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_01.Location = new System.Drawing.Point(463, 72);
            this.tbsS1_1_SeiriBango_01.Name = "tbsS1_1_SeiriBango_01";
            this.tbsS1_1_SeiriBango_01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_01.TabIndex = 455;
            this.tbsS1_1_SeiriBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt08
            // 
            this.tbsS1_1_zeimu_uri_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt08.Location = new System.Drawing.Point(463, 113);
            this.tbsS1_1_zeimu_uri_kt08.Name = "tbsS1_1_zeimu_uri_kt08";
            this.tbsS1_1_zeimu_uri_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt08.TabIndex = 470;
            this.tbsS1_1_zeimu_uri_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt06
            // 
            this.tbsS1_1_zeimu_uri_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt06.Location = new System.Drawing.Point(492, 113);
            this.tbsS1_1_zeimu_uri_kt06.Name = "tbsS1_1_zeimu_uri_kt06";
            this.tbsS1_1_zeimu_uri_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt06.TabIndex = 472;
            this.tbsS1_1_zeimu_uri_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt03
            // 
            this.tbsS1_1_zeimu_uri_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt03.Location = new System.Drawing.Point(536, 113);
            this.tbsS1_1_zeimu_uri_kt03.Name = "tbsS1_1_zeimu_uri_kt03";
            this.tbsS1_1_zeimu_uri_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt03.TabIndex = 475;
            this.tbsS1_1_zeimu_uri_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt07
            // 
            this.tbsS1_1_zeimu_uri_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt07.Location = new System.Drawing.Point(478, 113);
            this.tbsS1_1_zeimu_uri_kt07.Name = "tbsS1_1_zeimu_uri_kt07";
            this.tbsS1_1_zeimu_uri_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt07.TabIndex = 471;
            this.tbsS1_1_zeimu_uri_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt05
            // 
            this.tbsS1_1_zeimu_uri_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt05.Location = new System.Drawing.Point(507, 113);
            this.tbsS1_1_zeimu_uri_kt05.Name = "tbsS1_1_zeimu_uri_kt05";
            this.tbsS1_1_zeimu_uri_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt05.TabIndex = 473;
            this.tbsS1_1_zeimu_uri_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt02
            // 
            this.tbsS1_1_zeimu_uri_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt02.Location = new System.Drawing.Point(550, 113);
            this.tbsS1_1_zeimu_uri_kt02.Name = "tbsS1_1_zeimu_uri_kt02";
            this.tbsS1_1_zeimu_uri_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt02.TabIndex = 476;
            this.tbsS1_1_zeimu_uri_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt04
            // 
            this.tbsS1_1_zeimu_uri_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt04.Location = new System.Drawing.Point(521, 113);
            this.tbsS1_1_zeimu_uri_kt04.Name = "tbsS1_1_zeimu_uri_kt04";
            this.tbsS1_1_zeimu_uri_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt04.TabIndex = 474;
            this.tbsS1_1_zeimu_uri_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt01
            // 
            this.tbsS1_1_zeimu_uri_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt01.Location = new System.Drawing.Point(565, 113);
            this.tbsS1_1_zeimu_uri_kt01.Name = "tbsS1_1_zeimu_uri_kt01";
            this.tbsS1_1_zeimu_uri_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt01.TabIndex = 477;
            this.tbsS1_1_zeimu_uri_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateD_01
            // 
            this.tbiS1_1_Kakutei_DateD_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateD_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateD_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateD_01.Location = new System.Drawing.Point(558, 718);
            this.tbiS1_1_Kakutei_DateD_01.Name = "tbiS1_1_Kakutei_DateD_01";
            this.tbiS1_1_Kakutei_DateD_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateD_01.TabIndex = 832;
            this.tbiS1_1_Kakutei_DateD_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateM_01
            // 
            this.tbiS1_1_Kakutei_DateM_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateM_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateM_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateM_01.Location = new System.Drawing.Point(529, 718);
            this.tbiS1_1_Kakutei_DateM_01.Name = "tbiS1_1_Kakutei_DateM_01";
            this.tbiS1_1_Kakutei_DateM_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateM_01.TabIndex = 830;
            this.tbiS1_1_Kakutei_DateM_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateY_01
            // 
            this.tbiS1_1_Kakutei_DateY_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateY_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateY_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateY_01.Location = new System.Drawing.Point(500, 718);
            this.tbiS1_1_Kakutei_DateY_01.Name = "tbiS1_1_Kakutei_DateY_01";
            this.tbiS1_1_Kakutei_DateY_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateY_01.TabIndex = 828;
            this.tbiS1_1_Kakutei_DateY_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateD_02
            // 
            this.tbiS1_1_Kakutei_DateD_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateD_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateD_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateD_02.Location = new System.Drawing.Point(543, 718);
            this.tbiS1_1_Kakutei_DateD_02.Name = "tbiS1_1_Kakutei_DateD_02";
            this.tbiS1_1_Kakutei_DateD_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateD_02.TabIndex = 831;
            this.tbiS1_1_Kakutei_DateD_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateM_02
            // 
            this.tbiS1_1_Kakutei_DateM_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateM_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateM_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateM_02.Location = new System.Drawing.Point(514, 718);
            this.tbiS1_1_Kakutei_DateM_02.Name = "tbiS1_1_Kakutei_DateM_02";
            this.tbiS1_1_Kakutei_DateM_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateM_02.TabIndex = 829;
            this.tbiS1_1_Kakutei_DateM_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateY_02
            // 
            this.tbiS1_1_Kakutei_DateY_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateY_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateY_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateY_02.Location = new System.Drawing.Point(485, 718);
            this.tbiS1_1_Kakutei_DateY_02.Name = "tbiS1_1_Kakutei_DateY_02";
            this.tbiS1_1_Kakutei_DateY_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateY_02.TabIndex = 827;
            this.tbiS1_1_Kakutei_DateY_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlS1_1_Tenpu5
            // 
            this.mpnlS1_1_Tenpu5.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu5.Location = new System.Drawing.Point(328, 197);
            this.mpnlS1_1_Tenpu5.Name = "mpnlS1_1_Tenpu5";
            this.mpnlS1_1_Tenpu5.Size = new System.Drawing.Size(20, 6);
            this.mpnlS1_1_Tenpu5.TabIndex = 506;
            // 
            // mpnlS1_1_Tenpu4
            // 
            this.mpnlS1_1_Tenpu4.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu4.Location = new System.Drawing.Point(372, 193);
            this.mpnlS1_1_Tenpu4.Name = "mpnlS1_1_Tenpu4";
            this.mpnlS1_1_Tenpu4.Size = new System.Drawing.Size(28, 6);
            this.mpnlS1_1_Tenpu4.TabIndex = 505;
            // 
            // mpnlS1_1_Tenpu3
            // 
            this.mpnlS1_1_Tenpu3.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu3.Location = new System.Drawing.Point(372, 188);
            this.mpnlS1_1_Tenpu3.Name = "mpnlS1_1_Tenpu3";
            this.mpnlS1_1_Tenpu3.Size = new System.Drawing.Size(32, 6);
            this.mpnlS1_1_Tenpu3.TabIndex = 503;
            // 
            // mpnlS1_1_Tenpu2
            // 
            this.mpnlS1_1_Tenpu2.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu2.Location = new System.Drawing.Point(344, 188);
            this.mpnlS1_1_Tenpu2.Name = "mpnlS1_1_Tenpu2";
            this.mpnlS1_1_Tenpu2.Size = new System.Drawing.Size(20, 6);
            this.mpnlS1_1_Tenpu2.TabIndex = 502;
            // 
            // mpnlS1_1_Tenpu1
            // 
            this.mpnlS1_1_Tenpu1.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu1.Location = new System.Drawing.Point(319, 188);
            this.mpnlS1_1_Tenpu1.Name = "mpnlS1_1_Tenpu1";
            this.mpnlS1_1_Tenpu1.Size = new System.Drawing.Size(20, 6);
            this.mpnlS1_1_Tenpu1.TabIndex = 501;
            // 
            // mpnlS1_1_Hojinkubun_koeki
            // 
            this.mpnlS1_1_Hojinkubun_koeki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Hojinkubun_koeki.Location = new System.Drawing.Point(382, 102);
            this.mpnlS1_1_Hojinkubun_koeki.Name = "mpnlS1_1_Hojinkubun_koeki";
            this.mpnlS1_1_Hojinkubun_koeki.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Hojinkubun_koeki.TabIndex = 468;
            // 
            // mpnlS1_1_Hojinkubun_futsu
            // 
            this.mpnlS1_1_Hojinkubun_futsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Hojinkubun_futsu.Location = new System.Drawing.Point(334, 102);
            this.mpnlS1_1_Hojinkubun_futsu.Name = "mpnlS1_1_Hojinkubun_futsu";
            this.mpnlS1_1_Hojinkubun_futsu.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Hojinkubun_futsu.TabIndex = 467;
            // 
            // mpnlS1_1_Kanpu_Honsyo
            // 
            this.mpnlS1_1_Kanpu_Honsyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Honsyo.Location = new System.Drawing.Point(449, 752);
            this.mpnlS1_1_Kanpu_Honsyo.Name = "mpnlS1_1_Kanpu_Honsyo";
            this.mpnlS1_1_Kanpu_Honsyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Honsyo.TabIndex = 865;
            // 
            // mpnlS1_1_Kanpu_Gyokyo
            // 
            this.mpnlS1_1_Kanpu_Gyokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Gyokyo.Location = new System.Drawing.Point(400, 752);
            this.mpnlS1_1_Kanpu_Gyokyo.Name = "mpnlS1_1_Kanpu_Gyokyo";
            this.mpnlS1_1_Kanpu_Gyokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Gyokyo.TabIndex = 864;
            // 
            // mpnlS1_1_Kanpu_Nokyo
            // 
            this.mpnlS1_1_Kanpu_Nokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Nokyo.Location = new System.Drawing.Point(384, 752);
            this.mpnlS1_1_Kanpu_Nokyo.Name = "mpnlS1_1_Kanpu_Nokyo";
            this.mpnlS1_1_Kanpu_Nokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Nokyo.TabIndex = 863;
            // 
            // mpnlS1_1_Kanpu_Kumiai
            // 
            this.mpnlS1_1_Kanpu_Kumiai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Kumiai.Location = new System.Drawing.Point(400, 743);
            this.mpnlS1_1_Kanpu_Kumiai.Name = "mpnlS1_1_Kanpu_Kumiai";
            this.mpnlS1_1_Kanpu_Kumiai.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Kumiai.TabIndex = 852;
            // 
            // mpnlS1_1_Kanpu_Syuchojo
            // 
            this.mpnlS1_1_Kanpu_Syuchojo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Syuchojo.Controls.Add(this.panel4);
            this.mpnlS1_1_Kanpu_Syuchojo.Location = new System.Drawing.Point(449, 743);
            this.mpnlS1_1_Kanpu_Syuchojo.Name = "mpnlS1_1_Kanpu_Syuchojo";
            this.mpnlS1_1_Kanpu_Syuchojo.Size = new System.Drawing.Size(32, 10);
            this.mpnlS1_1_Kanpu_Syuchojo.TabIndex = 853;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Location = new System.Drawing.Point(31, 20);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(16, 10);
            this.panel4.TabIndex = 1;
            // 
            // mpnlS1_1_Kanpu_Kinko
            // 
            this.mpnlS1_1_Kanpu_Kinko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Kinko.Location = new System.Drawing.Point(384, 743);
            this.mpnlS1_1_Kanpu_Kinko.Name = "mpnlS1_1_Kanpu_Kinko";
            this.mpnlS1_1_Kanpu_Kinko.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Kinko.TabIndex = 851;
            // 
            // mpnlS1_1_Kanpu_Shiten
            // 
            this.mpnlS1_1_Kanpu_Shiten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Shiten.Location = new System.Drawing.Point(464, 734);
            this.mpnlS1_1_Kanpu_Shiten.Name = "mpnlS1_1_Kanpu_Shiten";
            this.mpnlS1_1_Kanpu_Shiten.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Shiten.TabIndex = 846;
            // 
            // mpnlS1_1_Kanpu_Honten
            // 
            this.mpnlS1_1_Kanpu_Honten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Honten.Location = new System.Drawing.Point(449, 734);
            this.mpnlS1_1_Kanpu_Honten.Name = "mpnlS1_1_Kanpu_Honten";
            this.mpnlS1_1_Kanpu_Honten.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Honten.TabIndex = 845;
            // 
            // mpnlS1_1_Kanpu_Ginko
            // 
            this.mpnlS1_1_Kanpu_Ginko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Ginko.Location = new System.Drawing.Point(384, 734);
            this.mpnlS1_1_Kanpu_Ginko.Name = "mpnlS1_1_Kanpu_Ginko";
            this.mpnlS1_1_Kanpu_Ginko.Size = new System.Drawing.Size(32, 10);
            this.mpnlS1_1_Kanpu_Ginko.TabIndex = 844;
            // 
            // mpnlS1_1_Zeirishi30jo2
            // 
            this.mpnlS1_1_Zeirishi30jo2.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Zeirishi30jo2.Location = new System.Drawing.Point(566, 240);
            this.mpnlS1_1_Zeirishi30jo2.Name = "mpnlS1_1_Zeirishi30jo2";
            this.mpnlS1_1_Zeirishi30jo2.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Zeirishi30jo2.TabIndex = 518;
            // 
            // mpnlS1_1_Zeirishi30jo
            // 
            this.mpnlS1_1_Zeirishi30jo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Zeirishi30jo.Location = new System.Drawing.Point(481, 240);
            this.mpnlS1_1_Zeirishi30jo.Name = "mpnlS1_1_Zeirishi30jo";
            this.mpnlS1_1_Zeirishi30jo.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Zeirishi30jo.TabIndex = 517;
            // 
            // mpnlS1_1_Tekiyogaku_nashi
            // 
            this.mpnlS1_1_Tekiyogaku_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tekiyogaku_nashi.Location = new System.Drawing.Point(566, 222);
            this.mpnlS1_1_Tekiyogaku_nashi.Name = "mpnlS1_1_Tekiyogaku_nashi";
            this.mpnlS1_1_Tekiyogaku_nashi.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Tekiyogaku_nashi.TabIndex = 515;
            // 
            // mpnlS1_1_Tekiyogaku_ari
            // 
            this.mpnlS1_1_Tekiyogaku_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tekiyogaku_ari.Location = new System.Drawing.Point(544, 222);
            this.mpnlS1_1_Tekiyogaku_ari.Name = "mpnlS1_1_Tekiyogaku_ari";
            this.mpnlS1_1_Tekiyogaku_ari.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Tekiyogaku_ari.TabIndex = 514;
            // 
            // mpnlS1_1_Dohikubun_Hidozoku
            // 
            this.mpnlS1_1_Dohikubun_Hidozoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Dohikubun_Hidozoku.Location = new System.Drawing.Point(390, 153);
            this.mpnlS1_1_Dohikubun_Hidozoku.Name = "mpnlS1_1_Dohikubun_Hidozoku";
        }
    }
}
