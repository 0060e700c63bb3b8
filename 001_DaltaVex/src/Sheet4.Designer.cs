namespace DaltaVex
{
    public partial class Sheet4 : System.Windows.Forms.Form
    {
        void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet4));
			this.pnlS4 = new System.Windows.Forms.Panel();
			this.tbiS4_41tsusan_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_40kosei_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_31gai_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_20tsusan_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_41tsusan_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_32kumi_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_40kosei_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_20tsusan_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_31gai_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_32kumi_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_20tsusan_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_48_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_40_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_38b_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_38_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_34_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_24_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_23_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_22_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_39_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_36_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_37_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_31_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_30_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_26_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_25_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_21_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_c_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_b_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_a_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_19_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_17_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_15_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_16_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_14_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_48_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_47_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_40_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_38b_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_38_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_10_d_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_10_c_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_10_b_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_c_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_10_d_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_10_c_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_48_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_40_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_38b_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_38_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_34_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_25_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_22_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_21_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_20_b_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_20_a_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_11_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_10_b_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_10_a_03_soto = new System.Windows.Forms.TextBox();
			this.tbiS4_10_a_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_11_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_34_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_09_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_22_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_08_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_06_03 = new System.Windows.Forms.TextBox();
			this.tbiS4_25_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_01_03_2 = new System.Windows.Forms.TextBox();
			this.tbiS4_21_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_c_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_b_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_01_03_1 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_a_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_13_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_12_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_10_d_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_10_c_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_10_b_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_10_a_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_11_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_07_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_05_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_02_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_c_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_b_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_03_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_20_a_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_16_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_47_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_48_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_40_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_38b_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_38_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_17_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_39_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_36_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_24_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_37_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_34_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_31_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_23_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_30_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_13_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_26_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_22_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_25_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_19_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_21_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_15_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_12_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_18_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_18_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_09_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_14_01 = new System.Windows.Forms.TextBox();
			this.tbsS4_20_c_title = new System.Windows.Forms.TextBox();
			this.tbsS4_10_d_title = new System.Windows.Forms.TextBox();
			this.tbsS4_10_c_title = new System.Windows.Forms.TextBox();
			this.tbsS4_20_b_title = new System.Windows.Forms.TextBox();
			this.tbiS4_10_d_01 = new System.Windows.Forms.TextBox();
			this.tbsS4_10_b_title = new System.Windows.Forms.TextBox();
			this.tbiS4_10_c_01 = new System.Windows.Forms.TextBox();
			this.tbsS4_20_a_title = new System.Windows.Forms.TextBox();
			this.tbsS4_10_a_title = new System.Windows.Forms.TextBox();
			this.tbiS4_10_b_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_10_a_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_11_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_08_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_07_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_06_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_05_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_01_02 = new System.Windows.Forms.TextBox();
			this.tbiS4_02_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_03_01 = new System.Windows.Forms.TextBox();
			this.tbiS4_01_01 = new System.Windows.Forms.TextBox();
			this.tbsS4_Hojinmei = new System.Windows.Forms.TextBox();
			this.tbiS4_DateE_D = new System.Windows.Forms.TextBox();
			this.tbrsS4_DateS_Y = new System.Windows.Forms.TextBox();
			this.tbiS4_DateE_M = new System.Windows.Forms.TextBox();
			this.tbiS4_DateS_M = new System.Windows.Forms.TextBox();
			this.tbiS4_DateS_D = new System.Windows.Forms.TextBox();
			this.tbrsS4_DateE_Y = new System.Windows.Forms.TextBox();
			this.pnlS4.SuspendLayout();
			this.SuspendLayout();
			//
			// pnlS4
			//
			this.pnlS4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS4.BackgroundImage")));
			this.pnlS4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlS4.Controls.Add(this.tbiS4_41tsusan_03);
			this.pnlS4.Controls.Add(this.tbiS4_40kosei_03);
			this.pnlS4.Controls.Add(this.tbiS4_31gai_03);
			this.pnlS4.Controls.Add(this.tbiS4_20tsusan_03);
			this.pnlS4.Controls.Add(this.tbiS4_41tsusan_01);
			this.pnlS4.Controls.Add(this.tbiS4_32kumi_02);
			this.pnlS4.Controls.Add(this.tbiS4_40kosei_01);
			this.pnlS4.Controls.Add(this.tbiS4_20tsusan_02);
			this.pnlS4.Controls.Add(this.tbiS4_31gai_01);
			this.pnlS4.Controls.Add(this.tbiS4_32kumi_01);
			this.pnlS4.Controls.Add(this.tbiS4_20tsusan_01);
			this.pnlS4.Controls.Add(this.tbiS4_48_03);
			this.pnlS4.Controls.Add(this.tbiS4_40_03);
			this.pnlS4.Controls.Add(this.tbiS4_38b_03);
			this.pnlS4.Controls.Add(this.tbiS4_38_03);
			this.pnlS4.Controls.Add(this.tbiS4_34_03);
			this.pnlS4.Controls.Add(this.tbiS4_24_03);
			this.pnlS4.Controls.Add(this.tbiS4_23_03);
			this.pnlS4.Controls.Add(this.tbiS4_22_03);
			this.pnlS4.Controls.Add(this.tbiS4_39_03);
			this.pnlS4.Controls.Add(this.tbiS4_36_03);
			this.pnlS4.Controls.Add(this.tbiS4_37_03);
			this.pnlS4.Controls.Add(this.tbiS4_31_03);
			this.pnlS4.Controls.Add(this.tbiS4_30_03);
			this.pnlS4.Controls.Add(this.tbiS4_26_03);
			this.pnlS4.Controls.Add(this.tbiS4_25_03);
			this.pnlS4.Controls.Add(this.tbiS4_21_03);
			this.pnlS4.Controls.Add(this.tbiS4_20_c_03);
			this.pnlS4.Controls.Add(this.tbiS4_20_b_03);
			this.pnlS4.Controls.Add(this.tbiS4_20_a_03);
			this.pnlS4.Controls.Add(this.tbiS4_19_03);
			this.pnlS4.Controls.Add(this.tbiS4_17_03);
			this.pnlS4.Controls.Add(this.tbiS4_15_03);
			this.pnlS4.Controls.Add(this.tbiS4_16_03);
			this.pnlS4.Controls.Add(this.tbiS4_14_03);
			this.pnlS4.Controls.Add(this.tbiS4_48_02);
			this.pnlS4.Controls.Add(this.tbiS4_47_02);
			this.pnlS4.Controls.Add(this.tbiS4_40_02);
			this.pnlS4.Controls.Add(this.tbiS4_38b_02);
			this.pnlS4.Controls.Add(this.tbiS4_38_02);
			this.pnlS4.Controls.Add(this.tbiS4_10_d_03);
			this.pnlS4.Controls.Add(this.tbiS4_10_c_03);
			this.pnlS4.Controls.Add(this.tbiS4_10_b_03);
			this.pnlS4.Controls.Add(this.tbiS4_20_c_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_10_d_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_10_c_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_48_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_40_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_38b_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_38_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_34_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_25_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_22_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_21_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_20_b_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_20_a_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_11_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_10_b_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_10_a_03_soto);
			this.pnlS4.Controls.Add(this.tbiS4_10_a_03);
			this.pnlS4.Controls.Add(this.tbiS4_11_03);
			this.pnlS4.Controls.Add(this.tbiS4_34_02);
			this.pnlS4.Controls.Add(this.tbiS4_09_03);
			this.pnlS4.Controls.Add(this.tbiS4_22_02);
			this.pnlS4.Controls.Add(this.tbiS4_08_03);
			this.pnlS4.Controls.Add(this.tbiS4_06_03);
			this.pnlS4.Controls.Add(this.tbiS4_25_02);
			this.pnlS4.Controls.Add(this.tbiS4_01_03_2);
			this.pnlS4.Controls.Add(this.tbiS4_21_02);
			this.pnlS4.Controls.Add(this.tbiS4_20_c_02);
			this.pnlS4.Controls.Add(this.tbiS4_20_b_02);
			this.pnlS4.Controls.Add(this.tbiS4_01_03_1);
			this.pnlS4.Controls.Add(this.tbiS4_20_a_02);
			this.pnlS4.Controls.Add(this.tbiS4_13_02);
			this.pnlS4.Controls.Add(this.tbiS4_12_02);
			this.pnlS4.Controls.Add(this.tbiS4_10_d_02);
			this.pnlS4.Controls.Add(this.tbiS4_10_c_02);
			this.pnlS4.Controls.Add(this.tbiS4_10_b_02);
			this.pnlS4.Controls.Add(this.tbiS4_10_a_02);
			this.pnlS4.Controls.Add(this.tbiS4_11_02);
			this.pnlS4.Controls.Add(this.tbiS4_07_02);
			this.pnlS4.Controls.Add(this.tbiS4_05_02);
			this.pnlS4.Controls.Add(this.tbiS4_02_02);
			this.pnlS4.Controls.Add(this.tbiS4_20_c_01);
			this.pnlS4.Controls.Add(this.tbiS4_20_b_01);
			this.pnlS4.Controls.Add(this.tbiS4_03_02);
			this.pnlS4.Controls.Add(this.tbiS4_20_a_01);
			this.pnlS4.Controls.Add(this.tbiS4_16_01);
			this.pnlS4.Controls.Add(this.tbiS4_47_01);
			this.pnlS4.Controls.Add(this.tbiS4_48_01);
			this.pnlS4.Controls.Add(this.tbiS4_40_01);
			this.pnlS4.Controls.Add(this.tbiS4_38b_01);
			this.pnlS4.Controls.Add(this.tbiS4_38_01);
			this.pnlS4.Controls.Add(this.tbiS4_17_01);
			this.pnlS4.Controls.Add(this.tbiS4_39_01);
			this.pnlS4.Controls.Add(this.tbiS4_36_01);
			this.pnlS4.Controls.Add(this.tbiS4_24_01);
			this.pnlS4.Controls.Add(this.tbiS4_37_01);
			this.pnlS4.Controls.Add(this.tbiS4_34_01);
			this.pnlS4.Controls.Add(this.tbiS4_31_01);
			this.pnlS4.Controls.Add(this.tbiS4_23_01);
			this.pnlS4.Controls.Add(this.tbiS4_30_01);
			this.pnlS4.Controls.Add(this.tbiS4_13_01);
			this.pnlS4.Controls.Add(this.tbiS4_26_01);
			this.pnlS4.Controls.Add(this.tbiS4_22_01);
			this.pnlS4.Controls.Add(this.tbiS4_25_01);
			this.pnlS4.Controls.Add(this.tbiS4_19_01);
			this.pnlS4.Controls.Add(this.tbiS4_21_01);
			this.pnlS4.Controls.Add(this.tbiS4_15_01);
			this.pnlS4.Controls.Add(this.tbiS4_12_01);
			this.pnlS4.Controls.Add(this.tbiS4_18_02);
			this.pnlS4.Controls.Add(this.tbiS4_18_01);
			this.pnlS4.Controls.Add(this.tbiS4_09_01);
			this.pnlS4.Controls.Add(this.tbiS4_14_01);
			this.pnlS4.Controls.Add(this.tbsS4_20_c_title);
			this.pnlS4.Controls.Add(this.tbsS4_10_d_title);
			this.pnlS4.Controls.Add(this.tbsS4_10_c_title);
			this.pnlS4.Controls.Add(this.tbsS4_20_b_title);
			this.pnlS4.Controls.Add(this.tbiS4_10_d_01);
			this.pnlS4.Controls.Add(this.tbsS4_10_b_title);
			this.pnlS4.Controls.Add(this.tbiS4_10_c_01);
			this.pnlS4.Controls.Add(this.tbsS4_20_a_title);
			this.pnlS4.Controls.Add(this.tbsS4_10_a_title);
			this.pnlS4.Controls.Add(this.tbiS4_10_b_01);
			this.pnlS4.Controls.Add(this.tbiS4_10_a_01);
			this.pnlS4.Controls.Add(this.tbiS4_11_01);
			this.pnlS4.Controls.Add(this.tbiS4_08_01);
			this.pnlS4.Controls.Add(this.tbiS4_07_01);
			this.pnlS4.Controls.Add(this.tbiS4_06_01);
			this.pnlS4.Controls.Add(this.tbiS4_05_01);
			this.pnlS4.Controls.Add(this.tbiS4_01_02);
			this.pnlS4.Controls.Add(this.tbiS4_02_01);
			this.pnlS4.Controls.Add(this.tbiS4_03_01);
			this.pnlS4.Controls.Add(this.tbiS4_01_01);
			this.pnlS4.Controls.Add(this.tbsS4_Hojinmei);
			this.pnlS4.Controls.Add(this.tbiS4_DateE_D);
			this.pnlS4.Controls.Add(this.tbrsS4_DateS_Y);
			this.pnlS4.Controls.Add(this.tbiS4_DateE_M);
			this.pnlS4.Controls.Add(this.tbiS4_DateS_M);
			this.pnlS4.Controls.Add(this.tbiS4_DateS_D);
			this.pnlS4.Controls.Add(this.tbrsS4_DateE_Y);
			this.pnlS4.Location = new System.Drawing.Point(0, 0);
			this.pnlS4.Name = "pnlS4";
			this.pnlS4.Size = new System.Drawing.Size(600, 849);
			this.pnlS4.TabIndex = 0;
			//
			// tbiS4_41tsusan_03
			//
			this.tbiS4_41tsusan_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_41tsusan_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_41tsusan_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_41tsusan_03.Location = new System.Drawing.Point(465, 726);
			this.tbiS4_41tsusan_03.Name = "tbiS4_41tsusan_03";
			this.tbiS4_41tsusan_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_41tsusan_03.TabIndex = 125;
			this.tbiS4_41tsusan_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_40kosei_03
			//
			this.tbiS4_40kosei_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_40kosei_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_40kosei_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_40kosei_03.Location = new System.Drawing.Point(465, 711);
			this.tbiS4_40kosei_03.Name = "tbiS4_40kosei_03";
			this.tbiS4_40kosei_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_40kosei_03.TabIndex = 123;
			this.tbiS4_40kosei_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_31gai_03
			//
			this.tbiS4_31gai_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_31gai_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_31gai_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_31gai_03.Location = new System.Drawing.Point(465, 622);
			this.tbiS4_31gai_03.Name = "tbiS4_31gai_03";
			this.tbiS4_31gai_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_31gai_03.TabIndex = 107;
			this.tbiS4_31gai_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20tsusan_03
			//
			this.tbiS4_20tsusan_03.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_20tsusan_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20tsusan_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20tsusan_03.Location = new System.Drawing.Point(465, 435);
			this.tbiS4_20tsusan_03.Name = "tbiS4_20tsusan_03";
			this.tbiS4_20tsusan_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20tsusan_03.TabIndex = 68;
			this.tbiS4_20tsusan_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_41tsusan_01
			//
			this.tbiS4_41tsusan_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_41tsusan_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_41tsusan_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_41tsusan_01.Location = new System.Drawing.Point(256, 726);
			this.tbiS4_41tsusan_01.Name = "tbiS4_41tsusan_01";
			this.tbiS4_41tsusan_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_41tsusan_01.TabIndex = 124;
			this.tbiS4_41tsusan_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_32kumi_02
			//
			this.tbiS4_32kumi_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_32kumi_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_32kumi_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_32kumi_02.Location = new System.Drawing.Point(346, 640);
			this.tbiS4_32kumi_02.Name = "tbiS4_32kumi_02";
			this.tbiS4_32kumi_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_32kumi_02.TabIndex = 109;
			this.tbiS4_32kumi_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_40kosei_01
			//
			this.tbiS4_40kosei_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_40kosei_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_40kosei_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_40kosei_01.Location = new System.Drawing.Point(256, 711);
			this.tbiS4_40kosei_01.Name = "tbiS4_40kosei_01";
			this.tbiS4_40kosei_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_40kosei_01.TabIndex = 122;
			this.tbiS4_40kosei_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20tsusan_02
			//
			this.tbiS4_20tsusan_02.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_20tsusan_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20tsusan_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20tsusan_02.Location = new System.Drawing.Point(346, 435);
			this.tbiS4_20tsusan_02.Name = "tbiS4_20tsusan_02";
			this.tbiS4_20tsusan_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20tsusan_02.TabIndex = 67;
			this.tbiS4_20tsusan_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_31gai_01
			//
			this.tbiS4_31gai_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_31gai_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_31gai_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_31gai_01.Location = new System.Drawing.Point(256, 622);
			this.tbiS4_31gai_01.Name = "tbiS4_31gai_01";
			this.tbiS4_31gai_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_31gai_01.TabIndex = 106;
			this.tbiS4_31gai_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_32kumi_01
			//
			this.tbiS4_32kumi_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_32kumi_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_32kumi_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_32kumi_01.Location = new System.Drawing.Point(256, 640);
			this.tbiS4_32kumi_01.Name = "tbiS4_32kumi_01";
			this.tbiS4_32kumi_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_32kumi_01.TabIndex = 108;
			this.tbiS4_32kumi_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20tsusan_01
			//
			this.tbiS4_20tsusan_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_20tsusan_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20tsusan_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20tsusan_01.Location = new System.Drawing.Point(256, 435);
			this.tbiS4_20tsusan_01.Name = "tbiS4_20tsusan_01";
			this.tbiS4_20tsusan_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20tsusan_01.TabIndex = 66;
			this.tbiS4_20tsusan_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_48_03
			//
			this.tbiS4_48_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_48_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_48_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_48_03.Location = new System.Drawing.Point(465, 803);
			this.tbiS4_48_03.Name = "tbiS4_48_03";
			this.tbiS4_48_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_48_03.TabIndex = 141;
			this.tbiS4_48_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_40_03
			//
			this.tbiS4_40_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_40_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_40_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_40_03.Location = new System.Drawing.Point(465, 774);
			this.tbiS4_40_03.Name = "tbiS4_40_03";
			this.tbiS4_40_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_40_03.TabIndex = 135;
			this.tbiS4_40_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_38b_03
			//
			this.tbiS4_38b_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_38b_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_38b_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_38b_03.Location = new System.Drawing.Point(465, 745);
			this.tbiS4_38b_03.Name = "tbiS4_38b_03";
			this.tbiS4_38b_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_38b_03.TabIndex = 129;
			this.tbiS4_38b_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_38_03
			//
			this.tbiS4_38_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_38_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_38_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_38_03.Location = new System.Drawing.Point(465, 702);
			this.tbiS4_38_03.Name = "tbiS4_38_03";
			this.tbiS4_38_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_38_03.TabIndex = 121;
			this.tbiS4_38_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_34_03
			//
			this.tbiS4_34_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_34_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_34_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_34_03.Location = new System.Drawing.Point(465, 659);
			this.tbiS4_34_03.Name = "tbiS4_34_03";
			this.tbiS4_34_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_34_03.TabIndex = 113;
			this.tbiS4_34_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_24_03
			//
			this.tbiS4_24_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_24_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_24_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_24_03.Location = new System.Drawing.Point(465, 548);
			this.tbiS4_24_03.Name = "tbiS4_24_03";
			this.tbiS4_24_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_24_03.TabIndex = 95;
			this.tbiS4_24_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_23_03
			//
			this.tbiS4_23_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_23_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_23_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_23_03.Location = new System.Drawing.Point(465, 534);
			this.tbiS4_23_03.Name = "tbiS4_23_03";
			this.tbiS4_23_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_23_03.TabIndex = 93;
			this.tbiS4_23_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_22_03
			//
			this.tbiS4_22_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_22_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_22_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_22_03.Location = new System.Drawing.Point(465, 526);
			this.tbiS4_22_03.Name = "tbiS4_22_03";
			this.tbiS4_22_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_22_03.TabIndex = 91;
			this.tbiS4_22_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_39_03
			//
			this.tbiS4_39_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_39_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_39_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_39_03.Location = new System.Drawing.Point(465, 754);
			this.tbiS4_39_03.Name = "tbiS4_39_03";
			this.tbiS4_39_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_39_03.TabIndex = 131;
			this.tbiS4_39_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_36_03
			//
			this.tbiS4_36_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_36_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_36_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_36_03.Location = new System.Drawing.Point(465, 669);
			this.tbiS4_36_03.Name = "tbiS4_36_03";
			this.tbiS4_36_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_36_03.TabIndex = 115;
			this.tbiS4_36_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_37_03
			//
			this.tbiS4_37_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_37_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_37_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_37_03.Location = new System.Drawing.Point(465, 683);
			this.tbiS4_37_03.Name = "tbiS4_37_03";
			this.tbiS4_37_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_37_03.TabIndex = 117;
			this.tbiS4_37_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_31_03
			//
			this.tbiS4_31_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_31_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_31_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_31_03.Location = new System.Drawing.Point(465, 606);
			this.tbiS4_31_03.Name = "tbiS4_31_03";
			this.tbiS4_31_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_31_03.TabIndex = 105;
			this.tbiS4_31_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_30_03
			//
			this.tbiS4_30_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_30_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_30_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_30_03.Location = new System.Drawing.Point(465, 592);
			this.tbiS4_30_03.Name = "tbiS4_30_03";
			this.tbiS4_30_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_30_03.TabIndex = 103;
			this.tbiS4_30_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_26_03
			//
			this.tbiS4_26_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_26_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_26_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_26_03.Location = new System.Drawing.Point(465, 577);
			this.tbiS4_26_03.Name = "tbiS4_26_03";
			this.tbiS4_26_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_26_03.TabIndex = 101;
			this.tbiS4_26_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_25_03
			//
			this.tbiS4_25_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_25_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_25_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_25_03.Location = new System.Drawing.Point(465, 569);
			this.tbiS4_25_03.Name = "tbiS4_25_03";
			this.tbiS4_25_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_25_03.TabIndex = 99;
			this.tbiS4_25_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_21_03
			//
			this.tbiS4_21_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_21_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_21_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_21_03.Location = new System.Drawing.Point(465, 512);
			this.tbiS4_21_03.Name = "tbiS4_21_03";
			this.tbiS4_21_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_21_03.TabIndex = 87;
			this.tbiS4_21_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_c_03
			//
			this.tbiS4_20_c_03.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_20_c_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_c_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_c_03.Location = new System.Drawing.Point(465, 482);
			this.tbiS4_20_c_03.Name = "tbiS4_20_c_03";
			this.tbiS4_20_c_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_20_c_03.TabIndex = 83;
			this.tbiS4_20_c_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_b_03
			//
			this.tbiS4_20_b_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_20_b_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_b_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_b_03.Location = new System.Drawing.Point(465, 468);
			this.tbiS4_20_b_03.Name = "tbiS4_20_b_03";
			this.tbiS4_20_b_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_20_b_03.TabIndex = 78;
			this.tbiS4_20_b_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_a_03
			//
			this.tbiS4_20_a_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_20_a_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_a_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_a_03.Location = new System.Drawing.Point(465, 454);
			this.tbiS4_20_a_03.Name = "tbiS4_20_a_03";
			this.tbiS4_20_a_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_20_a_03.TabIndex = 73;
			this.tbiS4_20_a_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_19_03
			//
			this.tbiS4_19_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_19_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_19_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_19_03.Location = new System.Drawing.Point(465, 420);
			this.tbiS4_19_03.Name = "tbiS4_19_03";
			this.tbiS4_19_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_19_03.TabIndex = 65;
			this.tbiS4_19_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_17_03
			//
			this.tbiS4_17_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_17_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_17_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_17_03.Location = new System.Drawing.Point(465, 391);
			this.tbiS4_17_03.Name = "tbiS4_17_03";
			this.tbiS4_17_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_17_03.TabIndex = 61;
			this.tbiS4_17_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_15_03
			//
			this.tbiS4_15_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_15_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_15_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_15_03.Location = new System.Drawing.Point(465, 363);
			this.tbiS4_15_03.Name = "tbiS4_15_03";
			this.tbiS4_15_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_15_03.TabIndex = 57;
			this.tbiS4_15_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_16_03
			//
			this.tbiS4_16_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_16_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_16_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_16_03.Location = new System.Drawing.Point(465, 377);
			this.tbiS4_16_03.Name = "tbiS4_16_03";
			this.tbiS4_16_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_16_03.TabIndex = 59;
			this.tbiS4_16_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_14_03
			//
			this.tbiS4_14_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_14_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_14_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_14_03.Location = new System.Drawing.Point(465, 349);
			this.tbiS4_14_03.Name = "tbiS4_14_03";
			this.tbiS4_14_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_14_03.TabIndex = 55;
			this.tbiS4_14_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_48_02
			//
			this.tbiS4_48_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_48_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_48_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_48_02.Location = new System.Drawing.Point(346, 796);
			this.tbiS4_48_02.Name = "tbiS4_48_02";
			this.tbiS4_48_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_48_02.TabIndex = 139;
			this.tbiS4_48_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_47_02
			//
			this.tbiS4_47_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_47_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_47_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_47_02.Location = new System.Drawing.Point(346, 782);
			this.tbiS4_47_02.Name = "tbiS4_47_02";
			this.tbiS4_47_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_47_02.TabIndex = 137;
			this.tbiS4_47_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_40_02
			//
			this.tbiS4_40_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_40_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_40_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_40_02.Location = new System.Drawing.Point(346, 768);
			this.tbiS4_40_02.Name = "tbiS4_40_02";
			this.tbiS4_40_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_40_02.TabIndex = 134;
			this.tbiS4_40_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_38b_02
			//
			this.tbiS4_38b_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_38b_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_38b_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_38b_02.Location = new System.Drawing.Point(346, 740);
			this.tbiS4_38b_02.Name = "tbiS4_38b_02";
			this.tbiS4_38b_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_38b_02.TabIndex = 128;
			this.tbiS4_38b_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_38_02
			//
			this.tbiS4_38_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_38_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_38_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_38_02.Location = new System.Drawing.Point(346, 697);
			this.tbiS4_38_02.Name = "tbiS4_38_02";
			this.tbiS4_38_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_38_02.TabIndex = 120;
			this.tbiS4_38_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_d_03
			//
			this.tbiS4_10_d_03.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_10_d_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_d_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_d_03.Location = new System.Drawing.Point(465, 297);
			this.tbiS4_10_d_03.Name = "tbiS4_10_d_03";
			this.tbiS4_10_d_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_10_d_03.TabIndex = 45;
			this.tbiS4_10_d_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_c_03
			//
			this.tbiS4_10_c_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_c_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_c_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_c_03.Location = new System.Drawing.Point(465, 283);
			this.tbiS4_10_c_03.Name = "tbiS4_10_c_03";
			this.tbiS4_10_c_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_10_c_03.TabIndex = 40;
			this.tbiS4_10_c_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_b_03
			//
			this.tbiS4_10_b_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_b_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_b_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_b_03.Location = new System.Drawing.Point(465, 268);
			this.tbiS4_10_b_03.Name = "tbiS4_10_b_03";
			this.tbiS4_10_b_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_10_b_03.TabIndex = 35;
			this.tbiS4_10_b_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_c_03_soto
			//
			this.tbiS4_20_c_03_soto.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_20_c_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_c_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_c_03_soto.Location = new System.Drawing.Point(465, 476);
			this.tbiS4_20_c_03_soto.Name = "tbiS4_20_c_03_soto";
			this.tbiS4_20_c_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_20_c_03_soto.TabIndex = 80;
			this.tbiS4_20_c_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_d_03_soto
			//
			this.tbiS4_10_d_03_soto.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_10_d_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_d_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_d_03_soto.Location = new System.Drawing.Point(465, 291);
			this.tbiS4_10_d_03_soto.Name = "tbiS4_10_d_03_soto";
			this.tbiS4_10_d_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_10_d_03_soto.TabIndex = 42;
			this.tbiS4_10_d_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_c_03_soto
			//
			this.tbiS4_10_c_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_c_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_c_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_c_03_soto.Location = new System.Drawing.Point(465, 277);
			this.tbiS4_10_c_03_soto.Name = "tbiS4_10_c_03_soto";
			this.tbiS4_10_c_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_10_c_03_soto.TabIndex = 37;
			this.tbiS4_10_c_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_48_03_soto
			//
			this.tbiS4_48_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_48_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_48_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_48_03_soto.Location = new System.Drawing.Point(465, 796);
			this.tbiS4_48_03_soto.Name = "tbiS4_48_03_soto";
			this.tbiS4_48_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_48_03_soto.TabIndex = 140;
			this.tbiS4_48_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_40_03_soto
			//
			this.tbiS4_40_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_40_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_40_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_40_03_soto.Location = new System.Drawing.Point(465, 767);
			this.tbiS4_40_03_soto.Name = "tbiS4_40_03_soto";
			this.tbiS4_40_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_40_03_soto.TabIndex = 132;
			this.tbiS4_40_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_38b_03_soto
			//
			this.tbiS4_38b_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_38b_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_38b_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_38b_03_soto.Location = new System.Drawing.Point(465, 738);
			this.tbiS4_38b_03_soto.Name = "tbiS4_38b_03_soto";
			this.tbiS4_38b_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_38b_03_soto.TabIndex = 126;
			this.tbiS4_38b_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_38_03_soto
			//
			this.tbiS4_38_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_38_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_38_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_38_03_soto.Location = new System.Drawing.Point(465, 695);
			this.tbiS4_38_03_soto.Name = "tbiS4_38_03_soto";
			this.tbiS4_38_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_38_03_soto.TabIndex = 118;
			this.tbiS4_38_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_34_03_soto
			//
			this.tbiS4_34_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_34_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_34_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_34_03_soto.Location = new System.Drawing.Point(465, 652);
			this.tbiS4_34_03_soto.Name = "tbiS4_34_03_soto";
			this.tbiS4_34_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_34_03_soto.TabIndex = 110;
			this.tbiS4_34_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_25_03_soto
			//
			this.tbiS4_25_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_25_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_25_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_25_03_soto.Location = new System.Drawing.Point(465, 562);
			this.tbiS4_25_03_soto.Name = "tbiS4_25_03_soto";
			this.tbiS4_25_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_25_03_soto.TabIndex = 96;
			this.tbiS4_25_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_22_03_soto
			//
			this.tbiS4_22_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_22_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_22_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_22_03_soto.Location = new System.Drawing.Point(465, 519);
			this.tbiS4_22_03_soto.Name = "tbiS4_22_03_soto";
			this.tbiS4_22_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_22_03_soto.TabIndex = 88;
			this.tbiS4_22_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_21_03_soto
			//
			this.tbiS4_21_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_21_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_21_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_21_03_soto.Location = new System.Drawing.Point(465, 505);
			this.tbiS4_21_03_soto.Name = "tbiS4_21_03_soto";
			this.tbiS4_21_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_21_03_soto.TabIndex = 84;
			this.tbiS4_21_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_b_03_soto
			//
			this.tbiS4_20_b_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_20_b_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_b_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_b_03_soto.Location = new System.Drawing.Point(465, 462);
			this.tbiS4_20_b_03_soto.Name = "tbiS4_20_b_03_soto";
			this.tbiS4_20_b_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_20_b_03_soto.TabIndex = 75;
			this.tbiS4_20_b_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_a_03_soto
			//
			this.tbiS4_20_a_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_20_a_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_a_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_a_03_soto.Location = new System.Drawing.Point(465, 448);
			this.tbiS4_20_a_03_soto.Name = "tbiS4_20_a_03_soto";
			this.tbiS4_20_a_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_20_a_03_soto.TabIndex = 70;
			this.tbiS4_20_a_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_11_03_soto
			//
			this.tbiS4_11_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_11_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_11_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_11_03_soto.Location = new System.Drawing.Point(465, 303);
			this.tbiS4_11_03_soto.Name = "tbiS4_11_03_soto";
			this.tbiS4_11_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_11_03_soto.TabIndex = 46;
			this.tbiS4_11_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_b_03_soto
			//
			this.tbiS4_10_b_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_b_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_b_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_b_03_soto.Location = new System.Drawing.Point(465, 262);
			this.tbiS4_10_b_03_soto.Name = "tbiS4_10_b_03_soto";
			this.tbiS4_10_b_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_10_b_03_soto.TabIndex = 32;
			this.tbiS4_10_b_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_a_03_soto
			//
			this.tbiS4_10_a_03_soto.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_a_03_soto.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_a_03_soto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_a_03_soto.Location = new System.Drawing.Point(465, 248);
			this.tbiS4_10_a_03_soto.Name = "tbiS4_10_a_03_soto";
			this.tbiS4_10_a_03_soto.Size = new System.Drawing.Size(73, 7);
			this.tbiS4_10_a_03_soto.TabIndex = 27;
			this.tbiS4_10_a_03_soto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_a_03
			//
			this.tbiS4_10_a_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_a_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_a_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_a_03.Location = new System.Drawing.Point(465, 254);
			this.tbiS4_10_a_03.Name = "tbiS4_10_a_03";
			this.tbiS4_10_a_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_10_a_03.TabIndex = 30;
			this.tbiS4_10_a_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_11_03
			//
			this.tbiS4_11_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_11_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_11_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_11_03.Location = new System.Drawing.Point(465, 310);
			this.tbiS4_11_03.Name = "tbiS4_11_03";
			this.tbiS4_11_03.Size = new System.Drawing.Size(73, 8);
			this.tbiS4_11_03.TabIndex = 49;
			this.tbiS4_11_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_34_02
			//
			this.tbiS4_34_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_34_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_34_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_34_02.Location = new System.Drawing.Point(346, 654);
			this.tbiS4_34_02.Name = "tbiS4_34_02";
			this.tbiS4_34_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_34_02.TabIndex = 112;
			this.tbiS4_34_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_09_03
			//
			this.tbiS4_09_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_09_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_09_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_09_03.Location = new System.Drawing.Point(465, 220);
			this.tbiS4_09_03.Name = "tbiS4_09_03";
			this.tbiS4_09_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_09_03.TabIndex = 25;
			this.tbiS4_09_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_22_02
			//
			this.tbiS4_22_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_22_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_22_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_22_02.Location = new System.Drawing.Point(346, 520);
			this.tbiS4_22_02.Name = "tbiS4_22_02";
			this.tbiS4_22_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_22_02.TabIndex = 90;
			this.tbiS4_22_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_08_03
			//
			this.tbiS4_08_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_08_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_08_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_08_03.Location = new System.Drawing.Point(465, 205);
			this.tbiS4_08_03.Name = "tbiS4_08_03";
			this.tbiS4_08_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_08_03.TabIndex = 23;
			this.tbiS4_08_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_06_03
			//
			this.tbiS4_06_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_06_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_06_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_06_03.Location = new System.Drawing.Point(465, 177);
			this.tbiS4_06_03.Name = "tbiS4_06_03";
			this.tbiS4_06_03.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_06_03.TabIndex = 19;
			this.tbiS4_06_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_25_02
			//
			this.tbiS4_25_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_25_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_25_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_25_02.Location = new System.Drawing.Point(346, 563);
			this.tbiS4_25_02.Name = "tbiS4_25_02";
			this.tbiS4_25_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_25_02.TabIndex = 98;
			this.tbiS4_25_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_01_03_2
			//
			this.tbiS4_01_03_2.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_01_03_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_01_03_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_01_03_2.Location = new System.Drawing.Point(465, 121);
			this.tbiS4_01_03_2.Name = "tbiS4_01_03_2";
			this.tbiS4_01_03_2.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_01_03_2.TabIndex = 11;
			this.tbiS4_01_03_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_21_02
			//
			this.tbiS4_21_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_21_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_21_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_21_02.Location = new System.Drawing.Point(346, 506);
			this.tbiS4_21_02.Name = "tbiS4_21_02";
			this.tbiS4_21_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_21_02.TabIndex = 86;
			this.tbiS4_21_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_c_02
			//
			this.tbiS4_20_c_02.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_20_c_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_c_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_c_02.Location = new System.Drawing.Point(346, 477);
			this.tbiS4_20_c_02.Name = "tbiS4_20_c_02";
			this.tbiS4_20_c_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20_c_02.TabIndex = 82;
			this.tbiS4_20_c_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_b_02
			//
			this.tbiS4_20_b_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_20_b_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_b_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_b_02.Location = new System.Drawing.Point(346, 463);
			this.tbiS4_20_b_02.Name = "tbiS4_20_b_02";
			this.tbiS4_20_b_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20_b_02.TabIndex = 77;
			this.tbiS4_20_b_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_01_03_1
			//
			this.tbiS4_01_03_1.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_01_03_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_01_03_1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_01_03_1.Location = new System.Drawing.Point(465, 107);
			this.tbiS4_01_03_1.Name = "tbiS4_01_03_1";
			this.tbiS4_01_03_1.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_01_03_1.TabIndex = 8;
			this.tbiS4_01_03_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_a_02
			//
			this.tbiS4_20_a_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_20_a_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_a_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_a_02.Location = new System.Drawing.Point(346, 449);
			this.tbiS4_20_a_02.Name = "tbiS4_20_a_02";
			this.tbiS4_20_a_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20_a_02.TabIndex = 72;
			this.tbiS4_20_a_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_13_02
			//
			this.tbiS4_13_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_13_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_13_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_13_02.Location = new System.Drawing.Point(346, 334);
			this.tbiS4_13_02.Name = "tbiS4_13_02";
			this.tbiS4_13_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_13_02.TabIndex = 53;
			this.tbiS4_13_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_12_02
			//
			this.tbiS4_12_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_12_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_12_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_12_02.Location = new System.Drawing.Point(346, 320);
			this.tbiS4_12_02.Name = "tbiS4_12_02";
			this.tbiS4_12_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_12_02.TabIndex = 51;
			this.tbiS4_12_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_d_02
			//
			this.tbiS4_10_d_02.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_10_d_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_d_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_d_02.Location = new System.Drawing.Point(346, 292);
			this.tbiS4_10_d_02.Name = "tbiS4_10_d_02";
			this.tbiS4_10_d_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_10_d_02.TabIndex = 44;
			this.tbiS4_10_d_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_c_02
			//
			this.tbiS4_10_c_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_c_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_c_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_c_02.Location = new System.Drawing.Point(346, 278);
			this.tbiS4_10_c_02.Name = "tbiS4_10_c_02";
			this.tbiS4_10_c_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_10_c_02.TabIndex = 39;
			this.tbiS4_10_c_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_b_02
			//
			this.tbiS4_10_b_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_b_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_b_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_b_02.Location = new System.Drawing.Point(346, 263);
			this.tbiS4_10_b_02.Name = "tbiS4_10_b_02";
			this.tbiS4_10_b_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_10_b_02.TabIndex = 34;
			this.tbiS4_10_b_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_a_02
			//
			this.tbiS4_10_a_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_a_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_a_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_a_02.Location = new System.Drawing.Point(346, 249);
			this.tbiS4_10_a_02.Name = "tbiS4_10_a_02";
			this.tbiS4_10_a_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_10_a_02.TabIndex = 29;
			this.tbiS4_10_a_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_11_02
			//
			this.tbiS4_11_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_11_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_11_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_11_02.Location = new System.Drawing.Point(346, 305);
			this.tbiS4_11_02.Name = "tbiS4_11_02";
			this.tbiS4_11_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_11_02.TabIndex = 48;
			this.tbiS4_11_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_07_02
			//
			this.tbiS4_07_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_07_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_07_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_07_02.Location = new System.Drawing.Point(346, 192);
			this.tbiS4_07_02.Name = "tbiS4_07_02";
			this.tbiS4_07_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_07_02.TabIndex = 21;
			this.tbiS4_07_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_05_02
			//
			this.tbiS4_05_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_05_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_05_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_05_02.Location = new System.Drawing.Point(346, 163);
			this.tbiS4_05_02.Name = "tbiS4_05_02";
			this.tbiS4_05_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_05_02.TabIndex = 17;
			this.tbiS4_05_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_02_02
			//
			this.tbiS4_02_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_02_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_02_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_02_02.Location = new System.Drawing.Point(346, 134);
			this.tbiS4_02_02.Name = "tbiS4_02_02";
			this.tbiS4_02_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_02_02.TabIndex = 13;
			this.tbiS4_02_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_c_01
			//
			this.tbiS4_20_c_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_20_c_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_c_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_c_01.Location = new System.Drawing.Point(256, 477);
			this.tbiS4_20_c_01.Name = "tbiS4_20_c_01";
			this.tbiS4_20_c_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20_c_01.TabIndex = 81;
			this.tbiS4_20_c_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_b_01
			//
			this.tbiS4_20_b_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_20_b_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_b_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_b_01.Location = new System.Drawing.Point(256, 463);
			this.tbiS4_20_b_01.Name = "tbiS4_20_b_01";
			this.tbiS4_20_b_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20_b_01.TabIndex = 76;
			this.tbiS4_20_b_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_03_02
			//
			this.tbiS4_03_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_03_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_03_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_03_02.Location = new System.Drawing.Point(346, 149);
			this.tbiS4_03_02.Name = "tbiS4_03_02";
			this.tbiS4_03_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_03_02.TabIndex = 15;
			this.tbiS4_03_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_20_a_01
			//
			this.tbiS4_20_a_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_20_a_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_20_a_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_20_a_01.Location = new System.Drawing.Point(256, 449);
			this.tbiS4_20_a_01.Name = "tbiS4_20_a_01";
			this.tbiS4_20_a_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_20_a_01.TabIndex = 71;
			this.tbiS4_20_a_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_16_01
			//
			this.tbiS4_16_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_16_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_16_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_16_01.Location = new System.Drawing.Point(256, 377);
			this.tbiS4_16_01.Name = "tbiS4_16_01";
			this.tbiS4_16_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_16_01.TabIndex = 58;
			this.tbiS4_16_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_47_01
			//
			this.tbiS4_47_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_47_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_47_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_47_01.Location = new System.Drawing.Point(256, 782);
			this.tbiS4_47_01.Name = "tbiS4_47_01";
			this.tbiS4_47_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_47_01.TabIndex = 136;
			this.tbiS4_47_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_48_01
			//
			this.tbiS4_48_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_48_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_48_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_48_01.Location = new System.Drawing.Point(256, 796);
			this.tbiS4_48_01.Name = "tbiS4_48_01";
			this.tbiS4_48_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_48_01.TabIndex = 138;
			this.tbiS4_48_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_40_01
			//
			this.tbiS4_40_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_40_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_40_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_40_01.Location = new System.Drawing.Point(256, 768);
			this.tbiS4_40_01.Name = "tbiS4_40_01";
			this.tbiS4_40_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_40_01.TabIndex = 133;
			this.tbiS4_40_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_38b_01
			//
			this.tbiS4_38b_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_38b_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_38b_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_38b_01.Location = new System.Drawing.Point(256, 740);
			this.tbiS4_38b_01.Name = "tbiS4_38b_01";
			this.tbiS4_38b_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_38b_01.TabIndex = 127;
			this.tbiS4_38b_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_38_01
			//
			this.tbiS4_38_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_38_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_38_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_38_01.Location = new System.Drawing.Point(256, 696);
			this.tbiS4_38_01.Name = "tbiS4_38_01";
			this.tbiS4_38_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_38_01.TabIndex = 119;
			this.tbiS4_38_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_17_01
			//
			this.tbiS4_17_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_17_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_17_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_17_01.Location = new System.Drawing.Point(256, 391);
			this.tbiS4_17_01.Name = "tbiS4_17_01";
			this.tbiS4_17_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_17_01.TabIndex = 60;
			this.tbiS4_17_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_39_01
			//
			this.tbiS4_39_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_39_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_39_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_39_01.Location = new System.Drawing.Point(256, 754);
			this.tbiS4_39_01.Name = "tbiS4_39_01";
			this.tbiS4_39_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_39_01.TabIndex = 130;
			this.tbiS4_39_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_36_01
			//
			this.tbiS4_36_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_36_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_36_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_36_01.Location = new System.Drawing.Point(256, 668);
			this.tbiS4_36_01.Name = "tbiS4_36_01";
			this.tbiS4_36_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_36_01.TabIndex = 114;
			this.tbiS4_36_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_24_01
			//
			this.tbiS4_24_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_24_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_24_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_24_01.Location = new System.Drawing.Point(256, 548);
			this.tbiS4_24_01.Name = "tbiS4_24_01";
			this.tbiS4_24_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_24_01.TabIndex = 94;
			this.tbiS4_24_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_37_01
			//
			this.tbiS4_37_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_37_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_37_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_37_01.Location = new System.Drawing.Point(256, 682);
			this.tbiS4_37_01.Name = "tbiS4_37_01";
			this.tbiS4_37_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_37_01.TabIndex = 116;
			this.tbiS4_37_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_34_01
			//
			this.tbiS4_34_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_34_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_34_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_34_01.Location = new System.Drawing.Point(256, 654);
			this.tbiS4_34_01.Name = "tbiS4_34_01";
			this.tbiS4_34_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_34_01.TabIndex = 111;
			this.tbiS4_34_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_31_01
			//
			this.tbiS4_31_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_31_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_31_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_31_01.Location = new System.Drawing.Point(256, 606);
			this.tbiS4_31_01.Name = "tbiS4_31_01";
			this.tbiS4_31_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_31_01.TabIndex = 104;
			this.tbiS4_31_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_23_01
			//
			this.tbiS4_23_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_23_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_23_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_23_01.Location = new System.Drawing.Point(256, 534);
			this.tbiS4_23_01.Name = "tbiS4_23_01";
			this.tbiS4_23_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_23_01.TabIndex = 92;
			this.tbiS4_23_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_30_01
			//
			this.tbiS4_30_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_30_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_30_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_30_01.Location = new System.Drawing.Point(256, 592);
			this.tbiS4_30_01.Name = "tbiS4_30_01";
			this.tbiS4_30_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_30_01.TabIndex = 102;
			this.tbiS4_30_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_13_01
			//
			this.tbiS4_13_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_13_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_13_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_13_01.Location = new System.Drawing.Point(256, 334);
			this.tbiS4_13_01.Name = "tbiS4_13_01";
			this.tbiS4_13_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_13_01.TabIndex = 52;
			this.tbiS4_13_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_26_01
			//
			this.tbiS4_26_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_26_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_26_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_26_01.Location = new System.Drawing.Point(256, 577);
			this.tbiS4_26_01.Name = "tbiS4_26_01";
			this.tbiS4_26_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_26_01.TabIndex = 100;
			this.tbiS4_26_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_22_01
			//
			this.tbiS4_22_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_22_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_22_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_22_01.Location = new System.Drawing.Point(256, 520);
			this.tbiS4_22_01.Name = "tbiS4_22_01";
			this.tbiS4_22_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_22_01.TabIndex = 89;
			this.tbiS4_22_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_25_01
			//
			this.tbiS4_25_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_25_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_25_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_25_01.Location = new System.Drawing.Point(256, 563);
			this.tbiS4_25_01.Name = "tbiS4_25_01";
			this.tbiS4_25_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_25_01.TabIndex = 97;
			this.tbiS4_25_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_19_01
			//
			this.tbiS4_19_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_19_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_19_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_19_01.Location = new System.Drawing.Point(256, 420);
			this.tbiS4_19_01.Name = "tbiS4_19_01";
			this.tbiS4_19_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_19_01.TabIndex = 64;
			this.tbiS4_19_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_21_01
			//
			this.tbiS4_21_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_21_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_21_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_21_01.Location = new System.Drawing.Point(256, 506);
			this.tbiS4_21_01.Name = "tbiS4_21_01";
			this.tbiS4_21_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_21_01.TabIndex = 85;
			this.tbiS4_21_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_15_01
			//
			this.tbiS4_15_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_15_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_15_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_15_01.Location = new System.Drawing.Point(256, 363);
			this.tbiS4_15_01.Name = "tbiS4_15_01";
			this.tbiS4_15_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_15_01.TabIndex = 56;
			this.tbiS4_15_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_12_01
			//
			this.tbiS4_12_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_12_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_12_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_12_01.Location = new System.Drawing.Point(256, 320);
			this.tbiS4_12_01.Name = "tbiS4_12_01";
			this.tbiS4_12_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_12_01.TabIndex = 50;
			this.tbiS4_12_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_18_02
			//
			this.tbiS4_18_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_18_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_18_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_18_02.Location = new System.Drawing.Point(346, 406);
			this.tbiS4_18_02.Name = "tbiS4_18_02";
			this.tbiS4_18_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_18_02.TabIndex = 63;
			this.tbiS4_18_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_18_01
			//
			this.tbiS4_18_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_18_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_18_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_18_01.Location = new System.Drawing.Point(256, 406);
			this.tbiS4_18_01.Name = "tbiS4_18_01";
			this.tbiS4_18_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_18_01.TabIndex = 62;
			this.tbiS4_18_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_09_01
			//
			this.tbiS4_09_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_09_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_09_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_09_01.Location = new System.Drawing.Point(256, 220);
			this.tbiS4_09_01.Name = "tbiS4_09_01";
			this.tbiS4_09_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_09_01.TabIndex = 24;
			this.tbiS4_09_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_14_01
			//
			this.tbiS4_14_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_14_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_14_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_14_01.Location = new System.Drawing.Point(256, 349);
			this.tbiS4_14_01.Name = "tbiS4_14_01";
			this.tbiS4_14_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_14_01.TabIndex = 54;
			this.tbiS4_14_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbsS4_20_c_title
			//
			this.tbsS4_20_c_title.BackColor = System.Drawing.Color.LightPink;
			this.tbsS4_20_c_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS4_20_c_title.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS4_20_c_title.Location = new System.Drawing.Point(97, 476);
			this.tbsS4_20_c_title.Multiline = true;
			this.tbsS4_20_c_title.Name = "tbsS4_20_c_title";
			this.tbsS4_20_c_title.Size = new System.Drawing.Size(130, 14);
			this.tbsS4_20_c_title.TabIndex = 79;
			//
			// tbsS4_10_d_title
			//
			this.tbsS4_10_d_title.BackColor = System.Drawing.Color.LightPink;
			this.tbsS4_10_d_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS4_10_d_title.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS4_10_d_title.Location = new System.Drawing.Point(97, 290);
			this.tbsS4_10_d_title.Multiline = true;
			this.tbsS4_10_d_title.Name = "tbsS4_10_d_title";
			this.tbsS4_10_d_title.Size = new System.Drawing.Size(130, 14);
			this.tbsS4_10_d_title.TabIndex = 41;
			//
			// tbsS4_10_c_title
			//
			this.tbsS4_10_c_title.BackColor = System.Drawing.Color.LightGray;
			this.tbsS4_10_c_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS4_10_c_title.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS4_10_c_title.Location = new System.Drawing.Point(97, 277);
			this.tbsS4_10_c_title.Multiline = true;
			this.tbsS4_10_c_title.Name = "tbsS4_10_c_title";
			this.tbsS4_10_c_title.Size = new System.Drawing.Size(130, 14);
			this.tbsS4_10_c_title.TabIndex = 36;
			//
			// tbsS4_20_b_title
			//
			this.tbsS4_20_b_title.BackColor = System.Drawing.Color.LightGray;
			this.tbsS4_20_b_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS4_20_b_title.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS4_20_b_title.Location = new System.Drawing.Point(97, 462);
			this.tbsS4_20_b_title.Multiline = true;
			this.tbsS4_20_b_title.Name = "tbsS4_20_b_title";
			this.tbsS4_20_b_title.Size = new System.Drawing.Size(130, 14);
			this.tbsS4_20_b_title.TabIndex = 74;
			//
			// tbiS4_10_d_01
			//
			this.tbiS4_10_d_01.BackColor = System.Drawing.Color.LightPink;
			this.tbiS4_10_d_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_d_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_d_01.Location = new System.Drawing.Point(256, 292);
			this.tbiS4_10_d_01.Name = "tbiS4_10_d_01";
			this.tbiS4_10_d_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_10_d_01.TabIndex = 43;
			this.tbiS4_10_d_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbsS4_10_b_title
			//
			this.tbsS4_10_b_title.BackColor = System.Drawing.Color.LightGray;
			this.tbsS4_10_b_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS4_10_b_title.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS4_10_b_title.Location = new System.Drawing.Point(97, 262);
			this.tbsS4_10_b_title.Multiline = true;
			this.tbsS4_10_b_title.Name = "tbsS4_10_b_title";
			this.tbsS4_10_b_title.Size = new System.Drawing.Size(130, 14);
			this.tbsS4_10_b_title.TabIndex = 31;
			//
			// tbiS4_10_c_01
			//
			this.tbiS4_10_c_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_c_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_c_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_c_01.Location = new System.Drawing.Point(256, 278);
			this.tbiS4_10_c_01.Name = "tbiS4_10_c_01";
			this.tbiS4_10_c_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_10_c_01.TabIndex = 38;
			this.tbiS4_10_c_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbsS4_20_a_title
			//
			this.tbsS4_20_a_title.BackColor = System.Drawing.Color.LightGray;
			this.tbsS4_20_a_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS4_20_a_title.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS4_20_a_title.Location = new System.Drawing.Point(97, 448);
			this.tbsS4_20_a_title.Multiline = true;
			this.tbsS4_20_a_title.Name = "tbsS4_20_a_title";
			this.tbsS4_20_a_title.Size = new System.Drawing.Size(130, 14);
			this.tbsS4_20_a_title.TabIndex = 69;
			//
			// tbsS4_10_a_title
			//
			this.tbsS4_10_a_title.BackColor = System.Drawing.Color.LightGray;
			this.tbsS4_10_a_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS4_10_a_title.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS4_10_a_title.Location = new System.Drawing.Point(97, 248);
			this.tbsS4_10_a_title.Multiline = true;
			this.tbsS4_10_a_title.Name = "tbsS4_10_a_title";
			this.tbsS4_10_a_title.Size = new System.Drawing.Size(130, 14);
			this.tbsS4_10_a_title.TabIndex = 26;
			//
			// tbiS4_10_b_01
			//
			this.tbiS4_10_b_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_b_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_b_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_b_01.Location = new System.Drawing.Point(256, 263);
			this.tbiS4_10_b_01.Name = "tbiS4_10_b_01";
			this.tbiS4_10_b_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_10_b_01.TabIndex = 33;
			this.tbiS4_10_b_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_10_a_01
			//
			this.tbiS4_10_a_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_10_a_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_10_a_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_10_a_01.Location = new System.Drawing.Point(256, 249);
			this.tbiS4_10_a_01.Name = "tbiS4_10_a_01";
			this.tbiS4_10_a_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_10_a_01.TabIndex = 28;
			this.tbiS4_10_a_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_11_01
			//
			this.tbiS4_11_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_11_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_11_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_11_01.Location = new System.Drawing.Point(256, 305);
			this.tbiS4_11_01.Name = "tbiS4_11_01";
			this.tbiS4_11_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_11_01.TabIndex = 47;
			this.tbiS4_11_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_08_01
			//
			this.tbiS4_08_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_08_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_08_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_08_01.Location = new System.Drawing.Point(256, 205);
			this.tbiS4_08_01.Name = "tbiS4_08_01";
			this.tbiS4_08_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_08_01.TabIndex = 22;
			this.tbiS4_08_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_07_01
			//
			this.tbiS4_07_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_07_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_07_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_07_01.Location = new System.Drawing.Point(256, 192);
			this.tbiS4_07_01.Name = "tbiS4_07_01";
			this.tbiS4_07_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_07_01.TabIndex = 20;
			this.tbiS4_07_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_06_01
			//
			this.tbiS4_06_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_06_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_06_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_06_01.Location = new System.Drawing.Point(256, 177);
			this.tbiS4_06_01.Name = "tbiS4_06_01";
			this.tbiS4_06_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_06_01.TabIndex = 18;
			this.tbiS4_06_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_05_01
			//
			this.tbiS4_05_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_05_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_05_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_05_01.Location = new System.Drawing.Point(256, 163);
			this.tbiS4_05_01.Name = "tbiS4_05_01";
			this.tbiS4_05_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_05_01.TabIndex = 16;
			this.tbiS4_05_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_01_02
			//
			this.tbiS4_01_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_01_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_01_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_01_02.Location = new System.Drawing.Point(346, 118);
			this.tbiS4_01_02.Name = "tbiS4_01_02";
			this.tbiS4_01_02.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_01_02.TabIndex = 10;
			this.tbiS4_01_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_02_01
			//
			this.tbiS4_02_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_02_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_02_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_02_01.Location = new System.Drawing.Point(256, 134);
			this.tbiS4_02_01.Name = "tbiS4_02_01";
			this.tbiS4_02_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_02_01.TabIndex = 12;
			this.tbiS4_02_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_03_01
			//
			this.tbiS4_03_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_03_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_03_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_03_01.Location = new System.Drawing.Point(256, 149);
			this.tbiS4_03_01.Name = "tbiS4_03_01";
			this.tbiS4_03_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_03_01.TabIndex = 14;
			this.tbiS4_03_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_01_01
			//
			this.tbiS4_01_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_01_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_01_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_01_01.Location = new System.Drawing.Point(256, 118);
			this.tbiS4_01_01.Name = "tbiS4_01_01";
			this.tbiS4_01_01.Size = new System.Drawing.Size(73, 12);
			this.tbiS4_01_01.TabIndex = 9;
			this.tbiS4_01_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbsS4_Hojinmei
			//
			this.tbsS4_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsS4_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS4_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS4_Hojinmei.Location = new System.Drawing.Point(421, 41);
			this.tbsS4_Hojinmei.Multiline = true;
			this.tbsS4_Hojinmei.Name = "tbsS4_Hojinmei";
			this.tbsS4_Hojinmei.Size = new System.Drawing.Size(118, 22);
			this.tbsS4_Hojinmei.TabIndex = 1;
			//
			// tbiS4_DateE_D
			//
			this.tbiS4_DateE_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_DateE_D.Location = new System.Drawing.Point(369, 53);
			this.tbiS4_DateE_D.Name = "tbiS4_DateE_D";
			this.tbiS4_DateE_D.Size = new System.Drawing.Size(12, 7);
			this.tbiS4_DateE_D.TabIndex = 7;
			this.tbiS4_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbrsS4_DateS_Y
			//
			this.tbrsS4_DateS_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsS4_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsS4_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsS4_DateS_Y.Location = new System.Drawing.Point(336, 43);
			this.tbrsS4_DateS_Y.Name = "tbrsS4_DateS_Y";
			this.tbrsS4_DateS_Y.Size = new System.Drawing.Size(18, 7);
			this.tbrsS4_DateS_Y.TabIndex = 2;
			this.tbrsS4_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_DateE_M
			//
			this.tbiS4_DateE_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_DateE_M.Location = new System.Drawing.Point(355, 53);
			this.tbiS4_DateE_M.Name = "tbiS4_DateE_M";
			this.tbiS4_DateE_M.Size = new System.Drawing.Size(12, 7);
			this.tbiS4_DateE_M.TabIndex = 6;
			this.tbiS4_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_DateS_M
			//
			this.tbiS4_DateS_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_DateS_M.Location = new System.Drawing.Point(355, 43);
			this.tbiS4_DateS_M.Name = "tbiS4_DateS_M";
			this.tbiS4_DateS_M.Size = new System.Drawing.Size(12, 7);
			this.tbiS4_DateS_M.TabIndex = 3;
			this.tbiS4_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiS4_DateS_D
			//
			this.tbiS4_DateS_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiS4_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS4_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS4_DateS_D.Location = new System.Drawing.Point(369, 43);
			this.tbiS4_DateS_D.Name = "tbiS4_DateS_D";
			this.tbiS4_DateS_D.Size = new System.Drawing.Size(12, 7);
			this.tbiS4_DateS_D.TabIndex = 4;
			this.tbiS4_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbrsS4_DateE_Y
			//
			this.tbrsS4_DateE_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsS4_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsS4_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsS4_DateE_Y.Location = new System.Drawing.Point(336, 53);
			this.tbrsS4_DateE_Y.Name = "tbrsS4_DateE_Y";
			this.tbrsS4_DateE_Y.Size = new System.Drawing.Size(18, 7);
			this.tbrsS4_DateE_Y.TabIndex = 5;
			this.tbrsS4_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// Sheet4
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlS4);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Sheet4";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Sheet4";
			this.pnlS4.ResumeLayout(false);
			this.pnlS4.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
