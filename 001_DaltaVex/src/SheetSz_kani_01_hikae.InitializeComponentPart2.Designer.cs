using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetSz_kani_01_hikae : Form {
        /// <summary>
        /// Lays out the form's boxes; marks configured here all share mpnl_Click.
        /// </summary>
        private void InitializeComponentPart2() {
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_05_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_03_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_06_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_04_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_02_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t06_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_26_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t06_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t05_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t05_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t04_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t04_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t02_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t03_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t02_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t03_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t01_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_urirate_t01_kt02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_19_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_01_kt04);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_17_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_16_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_15_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_08_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_07_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_06_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_05_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_04_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_03_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_02_kt01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_SeiriBango_08);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_SeiriBango_04);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_SeiriBango_07);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_SeiriBango_03);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_SeiriBango_06);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_SeiriBango_02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_SeiriBango_05);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_SeiriBango_01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_tokurei57_ari);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_kazeitokurei_ari);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_genkin_ari);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_nobekijun_ari);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_kojikijun_ari);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_zeirishi33_2);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_zeirishi30);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_tokurei57_nashi);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_kazeitokurei_nashi);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_kappukijun_ari);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_genkin_nashi);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_nobekijun_nashi);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_kojikijun_nashi);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.mpnlSSz_kani_01_kappukijun_nashi);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_DaihyoName_ruby);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_DaihyoName);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_Hojinmei);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_HonsyaTel03);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_HonsyaTel02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_HonsyaTel01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_Hojinmei_ruby);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_HonsyaAddress);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateS_D_01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateE_D_01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateS_M_01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateE_M_01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateS_D_02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateS_Y_01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateS_M_02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateE_D_02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateE_Y_01);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateE_M_02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateS_Y_02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_DateE_Y_02);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_TypeSinkokusyo);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_ZeimusyoDateY);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_ZeimusyoDateM);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbiSSz_kani_01_ZeimusyoDateD);
            this.pnlSSz_kani_01_hikae.Controls.Add(this.tbsSSz_kani_01_Zeimusyomei);
            this.pnlSSz_kani_01_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSSz_kani_01_hikae.Name = "pnlSSz_kani_01_hikae";
            this.pnlSSz_kani_01_hikae.Size = new System.Drawing.Size(600, 849);
            this.pnlSSz_kani_01_hikae.TabIndex = 0;
            this.pnlSSz_kani_01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSSz_kani_01_hikae_Paint);
            // 
            // mpnlSSz_kani_01_kojin_kozariyo
            // 
            this.mpnlSSz_kani_01_kojin_kozariyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_kojin_kozariyo.Location = new System.Drawing.Point(362, 658);
            this.mpnlSSz_kani_01_kojin_kozariyo.Name = "mpnlSSz_kani_01_kojin_kozariyo";
            this.mpnlSSz_kani_01_kojin_kozariyo.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_kojin_kozariyo.TabIndex = 279;
            this.mpnlSSz_kani_01_kojin_kozariyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_tokurei_invoice2wari
            // 
            this.mpnlSSz_kani_01_tokurei_invoice2wari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_tokurei_invoice2wari.Location = new System.Drawing.Point(362, 529);
            this.mpnlSSz_kani_01_tokurei_invoice2wari.Name = "mpnlSSz_kani_01_tokurei_invoice2wari";
            this.mpnlSSz_kani_01_tokurei_invoice2wari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_tokurei_invoice2wari.TabIndex = 213;
            this.mpnlSSz_kani_01_tokurei_invoice2wari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_kojin_furikeizoku
            // 
            this.mpnlSSz_kani_01_kojin_furikeizoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_kojin_furikeizoku.Location = new System.Drawing.Point(336, 48);
            this.mpnlSSz_kani_01_kojin_furikeizoku.Name = "mpnlSSz_kani_01_kojin_furikeizoku";
            this.mpnlSSz_kani_01_kojin_furikeizoku.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_kojin_furikeizoku.TabIndex = 4;
            this.mpnlSSz_kani_01_kojin_furikeizoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSSz_kani_01_HojinBango_13
            // 
            this.tbsSSz_kani_01_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_13.Location = new System.Drawing.Point(276, 151);
            this.tbsSSz_kani_01_HojinBango_13.Name = "tbsSSz_kani_01_HojinBango_13";
            this.tbsSSz_kani_01_HojinBango_13.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_13.TabIndex = 32;
            this.tbsSSz_kani_01_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_09
            // 
            this.tbsSSz_kani_01_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_09.Location = new System.Drawing.Point(217, 151);
            this.tbsSSz_kani_01_HojinBango_09.Name = "tbsSSz_kani_01_HojinBango_09";
            this.tbsSSz_kani_01_HojinBango_09.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_09.TabIndex = 28;
            this.tbsSSz_kani_01_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_05
            // 
            this.tbsSSz_kani_01_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_05.Location = new System.Drawing.Point(158, 151);
            this.tbsSSz_kani_01_HojinBango_05.Name = "tbsSSz_kani_01_HojinBango_05";
            this.tbsSSz_kani_01_HojinBango_05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_05.TabIndex = 24;
            this.tbsSSz_kani_01_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_12
            // 
            this.tbsSSz_kani_01_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_12.Location = new System.Drawing.Point(261, 151);
            this.tbsSSz_kani_01_HojinBango_12.Name = "tbsSSz_kani_01_HojinBango_12";
            this.tbsSSz_kani_01_HojinBango_12.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_12.TabIndex = 31;
            this.tbsSSz_kani_01_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_08
            // 
            this.tbsSSz_kani_01_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_08.Location = new System.Drawing.Point(202, 151);
            this.tbsSSz_kani_01_HojinBango_08.Name = "tbsSSz_kani_01_HojinBango_08";
            this.tbsSSz_kani_01_HojinBango_08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_08.TabIndex = 27;
            this.tbsSSz_kani_01_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_04
            // 
            this.tbsSSz_kani_01_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_04.Location = new System.Drawing.Point(143, 151);
            this.tbsSSz_kani_01_HojinBango_04.Name = "tbsSSz_kani_01_HojinBango_04";
            this.tbsSSz_kani_01_HojinBango_04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_04.TabIndex = 23;
            this.tbsSSz_kani_01_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_10
            // 
            this.tbsSSz_kani_01_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_10.Location = new System.Drawing.Point(232, 151);
            this.tbsSSz_kani_01_HojinBango_10.Name = "tbsSSz_kani_01_HojinBango_10";
            this.tbsSSz_kani_01_HojinBango_10.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_10.TabIndex = 29;
            this.tbsSSz_kani_01_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_11
            // 
            this.tbsSSz_kani_01_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_11.Location = new System.Drawing.Point(246, 151);
            this.tbsSSz_kani_01_HojinBango_11.Name = "tbsSSz_kani_01_HojinBango_11";
            this.tbsSSz_kani_01_HojinBango_11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_11.TabIndex = 30;
            this.tbsSSz_kani_01_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_06
            // 
            this.tbsSSz_kani_01_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_06.Location = new System.Drawing.Point(173, 151);
            this.tbsSSz_kani_01_HojinBango_06.Name = "tbsSSz_kani_01_HojinBango_06";
            this.tbsSSz_kani_01_HojinBango_06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_06.TabIndex = 25;
            this.tbsSSz_kani_01_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_07
            // 
            this.tbsSSz_kani_01_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_07.Location = new System.Drawing.Point(187, 151);
            this.tbsSSz_kani_01_HojinBango_07.Name = "tbsSSz_kani_01_HojinBango_07";
            this.tbsSSz_kani_01_HojinBango_07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_07.TabIndex = 26;
            this.tbsSSz_kani_01_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_02
            // 
            this.tbsSSz_kani_01_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_02.Location = new System.Drawing.Point(114, 151);
            this.tbsSSz_kani_01_HojinBango_02.Name = "tbsSSz_kani_01_HojinBango_02";
            this.tbsSSz_kani_01_HojinBango_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_02.TabIndex = 21;
            this.tbsSSz_kani_01_HojinBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_03
            // 
            this.tbsSSz_kani_01_HojinBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_03.Location = new System.Drawing.Point(129, 151);
            this.tbsSSz_kani_01_HojinBango_03.Name = "tbsSSz_kani_01_HojinBango_03";
            this.tbsSSz_kani_01_HojinBango_03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_03.TabIndex = 22;
            this.tbsSSz_kani_01_HojinBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_HojinBango_01
            // 
            this.tbsSSz_kani_01_HojinBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HojinBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HojinBango_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HojinBango_01.Location = new System.Drawing.Point(99, 151);
            this.tbsSSz_kani_01_HojinBango_01.Name = "tbsSSz_kani_01_HojinBango_01";
            this.tbsSSz_kani_01_HojinBango_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_HojinBango_01.TabIndex = 20;
            this.tbsSSz_kani_01_HojinBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_Kanpu_yubinkyokumei
            // 
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.Font = new System.Drawing.Font("MS UI Gothic", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.Location = new System.Drawing.Point(434, 636);
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.Multiline = true;
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.Name = "tbsSSz_kani_01_Kanpu_yubinkyokumei";
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.Size = new System.Drawing.Size(123, 14);
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.TabIndex = 269;
            // 
            // tbsSSz_kani_01_Kanpu_yucyobango02
            // 
            this.tbsSSz_kani_01_Kanpu_yucyobango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_Kanpu_yucyobango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_Kanpu_yucyobango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_Kanpu_yucyobango02.Location = new System.Drawing.Point(488, 614);
            this.tbsSSz_kani_01_Kanpu_yucyobango02.Name = "tbsSSz_kani_01_Kanpu_yucyobango02";
            this.tbsSSz_kani_01_Kanpu_yucyobango02.Size = new System.Drawing.Size(56, 11);
            this.tbsSSz_kani_01_Kanpu_yucyobango02.TabIndex = 257;
            // 
            // tbsSSz_kani_01_Kanpu_yucyobango01
            // 
            this.tbsSSz_kani_01_Kanpu_yucyobango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_Kanpu_yucyobango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_Kanpu_yucyobango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_Kanpu_yucyobango01.Location = new System.Drawing.Point(438, 614);
            this.tbsSSz_kani_01_Kanpu_yucyobango01.Name = "tbsSSz_kani_01_Kanpu_yucyobango01";
            this.tbsSSz_kani_01_Kanpu_yucyobango01.Size = new System.Drawing.Size(35, 11);
            this.tbsSSz_kani_01_Kanpu_yucyobango01.TabIndex = 256;
            // 
            // tbsSSz_kani_01_kanpu_bango_kt06
            // 
            this.tbsSSz_kani_01_kanpu_bango_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_bango_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_bango_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_bango_kt06.Location = new System.Drawing.Point(492, 592);
            this.tbsSSz_kani_01_kanpu_bango_kt06.Name = "tbsSSz_kani_01_kanpu_bango_kt06";
            this.tbsSSz_kani_01_kanpu_bango_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_kani_01_kanpu_bango_kt06.TabIndex = 250;
            this.tbsSSz_kani_01_kanpu_bango_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_kanpu_bango_kt05
            // 
            this.tbsSSz_kani_01_kanpu_bango_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_bango_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_bango_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_bango_kt05.Location = new System.Drawing.Point(503, 592);
            this.tbsSSz_kani_01_kanpu_bango_kt05.Name = "tbsSSz_kani_01_kanpu_bango_kt05";
            this.tbsSSz_kani_01_kanpu_bango_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_kani_01_kanpu_bango_kt05.TabIndex = 251;
            this.tbsSSz_kani_01_kanpu_bango_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_kanpu_bango_kt07
            // 
            this.tbsSSz_kani_01_kanpu_bango_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_bango_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_bango_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_bango_kt07.Location = new System.Drawing.Point(481, 592);
            this.tbsSSz_kani_01_kanpu_bango_kt07.Name = "tbsSSz_kani_01_kanpu_bango_kt07";
            this.tbsSSz_kani_01_kanpu_bango_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_kani_01_kanpu_bango_kt07.TabIndex = 249;
            this.tbsSSz_kani_01_kanpu_bango_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_kanpu_bango_kt03
            // 
            this.tbsSSz_kani_01_kanpu_bango_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_bango_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_bango_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_bango_kt03.Location = new System.Drawing.Point(525, 592);
            this.tbsSSz_kani_01_kanpu_bango_kt03.Name = "tbsSSz_kani_01_kanpu_bango_kt03";
            this.tbsSSz_kani_01_kanpu_bango_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_kani_01_kanpu_bango_kt03.TabIndex = 253;
            this.tbsSSz_kani_01_kanpu_bango_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_kanpu_bango_kt04
            // 
            this.tbsSSz_kani_01_kanpu_bango_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_bango_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_bango_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_bango_kt04.Location = new System.Drawing.Point(514, 592);
            this.tbsSSz_kani_01_kanpu_bango_kt04.Name = "tbsSSz_kani_01_kanpu_bango_kt04";
            this.tbsSSz_kani_01_kanpu_bango_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_kani_01_kanpu_bango_kt04.TabIndex = 252;
            this.tbsSSz_kani_01_kanpu_bango_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_kanpu_bango_kt02
            // 
            this.tbsSSz_kani_01_kanpu_bango_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_bango_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_bango_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_bango_kt02.Location = new System.Drawing.Point(536, 592);
            this.tbsSSz_kani_01_kanpu_bango_kt02.Name = "tbsSSz_kani_01_kanpu_bango_kt02";
            this.tbsSSz_kani_01_kanpu_bango_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_kani_01_kanpu_bango_kt02.TabIndex = 254;
            this.tbsSSz_kani_01_kanpu_bango_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_kanpu_bango_kt01
            // 
            this.tbsSSz_kani_01_kanpu_bango_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_bango_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_bango_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_bango_kt01.Location = new System.Drawing.Point(547, 592);
            this.tbsSSz_kani_01_kanpu_bango_kt01.Name = "tbsSSz_kani_01_kanpu_bango_kt01";
            this.tbsSSz_kani_01_kanpu_bango_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsSSz_kani_01_kanpu_bango_kt01.TabIndex = 255;
            this.tbsSSz_kani_01_kanpu_bango_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSSz_kani_01_Kanpu_Shisyo
            // 
            this.mpnlSSz_kani_01_Kanpu_Shisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Shisyo.Location = new System.Drawing.Point(541, 572);
            this.mpnlSSz_kani_01_Kanpu_Shisyo.Name = "mpnlSSz_kani_01_Kanpu_Shisyo";
            this.mpnlSSz_kani_01_Kanpu_Shisyo.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_kani_01_Kanpu_Shisyo.TabIndex = 236;
            this.mpnlSSz_kani_01_Kanpu_Shisyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Honsyo
            // 
            this.mpnlSSz_kani_01_Kanpu_Honsyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Honsyo.Location = new System.Drawing.Point(524, 572);
            this.mpnlSSz_kani_01_Kanpu_Honsyo.Name = "mpnlSSz_kani_01_Kanpu_Honsyo";
            this.mpnlSSz_kani_01_Kanpu_Honsyo.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_kani_01_Kanpu_Honsyo.TabIndex = 235;
            this.mpnlSSz_kani_01_Kanpu_Honsyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Gyokyo
            // 
            this.mpnlSSz_kani_01_Kanpu_Gyokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Gyokyo.Location = new System.Drawing.Point(445, 572);
            this.mpnlSSz_kani_01_Kanpu_Gyokyo.Name = "mpnlSSz_kani_01_Kanpu_Gyokyo";
            this.mpnlSSz_kani_01_Kanpu_Gyokyo.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_kani_01_Kanpu_Gyokyo.TabIndex = 234;
            this.mpnlSSz_kani_01_Kanpu_Gyokyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Nokyo
            // 
            this.mpnlSSz_kani_01_Kanpu_Nokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Nokyo.Location = new System.Drawing.Point(428, 572);
            this.mpnlSSz_kani_01_Kanpu_Nokyo.Name = "mpnlSSz_kani_01_Kanpu_Nokyo";
            this.mpnlSSz_kani_01_Kanpu_Nokyo.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_kani_01_Kanpu_Nokyo.TabIndex = 233;
            this.mpnlSSz_kani_01_Kanpu_Nokyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Kumiai
            // 
            this.mpnlSSz_kani_01_Kanpu_Kumiai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Kumiai.Location = new System.Drawing.Point(445, 560);
            this.mpnlSSz_kani_01_Kanpu_Kumiai.Name = "mpnlSSz_kani_01_Kanpu_Kumiai";
            this.mpnlSSz_kani_01_Kanpu_Kumiai.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_kani_01_Kanpu_Kumiai.TabIndex = 220;
            this.mpnlSSz_kani_01_Kanpu_Kumiai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Syuchojo
            // 
            this.mpnlSSz_kani_01_Kanpu_Syuchojo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Syuchojo.Location = new System.Drawing.Point(524, 560);
            this.mpnlSSz_kani_01_Kanpu_Syuchojo.Name = "mpnlSSz_kani_01_Kanpu_Syuchojo";
            this.mpnlSSz_kani_01_Kanpu_Syuchojo.Size = new System.Drawing.Size(36, 10);
            this.mpnlSSz_kani_01_Kanpu_Syuchojo.TabIndex = 221;
            this.mpnlSSz_kani_01_Kanpu_Syuchojo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Kinko
            // 
            this.mpnlSSz_kani_01_Kanpu_Kinko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Kinko.Location = new System.Drawing.Point(428, 560);
            this.mpnlSSz_kani_01_Kanpu_Kinko.Name = "mpnlSSz_kani_01_Kanpu_Kinko";
            this.mpnlSSz_kani_01_Kanpu_Kinko.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_kani_01_Kanpu_Kinko.TabIndex = 219;
            this.mpnlSSz_kani_01_Kanpu_Kinko.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Shiten
            // 
            this.mpnlSSz_kani_01_Kanpu_Shiten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Shiten.Location = new System.Drawing.Point(541, 547);
            this.mpnlSSz_kani_01_Kanpu_Shiten.Name = "mpnlSSz_kani_01_Kanpu_Shiten";
            this.mpnlSSz_kani_01_Kanpu_Shiten.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_kani_01_Kanpu_Shiten.TabIndex = 216;
            this.mpnlSSz_kani_01_Kanpu_Shiten.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Honten
            // 
            this.mpnlSSz_kani_01_Kanpu_Honten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Honten.Location = new System.Drawing.Point(524, 547);
            this.mpnlSSz_kani_01_Kanpu_Honten.Name = "mpnlSSz_kani_01_Kanpu_Honten";
            this.mpnlSSz_kani_01_Kanpu_Honten.Size = new System.Drawing.Size(18, 10);
            this.mpnlSSz_kani_01_Kanpu_Honten.TabIndex = 215;
            this.mpnlSSz_kani_01_Kanpu_Honten.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSSz_kani_01_Kanpu_Ginko
            // 
            this.mpnlSSz_kani_01_Kanpu_Ginko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_Kanpu_Ginko.Location = new System.Drawing.Point(428, 547);
            this.mpnlSSz_kani_01_Kanpu_Ginko.Name = "mpnlSSz_kani_01_Kanpu_Ginko";
            this.mpnlSSz_kani_01_Kanpu_Ginko.Size = new System.Drawing.Size(36, 10);
            this.mpnlSSz_kani_01_Kanpu_Ginko.TabIndex = 214;
            this.mpnlSSz_kani_01_Kanpu_Ginko.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSSz_kani_01_Kanpu_kozasyurui
            // 
            this.tbsSSz_kani_01_Kanpu_kozasyurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_Kanpu_kozasyurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_Kanpu_kozasyurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_Kanpu_kozasyurui.Location = new System.Drawing.Point(374, 591);
            this.tbsSSz_kani_01_Kanpu_kozasyurui.Name = "tbsSSz_kani_01_Kanpu_kozasyurui";
            this.tbsSSz_kani_01_Kanpu_kozasyurui.Size = new System.Drawing.Size(36, 11);
            this.tbsSSz_kani_01_Kanpu_kozasyurui.TabIndex = 248;
            // 
            // tbsSSz_kani_01_kanpu_ginko_tenmei
            // 
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.Location = new System.Drawing.Point(467, 553);
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.Multiline = true;
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.Name = "tbsSSz_kani_01_kanpu_ginko_tenmei";
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.Size = new System.Drawing.Size(54, 24);
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.TabIndex = 218;
            // 
            // tbsSSz_kani_01_kanpu_ginkomei
            // 
            this.tbsSSz_kani_01_kanpu_ginkomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_kanpu_ginkomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_kanpu_ginkomei.Font = new System.Drawing.Font("MS UI Gothic", 6F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_kanpu_ginkomei.Location = new System.Drawing.Point(374, 553);
            this.tbsSSz_kani_01_kanpu_ginkomei.Multiline = true;
            this.tbsSSz_kani_01_kanpu_ginkomei.Name = "tbsSSz_kani_01_kanpu_ginkomei";
            this.tbsSSz_kani_01_kanpu_ginkomei.Size = new System.Drawing.Size(50, 24);
            this.tbsSSz_kani_01_kanpu_ginkomei.TabIndex = 217;
            // 
            // tbiSSz_kani_01_uridaka_t04
            // 
            this.tbiSSz_kani_01_uridaka_t04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_uridaka_t04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_uridaka_t04.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_uridaka_t04.Location = new System.Drawing.Point(410, 455);
            this.tbiSSz_kani_01_uridaka_t04.Name = "tbiSSz_kani_01_uridaka_t04";
            this.tbiSSz_kani_01_uridaka_t04.Size = new System.Drawing.Size(52, 12);
            this.tbiSSz_kani_01_uridaka_t04.TabIndex = 160;
            this.tbiSSz_kani_01_uridaka_t04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kani_01_uridaka_t02
            // 
            this.tbiSSz_kani_01_uridaka_t02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_uridaka_t02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_uridaka_t02.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_uridaka_t02.Location = new System.Drawing.Point(410, 418);
            this.tbiSSz_kani_01_uridaka_t02.Name = "tbiSSz_kani_01_uridaka_t02";
            this.tbiSSz_kani_01_uridaka_t02.Size = new System.Drawing.Size(52, 12);
            this.tbiSSz_kani_01_uridaka_t02.TabIndex = 128;
            this.tbiSSz_kani_01_uridaka_t02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kani_01_uridaka_t06
            // 
            this.tbiSSz_kani_01_uridaka_t06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_uridaka_t06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_uridaka_t06.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_uridaka_t06.Location = new System.Drawing.Point(410, 492);
            this.tbiSSz_kani_01_uridaka_t06.Name = "tbiSSz_kani_01_uridaka_t06";
            this.tbiSSz_kani_01_uridaka_t06.Size = new System.Drawing.Size(52, 12);
            this.tbiSSz_kani_01_uridaka_t06.TabIndex = 188;
            this.tbiSSz_kani_01_uridaka_t06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kani_01_uridaka_t05
            // 
            this.tbiSSz_kani_01_uridaka_t05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_uridaka_t05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_uridaka_t05.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_uridaka_t05.Location = new System.Drawing.Point(410, 473);
            this.tbiSSz_kani_01_uridaka_t05.Name = "tbiSSz_kani_01_uridaka_t05";
            this.tbiSSz_kani_01_uridaka_t05.Size = new System.Drawing.Size(52, 12);
            this.tbiSSz_kani_01_uridaka_t05.TabIndex = 174;
            this.tbiSSz_kani_01_uridaka_t05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kani_01_uridaka_t03
            // 
            this.tbiSSz_kani_01_uridaka_t03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_uridaka_t03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_uridaka_t03.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_uridaka_t03.Location = new System.Drawing.Point(410, 436);
            this.tbiSSz_kani_01_uridaka_t03.Name = "tbiSSz_kani_01_uridaka_t03";
            this.tbiSSz_kani_01_uridaka_t03.Size = new System.Drawing.Size(52, 12);
            this.tbiSSz_kani_01_uridaka_t03.TabIndex = 144;
            this.tbiSSz_kani_01_uridaka_t03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSSz_kani_01_uridaka_t01
            // 
            this.tbiSSz_kani_01_uridaka_t01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_uridaka_t01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_uridaka_t01.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_uridaka_t01.Location = new System.Drawing.Point(410, 400);
            this.tbiSSz_kani_01_uridaka_t01.Name = "tbiSSz_kani_01_uridaka_t01";
            this.tbiSSz_kani_01_uridaka_t01.Size = new System.Drawing.Size(52, 12);
            this.tbiSSz_kani_01_uridaka_t01.TabIndex = 112;
            this.tbiSSz_kani_01_uridaka_t01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_20_kt11
            // 
            this.tbsSSz_kani_01_20_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_20_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_20_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_20_kt11.Location = new System.Drawing.Point(180, 678);
            this.tbsSSz_kani_01_20_kt11.Name = "tbsSSz_kani_01_20_kt11";
            this.tbsSSz_kani_01_20_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_20_kt11.TabIndex = 291;
            this.tbsSSz_kani_01_20_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_18_kt11
            // 
            this.tbsSSz_kani_01_18_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_18_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_18_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_18_kt11.Location = new System.Drawing.Point(180, 640);
            this.tbsSSz_kani_01_18_kt11.Name = "tbsSSz_kani_01_18_kt11";
            this.tbsSSz_kani_01_18_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_18_kt11.TabIndex = 270;
            this.tbsSSz_kani_01_18_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_23_kt11
            // 
            this.tbsSSz_kani_01_23_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_23_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_23_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_23_kt11.Location = new System.Drawing.Point(180, 733);
            this.tbsSSz_kani_01_23_kt11.Name = "tbsSSz_kani_01_23_kt11";
            this.tbsSSz_kani_01_23_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_23_kt11.TabIndex = 318;
            this.tbsSSz_kani_01_23_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_12_kt11
            // 
            this.tbsSSz_kani_01_12_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_12_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_12_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_12_kt11.Location = new System.Drawing.Point(180, 511);
            this.tbsSSz_kani_01_12_kt11.Name = "tbsSSz_kani_01_12_kt11";
            this.tbsSSz_kani_01_12_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_12_kt11.TabIndex = 204;
            this.tbsSSz_kani_01_12_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_21_kt11
            // 
            this.tbsSSz_kani_01_21_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_21_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_21_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_21_kt11.Location = new System.Drawing.Point(180, 696);
            this.tbsSSz_kani_01_21_kt11.Name = "tbsSSz_kani_01_21_kt11";
            this.tbsSSz_kani_01_21_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_21_kt11.TabIndex = 300;
            this.tbsSSz_kani_01_21_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_10_kt11
            // 
            this.tbsSSz_kani_01_10_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_10_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_10_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_10_kt11.Location = new System.Drawing.Point(180, 474);
            this.tbsSSz_kani_01_10_kt11.Name = "tbsSSz_kani_01_10_kt11";
            this.tbsSSz_kani_01_10_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_10_kt11.TabIndex = 175;
            this.tbsSSz_kani_01_10_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_22_kt11
            // 
            this.tbsSSz_kani_01_22_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_22_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_22_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_22_kt11.Location = new System.Drawing.Point(180, 715);
            this.tbsSSz_kani_01_22_kt11.Name = "tbsSSz_kani_01_22_kt11";
            this.tbsSSz_kani_01_22_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_22_kt11.TabIndex = 309;
            this.tbsSSz_kani_01_22_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_11_kt11
            // 
            this.tbsSSz_kani_01_11_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_11_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_11_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_11_kt11.Location = new System.Drawing.Point(180, 493);
            this.tbsSSz_kani_01_11_kt11.Name = "tbsSSz_kani_01_11_kt11";
            this.tbsSSz_kani_01_11_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_11_kt11.TabIndex = 189;
            this.tbsSSz_kani_01_11_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_09_kt11
            // 
            this.tbsSSz_kani_01_09_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_09_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_09_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_09_kt11.Location = new System.Drawing.Point(180, 456);
            this.tbsSSz_kani_01_09_kt11.Name = "tbsSSz_kani_01_09_kt11";
            this.tbsSSz_kani_01_09_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_09_kt11.TabIndex = 161;
            this.tbsSSz_kani_01_09_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_26_kt11
            // 
            this.tbsSSz_kani_01_26_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_26_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_26_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_26_kt11.Location = new System.Drawing.Point(180, 798);
            this.tbsSSz_kani_01_26_kt11.Name = "tbsSSz_kani_01_26_kt11";
            this.tbsSSz_kani_01_26_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_26_kt11.TabIndex = 329;
            this.tbsSSz_kani_01_26_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_19_kt11
            // 
            this.tbsSSz_kani_01_19_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_19_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_19_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_19_kt11.Location = new System.Drawing.Point(180, 660);
            this.tbsSSz_kani_01_19_kt11.Name = "tbsSSz_kani_01_19_kt11";
            this.tbsSSz_kani_01_19_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_19_kt11.TabIndex = 280;
            this.tbsSSz_kani_01_19_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_17_kt11
            // 
            this.tbsSSz_kani_01_17_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_17_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_17_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_17_kt11.Location = new System.Drawing.Point(180, 622);
            this.tbsSSz_kani_01_17_kt11.Name = "tbsSSz_kani_01_17_kt11";
            this.tbsSSz_kani_01_17_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_17_kt11.TabIndex = 258;
            this.tbsSSz_kani_01_17_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_16_kt11
            // 
            this.tbsSSz_kani_01_16_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_16_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_16_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_16_kt11.Location = new System.Drawing.Point(180, 585);
            this.tbsSSz_kani_01_16_kt11.Name = "tbsSSz_kani_01_16_kt11";
            this.tbsSSz_kani_01_16_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_16_kt11.TabIndex = 237;
            this.tbsSSz_kani_01_16_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_08_kt11
            // 
            this.tbsSSz_kani_01_08_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_08_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_08_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_08_kt11.Location = new System.Drawing.Point(180, 437);
            this.tbsSSz_kani_01_08_kt11.Name = "tbsSSz_kani_01_08_kt11";
            this.tbsSSz_kani_01_08_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_08_kt11.TabIndex = 145;
            this.tbsSSz_kani_01_08_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_15_kt11
            // 
            this.tbsSSz_kani_01_15_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_15_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_15_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_15_kt11.Location = new System.Drawing.Point(180, 567);
            this.tbsSSz_kani_01_15_kt11.Name = "tbsSSz_kani_01_15_kt11";
            this.tbsSSz_kani_01_15_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_15_kt11.TabIndex = 222;
            this.tbsSSz_kani_01_15_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_07_kt11
            // 
            this.tbsSSz_kani_01_07_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_07_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_07_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_07_kt11.Location = new System.Drawing.Point(180, 419);
            this.tbsSSz_kani_01_07_kt11.Name = "tbsSSz_kani_01_07_kt11";
            this.tbsSSz_kani_01_07_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_07_kt11.TabIndex = 129;
            this.tbsSSz_kani_01_07_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_05_kt11
            // 
            this.tbsSSz_kani_01_05_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_05_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_05_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_05_kt11.Location = new System.Drawing.Point(180, 382);
            this.tbsSSz_kani_01_05_kt11.Name = "tbsSSz_kani_01_05_kt11";
            this.tbsSSz_kani_01_05_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_05_kt11.TabIndex = 101;
            this.tbsSSz_kani_01_05_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_03_kt11
            // 
            this.tbsSSz_kani_01_03_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_03_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_03_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_03_kt11.Location = new System.Drawing.Point(180, 345);
            this.tbsSSz_kani_01_03_kt11.Name = "tbsSSz_kani_01_03_kt11";
            this.tbsSSz_kani_01_03_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_03_kt11.TabIndex = 75;
            this.tbsSSz_kani_01_03_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_06_kt11
            // 
            this.tbsSSz_kani_01_06_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_06_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_06_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_06_kt11.Location = new System.Drawing.Point(180, 401);
            this.tbsSSz_kani_01_06_kt11.Name = "tbsSSz_kani_01_06_kt11";
            this.tbsSSz_kani_01_06_kt11.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_06_kt11.TabIndex = 117;
            this.tbsSSz_kani_01_06_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSSz_kani_01_04_kt11
            // 
            this.tbsSSz_kani_01_04_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_04_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
