namespace DaltaVex
{
    public partial class SheetSz_ippan_01_02 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.pnlSSz_ippan_01_02.Controls.Add(this.mpnlSSz_ippan_01_kojo_ikkatsu);
            this.pnlSSz_ippan_01_02.Controls.Add(this.mpnlSSz_ippan_01_kazeitokurei_nashi);
            this.pnlSSz_ippan_01_02.Controls.Add(this.mpnlSSz_ippan_01_kappukijun_ari);
            this.pnlSSz_ippan_01_02.Controls.Add(this.mpnlSSz_ippan_01_genkin_nashi);
            this.pnlSSz_ippan_01_02.Controls.Add(this.mpnlSSz_ippan_01_nobekijun_nashi);
            this.pnlSSz_ippan_01_02.Controls.Add(this.mpnlSSz_ippan_01_kojikijun_nashi);
            this.pnlSSz_ippan_01_02.Controls.Add(this.mpnlSSz_ippan_01_kappukijun_nashi);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_DaihyoName_ruby);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_DaihyoName);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_Hojinmei);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_HonsyaTel03);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_HonsyaTel02);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_HonsyaTel01);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_Hojinmei_ruby);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_HonsyaAddress);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateS_D_01);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateE_D_01);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateS_M_01);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateE_M_01);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateS_D_02);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateS_Y_01);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateS_M_02);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateE_D_02);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateE_Y_01);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateE_M_02);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateS_Y_02);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_DateE_Y_02);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_TypeSinkokusyo);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_ZeimusyoDateY);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_ZeimusyoDateM);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbiSSz_ippan_01_ZeimusyoDateD);
            this.pnlSSz_ippan_01_02.Controls.Add(this.tbsSSz_ippan_01_Zeimusyomei);
            this.pnlSSz_ippan_01_02.Location = new System.Drawing.Point(0, 0);
            this.pnlSSz_ippan_01_02.Name = "pnlSSz_ippan_01_02";
            this.pnlSSz_ippan_01_02.Size = new System.Drawing.Size(600, 849);
            this.pnlSSz_ippan_01_02.TabIndex = 0;
            this.pnlSSz_ippan_01_02.Paint += pnlSSz_ippan_01_Paint;
            // 
            // tbsSSz_ippan_01_HojinBango_13
            // 
            this.tbsSSz_ippan_01_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_13.Location = new System.Drawing.Point(275, 151);
            this.tbsSSz_ippan_01_HojinBango_13.Name = "tbsSSz_ippan_01_HojinBango_13";
            this.tbsSSz_ippan_01_HojinBango_13.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_13.TabIndex = 32;
            this.tbsSSz_ippan_01_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_09
            // 
            this.tbsSSz_ippan_01_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_09.Location = new System.Drawing.Point(216, 151);
            this.tbsSSz_ippan_01_HojinBango_09.Name = "tbsSSz_ippan_01_HojinBango_09";
            this.tbsSSz_ippan_01_HojinBango_09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_09.TabIndex = 28;
            this.tbsSSz_ippan_01_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_05
            // 
            this.tbsSSz_ippan_01_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_05.Location = new System.Drawing.Point(157, 151);
            this.tbsSSz_ippan_01_HojinBango_05.Name = "tbsSSz_ippan_01_HojinBango_05";
            this.tbsSSz_ippan_01_HojinBango_05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_05.TabIndex = 24;
            this.tbsSSz_ippan_01_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_12
            // 
            this.tbsSSz_ippan_01_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_12.Location = new System.Drawing.Point(260, 151);
            this.tbsSSz_ippan_01_HojinBango_12.Name = "tbsSSz_ippan_01_HojinBango_12";
            this.tbsSSz_ippan_01_HojinBango_12.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_12.TabIndex = 31;
            this.tbsSSz_ippan_01_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_08
            // 
            this.tbsSSz_ippan_01_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_08.Location = new System.Drawing.Point(201, 151);
            this.tbsSSz_ippan_01_HojinBango_08.Name = "tbsSSz_ippan_01_HojinBango_08";
            this.tbsSSz_ippan_01_HojinBango_08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_08.TabIndex = 27;
            this.tbsSSz_ippan_01_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_04
            // 
            this.tbsSSz_ippan_01_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_04.Location = new System.Drawing.Point(142, 151);
            this.tbsSSz_ippan_01_HojinBango_04.Name = "tbsSSz_ippan_01_HojinBango_04";
            this.tbsSSz_ippan_01_HojinBango_04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_04.TabIndex = 23;
            this.tbsSSz_ippan_01_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_10
            // 
            this.tbsSSz_ippan_01_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_10.Location = new System.Drawing.Point(231, 151);
            this.tbsSSz_ippan_01_HojinBango_10.Name = "tbsSSz_ippan_01_HojinBango_10";
            this.tbsSSz_ippan_01_HojinBango_10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_10.TabIndex = 29;
            this.tbsSSz_ippan_01_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_11
            // 
            this.tbsSSz_ippan_01_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_11.Location = new System.Drawing.Point(245, 151);
            this.tbsSSz_ippan_01_HojinBango_11.Name = "tbsSSz_ippan_01_HojinBango_11";
            this.tbsSSz_ippan_01_HojinBango_11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_11.TabIndex = 30;
            this.tbsSSz_ippan_01_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_06
            // 
            this.tbsSSz_ippan_01_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_06.Location = new System.Drawing.Point(172, 151);
            this.tbsSSz_ippan_01_HojinBango_06.Name = "tbsSSz_ippan_01_HojinBango_06";
            this.tbsSSz_ippan_01_HojinBango_06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_06.TabIndex = 25;
            this.tbsSSz_ippan_01_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_07
            // 
            this.tbsSSz_ippan_01_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_07.Location = new System.Drawing.Point(186, 151);
            this.tbsSSz_ippan_01_HojinBango_07.Name = "tbsSSz_ippan_01_HojinBango_07";
            this.tbsSSz_ippan_01_HojinBango_07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_07.TabIndex = 26;
            this.tbsSSz_ippan_01_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_02
            // 
            this.tbsSSz_ippan_01_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_02.Location = new System.Drawing.Point(113, 151);
            this.tbsSSz_ippan_01_HojinBango_02.Name = "tbsSSz_ippan_01_HojinBango_02";
            this.tbsSSz_ippan_01_HojinBango_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_02.TabIndex = 21;
            this.tbsSSz_ippan_01_HojinBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_03
            // 
            this.tbsSSz_ippan_01_HojinBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_03.Location = new System.Drawing.Point(128, 151);
            this.tbsSSz_ippan_01_HojinBango_03.Name = "tbsSSz_ippan_01_HojinBango_03";
            this.tbsSSz_ippan_01_HojinBango_03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_03.TabIndex = 22;
            this.tbsSSz_ippan_01_HojinBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_HojinBango_01
            // 
            this.tbsSSz_ippan_01_HojinBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_HojinBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_HojinBango_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_HojinBango_01.Location = new System.Drawing.Point(98, 151);
            this.tbsSSz_ippan_01_HojinBango_01.Name = "tbsSSz_ippan_01_HojinBango_01";
            this.tbsSSz_ippan_01_HojinBango_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_HojinBango_01.TabIndex = 20;
            this.tbsSSz_ippan_01_HojinBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSSz_ippan_01_kojo_kobetsu
            // 
            this.mpnlSSz_ippan_01_kojo_kobetsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_kojo_kobetsu.Location = new System.Drawing.Point(488, 381);
            this.mpnlSSz_ippan_01_kojo_kobetsu.Name = "mpnlSSz_ippan_01_kojo_kobetsu";
            this.mpnlSSz_ippan_01_kojo_kobetsu.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_ippan_01_kojo_kobetsu.TabIndex = 101;
            this.mpnlSSz_ippan_01_kojo_kobetsu.Click += mpnl_Click;
            // 
            // tbsSSz_ippan_01_Kanpu_yubinkyokumei
            // 
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.Location = new System.Drawing.Point(434, 638);
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.Multiline = true;
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.Name = "tbsSSz_ippan_01_Kanpu_yubinkyokumei";
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.Size = new System.Drawing.Size(123, 14);
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.TabIndex = 241;
            // 
            // tbsSSz_ippan_01_Kanpu_yucyobango02
            // 
            this.tbsSSz_ippan_01_Kanpu_yucyobango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_Kanpu_yucyobango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_Kanpu_yucyobango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_Kanpu_yucyobango02.Location = new System.Drawing.Point(487, 616);
            this.tbsSSz_ippan_01_Kanpu_yucyobango02.Name = "tbsSSz_ippan_01_Kanpu_yucyobango02";
            this.tbsSSz_ippan_01_Kanpu_yucyobango02.Size = new System.Drawing.Size(56, 11);
            this.tbsSSz_ippan_01_Kanpu_yucyobango02.TabIndex = 229;
            // 
            // tbsSSz_ippan_01_Kanpu_yucyobango01
            // 
            this.tbsSSz_ippan_01_Kanpu_yucyobango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_Kanpu_yucyobango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_Kanpu_yucyobango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_Kanpu_yucyobango01.Location = new System.Drawing.Point(438, 616);
            this.tbsSSz_ippan_01_Kanpu_yucyobango01.Name = "tbsSSz_ippan_01_Kanpu_yucyobango01";
            this.tbsSSz_ippan_01_Kanpu_yucyobango01.Size = new System.Drawing.Size(35, 11);
            this.tbsSSz_ippan_01_Kanpu_yucyobango01.TabIndex = 228;
            // 
            // tbsSSz_ippan_01_kanpu_bango_kt06
            // 
            this.tbsSSz_ippan_01_kanpu_bango_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_bango_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_bango_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_bango_kt06.Location = new System.Drawing.Point(492, 593);
            this.tbsSSz_ippan_01_kanpu_bango_kt06.Name = "tbsSSz_ippan_01_kanpu_bango_kt06";
            this.tbsSSz_ippan_01_kanpu_bango_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_ippan_01_kanpu_bango_kt06.TabIndex = 222;
            this.tbsSSz_ippan_01_kanpu_bango_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_kanpu_bango_kt05
            // 
            this.tbsSSz_ippan_01_kanpu_bango_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_bango_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_bango_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_bango_kt05.Location = new System.Drawing.Point(503, 593);
            this.tbsSSz_ippan_01_kanpu_bango_kt05.Name = "tbsSSz_ippan_01_kanpu_bango_kt05";
            this.tbsSSz_ippan_01_kanpu_bango_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_ippan_01_kanpu_bango_kt05.TabIndex = 223;
            this.tbsSSz_ippan_01_kanpu_bango_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_kanpu_bango_kt07
            // 
            this.tbsSSz_ippan_01_kanpu_bango_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_bango_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_bango_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_bango_kt07.Location = new System.Drawing.Point(481, 593);
            this.tbsSSz_ippan_01_kanpu_bango_kt07.Name = "tbsSSz_ippan_01_kanpu_bango_kt07";
            this.tbsSSz_ippan_01_kanpu_bango_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_ippan_01_kanpu_bango_kt07.TabIndex = 221;
            this.tbsSSz_ippan_01_kanpu_bango_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_kanpu_bango_kt03
            // 
            this.tbsSSz_ippan_01_kanpu_bango_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_bango_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_bango_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_bango_kt03.Location = new System.Drawing.Point(525, 593);
            this.tbsSSz_ippan_01_kanpu_bango_kt03.Name = "tbsSSz_ippan_01_kanpu_bango_kt03";
            this.tbsSSz_ippan_01_kanpu_bango_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_ippan_01_kanpu_bango_kt03.TabIndex = 225;
            this.tbsSSz_ippan_01_kanpu_bango_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_kanpu_bango_kt04
            // 
            this.tbsSSz_ippan_01_kanpu_bango_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_bango_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_bango_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_bango_kt04.Location = new System.Drawing.Point(514, 593);
            this.tbsSSz_ippan_01_kanpu_bango_kt04.Name = "tbsSSz_ippan_01_kanpu_bango_kt04";
            this.tbsSSz_ippan_01_kanpu_bango_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_ippan_01_kanpu_bango_kt04.TabIndex = 224;
            this.tbsSSz_ippan_01_kanpu_bango_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_kanpu_bango_kt02
            // 
            this.tbsSSz_ippan_01_kanpu_bango_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_bango_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_bango_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_bango_kt02.Location = new System.Drawing.Point(536, 593);
            this.tbsSSz_ippan_01_kanpu_bango_kt02.Name = "tbsSSz_ippan_01_kanpu_bango_kt02";
            this.tbsSSz_ippan_01_kanpu_bango_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_ippan_01_kanpu_bango_kt02.TabIndex = 226;
            this.tbsSSz_ippan_01_kanpu_bango_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_kanpu_bango_kt01
            // 
            this.tbsSSz_ippan_01_kanpu_bango_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_bango_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_bango_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_bango_kt01.Location = new System.Drawing.Point(547, 593);
            this.tbsSSz_ippan_01_kanpu_bango_kt01.Name = "tbsSSz_ippan_01_kanpu_bango_kt01";
            this.tbsSSz_ippan_01_kanpu_bango_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_ippan_01_kanpu_bango_kt01.TabIndex = 227;
            this.tbsSSz_ippan_01_kanpu_bango_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSSz_ippan_01_Kanpu_Shisyo
            // 
            this.mpnlSSz_ippan_01_Kanpu_Shisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Shisyo.Location = new System.Drawing.Point(541, 574);
            this.mpnlSSz_ippan_01_Kanpu_Shisyo.Name = "mpnlSSz_ippan_01_Kanpu_Shisyo";
            this.mpnlSSz_ippan_01_Kanpu_Shisyo.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_ippan_01_Kanpu_Shisyo.TabIndex = 208;
            this.mpnlSSz_ippan_01_Kanpu_Shisyo.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Honsyo
            // 
            this.mpnlSSz_ippan_01_Kanpu_Honsyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Honsyo.Location = new System.Drawing.Point(524, 574);
            this.mpnlSSz_ippan_01_Kanpu_Honsyo.Name = "mpnlSSz_ippan_01_Kanpu_Honsyo";
            this.mpnlSSz_ippan_01_Kanpu_Honsyo.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_ippan_01_Kanpu_Honsyo.TabIndex = 207;
            this.mpnlSSz_ippan_01_Kanpu_Honsyo.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Gyokyo
            // 
            this.mpnlSSz_ippan_01_Kanpu_Gyokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Gyokyo.Location = new System.Drawing.Point(445, 574);
            this.mpnlSSz_ippan_01_Kanpu_Gyokyo.Name = "mpnlSSz_ippan_01_Kanpu_Gyokyo";
            this.mpnlSSz_ippan_01_Kanpu_Gyokyo.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_ippan_01_Kanpu_Gyokyo.TabIndex = 206;
            this.mpnlSSz_ippan_01_Kanpu_Gyokyo.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Nokyo
            // 
            this.mpnlSSz_ippan_01_Kanpu_Nokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Nokyo.Location = new System.Drawing.Point(428, 574);
            this.mpnlSSz_ippan_01_Kanpu_Nokyo.Name = "mpnlSSz_ippan_01_Kanpu_Nokyo";
            this.mpnlSSz_ippan_01_Kanpu_Nokyo.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_ippan_01_Kanpu_Nokyo.TabIndex = 205;
            this.mpnlSSz_ippan_01_Kanpu_Nokyo.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Kumiai
            // 
            this.mpnlSSz_ippan_01_Kanpu_Kumiai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Kumiai.Location = new System.Drawing.Point(445, 561);
            this.mpnlSSz_ippan_01_Kanpu_Kumiai.Name = "mpnlSSz_ippan_01_Kanpu_Kumiai";
            this.mpnlSSz_ippan_01_Kanpu_Kumiai.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_ippan_01_Kanpu_Kumiai.TabIndex = 192;
            this.mpnlSSz_ippan_01_Kanpu_Kumiai.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Syuchojo
            // 
            this.mpnlSSz_ippan_01_Kanpu_Syuchojo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Syuchojo.Location = new System.Drawing.Point(524, 561);
            this.mpnlSSz_ippan_01_Kanpu_Syuchojo.Name = "mpnlSSz_ippan_01_Kanpu_Syuchojo";
            this.mpnlSSz_ippan_01_Kanpu_Syuchojo.Size = new System.Drawing.Size(36, 10);
            this.mpnlSSz_ippan_01_Kanpu_Syuchojo.TabIndex = 193;
            this.mpnlSSz_ippan_01_Kanpu_Syuchojo.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Kinko
            // 
            this.mpnlSSz_ippan_01_Kanpu_Kinko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Kinko.Location = new System.Drawing.Point(428, 561);
            this.mpnlSSz_ippan_01_Kanpu_Kinko.Name = "mpnlSSz_ippan_01_Kanpu_Kinko";
            this.mpnlSSz_ippan_01_Kanpu_Kinko.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_ippan_01_Kanpu_Kinko.TabIndex = 191;
            this.mpnlSSz_ippan_01_Kanpu_Kinko.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Shiten
            // 
            this.mpnlSSz_ippan_01_Kanpu_Shiten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Shiten.Location = new System.Drawing.Point(541, 548);
            this.mpnlSSz_ippan_01_Kanpu_Shiten.Name = "mpnlSSz_ippan_01_Kanpu_Shiten";
            this.mpnlSSz_ippan_01_Kanpu_Shiten.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_ippan_01_Kanpu_Shiten.TabIndex = 188;
            this.mpnlSSz_ippan_01_Kanpu_Shiten.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Honten
            // 
            this.mpnlSSz_ippan_01_Kanpu_Honten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Honten.Location = new System.Drawing.Point(524, 548);
            this.mpnlSSz_ippan_01_Kanpu_Honten.Name = "mpnlSSz_ippan_01_Kanpu_Honten";
            this.mpnlSSz_ippan_01_Kanpu_Honten.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_ippan_01_Kanpu_Honten.TabIndex = 187;
            this.mpnlSSz_ippan_01_Kanpu_Honten.Click += mpnl_Click;
            // 
            // mpnlSSz_ippan_01_Kanpu_Ginko
            // 
            this.mpnlSSz_ippan_01_Kanpu_Ginko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_ippan_01_Kanpu_Ginko.Location = new System.Drawing.Point(428, 548);
            this.mpnlSSz_ippan_01_Kanpu_Ginko.Name = "mpnlSSz_ippan_01_Kanpu_Ginko";
            this.mpnlSSz_ippan_01_Kanpu_Ginko.Size = new System.Drawing.Size(36, 10);
            this.mpnlSSz_ippan_01_Kanpu_Ginko.TabIndex = 186;
            this.mpnlSSz_ippan_01_Kanpu_Ginko.Click += mpnl_Click;
            // 
            // tbsSSz_ippan_01_Kanpu_kozasyurui
            // 
            this.tbsSSz_ippan_01_Kanpu_kozasyurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_Kanpu_kozasyurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_Kanpu_kozasyurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_Kanpu_kozasyurui.Location = new System.Drawing.Point(374, 592);
            this.tbsSSz_ippan_01_Kanpu_kozasyurui.Name = "tbsSSz_ippan_01_Kanpu_kozasyurui";
            this.tbsSSz_ippan_01_Kanpu_kozasyurui.Size = new System.Drawing.Size(36, 11);
            this.tbsSSz_ippan_01_Kanpu_kozasyurui.TabIndex = 220;
            // 
            // tbsSSz_ippan_01_kanpu_ginko_tenmei
            // 
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.Location = new System.Drawing.Point(466, 554);
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.Multiline = true;
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.Name = "tbsSSz_ippan_01_kanpu_ginko_tenmei";
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.Size = new System.Drawing.Size(54, 24);
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.TabIndex = 190;
            // 
            // tbsSSz_ippan_01_kanpu_ginkomei
            // 
            this.tbsSSz_ippan_01_kanpu_ginkomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_kanpu_ginkomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_kanpu_ginkomei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_kanpu_ginkomei.Location = new System.Drawing.Point(375, 554);
            this.tbsSSz_ippan_01_kanpu_ginkomei.Multiline = true;
            this.tbsSSz_ippan_01_kanpu_ginkomei.Name = "tbsSSz_ippan_01_kanpu_ginkomei";
            this.tbsSSz_ippan_01_kanpu_ginkomei.Size = new System.Drawing.Size(50, 24);
            this.tbsSSz_ippan_01_kanpu_ginkomei.TabIndex = 189;
            // 
            // tbiSSz_ippan_01_kijunkikanuriage
            // 
            this.tbiSSz_ippan_01_kijunkikanuriage.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_ippan_01_kijunkikanuriage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_ippan_01_kijunkikanuriage.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_ippan_01_kijunkikanuriage.Location = new System.Drawing.Point(460, 437);
            this.tbiSSz_ippan_01_kijunkikanuriage.Name = "tbiSSz_ippan_01_kijunkikanuriage";
            this.tbiSSz_ippan_01_kijunkikanuriage.Size = new System.Drawing.Size(80, 12);
            this.tbiSSz_ippan_01_kijunkikanuriage.TabIndex = 148;
            this.tbiSSz_ippan_01_kijunkikanuriage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_20_kt11
            // 
            this.tbsSSz_ippan_01_20_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt11.Location = new System.Drawing.Point(180, 678);
            this.tbsSSz_ippan_01_20_kt11.Name = "tbsSSz_ippan_01_20_kt11";
            this.tbsSSz_ippan_01_20_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt11.TabIndex = 263;
            this.tbsSSz_ippan_01_20_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_18_kt11
            // 
            this.tbsSSz_ippan_01_18_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt11.Location = new System.Drawing.Point(180, 640);
            this.tbsSSz_ippan_01_18_kt11.Name = "tbsSSz_ippan_01_18_kt11";
            this.tbsSSz_ippan_01_18_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt11.TabIndex = 242;
            this.tbsSSz_ippan_01_18_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_23_kt11
            // 
            this.tbsSSz_ippan_01_23_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_23_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_23_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_23_kt11.Location = new System.Drawing.Point(180, 733);
            this.tbsSSz_ippan_01_23_kt11.Name = "tbsSSz_ippan_01_23_kt11";
            this.tbsSSz_ippan_01_23_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_23_kt11.TabIndex = 290;
            this.tbsSSz_ippan_01_23_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_12_kt11
            // 
            this.tbsSSz_ippan_01_12_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_12_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_12_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_12_kt11.Location = new System.Drawing.Point(180, 511);
            this.tbsSSz_ippan_01_12_kt11.Name = "tbsSSz_ippan_01_12_kt11";
            this.tbsSSz_ippan_01_12_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_12_kt11.TabIndex = 177;
            this.tbsSSz_ippan_01_12_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_21_kt11
            // 
            this.tbsSSz_ippan_01_21_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_21_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_21_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_21_kt11.Location = new System.Drawing.Point(180, 696);
            this.tbsSSz_ippan_01_21_kt11.Name = "tbsSSz_ippan_01_21_kt11";
            this.tbsSSz_ippan_01_21_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_21_kt11.TabIndex = 272;
            this.tbsSSz_ippan_01_21_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_10_kt11
            // 
            this.tbsSSz_ippan_01_10_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_10_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_10_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_10_kt11.Location = new System.Drawing.Point(180, 474);
            this.tbsSSz_ippan_01_10_kt11.Name = "tbsSSz_ippan_01_10_kt11";
            this.tbsSSz_ippan_01_10_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_10_kt11.TabIndex = 159;
            this.tbsSSz_ippan_01_10_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_22_kt11
            // 
            this.tbsSSz_ippan_01_22_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_22_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_22_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_22_kt11.Location = new System.Drawing.Point(180, 715);
            this.tbsSSz_ippan_01_22_kt11.Name = "tbsSSz_ippan_01_22_kt11";
            this.tbsSSz_ippan_01_22_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt11.TabIndex = 281;
            this.tbsSSz_ippan_01_22_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_11_kt11
            // 
            this.tbsSSz_ippan_01_11_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt11.Location = new System.Drawing.Point(180, 493);
            this.tbsSSz_ippan_01_11_kt11.Name = "tbsSSz_ippan_01_11_kt11";
            this.tbsSSz_ippan_01_11_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt11.TabIndex = 168;
            this.tbsSSz_ippan_01_11_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_09_kt11
            // 
            this.tbsSSz_ippan_01_09_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt11.Location = new System.Drawing.Point(180, 456);
            this.tbsSSz_ippan_01_09_kt11.Name = "tbsSSz_ippan_01_09_kt11";
            this.tbsSSz_ippan_01_09_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt11.TabIndex = 150;
            this.tbsSSz_ippan_01_09_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_26_kt11
            // 
            this.tbsSSz_ippan_01_26_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt11.Location = new System.Drawing.Point(180, 798);
            this.tbsSSz_ippan_01_26_kt11.Name = "tbsSSz_ippan_01_26_kt11";
            this.tbsSSz_ippan_01_26_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt11.TabIndex = 301;
            this.tbsSSz_ippan_01_26_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_19_kt11
            // 
            this.tbsSSz_ippan_01_19_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_19_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_19_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_19_kt11.Location = new System.Drawing.Point(180, 660);
            this.tbsSSz_ippan_01_19_kt11.Name = "tbsSSz_ippan_01_19_kt11";
            this.tbsSSz_ippan_01_19_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_19_kt11.TabIndex = 252;
            this.tbsSSz_ippan_01_19_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_17_kt11
            // 
            this.tbsSSz_ippan_01_17_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_17_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_17_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_17_kt11.Location = new System.Drawing.Point(180, 622);
            this.tbsSSz_ippan_01_17_kt11.Name = "tbsSSz_ippan_01_17_kt11";
            this.tbsSSz_ippan_01_17_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_17_kt11.TabIndex = 230;
            this.tbsSSz_ippan_01_17_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_16_kt11
            // 
            this.tbsSSz_ippan_01_16_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_16_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_16_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_16_kt11.Location = new System.Drawing.Point(180, 585);
            this.tbsSSz_ippan_01_16_kt11.Name = "tbsSSz_ippan_01_16_kt11";
            this.tbsSSz_ippan_01_16_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_16_kt11.TabIndex = 209;
            this.tbsSSz_ippan_01_16_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_08_kt11
            // 
            this.tbsSSz_ippan_01_08_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_08_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_08_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_08_kt11.Location = new System.Drawing.Point(180, 437);
            this.tbsSSz_ippan_01_08_kt11.Name = "tbsSSz_ippan_01_08_kt11";
            this.tbsSSz_ippan_01_08_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_08_kt11.TabIndex = 137;
            this.tbsSSz_ippan_01_08_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_15_kt11
            // 
            this.tbsSSz_ippan_01_15_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_15_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_15_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_15_kt11.Location = new System.Drawing.Point(180, 567);
            this.tbsSSz_ippan_01_15_kt11.Name = "tbsSSz_ippan_01_15_kt11";
            this.tbsSSz_ippan_01_15_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_15_kt11.TabIndex = 194;
            this.tbsSSz_ippan_01_15_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_07_kt11
            // 
            this.tbsSSz_ippan_01_07_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_07_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_07_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_07_kt11.Location = new System.Drawing.Point(180, 419);
            this.tbsSSz_ippan_01_07_kt11.Name = "tbsSSz_ippan_01_07_kt11";
            this.tbsSSz_ippan_01_07_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_07_kt11.TabIndex = 126;
            this.tbsSSz_ippan_01_07_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_05_kt11
            // 
            this.tbsSSz_ippan_01_05_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_05_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_05_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_05_kt11.Location = new System.Drawing.Point(180, 382);
            this.tbsSSz_ippan_01_05_kt11.Name = "tbsSSz_ippan_01_05_kt11";
            this.tbsSSz_ippan_01_05_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_05_kt11.TabIndex = 102;
            this.tbsSSz_ippan_01_05_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_03_kt11
            // 
            this.tbsSSz_ippan_01_03_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_03_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_03_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_03_kt11.Location = new System.Drawing.Point(180, 345);
            this.tbsSSz_ippan_01_03_kt11.Name = "tbsSSz_ippan_01_03_kt11";
            this.tbsSSz_ippan_01_03_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_03_kt11.TabIndex = 75;
            this.tbsSSz_ippan_01_03_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_06_kt11
            // 
            this.tbsSSz_ippan_01_06_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_06_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_06_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_06_kt11.Location = new System.Drawing.Point(180, 401);
            this.tbsSSz_ippan_01_06_kt11.Name = "tbsSSz_ippan_01_06_kt11";
            this.tbsSSz_ippan_01_06_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_06_kt11.TabIndex = 114;
            this.tbsSSz_ippan_01_06_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_04_kt11
            // 
            this.tbsSSz_ippan_01_04_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_04_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_04_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_04_kt11.Location = new System.Drawing.Point(180, 364);
            this.tbsSSz_ippan_01_04_kt11.Name = "tbsSSz_ippan_01_04_kt11";
            this.tbsSSz_ippan_01_04_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_04_kt11.TabIndex = 90;
            this.tbsSSz_ippan_01_04_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_02_kt11
            // 
            this.tbsSSz_ippan_01_02_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_02_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_02_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_02_kt11.Location = new System.Drawing.Point(180, 326);
            this.tbsSSz_ippan_01_02_kt11.Name = "tbsSSz_ippan_01_02_kt11";
            this.tbsSSz_ippan_01_02_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_02_kt11.TabIndex = 62;
            this.tbsSSz_ippan_01_02_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_20_kt10
            // 
            this.tbsSSz_ippan_01_20_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_20_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_20_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_20_kt10.Location = new System.Drawing.Point(194, 678);
            this.tbsSSz_ippan_01_20_kt10.Name = "tbsSSz_ippan_01_20_kt10";
            this.tbsSSz_ippan_01_20_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_20_kt10.TabIndex = 264;
            this.tbsSSz_ippan_01_20_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_18_kt10
            // 
            this.tbsSSz_ippan_01_18_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_18_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_18_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_18_kt10.Location = new System.Drawing.Point(194, 640);
            this.tbsSSz_ippan_01_18_kt10.Name = "tbsSSz_ippan_01_18_kt10";
            this.tbsSSz_ippan_01_18_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_18_kt10.TabIndex = 243;
            this.tbsSSz_ippan_01_18_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_23_kt10
            // 
            this.tbsSSz_ippan_01_23_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_23_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_23_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_23_kt10.Location = new System.Drawing.Point(194, 733);
            this.tbsSSz_ippan_01_23_kt10.Name = "tbsSSz_ippan_01_23_kt10";
            this.tbsSSz_ippan_01_23_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_23_kt10.TabIndex = 291;
            this.tbsSSz_ippan_01_23_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_12_kt10
            // 
            this.tbsSSz_ippan_01_12_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_12_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_12_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_12_kt10.Location = new System.Drawing.Point(194, 511);
            this.tbsSSz_ippan_01_12_kt10.Name = "tbsSSz_ippan_01_12_kt10";
            this.tbsSSz_ippan_01_12_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_12_kt10.TabIndex = 178;
            this.tbsSSz_ippan_01_12_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_21_kt10
            // 
            this.tbsSSz_ippan_01_21_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_21_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_21_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_21_kt10.Location = new System.Drawing.Point(194, 696);
            this.tbsSSz_ippan_01_21_kt10.Name = "tbsSSz_ippan_01_21_kt10";
            this.tbsSSz_ippan_01_21_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_21_kt10.TabIndex = 273;
            this.tbsSSz_ippan_01_21_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_10_kt10
            // 
            this.tbsSSz_ippan_01_10_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_10_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_10_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_10_kt10.Location = new System.Drawing.Point(194, 474);
            this.tbsSSz_ippan_01_10_kt10.Name = "tbsSSz_ippan_01_10_kt10";
            this.tbsSSz_ippan_01_10_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_10_kt10.TabIndex = 160;
            this.tbsSSz_ippan_01_10_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_22_kt10
            // 
            this.tbsSSz_ippan_01_22_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_22_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_22_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_22_kt10.Location = new System.Drawing.Point(194, 715);
            this.tbsSSz_ippan_01_22_kt10.Name = "tbsSSz_ippan_01_22_kt10";
            this.tbsSSz_ippan_01_22_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_22_kt10.TabIndex = 282;
            this.tbsSSz_ippan_01_22_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_11_kt10
            // 
            this.tbsSSz_ippan_01_11_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_11_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_11_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_11_kt10.Location = new System.Drawing.Point(194, 493);
            this.tbsSSz_ippan_01_11_kt10.Name = "tbsSSz_ippan_01_11_kt10";
            this.tbsSSz_ippan_01_11_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_11_kt10.TabIndex = 169;
            this.tbsSSz_ippan_01_11_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_09_kt10
            // 
            this.tbsSSz_ippan_01_09_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_09_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_09_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_09_kt10.Location = new System.Drawing.Point(194, 456);
            this.tbsSSz_ippan_01_09_kt10.Name = "tbsSSz_ippan_01_09_kt10";
            this.tbsSSz_ippan_01_09_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_09_kt10.TabIndex = 151;
            this.tbsSSz_ippan_01_09_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_26_kt10
            // 
            this.tbsSSz_ippan_01_26_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_ippan_01_26_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_ippan_01_26_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_ippan_01_26_kt10.Location = new System.Drawing.Point(194, 798);
            this.tbsSSz_ippan_01_26_kt10.Name = "tbsSSz_ippan_01_26_kt10";
            this.tbsSSz_ippan_01_26_kt10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_ippan_01_26_kt10.TabIndex = 302;
            this.tbsSSz_ippan_01_26_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_ippan_01_19_kt10
            // 
            this.tbsSSz_ippan_01_19_kt10.BackColor = System.Drawing.Color.LightGray;
        }
    }
}
