using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;

namespace DaltaVex
{
    public partial class SheetSz_kani_01_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// Positions are fixed pixels, and AutoScaleMode None stops them from being rescaled.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.tbsSSz_kani_01_06_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_06_kt01.Location = new System.Drawing.Point(326, 401);
            this.tbsSSz_kani_01_06_kt01.Name = "tbsSSz_kani_01_06_kt01";
            this.tbsSSz_kani_01_06_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_06_kt01.TabIndex = 127;
            this.tbsSSz_kani_01_06_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_05_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_05_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_05_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_05_kt01.Location = new System.Drawing.Point(326, 382);
            this.tbsSSz_kani_01_05_kt01.Name = "tbsSSz_kani_01_05_kt01";
            this.tbsSSz_kani_01_05_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_05_kt01.TabIndex = 111;
            this.tbsSSz_kani_01_05_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_04_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_04_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_04_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_04_kt01.Location = new System.Drawing.Point(326, 364);
            this.tbsSSz_kani_01_04_kt01.Name = "tbsSSz_kani_01_04_kt01";
            this.tbsSSz_kani_01_04_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_04_kt01.TabIndex = 100;
            this.tbsSSz_kani_01_04_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbsSSz_kani_01_03_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_03_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_03_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_03_kt01.Location = new System.Drawing.Point(326, 345);
            this.tbsSSz_kani_01_03_kt01.Name = "tbsSSz_kani_01_03_kt01";
            this.tbsSSz_kani_01_03_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_03_kt01.TabIndex = 85;
            this.tbsSSz_kani_01_03_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_02_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_02_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_02_kt01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_02_kt01.Location = new System.Drawing.Point(326, 327);
            this.tbsSSz_kani_01_02_kt01.Name = "tbsSSz_kani_01_02_kt01";
            this.tbsSSz_kani_01_02_kt01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_02_kt01.TabIndex = 74;
            this.tbsSSz_kani_01_02_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_SeiriBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_SeiriBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_SeiriBango_08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_SeiriBango_08.Location = new System.Drawing.Point(547, 68);
            this.tbsSSz_kani_01_SeiriBango_08.Name = "tbsSSz_kani_01_SeiriBango_08";
            this.tbsSSz_kani_01_SeiriBango_08.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_SeiriBango_08.TabIndex = 13;
            this.tbsSSz_kani_01_SeiriBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_SeiriBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_SeiriBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_SeiriBango_04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_SeiriBango_04.Location = new System.Drawing.Point(489, 68);
            this.tbsSSz_kani_01_SeiriBango_04.Name = "tbsSSz_kani_01_SeiriBango_04";
            this.tbsSSz_kani_01_SeiriBango_04.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_SeiriBango_04.TabIndex = 9;
            this.tbsSSz_kani_01_SeiriBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_SeiriBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_SeiriBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_SeiriBango_07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_SeiriBango_07.Location = new System.Drawing.Point(532, 68);
            this.tbsSSz_kani_01_SeiriBango_07.Name = "tbsSSz_kani_01_SeiriBango_07";
            this.tbsSSz_kani_01_SeiriBango_07.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_SeiriBango_07.TabIndex = 12;
            this.tbsSSz_kani_01_SeiriBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbsSSz_kani_01_SeiriBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_SeiriBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_SeiriBango_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_SeiriBango_03.Location = new System.Drawing.Point(474, 68);
            this.tbsSSz_kani_01_SeiriBango_03.Name = "tbsSSz_kani_01_SeiriBango_03";
            this.tbsSSz_kani_01_SeiriBango_03.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_SeiriBango_03.TabIndex = 8;
            this.tbsSSz_kani_01_SeiriBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_SeiriBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_SeiriBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_SeiriBango_06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_SeiriBango_06.Location = new System.Drawing.Point(518, 68);
            this.tbsSSz_kani_01_SeiriBango_06.Name = "tbsSSz_kani_01_SeiriBango_06";
            this.tbsSSz_kani_01_SeiriBango_06.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_SeiriBango_06.TabIndex = 11;
            this.tbsSSz_kani_01_SeiriBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbsSSz_kani_01_SeiriBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_SeiriBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_SeiriBango_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_SeiriBango_02.Location = new System.Drawing.Point(460, 68);
            this.tbsSSz_kani_01_SeiriBango_02.Name = "tbsSSz_kani_01_SeiriBango_02";
            this.tbsSSz_kani_01_SeiriBango_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_SeiriBango_02.TabIndex = 7;
            this.tbsSSz_kani_01_SeiriBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbsSSz_kani_01_SeiriBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_SeiriBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_SeiriBango_05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_SeiriBango_05.Location = new System.Drawing.Point(503, 68);
            this.tbsSSz_kani_01_SeiriBango_05.Name = "tbsSSz_kani_01_SeiriBango_05";
            this.tbsSSz_kani_01_SeiriBango_05.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_SeiriBango_05.TabIndex = 10;
            this.tbsSSz_kani_01_SeiriBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbsSSz_kani_01_SeiriBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_SeiriBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_SeiriBango_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_SeiriBango_01.Location = new System.Drawing.Point(445, 68);
            this.tbsSSz_kani_01_SeiriBango_01.Name = "tbsSSz_kani_01_SeiriBango_01";
            this.tbsSSz_kani_01_SeiriBango_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSSz_kani_01_SeiriBango_01.TabIndex = 6;
            this.tbsSSz_kani_01_SeiriBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;


