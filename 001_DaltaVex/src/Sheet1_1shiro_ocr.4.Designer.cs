using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            this.tbsS1_1_SeiriBango_08.Name = "tbsS1_1_SeiriBango_08";
            this.tbsS1_1_SeiriBango_08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_08.TabIndex = 462;
            this.tbsS1_1_SeiriBango_08.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_SeiriBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_04.BorderStyle = BorderStyle.None;
            this.tbsS1_1_SeiriBango_04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_04.Location = new System.Drawing.Point(498, 88);
            this.tbsS1_1_SeiriBango_04.Name = "tbsS1_1_SeiriBango_04";
            this.tbsS1_1_SeiriBango_04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_04.TabIndex = 458;
            this.tbsS1_1_SeiriBango_04.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_SeiriBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_07.BorderStyle = BorderStyle.None;
            this.tbsS1_1_SeiriBango_07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_07.Location = new System.Drawing.Point(539, 88);
            this.tbsS1_1_SeiriBango_07.Name = "tbsS1_1_SeiriBango_07";
            this.tbsS1_1_SeiriBango_07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_07.TabIndex = 461;
            this.tbsS1_1_SeiriBango_07.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_SeiriBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_03.BorderStyle = BorderStyle.None;
            this.tbsS1_1_SeiriBango_03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_03.Location = new System.Drawing.Point(484, 88);
            this.tbsS1_1_SeiriBango_03.Name = "tbsS1_1_SeiriBango_03";
            this.tbsS1_1_SeiriBango_03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_03.TabIndex = 457;
            this.tbsS1_1_SeiriBango_03.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_SeiriBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_06.BorderStyle = BorderStyle.None;
            this.tbsS1_1_SeiriBango_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_06.Location = new System.Drawing.Point(525, 88);
            this.tbsS1_1_SeiriBango_06.Name = "tbsS1_1_SeiriBango_06";
            this.tbsS1_1_SeiriBango_06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_06.TabIndex = 460;
            this.tbsS1_1_SeiriBango_06.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_SeiriBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_02.BorderStyle = BorderStyle.None;
            this.tbsS1_1_SeiriBango_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_02.Location = new System.Drawing.Point(470, 88);
            this.tbsS1_1_SeiriBango_02.Name = "tbsS1_1_SeiriBango_02";
            this.tbsS1_1_SeiriBango_02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_02.TabIndex = 456;
            this.tbsS1_1_SeiriBango_02.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_SeiriBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_05.BorderStyle = BorderStyle.None;
            this.tbsS1_1_SeiriBango_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_05.Location = new System.Drawing.Point(511, 88);
            this.tbsS1_1_SeiriBango_05.Name = "tbsS1_1_SeiriBango_05";
            this.tbsS1_1_SeiriBango_05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_05.TabIndex = 459;
            this.tbsS1_1_SeiriBango_05.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_SeiriBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_SeiriBango_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_01.Location = new System.Drawing.Point(456, 88);
            this.tbsS1_1_SeiriBango_01.Name = "tbsS1_1_SeiriBango_01";
            this.tbsS1_1_SeiriBango_01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_01.TabIndex = 455;
            this.tbsS1_1_SeiriBango_01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_zeimu_uri_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt08.BorderStyle = BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt08.Location = new System.Drawing.Point(456, 127);
            this.tbsS1_1_zeimu_uri_kt08.Name = "tbsS1_1_zeimu_uri_kt08";
            this.tbsS1_1_zeimu_uri_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt08.TabIndex = 470;
            this.tbsS1_1_zeimu_uri_kt08.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_zeimu_uri_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt06.BorderStyle = BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt06.Location = new System.Drawing.Point(484, 127);
            this.tbsS1_1_zeimu_uri_kt06.Name = "tbsS1_1_zeimu_uri_kt06";
            this.tbsS1_1_zeimu_uri_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt06.TabIndex = 472;
            this.tbsS1_1_zeimu_uri_kt06.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_zeimu_uri_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt03.BorderStyle = BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt03.Location = new System.Drawing.Point(525, 127);
            this.tbsS1_1_zeimu_uri_kt03.Name = "tbsS1_1_zeimu_uri_kt03";
            this.tbsS1_1_zeimu_uri_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt03.TabIndex = 475;
            this.tbsS1_1_zeimu_uri_kt03.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_zeimu_uri_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt07.BorderStyle = BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt07.Location = new System.Drawing.Point(470, 127);
            this.tbsS1_1_zeimu_uri_kt07.Name = "tbsS1_1_zeimu_uri_kt07";
            this.tbsS1_1_zeimu_uri_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt07.TabIndex = 471;
            this.tbsS1_1_zeimu_uri_kt07.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_zeimu_uri_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt05.BorderStyle = BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt05.Location = new System.Drawing.Point(498, 127);
            this.tbsS1_1_zeimu_uri_kt05.Name = "tbsS1_1_zeimu_uri_kt05";
            this.tbsS1_1_zeimu_uri_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt05.TabIndex = 473;
            this.tbsS1_1_zeimu_uri_kt05.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_zeimu_uri_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt02.BorderStyle = BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt02.Location = new System.Drawing.Point(538, 127);
            this.tbsS1_1_zeimu_uri_kt02.Name = "tbsS1_1_zeimu_uri_kt02";
            this.tbsS1_1_zeimu_uri_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt02.TabIndex = 476;
            this.tbsS1_1_zeimu_uri_kt02.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_zeimu_uri_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt04.BorderStyle = BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt04.Location = new System.Drawing.Point(511, 127);
            this.tbsS1_1_zeimu_uri_kt04.Name = "tbsS1_1_zeimu_uri_kt04";
            this.tbsS1_1_zeimu_uri_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt04.TabIndex = 474;
            this.tbsS1_1_zeimu_uri_kt04.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_zeimu_uri_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt01.BorderStyle = BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt01.Location = new System.Drawing.Point(553, 127);
            this.tbsS1_1_zeimu_uri_kt01.Name = "tbsS1_1_zeimu_uri_kt01";
            this.tbsS1_1_zeimu_uri_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt01.TabIndex = 477;
            this.tbsS1_1_zeimu_uri_kt01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_Kakutei_DateD_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateD_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_Kakutei_DateD_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateD_01.Location = new System.Drawing.Point(547, 704);
            this.tbiS1_1_Kakutei_DateD_01.Name = "tbiS1_1_Kakutei_DateD_01";
            this.tbiS1_1_Kakutei_DateD_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateD_01.TabIndex = 832;
            this.tbiS1_1_Kakutei_DateD_01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_Kakutei_DateM_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateM_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_Kakutei_DateM_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateM_01.Location = new System.Drawing.Point(519, 704);
            this.tbiS1_1_Kakutei_DateM_01.Name = "tbiS1_1_Kakutei_DateM_01";
            this.tbiS1_1_Kakutei_DateM_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateM_01.TabIndex = 830;
            this.tbiS1_1_Kakutei_DateM_01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_Kakutei_DateY_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateY_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_Kakutei_DateY_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateY_01.Location = new System.Drawing.Point(491, 704);
            this.tbiS1_1_Kakutei_DateY_01.Name = "tbiS1_1_Kakutei_DateY_01";
            this.tbiS1_1_Kakutei_DateY_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateY_01.TabIndex = 828;
            this.tbiS1_1_Kakutei_DateY_01.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_Kakutei_DateD_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateD_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_Kakutei_DateD_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateD_02.Location = new System.Drawing.Point(533, 704);
            this.tbiS1_1_Kakutei_DateD_02.Name = "tbiS1_1_Kakutei_DateD_02";
            this.tbiS1_1_Kakutei_DateD_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateD_02.TabIndex = 831;
            this.tbiS1_1_Kakutei_DateD_02.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_Kakutei_DateM_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateM_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_Kakutei_DateM_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateM_02.Location = new System.Drawing.Point(505, 704);
            this.tbiS1_1_Kakutei_DateM_02.Name = "tbiS1_1_Kakutei_DateM_02";
            this.tbiS1_1_Kakutei_DateM_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateM_02.TabIndex = 829;
            this.tbiS1_1_Kakutei_DateM_02.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_Kakutei_DateY_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateY_02.BorderStyle = BorderStyle.None;
            this.tbiS1_1_Kakutei_DateY_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateY_02.Location = new System.Drawing.Point(477, 704);
            this.tbiS1_1_Kakutei_DateY_02.Name = "tbiS1_1_Kakutei_DateY_02";
            this.tbiS1_1_Kakutei_DateY_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateY_02.TabIndex = 827;
            this.tbiS1_1_Kakutei_DateY_02.TextAlign = HorizontalAlignment.Right;

            this.mpnlS1_1_Tenpu5.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu5.Location = new System.Drawing.Point(326, 209);
            this.mpnlS1_1_Tenpu5.Name = "mpnlS1_1_Tenpu5";
            this.mpnlS1_1_Tenpu5.Size = new System.Drawing.Size(26, 6);
            this.mpnlS1_1_Tenpu5.TabIndex = 506;
            this.mpnlS1_1_Tenpu4.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu4.Location = new System.Drawing.Point(375, 204);
            this.mpnlS1_1_Tenpu4.Name = "mpnlS1_1_Tenpu4";
            this.mpnlS1_1_Tenpu4.Size = new System.Drawing.Size(30, 6);
            this.mpnlS1_1_Tenpu4.TabIndex = 505;
            this.mpnlS1_1_Tenpu3.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu3.Location = new System.Drawing.Point(371, 199);
            this.mpnlS1_1_Tenpu3.Name = "mpnlS1_1_Tenpu3";
            this.mpnlS1_1_Tenpu3.Size = new System.Drawing.Size(34, 6);
            this.mpnlS1_1_Tenpu3.TabIndex = 503;
            this.mpnlS1_1_Tenpu2.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu2.Location = new System.Drawing.Point(345, 199);
            this.mpnlS1_1_Tenpu2.Name = "mpnlS1_1_Tenpu2";
            this.mpnlS1_1_Tenpu2.Size = new System.Drawing.Size(20, 6);
            this.mpnlS1_1_Tenpu2.TabIndex = 502;
            this.mpnlS1_1_Tenpu1.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu1.Location = new System.Drawing.Point(317, 199);
            this.mpnlS1_1_Tenpu1.Name = "mpnlS1_1_Tenpu1";
            this.mpnlS1_1_Tenpu1.Size = new System.Drawing.Size(20, 6);
            this.mpnlS1_1_Tenpu1.TabIndex = 501;
            this.mpnlS1_1_Hojinkubun_koeki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Hojinkubun_koeki.Location = new System.Drawing.Point(382, 116);
            this.mpnlS1_1_Hojinkubun_koeki.Name = "mpnlS1_1_Hojinkubun_koeki";
            this.mpnlS1_1_Hojinkubun_koeki.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Hojinkubun_koeki.TabIndex = 468;
            this.mpnlS1_1_Hojinkubun_futsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Hojinkubun_futsu.Location = new System.Drawing.Point(333, 116);
            this.mpnlS1_1_Hojinkubun_futsu.Name = "mpnlS1_1_Hojinkubun_futsu";
            this.mpnlS1_1_Hojinkubun_futsu.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Hojinkubun_futsu.TabIndex = 467;
            this.mpnlS1_1_Kanpu_Honsyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Honsyo.Location = new System.Drawing.Point(442, 738);
            this.mpnlS1_1_Kanpu_Honsyo.Name = "mpnlS1_1_Kanpu_Honsyo";
            this.mpnlS1_1_Kanpu_Honsyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Honsyo.TabIndex = 863;
            this.mpnlS1_1_Kanpu_Gyokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Gyokyo.Location = new System.Drawing.Point(396, 738);
            this.mpnlS1_1_Kanpu_Gyokyo.Name = "mpnlS1_1_Kanpu_Gyokyo";
            this.mpnlS1_1_Kanpu_Gyokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Gyokyo.TabIndex = 866;
            this.mpnlS1_1_Kanpu_Nokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Nokyo.Location = new System.Drawing.Point(380, 738);
            this.mpnlS1_1_Kanpu_Nokyo.Name = "mpnlS1_1_Kanpu_Nokyo";
            this.mpnlS1_1_Kanpu_Nokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Nokyo.TabIndex = 865;
            this.mpnlS1_1_Kanpu_Kumiai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Kumiai.Location = new System.Drawing.Point(396, 728);
            this.mpnlS1_1_Kanpu_Kumiai.Name = "mpnlS1_1_Kanpu_Kumiai";
            this.mpnlS1_1_Kanpu_Kumiai.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Kumiai.TabIndex = 852;
            this.mpnlS1_1_Kanpu_Syuchojo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Syuchojo.Controls.Add(this.panel4);
            this.mpnlS1_1_Kanpu_Syuchojo.Location = new System.Drawing.Point(442, 728);
            this.mpnlS1_1_Kanpu_Syuchojo.Name = "mpnlS1_1_Kanpu_Syuchojo";
            this.mpnlS1_1_Kanpu_Syuchojo.Size = new System.Drawing.Size(32, 10);
            this.mpnlS1_1_Kanpu_Syuchojo.TabIndex = 853;
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Location = new System.Drawing.Point(23, 8);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(16, 10);
            this.panel4.TabIndex = 1;
            this.mpnlS1_1_Kanpu_Kinko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Kinko.Location = new System.Drawing.Point(380, 728);
            this.mpnlS1_1_Kanpu_Kinko.Name = "mpnlS1_1_Kanpu_Kinko";
            this.mpnlS1_1_Kanpu_Kinko.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Kinko.TabIndex = 851;
            this.mpnlS1_1_Kanpu_Shiten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Shiten.Location = new System.Drawing.Point(458, 719);
            this.mpnlS1_1_Kanpu_Shiten.Name = "mpnlS1_1_Kanpu_Shiten";
            this.mpnlS1_1_Kanpu_Shiten.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Shiten.TabIndex = 845;
            this.mpnlS1_1_Kanpu_Honten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Honten.Location = new System.Drawing.Point(442, 719);
            this.mpnlS1_1_Kanpu_Honten.Name = "mpnlS1_1_Kanpu_Honten";
            this.mpnlS1_1_Kanpu_Honten.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Honten.TabIndex = 844;
            this.mpnlS1_1_Kanpu_Ginko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Ginko.Location = new System.Drawing.Point(380, 719);
            this.mpnlS1_1_Kanpu_Ginko.Name = "mpnlS1_1_Kanpu_Ginko";
            this.mpnlS1_1_Kanpu_Ginko.Size = new System.Drawing.Size(32, 10);
            this.mpnlS1_1_Kanpu_Ginko.TabIndex = 846;
            this.mpnlS1_1_Zeirishi30jo2.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Zeirishi30jo2.Location = new System.Drawing.Point(554, 249);
            this.mpnlS1_1_Zeirishi30jo2.Name = "mpnlS1_1_Zeirishi30jo2";
            this.mpnlS1_1_Zeirishi30jo2.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Zeirishi30jo2.TabIndex = 518;
            this.mpnlS1_1_Zeirishi30jo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Zeirishi30jo.Location = new System.Drawing.Point(473, 249);
            this.mpnlS1_1_Zeirishi30jo.Name = "mpnlS1_1_Zeirishi30jo";
            this.mpnlS1_1_Zeirishi30jo.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Zeirishi30jo.TabIndex = 517;
            this.mpnlS1_1_Tekiyogaku_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tekiyogaku_nashi.Location = new System.Drawing.Point(554, 231);
            this.mpnlS1_1_Tekiyogaku_nashi.Name = "mpnlS1_1_Tekiyogaku_nashi";
            this.mpnlS1_1_Tekiyogaku_nashi.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Tekiyogaku_nashi.TabIndex = 515;
            this.mpnlS1_1_Tekiyogaku_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tekiyogaku_ari.Location = new System.Drawing.Point(533, 231);
            this.mpnlS1_1_Tekiyogaku_ari.Name = "mpnlS1_1_Tekiyogaku_ari";
            this.mpnlS1_1_Tekiyogaku_ari.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Tekiyogaku_ari.TabIndex = 514;
            this.mpnlS1_1_Dohikubun_Hidozoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Dohikubun_Hidozoku.Location = new System.Drawing.Point(389, 166);
            this.mpnlS1_1_Dohikubun_Hidozoku.Name = "mpnlS1_1_Dohikubun_Hidozoku";
            this.mpnlS1_1_Dohikubun_Hidozoku.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Dohikubun_Hidozoku.TabIndex = 497;
            this.mpnlS1_1_Hicyusyohojin.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Hicyusyohojin.Location = new System.Drawing.Point(387, 148);
            this.mpnlS1_1_Hicyusyohojin.Name = "mpnlS1_1_Hicyusyohojin";
            this.mpnlS1_1_Hicyusyohojin.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Hicyusyohojin.TabIndex = 481;
            this.mpnlS1_1_Dohikubun_Toku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Dohikubun_Toku.Location = new System.Drawing.Point(325, 166);
            this.mpnlS1_1_Dohikubun_Toku.Name = "mpnlS1_1_Dohikubun_Toku";
            this.mpnlS1_1_Dohikubun_Toku.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Dohikubun_Toku.TabIndex = 495;
            this.mpnlS1_1_Dohikubun_Dozoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Dohikubun_Dozoku.Location = new System.Drawing.Point(355, 166);
            this.mpnlS1_1_Dohikubun_Dozoku.Name = "mpnlS1_1_Dohikubun_Dozoku";
            this.mpnlS1_1_Dohikubun_Dozoku.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Dohikubun_Dozoku.TabIndex = 496;
            this.tbrsS1_1_gaikyosyo.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS1_1_gaikyosyo.BorderStyle = BorderStyle.None;
            this.tbrsS1_1_gaikyosyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS1_1_gaikyosyo.Location = new System.Drawing.Point(348, 68);
            this.tbrsS1_1_gaikyosyo.Name = "tbrsS1_1_gaikyosyo";
            this.tbrsS1_1_gaikyosyo.Size = new System.Drawing.Size(18, 10);
            this.tbrsS1_1_gaikyosyo.TabIndex = 453;
            this.tbrsS1_1_gaikyosyo.TextAlign = HorizontalAlignment.Right;

            this.tbrsS1_1_gyosyumoku.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS1_1_gyosyumoku.BorderStyle = BorderStyle.None;
            this.tbrsS1_1_gyosyumoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS1_1_gyosyumoku.Location = new System.Drawing.Point(312, 68);
            this.tbrsS1_1_gyosyumoku.Name = "tbrsS1_1_gyosyumoku";
            this.tbrsS1_1_gyosyumoku.Size = new System.Drawing.Size(26, 10);
            this.tbrsS1_1_gyosyumoku.TabIndex = 452;
            this.tbrsS1_1_gyosyumoku.TextAlign = HorizontalAlignment.Right;

            this.tbrsS1_1_syokan.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS1_1_syokan.BorderStyle = BorderStyle.None;
            this.tbrsS1_1_syokan.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS1_1_syokan.Location = new System.Drawing.Point(281, 68);
            this.tbrsS1_1_syokan.Name = "tbrsS1_1_syokan";
            this.tbrsS1_1_syokan.Size = new System.Drawing.Size(22, 10);
            this.tbrsS1_1_syokan.TabIndex = 451;
            this.tbrsS1_1_syokan.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_ZeimusyoDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_ZeimusyoDateY.BorderStyle = BorderStyle.None;
            this.tbiS1_1_ZeimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_ZeimusyoDateY.Location = new System.Drawing.Point(201, 66);
            this.tbiS1_1_ZeimusyoDateY.Name = "tbiS1_1_ZeimusyoDateY";
            this.tbiS1_1_ZeimusyoDateY.Size = new System.Drawing.Size(14, 10);
            this.tbiS1_1_ZeimusyoDateY.TabIndex = 448;
            this.tbiS1_1_ZeimusyoDateY.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_ZeimusyoDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_ZeimusyoDateM.BorderStyle = BorderStyle.None;
            this.tbiS1_1_ZeimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_ZeimusyoDateM.Location = new System.Drawing.Point(222, 66);
            this.tbiS1_1_ZeimusyoDateM.Name = "tbiS1_1_ZeimusyoDateM";
            this.tbiS1_1_ZeimusyoDateM.Size = new System.Drawing.Size(14, 10);
            this.tbiS1_1_ZeimusyoDateM.TabIndex = 449;
            this.tbiS1_1_ZeimusyoDateM.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_ZeimusyoDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_ZeimusyoDateD.BorderStyle = BorderStyle.None;
            this.tbiS1_1_ZeimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_ZeimusyoDateD.Location = new System.Drawing.Point(242, 66);
            this.tbiS1_1_ZeimusyoDateD.Name = "tbiS1_1_ZeimusyoDateD";
            this.tbiS1_1_ZeimusyoDateD.Size = new System.Drawing.Size(14, 10);
            this.tbiS1_1_ZeimusyoDateD.TabIndex = 450;
            this.tbiS1_1_ZeimusyoDateD.TextAlign = HorizontalAlignment.Right;

            this.tbiS1_1_DateS_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_D_01.BorderStyle = BorderStyle.None;
            this.tbiS1_1_DateS_D_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_D_01.Location = new System.Drawing.Point(213, 227);
            this.tbiS1_1_DateS_D_01.Name = "tbiS1_1_DateS_D_01";
            this.tbiS1_1_DateS_D_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_D_01.TabIndex = 513;
            this.tbiS1_1_DateS_D_01.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_32_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_32_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt11.Location = new System.Drawing.Point(151, 557);
            this.tbsS1_1_32_kt11.Name = "tbsS1_1_32_kt11";
            this.tbsS1_1_32_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt11.TabIndex = 741;
            this.tbsS1_1_32_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_31_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_31_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt11.Location = new System.Drawing.Point(408, 539);
            this.tbsS1_1_31_kt11.Name = "tbsS1_1_31_kt11";
            this.tbsS1_1_31_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt11.TabIndex = 721;
            this.tbsS1_1_31_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_30_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_30_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt11.Location = new System.Drawing.Point(408, 517);
            this.tbsS1_1_30_kt11.Name = "tbsS1_1_30_kt11";
            this.tbsS1_1_30_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt11.TabIndex = 701;
            this.tbsS1_1_30_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_15_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_15_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt11.Location = new System.Drawing.Point(151, 539);
            this.tbsS1_1_15_kt11.Name = "tbsS1_1_15_kt11";
            this.tbsS1_1_15_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt11.TabIndex = 732;
            this.tbsS1_1_15_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_14_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_14_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt11.Location = new System.Drawing.Point(151, 519);
            this.tbsS1_1_14_kt11.Name = "tbsS1_1_14_kt11";
            this.tbsS1_1_14_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt11.TabIndex = 712;
            this.tbsS1_1_14_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_13_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_13_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt11.Location = new System.Drawing.Point(151, 500);
            this.tbsS1_1_13_kt11.Name = "tbsS1_1_13_kt11";
            this.tbsS1_1_13_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt11.TabIndex = 692;
            this.tbsS1_1_13_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_32_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_32_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt10.Location = new System.Drawing.Point(165, 557);
            this.tbsS1_1_32_kt10.Name = "tbsS1_1_32_kt10";
            this.tbsS1_1_32_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt10.TabIndex = 742;
            this.tbsS1_1_32_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_37_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_37_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt11.Location = new System.Drawing.Point(151, 661);
            this.tbsS1_1_37_kt11.Name = "tbsS1_1_37_kt11";
            this.tbsS1_1_37_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt11.TabIndex = 805;
            this.tbsS1_1_37_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_35_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_35_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt11.Location = new System.Drawing.Point(151, 609);
            this.tbsS1_1_35_kt11.Name = "tbsS1_1_35_kt11";
            this.tbsS1_1_35_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt11.TabIndex = 794;
            this.tbsS1_1_35_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_34_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_34_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt11.Location = new System.Drawing.Point(151, 591);
            this.tbsS1_1_34_kt11.Name = "tbsS1_1_34_kt11";
            this.tbsS1_1_34_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt11.TabIndex = 775;
            this.tbsS1_1_34_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_25_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_25_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt11.Location = new System.Drawing.Point(408, 392);
            this.tbsS1_1_25_kt11.Name = "tbsS1_1_25_kt11";
            this.tbsS1_1_25_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt11.TabIndex = 635;
            this.tbsS1_1_25_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_24_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_24_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt11.Location = new System.Drawing.Point(408, 370);
            this.tbsS1_1_24_kt11.Name = "tbsS1_1_24_kt11";
            this.tbsS1_1_24_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt11.TabIndex = 624;
            this.tbsS1_1_24_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_20_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_20_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt11.Location = new System.Drawing.Point(408, 349);
            this.tbsS1_1_20_kt11.Name = "tbsS1_1_20_kt11";
            this.tbsS1_1_20_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt11.TabIndex = 613;
            this.tbsS1_1_20_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_19_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_19_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt11.Location = new System.Drawing.Point(408, 331);
            this.tbsS1_1_19_kt11.Name = "tbsS1_1_19_kt11";
            this.tbsS1_1_19_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt11.TabIndex = 602;
            this.tbsS1_1_19_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_18_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_18_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt11.Location = new System.Drawing.Point(408, 314);
            this.tbsS1_1_18_kt11.Name = "tbsS1_1_18_kt11";
            this.tbsS1_1_18_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt11.TabIndex = 580;
            this.tbsS1_1_18_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_17_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_17_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt11.Location = new System.Drawing.Point(408, 296);
            this.tbsS1_1_17_kt11.Name = "tbsS1_1_17_kt11";
            this.tbsS1_1_17_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt11.TabIndex = 558;
            this.tbsS1_1_17_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_16_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_16_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt11.Location = new System.Drawing.Point(408, 279);
            this.tbsS1_1_16_kt11.Name = "tbsS1_1_16_kt11";
            this.tbsS1_1_16_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt11.TabIndex = 536;
            this.tbsS1_1_16_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_26_kt11.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_26_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt11.Location = new System.Drawing.Point(408, 418);
            this.tbsS1_1_26_kt11.Name = "tbsS1_1_26_kt11";
            this.tbsS1_1_26_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt11.TabIndex = 647;
            this.tbsS1_1_26_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_27_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_27_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt11.Location = new System.Drawing.Point(408, 444);
            this.tbsS1_1_27_kt11.Name = "tbsS1_1_27_kt11";
            this.tbsS1_1_27_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt11.TabIndex = 670;
            this.tbsS1_1_27_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_31_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_31_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt10.Location = new System.Drawing.Point(422, 539);
            this.tbsS1_1_31_kt10.Name = "tbsS1_1_31_kt10";
            this.tbsS1_1_31_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt10.TabIndex = 722;
            this.tbsS1_1_31_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_haito_kt11.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_haito_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt11.Location = new System.Drawing.Point(408, 682);
            this.tbsS1_1_haito_kt11.Name = "tbsS1_1_haito_kt11";
            this.tbsS1_1_haito_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt11.TabIndex = 816;
            this.tbsS1_1_haito_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_44_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_44_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt11.Location = new System.Drawing.Point(408, 596);
            this.tbsS1_1_44_kt11.Name = "tbsS1_1_44_kt11";
            this.tbsS1_1_44_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt11.TabIndex = 783;
            this.tbsS1_1_44_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_39_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_39_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt11.Location = new System.Drawing.Point(151, 730);
            this.tbsS1_1_39_kt11.Name = "tbsS1_1_39_kt11";
            this.tbsS1_1_39_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt11.TabIndex = 854;
            this.tbsS1_1_39_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_41_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_41_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt11.Location = new System.Drawing.Point(151, 769);
            this.tbsS1_1_41_kt11.Name = "tbsS1_1_41_kt11";
            this.tbsS1_1_41_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt11.TabIndex = 885;
            this.tbsS1_1_41_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_40_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_40_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt11.Location = new System.Drawing.Point(151, 749);
            this.tbsS1_1_40_kt11.Name = "tbsS1_1_40_kt11";
            this.tbsS1_1_40_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt11.TabIndex = 867;
            this.tbsS1_1_40_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_12_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_12_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt11.Location = new System.Drawing.Point(151, 483);
            this.tbsS1_1_12_kt11.Name = "tbsS1_1_12_kt11";
            this.tbsS1_1_12_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt11.TabIndex = 681;
            this.tbsS1_1_12_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_30_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_30_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt10.Location = new System.Drawing.Point(422, 517);
            this.tbsS1_1_30_kt10.Name = "tbsS1_1_30_kt10";
            this.tbsS1_1_30_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt10.TabIndex = 702;
            this.tbsS1_1_30_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_15_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_15_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt10.Location = new System.Drawing.Point(165, 539);
            this.tbsS1_1_15_kt10.Name = "tbsS1_1_15_kt10";
            this.tbsS1_1_15_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt10.TabIndex = 733;
            this.tbsS1_1_15_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_14_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_14_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt10.Location = new System.Drawing.Point(165, 519);
            this.tbsS1_1_14_kt10.Name = "tbsS1_1_14_kt10";
            this.tbsS1_1_14_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt10.TabIndex = 713;
            this.tbsS1_1_14_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_10_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt11.BorderStyle = BorderStyle.None;
            this.tbsS1_1_10_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt11.Location = new System.Drawing.Point(151, 431);
            this.tbsS1_1_10_kt11.Name = "tbsS1_1_10_kt11";
            this.tbsS1_1_10_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt11.TabIndex = 658;
            this.tbsS1_1_10_kt11.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_25_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_25_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt10.Location = new System.Drawing.Point(422, 392);
            this.tbsS1_1_25_kt10.Name = "tbsS1_1_25_kt10";
            this.tbsS1_1_25_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt10.TabIndex = 636;
            this.tbsS1_1_25_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_37_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_37_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt10.Location = new System.Drawing.Point(165, 661);
            this.tbsS1_1_37_kt10.Name = "tbsS1_1_37_kt10";
            this.tbsS1_1_37_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt10.TabIndex = 806;
            this.tbsS1_1_37_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_24_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_24_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt10.Location = new System.Drawing.Point(422, 370);
            this.tbsS1_1_24_kt10.Name = "tbsS1_1_24_kt10";
            this.tbsS1_1_24_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt10.TabIndex = 625;
            this.tbsS1_1_24_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_35_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_35_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt10.Location = new System.Drawing.Point(165, 609);
            this.tbsS1_1_35_kt10.Name = "tbsS1_1_35_kt10";
            this.tbsS1_1_35_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt10.TabIndex = 795;
            this.tbsS1_1_35_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_20_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_20_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt10.Location = new System.Drawing.Point(422, 349);
            this.tbsS1_1_20_kt10.Name = "tbsS1_1_20_kt10";
            this.tbsS1_1_20_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt10.TabIndex = 614;
            this.tbsS1_1_20_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_34_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_34_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt10.Location = new System.Drawing.Point(165, 591);
            this.tbsS1_1_34_kt10.Name = "tbsS1_1_34_kt10";
            this.tbsS1_1_34_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt10.TabIndex = 776;
            this.tbsS1_1_34_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_19_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt10.BorderStyle = BorderStyle.None;
            this.tbsS1_1_19_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt10.Location = new System.Drawing.Point(422, 331);
            this.tbsS1_1_19_kt10.Name = "tbsS1_1_19_kt10";
            this.tbsS1_1_19_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt10.TabIndex = 603;
            this.tbsS1_1_19_kt10.TextAlign = HorizontalAlignment.Right;

            this.tbsS1_1_18_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt10.BorderStyle = BorderStyle.None;
        }
    }
}
