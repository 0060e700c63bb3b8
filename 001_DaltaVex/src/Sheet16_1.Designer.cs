namespace DaltaVex
{
    public partial class Sheet16_1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet16_1));
            this.pnlS16_1 = new System.Windows.Forms.Panel();
            this.tbrsS16_1_45_E_D = new System.Windows.Forms.TextBox();
            this.tbrsS16_1_45_S_D = new System.Windows.Forms.TextBox();
            this.tbrsS16_1_45_E_M = new System.Windows.Forms.TextBox();
            this.tbrsS16_1_45_S_M = new System.Windows.Forms.TextBox();
            this.tbrsS16_1_45_E_Y = new System.Windows.Forms.TextBox();
            this.tbrsS16_1_45_S_Y = new System.Windows.Forms.TextBox();
            this.lblPage = new System.Windows.Forms.Label();
            this.btnNextPage = new System.Windows.Forms.Button();
            this.btnPrePage = new System.Windows.Forms.Button();
            this.tbiS16_1_35_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_35_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_34_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_35_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_34_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_35_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_34_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_35_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_34_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_34_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_27_memo_c05 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_26_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_27_memo_c04 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_26_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_27_memo_c03 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_26_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_27_memo_c02 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_26_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_27_memo_c01 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_26_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_18_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_18_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_18_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_18_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_18_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_12_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_12_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_12_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_12_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_12_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_08_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_08_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_08_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_08_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_08_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_07_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_07_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_07_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_07_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_07_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_06_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_06_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_06_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_06_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_06_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_43_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_43_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_43_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_43_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_43_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_46_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_46_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_46_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_46_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_46_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_39_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_39_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_39_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_39_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_39_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_41_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_41_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_41_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_41_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_41_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_44_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_44_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_44_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_44_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_44_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_37_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_37_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_37_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_37_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_37_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_29_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_29_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_29_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_29_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_29_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_21_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_21_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_21_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_21_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_21_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_23_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_23_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_23_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_23_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_23_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_15_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_15_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_15_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_15_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_15_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_05_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_05_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_05_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_05_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_05_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_33_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_33_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_33_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_33_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_33_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_25_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_25_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_25_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_25_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_25_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_17_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_17_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_17_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_17_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_17_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_11_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_11_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_11_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_11_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_11_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_45_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_45_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_45_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_45_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_45_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_42_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_42_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_42_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_42_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_42_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_47_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_47_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_47_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_47_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_47_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_38_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_38_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_38_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_38_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_38_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_40_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_40_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_40_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_40_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_40_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_36_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_36_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_36_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_36_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_36_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_28_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_28_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_28_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_28_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_28_c01 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_20_c05 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_20_c04 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_20_c03 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_20_c02 = new System.Windows.Forms.TextBox();
            this.tbdS16_1_20_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_30_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_30_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_30_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_30_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_30_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_22_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_22_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_22_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_22_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_22_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_32_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_32_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_32_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_32_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_32_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_14_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_14_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_14_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_14_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_14_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_24_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_24_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_24_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_24_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_24_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_ko_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_ko_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_ko_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_ko_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_ko_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_jo_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_jo_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_jo_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_jo_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_31_jo_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_03_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_03_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_03_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_03_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_03_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_27_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_27_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_27_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_27_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_27_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_16_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_16_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_16_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_16_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_16_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_19_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_19_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_19_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_19_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_19_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_10_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_10_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_10_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_10_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_10_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_13_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_13_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_13_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_13_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_13_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_02_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_02_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_02_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_02_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_02_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_09_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_09_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_09_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_09_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_09_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_01_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_01_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_D_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_01_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_D_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_01_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_D_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_Biko = new System.Windows.Forms.TextBox();
            this.tbsS16_1_01_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_M_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_D_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_M_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_M_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_D_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_M_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_DateE_D = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_Y_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_M_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_Y_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS16_1_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_Y_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_DateE_M = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_Y_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_DateS_M = new System.Windows.Forms.TextBox();
            this.tbsS16_1_04_Y_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_1_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsS16_1_DateE_Y = new System.Windows.Forms.TextBox();
            this.pnlS16_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS16_1
            // 
            this.pnlS16_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS16_1.BackgroundImage")));
            this.pnlS16_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS16_1.Controls.Add(this.tbrsS16_1_45_E_D);
            this.pnlS16_1.Controls.Add(this.tbrsS16_1_45_S_D);
            this.pnlS16_1.Controls.Add(this.tbrsS16_1_45_E_M);
            this.pnlS16_1.Controls.Add(this.tbrsS16_1_45_S_M);
            this.pnlS16_1.Controls.Add(this.tbrsS16_1_45_E_Y);
            this.pnlS16_1.Controls.Add(this.tbrsS16_1_45_S_Y);
            this.pnlS16_1.Controls.Add(this.lblPage);
            this.pnlS16_1.Controls.Add(this.btnNextPage);
            this.pnlS16_1.Controls.Add(this.btnPrePage);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_35_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_35_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_34_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_35_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_34_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_35_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_34_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_35_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_34_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_34_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_27_memo_c05);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_26_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_27_memo_c04);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_26_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_27_memo_c03);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_26_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_27_memo_c02);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_26_c02);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_27_memo_c01);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_26_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_18_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_18_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_18_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_18_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_18_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_12_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_12_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_12_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_12_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_12_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_08_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_08_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_08_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_08_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_08_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_07_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_07_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_07_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_07_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_07_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_06_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_06_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_06_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_06_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_06_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_43_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_43_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_43_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_43_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_43_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_46_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_46_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_46_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_46_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_46_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_39_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_39_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_39_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_39_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_39_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_41_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_41_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_41_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_41_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_41_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_44_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_44_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_44_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_44_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_44_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_37_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_37_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_37_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_37_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_37_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_29_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_29_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_29_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_29_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_29_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_21_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_21_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_21_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_21_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_21_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_23_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_23_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_23_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_23_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_23_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_15_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_15_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_15_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_15_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_15_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_05_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_05_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_05_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_05_c02);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_05_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_33_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_33_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_33_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_33_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_33_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_25_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_25_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_25_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_25_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_25_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_17_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_17_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_17_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_17_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_17_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_11_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_11_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_11_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_11_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_11_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_45_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_45_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_45_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_45_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_45_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_42_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_42_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_42_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_42_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_42_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_47_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_47_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_47_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_47_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_47_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_38_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_38_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_38_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_38_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_38_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_40_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_40_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_40_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_40_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_40_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_36_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_36_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_36_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_36_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_36_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_28_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_28_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_28_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_28_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_28_c01);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_20_c05);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_20_c04);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_20_c03);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_20_c02);
            this.pnlS16_1.Controls.Add(this.tbdS16_1_20_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_30_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_30_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_30_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_30_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_30_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_22_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_22_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_22_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_22_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_22_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_32_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_32_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_32_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_32_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_32_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_14_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_14_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_14_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_14_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_14_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_24_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_24_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_24_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_24_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_24_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_ko_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_ko_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_ko_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_ko_c02);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_ko_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_jo_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_jo_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_jo_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_jo_c02);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_31_jo_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_03_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_03_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_03_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_03_c02);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_03_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_27_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_27_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_27_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_27_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_27_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_16_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_16_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_16_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_16_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_16_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_19_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_19_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_19_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_19_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_19_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_10_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_10_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_10_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_10_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_10_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_13_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_13_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_13_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_13_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_13_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_02_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_02_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_02_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_02_c02);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_02_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_09_c05);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_09_c04);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_09_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_09_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_09_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_01_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_01_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_D_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_01_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_D_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_01_c02);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_D_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_Biko);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_01_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_M_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_D_c02);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_M_c04);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_Hojinmei);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_M_c03);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_D_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_M_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_DateE_D);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_Y_c05);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_M_c01);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_Y_c04);
            this.pnlS16_1.Controls.Add(this.tbrsS16_1_DateS_Y);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_Y_c03);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_DateE_M);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_Y_c02);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_DateS_M);
            this.pnlS16_1.Controls.Add(this.tbsS16_1_04_Y_c01);
            this.pnlS16_1.Controls.Add(this.tbiS16_1_DateS_D);
            this.pnlS16_1.Controls.Add(this.tbrsS16_1_DateE_Y);
            this.pnlS16_1.Location = new System.Drawing.Point(0, 0);
            this.pnlS16_1.Name = "pnlS16_1";
            this.pnlS16_1.Size = new System.Drawing.Size(600, 849);
            this.pnlS16_1.TabIndex = 0;
            // 
            // tbrsS16_1_45_E_D
            // 
            this.tbrsS16_1_45_E_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS16_1_45_E_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_1_45_E_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_1_45_E_D.Location = new System.Drawing.Point(156, 707);
            this.tbrsS16_1_45_E_D.Name = "tbrsS16_1_45_E_D";
            this.tbrsS16_1_45_E_D.Size = new System.Drawing.Size(21, 7);
            this.tbrsS16_1_45_E_D.TabIndex = 261;
            this.tbrsS16_1_45_E_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_1_45_S_D
            // 
            this.tbrsS16_1_45_S_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS16_1_45_S_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_1_45_S_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_1_45_S_D.Location = new System.Drawing.Point(156, 699);
            this.tbrsS16_1_45_S_D.Name = "tbrsS16_1_45_S_D";
            this.tbrsS16_1_45_S_D.Size = new System.Drawing.Size(21, 7);
            this.tbrsS16_1_45_S_D.TabIndex = 253;
            this.tbrsS16_1_45_S_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_1_45_E_M
            // 
            this.tbrsS16_1_45_E_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS16_1_45_E_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_1_45_E_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_1_45_E_M.Location = new System.Drawing.Point(132, 707);
            this.tbrsS16_1_45_E_M.Name = "tbrsS16_1_45_E_M";
            this.tbrsS16_1_45_E_M.Size = new System.Drawing.Size(21, 7);
            this.tbrsS16_1_45_E_M.TabIndex = 260;
            this.tbrsS16_1_45_E_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_1_45_S_M
            // 
            this.tbrsS16_1_45_S_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS16_1_45_S_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_1_45_S_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_1_45_S_M.Location = new System.Drawing.Point(132, 699);
            this.tbrsS16_1_45_S_M.Name = "tbrsS16_1_45_S_M";
            this.tbrsS16_1_45_S_M.Size = new System.Drawing.Size(21, 7);
            this.tbrsS16_1_45_S_M.TabIndex = 252;
            this.tbrsS16_1_45_S_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_1_45_E_Y
            // 
            this.tbrsS16_1_45_E_Y.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS16_1_45_E_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_1_45_E_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_1_45_E_Y.Location = new System.Drawing.Point(107, 707);
            this.tbrsS16_1_45_E_Y.Name = "tbrsS16_1_45_E_Y";
            this.tbrsS16_1_45_E_Y.Size = new System.Drawing.Size(21, 7);
            this.tbrsS16_1_45_E_Y.TabIndex = 259;
            this.tbrsS16_1_45_E_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_1_45_S_Y
            // 
            this.tbrsS16_1_45_S_Y.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS16_1_45_S_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_1_45_S_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_1_45_S_Y.Location = new System.Drawing.Point(107, 699);
            this.tbrsS16_1_45_S_Y.Name = "tbrsS16_1_45_S_Y";
            this.tbrsS16_1_45_S_Y.Size = new System.Drawing.Size(21, 7);
            this.tbrsS16_1_45_S_Y.TabIndex = 251;
            this.tbrsS16_1_45_S_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPage
            // 
            this.lblPage.Location = new System.Drawing.Point(55, 4);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(40, 23);
            this.lblPage.TabIndex = 3;
            this.lblPage.Text = "1";
            this.lblPage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnNextPage
            // 
            this.btnNextPage.Location = new System.Drawing.Point(102, 3);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(46, 23);
            this.btnNextPage.TabIndex = 2;
            this.btnNextPage.Text = ">";
            this.btnNextPage.UseVisualStyleBackColor = true;
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnPrePage
            // 
            this.btnPrePage.Location = new System.Drawing.Point(3, 3);
            this.btnPrePage.Name = "btnPrePage";
            this.btnPrePage.Size = new System.Drawing.Size(47, 23);
            this.btnPrePage.TabIndex = 1;
            this.btnPrePage.Text = "<";
            this.btnPrePage.UseVisualStyleBackColor = true;
            this.btnPrePage.Click += new System.EventHandler(this.btnPrePage_Click);
            // 
            // tbiS16_1_35_c05
            // 
            this.tbiS16_1_35_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_35_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_35_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_35_c05.Location = new System.Drawing.Point(465, 561);
            this.tbiS16_1_35_c05.Name = "tbiS16_1_35_c05";
            this.tbiS16_1_35_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_35_c05.TabIndex = 205;
            this.tbiS16_1_35_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_35_c04
            // 
            this.tbiS16_1_35_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_35_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_35_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_35_c04.Location = new System.Drawing.Point(397, 561);
            this.tbiS16_1_35_c04.Name = "tbiS16_1_35_c04";
            this.tbiS16_1_35_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_35_c04.TabIndex = 204;
            this.tbiS16_1_35_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_34_c05
            // 
            this.tbiS16_1_34_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_34_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_34_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_34_c05.Location = new System.Drawing.Point(465, 547);
            this.tbiS16_1_34_c05.Name = "tbiS16_1_34_c05";
            this.tbiS16_1_34_c05.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_34_c05.TabIndex = 200;
            this.tbiS16_1_34_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_35_c03
            // 
            this.tbiS16_1_35_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_35_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_35_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_35_c03.Location = new System.Drawing.Point(331, 561);
            this.tbiS16_1_35_c03.Name = "tbiS16_1_35_c03";
            this.tbiS16_1_35_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_35_c03.TabIndex = 203;
            this.tbiS16_1_35_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_34_c04
            // 
            this.tbiS16_1_34_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_34_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_34_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_34_c04.Location = new System.Drawing.Point(397, 547);
            this.tbiS16_1_34_c04.Name = "tbiS16_1_34_c04";
            this.tbiS16_1_34_c04.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_34_c04.TabIndex = 199;
            this.tbiS16_1_34_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_35_c02
            // 
            this.tbiS16_1_35_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_35_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_35_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_35_c02.Location = new System.Drawing.Point(266, 561);
            this.tbiS16_1_35_c02.Name = "tbiS16_1_35_c02";
            this.tbiS16_1_35_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_35_c02.TabIndex = 202;
            this.tbiS16_1_35_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_34_c03
            // 
            this.tbiS16_1_34_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_34_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_34_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_34_c03.Location = new System.Drawing.Point(331, 547);
            this.tbiS16_1_34_c03.Name = "tbiS16_1_34_c03";
            this.tbiS16_1_34_c03.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_34_c03.TabIndex = 198;
            this.tbiS16_1_34_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_35_c01
            // 
            this.tbiS16_1_35_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_35_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_35_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_35_c01.Location = new System.Drawing.Point(199, 561);
            this.tbiS16_1_35_c01.Name = "tbiS16_1_35_c01";
            this.tbiS16_1_35_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_35_c01.TabIndex = 201;
            this.tbiS16_1_35_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_34_c02
            // 
            this.tbiS16_1_34_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_34_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_34_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_34_c02.Location = new System.Drawing.Point(266, 547);
            this.tbiS16_1_34_c02.Name = "tbiS16_1_34_c02";
            this.tbiS16_1_34_c02.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_34_c02.TabIndex = 197;
            this.tbiS16_1_34_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_1_34_c01
            // 
            this.tbiS16_1_34_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_1_34_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_1_34_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_1_34_c01.Location = new System.Drawing.Point(199, 547);
            this.tbiS16_1_34_c01.Name = "tbiS16_1_34_c01";
            this.tbiS16_1_34_c01.Size = new System.Drawing.Size(53, 10);
            this.tbiS16_1_34_c01.TabIndex = 196;
            this.tbiS16_1_34_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_27_memo_c05
            // 
            this.tbsS16_1_27_memo_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_27_memo_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_27_memo_c05.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_27_memo_c05.Location = new System.Drawing.Point(465, 446);
            this.tbsS16_1_27_memo_c05.Name = "tbsS16_1_27_memo_c05";
            this.tbsS16_1_27_memo_c05.Size = new System.Drawing.Size(53, 6);
            this.tbsS16_1_27_memo_c05.TabIndex = 155;
            // 
            // tbdS16_1_26_c05
            // 
            this.tbdS16_1_26_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbdS16_1_26_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS16_1_26_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS16_1_26_c05.Location = new System.Drawing.Point(465, 435);
            this.tbdS16_1_26_c05.Name = "tbdS16_1_26_c05";
            this.tbdS16_1_26_c05.Size = new System.Drawing.Size(53, 8);
            this.tbdS16_1_26_c05.TabIndex = 150;
            this.tbdS16_1_26_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_1_27_memo_c04
            // 
            this.tbsS16_1_27_memo_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_1_27_memo_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_1_27_memo_c04.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_1_27_memo_c04.Location = new System.Drawing.Point(397, 446);
            this.tbsS16_1_27_memo_c04.Name = "tbsS16_1_27_memo_c04";
            this.tbsS16_1_27_memo_c04.Size = new System.Drawing.Size(53, 6);
            this.tbsS16_1_27_memo_c04.TabIndex = 154;
            // 
            // tbdS16_1_26_c04
            // 
            this.tbdS16_1_26_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbdS16_1_26_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS16_1_26_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