            this.mpnlSSz_kani_01_tokurei57_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_tokurei57_ari.Location = new System.Drawing.Point(487, 510);
            this.mpnlSSz_kani_01_tokurei57_ari.Name = "mpnlSSz_kani_01_tokurei57_ari";
            this.mpnlSSz_kani_01_tokurei57_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_tokurei57_ari.TabIndex = 202;
            this.mpnlSSz_kani_01_tokurei57_ari.Click += mpnl_Click;

            this.mpnlSSz_kani_01_kazeitokurei_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_kazeitokurei_ari.Location = new System.Drawing.Point(487, 363);
            this.mpnlSSz_kani_01_kazeitokurei_ari.Name = "mpnlSSz_kani_01_kazeitokurei_ari";
            this.mpnlSSz_kani_01_kazeitokurei_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_kazeitokurei_ari.TabIndex = 88;
            this.mpnlSSz_kani_01_kazeitokurei_ari.Click += mpnl_Click;
  
            this.mpnlSSz_kani_01_genkin_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_genkin_ari.Location = new System.Drawing.Point(487, 345);
            this.mpnlSSz_kani_01_genkin_ari.Name = "mpnlSSz_kani_01_genkin_ari";
            this.mpnlSSz_kani_01_genkin_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_genkin_ari.TabIndex = 86;
            this.mpnlSSz_kani_01_genkin_ari.Click += mpnl_Click;

            this.mpnlSSz_kani_01_nobekijun_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_nobekijun_ari.Location = new System.Drawing.Point(487, 308);
            this.mpnlSSz_kani_01_nobekijun_ari.Name = "mpnlSSz_kani_01_nobekijun_ari";
            this.mpnlSSz_kani_01_nobekijun_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_nobekijun_ari.TabIndex = 52;
            this.mpnlSSz_kani_01_nobekijun_ari.Click += mpnl_Click;

            this.mpnlSSz_kani_01_kojikijun_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_kojikijun_ari.Location = new System.Drawing.Point(487, 326);
            this.mpnlSSz_kani_01_kojikijun_ari.Name = "mpnlSSz_kani_01_kojikijun_ari";
            this.mpnlSSz_kani_01_kojikijun_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_kojikijun_ari.TabIndex = 62;
            this.mpnlSSz_kani_01_kojikijun_ari.Click += mpnl_Click;

