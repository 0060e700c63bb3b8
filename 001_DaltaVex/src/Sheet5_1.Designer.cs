namespace DaltaVex
{
    partial class Sheet5_1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet5_1));
            this.pnlS5_1 = new System.Windows.Forms.Panel();
            this.tbsS5_1_35_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_34_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsS5_1_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS5_1_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiS5_1_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS5_1_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsS5_1_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbiS5_1_30_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_29_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_30_03_2 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_28_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_29_03_2 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_30_03_1 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_27_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_29_03_1 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_28_03_2 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_28_03_1 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_31_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_03_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_21_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_18_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_14_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_08_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_11_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_05_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_23_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_17_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_13_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_07_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_10_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_04_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_22_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_19_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_15_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_09_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_16_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_12_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_06_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_25_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_24_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_03_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_26_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_21_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_18_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_14_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_08_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_11_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_05_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_27_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_17_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_13_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_07_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_10_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_04_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_23_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_22_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_19_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_15_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_09_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_16_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_12_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_06_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_31_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_25_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_24_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_30_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_26_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_29_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_02_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_28_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_03_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_02_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_21_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_18_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_14_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_08_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_11_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_05_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_27_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_17_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_13_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_07_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_10_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_04_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_23_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_22_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_19_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_15_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_09_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_16_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_12_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_06_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_31_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_25_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_24_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_30_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_26_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_29_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_01_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_28_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_02_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_35_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_36_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_34_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_33_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_32_04 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_35_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_36_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_34_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_33_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_32_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_35_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_36_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_34_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_33_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_32_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_36_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_02_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_35_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_03_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_34_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_33_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_21_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_18_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_14_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_08_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_11_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_05_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_32_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_03_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_23_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_21_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_17_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_13_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_07_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_10_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_18_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_14_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_04_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_08_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_11_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_31_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_17_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_13_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_05_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_07_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_10_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_22_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_19_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_15_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_04_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_09_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_16_kubun = new System.Windows.Forms.TextBox();
            this.tbsS5_1_12_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_19_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_23_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_15_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_06_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_16_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_09_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_12_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_22_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_06_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_25_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_25_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_24_kubun = new System.Windows.Forms.TextBox();
            this.tbiS5_1_24_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_27_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_26_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_01_03 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_02_01 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_01_02 = new System.Windows.Forms.TextBox();
            this.tbiS5_1_01_01 = new System.Windows.Forms.TextBox();
            this.tbsS5_1_Hojinmei = new System.Windows.Forms.TextBox();
            this.pnlS5_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS5_1
            // 
            this.pnlS5_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS5_1.BackgroundImage")));
            this.pnlS5_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS5_1.Controls.Add(this.tbsS5_1_35_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_34_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_DateE_D);
            this.pnlS5_1.Controls.Add(this.tbrsS5_1_DateS_Y);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_DateE_M);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_DateS_M);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_DateS_D);
            this.pnlS5_1.Controls.Add(this.tbrsS5_1_DateE_Y);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_30_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_29_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_30_03_2);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_28_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_29_03_2);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_30_03_1);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_27_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_29_03_1);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_28_03_2);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_28_03_1);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_31_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_03_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_21_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_18_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_14_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_08_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_11_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_05_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_23_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_17_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_13_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_07_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_10_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_04_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_22_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_19_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_15_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_09_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_16_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_12_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_06_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_25_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_24_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_03_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_26_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_21_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_18_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_14_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_08_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_11_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_05_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_27_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_17_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_13_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_07_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_10_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_04_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_23_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_22_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_19_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_15_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_09_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_16_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_12_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_06_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_31_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_25_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_24_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_30_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_26_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_29_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_02_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_28_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_03_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_02_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_21_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_18_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_14_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_08_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_11_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_05_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_27_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_17_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_13_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_07_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_10_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_04_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_23_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_22_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_19_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_15_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_09_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_16_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_12_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_06_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_31_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_25_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_24_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_30_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_26_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_29_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_01_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_28_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_02_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_35_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_36_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_34_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_33_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_32_04);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_35_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_36_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_34_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_33_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_32_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_35_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_36_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_34_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_33_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_32_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_36_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_02_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_35_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_03_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_34_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_33_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_21_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_18_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_14_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_08_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_11_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_05_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_32_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_03_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_23_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_21_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_17_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_13_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_07_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_10_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_18_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_14_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_04_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_08_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_11_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_31_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_17_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_13_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_05_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_07_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_10_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_22_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_19_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_15_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_04_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_09_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_16_kubun);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_12_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_19_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_23_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_15_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_06_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_16_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_09_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_12_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_22_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_06_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_25_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_25_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_24_kubun);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_24_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_27_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_26_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_01_03);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_02_01);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_01_02);
            this.pnlS5_1.Controls.Add(this.tbiS5_1_01_01);
            this.pnlS5_1.Controls.Add(this.tbsS5_1_Hojinmei);
            this.pnlS5_1.Location = new System.Drawing.Point(0, 0);
            this.pnlS5_1.Name = "pnlS5_1";
            this.pnlS5_1.Size = new System.Drawing.Size(600, 849);
            this.pnlS5_1.TabIndex = 0;
            // 
            // tbsS5_1_35_kubun
            // 
            this.tbsS5_1_35_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_35_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_35_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_35_kubun.Location = new System.Drawing.Point(84, 762);
            this.tbsS5_1_35_kubun.Name = "tbsS5_1_35_kubun";
            this.tbsS5_1_35_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_35_kubun.TabIndex = 171;
            // 
            // tbsS5_1_34_kubun
            // 
            this.tbsS5_1_34_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_34_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_34_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_34_kubun.Location = new System.Drawing.Point(84, 747);
            this.tbsS5_1_34_kubun.Name = "tbsS5_1_34_kubun";
            this.tbsS5_1_34_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_34_kubun.TabIndex = 166;
            // 
            // tbiS5_1_DateE_D
            // 
            this.tbiS5_1_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_DateE_D.Location = new System.Drawing.Point(379, 53);
            this.tbiS5_1_DateE_D.Name = "tbiS5_1_DateE_D";
            this.tbiS5_1_DateE_D.Size = new System.Drawing.Size(12, 7);
            this.tbiS5_1_DateE_D.TabIndex = 7;
            this.tbiS5_1_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_1_DateS_Y
            // 
            this.tbrsS5_1_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_1_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_1_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_1_DateS_Y.Location = new System.Drawing.Point(339, 44);
            this.tbrsS5_1_DateS_Y.Name = "tbrsS5_1_DateS_Y";
            this.tbrsS5_1_DateS_Y.Size = new System.Drawing.Size(18, 7);
            this.tbrsS5_1_DateS_Y.TabIndex = 1;
            this.tbrsS5_1_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_DateE_M
            // 
            this.tbiS5_1_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_DateE_M.Location = new System.Drawing.Point(363, 53);
            this.tbiS5_1_DateE_M.Name = "tbiS5_1_DateE_M";
            this.tbiS5_1_DateE_M.Size = new System.Drawing.Size(12, 7);
            this.tbiS5_1_DateE_M.TabIndex = 6;
            this.tbiS5_1_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_DateS_M
            // 
            this.tbiS5_1_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_DateS_M.Location = new System.Drawing.Point(363, 44);
            this.tbiS5_1_DateS_M.Name = "tbiS5_1_DateS_M";
            this.tbiS5_1_DateS_M.Size = new System.Drawing.Size(12, 7);
            this.tbiS5_1_DateS_M.TabIndex = 2;
            this.tbiS5_1_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_DateS_D
            // 
            this.tbiS5_1_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_DateS_D.Location = new System.Drawing.Point(379, 44);
            this.tbiS5_1_DateS_D.Name = "tbiS5_1_DateS_D";
            this.tbiS5_1_DateS_D.Size = new System.Drawing.Size(12, 7);
            this.tbiS5_1_DateS_D.TabIndex = 3;
            this.tbiS5_1_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS5_1_DateE_Y
            // 
            this.tbrsS5_1_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS5_1_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS5_1_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS5_1_DateE_Y.Location = new System.Drawing.Point(339, 53);
            this.tbrsS5_1_DateE_Y.Name = "tbrsS5_1_DateE_Y";
            this.tbrsS5_1_DateE_Y.Size = new System.Drawing.Size(18, 7);
            this.tbrsS5_1_DateE_Y.TabIndex = 5;
            this.tbrsS5_1_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_30_04
            // 
            this.tbiS5_1_30_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_30_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_30_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_30_04.Location = new System.Drawing.Point(482, 619);
            this.tbiS5_1_30_04.Name = "tbiS5_1_30_04";
            this.tbiS5_1_30_04.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_30_04.TabIndex = 148;
            this.tbiS5_1_30_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_29_04
            // 
            this.tbiS5_1_29_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_29_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_29_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_29_04.Location = new System.Drawing.Point(482, 590);
            this.tbiS5_1_29_04.Name = "tbiS5_1_29_04";
            this.tbiS5_1_29_04.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_29_04.TabIndex = 143;
            this.tbiS5_1_29_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_30_03_2
            // 
            this.tbiS5_1_30_03_2.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_30_03_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_30_03_2.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_30_03_2.Location = new System.Drawing.Point(421, 627);
            this.tbiS5_1_30_03_2.Name = "tbiS5_1_30_03_2";
            this.tbiS5_1_30_03_2.Size = new System.Drawing.Size(48, 11);
            this.tbiS5_1_30_03_2.TabIndex = 149;
            this.tbiS5_1_30_03_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_28_04
            // 
            this.tbiS5_1_28_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_28_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_28_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_28_04.Location = new System.Drawing.Point(482, 529);
            this.tbiS5_1_28_04.Name = "tbiS5_1_28_04";
            this.tbiS5_1_28_04.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_28_04.TabIndex = 138;
            this.tbiS5_1_28_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_29_03_2
            // 
            this.tbiS5_1_29_03_2.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_29_03_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_29_03_2.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_29_03_2.Location = new System.Drawing.Point(421, 598);
            this.tbiS5_1_29_03_2.Name = "tbiS5_1_29_03_2";
            this.tbiS5_1_29_03_2.Size = new System.Drawing.Size(48, 11);
            this.tbiS5_1_29_03_2.TabIndex = 144;
            this.tbiS5_1_29_03_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_30_03_1
            // 
            this.tbiS5_1_30_03_1.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_30_03_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_30_03_1.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_30_03_1.Location = new System.Drawing.Point(421, 611);
            this.tbiS5_1_30_03_1.Name = "tbiS5_1_30_03_1";
            this.tbiS5_1_30_03_1.Size = new System.Drawing.Size(48, 11);
            this.tbiS5_1_30_03_1.TabIndex = 145;
            this.tbiS5_1_30_03_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_27_04
            // 
            this.tbiS5_1_27_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_27_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_27_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_27_04.Location = new System.Drawing.Point(472, 506);
            this.tbiS5_1_27_04.Name = "tbiS5_1_27_04";
            this.tbiS5_1_27_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_27_04.TabIndex = 134;
            this.tbiS5_1_27_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_29_03_1
            // 
            this.tbiS5_1_29_03_1.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_29_03_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_29_03_1.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_29_03_1.Location = new System.Drawing.Point(421, 582);
            this.tbiS5_1_29_03_1.Name = "tbiS5_1_29_03_1";
            this.tbiS5_1_29_03_1.Size = new System.Drawing.Size(48, 11);
            this.tbiS5_1_29_03_1.TabIndex = 140;
            this.tbiS5_1_29_03_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_28_03_2
            // 
            this.tbiS5_1_28_03_2.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_28_03_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_28_03_2.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_28_03_2.Location = new System.Drawing.Point(421, 537);
            this.tbiS5_1_28_03_2.Name = "tbiS5_1_28_03_2";
            this.tbiS5_1_28_03_2.Size = new System.Drawing.Size(48, 11);
            this.tbiS5_1_28_03_2.TabIndex = 139;
            this.tbiS5_1_28_03_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_28_03_1
            // 
            this.tbiS5_1_28_03_1.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_28_03_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_28_03_1.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_28_03_1.Location = new System.Drawing.Point(421, 521);
            this.tbiS5_1_28_03_1.Name = "tbiS5_1_28_03_1";
            this.tbiS5_1_28_03_1.Size = new System.Drawing.Size(48, 11);
            this.tbiS5_1_28_03_1.TabIndex = 135;
            this.tbiS5_1_28_03_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_31_04
            // 
            this.tbiS5_1_31_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_31_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_31_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_31_04.Location = new System.Drawing.Point(472, 641);
            this.tbiS5_1_31_04.Name = "tbiS5_1_31_04";
            this.tbiS5_1_31_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_31_04.TabIndex = 153;
            this.tbiS5_1_31_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_03_04
            // 
            this.tbiS5_1_03_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_03_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_03_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_03_04.Location = new System.Drawing.Point(472, 161);
            this.tbiS5_1_03_04.Name = "tbiS5_1_03_04";
            this.tbiS5_1_03_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_03_04.TabIndex = 20;
            this.tbiS5_1_03_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_21_04
            // 
            this.tbiS5_1_21_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_21_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_21_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_21_04.Location = new System.Drawing.Point(472, 416);
            this.tbiS5_1_21_04.Name = "tbiS5_1_21_04";
            this.tbiS5_1_21_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_21_04.TabIndex = 105;
            this.tbiS5_1_21_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_18_04
            // 
            this.tbiS5_1_18_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_18_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_18_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_18_04.Location = new System.Drawing.Point(472, 386);
            this.tbiS5_1_18_04.Name = "tbiS5_1_18_04";
            this.tbiS5_1_18_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_18_04.TabIndex = 95;
            this.tbiS5_1_18_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_14_04
            // 
            this.tbiS5_1_14_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_14_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_14_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_14_04.Location = new System.Drawing.Point(472, 326);
            this.tbiS5_1_14_04.Name = "tbiS5_1_14_04";
            this.tbiS5_1_14_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_14_04.TabIndex = 75;
            this.tbiS5_1_14_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_08_04
            // 
            this.tbiS5_1_08_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_08_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_08_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_08_04.Location = new System.Drawing.Point(472, 236);
            this.tbiS5_1_08_04.Name = "tbiS5_1_08_04";
            this.tbiS5_1_08_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_08_04.TabIndex = 45;
            this.tbiS5_1_08_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_11_04
            // 
            this.tbiS5_1_11_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_11_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_11_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_11_04.Location = new System.Drawing.Point(472, 281);
            this.tbiS5_1_11_04.Name = "tbiS5_1_11_04";
            this.tbiS5_1_11_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_11_04.TabIndex = 60;
            this.tbiS5_1_11_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_05_04
            // 
            this.tbiS5_1_05_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_05_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_05_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_05_04.Location = new System.Drawing.Point(472, 191);
            this.tbiS5_1_05_04.Name = "tbiS5_1_05_04";
            this.tbiS5_1_05_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_05_04.TabIndex = 30;
            this.tbiS5_1_05_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_23_04
            // 
            this.tbiS5_1_23_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_23_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_23_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_23_04.Location = new System.Drawing.Point(472, 446);
            this.tbiS5_1_23_04.Name = "tbiS5_1_23_04";
            this.tbiS5_1_23_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_23_04.TabIndex = 115;
            this.tbiS5_1_23_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_17_04
            // 
            this.tbiS5_1_17_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_17_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_17_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_17_04.Location = new System.Drawing.Point(472, 371);
            this.tbiS5_1_17_04.Name = "tbiS5_1_17_04";
            this.tbiS5_1_17_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_17_04.TabIndex = 90;
            this.tbiS5_1_17_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_13_04
            // 
            this.tbiS5_1_13_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_13_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_13_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_13_04.Location = new System.Drawing.Point(472, 311);
            this.tbiS5_1_13_04.Name = "tbiS5_1_13_04";
            this.tbiS5_1_13_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_13_04.TabIndex = 70;
            this.tbiS5_1_13_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_07_04
            // 
            this.tbiS5_1_07_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_07_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_07_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_07_04.Location = new System.Drawing.Point(472, 221);
            this.tbiS5_1_07_04.Name = "tbiS5_1_07_04";
            this.tbiS5_1_07_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_07_04.TabIndex = 40;
            this.tbiS5_1_07_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_10_04
            // 
            this.tbiS5_1_10_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_10_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_10_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_10_04.Location = new System.Drawing.Point(472, 266);
            this.tbiS5_1_10_04.Name = "tbiS5_1_10_04";
            this.tbiS5_1_10_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_10_04.TabIndex = 55;
            this.tbiS5_1_10_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_04_04
            // 
            this.tbiS5_1_04_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_04_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_04_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_04_04.Location = new System.Drawing.Point(472, 176);
            this.tbiS5_1_04_04.Name = "tbiS5_1_04_04";
            this.tbiS5_1_04_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_04_04.TabIndex = 25;
            this.tbiS5_1_04_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_22_04
            // 
            this.tbiS5_1_22_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_22_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_22_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_22_04.Location = new System.Drawing.Point(472, 431);
            this.tbiS5_1_22_04.Name = "tbiS5_1_22_04";
            this.tbiS5_1_22_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_22_04.TabIndex = 110;
            this.tbiS5_1_22_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_19_04
            // 
            this.tbiS5_1_19_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_19_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_19_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_19_04.Location = new System.Drawing.Point(472, 401);
            this.tbiS5_1_19_04.Name = "tbiS5_1_19_04";
            this.tbiS5_1_19_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_19_04.TabIndex = 100;
            this.tbiS5_1_19_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_15_04
            // 
            this.tbiS5_1_15_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_15_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_15_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_15_04.Location = new System.Drawing.Point(472, 341);
            this.tbiS5_1_15_04.Name = "tbiS5_1_15_04";
            this.tbiS5_1_15_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_15_04.TabIndex = 80;
            this.tbiS5_1_15_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_09_04
            // 
            this.tbiS5_1_09_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_09_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_09_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_09_04.Location = new System.Drawing.Point(472, 251);
            this.tbiS5_1_09_04.Name = "tbiS5_1_09_04";
            this.tbiS5_1_09_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_09_04.TabIndex = 50;
            this.tbiS5_1_09_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_16_04
            // 
            this.tbiS5_1_16_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_16_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_16_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_16_04.Location = new System.Drawing.Point(472, 356);
            this.tbiS5_1_16_04.Name = "tbiS5_1_16_04";
            this.tbiS5_1_16_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_16_04.TabIndex = 85;
            this.tbiS5_1_16_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_12_04
            // 
            this.tbiS5_1_12_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_12_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_12_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_12_04.Location = new System.Drawing.Point(472, 296);
            this.tbiS5_1_12_04.Name = "tbiS5_1_12_04";
            this.tbiS5_1_12_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_12_04.TabIndex = 65;
            this.tbiS5_1_12_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_06_04
            // 
            this.tbiS5_1_06_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_06_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_06_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_06_04.Location = new System.Drawing.Point(472, 206);
            this.tbiS5_1_06_04.Name = "tbiS5_1_06_04";
            this.tbiS5_1_06_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_06_04.TabIndex = 35;
            this.tbiS5_1_06_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_25_04
            // 
            this.tbiS5_1_25_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_25_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_25_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_25_04.Location = new System.Drawing.Point(472, 476);
            this.tbiS5_1_25_04.Name = "tbiS5_1_25_04";
            this.tbiS5_1_25_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_25_04.TabIndex = 125;
            this.tbiS5_1_25_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_24_04
            // 
            this.tbiS5_1_24_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_24_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_24_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_24_04.Location = new System.Drawing.Point(472, 461);
            this.tbiS5_1_24_04.Name = "tbiS5_1_24_04";
            this.tbiS5_1_24_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_24_04.TabIndex = 120;
            this.tbiS5_1_24_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_03_03
            // 
            this.tbiS5_1_03_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_03_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_03_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_03_03.Location = new System.Drawing.Point(390, 161);
            this.tbiS5_1_03_03.Name = "tbiS5_1_03_03";
            this.tbiS5_1_03_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_03_03.TabIndex = 19;
            this.tbiS5_1_03_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_26_04
            // 
            this.tbiS5_1_26_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_26_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_26_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_26_04.Location = new System.Drawing.Point(472, 491);
            this.tbiS5_1_26_04.Name = "tbiS5_1_26_04";
            this.tbiS5_1_26_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_26_04.TabIndex = 130;
            this.tbiS5_1_26_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_21_03
            // 
            this.tbiS5_1_21_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_21_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_21_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_21_03.Location = new System.Drawing.Point(390, 416);
            this.tbiS5_1_21_03.Name = "tbiS5_1_21_03";
            this.tbiS5_1_21_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_21_03.TabIndex = 104;
            this.tbiS5_1_21_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_18_03
            // 
            this.tbiS5_1_18_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_18_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_18_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_18_03.Location = new System.Drawing.Point(390, 386);
            this.tbiS5_1_18_03.Name = "tbiS5_1_18_03";
            this.tbiS5_1_18_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_18_03.TabIndex = 94;
            this.tbiS5_1_18_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_14_03
            // 
            this.tbiS5_1_14_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_14_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_14_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_14_03.Location = new System.Drawing.Point(390, 326);
            this.tbiS5_1_14_03.Name = "tbiS5_1_14_03";
            this.tbiS5_1_14_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_14_03.TabIndex = 74;
            this.tbiS5_1_14_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_08_03
            // 
            this.tbiS5_1_08_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_08_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_08_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_08_03.Location = new System.Drawing.Point(390, 236);
            this.tbiS5_1_08_03.Name = "tbiS5_1_08_03";
            this.tbiS5_1_08_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_08_03.TabIndex = 44;
            this.tbiS5_1_08_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_11_03
            // 
            this.tbiS5_1_11_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_11_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_11_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_11_03.Location = new System.Drawing.Point(390, 281);
            this.tbiS5_1_11_03.Name = "tbiS5_1_11_03";
            this.tbiS5_1_11_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_11_03.TabIndex = 59;
            this.tbiS5_1_11_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_05_03
            // 
            this.tbiS5_1_05_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_05_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_05_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_05_03.Location = new System.Drawing.Point(390, 191);
            this.tbiS5_1_05_03.Name = "tbiS5_1_05_03";
            this.tbiS5_1_05_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_05_03.TabIndex = 29;
            this.tbiS5_1_05_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_27_03
            // 
            this.tbiS5_1_27_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_27_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_27_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_27_03.Location = new System.Drawing.Point(390, 506);
            this.tbiS5_1_27_03.Name = "tbiS5_1_27_03";
            this.tbiS5_1_27_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_27_03.TabIndex = 133;
            this.tbiS5_1_27_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_17_03
            // 
            this.tbiS5_1_17_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_17_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_17_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_17_03.Location = new System.Drawing.Point(390, 371);
            this.tbiS5_1_17_03.Name = "tbiS5_1_17_03";
            this.tbiS5_1_17_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_17_03.TabIndex = 89;
            this.tbiS5_1_17_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_13_03
            // 
            this.tbiS5_1_13_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_13_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_13_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_13_03.Location = new System.Drawing.Point(390, 311);
            this.tbiS5_1_13_03.Name = "tbiS5_1_13_03";
            this.tbiS5_1_13_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_13_03.TabIndex = 69;
            this.tbiS5_1_13_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_07_03
            // 
            this.tbiS5_1_07_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_07_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_07_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_07_03.Location = new System.Drawing.Point(390, 221);
            this.tbiS5_1_07_03.Name = "tbiS5_1_07_03";
            this.tbiS5_1_07_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_07_03.TabIndex = 39;
            this.tbiS5_1_07_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_10_03
            // 
            this.tbiS5_1_10_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_10_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_10_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_10_03.Location = new System.Drawing.Point(390, 266);
            this.tbiS5_1_10_03.Name = "tbiS5_1_10_03";
            this.tbiS5_1_10_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_10_03.TabIndex = 54;
            this.tbiS5_1_10_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_04_03
            // 
            this.tbiS5_1_04_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_04_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_04_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_04_03.Location = new System.Drawing.Point(390, 176);
            this.tbiS5_1_04_03.Name = "tbiS5_1_04_03";
            this.tbiS5_1_04_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_04_03.TabIndex = 24;
            this.tbiS5_1_04_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_23_03
            // 
            this.tbiS5_1_23_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_23_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_23_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_23_03.Location = new System.Drawing.Point(390, 446);
            this.tbiS5_1_23_03.Name = "tbiS5_1_23_03";
            this.tbiS5_1_23_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_23_03.TabIndex = 114;
            this.tbiS5_1_23_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_22_03
            // 
            this.tbiS5_1_22_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_22_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_22_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_22_03.Location = new System.Drawing.Point(390, 431);
            this.tbiS5_1_22_03.Name = "tbiS5_1_22_03";
            this.tbiS5_1_22_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_22_03.TabIndex = 109;
            this.tbiS5_1_22_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_19_03
            // 
            this.tbiS5_1_19_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_19_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_19_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_19_03.Location = new System.Drawing.Point(390, 401);
            this.tbiS5_1_19_03.Name = "tbiS5_1_19_03";
            this.tbiS5_1_19_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_19_03.TabIndex = 99;
            this.tbiS5_1_19_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_15_03
            // 
            this.tbiS5_1_15_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_15_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_15_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_15_03.Location = new System.Drawing.Point(390, 341);
            this.tbiS5_1_15_03.Name = "tbiS5_1_15_03";
            this.tbiS5_1_15_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_15_03.TabIndex = 79;
            this.tbiS5_1_15_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_09_03
            // 
            this.tbiS5_1_09_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_09_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_09_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_09_03.Location = new System.Drawing.Point(390, 251);
            this.tbiS5_1_09_03.Name = "tbiS5_1_09_03";
            this.tbiS5_1_09_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_09_03.TabIndex = 49;
            this.tbiS5_1_09_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_16_03
            // 
            this.tbiS5_1_16_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_16_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_16_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_16_03.Location = new System.Drawing.Point(390, 356);
            this.tbiS5_1_16_03.Name = "tbiS5_1_16_03";
            this.tbiS5_1_16_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_16_03.TabIndex = 84;
            this.tbiS5_1_16_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_12_03
            // 
            this.tbiS5_1_12_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_12_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_12_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_12_03.Location = new System.Drawing.Point(390, 296);
            this.tbiS5_1_12_03.Name = "tbiS5_1_12_03";
            this.tbiS5_1_12_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_12_03.TabIndex = 64;
            this.tbiS5_1_12_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_06_03
            // 
            this.tbiS5_1_06_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_06_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_06_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_06_03.Location = new System.Drawing.Point(390, 206);
            this.tbiS5_1_06_03.Name = "tbiS5_1_06_03";
            this.tbiS5_1_06_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_06_03.TabIndex = 34;
            this.tbiS5_1_06_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_31_03
            // 
            this.tbiS5_1_31_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_31_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_31_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_31_03.Location = new System.Drawing.Point(390, 641);
            this.tbiS5_1_31_03.Name = "tbiS5_1_31_03";
            this.tbiS5_1_31_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_31_03.TabIndex = 152;
            this.tbiS5_1_31_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_25_03
            // 
            this.tbiS5_1_25_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_25_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_25_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_25_03.Location = new System.Drawing.Point(390, 476);
            this.tbiS5_1_25_03.Name = "tbiS5_1_25_03";
            this.tbiS5_1_25_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_25_03.TabIndex = 124;
            this.tbiS5_1_25_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_24_03
            // 
            this.tbiS5_1_24_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_24_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_24_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_24_03.Location = new System.Drawing.Point(390, 461);
            this.tbiS5_1_24_03.Name = "tbiS5_1_24_03";
            this.tbiS5_1_24_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_24_03.TabIndex = 119;
            this.tbiS5_1_24_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_30_02
            // 
            this.tbiS5_1_30_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_30_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_30_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_30_02.Location = new System.Drawing.Point(319, 619);
            this.tbiS5_1_30_02.Name = "tbiS5_1_30_02";
            this.tbiS5_1_30_02.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_30_02.TabIndex = 147;
            this.tbiS5_1_30_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_26_03
            // 
            this.tbiS5_1_26_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_26_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_26_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_26_03.Location = new System.Drawing.Point(390, 491);
            this.tbiS5_1_26_03.Name = "tbiS5_1_26_03";
            this.tbiS5_1_26_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_26_03.TabIndex = 129;
            this.tbiS5_1_26_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_29_02
            // 
            this.tbiS5_1_29_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_29_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_29_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_29_02.Location = new System.Drawing.Point(319, 589);
            this.tbiS5_1_29_02.Name = "tbiS5_1_29_02";
            this.tbiS5_1_29_02.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_29_02.TabIndex = 142;
            this.tbiS5_1_29_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_02_04
            // 
            this.tbiS5_1_02_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_02_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_02_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_02_04.Location = new System.Drawing.Point(472, 146);
            this.tbiS5_1_02_04.Name = "tbiS5_1_02_04";
            this.tbiS5_1_02_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_02_04.TabIndex = 15;
            this.tbiS5_1_02_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_28_02
            // 
            this.tbiS5_1_28_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_28_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_28_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_28_02.Location = new System.Drawing.Point(319, 529);
            this.tbiS5_1_28_02.Name = "tbiS5_1_28_02";
            this.tbiS5_1_28_02.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_28_02.TabIndex = 137;
            this.tbiS5_1_28_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_03_02
            // 
            this.tbiS5_1_03_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_03_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_03_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_03_02.Location = new System.Drawing.Point(309, 161);
            this.tbiS5_1_03_02.Name = "tbiS5_1_03_02";
            this.tbiS5_1_03_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_03_02.TabIndex = 18;
            this.tbiS5_1_03_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_02_03
            // 
            this.tbiS5_1_02_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_02_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_02_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_02_03.Location = new System.Drawing.Point(390, 146);
            this.tbiS5_1_02_03.Name = "tbiS5_1_02_03";
            this.tbiS5_1_02_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_02_03.TabIndex = 14;
            this.tbiS5_1_02_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_21_02
            // 
            this.tbiS5_1_21_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_21_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_21_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_21_02.Location = new System.Drawing.Point(309, 416);
            this.tbiS5_1_21_02.Name = "tbiS5_1_21_02";
            this.tbiS5_1_21_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_21_02.TabIndex = 103;
            this.tbiS5_1_21_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_18_02
            // 
            this.tbiS5_1_18_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_18_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_18_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_18_02.Location = new System.Drawing.Point(309, 386);
            this.tbiS5_1_18_02.Name = "tbiS5_1_18_02";
            this.tbiS5_1_18_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_18_02.TabIndex = 93;
            this.tbiS5_1_18_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_14_02
            // 
            this.tbiS5_1_14_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_14_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_14_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_14_02.Location = new System.Drawing.Point(309, 326);
            this.tbiS5_1_14_02.Name = "tbiS5_1_14_02";
            this.tbiS5_1_14_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_14_02.TabIndex = 73;
            this.tbiS5_1_14_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_08_02
            // 
            this.tbiS5_1_08_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_08_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_08_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_08_02.Location = new System.Drawing.Point(309, 236);
            this.tbiS5_1_08_02.Name = "tbiS5_1_08_02";
            this.tbiS5_1_08_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_08_02.TabIndex = 43;
            this.tbiS5_1_08_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_11_02
            // 
            this.tbiS5_1_11_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_11_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_11_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_11_02.Location = new System.Drawing.Point(309, 281);
            this.tbiS5_1_11_02.Name = "tbiS5_1_11_02";
            this.tbiS5_1_11_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_11_02.TabIndex = 58;
            this.tbiS5_1_11_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_05_02
            // 
            this.tbiS5_1_05_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_05_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_05_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_05_02.Location = new System.Drawing.Point(309, 191);
            this.tbiS5_1_05_02.Name = "tbiS5_1_05_02";
            this.tbiS5_1_05_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_05_02.TabIndex = 28;
            this.tbiS5_1_05_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_27_02
            // 
            this.tbiS5_1_27_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_27_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_27_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_27_02.Location = new System.Drawing.Point(309, 506);
            this.tbiS5_1_27_02.Name = "tbiS5_1_27_02";
            this.tbiS5_1_27_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_27_02.TabIndex = 132;
            this.tbiS5_1_27_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_17_02
            // 
            this.tbiS5_1_17_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_17_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_17_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_17_02.Location = new System.Drawing.Point(309, 371);
            this.tbiS5_1_17_02.Name = "tbiS5_1_17_02";
            this.tbiS5_1_17_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_17_02.TabIndex = 88;
            this.tbiS5_1_17_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_13_02
            // 
            this.tbiS5_1_13_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_13_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_13_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_13_02.Location = new System.Drawing.Point(309, 311);
            this.tbiS5_1_13_02.Name = "tbiS5_1_13_02";
            this.tbiS5_1_13_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_13_02.TabIndex = 68;
            this.tbiS5_1_13_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_07_02
            // 
            this.tbiS5_1_07_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_07_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_07_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_07_02.Location = new System.Drawing.Point(309, 221);
            this.tbiS5_1_07_02.Name = "tbiS5_1_07_02";
            this.tbiS5_1_07_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_07_02.TabIndex = 38;
            this.tbiS5_1_07_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_10_02
            // 
            this.tbiS5_1_10_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_10_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_10_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_10_02.Location = new System.Drawing.Point(309, 266);
            this.tbiS5_1_10_02.Name = "tbiS5_1_10_02";
            this.tbiS5_1_10_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_10_02.TabIndex = 53;
            this.tbiS5_1_10_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_04_02
            // 
            this.tbiS5_1_04_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_04_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_04_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_04_02.Location = new System.Drawing.Point(309, 176);
            this.tbiS5_1_04_02.Name = "tbiS5_1_04_02";
            this.tbiS5_1_04_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_04_02.TabIndex = 23;
            this.tbiS5_1_04_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_23_02
            // 
            this.tbiS5_1_23_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_23_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_23_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_23_02.Location = new System.Drawing.Point(309, 446);
            this.tbiS5_1_23_02.Name = "tbiS5_1_23_02";
            this.tbiS5_1_23_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_23_02.TabIndex = 113;
            this.tbiS5_1_23_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_22_02
            // 
            this.tbiS5_1_22_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_22_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_22_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_22_02.Location = new System.Drawing.Point(309, 431);
            this.tbiS5_1_22_02.Name = "tbiS5_1_22_02";
            this.tbiS5_1_22_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_22_02.TabIndex = 108;
            this.tbiS5_1_22_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_19_02
            // 
            this.tbiS5_1_19_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_19_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_19_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_19_02.Location = new System.Drawing.Point(309, 401);
            this.tbiS5_1_19_02.Name = "tbiS5_1_19_02";
            this.tbiS5_1_19_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_19_02.TabIndex = 98;
            this.tbiS5_1_19_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_15_02
            // 
            this.tbiS5_1_15_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_15_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_15_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_15_02.Location = new System.Drawing.Point(309, 341);
            this.tbiS5_1_15_02.Name = "tbiS5_1_15_02";
            this.tbiS5_1_15_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_15_02.TabIndex = 78;
            this.tbiS5_1_15_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_09_02
            // 
            this.tbiS5_1_09_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_09_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_09_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_09_02.Location = new System.Drawing.Point(309, 251);
            this.tbiS5_1_09_02.Name = "tbiS5_1_09_02";
            this.tbiS5_1_09_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_09_02.TabIndex = 48;
            this.tbiS5_1_09_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_16_02
            // 
            this.tbiS5_1_16_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_16_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_16_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_16_02.Location = new System.Drawing.Point(309, 356);
            this.tbiS5_1_16_02.Name = "tbiS5_1_16_02";
            this.tbiS5_1_16_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_16_02.TabIndex = 83;
            this.tbiS5_1_16_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_12_02
            // 
            this.tbiS5_1_12_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_12_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_12_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_12_02.Location = new System.Drawing.Point(309, 296);
            this.tbiS5_1_12_02.Name = "tbiS5_1_12_02";
            this.tbiS5_1_12_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_12_02.TabIndex = 63;
            this.tbiS5_1_12_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_06_02
            // 
            this.tbiS5_1_06_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_06_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_06_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_06_02.Location = new System.Drawing.Point(309, 206);
            this.tbiS5_1_06_02.Name = "tbiS5_1_06_02";
            this.tbiS5_1_06_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_06_02.TabIndex = 33;
            this.tbiS5_1_06_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_31_02
            // 
            this.tbiS5_1_31_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_31_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_31_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_31_02.Location = new System.Drawing.Point(309, 641);
            this.tbiS5_1_31_02.Name = "tbiS5_1_31_02";
            this.tbiS5_1_31_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_31_02.TabIndex = 151;
            this.tbiS5_1_31_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_25_02
            // 
            this.tbiS5_1_25_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_25_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_25_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_25_02.Location = new System.Drawing.Point(309, 476);
            this.tbiS5_1_25_02.Name = "tbiS5_1_25_02";
            this.tbiS5_1_25_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_25_02.TabIndex = 123;
            this.tbiS5_1_25_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_24_02
            // 
            this.tbiS5_1_24_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_24_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_24_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_24_02.Location = new System.Drawing.Point(309, 461);
            this.tbiS5_1_24_02.Name = "tbiS5_1_24_02";
            this.tbiS5_1_24_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_24_02.TabIndex = 118;
            this.tbiS5_1_24_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_30_01
            // 
            this.tbiS5_1_30_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_30_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_30_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_30_01.Location = new System.Drawing.Point(239, 619);
            this.tbiS5_1_30_01.Name = "tbiS5_1_30_01";
            this.tbiS5_1_30_01.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_30_01.TabIndex = 146;
            this.tbiS5_1_30_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_26_02
            // 
            this.tbiS5_1_26_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_26_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_26_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_26_02.Location = new System.Drawing.Point(309, 491);
            this.tbiS5_1_26_02.Name = "tbiS5_1_26_02";
            this.tbiS5_1_26_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_26_02.TabIndex = 128;
            this.tbiS5_1_26_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_29_01
            // 
            this.tbiS5_1_29_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_29_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_29_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_29_01.Location = new System.Drawing.Point(239, 589);
            this.tbiS5_1_29_01.Name = "tbiS5_1_29_01";
            this.tbiS5_1_29_01.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_29_01.TabIndex = 141;
            this.tbiS5_1_29_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_01_04
            // 
            this.tbiS5_1_01_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_01_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_01_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_01_04.Location = new System.Drawing.Point(472, 131);
            this.tbiS5_1_01_04.Name = "tbiS5_1_01_04";
            this.tbiS5_1_01_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_01_04.TabIndex = 11;
            this.tbiS5_1_01_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_28_01
            // 
            this.tbiS5_1_28_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_28_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_28_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_28_01.Location = new System.Drawing.Point(239, 529);
            this.tbiS5_1_28_01.Name = "tbiS5_1_28_01";
            this.tbiS5_1_28_01.Size = new System.Drawing.Size(68, 11);
            this.tbiS5_1_28_01.TabIndex = 136;
            this.tbiS5_1_28_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_02_02
            // 
            this.tbiS5_1_02_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_02_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_02_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_02_02.Location = new System.Drawing.Point(309, 146);
            this.tbiS5_1_02_02.Name = "tbiS5_1_02_02";
            this.tbiS5_1_02_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_02_02.TabIndex = 13;
            this.tbiS5_1_02_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_35_04
            // 
            this.tbiS5_1_35_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_35_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_35_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_35_04.Location = new System.Drawing.Point(472, 761);
            this.tbiS5_1_35_04.Name = "tbiS5_1_35_04";
            this.tbiS5_1_35_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_35_04.TabIndex = 170;
            this.tbiS5_1_35_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_36_04
            // 
            this.tbiS5_1_36_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_36_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_36_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_36_04.Location = new System.Drawing.Point(472, 776);
            this.tbiS5_1_36_04.Name = "tbiS5_1_36_04";
            this.tbiS5_1_36_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_36_04.TabIndex = 175;
            this.tbiS5_1_36_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_34_04
            // 
            this.tbiS5_1_34_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_34_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_34_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_34_04.Location = new System.Drawing.Point(472, 746);
            this.tbiS5_1_34_04.Name = "tbiS5_1_34_04";
            this.tbiS5_1_34_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_34_04.TabIndex = 165;
            this.tbiS5_1_34_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_33_04
            // 
            this.tbiS5_1_33_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_33_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_33_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_33_04.Location = new System.Drawing.Point(472, 732);
            this.tbiS5_1_33_04.Name = "tbiS5_1_33_04";
            this.tbiS5_1_33_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_33_04.TabIndex = 161;
            this.tbiS5_1_33_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_32_04
            // 
            this.tbiS5_1_32_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_32_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_32_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_32_04.Location = new System.Drawing.Point(472, 717);
            this.tbiS5_1_32_04.Name = "tbiS5_1_32_04";
            this.tbiS5_1_32_04.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_32_04.TabIndex = 157;
            this.tbiS5_1_32_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_35_03
            // 
            this.tbiS5_1_35_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_35_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_35_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_35_03.Location = new System.Drawing.Point(390, 761);
            this.tbiS5_1_35_03.Name = "tbiS5_1_35_03";
            this.tbiS5_1_35_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_35_03.TabIndex = 169;
            this.tbiS5_1_35_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_36_03
            // 
            this.tbiS5_1_36_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_36_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_36_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_36_03.Location = new System.Drawing.Point(390, 776);
            this.tbiS5_1_36_03.Name = "tbiS5_1_36_03";
            this.tbiS5_1_36_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_36_03.TabIndex = 174;
            this.tbiS5_1_36_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_34_03
            // 
            this.tbiS5_1_34_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_34_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_34_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_34_03.Location = new System.Drawing.Point(390, 746);
            this.tbiS5_1_34_03.Name = "tbiS5_1_34_03";
            this.tbiS5_1_34_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_34_03.TabIndex = 164;
            this.tbiS5_1_34_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_33_03
            // 
            this.tbiS5_1_33_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_33_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_33_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_33_03.Location = new System.Drawing.Point(390, 732);
            this.tbiS5_1_33_03.Name = "tbiS5_1_33_03";
            this.tbiS5_1_33_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_33_03.TabIndex = 160;
            this.tbiS5_1_33_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_32_03
            // 
            this.tbiS5_1_32_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_32_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_32_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_32_03.Location = new System.Drawing.Point(390, 717);
            this.tbiS5_1_32_03.Name = "tbiS5_1_32_03";
            this.tbiS5_1_32_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_32_03.TabIndex = 156;
            this.tbiS5_1_32_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_35_02
            // 
            this.tbiS5_1_35_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_35_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_35_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_35_02.Location = new System.Drawing.Point(309, 761);
            this.tbiS5_1_35_02.Name = "tbiS5_1_35_02";
            this.tbiS5_1_35_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_35_02.TabIndex = 168;
            this.tbiS5_1_35_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_36_02
            // 
            this.tbiS5_1_36_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_36_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_36_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_36_02.Location = new System.Drawing.Point(309, 776);
            this.tbiS5_1_36_02.Name = "tbiS5_1_36_02";
            this.tbiS5_1_36_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_36_02.TabIndex = 173;
            this.tbiS5_1_36_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_34_02
            // 
            this.tbiS5_1_34_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_34_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_34_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_34_02.Location = new System.Drawing.Point(309, 746);
            this.tbiS5_1_34_02.Name = "tbiS5_1_34_02";
            this.tbiS5_1_34_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_34_02.TabIndex = 163;
            this.tbiS5_1_34_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_33_02
            // 
            this.tbiS5_1_33_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_33_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_33_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_33_02.Location = new System.Drawing.Point(309, 732);
            this.tbiS5_1_33_02.Name = "tbiS5_1_33_02";
            this.tbiS5_1_33_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_33_02.TabIndex = 159;
            this.tbiS5_1_33_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_32_02
            // 
            this.tbiS5_1_32_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_32_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_32_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_32_02.Location = new System.Drawing.Point(309, 717);
            this.tbiS5_1_32_02.Name = "tbiS5_1_32_02";
            this.tbiS5_1_32_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_32_02.TabIndex = 155;
            this.tbiS5_1_32_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_36_01
            // 
            this.tbiS5_1_36_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_36_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_36_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_36_01.Location = new System.Drawing.Point(228, 776);
            this.tbiS5_1_36_01.Name = "tbiS5_1_36_01";
            this.tbiS5_1_36_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_36_01.TabIndex = 172;
            this.tbiS5_1_36_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_02_kubun
            // 
            this.tbsS5_1_02_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_02_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_02_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_02_kubun.Location = new System.Drawing.Point(84, 148);
            this.tbsS5_1_02_kubun.Name = "tbsS5_1_02_kubun";
            this.tbsS5_1_02_kubun.Size = new System.Drawing.Size(51, 8);
            this.tbsS5_1_02_kubun.TabIndex = 16;
            // 
            // tbiS5_1_35_01
            // 
            this.tbiS5_1_35_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_35_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_35_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_35_01.Location = new System.Drawing.Point(228, 761);
            this.tbiS5_1_35_01.Name = "tbiS5_1_35_01";
            this.tbiS5_1_35_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_35_01.TabIndex = 167;
            this.tbiS5_1_35_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_03_kubun
            // 
            this.tbsS5_1_03_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_1_03_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_03_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_03_kubun.Location = new System.Drawing.Point(84, 163);
            this.tbsS5_1_03_kubun.Name = "tbsS5_1_03_kubun";
            this.tbsS5_1_03_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_03_kubun.TabIndex = 21;
            // 
            // tbiS5_1_34_01
            // 
            this.tbiS5_1_34_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_34_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_34_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_34_01.Location = new System.Drawing.Point(228, 746);
            this.tbiS5_1_34_01.Name = "tbiS5_1_34_01";
            this.tbiS5_1_34_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_34_01.TabIndex = 162;
            this.tbiS5_1_34_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_33_01
            // 
            this.tbiS5_1_33_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_33_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_33_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_33_01.Location = new System.Drawing.Point(228, 732);
            this.tbiS5_1_33_01.Name = "tbiS5_1_33_01";
            this.tbiS5_1_33_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_33_01.TabIndex = 158;
            this.tbiS5_1_33_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_21_kubun
            // 
            this.tbsS5_1_21_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_1_21_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_21_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_21_kubun.Location = new System.Drawing.Point(84, 418);
            this.tbsS5_1_21_kubun.Name = "tbsS5_1_21_kubun";
            this.tbsS5_1_21_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_21_kubun.TabIndex = 106;
            // 
            // tbsS5_1_18_kubun
            // 
            this.tbsS5_1_18_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_18_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_18_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_18_kubun.Location = new System.Drawing.Point(84, 388);
            this.tbsS5_1_18_kubun.Name = "tbsS5_1_18_kubun";
            this.tbsS5_1_18_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_18_kubun.TabIndex = 96;
            // 
            // tbsS5_1_14_kubun
            // 
            this.tbsS5_1_14_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_14_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_14_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_14_kubun.Location = new System.Drawing.Point(84, 328);
            this.tbsS5_1_14_kubun.Name = "tbsS5_1_14_kubun";
            this.tbsS5_1_14_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_14_kubun.TabIndex = 76;
            // 
            // tbsS5_1_08_kubun
            // 
            this.tbsS5_1_08_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_08_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_08_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_08_kubun.Location = new System.Drawing.Point(84, 238);
            this.tbsS5_1_08_kubun.Name = "tbsS5_1_08_kubun";
            this.tbsS5_1_08_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_08_kubun.TabIndex = 46;
            // 
            // tbsS5_1_11_kubun
            // 
            this.tbsS5_1_11_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_11_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_11_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_11_kubun.Location = new System.Drawing.Point(84, 283);
            this.tbsS5_1_11_kubun.Name = "tbsS5_1_11_kubun";
            this.tbsS5_1_11_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_11_kubun.TabIndex = 61;
            // 
            // tbsS5_1_05_kubun
            // 
            this.tbsS5_1_05_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_05_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_05_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_05_kubun.Location = new System.Drawing.Point(84, 193);
            this.tbsS5_1_05_kubun.Name = "tbsS5_1_05_kubun";
            this.tbsS5_1_05_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_05_kubun.TabIndex = 31;
            // 
            // tbiS5_1_32_01
            // 
            this.tbiS5_1_32_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_32_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_32_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_32_01.Location = new System.Drawing.Point(228, 717);
            this.tbiS5_1_32_01.Name = "tbiS5_1_32_01";
            this.tbiS5_1_32_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_32_01.TabIndex = 154;
            this.tbiS5_1_32_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_03_01
            // 
            this.tbiS5_1_03_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_03_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_03_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_03_01.Location = new System.Drawing.Point(228, 161);
            this.tbiS5_1_03_01.Name = "tbiS5_1_03_01";
            this.tbiS5_1_03_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_03_01.TabIndex = 17;
            this.tbiS5_1_03_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_23_kubun
            // 
            this.tbsS5_1_23_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_1_23_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_23_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_23_kubun.Location = new System.Drawing.Point(84, 448);
            this.tbsS5_1_23_kubun.Name = "tbsS5_1_23_kubun";
            this.tbsS5_1_23_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_23_kubun.TabIndex = 116;
            // 
            // tbiS5_1_21_01
            // 
            this.tbiS5_1_21_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_21_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_21_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_21_01.Location = new System.Drawing.Point(228, 416);
            this.tbiS5_1_21_01.Name = "tbiS5_1_21_01";
            this.tbiS5_1_21_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_21_01.TabIndex = 102;
            this.tbiS5_1_21_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_17_kubun
            // 
            this.tbsS5_1_17_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_17_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_17_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_17_kubun.Location = new System.Drawing.Point(84, 373);
            this.tbsS5_1_17_kubun.Name = "tbsS5_1_17_kubun";
            this.tbsS5_1_17_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_17_kubun.TabIndex = 91;
            // 
            // tbsS5_1_13_kubun
            // 
            this.tbsS5_1_13_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_13_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_13_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_13_kubun.Location = new System.Drawing.Point(84, 313);
            this.tbsS5_1_13_kubun.Name = "tbsS5_1_13_kubun";
            this.tbsS5_1_13_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_13_kubun.TabIndex = 71;
            // 
            // tbsS5_1_07_kubun
            // 
            this.tbsS5_1_07_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_07_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_07_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_07_kubun.Location = new System.Drawing.Point(84, 223);
            this.tbsS5_1_07_kubun.Name = "tbsS5_1_07_kubun";
            this.tbsS5_1_07_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_07_kubun.TabIndex = 41;
            // 
            // tbsS5_1_10_kubun
            // 
            this.tbsS5_1_10_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_10_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_10_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_10_kubun.Location = new System.Drawing.Point(84, 268);
            this.tbsS5_1_10_kubun.Name = "tbsS5_1_10_kubun";
            this.tbsS5_1_10_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_10_kubun.TabIndex = 56;
            // 
            // tbiS5_1_18_01
            // 
            this.tbiS5_1_18_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_18_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_18_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_18_01.Location = new System.Drawing.Point(228, 386);
            this.tbiS5_1_18_01.Name = "tbiS5_1_18_01";
            this.tbiS5_1_18_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_18_01.TabIndex = 92;
            this.tbiS5_1_18_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_14_01
            // 
            this.tbiS5_1_14_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_14_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_14_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_14_01.Location = new System.Drawing.Point(228, 326);
            this.tbiS5_1_14_01.Name = "tbiS5_1_14_01";
            this.tbiS5_1_14_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_14_01.TabIndex = 72;
            this.tbiS5_1_14_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_04_kubun
            // 
            this.tbsS5_1_04_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_04_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_04_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_04_kubun.Location = new System.Drawing.Point(84, 178);
            this.tbsS5_1_04_kubun.Name = "tbsS5_1_04_kubun";
            this.tbsS5_1_04_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_04_kubun.TabIndex = 26;
            // 
            // tbiS5_1_08_01
            // 
            this.tbiS5_1_08_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_08_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_08_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_08_01.Location = new System.Drawing.Point(228, 236);
            this.tbiS5_1_08_01.Name = "tbiS5_1_08_01";
            this.tbiS5_1_08_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_08_01.TabIndex = 42;
            this.tbiS5_1_08_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_11_01
            // 
            this.tbiS5_1_11_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_11_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_11_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_11_01.Location = new System.Drawing.Point(228, 281);
            this.tbiS5_1_11_01.Name = "tbiS5_1_11_01";
            this.tbiS5_1_11_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_11_01.TabIndex = 57;
            this.tbiS5_1_11_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_31_01
            // 
            this.tbiS5_1_31_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_31_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_31_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_31_01.Location = new System.Drawing.Point(228, 641);
            this.tbiS5_1_31_01.Name = "tbiS5_1_31_01";
            this.tbiS5_1_31_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_31_01.TabIndex = 150;
            this.tbiS5_1_31_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_17_01
            // 
            this.tbiS5_1_17_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_17_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_17_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_17_01.Location = new System.Drawing.Point(228, 371);
            this.tbiS5_1_17_01.Name = "tbiS5_1_17_01";
            this.tbiS5_1_17_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_17_01.TabIndex = 87;
            this.tbiS5_1_17_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_13_01
            // 
            this.tbiS5_1_13_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_13_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_13_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_13_01.Location = new System.Drawing.Point(228, 311);
            this.tbiS5_1_13_01.Name = "tbiS5_1_13_01";
            this.tbiS5_1_13_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_13_01.TabIndex = 67;
            this.tbiS5_1_13_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_05_01
            // 
            this.tbiS5_1_05_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_05_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_05_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_05_01.Location = new System.Drawing.Point(228, 191);
            this.tbiS5_1_05_01.Name = "tbiS5_1_05_01";
            this.tbiS5_1_05_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_05_01.TabIndex = 27;
            this.tbiS5_1_05_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_07_01
            // 
            this.tbiS5_1_07_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_07_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_07_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_07_01.Location = new System.Drawing.Point(228, 221);
            this.tbiS5_1_07_01.Name = "tbiS5_1_07_01";
            this.tbiS5_1_07_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_07_01.TabIndex = 37;
            this.tbiS5_1_07_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_10_01
            // 
            this.tbiS5_1_10_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_10_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_10_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_10_01.Location = new System.Drawing.Point(228, 266);
            this.tbiS5_1_10_01.Name = "tbiS5_1_10_01";
            this.tbiS5_1_10_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_10_01.TabIndex = 52;
            this.tbiS5_1_10_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_22_kubun
            // 
            this.tbsS5_1_22_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_1_22_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_22_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_22_kubun.Location = new System.Drawing.Point(84, 433);
            this.tbsS5_1_22_kubun.Name = "tbsS5_1_22_kubun";
            this.tbsS5_1_22_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_22_kubun.TabIndex = 111;
            // 
            // tbsS5_1_19_kubun
            // 
            this.tbsS5_1_19_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_19_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_19_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_19_kubun.Location = new System.Drawing.Point(84, 402);
            this.tbsS5_1_19_kubun.Name = "tbsS5_1_19_kubun";
            this.tbsS5_1_19_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_19_kubun.TabIndex = 101;
            // 
            // tbsS5_1_15_kubun
            // 
            this.tbsS5_1_15_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_15_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_15_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_15_kubun.Location = new System.Drawing.Point(84, 342);
            this.tbsS5_1_15_kubun.Name = "tbsS5_1_15_kubun";
            this.tbsS5_1_15_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_15_kubun.TabIndex = 81;
            // 
            // tbiS5_1_04_01
            // 
            this.tbiS5_1_04_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_04_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_04_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_04_01.Location = new System.Drawing.Point(228, 176);
            this.tbiS5_1_04_01.Name = "tbiS5_1_04_01";
            this.tbiS5_1_04_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_04_01.TabIndex = 22;
            this.tbiS5_1_04_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_09_kubun
            // 
            this.tbsS5_1_09_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_09_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_09_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_09_kubun.Location = new System.Drawing.Point(84, 252);
            this.tbsS5_1_09_kubun.Name = "tbsS5_1_09_kubun";
            this.tbsS5_1_09_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_09_kubun.TabIndex = 51;
            // 
            // tbsS5_1_16_kubun
            // 
            this.tbsS5_1_16_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_16_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_16_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_16_kubun.Location = new System.Drawing.Point(84, 357);
            this.tbsS5_1_16_kubun.Name = "tbsS5_1_16_kubun";
            this.tbsS5_1_16_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_16_kubun.TabIndex = 86;
            // 
            // tbsS5_1_12_kubun
            // 
            this.tbsS5_1_12_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_12_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_12_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_12_kubun.Location = new System.Drawing.Point(84, 297);
            this.tbsS5_1_12_kubun.Name = "tbsS5_1_12_kubun";
            this.tbsS5_1_12_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_12_kubun.TabIndex = 66;
            // 
            // tbiS5_1_19_01
            // 
            this.tbiS5_1_19_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_19_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_19_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_19_01.Location = new System.Drawing.Point(228, 401);
            this.tbiS5_1_19_01.Name = "tbiS5_1_19_01";
            this.tbiS5_1_19_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_19_01.TabIndex = 97;
            this.tbiS5_1_19_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_23_01
            // 
            this.tbiS5_1_23_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_23_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_23_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_23_01.Location = new System.Drawing.Point(228, 446);
            this.tbiS5_1_23_01.Name = "tbiS5_1_23_01";
            this.tbiS5_1_23_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_23_01.TabIndex = 112;
            this.tbiS5_1_23_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_15_01
            // 
            this.tbiS5_1_15_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_15_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_15_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_15_01.Location = new System.Drawing.Point(228, 341);
            this.tbiS5_1_15_01.Name = "tbiS5_1_15_01";
            this.tbiS5_1_15_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_15_01.TabIndex = 77;
            this.tbiS5_1_15_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_06_kubun
            // 
            this.tbsS5_1_06_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsS5_1_06_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_06_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_06_kubun.Location = new System.Drawing.Point(84, 207);
            this.tbsS5_1_06_kubun.Name = "tbsS5_1_06_kubun";
            this.tbsS5_1_06_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_06_kubun.TabIndex = 36;
            // 
            // tbiS5_1_16_01
            // 
            this.tbiS5_1_16_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_16_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_16_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_16_01.Location = new System.Drawing.Point(228, 356);
            this.tbiS5_1_16_01.Name = "tbiS5_1_16_01";
            this.tbiS5_1_16_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_16_01.TabIndex = 82;
            this.tbiS5_1_16_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_09_01
            // 
            this.tbiS5_1_09_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_09_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_09_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_09_01.Location = new System.Drawing.Point(228, 251);
            this.tbiS5_1_09_01.Name = "tbiS5_1_09_01";
            this.tbiS5_1_09_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_09_01.TabIndex = 47;
            this.tbiS5_1_09_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_12_01
            // 
            this.tbiS5_1_12_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_12_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_12_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_12_01.Location = new System.Drawing.Point(228, 296);
            this.tbiS5_1_12_01.Name = "tbiS5_1_12_01";
            this.tbiS5_1_12_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_12_01.TabIndex = 62;
            this.tbiS5_1_12_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_22_01
            // 
            this.tbiS5_1_22_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_22_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_22_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_22_01.Location = new System.Drawing.Point(228, 431);
            this.tbiS5_1_22_01.Name = "tbiS5_1_22_01";
            this.tbiS5_1_22_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_22_01.TabIndex = 107;
            this.tbiS5_1_22_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_06_01
            // 
            this.tbiS5_1_06_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_06_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_06_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_06_01.Location = new System.Drawing.Point(228, 206);
            this.tbiS5_1_06_01.Name = "tbiS5_1_06_01";
            this.tbiS5_1_06_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_06_01.TabIndex = 32;
            this.tbiS5_1_06_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_25_kubun
            // 
            this.tbsS5_1_25_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_1_25_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_25_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_25_kubun.Location = new System.Drawing.Point(84, 478);
            this.tbsS5_1_25_kubun.Name = "tbsS5_1_25_kubun";
            this.tbsS5_1_25_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_25_kubun.TabIndex = 126;
            // 
            // tbiS5_1_25_01
            // 
            this.tbiS5_1_25_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_25_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_25_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_25_01.Location = new System.Drawing.Point(228, 476);
            this.tbiS5_1_25_01.Name = "tbiS5_1_25_01";
            this.tbiS5_1_25_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_25_01.TabIndex = 122;
            this.tbiS5_1_25_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_24_kubun
            // 
            this.tbsS5_1_24_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_1_24_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_24_kubun.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_24_kubun.Location = new System.Drawing.Point(84, 463);
            this.tbsS5_1_24_kubun.Name = "tbsS5_1_24_kubun";
            this.tbsS5_1_24_kubun.Size = new System.Drawing.Size(120, 8);
            this.tbsS5_1_24_kubun.TabIndex = 121;
            // 
            // tbiS5_1_24_01
            // 
            this.tbiS5_1_24_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_24_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_24_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_24_01.Location = new System.Drawing.Point(228, 461);
            this.tbiS5_1_24_01.Name = "tbiS5_1_24_01";
            this.tbiS5_1_24_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_24_01.TabIndex = 117;
            this.tbiS5_1_24_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_27_01
            // 
            this.tbiS5_1_27_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_27_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_27_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_27_01.Location = new System.Drawing.Point(228, 506);
            this.tbiS5_1_27_01.Name = "tbiS5_1_27_01";
            this.tbiS5_1_27_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_27_01.TabIndex = 131;
            this.tbiS5_1_27_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_26_01
            // 
            this.tbiS5_1_26_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS5_1_26_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_26_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_26_01.Location = new System.Drawing.Point(228, 491);
            this.tbiS5_1_26_01.Name = "tbiS5_1_26_01";
            this.tbiS5_1_26_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_26_01.TabIndex = 127;
            this.tbiS5_1_26_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_01_03
            // 
            this.tbiS5_1_01_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_01_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_01_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_01_03.Location = new System.Drawing.Point(390, 131);
            this.tbiS5_1_01_03.Name = "tbiS5_1_01_03";
            this.tbiS5_1_01_03.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_01_03.TabIndex = 10;
            this.tbiS5_1_01_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_02_01
            // 
            this.tbiS5_1_02_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_02_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_02_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_02_01.Location = new System.Drawing.Point(228, 146);
            this.tbiS5_1_02_01.Name = "tbiS5_1_02_01";
            this.tbiS5_1_02_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_02_01.TabIndex = 12;
            this.tbiS5_1_02_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_01_02
            // 
            this.tbiS5_1_01_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_01_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_01_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_01_02.Location = new System.Drawing.Point(309, 131);
            this.tbiS5_1_01_02.Name = "tbiS5_1_01_02";
            this.tbiS5_1_01_02.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_01_02.TabIndex = 9;
            this.tbiS5_1_01_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS5_1_01_01
            // 
            this.tbiS5_1_01_01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS5_1_01_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS5_1_01_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS5_1_01_01.Location = new System.Drawing.Point(228, 131);
            this.tbiS5_1_01_01.Name = "tbiS5_1_01_01";
            this.tbiS5_1_01_01.Size = new System.Drawing.Size(70, 11);
            this.tbiS5_1_01_01.TabIndex = 8;
            this.tbiS5_1_01_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS5_1_Hojinmei
            // 
            this.tbsS5_1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS5_1_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS5_1_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS5_1_Hojinmei.Location = new System.Drawing.Point(432, 42);
            this.tbsS5_1_Hojinmei.Multiline = true;
            this.tbsS5_1_Hojinmei.Name = "tbsS5_1_Hojinmei";
            this.tbsS5_1_Hojinmei.Size = new System.Drawing.Size(116, 22);
            this.tbsS5_1_Hojinmei.TabIndex = 4;
            // 
            // Sheet5_1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS5_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet5_1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet5_1";
            this.pnlS5_1.ResumeLayout(false);
            this.pnlS5_1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlS5_1;
        private System.Windows.Forms.TextBox tbsS5_1_35_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_34_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_DateE_D;
        private System.Windows.Forms.TextBox tbrsS5_1_DateS_Y;
        private System.Windows.Forms.TextBox tbiS5_1_DateE_M;
        private System.Windows.Forms.TextBox tbiS5_1_DateS_M;
        private System.Windows.Forms.TextBox tbiS5_1_DateS_D;
        private System.Windows.Forms.TextBox tbrsS5_1_DateE_Y;
        private System.Windows.Forms.TextBox tbiS5_1_30_04;
        private System.Windows.Forms.TextBox tbiS5_1_29_04;
        private System.Windows.Forms.TextBox tbiS5_1_30_03_2;
        private System.Windows.Forms.TextBox tbiS5_1_28_04;
        private System.Windows.Forms.TextBox tbiS5_1_29_03_2;
        private System.Windows.Forms.TextBox tbiS5_1_30_03_1;
        private System.Windows.Forms.TextBox tbiS5_1_27_04;
        private System.Windows.Forms.TextBox tbiS5_1_29_03_1;
        private System.Windows.Forms.TextBox tbiS5_1_28_03_2;
        private System.Windows.Forms.TextBox tbiS5_1_28_03_1;
        private System.Windows.Forms.TextBox tbiS5_1_31_04;
        private System.Windows.Forms.TextBox tbiS5_1_03_04;
        private System.Windows.Forms.TextBox tbiS5_1_21_04;
        private System.Windows.Forms.TextBox tbiS5_1_18_04;
        private System.Windows.Forms.TextBox tbiS5_1_14_04;
        private System.Windows.Forms.TextBox tbiS5_1_08_04;
        private System.Windows.Forms.TextBox tbiS5_1_11_04;
        private System.Windows.Forms.TextBox tbiS5_1_05_04;
        private System.Windows.Forms.TextBox tbiS5_1_23_04;
        private System.Windows.Forms.TextBox tbiS5_1_17_04;
        private System.Windows.Forms.TextBox tbiS5_1_13_04;
        private System.Windows.Forms.TextBox tbiS5_1_07_04;
        private System.Windows.Forms.TextBox tbiS5_1_10_04;
        private System.Windows.Forms.TextBox tbiS5_1_04_04;
        private System.Windows.Forms.TextBox tbiS5_1_22_04;
        private System.Windows.Forms.TextBox tbiS5_1_19_04;
        private System.Windows.Forms.TextBox tbiS5_1_15_04;
        private System.Windows.Forms.TextBox tbiS5_1_09_04;
        private System.Windows.Forms.TextBox tbiS5_1_16_04;
        private System.Windows.Forms.TextBox tbiS5_1_12_04;
        private System.Windows.Forms.TextBox tbiS5_1_06_04;
        private System.Windows.Forms.TextBox tbiS5_1_25_04;
        private System.Windows.Forms.TextBox tbiS5_1_24_04;
        private System.Windows.Forms.TextBox tbiS5_1_03_03;
        private System.Windows.Forms.TextBox tbiS5_1_26_04;
        private System.Windows.Forms.TextBox tbiS5_1_21_03;
        private System.Windows.Forms.TextBox tbiS5_1_18_03;
        private System.Windows.Forms.TextBox tbiS5_1_14_03;
        private System.Windows.Forms.TextBox tbiS5_1_08_03;
        private System.Windows.Forms.TextBox tbiS5_1_11_03;
        private System.Windows.Forms.TextBox tbiS5_1_05_03;
        private System.Windows.Forms.TextBox tbiS5_1_27_03;
        private System.Windows.Forms.TextBox tbiS5_1_17_03;
        private System.Windows.Forms.TextBox tbiS5_1_13_03;
        private System.Windows.Forms.TextBox tbiS5_1_07_03;
        private System.Windows.Forms.TextBox tbiS5_1_10_03;
        private System.Windows.Forms.TextBox tbiS5_1_04_03;
        private System.Windows.Forms.TextBox tbiS5_1_23_03;
        private System.Windows.Forms.TextBox tbiS5_1_22_03;
        private System.Windows.Forms.TextBox tbiS5_1_19_03;
        private System.Windows.Forms.TextBox tbiS5_1_15_03;
        private System.Windows.Forms.TextBox tbiS5_1_09_03;
        private System.Windows.Forms.TextBox tbiS5_1_16_03;
        private System.Windows.Forms.TextBox tbiS5_1_12_03;
        private System.Windows.Forms.TextBox tbiS5_1_06_03;
        private System.Windows.Forms.TextBox tbiS5_1_31_03;
        private System.Windows.Forms.TextBox tbiS5_1_25_03;
        private System.Windows.Forms.TextBox tbiS5_1_24_03;
        private System.Windows.Forms.TextBox tbiS5_1_30_02;
        private System.Windows.Forms.TextBox tbiS5_1_26_03;
        private System.Windows.Forms.TextBox tbiS5_1_29_02;
        private System.Windows.Forms.TextBox tbiS5_1_02_04;
        private System.Windows.Forms.TextBox tbiS5_1_28_02;
        private System.Windows.Forms.TextBox tbiS5_1_03_02;
        private System.Windows.Forms.TextBox tbiS5_1_02_03;
        private System.Windows.Forms.TextBox tbiS5_1_21_02;
        private System.Windows.Forms.TextBox tbiS5_1_18_02;
        private System.Windows.Forms.TextBox tbiS5_1_14_02;
        private System.Windows.Forms.TextBox tbiS5_1_08_02;
        private System.Windows.Forms.TextBox tbiS5_1_11_02;
        private System.Windows.Forms.TextBox tbiS5_1_05_02;
        private System.Windows.Forms.TextBox tbiS5_1_27_02;
        private System.Windows.Forms.TextBox tbiS5_1_17_02;
        private System.Windows.Forms.TextBox tbiS5_1_13_02;
        private System.Windows.Forms.TextBox tbiS5_1_07_02;
        private System.Windows.Forms.TextBox tbiS5_1_10_02;
        private System.Windows.Forms.TextBox tbiS5_1_04_02;
        private System.Windows.Forms.TextBox tbiS5_1_23_02;
        private System.Windows.Forms.TextBox tbiS5_1_22_02;
        private System.Windows.Forms.TextBox tbiS5_1_19_02;
        private System.Windows.Forms.TextBox tbiS5_1_15_02;
        private System.Windows.Forms.TextBox tbiS5_1_09_02;
        private System.Windows.Forms.TextBox tbiS5_1_16_02;
        private System.Windows.Forms.TextBox tbiS5_1_12_02;
        private System.Windows.Forms.TextBox tbiS5_1_06_02;
        private System.Windows.Forms.TextBox tbiS5_1_31_02;
        private System.Windows.Forms.TextBox tbiS5_1_25_02;
        private System.Windows.Forms.TextBox tbiS5_1_24_02;
        private System.Windows.Forms.TextBox tbiS5_1_30_01;
        private System.Windows.Forms.TextBox tbiS5_1_26_02;
        private System.Windows.Forms.TextBox tbiS5_1_29_01;
        private System.Windows.Forms.TextBox tbiS5_1_01_04;
        private System.Windows.Forms.TextBox tbiS5_1_28_01;
        private System.Windows.Forms.TextBox tbiS5_1_02_02;
        private System.Windows.Forms.TextBox tbiS5_1_35_04;
        private System.Windows.Forms.TextBox tbiS5_1_36_04;
        private System.Windows.Forms.TextBox tbiS5_1_34_04;
        private System.Windows.Forms.TextBox tbiS5_1_33_04;
        private System.Windows.Forms.TextBox tbiS5_1_32_04;
        private System.Windows.Forms.TextBox tbiS5_1_35_03;
        private System.Windows.Forms.TextBox tbiS5_1_36_03;
        private System.Windows.Forms.TextBox tbiS5_1_34_03;
        private System.Windows.Forms.TextBox tbiS5_1_33_03;
        private System.Windows.Forms.TextBox tbiS5_1_32_03;
        private System.Windows.Forms.TextBox tbiS5_1_35_02;
        private System.Windows.Forms.TextBox tbiS5_1_36_02;
        private System.Windows.Forms.TextBox tbiS5_1_34_02;
        private System.Windows.Forms.TextBox tbiS5_1_33_02;
        private System.Windows.Forms.TextBox tbiS5_1_32_02;
        private System.Windows.Forms.TextBox tbiS5_1_36_01;
        private System.Windows.Forms.TextBox tbsS5_1_02_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_35_01;
        private System.Windows.Forms.TextBox tbsS5_1_03_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_34_01;
        private System.Windows.Forms.TextBox tbiS5_1_33_01;
        private System.Windows.Forms.TextBox tbsS5_1_21_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_18_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_14_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_08_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_11_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_05_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_32_01;
        private System.Windows.Forms.TextBox tbiS5_1_03_01;
        private System.Windows.Forms.TextBox tbsS5_1_23_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_21_01;
        private System.Windows.Forms.TextBox tbsS5_1_17_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_13_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_07_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_10_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_18_01;
        private System.Windows.Forms.TextBox tbiS5_1_14_01;
        private System.Windows.Forms.TextBox tbsS5_1_04_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_08_01;
        private System.Windows.Forms.TextBox tbiS5_1_11_01;
        private System.Windows.Forms.TextBox tbiS5_1_31_01;
        private System.Windows.Forms.TextBox tbiS5_1_17_01;
        private System.Windows.Forms.TextBox tbiS5_1_13_01;
        private System.Windows.Forms.TextBox tbiS5_1_05_01;
        private System.Windows.Forms.TextBox tbiS5_1_07_01;
        private System.Windows.Forms.TextBox tbiS5_1_10_01;
        private System.Windows.Forms.TextBox tbsS5_1_22_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_19_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_15_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_04_01;
        private System.Windows.Forms.TextBox tbsS5_1_09_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_16_kubun;
        private System.Windows.Forms.TextBox tbsS5_1_12_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_19_01;
        private System.Windows.Forms.TextBox tbiS5_1_23_01;
        private System.Windows.Forms.TextBox tbiS5_1_15_01;
        private System.Windows.Forms.TextBox tbsS5_1_06_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_16_01;
        private System.Windows.Forms.TextBox tbiS5_1_09_01;
        private System.Windows.Forms.TextBox tbiS5_1_12_01;
        private System.Windows.Forms.TextBox tbiS5_1_22_01;
        private System.Windows.Forms.TextBox tbiS5_1_06_01;
        private System.Windows.Forms.TextBox tbsS5_1_25_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_25_01;
        private System.Windows.Forms.TextBox tbsS5_1_24_kubun;
        private System.Windows.Forms.TextBox tbiS5_1_24_01;
        private System.Windows.Forms.TextBox tbiS5_1_27_01;
        private System.Windows.Forms.TextBox tbiS5_1_26_01;
        private System.Windows.Forms.TextBox tbiS5_1_01_03;
        private System.Windows.Forms.TextBox tbiS5_1_02_01;
        private System.Windows.Forms.TextBox tbiS5_1_01_02;
        private System.Windows.Forms.TextBox tbiS5_1_01_01;
        private System.Windows.Forms.TextBox tbsS5_1_Hojinmei;
    }
}
