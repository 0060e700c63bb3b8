namespace DaltaVex
{
    partial class Sheet1_1_ocr
    {
        private void InitializeComponentPart3()

        {

            
            // 
            // tbsS1_1_SeiriBango_03
            // 
            this.tbsS1_1_SeiriBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_06
            // 
            this.tbsS1_1_SeiriBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_06.Location = new System.Drawing.Point(526, 88);
            this.tbsS1_1_SeiriBango_06.Name = "tbsS1_1_SeiriBango_06";
            this.tbsS1_1_SeiriBango_06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_06.TabIndex = 14;
            this.tbsS1_1_SeiriBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_02
            // 
            this.tbsS1_1_SeiriBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_02.Location = new System.Drawing.Point(470, 88);
            this.tbsS1_1_SeiriBango_02.Name = "tbsS1_1_SeiriBango_02";
            this.tbsS1_1_SeiriBango_02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_02.TabIndex = 10;
            this.tbsS1_1_SeiriBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_05
            // 
            this.tbsS1_1_SeiriBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_05.Location = new System.Drawing.Point(512, 88);
            this.tbsS1_1_SeiriBango_05.Name = "tbsS1_1_SeiriBango_05";
            this.tbsS1_1_SeiriBango_05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_05.TabIndex = 13;
            this.tbsS1_1_SeiriBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_SeiriBango_01
            // 
            this.tbsS1_1_SeiriBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_SeiriBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_SeiriBango_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_SeiriBango_01.Location = new System.Drawing.Point(456, 88);
            this.tbsS1_1_SeiriBango_01.Name = "tbsS1_1_SeiriBango_01";
            this.tbsS1_1_SeiriBango_01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_SeiriBango_01.TabIndex = 9;
            this.tbsS1_1_SeiriBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt08
            // 
            this.tbsS1_1_zeimu_uri_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt08.Location = new System.Drawing.Point(456, 127);
            this.tbsS1_1_zeimu_uri_kt08.Name = "tbsS1_1_zeimu_uri_kt08";
            this.tbsS1_1_zeimu_uri_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt08.TabIndex = 24;
            this.tbsS1_1_zeimu_uri_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt06
            // 
            this.tbsS1_1_zeimu_uri_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt06.Location = new System.Drawing.Point(484, 127);
            this.tbsS1_1_zeimu_uri_kt06.Name = "tbsS1_1_zeimu_uri_kt06";
            this.tbsS1_1_zeimu_uri_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt06.TabIndex = 26;
            this.tbsS1_1_zeimu_uri_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt03
            // 
            this.tbsS1_1_zeimu_uri_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt03.Location = new System.Drawing.Point(526, 127);
            this.tbsS1_1_zeimu_uri_kt03.Name = "tbsS1_1_zeimu_uri_kt03";
            this.tbsS1_1_zeimu_uri_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt03.TabIndex = 29;
            this.tbsS1_1_zeimu_uri_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt07
            // 
            this.tbsS1_1_zeimu_uri_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt07.Location = new System.Drawing.Point(470, 127);
            this.tbsS1_1_zeimu_uri_kt07.Name = "tbsS1_1_zeimu_uri_kt07";
            this.tbsS1_1_zeimu_uri_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt07.TabIndex = 25;
            this.tbsS1_1_zeimu_uri_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt05
            // 
            this.tbsS1_1_zeimu_uri_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt05.Location = new System.Drawing.Point(498, 127);
            this.tbsS1_1_zeimu_uri_kt05.Name = "tbsS1_1_zeimu_uri_kt05";
            this.tbsS1_1_zeimu_uri_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt05.TabIndex = 27;
            this.tbsS1_1_zeimu_uri_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt02
            // 
            this.tbsS1_1_zeimu_uri_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt02.Location = new System.Drawing.Point(539, 127);
            this.tbsS1_1_zeimu_uri_kt02.Name = "tbsS1_1_zeimu_uri_kt02";
            this.tbsS1_1_zeimu_uri_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt02.TabIndex = 30;
            this.tbsS1_1_zeimu_uri_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt04
            // 
            this.tbsS1_1_zeimu_uri_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt04.Location = new System.Drawing.Point(512, 127);
            this.tbsS1_1_zeimu_uri_kt04.Name = "tbsS1_1_zeimu_uri_kt04";
            this.tbsS1_1_zeimu_uri_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt04.TabIndex = 28;
            this.tbsS1_1_zeimu_uri_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_zeimu_uri_kt01
            // 
            this.tbsS1_1_zeimu_uri_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_zeimu_uri_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_zeimu_uri_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_zeimu_uri_kt01.Location = new System.Drawing.Point(553, 127);
            this.tbsS1_1_zeimu_uri_kt01.Name = "tbsS1_1_zeimu_uri_kt01";
            this.tbsS1_1_zeimu_uri_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_zeimu_uri_kt01.TabIndex = 31;
            this.tbsS1_1_zeimu_uri_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateD_01
            // 
            this.tbiS1_1_Kakutei_DateD_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateD_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateD_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateD_01.Location = new System.Drawing.Point(547, 704);
            this.tbiS1_1_Kakutei_DateD_01.Name = "tbiS1_1_Kakutei_DateD_01";
            this.tbiS1_1_Kakutei_DateD_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateD_01.TabIndex = 386;
            this.tbiS1_1_Kakutei_DateD_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateM_01
            // 
            this.tbiS1_1_Kakutei_DateM_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateM_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateM_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateM_01.Location = new System.Drawing.Point(519, 704);
            this.tbiS1_1_Kakutei_DateM_01.Name = "tbiS1_1_Kakutei_DateM_01";
            this.tbiS1_1_Kakutei_DateM_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateM_01.TabIndex = 384;
            this.tbiS1_1_Kakutei_DateM_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateY_01
            // 
            this.tbiS1_1_Kakutei_DateY_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateY_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateY_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateY_01.Location = new System.Drawing.Point(491, 704);
            this.tbiS1_1_Kakutei_DateY_01.Name = "tbiS1_1_Kakutei_DateY_01";
            this.tbiS1_1_Kakutei_DateY_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateY_01.TabIndex = 382;
            this.tbiS1_1_Kakutei_DateY_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateD_02
            // 
            this.tbiS1_1_Kakutei_DateD_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateD_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateD_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateD_02.Location = new System.Drawing.Point(532, 704);
            this.tbiS1_1_Kakutei_DateD_02.Name = "tbiS1_1_Kakutei_DateD_02";
            this.tbiS1_1_Kakutei_DateD_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateD_02.TabIndex = 385;
            this.tbiS1_1_Kakutei_DateD_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateM_02
            // 
            this.tbiS1_1_Kakutei_DateM_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateM_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateM_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateM_02.Location = new System.Drawing.Point(505, 704);
            this.tbiS1_1_Kakutei_DateM_02.Name = "tbiS1_1_Kakutei_DateM_02";
            this.tbiS1_1_Kakutei_DateM_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateM_02.TabIndex = 383;
            this.tbiS1_1_Kakutei_DateM_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_Kakutei_DateY_02
            // 
            this.tbiS1_1_Kakutei_DateY_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_Kakutei_DateY_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_Kakutei_DateY_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_Kakutei_DateY_02.Location = new System.Drawing.Point(477, 704);
            this.tbiS1_1_Kakutei_DateY_02.Name = "tbiS1_1_Kakutei_DateY_02";
            this.tbiS1_1_Kakutei_DateY_02.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_Kakutei_DateY_02.TabIndex = 381;
            this.tbiS1_1_Kakutei_DateY_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlS1_1_Tenpu5
            // 
            this.mpnlS1_1_Tenpu5.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu5.Location = new System.Drawing.Point(326, 208);
            this.mpnlS1_1_Tenpu5.Name = "mpnlS1_1_Tenpu5";
            this.mpnlS1_1_Tenpu5.Size = new System.Drawing.Size(26, 6);
            this.mpnlS1_1_Tenpu5.TabIndex = 60;
            this.mpnlS1_1_Tenpu5.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Tenpu4
            // 
            this.mpnlS1_1_Tenpu4.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu4.Location = new System.Drawing.Point(376, 204);
            this.mpnlS1_1_Tenpu4.Name = "mpnlS1_1_Tenpu4";
            this.mpnlS1_1_Tenpu4.Size = new System.Drawing.Size(30, 6);
            this.mpnlS1_1_Tenpu4.TabIndex = 59;
            this.mpnlS1_1_Tenpu4.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Tenpu3
            // 
            this.mpnlS1_1_Tenpu3.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu3.Location = new System.Drawing.Point(372, 199);
            this.mpnlS1_1_Tenpu3.Name = "mpnlS1_1_Tenpu3";
            this.mpnlS1_1_Tenpu3.Size = new System.Drawing.Size(34, 6);
            this.mpnlS1_1_Tenpu3.TabIndex = 57;
            this.mpnlS1_1_Tenpu3.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Tenpu2
            // 
            this.mpnlS1_1_Tenpu2.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu2.Location = new System.Drawing.Point(345, 199);
            this.mpnlS1_1_Tenpu2.Name = "mpnlS1_1_Tenpu2";
            this.mpnlS1_1_Tenpu2.Size = new System.Drawing.Size(20, 6);
            this.mpnlS1_1_Tenpu2.TabIndex = 56;
            this.mpnlS1_1_Tenpu2.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Tenpu1
            // 
            this.mpnlS1_1_Tenpu1.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tenpu1.Location = new System.Drawing.Point(317, 199);
            this.mpnlS1_1_Tenpu1.Name = "mpnlS1_1_Tenpu1";
            this.mpnlS1_1_Tenpu1.Size = new System.Drawing.Size(20, 6);
            this.mpnlS1_1_Tenpu1.TabIndex = 55;
            this.mpnlS1_1_Tenpu1.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Hojinkubun_koeki
            // 
            this.mpnlS1_1_Hojinkubun_koeki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Hojinkubun_koeki.Location = new System.Drawing.Point(381, 117);
            this.mpnlS1_1_Hojinkubun_koeki.Name = "mpnlS1_1_Hojinkubun_koeki";
            this.mpnlS1_1_Hojinkubun_koeki.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Hojinkubun_koeki.TabIndex = 22;
            this.mpnlS1_1_Hojinkubun_koeki.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Hojinkubun_futsu
            // 
            this.mpnlS1_1_Hojinkubun_futsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Hojinkubun_futsu.Location = new System.Drawing.Point(333, 117);
            this.mpnlS1_1_Hojinkubun_futsu.Name = "mpnlS1_1_Hojinkubun_futsu";
            this.mpnlS1_1_Hojinkubun_futsu.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Hojinkubun_futsu.TabIndex = 21;
            this.mpnlS1_1_Hojinkubun_futsu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Kanpu_Honsyo
            // 
            this.mpnlS1_1_Kanpu_Honsyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Honsyo.Location = new System.Drawing.Point(443, 737);
            this.mpnlS1_1_Kanpu_Honsyo.Name = "mpnlS1_1_Kanpu_Honsyo";
            this.mpnlS1_1_Kanpu_Honsyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Honsyo.TabIndex = 417;
            this.mpnlS1_1_Kanpu_Honsyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Kanpu_Gyokyo
            // 
            this.mpnlS1_1_Kanpu_Gyokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Gyokyo.Location = new System.Drawing.Point(395, 737);
            this.mpnlS1_1_Kanpu_Gyokyo.Name = "mpnlS1_1_Kanpu_Gyokyo";
            this.mpnlS1_1_Kanpu_Gyokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Gyokyo.TabIndex = 420;
            this.mpnlS1_1_Kanpu_Gyokyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Kanpu_Nokyo
            // 
            this.mpnlS1_1_Kanpu_Nokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Nokyo.Location = new System.Drawing.Point(380, 737);
            this.mpnlS1_1_Kanpu_Nokyo.Name = "mpnlS1_1_Kanpu_Nokyo";
            this.mpnlS1_1_Kanpu_Nokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Nokyo.TabIndex = 419;
            this.mpnlS1_1_Kanpu_Nokyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Kanpu_Kumiai
            // 
            this.mpnlS1_1_Kanpu_Kumiai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Kumiai.Location = new System.Drawing.Point(395, 728);
            this.mpnlS1_1_Kanpu_Kumiai.Name = "mpnlS1_1_Kanpu_Kumiai";
            this.mpnlS1_1_Kanpu_Kumiai.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Kumiai.TabIndex = 406;
            this.mpnlS1_1_Kanpu_Kumiai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Kanpu_Syuchojo
            // 
            this.mpnlS1_1_Kanpu_Syuchojo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Syuchojo.Controls.Add(this.panel4);
            this.mpnlS1_1_Kanpu_Syuchojo.Location = new System.Drawing.Point(443, 728);
            this.mpnlS1_1_Kanpu_Syuchojo.Name = "mpnlS1_1_Kanpu_Syuchojo";
            this.mpnlS1_1_Kanpu_Syuchojo.Size = new System.Drawing.Size(32, 10);
            this.mpnlS1_1_Kanpu_Syuchojo.TabIndex = 407;
            this.mpnlS1_1_Kanpu_Syuchojo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Location = new System.Drawing.Point(22, 9);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(16, 10);
            this.panel4.TabIndex = 1;
            // 
            // mpnlS1_1_Kanpu_Kinko
            // 
            this.mpnlS1_1_Kanpu_Kinko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Kinko.Location = new System.Drawing.Point(380, 728);
            this.mpnlS1_1_Kanpu_Kinko.Name = "mpnlS1_1_Kanpu_Kinko";
            this.mpnlS1_1_Kanpu_Kinko.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Kinko.TabIndex = 405;
            this.mpnlS1_1_Kanpu_Kinko.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Kanpu_Shiten
            // 
            this.mpnlS1_1_Kanpu_Shiten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Shiten.Location = new System.Drawing.Point(457, 719);
            this.mpnlS1_1_Kanpu_Shiten.Name = "mpnlS1_1_Kanpu_Shiten";
            this.mpnlS1_1_Kanpu_Shiten.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Shiten.TabIndex = 399;
            this.mpnlS1_1_Kanpu_Shiten.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Kanpu_Honten
            // 
            this.mpnlS1_1_Kanpu_Honten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Honten.Location = new System.Drawing.Point(443, 719);
            this.mpnlS1_1_Kanpu_Honten.Name = "mpnlS1_1_Kanpu_Honten";
            this.mpnlS1_1_Kanpu_Honten.Size = new System.Drawing.Size(16, 10);
            this.mpnlS1_1_Kanpu_Honten.TabIndex = 398;
            this.mpnlS1_1_Kanpu_Honten.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Kanpu_Ginko
            // 
            this.mpnlS1_1_Kanpu_Ginko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Kanpu_Ginko.Location = new System.Drawing.Point(379, 719);
            this.mpnlS1_1_Kanpu_Ginko.Name = "mpnlS1_1_Kanpu_Ginko";
            this.mpnlS1_1_Kanpu_Ginko.Size = new System.Drawing.Size(32, 10);
            this.mpnlS1_1_Kanpu_Ginko.TabIndex = 400;
            this.mpnlS1_1_Kanpu_Ginko.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Zeirishi30jo2
            // 
            this.mpnlS1_1_Zeirishi30jo2.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Zeirishi30jo2.Location = new System.Drawing.Point(555, 249);
            this.mpnlS1_1_Zeirishi30jo2.Name = "mpnlS1_1_Zeirishi30jo2";
            this.mpnlS1_1_Zeirishi30jo2.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Zeirishi30jo2.TabIndex = 72;
            this.mpnlS1_1_Zeirishi30jo2.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Zeirishi30jo
            // 
            this.mpnlS1_1_Zeirishi30jo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Zeirishi30jo.Location = new System.Drawing.Point(473, 249);
            this.mpnlS1_1_Zeirishi30jo.Name = "mpnlS1_1_Zeirishi30jo";
            this.mpnlS1_1_Zeirishi30jo.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Zeirishi30jo.TabIndex = 71;
            this.mpnlS1_1_Zeirishi30jo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Tekiyogaku_nashi
            // 
            this.mpnlS1_1_Tekiyogaku_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tekiyogaku_nashi.Location = new System.Drawing.Point(554, 231);
            this.mpnlS1_1_Tekiyogaku_nashi.Name = "mpnlS1_1_Tekiyogaku_nashi";
            this.mpnlS1_1_Tekiyogaku_nashi.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Tekiyogaku_nashi.TabIndex = 69;
            this.mpnlS1_1_Tekiyogaku_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Tekiyogaku_ari
            // 
            this.mpnlS1_1_Tekiyogaku_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Tekiyogaku_ari.Location = new System.Drawing.Point(534, 231);
            this.mpnlS1_1_Tekiyogaku_ari.Name = "mpnlS1_1_Tekiyogaku_ari";
            this.mpnlS1_1_Tekiyogaku_ari.Size = new System.Drawing.Size(11, 11);
            this.mpnlS1_1_Tekiyogaku_ari.TabIndex = 68;
            this.mpnlS1_1_Tekiyogaku_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Dohikubun_Hidozoku
            // 
            this.mpnlS1_1_Dohikubun_Hidozoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Dohikubun_Hidozoku.Location = new System.Drawing.Point(388, 165);
            this.mpnlS1_1_Dohikubun_Hidozoku.Name = "mpnlS1_1_Dohikubun_Hidozoku";
            this.mpnlS1_1_Dohikubun_Hidozoku.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Dohikubun_Hidozoku.TabIndex = 51;
            this.mpnlS1_1_Dohikubun_Hidozoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Hicyusyohojin
            // 
            this.mpnlS1_1_Hicyusyohojin.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Hicyusyohojin.Location = new System.Drawing.Point(386, 148);
            this.mpnlS1_1_Hicyusyohojin.Name = "mpnlS1_1_Hicyusyohojin";
            this.mpnlS1_1_Hicyusyohojin.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Hicyusyohojin.TabIndex = 35;
            this.mpnlS1_1_Hicyusyohojin.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Dohikubun_Toku
            // 
            this.mpnlS1_1_Dohikubun_Toku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Dohikubun_Toku.Location = new System.Drawing.Point(325, 165);
            this.mpnlS1_1_Dohikubun_Toku.Name = "mpnlS1_1_Dohikubun_Toku";
            this.mpnlS1_1_Dohikubun_Toku.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Dohikubun_Toku.TabIndex = 49;
            this.mpnlS1_1_Dohikubun_Toku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS1_1_Dohikubun_Dozoku
            // 
            this.mpnlS1_1_Dohikubun_Dozoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS1_1_Dohikubun_Dozoku.Location = new System.Drawing.Point(355, 165);
            this.mpnlS1_1_Dohikubun_Dozoku.Name = "mpnlS1_1_Dohikubun_Dozoku";
            this.mpnlS1_1_Dohikubun_Dozoku.Size = new System.Drawing.Size(12, 12);
            this.mpnlS1_1_Dohikubun_Dozoku.TabIndex = 50;
            this.mpnlS1_1_Dohikubun_Dozoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbrsS1_1_gaikyosyo
            // 
            this.tbrsS1_1_gaikyosyo.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS1_1_gaikyosyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS1_1_gaikyosyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS1_1_gaikyosyo.Location = new System.Drawing.Point(347, 68);
            this.tbrsS1_1_gaikyosyo.Name = "tbrsS1_1_gaikyosyo";
            this.tbrsS1_1_gaikyosyo.Size = new System.Drawing.Size(18, 10);
            this.tbrsS1_1_gaikyosyo.TabIndex = 7;
            this.tbrsS1_1_gaikyosyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS1_1_gyosyumoku
            // 
            this.tbrsS1_1_gyosyumoku.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS1_1_gyosyumoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS1_1_gyosyumoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS1_1_gyosyumoku.Location = new System.Drawing.Point(312, 68);
            this.tbrsS1_1_gyosyumoku.Name = "tbrsS1_1_gyosyumoku";
            this.tbrsS1_1_gyosyumoku.Size = new System.Drawing.Size(26, 10);
            this.tbrsS1_1_gyosyumoku.TabIndex = 6;
            this.tbrsS1_1_gyosyumoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS1_1_syokan
            // 
            this.tbrsS1_1_syokan.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS1_1_syokan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS1_1_syokan.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS1_1_syokan.Location = new System.Drawing.Point(281, 68);
            this.tbrsS1_1_syokan.Name = "tbrsS1_1_syokan";
            this.tbrsS1_1_syokan.Size = new System.Drawing.Size(22, 10);
            this.tbrsS1_1_syokan.TabIndex = 5;
            this.tbrsS1_1_syokan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_ZeimusyoDateY
            // 
            this.tbiS1_1_ZeimusyoDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_ZeimusyoDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_ZeimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_ZeimusyoDateY.Location = new System.Drawing.Point(200, 66);
            this.tbiS1_1_ZeimusyoDateY.Name = "tbiS1_1_ZeimusyoDateY";
            this.tbiS1_1_ZeimusyoDateY.Size = new System.Drawing.Size(14, 10);
            this.tbiS1_1_ZeimusyoDateY.TabIndex = 2;
            this.tbiS1_1_ZeimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_ZeimusyoDateM
            // 
            this.tbiS1_1_ZeimusyoDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_ZeimusyoDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_ZeimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_ZeimusyoDateM.Location = new System.Drawing.Point(221, 66);
            this.tbiS1_1_ZeimusyoDateM.Name = "tbiS1_1_ZeimusyoDateM";
            this.tbiS1_1_ZeimusyoDateM.Size = new System.Drawing.Size(14, 10);
            this.tbiS1_1_ZeimusyoDateM.TabIndex = 3;
            this.tbiS1_1_ZeimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_ZeimusyoDateD
            // 
            this.tbiS1_1_ZeimusyoDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_ZeimusyoDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_ZeimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_ZeimusyoDateD.Location = new System.Drawing.Point(243, 66);
            this.tbiS1_1_ZeimusyoDateD.Name = "tbiS1_1_ZeimusyoDateD";
            this.tbiS1_1_ZeimusyoDateD.Size = new System.Drawing.Size(14, 10);
            this.tbiS1_1_ZeimusyoDateD.TabIndex = 4;
            this.tbiS1_1_ZeimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS1_1_DateS_D_01
            // 
            this.tbiS1_1_DateS_D_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS1_1_DateS_D_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS1_1_DateS_D_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS1_1_DateS_D_01.Location = new System.Drawing.Point(213, 226);
            this.tbiS1_1_DateS_D_01.Name = "tbiS1_1_DateS_D_01";
            this.tbiS1_1_DateS_D_01.Size = new System.Drawing.Size(10, 11);
            this.tbiS1_1_DateS_D_01.TabIndex = 67;
            this.tbiS1_1_DateS_D_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt11
            // 
            this.tbsS1_1_32_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt11.Location = new System.Drawing.Point(151, 557);
            this.tbsS1_1_32_kt11.Name = "tbsS1_1_32_kt11";
            this.tbsS1_1_32_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt11.TabIndex = 295;
            this.tbsS1_1_32_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt11
            // 
            this.tbsS1_1_31_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt11.Location = new System.Drawing.Point(408, 539);
            this.tbsS1_1_31_kt11.Name = "tbsS1_1_31_kt11";
            this.tbsS1_1_31_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt11.TabIndex = 275;
            this.tbsS1_1_31_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt11
            // 
            this.tbsS1_1_30_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt11.Location = new System.Drawing.Point(408, 517);
            this.tbsS1_1_30_kt11.Name = "tbsS1_1_30_kt11";
            this.tbsS1_1_30_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt11.TabIndex = 255;
            this.tbsS1_1_30_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt11
            // 
            this.tbsS1_1_15_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt11.Location = new System.Drawing.Point(151, 539);
            this.tbsS1_1_15_kt11.Name = "tbsS1_1_15_kt11";
            this.tbsS1_1_15_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt11.TabIndex = 286;
            this.tbsS1_1_15_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt11
            // 
            this.tbsS1_1_14_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt11.Location = new System.Drawing.Point(151, 519);
            this.tbsS1_1_14_kt11.Name = "tbsS1_1_14_kt11";
            this.tbsS1_1_14_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt11.TabIndex = 266;
            this.tbsS1_1_14_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_13_kt11
            // 
            this.tbsS1_1_13_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_13_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_13_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_13_kt11.Location = new System.Drawing.Point(151, 500);
            this.tbsS1_1_13_kt11.Name = "tbsS1_1_13_kt11";
            this.tbsS1_1_13_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_13_kt11.TabIndex = 246;
            this.tbsS1_1_13_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_32_kt10
            // 
            this.tbsS1_1_32_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_32_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_32_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_32_kt10.Location = new System.Drawing.Point(165, 557);
            this.tbsS1_1_32_kt10.Name = "tbsS1_1_32_kt10";
            this.tbsS1_1_32_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_32_kt10.TabIndex = 296;
            this.tbsS1_1_32_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt11
            // 
            this.tbsS1_1_37_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt11.Location = new System.Drawing.Point(151, 661);
            this.tbsS1_1_37_kt11.Name = "tbsS1_1_37_kt11";
            this.tbsS1_1_37_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt11.TabIndex = 359;
            this.tbsS1_1_37_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt11
            // 
            this.tbsS1_1_35_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt11.Location = new System.Drawing.Point(151, 609);
            this.tbsS1_1_35_kt11.Name = "tbsS1_1_35_kt11";
            this.tbsS1_1_35_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt11.TabIndex = 348;
            this.tbsS1_1_35_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_34_kt11
            // 
            this.tbsS1_1_34_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_34_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_34_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_34_kt11.Location = new System.Drawing.Point(151, 591);
            this.tbsS1_1_34_kt11.Name = "tbsS1_1_34_kt11";
            this.tbsS1_1_34_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_34_kt11.TabIndex = 329;
            this.tbsS1_1_34_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt11
            // 
            this.tbsS1_1_25_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt11.Location = new System.Drawing.Point(408, 392);
            this.tbsS1_1_25_kt11.Name = "tbsS1_1_25_kt11";
            this.tbsS1_1_25_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt11.TabIndex = 189;
            this.tbsS1_1_25_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt11
            // 
            this.tbsS1_1_24_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt11.Location = new System.Drawing.Point(408, 370);
            this.tbsS1_1_24_kt11.Name = "tbsS1_1_24_kt11";
            this.tbsS1_1_24_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt11.TabIndex = 178;
            this.tbsS1_1_24_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt11
            // 
            this.tbsS1_1_20_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt11.Location = new System.Drawing.Point(408, 348);
            this.tbsS1_1_20_kt11.Name = "tbsS1_1_20_kt11";
            this.tbsS1_1_20_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_20_kt11.TabIndex = 167;
            this.tbsS1_1_20_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_19_kt11
            // 
            this.tbsS1_1_19_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_19_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_19_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_19_kt11.Location = new System.Drawing.Point(408, 330);
            this.tbsS1_1_19_kt11.Name = "tbsS1_1_19_kt11";
            this.tbsS1_1_19_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_19_kt11.TabIndex = 156;
            this.tbsS1_1_19_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_18_kt11
            // 
            this.tbsS1_1_18_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_18_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_18_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_18_kt11.Location = new System.Drawing.Point(408, 312);
            this.tbsS1_1_18_kt11.Name = "tbsS1_1_18_kt11";
            this.tbsS1_1_18_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt11.TabIndex = 134;
            this.tbsS1_1_18_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_17_kt11
            // 
            this.tbsS1_1_17_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_17_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_17_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_17_kt11.Location = new System.Drawing.Point(408, 295);
            this.tbsS1_1_17_kt11.Name = "tbsS1_1_17_kt11";
            this.tbsS1_1_17_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_17_kt11.TabIndex = 112;
            this.tbsS1_1_17_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_16_kt11
            // 
            this.tbsS1_1_16_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_16_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_16_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_16_kt11.Location = new System.Drawing.Point(408, 279);
            this.tbsS1_1_16_kt11.Name = "tbsS1_1_16_kt11";
            this.tbsS1_1_16_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_16_kt11.TabIndex = 90;
            this.tbsS1_1_16_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_26_kt11
            // 
            this.tbsS1_1_26_kt11.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_26_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_26_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_26_kt11.Location = new System.Drawing.Point(408, 418);
            this.tbsS1_1_26_kt11.Name = "tbsS1_1_26_kt11";
            this.tbsS1_1_26_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_26_kt11.TabIndex = 201;
            this.tbsS1_1_26_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_27_kt11
            // 
            this.tbsS1_1_27_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_27_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_27_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_27_kt11.Location = new System.Drawing.Point(408, 444);
            this.tbsS1_1_27_kt11.Name = "tbsS1_1_27_kt11";
            this.tbsS1_1_27_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_27_kt11.TabIndex = 224;
            this.tbsS1_1_27_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_31_kt10
            // 
            this.tbsS1_1_31_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_31_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_31_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_31_kt10.Location = new System.Drawing.Point(422, 539);
            this.tbsS1_1_31_kt10.Name = "tbsS1_1_31_kt10";
            this.tbsS1_1_31_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_31_kt10.TabIndex = 276;
            this.tbsS1_1_31_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_haito_kt11
            // 
            this.tbsS1_1_haito_kt11.BackColor = System.Drawing.Color.LightPink;
            this.tbsS1_1_haito_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_haito_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_haito_kt11.Location = new System.Drawing.Point(408, 682);
            this.tbsS1_1_haito_kt11.Name = "tbsS1_1_haito_kt11";
            this.tbsS1_1_haito_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_haito_kt11.TabIndex = 370;
            this.tbsS1_1_haito_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_44_kt11
            // 
            this.tbsS1_1_44_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_44_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_44_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_44_kt11.Location = new System.Drawing.Point(408, 596);
            this.tbsS1_1_44_kt11.Name = "tbsS1_1_44_kt11";
            this.tbsS1_1_44_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_44_kt11.TabIndex = 337;
            this.tbsS1_1_44_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_39_kt11
            // 
            this.tbsS1_1_39_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_39_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_39_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_39_kt11.Location = new System.Drawing.Point(151, 730);
            this.tbsS1_1_39_kt11.Name = "tbsS1_1_39_kt11";
            this.tbsS1_1_39_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_39_kt11.TabIndex = 408;
            this.tbsS1_1_39_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_41_kt11
            // 
            this.tbsS1_1_41_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_41_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_41_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_41_kt11.Location = new System.Drawing.Point(151, 769);
            this.tbsS1_1_41_kt11.Name = "tbsS1_1_41_kt11";
            this.tbsS1_1_41_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_41_kt11.TabIndex = 439;
            this.tbsS1_1_41_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_40_kt11
            // 
            this.tbsS1_1_40_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_40_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_40_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_40_kt11.Location = new System.Drawing.Point(151, 749);
            this.tbsS1_1_40_kt11.Name = "tbsS1_1_40_kt11";
            this.tbsS1_1_40_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_40_kt11.TabIndex = 421;
            this.tbsS1_1_40_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_12_kt11
            // 
            this.tbsS1_1_12_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_12_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_12_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_12_kt11.Location = new System.Drawing.Point(151, 483);
            this.tbsS1_1_12_kt11.Name = "tbsS1_1_12_kt11";
            this.tbsS1_1_12_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_12_kt11.TabIndex = 235;
            this.tbsS1_1_12_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_30_kt10
            // 
            this.tbsS1_1_30_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_30_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_30_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_30_kt10.Location = new System.Drawing.Point(422, 517);
            this.tbsS1_1_30_kt10.Name = "tbsS1_1_30_kt10";
            this.tbsS1_1_30_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_30_kt10.TabIndex = 256;
            this.tbsS1_1_30_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_15_kt10
            // 
            this.tbsS1_1_15_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_15_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_15_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_15_kt10.Location = new System.Drawing.Point(165, 539);
            this.tbsS1_1_15_kt10.Name = "tbsS1_1_15_kt10";
            this.tbsS1_1_15_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_15_kt10.TabIndex = 287;
            this.tbsS1_1_15_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_14_kt10
            // 
            this.tbsS1_1_14_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_14_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_14_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_14_kt10.Location = new System.Drawing.Point(165, 519);
            this.tbsS1_1_14_kt10.Name = "tbsS1_1_14_kt10";
            this.tbsS1_1_14_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_14_kt10.TabIndex = 267;
            this.tbsS1_1_14_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_10_kt11
            // 
            this.tbsS1_1_10_kt11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_10_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_10_kt11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_10_kt11.Location = new System.Drawing.Point(151, 431);
            this.tbsS1_1_10_kt11.Name = "tbsS1_1_10_kt11";
            this.tbsS1_1_10_kt11.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_10_kt11.TabIndex = 212;
            this.tbsS1_1_10_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_25_kt10
            // 
            this.tbsS1_1_25_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_25_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_25_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_25_kt10.Location = new System.Drawing.Point(422, 392);
            this.tbsS1_1_25_kt10.Name = "tbsS1_1_25_kt10";
            this.tbsS1_1_25_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_25_kt10.TabIndex = 190;
            this.tbsS1_1_25_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_37_kt10
            // 
            this.tbsS1_1_37_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_37_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_37_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_37_kt10.Location = new System.Drawing.Point(165, 661);
            this.tbsS1_1_37_kt10.Name = "tbsS1_1_37_kt10";
            this.tbsS1_1_37_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_37_kt10.TabIndex = 360;
            this.tbsS1_1_37_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_24_kt10
            // 
            this.tbsS1_1_24_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_24_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_24_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_24_kt10.Location = new System.Drawing.Point(422, 370);
            this.tbsS1_1_24_kt10.Name = "tbsS1_1_24_kt10";
            this.tbsS1_1_24_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_24_kt10.TabIndex = 179;
            this.tbsS1_1_24_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_35_kt10
            // 
            this.tbsS1_1_35_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_35_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_35_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_35_kt10.Location = new System.Drawing.Point(165, 609);
            this.tbsS1_1_35_kt10.Name = "tbsS1_1_35_kt10";
            this.tbsS1_1_35_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_35_kt10.TabIndex = 349;
            this.tbsS1_1_35_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS1_1_20_kt10
            // 
            this.tbsS1_1_20_kt10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS1_1_20_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS1_1_20_kt10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS1_1_20_kt10.Location = new System.Drawing.Point(422, 348);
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
            this.tbsS1_1_34_kt10.Location = new System.Drawing.Point(165, 591);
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
            this.tbsS1_1_19_kt10.Location = new System.Drawing.Point(422, 330);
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
            this.tbsS1_1_18_kt10.Location = new System.Drawing.Point(422, 312);
            this.tbsS1_1_18_kt10.Name = "tbsS1_1_18_kt10";
            this.tbsS1_1_18_kt10.Size = new System.Drawing.Size(10, 11);
            this.tbsS1_1_18_kt10.TabIndex = 135;
        }

	}
}