            this.mpnlSSz_kani_01_zeirishi33_2.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_zeirishi33_2.Location = new System.Drawing.Point(362, 797);
            this.mpnlSSz_kani_01_zeirishi33_2.Name = "mpnlSSz_kani_01_zeirishi33_2";
            this.mpnlSSz_kani_01_zeirishi33_2.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_zeirishi33_2.TabIndex = 328;
            this.mpnlSSz_kani_01_zeirishi33_2.Click += mpnl_Click;

            this.mpnlSSz_kani_01_zeirishi30.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_zeirishi30.Location = new System.Drawing.Point(362, 778);
            this.mpnlSSz_kani_01_zeirishi30.Name = "mpnlSSz_kani_01_zeirishi30";
            this.mpnlSSz_kani_01_zeirishi30.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_zeirishi30.TabIndex = 327;
            this.mpnlSSz_kani_01_zeirishi30.Click += mpnl_Click;

            this.mpnlSSz_kani_01_tokurei57_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_tokurei57_nashi.Location = new System.Drawing.Point(525, 510);
            this.mpnlSSz_kani_01_tokurei57_nashi.Name = "mpnlSSz_kani_01_tokurei57_nashi";
            this.mpnlSSz_kani_01_tokurei57_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_tokurei57_nashi.TabIndex = 203;
            this.mpnlSSz_kani_01_tokurei57_nashi.Click += mpnl_Click;

            this.mpnlSSz_kani_01_kazeitokurei_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_kazeitokurei_nashi.Location = new System.Drawing.Point(525, 363);
            this.mpnlSSz_kani_01_kazeitokurei_nashi.Name = "mpnlSSz_kani_01_kazeitokurei_nashi";
            this.mpnlSSz_kani_01_kazeitokurei_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_kazeitokurei_nashi.TabIndex = 89;
            this.mpnlSSz_kani_01_kazeitokurei_nashi.Click += mpnl_Click;

            this.mpnlSSz_kani_01_kappukijun_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_kappukijun_ari.Location = new System.Drawing.Point(487, 289);
            this.mpnlSSz_kani_01_kappukijun_ari.Name = "mpnlSSz_kani_01_kappukijun_ari";
            this.mpnlSSz_kani_01_kappukijun_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_kappukijun_ari.TabIndex = 50;
            this.mpnlSSz_kani_01_kappukijun_ari.Click += mpnl_Click;

            this.mpnlSSz_kani_01_genkin_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_genkin_nashi.Location = new System.Drawing.Point(525, 345);
            this.mpnlSSz_kani_01_genkin_nashi.Name = "mpnlSSz_kani_01_genkin_nashi";
            this.mpnlSSz_kani_01_genkin_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_genkin_nashi.TabIndex = 87;
            this.mpnlSSz_kani_01_genkin_nashi.Click += mpnl_Click;

            this.mpnlSSz_kani_01_nobekijun_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_nobekijun_nashi.Location = new System.Drawing.Point(525, 308);
            this.mpnlSSz_kani_01_nobekijun_nashi.Name = "mpnlSSz_kani_01_nobekijun_nashi";
            this.mpnlSSz_kani_01_nobekijun_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_nobekijun_nashi.TabIndex = 53;
            this.mpnlSSz_kani_01_nobekijun_nashi.Click += mpnl_Click;

            this.mpnlSSz_kani_01_kojikijun_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_kojikijun_nashi.Location = new System.Drawing.Point(525, 326);
            this.mpnlSSz_kani_01_kojikijun_nashi.Name = "mpnlSSz_kani_01_kojikijun_nashi";
            this.mpnlSSz_kani_01_kojikijun_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_kojikijun_nashi.TabIndex = 63;
            this.mpnlSSz_kani_01_kojikijun_nashi.Click += mpnl_Click;

            this.mpnlSSz_kani_01_kappukijun_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSSz_kani_01_kappukijun_nashi.Location = new System.Drawing.Point(525, 289);
            this.mpnlSSz_kani_01_kappukijun_nashi.Name = "mpnlSSz_kani_01_kappukijun_nashi";
            this.mpnlSSz_kani_01_kappukijun_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSSz_kani_01_kappukijun_nashi.TabIndex = 51;
            this.mpnlSSz_kani_01_kappukijun_nashi.Click += mpnl_Click;
            
