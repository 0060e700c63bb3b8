using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex
{
    public partial class Sheet5_2 : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet5_2));
            this.pnlS5_2 = new System.Windows.Forms.Panel();
            this.tbiS5_2_DateE_D_old4 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_D_old3 = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateS_Y_old4 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_D_old2 = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateS_Y_old3 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_D_old1 = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateS_Y_old2 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_M_old4 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_D = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_M_old3 = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateS_Y_old1 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_M_old2 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_M_old4 = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_M_old3 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_M_old1 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_M_old2 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_D_old4 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_D_old3 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_M_old1 = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateE_Y_old4 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_D_old2 = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateE_Y_old3 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_M = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateE_Y_old2 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_D_old1 = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateE_Y_old1 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsS5_2_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbiS5_2_02_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_02_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_19_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_14_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_04_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_13_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_07_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_03_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_10_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_20_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_30_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_29_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_28_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_27_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_26_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_25_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_24_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_23_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_22_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_21_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_18_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_16_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_11_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_19_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_09_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_30_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_14_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_29_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_13_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_28_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_27_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_26_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_24_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_25_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_23_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_22_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_20_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_21_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_07_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_18_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_05_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_16_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_03_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_19_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_11_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_14_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_09_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_13_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_02_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_19_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_07_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_30_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_14_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_29_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_05_05 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_28_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_27_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_26_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_24_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_25_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_23_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_22_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_20_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_21_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_13_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_18_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_03_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_16_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_07_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_11_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_02_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_19_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_09_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_30_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_14_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_29_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_03_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_28_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_27_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_26_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_24_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_25_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_23_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_22_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_20_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_21_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_13_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_18_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_05_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_16_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_30_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_07_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_29_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_11_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_28_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_27_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_26_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_24_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_25_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_23_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_04_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_22_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_20_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_21_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_09_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_18_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_15_06 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_15_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_16_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_36 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_34 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_32 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_35 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_33 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_42 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_40 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_38 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_41 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_39 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_30_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_37 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_29_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_31 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_28_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_27_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_26_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_24_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_25_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_2_30_title = new System.Windows.Forms.TextBox();
            this.tbsS5_2_24_title = new System.Windows.Forms.TextBox();
            this.tbsS5_2_39_title = new System.Windows.Forms.TextBox();
            this.tbsS5_2_33_title = new System.Windows.Forms.TextBox();
            this.tbsS5_2_29_title = new System.Windows.Forms.TextBox();
            this.tbsS5_2_23_title = new System.Windows.Forms.TextBox();
            this.tbiS5_2_23_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_10_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_22_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_20_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_21_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_11_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_18_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_03_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_16_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_09_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_11_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_05_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_05_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_05_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_2_02_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_2_Hojinmei = new System.Windows.Forms.TextBox();
            this.pnlS5_2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS5_2
            // 
            this.pnlS5_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS5_2.BackgroundImage")));
            this.pnlS5_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_D_old4);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_D_old3);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateS_Y_old4);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_D_old2);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateS_Y_old3);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_D_old1);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateS_Y_old2);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_M_old4);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_D);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_M_old3);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateS_Y_old1);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_M_old2);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_M_old4);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateS_Y);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_M_old3);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_M_old1);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_M_old2);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_D_old4);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateE_M);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_D_old3);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_M_old1);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateE_Y_old4);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_D_old2);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateE_Y_old3);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_M);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateE_Y_old2);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_D_old1);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateE_Y_old1);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_DateS_D);
            this.pnlS5_2.Controls.Add(this.tbrsS5_2_DateE_Y);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_02_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_02_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_19_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_14_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_04_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_13_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_07_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_03_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_10_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_20_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_30_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_29_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_28_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_27_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_26_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_25_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_24_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_23_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_22_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_21_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_18_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_16_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_11_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_19_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_09_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_30_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_14_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_29_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_13_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_28_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_27_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_26_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_24_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_25_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_23_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_22_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_20_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_21_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_07_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_18_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_05_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_16_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_03_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_19_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_11_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_14_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_09_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_13_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_02_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_19_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_07_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_30_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_14_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_29_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_05_05);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_28_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_27_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_26_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_24_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_25_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_23_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_22_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_20_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_21_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_13_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_18_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_03_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_16_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_07_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_11_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_02_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_19_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_09_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_30_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_14_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_29_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_03_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_28_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_27_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_26_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_24_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_25_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_23_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_22_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_20_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_21_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_13_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_18_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_05_04);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_16_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_30_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_07_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_29_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_11_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_28_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_27_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_26_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_24_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_25_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_23_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_04_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_22_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_20_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_21_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_09_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_18_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_15_06);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_15_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_16_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_36);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_34);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_32);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_35);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_33);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_42);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_40);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_38);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_41);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_39);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_30_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_37);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_29_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_31);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_28_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_27_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_26_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_24_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_25_01);
            this.pnlS5_2.Controls.Add(this.tbsS5_2_30_title);
            this.pnlS5_2.Controls.Add(this.tbsS5_2_24_title);
            this.pnlS5_2.Controls.Add(this.tbsS5_2_39_title);
            this.pnlS5_2.Controls.Add(this.tbsS5_2_33_title);
            this.pnlS5_2.Controls.Add(this.tbsS5_2_29_title);
            this.pnlS5_2.Controls.Add(this.tbsS5_2_23_title);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_23_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_10_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_22_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_20_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_21_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_11_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_18_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_03_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_16_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_09_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_11_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_05_03);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_05_02);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_05_01);
            this.pnlS5_2.Controls.Add(this.tbiS5_2_02_01);
            this.pnlS5_2.Controls.Add(this.tbsS5_2_Hojinmei);
            this.pnlS5_2.Location = new System.Drawing.Point(0, 0);
            this.pnlS5_2.Name = "pnlS5_2";
            this.pnlS5_2.Size = new System.Drawing.Size(600, 849);
            this.pnlS5_2.TabIndex = 0;
            // 
            // tbiS5_2_DateE_D_old4
            // 
            this.tbiS5_2_DateE_D_old4.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_D_old4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_D_old4.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_D_old4.Location = new System.Drawing.Point(154, 362);
            this.tbiS5_2_DateE_D_old4.Name = "tbiS5_2_DateE_D_old4";
            this.tbiS5_2_DateE_D_old4.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateE_D_old4.TabIndex = 91;
            this.tbiS5_2_DateE_D_old4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_D_old3
            // 
            this.tbiS5_2_DateE_D_old3.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_D_old3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_D_old3.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_D_old3.Location = new System.Drawing.Point(154, 288);
            this.tbiS5_2_DateE_D_old3.Name = "tbiS5_2_DateE_D_old3";
            this.tbiS5_2_DateE_D_old3.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateE_D_old3.TabIndex = 66;
            this.tbiS5_2_DateE_D_old3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateS_Y_old4
            // 
            this.tbrsS5_2_DateS_Y_old4.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateS_Y_old4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateS_Y_old4.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateS_Y_old4.Location = new System.Drawing.Point(99, 355);
            this.tbrsS5_2_DateS_Y_old4.Name = "tbrsS5_2_DateS_Y_old4";
            this.tbrsS5_2_DateS_Y_old4.Size = new System.Drawing.Size(25, 7);
            this.tbrsS5_2_DateS_Y_old4.TabIndex = 80;
            this.tbrsS5_2_DateS_Y_old4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_D_old2
            // 
            this.tbiS5_2_DateE_D_old2.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_D_old2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_D_old2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_D_old2.Location = new System.Drawing.Point(154, 214);
            this.tbiS5_2_DateE_D_old2.Name = "tbiS5_2_DateE_D_old2";
            this.tbiS5_2_DateE_D_old2.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateE_D_old2.TabIndex = 42;
            this.tbiS5_2_DateE_D_old2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateS_Y_old3
            // 
            this.tbrsS5_2_DateS_Y_old3.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateS_Y_old3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateS_Y_old3.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateS_Y_old3.Location = new System.Drawing.Point(96, 281);
            this.tbrsS5_2_DateS_Y_old3.Name = "tbrsS5_2_DateS_Y_old3";
            this.tbrsS5_2_DateS_Y_old3.Size = new System.Drawing.Size(25, 7);
            this.tbrsS5_2_DateS_Y_old3.TabIndex = 56;
            this.tbrsS5_2_DateS_Y_old3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_D_old1
            // 
            this.tbiS5_2_DateE_D_old1.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_D_old1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_D_old1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_D_old1.Location = new System.Drawing.Point(154, 140);
            this.tbiS5_2_DateE_D_old1.Name = "tbiS5_2_DateE_D_old1";
            this.tbiS5_2_DateE_D_old1.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateE_D_old1.TabIndex = 18;
            this.tbiS5_2_DateE_D_old1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateS_Y_old2
            // 
            this.tbrsS5_2_DateS_Y_old2.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateS_Y_old2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateS_Y_old2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateS_Y_old2.Location = new System.Drawing.Point(96, 207);
            this.tbrsS5_2_DateS_Y_old2.Name = "tbrsS5_2_DateS_Y_old2";
            this.tbrsS5_2_DateS_Y_old2.Size = new System.Drawing.Size(25, 7);
            this.tbrsS5_2_DateS_Y_old2.TabIndex = 32;
            this.tbrsS5_2_DateS_Y_old2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_M_old4
            // 
            this.tbiS5_2_DateE_M_old4.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_M_old4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_M_old4.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_M_old4.Location = new System.Drawing.Point(131, 362);
            this.tbiS5_2_DateE_M_old4.Name = "tbiS5_2_DateE_M_old4";
            this.tbiS5_2_DateE_M_old4.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateE_M_old4.TabIndex = 90;
            this.tbiS5_2_DateE_M_old4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_D
            // 
            this.tbiS5_2_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_D.Location = new System.Drawing.Point(361, 51);
            this.tbiS5_2_DateE_D.Name = "tbiS5_2_DateE_D";
            this.tbiS5_2_DateE_D.Size = new System.Drawing.Size(12, 7);
            this.tbiS5_2_DateE_D.TabIndex = 7;
            this.tbiS5_2_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_M_old3
            // 
            this.tbiS5_2_DateE_M_old3.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_M_old3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_M_old3.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_M_old3.Location = new System.Drawing.Point(131, 288);
            this.tbiS5_2_DateE_M_old3.Name = "tbiS5_2_DateE_M_old3";
            this.tbiS5_2_DateE_M_old3.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateE_M_old3.TabIndex = 65;
            this.tbiS5_2_DateE_M_old3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateS_Y_old1
            // 
            this.tbrsS5_2_DateS_Y_old1.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateS_Y_old1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateS_Y_old1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateS_Y_old1.Location = new System.Drawing.Point(96, 133);
            this.tbrsS5_2_DateS_Y_old1.Name = "tbrsS5_2_DateS_Y_old1";
            this.tbrsS5_2_DateS_Y_old1.Size = new System.Drawing.Size(25, 7);
            this.tbrsS5_2_DateS_Y_old1.TabIndex = 8;
            this.tbrsS5_2_DateS_Y_old1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_M_old2
            // 
            this.tbiS5_2_DateE_M_old2.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_M_old2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_M_old2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_M_old2.Location = new System.Drawing.Point(131, 214);
            this.tbiS5_2_DateE_M_old2.Name = "tbiS5_2_DateE_M_old2";
            this.tbiS5_2_DateE_M_old2.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateE_M_old2.TabIndex = 41;
            this.tbiS5_2_DateE_M_old2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_M_old4
            // 
            this.tbiS5_2_DateS_M_old4.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_M_old4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_M_old4.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_M_old4.Location = new System.Drawing.Point(131, 355);
            this.tbiS5_2_DateS_M_old4.Name = "tbiS5_2_DateS_M_old4";
            this.tbiS5_2_DateS_M_old4.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateS_M_old4.TabIndex = 81;
            this.tbiS5_2_DateS_M_old4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateS_Y
            // 
            this.tbrsS5_2_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateS_Y.Location = new System.Drawing.Point(320, 43);
            this.tbrsS5_2_DateS_Y.Name = "tbrsS5_2_DateS_Y";
            this.tbrsS5_2_DateS_Y.Size = new System.Drawing.Size(18, 7);
            this.tbrsS5_2_DateS_Y.TabIndex = 1;
            this.tbrsS5_2_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_M_old3
            // 
            this.tbiS5_2_DateS_M_old3.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_M_old3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_M_old3.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_M_old3.Location = new System.Drawing.Point(131, 281);
            this.tbiS5_2_DateS_M_old3.Name = "tbiS5_2_DateS_M_old3";
            this.tbiS5_2_DateS_M_old3.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateS_M_old3.TabIndex = 57;
            this.tbiS5_2_DateS_M_old3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_M_old1
            // 
            this.tbiS5_2_DateE_M_old1.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_M_old1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_M_old1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_M_old1.Location = new System.Drawing.Point(131, 140);
            this.tbiS5_2_DateE_M_old1.Name = "tbiS5_2_DateE_M_old1";
            this.tbiS5_2_DateE_M_old1.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateE_M_old1.TabIndex = 17;
            this.tbiS5_2_DateE_M_old1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_M_old2
            // 
            this.tbiS5_2_DateS_M_old2.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_M_old2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_M_old2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_M_old2.Location = new System.Drawing.Point(131, 207);
            this.tbiS5_2_DateS_M_old2.Name = "tbiS5_2_DateS_M_old2";
            this.tbiS5_2_DateS_M_old2.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateS_M_old2.TabIndex = 33;
            this.tbiS5_2_DateS_M_old2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_D_old4
            // 
            this.tbiS5_2_DateS_D_old4.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_D_old4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_D_old4.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_D_old4.Location = new System.Drawing.Point(154, 355);
            this.tbiS5_2_DateS_D_old4.Name = "tbiS5_2_DateS_D_old4";
            this.tbiS5_2_DateS_D_old4.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateS_D_old4.TabIndex = 82;
            this.tbiS5_2_DateS_D_old4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateE_M
            // 
            this.tbiS5_2_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateE_M.Location = new System.Drawing.Point(343, 51);
            this.tbiS5_2_DateE_M.Name = "tbiS5_2_DateE_M";
            this.tbiS5_2_DateE_M.Size = new System.Drawing.Size(12, 7);
            this.tbiS5_2_DateE_M.TabIndex = 6;
            this.tbiS5_2_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_D_old3
            // 
            this.tbiS5_2_DateS_D_old3.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_D_old3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_D_old3.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_D_old3.Location = new System.Drawing.Point(154, 281);
            this.tbiS5_2_DateS_D_old3.Name = "tbiS5_2_DateS_D_old3";
            this.tbiS5_2_DateS_D_old3.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateS_D_old3.TabIndex = 58;
            this.tbiS5_2_DateS_D_old3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_M_old1
            // 
            this.tbiS5_2_DateS_M_old1.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_M_old1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_M_old1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_M_old1.Location = new System.Drawing.Point(131, 133);
            this.tbiS5_2_DateS_M_old1.Name = "tbiS5_2_DateS_M_old1";
            this.tbiS5_2_DateS_M_old1.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateS_M_old1.TabIndex = 9;
            this.tbiS5_2_DateS_M_old1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateE_Y_old4
            // 
            this.tbrsS5_2_DateE_Y_old4.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateE_Y_old4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateE_Y_old4.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateE_Y_old4.Location = new System.Drawing.Point(99, 362);
            this.tbrsS5_2_DateE_Y_old4.Name = "tbrsS5_2_DateE_Y_old4";
            this.tbrsS5_2_DateE_Y_old4.Size = new System.Drawing.Size(25, 7);
            this.tbrsS5_2_DateE_Y_old4.TabIndex = 89;
            this.tbrsS5_2_DateE_Y_old4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_D_old2
            // 
            this.tbiS5_2_DateS_D_old2.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_D_old2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_D_old2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_D_old2.Location = new System.Drawing.Point(154, 207);
            this.tbiS5_2_DateS_D_old2.Name = "tbiS5_2_DateS_D_old2";
            this.tbiS5_2_DateS_D_old2.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateS_D_old2.TabIndex = 34;
            this.tbiS5_2_DateS_D_old2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateE_Y_old3
            // 
            this.tbrsS5_2_DateE_Y_old3.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateE_Y_old3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateE_Y_old3.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateE_Y_old3.Location = new System.Drawing.Point(96, 288);
            this.tbrsS5_2_DateE_Y_old3.Name = "tbrsS5_2_DateE_Y_old3";
            this.tbrsS5_2_DateE_Y_old3.Size = new System.Drawing.Size(25, 7);
            this.tbrsS5_2_DateE_Y_old3.TabIndex = 64;
            this.tbrsS5_2_DateE_Y_old3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_M
            // 
            this.tbiS5_2_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_M.Location = new System.Drawing.Point(343, 43);
            this.tbiS5_2_DateS_M.Name = "tbiS5_2_DateS_M";
            this.tbiS5_2_DateS_M.Size = new System.Drawing.Size(12, 7);
            this.tbiS5_2_DateS_M.TabIndex = 2;
            this.tbiS5_2_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateE_Y_old2
            // 
            this.tbrsS5_2_DateE_Y_old2.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateE_Y_old2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateE_Y_old2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateE_Y_old2.Location = new System.Drawing.Point(96, 214);
            this.tbrsS5_2_DateE_Y_old2.Name = "tbrsS5_2_DateE_Y_old2";
            this.tbrsS5_2_DateE_Y_old2.Size = new System.Drawing.Size(25, 7);
            this.tbrsS5_2_DateE_Y_old2.TabIndex = 40;
            this.tbrsS5_2_DateE_Y_old2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_D_old1
            // 
            this.tbiS5_2_DateS_D_old1.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_D_old1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_D_old1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_D_old1.Location = new System.Drawing.Point(154, 133);
            this.tbiS5_2_DateS_D_old1.Name = "tbiS5_2_DateS_D_old1";
            this.tbiS5_2_DateS_D_old1.Size = new System.Drawing.Size(14, 7);
            this.tbiS5_2_DateS_D_old1.TabIndex = 10;
            this.tbiS5_2_DateS_D_old1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateE_Y_old1
            // 
            this.tbrsS5_2_DateE_Y_old1.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateE_Y_old1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateE_Y_old1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateE_Y_old1.Location = new System.Drawing.Point(96, 140);
            this.tbrsS5_2_DateE_Y_old1.Name = "tbrsS5_2_DateE_Y_old1";
            this.tbrsS5_2_DateE_Y_old1.Size = new System.Drawing.Size(25, 7);
            this.tbrsS5_2_DateE_Y_old1.TabIndex = 16;
            this.tbrsS5_2_DateE_Y_old1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_DateS_D
            // 
            this.tbiS5_2_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_DateS_D.Location = new System.Drawing.Point(361, 43);
            this.tbiS5_2_DateS_D.Name = "tbiS5_2_DateS_D";
            this.tbiS5_2_DateS_D.Size = new System.Drawing.Size(12, 7);
            this.tbiS5_2_DateS_D.TabIndex = 3;
            this.tbiS5_2_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_2_DateE_Y
            // 
            this.tbrsS5_2_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_2_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_2_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_2_DateE_Y.Location = new System.Drawing.Point(320, 51);
            this.tbrsS5_2_DateE_Y.Name = "tbrsS5_2_DateE_Y";
            this.tbrsS5_2_DateE_Y.Size = new System.Drawing.Size(18, 7);
            this.tbrsS5_2_DateE_Y.TabIndex = 5;
            this.tbrsS5_2_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_02_06
            // 
            this.tbiS5_2_02_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_02_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_02_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_02_06.Location = new System.Drawing.Point(477, 135);
            this.tbiS5_2_02_06.Name = "tbiS5_2_02_06";
            this.tbiS5_2_02_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_02_06.TabIndex = 15;
            this.tbiS5_2_02_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_02_05
            // 
            this.tbiS5_2_02_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_02_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_02_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_02_05.Location = new System.Drawing.Point(424, 135);
            this.tbiS5_2_02_05.Name = "tbiS5_2_02_05";
            this.tbiS5_2_02_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_02_05.TabIndex = 14;
            this.tbiS5_2_02_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_19_06
            // 
            this.tbiS5_2_19_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_19_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_19_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_19_06.Location = new System.Drawing.Point(477, 372);
            this.tbiS5_2_19_06.Name = "tbiS5_2_19_06";
            this.tbiS5_2_19_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_19_06.TabIndex = 96;
            this.tbiS5_2_19_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_14_06
            // 
            this.tbiS5_2_14_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_14_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_14_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_14_06.Location = new System.Drawing.Point(477, 298);
            this.tbiS5_2_14_06.Name = "tbiS5_2_14_06";
            this.tbiS5_2_14_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_14_06.TabIndex = 71;
            this.tbiS5_2_14_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_04_06
            // 
            this.tbiS5_2_04_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_04_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_04_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_04_06.Location = new System.Drawing.Point(477, 164);
            this.tbiS5_2_04_06.Name = "tbiS5_2_04_06";
            this.tbiS5_2_04_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_04_06.TabIndex = 25;
            this.tbiS5_2_04_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_13_06
            // 
            this.tbiS5_2_13_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_13_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_13_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_13_06.Location = new System.Drawing.Point(477, 284);
            this.tbiS5_2_13_06.Name = "tbiS5_2_13_06";
            this.tbiS5_2_13_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_13_06.TabIndex = 63;
            this.tbiS5_2_13_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_07_06
            // 
            this.tbiS5_2_07_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_07_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_07_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_07_06.Location = new System.Drawing.Point(477, 209);
            this.tbiS5_2_07_06.Name = "tbiS5_2_07_06";
            this.tbiS5_2_07_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_07_06.TabIndex = 39;
            this.tbiS5_2_07_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_03_06
            // 
            this.tbiS5_2_03_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_03_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_03_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_03_06.Location = new System.Drawing.Point(477, 150);
            this.tbiS5_2_03_06.Name = "tbiS5_2_03_06";
            this.tbiS5_2_03_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_03_06.TabIndex = 23;
            this.tbiS5_2_03_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_10_06
            // 
            this.tbiS5_2_10_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_10_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_10_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_10_06.Location = new System.Drawing.Point(477, 239);
            this.tbiS5_2_10_06.Name = "tbiS5_2_10_06";
            this.tbiS5_2_10_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_10_06.TabIndex = 49;
            this.tbiS5_2_10_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_20_06
            // 
            this.tbiS5_2_20_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_20_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_20_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_20_06.Location = new System.Drawing.Point(477, 387);
            this.tbiS5_2_20_06.Name = "tbiS5_2_20_06";
            this.tbiS5_2_20_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_20_06.TabIndex = 102;
            this.tbiS5_2_20_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_30_06
            // 
            this.tbiS5_2_30_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_30_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_30_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_30_06.Location = new System.Drawing.Point(477, 536);
            this.tbiS5_2_30_06.Name = "tbiS5_2_30_06";
            this.tbiS5_2_30_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_30_06.TabIndex = 166;
            this.tbiS5_2_30_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_29_06
            // 
            this.tbiS5_2_29_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_29_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_29_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_29_06.Location = new System.Drawing.Point(477, 521);
            this.tbiS5_2_29_06.Name = "tbiS5_2_29_06";
            this.tbiS5_2_29_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_29_06.TabIndex = 158;
            this.tbiS5_2_29_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_28_06
            // 
            this.tbiS5_2_28_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_28_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_28_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_28_06.Location = new System.Drawing.Point(477, 507);
            this.tbiS5_2_28_06.Name = "tbiS5_2_28_06";
            this.tbiS5_2_28_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_28_06.TabIndex = 152;
            this.tbiS5_2_28_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_27_06
            // 
            this.tbiS5_2_27_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_27_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_27_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_27_06.Location = new System.Drawing.Point(477, 491);
            this.tbiS5_2_27_06.Name = "tbiS5_2_27_06";
            this.tbiS5_2_27_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_27_06.TabIndex = 146;
            this.tbiS5_2_27_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_26_06
            // 
            this.tbiS5_2_26_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_26_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_26_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_26_06.Location = new System.Drawing.Point(477, 477);
            this.tbiS5_2_26_06.Name = "tbiS5_2_26_06";
            this.tbiS5_2_26_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_26_06.TabIndex = 140;
            this.tbiS5_2_26_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_25_06
            // 
            this.tbiS5_2_25_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_25_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_25_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_25_06.Location = new System.Drawing.Point(477, 462);
            this.tbiS5_2_25_06.Name = "tbiS5_2_25_06";
            this.tbiS5_2_25_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_25_06.TabIndex = 134;
            this.tbiS5_2_25_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_24_06
            // 
            this.tbiS5_2_24_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_24_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_24_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_24_06.Location = new System.Drawing.Point(477, 448);
            this.tbiS5_2_24_06.Name = "tbiS5_2_24_06";
            this.tbiS5_2_24_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_24_06.TabIndex = 128;
            this.tbiS5_2_24_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_23_06
            // 
            this.tbiS5_2_23_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_23_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_23_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_23_06.Location = new System.Drawing.Point(477, 433);
            this.tbiS5_2_23_06.Name = "tbiS5_2_23_06";
            this.tbiS5_2_23_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_23_06.TabIndex = 121;
            this.tbiS5_2_23_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_22_06
            // 
            this.tbiS5_2_22_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_22_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_22_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_22_06.Location = new System.Drawing.Point(477, 418);
            this.tbiS5_2_22_06.Name = "tbiS5_2_22_06";
            this.tbiS5_2_22_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_22_06.TabIndex = 114;
            this.tbiS5_2_22_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_21_06
            // 
            this.tbiS5_2_21_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_21_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_21_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_21_06.Location = new System.Drawing.Point(477, 403);
            this.tbiS5_2_21_06.Name = "tbiS5_2_21_06";
            this.tbiS5_2_21_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_21_06.TabIndex = 108;
            this.tbiS5_2_21_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_18_06
            // 
            this.tbiS5_2_18_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_18_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_18_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_18_06.Location = new System.Drawing.Point(477, 358);
            this.tbiS5_2_18_06.Name = "tbiS5_2_18_06";
            this.tbiS5_2_18_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_18_06.TabIndex = 88;
            this.tbiS5_2_18_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_16_06
            // 
            this.tbiS5_2_16_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_16_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_16_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_16_06.Location = new System.Drawing.Point(477, 328);
            this.tbiS5_2_16_06.Name = "tbiS5_2_16_06";
            this.tbiS5_2_16_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_16_06.TabIndex = 79;
            this.tbiS5_2_16_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_11_06
            // 
            this.tbiS5_2_11_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_11_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_11_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_11_06.Location = new System.Drawing.Point(477, 253);
            this.tbiS5_2_11_06.Name = "tbiS5_2_11_06";
            this.tbiS5_2_11_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_11_06.TabIndex = 55;
            this.tbiS5_2_11_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_19_05
            // 
            this.tbiS5_2_19_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_19_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_19_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_19_05.Location = new System.Drawing.Point(424, 372);
            this.tbiS5_2_19_05.Name = "tbiS5_2_19_05";
            this.tbiS5_2_19_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_19_05.TabIndex = 95;
            this.tbiS5_2_19_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_09_06
            // 
            this.tbiS5_2_09_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_09_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_09_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_09_06.Location = new System.Drawing.Point(477, 224);
            this.tbiS5_2_09_06.Name = "tbiS5_2_09_06";
            this.tbiS5_2_09_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_09_06.TabIndex = 47;
            this.tbiS5_2_09_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_30_05
            // 
            this.tbiS5_2_30_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_30_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_30_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_30_05.Location = new System.Drawing.Point(424, 536);
            this.tbiS5_2_30_05.Name = "tbiS5_2_30_05";
            this.tbiS5_2_30_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_30_05.TabIndex = 165;
            this.tbiS5_2_30_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_14_05
            // 
            this.tbiS5_2_14_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_14_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_14_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_14_05.Location = new System.Drawing.Point(424, 298);
            this.tbiS5_2_14_05.Name = "tbiS5_2_14_05";
            this.tbiS5_2_14_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_14_05.TabIndex = 70;
            this.tbiS5_2_14_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_29_05
            // 
            this.tbiS5_2_29_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_29_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_29_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_29_05.Location = new System.Drawing.Point(424, 521);
            this.tbiS5_2_29_05.Name = "tbiS5_2_29_05";
            this.tbiS5_2_29_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_29_05.TabIndex = 157;
            this.tbiS5_2_29_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_13_05
            // 
            this.tbiS5_2_13_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_13_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_13_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_13_05.Location = new System.Drawing.Point(424, 284);
            this.tbiS5_2_13_05.Name = "tbiS5_2_13_05";
            this.tbiS5_2_13_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_13_05.TabIndex = 62;
            this.tbiS5_2_13_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_28_05
            // 
            this.tbiS5_2_28_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_28_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_28_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_28_05.Location = new System.Drawing.Point(424, 507);
            this.tbiS5_2_28_05.Name = "tbiS5_2_28_05";
            this.tbiS5_2_28_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_28_05.TabIndex = 151;
            this.tbiS5_2_28_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_27_05
            // 
            this.tbiS5_2_27_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_27_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_27_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_27_05.Location = new System.Drawing.Point(424, 491);
            this.tbiS5_2_27_05.Name = "tbiS5_2_27_05";
            this.tbiS5_2_27_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_27_05.TabIndex = 145;
            this.tbiS5_2_27_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_26_05
            // 
            this.tbiS5_2_26_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_26_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_26_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_26_05.Location = new System.Drawing.Point(424, 477);
            this.tbiS5_2_26_05.Name = "tbiS5_2_26_05";
            this.tbiS5_2_26_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_26_05.TabIndex = 139;
            this.tbiS5_2_26_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_24_05
            // 
            this.tbiS5_2_24_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_24_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_24_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_24_05.Location = new System.Drawing.Point(424, 448);
            this.tbiS5_2_24_05.Name = "tbiS5_2_24_05";
            this.tbiS5_2_24_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_24_05.TabIndex = 127;
            this.tbiS5_2_24_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_25_05
            // 
            this.tbiS5_2_25_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_25_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_25_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_25_05.Location = new System.Drawing.Point(424, 462);
            this.tbiS5_2_25_05.Name = "tbiS5_2_25_05";
            this.tbiS5_2_25_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_25_05.TabIndex = 133;
            this.tbiS5_2_25_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_23_05
            // 
            this.tbiS5_2_23_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_23_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_23_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_23_05.Location = new System.Drawing.Point(424, 433);
            this.tbiS5_2_23_05.Name = "tbiS5_2_23_05";
            this.tbiS5_2_23_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_23_05.TabIndex = 120;
            this.tbiS5_2_23_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_22_05
            // 
            this.tbiS5_2_22_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_22_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_22_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_22_05.Location = new System.Drawing.Point(424, 418);
            this.tbiS5_2_22_05.Name = "tbiS5_2_22_05";
            this.tbiS5_2_22_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_22_05.TabIndex = 113;
            this.tbiS5_2_22_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_20_05
            // 
            this.tbiS5_2_20_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_20_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_20_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_20_05.Location = new System.Drawing.Point(424, 387);
            this.tbiS5_2_20_05.Name = "tbiS5_2_20_05";
            this.tbiS5_2_20_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_20_05.TabIndex = 101;
            this.tbiS5_2_20_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_21_05
            // 
            this.tbiS5_2_21_05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_21_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_21_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_21_05.Location = new System.Drawing.Point(424, 403);
            this.tbiS5_2_21_05.Name = "tbiS5_2_21_05";
            this.tbiS5_2_21_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_21_05.TabIndex = 107;
            this.tbiS5_2_21_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_07_05
            // 
            this.tbiS5_2_07_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_07_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_07_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_07_05.Location = new System.Drawing.Point(424, 209);
            this.tbiS5_2_07_05.Name = "tbiS5_2_07_05";
            this.tbiS5_2_07_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_07_05.TabIndex = 38;
            this.tbiS5_2_07_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_18_05
            // 
            this.tbiS5_2_18_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_18_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_18_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_18_05.Location = new System.Drawing.Point(424, 358);
            this.tbiS5_2_18_05.Name = "tbiS5_2_18_05";
            this.tbiS5_2_18_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_18_05.TabIndex = 87;
            this.tbiS5_2_18_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_05_06
            // 
            this.tbiS5_2_05_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_05_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_05_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_05_06.Location = new System.Drawing.Point(477, 179);
            this.tbiS5_2_05_06.Name = "tbiS5_2_05_06";
            this.tbiS5_2_05_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_05_06.TabIndex = 31;
            this.tbiS5_2_05_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_16_05
            // 
            this.tbiS5_2_16_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_16_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_16_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_16_05.Location = new System.Drawing.Point(424, 328);
            this.tbiS5_2_16_05.Name = "tbiS5_2_16_05";
            this.tbiS5_2_16_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_16_05.TabIndex = 78;
            this.tbiS5_2_16_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_03_05
            // 
            this.tbiS5_2_03_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_03_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_03_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_03_05.Location = new System.Drawing.Point(424, 150);
            this.tbiS5_2_03_05.Name = "tbiS5_2_03_05";
            this.tbiS5_2_03_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_03_05.TabIndex = 22;
            this.tbiS5_2_03_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_19_04
            // 
            this.tbiS5_2_19_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_19_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_19_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_19_04.Location = new System.Drawing.Point(371, 372);
            this.tbiS5_2_19_04.Name = "tbiS5_2_19_04";
            this.tbiS5_2_19_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_19_04.TabIndex = 94;
            this.tbiS5_2_19_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_11_05
            // 
            this.tbiS5_2_11_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_11_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_11_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_11_05.Location = new System.Drawing.Point(424, 253);
            this.tbiS5_2_11_05.Name = "tbiS5_2_11_05";
            this.tbiS5_2_11_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_11_05.TabIndex = 54;
            this.tbiS5_2_11_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_14_04
            // 
            this.tbiS5_2_14_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_14_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_14_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_14_04.Location = new System.Drawing.Point(371, 298);
            this.tbiS5_2_14_04.Name = "tbiS5_2_14_04";
            this.tbiS5_2_14_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_14_04.TabIndex = 69;
            this.tbiS5_2_14_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_09_05
            // 
            this.tbiS5_2_09_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_09_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_09_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_09_05.Location = new System.Drawing.Point(424, 224);
            this.tbiS5_2_09_05.Name = "tbiS5_2_09_05";
            this.tbiS5_2_09_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_09_05.TabIndex = 46;
            this.tbiS5_2_09_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_13_04
            // 
            this.tbiS5_2_13_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_13_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_13_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_13_04.Location = new System.Drawing.Point(371, 284);
            this.tbiS5_2_13_04.Name = "tbiS5_2_13_04";
            this.tbiS5_2_13_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_13_04.TabIndex = 61;
            this.tbiS5_2_13_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_02_04
            // 
            this.tbiS5_2_02_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_02_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_02_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_02_04.Location = new System.Drawing.Point(371, 135);
            this.tbiS5_2_02_04.Name = "tbiS5_2_02_04";
            this.tbiS5_2_02_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_02_04.TabIndex = 13;
            this.tbiS5_2_02_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_19_03
            // 
            this.tbiS5_2_19_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_19_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_19_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_19_03.Location = new System.Drawing.Point(318, 372);
            this.tbiS5_2_19_03.Name = "tbiS5_2_19_03";
            this.tbiS5_2_19_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_19_03.TabIndex = 93;
            this.tbiS5_2_19_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_07_04
            // 
            this.tbiS5_2_07_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_07_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_07_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_07_04.Location = new System.Drawing.Point(371, 209);
            this.tbiS5_2_07_04.Name = "tbiS5_2_07_04";
            this.tbiS5_2_07_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_07_04.TabIndex = 37;
            this.tbiS5_2_07_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_30_04
            // 
            this.tbiS5_2_30_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_30_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_30_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_30_04.Location = new System.Drawing.Point(371, 536);
            this.tbiS5_2_30_04.Name = "tbiS5_2_30_04";
            this.tbiS5_2_30_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_30_04.TabIndex = 164;
            this.tbiS5_2_30_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_14_03
            // 
            this.tbiS5_2_14_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_14_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_14_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_14_03.Location = new System.Drawing.Point(318, 298);
            this.tbiS5_2_14_03.Name = "tbiS5_2_14_03";
            this.tbiS5_2_14_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_14_03.TabIndex = 68;
            this.tbiS5_2_14_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_29_04
            // 
            this.tbiS5_2_29_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_29_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_29_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_29_04.Location = new System.Drawing.Point(371, 521);
            this.tbiS5_2_29_04.Name = "tbiS5_2_29_04";
            this.tbiS5_2_29_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_29_04.TabIndex = 156;
            this.tbiS5_2_29_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_05_05
            // 
            this.tbiS5_2_05_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_05_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_05_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_05_05.Location = new System.Drawing.Point(424, 179);
            this.tbiS5_2_05_05.Name = "tbiS5_2_05_05";
            this.tbiS5_2_05_05.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_05_05.TabIndex = 30;
            this.tbiS5_2_05_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_28_04
            // 
            this.tbiS5_2_28_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_28_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_28_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_28_04.Location = new System.Drawing.Point(371, 507);
            this.tbiS5_2_28_04.Name = "tbiS5_2_28_04";
            this.tbiS5_2_28_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_28_04.TabIndex = 150;
            this.tbiS5_2_28_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_27_04
            // 
            this.tbiS5_2_27_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_27_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_27_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_27_04.Location = new System.Drawing.Point(371, 491);
            this.tbiS5_2_27_04.Name = "tbiS5_2_27_04";
            this.tbiS5_2_27_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_27_04.TabIndex = 144;
            this.tbiS5_2_27_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_26_04
            // 
            this.tbiS5_2_26_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_26_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_26_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_26_04.Location = new System.Drawing.Point(371, 477);
            this.tbiS5_2_26_04.Name = "tbiS5_2_26_04";
            this.tbiS5_2_26_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_26_04.TabIndex = 138;
            this.tbiS5_2_26_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_24_04
            // 
            this.tbiS5_2_24_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_24_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_24_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_24_04.Location = new System.Drawing.Point(371, 448);
            this.tbiS5_2_24_04.Name = "tbiS5_2_24_04";
            this.tbiS5_2_24_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_24_04.TabIndex = 126;
            this.tbiS5_2_24_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_25_04
            // 
            this.tbiS5_2_25_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_25_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_25_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_25_04.Location = new System.Drawing.Point(371, 462);
            this.tbiS5_2_25_04.Name = "tbiS5_2_25_04";
            this.tbiS5_2_25_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_25_04.TabIndex = 132;
            this.tbiS5_2_25_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_23_04
            // 
            this.tbiS5_2_23_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_23_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_23_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_23_04.Location = new System.Drawing.Point(371, 433);
            this.tbiS5_2_23_04.Name = "tbiS5_2_23_04";
            this.tbiS5_2_23_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_23_04.TabIndex = 119;
            this.tbiS5_2_23_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_22_04
            // 
            this.tbiS5_2_22_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_22_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_22_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_22_04.Location = new System.Drawing.Point(371, 418);
            this.tbiS5_2_22_04.Name = "tbiS5_2_22_04";
            this.tbiS5_2_22_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_22_04.TabIndex = 112;
            this.tbiS5_2_22_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_20_04
            // 
            this.tbiS5_2_20_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_20_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_20_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_20_04.Location = new System.Drawing.Point(371, 387);
            this.tbiS5_2_20_04.Name = "tbiS5_2_20_04";
            this.tbiS5_2_20_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_20_04.TabIndex = 100;
            this.tbiS5_2_20_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_21_04
            // 
            this.tbiS5_2_21_04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_21_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_21_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_21_04.Location = new System.Drawing.Point(371, 403);
            this.tbiS5_2_21_04.Name = "tbiS5_2_21_04";
            this.tbiS5_2_21_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_21_04.TabIndex = 106;
            this.tbiS5_2_21_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_13_03
            // 
            this.tbiS5_2_13_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_13_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_13_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_13_03.Location = new System.Drawing.Point(318, 284);
            this.tbiS5_2_13_03.Name = "tbiS5_2_13_03";
            this.tbiS5_2_13_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_13_03.TabIndex = 60;
            this.tbiS5_2_13_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_18_04
            // 
            this.tbiS5_2_18_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_18_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_18_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_18_04.Location = new System.Drawing.Point(371, 358);
            this.tbiS5_2_18_04.Name = "tbiS5_2_18_04";
            this.tbiS5_2_18_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_18_04.TabIndex = 86;
            this.tbiS5_2_18_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_03_04
            // 
            this.tbiS5_2_03_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_03_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_03_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_03_04.Location = new System.Drawing.Point(371, 150);
            this.tbiS5_2_03_04.Name = "tbiS5_2_03_04";
            this.tbiS5_2_03_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_03_04.TabIndex = 21;
            this.tbiS5_2_03_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_16_04
            // 
            this.tbiS5_2_16_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_16_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_16_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_16_04.Location = new System.Drawing.Point(371, 328);
            this.tbiS5_2_16_04.Name = "tbiS5_2_16_04";
            this.tbiS5_2_16_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_16_04.TabIndex = 77;
            this.tbiS5_2_16_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_07_03
            // 
            this.tbiS5_2_07_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_07_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_07_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_07_03.Location = new System.Drawing.Point(318, 209);
            this.tbiS5_2_07_03.Name = "tbiS5_2_07_03";
            this.tbiS5_2_07_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_07_03.TabIndex = 36;
            this.tbiS5_2_07_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_11_04
            // 
            this.tbiS5_2_11_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_11_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_11_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_11_04.Location = new System.Drawing.Point(371, 253);
            this.tbiS5_2_11_04.Name = "tbiS5_2_11_04";
            this.tbiS5_2_11_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_11_04.TabIndex = 53;
            this.tbiS5_2_11_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_02_03
            // 
            this.tbiS5_2_02_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_02_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_02_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_02_03.Location = new System.Drawing.Point(318, 135);
            this.tbiS5_2_02_03.Name = "tbiS5_2_02_03";
            this.tbiS5_2_02_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_02_03.TabIndex = 12;
            this.tbiS5_2_02_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_19_02
            // 
            this.tbiS5_2_19_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_19_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_19_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_19_02.Location = new System.Drawing.Point(264, 372);
            this.tbiS5_2_19_02.Name = "tbiS5_2_19_02";
            this.tbiS5_2_19_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_19_02.TabIndex = 92;
            this.tbiS5_2_19_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_09_04
            // 
            this.tbiS5_2_09_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_09_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_09_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_09_04.Location = new System.Drawing.Point(371, 224);
            this.tbiS5_2_09_04.Name = "tbiS5_2_09_04";
            this.tbiS5_2_09_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_09_04.TabIndex = 45;
            this.tbiS5_2_09_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_30_03
            // 
            this.tbiS5_2_30_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_30_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_30_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_30_03.Location = new System.Drawing.Point(318, 536);
            this.tbiS5_2_30_03.Name = "tbiS5_2_30_03";
            this.tbiS5_2_30_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_30_03.TabIndex = 163;
            this.tbiS5_2_30_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_14_02
            // 
            this.tbiS5_2_14_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_14_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_14_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_14_02.Location = new System.Drawing.Point(264, 298);
            this.tbiS5_2_14_02.Name = "tbiS5_2_14_02";
            this.tbiS5_2_14_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_14_02.TabIndex = 67;
            this.tbiS5_2_14_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_29_03
            // 
            this.tbiS5_2_29_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_29_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_29_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_29_03.Location = new System.Drawing.Point(318, 521);
            this.tbiS5_2_29_03.Name = "tbiS5_2_29_03";
            this.tbiS5_2_29_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_29_03.TabIndex = 155;
            this.tbiS5_2_29_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_03_03
            // 
            this.tbiS5_2_03_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_03_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_03_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_03_03.Location = new System.Drawing.Point(318, 150);
            this.tbiS5_2_03_03.Name = "tbiS5_2_03_03";
            this.tbiS5_2_03_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_03_03.TabIndex = 20;
            this.tbiS5_2_03_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_28_03
            // 
            this.tbiS5_2_28_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_28_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_28_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_28_03.Location = new System.Drawing.Point(318, 507);
            this.tbiS5_2_28_03.Name = "tbiS5_2_28_03";
            this.tbiS5_2_28_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_28_03.TabIndex = 149;
            this.tbiS5_2_28_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_27_03
            // 
            this.tbiS5_2_27_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_27_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_27_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_27_03.Location = new System.Drawing.Point(318, 491);
            this.tbiS5_2_27_03.Name = "tbiS5_2_27_03";
            this.tbiS5_2_27_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_27_03.TabIndex = 143;
            this.tbiS5_2_27_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_26_03
            // 
            this.tbiS5_2_26_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_26_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_26_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_26_03.Location = new System.Drawing.Point(318, 477);
            this.tbiS5_2_26_03.Name = "tbiS5_2_26_03";
            this.tbiS5_2_26_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_26_03.TabIndex = 137;
            this.tbiS5_2_26_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_24_03
            // 
            this.tbiS5_2_24_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_24_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_24_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_24_03.Location = new System.Drawing.Point(318, 448);
            this.tbiS5_2_24_03.Name = "tbiS5_2_24_03";
            this.tbiS5_2_24_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_24_03.TabIndex = 125;
            this.tbiS5_2_24_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_25_03
            // 
            this.tbiS5_2_25_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_25_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_25_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_25_03.Location = new System.Drawing.Point(318, 462);
            this.tbiS5_2_25_03.Name = "tbiS5_2_25_03";
            this.tbiS5_2_25_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_25_03.TabIndex = 131;
            this.tbiS5_2_25_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_23_03
            // 
            this.tbiS5_2_23_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_23_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_23_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_23_03.Location = new System.Drawing.Point(318, 433);
            this.tbiS5_2_23_03.Name = "tbiS5_2_23_03";
            this.tbiS5_2_23_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_23_03.TabIndex = 118;
            this.tbiS5_2_23_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_22_03
            // 
            this.tbiS5_2_22_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_22_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_22_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_22_03.Location = new System.Drawing.Point(318, 418);
            this.tbiS5_2_22_03.Name = "tbiS5_2_22_03";
            this.tbiS5_2_22_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_22_03.TabIndex = 111;
            this.tbiS5_2_22_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_20_03
            // 
            this.tbiS5_2_20_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_20_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_20_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_20_03.Location = new System.Drawing.Point(318, 387);
            this.tbiS5_2_20_03.Name = "tbiS5_2_20_03";
            this.tbiS5_2_20_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_20_03.TabIndex = 99;
            this.tbiS5_2_20_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_21_03
            // 
            this.tbiS5_2_21_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_21_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_21_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_21_03.Location = new System.Drawing.Point(318, 403);
            this.tbiS5_2_21_03.Name = "tbiS5_2_21_03";
            this.tbiS5_2_21_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_21_03.TabIndex = 105;
            this.tbiS5_2_21_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_13_01
            // 
            this.tbiS5_2_13_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_13_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_13_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_13_01.Location = new System.Drawing.Point(211, 284);
            this.tbiS5_2_13_01.Name = "tbiS5_2_13_01";
            this.tbiS5_2_13_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_13_01.TabIndex = 59;
            this.tbiS5_2_13_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_18_03
            // 
            this.tbiS5_2_18_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_18_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_18_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_18_03.Location = new System.Drawing.Point(318, 358);
            this.tbiS5_2_18_03.Name = "tbiS5_2_18_03";
            this.tbiS5_2_18_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_18_03.TabIndex = 85;
            this.tbiS5_2_18_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_05_04
            // 
            this.tbiS5_2_05_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_05_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_05_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_05_04.Location = new System.Drawing.Point(371, 179);
            this.tbiS5_2_05_04.Name = "tbiS5_2_05_04";
            this.tbiS5_2_05_04.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_05_04.TabIndex = 29;
            this.tbiS5_2_05_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_16_03
            // 
            this.tbiS5_2_16_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_16_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_16_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_16_03.Location = new System.Drawing.Point(318, 328);
            this.tbiS5_2_16_03.Name = "tbiS5_2_16_03";
            this.tbiS5_2_16_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_16_03.TabIndex = 76;
            this.tbiS5_2_16_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_30_02
            // 
            this.tbiS5_2_30_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_30_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_30_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_30_02.Location = new System.Drawing.Point(264, 536);
            this.tbiS5_2_30_02.Name = "tbiS5_2_30_02";
            this.tbiS5_2_30_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_30_02.TabIndex = 162;
            this.tbiS5_2_30_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_07_01
            // 
            this.tbiS5_2_07_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_07_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_07_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_07_01.Location = new System.Drawing.Point(211, 209);
            this.tbiS5_2_07_01.Name = "tbiS5_2_07_01";
            this.tbiS5_2_07_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_07_01.TabIndex = 35;
            this.tbiS5_2_07_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_29_02
            // 
            this.tbiS5_2_29_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_29_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_29_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_29_02.Location = new System.Drawing.Point(264, 521);
            this.tbiS5_2_29_02.Name = "tbiS5_2_29_02";
            this.tbiS5_2_29_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_29_02.TabIndex = 154;
            this.tbiS5_2_29_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_11_03
            // 
            this.tbiS5_2_11_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_11_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_11_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_11_03.Location = new System.Drawing.Point(318, 253);
            this.tbiS5_2_11_03.Name = "tbiS5_2_11_03";
            this.tbiS5_2_11_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_11_03.TabIndex = 52;
            this.tbiS5_2_11_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_28_02
            // 
            this.tbiS5_2_28_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_28_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_28_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_28_02.Location = new System.Drawing.Point(264, 507);
            this.tbiS5_2_28_02.Name = "tbiS5_2_28_02";
            this.tbiS5_2_28_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_28_02.TabIndex = 148;
            this.tbiS5_2_28_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_27_02
            // 
            this.tbiS5_2_27_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_27_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_27_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_27_02.Location = new System.Drawing.Point(264, 491);
            this.tbiS5_2_27_02.Name = "tbiS5_2_27_02";
            this.tbiS5_2_27_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_27_02.TabIndex = 142;
            this.tbiS5_2_27_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_26_02
            // 
            this.tbiS5_2_26_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_26_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_26_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_26_02.Location = new System.Drawing.Point(264, 477);
            this.tbiS5_2_26_02.Name = "tbiS5_2_26_02";
            this.tbiS5_2_26_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_26_02.TabIndex = 136;
            this.tbiS5_2_26_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_24_02
            // 
            this.tbiS5_2_24_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_24_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_24_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_24_02.Location = new System.Drawing.Point(264, 448);
            this.tbiS5_2_24_02.Name = "tbiS5_2_24_02";
            this.tbiS5_2_24_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_24_02.TabIndex = 124;
            this.tbiS5_2_24_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_25_02
            // 
            this.tbiS5_2_25_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_25_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_25_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_25_02.Location = new System.Drawing.Point(264, 462);
            this.tbiS5_2_25_02.Name = "tbiS5_2_25_02";
            this.tbiS5_2_25_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_25_02.TabIndex = 130;
            this.tbiS5_2_25_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_23_02
            // 
            this.tbiS5_2_23_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_23_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_23_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_23_02.Location = new System.Drawing.Point(264, 433);
            this.tbiS5_2_23_02.Name = "tbiS5_2_23_02";
            this.tbiS5_2_23_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_23_02.TabIndex = 117;
            this.tbiS5_2_23_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_04_02
            // 
            this.tbiS5_2_04_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_04_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_04_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_04_02.Location = new System.Drawing.Point(264, 164);
            this.tbiS5_2_04_02.Name = "tbiS5_2_04_02";
            this.tbiS5_2_04_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_04_02.TabIndex = 24;
            this.tbiS5_2_04_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_22_02
            // 
            this.tbiS5_2_22_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_22_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_22_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_22_02.Location = new System.Drawing.Point(264, 418);
            this.tbiS5_2_22_02.Name = "tbiS5_2_22_02";
            this.tbiS5_2_22_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_22_02.TabIndex = 110;
            this.tbiS5_2_22_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_20_02
            // 
            this.tbiS5_2_20_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_20_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_20_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_20_02.Location = new System.Drawing.Point(264, 387);
            this.tbiS5_2_20_02.Name = "tbiS5_2_20_02";
            this.tbiS5_2_20_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_20_02.TabIndex = 98;
            this.tbiS5_2_20_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_21_02
            // 
            this.tbiS5_2_21_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_21_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_21_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_21_02.Location = new System.Drawing.Point(264, 403);
            this.tbiS5_2_21_02.Name = "tbiS5_2_21_02";
            this.tbiS5_2_21_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_21_02.TabIndex = 104;
            this.tbiS5_2_21_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_09_03
            // 
            this.tbiS5_2_09_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_09_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_09_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_09_03.Location = new System.Drawing.Point(318, 224);
            this.tbiS5_2_09_03.Name = "tbiS5_2_09_03";
            this.tbiS5_2_09_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_09_03.TabIndex = 44;
            this.tbiS5_2_09_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_18_02
            // 
            this.tbiS5_2_18_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_18_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_18_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_18_02.Location = new System.Drawing.Point(264, 358);
            this.tbiS5_2_18_02.Name = "tbiS5_2_18_02";
            this.tbiS5_2_18_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_18_02.TabIndex = 84;
            this.tbiS5_2_18_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_15_06
            // 
            this.tbiS5_2_15_06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_15_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_15_06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_15_06.Location = new System.Drawing.Point(477, 313);
            this.tbiS5_2_15_06.Name = "tbiS5_2_15_06";
            this.tbiS5_2_15_06.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_15_06.TabIndex = 73;
            this.tbiS5_2_15_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_15_02
            // 
            this.tbiS5_2_15_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_15_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_15_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_15_02.Location = new System.Drawing.Point(264, 313);
            this.tbiS5_2_15_02.Name = "tbiS5_2_15_02";
            this.tbiS5_2_15_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_15_02.TabIndex = 72;
            this.tbiS5_2_15_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_16_02
            // 
            this.tbiS5_2_16_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_16_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_16_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_16_02.Location = new System.Drawing.Point(264, 328);
            this.tbiS5_2_16_02.Name = "tbiS5_2_16_02";
            this.tbiS5_2_16_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_16_02.TabIndex = 75;
            this.tbiS5_2_16_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_36
            // 
            this.tbiS5_2_36.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_36.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_36.Location = new System.Drawing.Point(224, 638);
            this.tbiS5_2_36.Name = "tbiS5_2_36";
            this.tbiS5_2_36.Size = new System.Drawing.Size(80, 11);
            this.tbiS5_2_36.TabIndex = 179;
            this.tbiS5_2_36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_34
            // 
            this.tbiS5_2_34.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_34.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_34.Location = new System.Drawing.Point(224, 607);
            this.tbiS5_2_34.Name = "tbiS5_2_34";
            this.tbiS5_2_34.Size = new System.Drawing.Size(80, 11);
            this.tbiS5_2_34.TabIndex = 175;
            this.tbiS5_2_34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_32
            // 
            this.tbiS5_2_32.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_32.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_32.Location = new System.Drawing.Point(224, 578);
            this.tbiS5_2_32.Name = "tbiS5_2_32";
            this.tbiS5_2_32.Size = new System.Drawing.Size(80, 11);
            this.tbiS5_2_32.TabIndex = 169;
            this.tbiS5_2_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_35
            // 
            this.tbiS5_2_35.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_35.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_35.Location = new System.Drawing.Point(224, 623);
            this.tbiS5_2_35.Name = "tbiS5_2_35";
            this.tbiS5_2_35.Size = new System.Drawing.Size(80, 11);
            this.tbiS5_2_35.TabIndex = 177;
            this.tbiS5_2_35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_33
            // 
            this.tbiS5_2_33.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_33.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_33.Location = new System.Drawing.Point(224, 593);
            this.tbiS5_2_33.Name = "tbiS5_2_33";
            this.tbiS5_2_33.Size = new System.Drawing.Size(80, 11);
            this.tbiS5_2_33.TabIndex = 172;
            this.tbiS5_2_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_42
            // 
            this.tbiS5_2_42.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_42.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_42.Location = new System.Drawing.Point(457, 638);
            this.tbiS5_2_42.Name = "tbiS5_2_42";
            this.tbiS5_2_42.Size = new System.Drawing.Size(64, 11);
            this.tbiS5_2_42.TabIndex = 180;
            this.tbiS5_2_42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_40
            // 
            this.tbiS5_2_40.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_40.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_40.Location = new System.Drawing.Point(457, 607);
            this.tbiS5_2_40.Name = "tbiS5_2_40";
            this.tbiS5_2_40.Size = new System.Drawing.Size(64, 11);
            this.tbiS5_2_40.TabIndex = 176;
            this.tbiS5_2_40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_38
            // 
            this.tbiS5_2_38.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_38.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_38.Location = new System.Drawing.Point(457, 578);
            this.tbiS5_2_38.Name = "tbiS5_2_38";
            this.tbiS5_2_38.Size = new System.Drawing.Size(64, 11);
            this.tbiS5_2_38.TabIndex = 170;
            this.tbiS5_2_38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_41
            // 
            this.tbiS5_2_41.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_41.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_41.Location = new System.Drawing.Point(457, 623);
            this.tbiS5_2_41.Name = "tbiS5_2_41";
            this.tbiS5_2_41.Size = new System.Drawing.Size(64, 11);
            this.tbiS5_2_41.TabIndex = 178;
            this.tbiS5_2_41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_39
            // 
            this.tbiS5_2_39.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_39.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_39.Location = new System.Drawing.Point(457, 593);
            this.tbiS5_2_39.Name = "tbiS5_2_39";
            this.tbiS5_2_39.Size = new System.Drawing.Size(64, 11);
            this.tbiS5_2_39.TabIndex = 174;
            this.tbiS5_2_39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_30_01
            // 
            this.tbiS5_2_30_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_30_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_30_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_30_01.Location = new System.Drawing.Point(211, 536);
            this.tbiS5_2_30_01.Name = "tbiS5_2_30_01";
            this.tbiS5_2_30_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_30_01.TabIndex = 161;
            this.tbiS5_2_30_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_37
            // 
            this.tbiS5_2_37.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_37.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_37.Location = new System.Drawing.Point(457, 564);
            this.tbiS5_2_37.Name = "tbiS5_2_37";
            this.tbiS5_2_37.Size = new System.Drawing.Size(64, 11);
            this.tbiS5_2_37.TabIndex = 168;
            this.tbiS5_2_37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_29_01
            // 
            this.tbiS5_2_29_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_29_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_29_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_29_01.Location = new System.Drawing.Point(211, 521);
            this.tbiS5_2_29_01.Name = "tbiS5_2_29_01";
            this.tbiS5_2_29_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_29_01.TabIndex = 153;
            this.tbiS5_2_29_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_31
            // 
            this.tbiS5_2_31.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_31.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_31.Location = new System.Drawing.Point(224, 564);
            this.tbiS5_2_31.Name = "tbiS5_2_31";
            this.tbiS5_2_31.Size = new System.Drawing.Size(80, 11);
            this.tbiS5_2_31.TabIndex = 167;
            this.tbiS5_2_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_28_01
            // 
            this.tbiS5_2_28_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_28_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_28_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_28_01.Location = new System.Drawing.Point(211, 507);
            this.tbiS5_2_28_01.Name = "tbiS5_2_28_01";
            this.tbiS5_2_28_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_28_01.TabIndex = 147;
            this.tbiS5_2_28_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_27_01
            // 
            this.tbiS5_2_27_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_27_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_27_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_27_01.Location = new System.Drawing.Point(211, 491);
            this.tbiS5_2_27_01.Name = "tbiS5_2_27_01";
            this.tbiS5_2_27_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_27_01.TabIndex = 141;
            this.tbiS5_2_27_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_26_01
            // 
            this.tbiS5_2_26_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_26_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_26_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_26_01.Location = new System.Drawing.Point(211, 477);
            this.tbiS5_2_26_01.Name = "tbiS5_2_26_01";
            this.tbiS5_2_26_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_26_01.TabIndex = 135;
            this.tbiS5_2_26_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_24_01
            // 
            this.tbiS5_2_24_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_24_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_24_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_24_01.Location = new System.Drawing.Point(211, 448);
            this.tbiS5_2_24_01.Name = "tbiS5_2_24_01";
            this.tbiS5_2_24_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_24_01.TabIndex = 123;
            this.tbiS5_2_24_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_25_01
            // 
            this.tbiS5_2_25_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_25_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_25_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_25_01.Location = new System.Drawing.Point(211, 462);
            this.tbiS5_2_25_01.Name = "tbiS5_2_25_01";
            this.tbiS5_2_25_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_25_01.TabIndex = 129;
            this.tbiS5_2_25_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_2_30_title
            // 
            this.tbsS5_2_30_title.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_2_30_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_2_30_title.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_2_30_title.Location = new System.Drawing.Point(103, 537);
            this.tbsS5_2_30_title.Name = "tbsS5_2_30_title";
            this.tbsS5_2_30_title.Size = new System.Drawing.Size(92, 8);
            this.tbsS5_2_30_title.TabIndex = 160;
            // 
            // tbsS5_2_24_title
            // 
            this.tbsS5_2_24_title.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_2_24_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_2_24_title.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_2_24_title.Location = new System.Drawing.Point(103, 447);
            this.tbsS5_2_24_title.Name = "tbsS5_2_24_title";
            this.tbsS5_2_24_title.Size = new System.Drawing.Size(92, 8);
            this.tbsS5_2_24_title.TabIndex = 122;
            // 
            // tbsS5_2_39_title
            // 
            this.tbsS5_2_39_title.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_2_39_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_2_39_title.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_2_39_title.Location = new System.Drawing.Point(344, 593);
            this.tbsS5_2_39_title.Name = "tbsS5_2_39_title";
            this.tbsS5_2_39_title.Size = new System.Drawing.Size(96, 10);
            this.tbsS5_2_39_title.TabIndex = 173;
            // 
            // tbsS5_2_33_title
            // 
            this.tbsS5_2_33_title.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_2_33_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_2_33_title.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_2_33_title.Location = new System.Drawing.Point(77, 593);
            this.tbsS5_2_33_title.Name = "tbsS5_2_33_title";
            this.tbsS5_2_33_title.Size = new System.Drawing.Size(132, 10);
            this.tbsS5_2_33_title.TabIndex = 171;
            // 
            // tbsS5_2_29_title
            // 
            this.tbsS5_2_29_title.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_2_29_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_2_29_title.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_2_29_title.Location = new System.Drawing.Point(103, 522);
            this.tbsS5_2_29_title.Name = "tbsS5_2_29_title";
            this.tbsS5_2_29_title.Size = new System.Drawing.Size(92, 8);
            this.tbsS5_2_29_title.TabIndex = 159;
            // 
            // tbsS5_2_23_title
            // 
            this.tbsS5_2_23_title.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_2_23_title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_2_23_title.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_2_23_title.Location = new System.Drawing.Point(103, 434);
            this.tbsS5_2_23_title.Name = "tbsS5_2_23_title";
            this.tbsS5_2_23_title.Size = new System.Drawing.Size(92, 8);
            this.tbsS5_2_23_title.TabIndex = 115;
            // 
            // tbiS5_2_23_01
            // 
            this.tbiS5_2_23_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_23_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_23_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_23_01.Location = new System.Drawing.Point(211, 433);
            this.tbiS5_2_23_01.Name = "tbiS5_2_23_01";
            this.tbiS5_2_23_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_23_01.TabIndex = 116;
            this.tbiS5_2_23_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_10_02
            // 
            this.tbiS5_2_10_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_10_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_10_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_10_02.Location = new System.Drawing.Point(264, 239);
            this.tbiS5_2_10_02.Name = "tbiS5_2_10_02";
            this.tbiS5_2_10_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_10_02.TabIndex = 48;
            this.tbiS5_2_10_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_22_01
            // 
            this.tbiS5_2_22_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_22_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_22_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_22_01.Location = new System.Drawing.Point(211, 418);
            this.tbiS5_2_22_01.Name = "tbiS5_2_22_01";
            this.tbiS5_2_22_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_22_01.TabIndex = 109;
            this.tbiS5_2_22_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_20_01
            // 
            this.tbiS5_2_20_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_20_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_20_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_20_01.Location = new System.Drawing.Point(211, 387);
            this.tbiS5_2_20_01.Name = "tbiS5_2_20_01";
            this.tbiS5_2_20_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_20_01.TabIndex = 97;
            this.tbiS5_2_20_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_21_01
            // 
            this.tbiS5_2_21_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_2_21_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_21_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_21_01.Location = new System.Drawing.Point(211, 403);
            this.tbiS5_2_21_01.Name = "tbiS5_2_21_01";
            this.tbiS5_2_21_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_21_01.TabIndex = 103;
            this.tbiS5_2_21_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_11_02
            // 
            this.tbiS5_2_11_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_11_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_11_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_11_02.Location = new System.Drawing.Point(264, 253);
            this.tbiS5_2_11_02.Name = "tbiS5_2_11_02";
            this.tbiS5_2_11_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_11_02.TabIndex = 51;
            this.tbiS5_2_11_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_18_01
            // 
            this.tbiS5_2_18_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_18_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_18_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_18_01.Location = new System.Drawing.Point(211, 358);
            this.tbiS5_2_18_01.Name = "tbiS5_2_18_01";
            this.tbiS5_2_18_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_18_01.TabIndex = 83;
            this.tbiS5_2_18_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_03_02
            // 
            this.tbiS5_2_03_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_03_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_03_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_03_02.Location = new System.Drawing.Point(264, 150);
            this.tbiS5_2_03_02.Name = "tbiS5_2_03_02";
            this.tbiS5_2_03_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_03_02.TabIndex = 19;
            this.tbiS5_2_03_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_16_01
            // 
            this.tbiS5_2_16_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_16_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_16_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_16_01.Location = new System.Drawing.Point(211, 328);
            this.tbiS5_2_16_01.Name = "tbiS5_2_16_01";
            this.tbiS5_2_16_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_16_01.TabIndex = 74;
            this.tbiS5_2_16_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_09_02
            // 
            this.tbiS5_2_09_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_09_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_09_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_09_02.Location = new System.Drawing.Point(264, 224);
            this.tbiS5_2_09_02.Name = "tbiS5_2_09_02";
            this.tbiS5_2_09_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_09_02.TabIndex = 43;
            this.tbiS5_2_09_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_11_01
            // 
            this.tbiS5_2_11_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_11_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_11_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_11_01.Location = new System.Drawing.Point(211, 253);
            this.tbiS5_2_11_01.Name = "tbiS5_2_11_01";
            this.tbiS5_2_11_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_11_01.TabIndex = 50;
            this.tbiS5_2_11_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_05_03
            // 
            this.tbiS5_2_05_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_05_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_05_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_05_03.Location = new System.Drawing.Point(318, 179);
            this.tbiS5_2_05_03.Name = "tbiS5_2_05_03";
            this.tbiS5_2_05_03.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_05_03.TabIndex = 28;
            this.tbiS5_2_05_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_05_02
            // 
            this.tbiS5_2_05_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_05_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_05_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_05_02.Location = new System.Drawing.Point(264, 179);
            this.tbiS5_2_05_02.Name = "tbiS5_2_05_02";
            this.tbiS5_2_05_02.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_05_02.TabIndex = 27;
            this.tbiS5_2_05_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_05_01
            // 
            this.tbiS5_2_05_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_05_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_05_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_05_01.Location = new System.Drawing.Point(211, 179);
            this.tbiS5_2_05_01.Name = "tbiS5_2_05_01";
            this.tbiS5_2_05_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_05_01.TabIndex = 26;
            this.tbiS5_2_05_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_2_02_01
            // 
            this.tbiS5_2_02_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_2_02_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_2_02_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_2_02_01.Location = new System.Drawing.Point(211, 135);
            this.tbiS5_2_02_01.Name = "tbiS5_2_02_01";
            this.tbiS5_2_02_01.Size = new System.Drawing.Size(50, 10);
            this.tbiS5_2_02_01.TabIndex = 11;
            this.tbiS5_2_02_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_2_Hojinmei
            // 
            this.tbsS5_2_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_2_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_2_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_2_Hojinmei.Location = new System.Drawing.Point(411, 40);
            this.tbsS5_2_Hojinmei.Multiline = true;
            this.tbsS5_2_Hojinmei.Name = "tbsS5_2_Hojinmei";
            this.tbsS5_2_Hojinmei.Size = new System.Drawing.Size(116, 22);
            this.tbsS5_2_Hojinmei.TabIndex = 4;
            // 
            // Sheet5_2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS5_2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet5_2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet5_2";
            this.pnlS5_2.ResumeLayout(false);
            this.pnlS5_2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