            this.tbsSSz_kani_01_DaihyoName_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_DaihyoName_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_DaihyoName_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_DaihyoName_ruby.Location = new System.Drawing.Point(99, 168);
            this.tbsSSz_kani_01_DaihyoName_ruby.Name = "tbsSSz_kani_01_DaihyoName_ruby";
            this.tbsSSz_kani_01_DaihyoName_ruby.Size = new System.Drawing.Size(171, 8);
            this.tbsSSz_kani_01_DaihyoName_ruby.TabIndex = 33;

            this.tbsSSz_kani_01_DaihyoName.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_DaihyoName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_DaihyoName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_DaihyoName.Location = new System.Drawing.Point(100, 185);
            this.tbsSSz_kani_01_DaihyoName.Name = "tbsSSz_kani_01_DaihyoName";
            this.tbsSSz_kani_01_DaihyoName.Size = new System.Drawing.Size(171, 12);
            this.tbsSSz_kani_01_DaihyoName.TabIndex = 34;

            this.tbsSSz_kani_01_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_Hojinmei.Location = new System.Drawing.Point(100, 124);
            this.tbsSSz_kani_01_Hojinmei.Name = "tbsSSz_kani_01_Hojinmei";
            this.tbsSSz_kani_01_Hojinmei.Size = new System.Drawing.Size(197, 12);
            this.tbsSSz_kani_01_Hojinmei.TabIndex = 19;

            this.tbsSSz_kani_01_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HonsyaTel03.Location = new System.Drawing.Point(272, 93);
            this.tbsSSz_kani_01_HonsyaTel03.Name = "tbsSSz_kani_01_HonsyaTel03";
            this.tbsSSz_kani_01_HonsyaTel03.Size = new System.Drawing.Size(30, 10);
            this.tbsSSz_kani_01_HonsyaTel03.TabIndex = 17;

            this.tbsSSz_kani_01_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HonsyaTel02.Location = new System.Drawing.Point(228, 93);
            this.tbsSSz_kani_01_HonsyaTel02.Name = "tbsSSz_kani_01_HonsyaTel02";
            this.tbsSSz_kani_01_HonsyaTel02.Size = new System.Drawing.Size(30, 10);
            this.tbsSSz_kani_01_HonsyaTel02.TabIndex = 16;

            this.tbsSSz_kani_01_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HonsyaTel01.Location = new System.Drawing.Point(184, 93);
            this.tbsSSz_kani_01_HonsyaTel01.Name = "tbsSSz_kani_01_HonsyaTel01";
            this.tbsSSz_kani_01_HonsyaTel01.Size = new System.Drawing.Size(30, 10);
            this.tbsSSz_kani_01_HonsyaTel01.TabIndex = 15;

            this.tbsSSz_kani_01_Hojinmei_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_Hojinmei_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_Hojinmei_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_Hojinmei_ruby.Location = new System.Drawing.Point(99, 108);
            this.tbsSSz_kani_01_Hojinmei_ruby.Name = "tbsSSz_kani_01_Hojinmei_ruby";
            this.tbsSSz_kani_01_Hojinmei_ruby.Size = new System.Drawing.Size(189, 8);
            this.tbsSSz_kani_01_Hojinmei_ruby.TabIndex = 18;

            this.tbsSSz_kani_01_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_HonsyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_HonsyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_HonsyaAddress.Location = new System.Drawing.Point(100, 71);
            this.tbsSSz_kani_01_HonsyaAddress.Multiline = true;
            this.tbsSSz_kani_01_HonsyaAddress.Name = "tbsSSz_kani_01_HonsyaAddress";
            this.tbsSSz_kani_01_HonsyaAddress.Size = new System.Drawing.Size(189, 19);
            this.tbsSSz_kani_01_HonsyaAddress.TabIndex = 14;

            this.tbiSSz_kani_01_DateS_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateS_D_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateS_D_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateS_D_01.Location = new System.Drawing.Point(156, 215);
            this.tbiSSz_kani_01_DateS_D_01.Name = "tbiSSz_kani_01_DateS_D_01";
            this.tbiSSz_kani_01_DateS_D_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateS_D_01.TabIndex = 41;
            this.tbiSSz_kani_01_DateS_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSSz_kani_01_DateE_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateE_D_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateE_D_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateE_D_01.Location = new System.Drawing.Point(156, 252);
            this.tbiSSz_kani_01_DateE_D_01.Name = "tbiSSz_kani_01_DateE_D_01";
            this.tbiSSz_kani_01_DateE_D_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateE_D_01.TabIndex = 49;
            this.tbiSSz_kani_01_DateE_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbiSSz_kani_01_DateS_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateS_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateS_M_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateS_M_01.Location = new System.Drawing.Point(120, 215);
            this.tbiSSz_kani_01_DateS_M_01.Name = "tbiSSz_kani_01_DateS_M_01";
            this.tbiSSz_kani_01_DateS_M_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateS_M_01.TabIndex = 39;
            this.tbiSSz_kani_01_DateS_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSSz_kani_01_DateE_M_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateE_M_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateE_M_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateE_M_01.Location = new System.Drawing.Point(120, 252);
            this.tbiSSz_kani_01_DateE_M_01.Name = "tbiSSz_kani_01_DateE_M_01";
            this.tbiSSz_kani_01_DateE_M_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateE_M_01.TabIndex = 47;
            this.tbiSSz_kani_01_DateE_M_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbiSSz_kani_01_DateS_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateS_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateS_D_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateS_D_02.Location = new System.Drawing.Point(142, 215);
            this.tbiSSz_kani_01_DateS_D_02.Name = "tbiSSz_kani_01_DateS_D_02";
            this.tbiSSz_kani_01_DateS_D_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateS_D_02.TabIndex = 40;
            this.tbiSSz_kani_01_DateS_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSSz_kani_01_DateE_D_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateE_D_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateE_D_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateE_D_02.Location = new System.Drawing.Point(142, 252);
            this.tbiSSz_kani_01_DateE_D_02.Name = "tbiSSz_kani_01_DateE_D_02";
            this.tbiSSz_kani_01_DateE_D_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateE_D_02.TabIndex = 48;
            this.tbiSSz_kani_01_DateE_D_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbiSSz_kani_01_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateS_Y_01.Location = new System.Drawing.Point(83, 215);
            this.tbiSSz_kani_01_DateS_Y_01.Name = "tbiSSz_kani_01_DateS_Y_01";
            this.tbiSSz_kani_01_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateS_Y_01.TabIndex = 37;
            this.tbiSSz_kani_01_DateS_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSSz_kani_01_DateE_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateE_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateE_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateE_Y_01.Location = new System.Drawing.Point(83, 252);
            this.tbiSSz_kani_01_DateE_Y_01.Name = "tbiSSz_kani_01_DateE_Y_01";
            this.tbiSSz_kani_01_DateE_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateE_Y_01.TabIndex = 45;
            this.tbiSSz_kani_01_DateE_Y_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbiSSz_kani_01_DateS_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateS_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateS_M_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateS_M_02.Location = new System.Drawing.Point(105, 215);
            this.tbiSSz_kani_01_DateS_M_02.Name = "tbiSSz_kani_01_DateS_M_02";
            this.tbiSSz_kani_01_DateS_M_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateS_M_02.TabIndex = 38;
            this.tbiSSz_kani_01_DateS_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSSz_kani_01_DateE_M_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateE_M_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateE_M_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateE_M_02.Location = new System.Drawing.Point(105, 252);
            this.tbiSSz_kani_01_DateE_M_02.Name = "tbiSSz_kani_01_DateE_M_02";
            this.tbiSSz_kani_01_DateE_M_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateE_M_02.TabIndex = 46;
            this.tbiSSz_kani_01_DateE_M_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbiSSz_kani_01_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateS_Y_02.Location = new System.Drawing.Point(68, 215);
            this.tbiSSz_kani_01_DateS_Y_02.Name = "tbiSSz_kani_01_DateS_Y_02";
            this.tbiSSz_kani_01_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateS_Y_02.TabIndex = 36;
            this.tbiSSz_kani_01_DateS_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSSz_kani_01_DateE_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_DateE_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_DateE_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_DateE_Y_02.Location = new System.Drawing.Point(68, 252);
            this.tbiSSz_kani_01_DateE_Y_02.Name = "tbiSSz_kani_01_DateE_Y_02";
            this.tbiSSz_kani_01_DateE_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbiSSz_kani_01_DateE_Y_02.TabIndex = 44;
            this.tbiSSz_kani_01_DateE_Y_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbsSSz_kani_01_TypeSinkokusyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_TypeSinkokusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_TypeSinkokusyo.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_TypeSinkokusyo.Location = new System.Drawing.Point(254, 241);
            this.tbsSSz_kani_01_TypeSinkokusyo.Name = "tbsSSz_kani_01_TypeSinkokusyo";
            this.tbsSSz_kani_01_TypeSinkokusyo.Size = new System.Drawing.Size(42, 15);
            this.tbsSSz_kani_01_TypeSinkokusyo.TabIndex = 43;
            this.tbsSSz_kani_01_TypeSinkokusyo.Text = "確定";

            this.tbiSSz_kani_01_ZeimusyoDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_ZeimusyoDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_ZeimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_ZeimusyoDateY.Location = new System.Drawing.Point(56, 46);
            this.tbiSSz_kani_01_ZeimusyoDateY.Name = "tbiSSz_kani_01_ZeimusyoDateY";
            this.tbiSSz_kani_01_ZeimusyoDateY.Size = new System.Drawing.Size(14, 10);
            this.tbiSSz_kani_01_ZeimusyoDateY.TabIndex = 1;
            this.tbiSSz_kani_01_ZeimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSSz_kani_01_ZeimusyoDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_ZeimusyoDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_ZeimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_ZeimusyoDateM.Location = new System.Drawing.Point(79, 46);
            this.tbiSSz_kani_01_ZeimusyoDateM.Name = "tbiSSz_kani_01_ZeimusyoDateM";
            this.tbiSSz_kani_01_ZeimusyoDateM.Size = new System.Drawing.Size(14, 10);
            this.tbiSSz_kani_01_ZeimusyoDateM.TabIndex = 2;
            this.tbiSSz_kani_01_ZeimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSSz_kani_01_ZeimusyoDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbiSSz_kani_01_ZeimusyoDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSSz_kani_01_ZeimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSSz_kani_01_ZeimusyoDateD.Location = new System.Drawing.Point(100, 46);
            this.tbiSSz_kani_01_ZeimusyoDateD.Name = "tbiSSz_kani_01_ZeimusyoDateD";
            this.tbiSSz_kani_01_ZeimusyoDateD.Size = new System.Drawing.Size(14, 10);
            this.tbiSSz_kani_01_ZeimusyoDateD.TabIndex = 3;
            this.tbiSSz_kani_01_ZeimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            
            this.tbsSSz_kani_01_Zeimusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSSz_kani_01_Zeimusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSSz_kani_01_Zeimusyomei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSSz_kani_01_Zeimusyomei.Location = new System.Drawing.Point(185, 50);
            this.tbsSSz_kani_01_Zeimusyomei.Name = "tbsSSz_kani_01_Zeimusyomei";
            this.tbsSSz_kani_01_Zeimusyomei.Size = new System.Drawing.Size(70, 12);
            this.tbsSSz_kani_01_Zeimusyomei.TabIndex = 5;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSSz_kani_01_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetSz_kani_01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlSSz_kani_01_hikae.ResumeLayout(false);
            this.pnlSSz_kani_01_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
