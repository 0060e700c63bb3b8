using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_6 : Form
    {
        /// <summary>
        /// AutoScaleMode None keeps field pixel positions aligned with the stretched 600x849 form
        /// image.
        /// </summary>
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet16_6));
            this.tbrsS16_6_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbiS16_6_DateS_D = new System.Windows.Forms.TextBox();
            this.tbiS16_6_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS16_6_DateE_M = new System.Windows.Forms.TextBox();
            this.tbrsS16_6_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS16_6_DateE_D = new System.Windows.Forms.TextBox();
            this.tbsS16_6_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbsS16_6_01_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_01_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_y_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_01_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_m_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_01_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_01_c05 = new System.Windows.Forms.TextBox();
            this.pnlS16_6 = new System.Windows.Forms.Panel();
            this.tbiS16_6_27_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_27_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_26_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_26_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_25_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_25_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_24_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_24_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_23_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_23_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_16_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_16_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_15_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_15_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_14_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_14_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_13_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_13_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_12_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_12_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_11_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_11_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_22_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_19_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_10_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_21_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_18_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_09_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_17_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_08_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_06_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_22_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_19_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_10_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_21_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_18_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_09_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_17_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_08_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_06_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_05_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_05_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_27_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_04_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_26_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_04_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_25_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_03_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_24_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_03_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_23_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_16_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_15_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_m_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_14_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_m_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_13_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_27_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_y_c05 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_26_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_12_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_25_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_m_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_24_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_11_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_23_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_y_c04 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_16_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_22_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_19_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_10_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_21_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_18_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_09_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_17_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_08_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_06_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_15_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_m_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_14_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_05_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_27_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_13_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_26_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_y_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_25_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_12_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_24_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_04_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_23_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_11_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_16_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_15_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_22_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_19_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_10_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_21_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_18_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_09_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_17_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_08_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_06_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_14_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_03_c03 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_13_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_05_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_12_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_02_y_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_11_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_04_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_22_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_19_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_10_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_21_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_18_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_09_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_17_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_08_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_06_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_05_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_03_c02 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_04_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS16_6_02_gengo_c05 = new System.Windows.Forms.TextBox();
            this.tbrsS16_6_02_gengo_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS16_6_02_gengo_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS16_6_02_gengo_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_tsuki_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_tsuki_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_tsuki_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_tsuki_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_tsuki_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_nen_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_nen_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_nen_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_nen_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_kakko_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_kakko_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_kakko_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_kakko_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_kakko_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_ko_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_ko_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_ko_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_ko_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_ko_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_jo_c05 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_jo_c04 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_jo_c02 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_jo_c03 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_07_jo_c01 = new System.Windows.Forms.TextBox();
            this.tbsS16_6_02_nen_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS16_6_02_gengo_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_03_c01 = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_d_e = new System.Windows.Forms.TextBox();
            this.tbrsS16_6_20_y_s = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_m_e = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_m_s = new System.Windows.Forms.TextBox();
            this.tbiS16_6_20_d_s = new System.Windows.Forms.TextBox();
            this.tbrsS16_6_20_y_e = new System.Windows.Forms.TextBox();
            this.pnlS16_6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbrsS16_6_DateE_Y
            // 
            this.tbrsS16_6_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS16_6_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_DateE_Y.Location = new System.Drawing.Point(337, 51);
            this.tbrsS16_6_DateE_Y.Name = "tbrsS16_6_DateE_Y";
            this.tbrsS16_6_DateE_Y.Size = new System.Drawing.Size(22, 8);
            this.tbrsS16_6_DateE_Y.TabIndex = 5;
            this.tbrsS16_6_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_DateS_D
            // 
            this.tbiS16_6_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_DateS_D.Location = new System.Drawing.Point(387, 42);
            this.tbiS16_6_DateS_D.Name = "tbiS16_6_DateS_D";
            this.tbiS16_6_DateS_D.Size = new System.Drawing.Size(20, 8);
            this.tbiS16_6_DateS_D.TabIndex = 4;
            this.tbiS16_6_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_DateS_M
            // 
            this.tbiS16_6_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_DateS_M.Location = new System.Drawing.Point(363, 42);
            this.tbiS16_6_DateS_M.Name = "tbiS16_6_DateS_M";
            this.tbiS16_6_DateS_M.Size = new System.Drawing.Size(20, 8);
            this.tbiS16_6_DateS_M.TabIndex = 3;
            this.tbiS16_6_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_DateE_M
            // 
            this.tbiS16_6_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_DateE_M.Location = new System.Drawing.Point(363, 51);
            this.tbiS16_6_DateE_M.Name = "tbiS16_6_DateE_M";
            this.tbiS16_6_DateE_M.Size = new System.Drawing.Size(20, 8);
            this.tbiS16_6_DateE_M.TabIndex = 6;
            this.tbiS16_6_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_6_DateS_Y
            // 
            this.tbrsS16_6_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS16_6_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_DateS_Y.Location = new System.Drawing.Point(337, 42);
            this.tbrsS16_6_DateS_Y.Name = "tbrsS16_6_DateS_Y";
            this.tbrsS16_6_DateS_Y.Size = new System.Drawing.Size(22, 8);
            this.tbrsS16_6_DateS_Y.TabIndex = 2;
            this.tbrsS16_6_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_DateE_D
            // 
            this.tbiS16_6_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_DateE_D.Location = new System.Drawing.Point(387, 51);
            this.tbiS16_6_DateE_D.Name = "tbiS16_6_DateE_D";
            this.tbiS16_6_DateE_D.Size = new System.Drawing.Size(20, 8);
            this.tbiS16_6_DateE_D.TabIndex = 7;
            this.tbiS16_6_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_6_Hojinmei
            // 
            this.tbsS16_6_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_Hojinmei.Location = new System.Drawing.Point(444, 40);
            this.tbsS16_6_Hojinmei.Multiline = true;
            this.tbsS16_6_Hojinmei.Name = "tbsS16_6_Hojinmei";
            this.tbsS16_6_Hojinmei.Size = new System.Drawing.Size(98, 22);
            this.tbsS16_6_Hojinmei.TabIndex = 1;
            // 
            // tbsS16_6_01_c01
            // 
            this.tbsS16_6_01_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_01_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_01_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_01_c01.Location = new System.Drawing.Point(210, 92);
            this.tbsS16_6_01_c01.Multiline = true;
            this.tbsS16_6_01_c01.Name = "tbsS16_6_01_c01";
            this.tbsS16_6_01_c01.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_01_c01.TabIndex = 8;
            // 
            // tbsS16_6_01_c02
            // 
            this.tbsS16_6_01_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_01_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_01_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_01_c02.Location = new System.Drawing.Point(277, 92);
            this.tbsS16_6_01_c02.Multiline = true;
            this.tbsS16_6_01_c02.Name = "tbsS16_6_01_c02";
            this.tbsS16_6_01_c02.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_01_c02.TabIndex = 9;
            // 
            // tbiS16_6_02_y_c01
            // 
            this.tbiS16_6_02_y_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_y_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_y_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_y_c01.Location = new System.Drawing.Point(232, 115);
            this.tbiS16_6_02_y_c01.Name = "tbiS16_6_02_y_c01";
            this.tbiS16_6_02_y_c01.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_y_c01.TabIndex = 14;
            this.tbiS16_6_02_y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_6_01_c03
            // 
            this.tbsS16_6_01_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_01_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_01_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_01_c03.Location = new System.Drawing.Point(343, 92);
            this.tbsS16_6_01_c03.Multiline = true;
            this.tbsS16_6_01_c03.Name = "tbsS16_6_01_c03";
            this.tbsS16_6_01_c03.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_01_c03.TabIndex = 10;
            // 
            // tbiS16_6_02_m_c01
            // 
            this.tbiS16_6_02_m_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_m_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_m_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_m_c01.Location = new System.Drawing.Point(232, 126);
            this.tbiS16_6_02_m_c01.Name = "tbiS16_6_02_m_c01";
            this.tbiS16_6_02_m_c01.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_m_c01.TabIndex = 28;
            this.tbiS16_6_02_m_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_6_01_c04
            // 
            this.tbsS16_6_01_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_01_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_01_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_01_c04.Location = new System.Drawing.Point(412, 92);
            this.tbsS16_6_01_c04.Multiline = true;
            this.tbsS16_6_01_c04.Name = "tbsS16_6_01_c04";
            this.tbsS16_6_01_c04.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_01_c04.TabIndex = 11;
            // 
            // tbsS16_6_01_c05
            // 
            this.tbsS16_6_01_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_01_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_01_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_01_c05.Location = new System.Drawing.Point(478, 92);
            this.tbsS16_6_01_c05.Multiline = true;
            this.tbsS16_6_01_c05.Name = "tbsS16_6_01_c05";
            this.tbsS16_6_01_c05.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_01_c05.TabIndex = 12;
            // 
            // pnlS16_6
            // 
            this.pnlS16_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS16_6.BackgroundImage")));
            this.pnlS16_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS16_6.Controls.Add(this.tbiS16_6_27_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_27_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_26_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_26_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_25_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_25_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_24_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_24_c04);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_23_c05);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_23_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_16_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_16_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_15_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_15_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_14_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_14_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_13_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_13_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_12_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_12_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_11_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_11_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_22_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_19_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_10_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_21_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_18_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_09_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_17_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_08_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_06_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_22_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_19_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_10_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_21_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_18_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_09_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_17_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_08_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_06_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_05_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_05_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_27_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_04_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_26_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_04_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_25_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_03_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_24_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_03_c04);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_23_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_01_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_16_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_01_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_15_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_m_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_14_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_m_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_13_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_27_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_y_c05);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_26_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_12_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_25_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_m_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_24_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_11_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_23_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_y_c04);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_16_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_22_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_19_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_10_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_21_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_18_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_09_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_17_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_08_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_06_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_15_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_m_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_14_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_05_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_27_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_13_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_26_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_y_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_25_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_12_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_24_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_04_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_23_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_11_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_16_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_m_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_15_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_22_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_19_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_10_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_21_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_18_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_09_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_17_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_08_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_06_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_14_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_03_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_13_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_05_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_12_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_y_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_11_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_04_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_22_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_19_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_10_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_21_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_18_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_09_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_17_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_08_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_06_c01);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_01_c03);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_05_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_03_c02);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_04_c01);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_02_gengo_c05);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_02_gengo_c04);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_02_gengo_c03);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_02_gengo_c02);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_tsuki_c05);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_tsuki_c04);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_tsuki_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_tsuki_c02);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_tsuki_c01);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_nen_c05);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_nen_c04);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_nen_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_nen_c02);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_kakko_c05);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_kakko_c04);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_kakko_c02);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_kakko_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_kakko_c01);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_ko_c05);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_ko_c04);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_ko_c02);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_ko_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_ko_c01);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_jo_c05);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_jo_c04);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_jo_c02);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_jo_c03);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_07_jo_c01);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_02_nen_c01);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_02_gengo_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_02_y_c01);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_03_c01);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_01_c02);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_01_c01);
            this.pnlS16_6.Controls.Add(this.tbsS16_6_Hojinmei);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_d_e);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_DateE_D);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_20_y_s);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_m_e);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_DateS_Y);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_m_s);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_DateE_M);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_20_d_s);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_DateS_M);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_20_y_e);
            this.pnlS16_6.Controls.Add(this.tbiS16_6_DateS_D);
            this.pnlS16_6.Controls.Add(this.tbrsS16_6_DateE_Y);
            this.pnlS16_6.Location = new System.Drawing.Point(0, 0);
            this.pnlS16_6.Name = "pnlS16_6";
            this.pnlS16_6.Size = new System.Drawing.Size(600, 849);
            this.pnlS16_6.TabIndex = 0;
            this.pnlS16_6.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlS16_6_Paint);
            // 
            // tbiS16_6_27_c05
            // 
            this.tbiS16_6_27_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_27_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_27_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_27_c05.Location = new System.Drawing.Point(478, 741);
            this.tbiS16_6_27_c05.Name = "tbiS16_6_27_c05";
            this.tbiS16_6_27_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_27_c05.TabIndex = 178;
            this.tbiS16_6_27_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_27_c04
            // 
            this.tbiS16_6_27_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_27_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_27_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_27_c04.Location = new System.Drawing.Point(412, 741);
            this.tbiS16_6_27_c04.Name = "tbiS16_6_27_c04";
            this.tbiS16_6_27_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_27_c04.TabIndex = 177;
            this.tbiS16_6_27_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_26_c05
            // 
            this.tbiS16_6_26_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_26_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_26_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_26_c05.Location = new System.Drawing.Point(478, 718);
            this.tbiS16_6_26_c05.Name = "tbiS16_6_26_c05";
            this.tbiS16_6_26_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_26_c05.TabIndex = 173;
            this.tbiS16_6_26_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_26_c04
            // 
            this.tbiS16_6_26_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_26_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_26_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_26_c04.Location = new System.Drawing.Point(412, 718);
            this.tbiS16_6_26_c04.Name = "tbiS16_6_26_c04";
            this.tbiS16_6_26_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_26_c04.TabIndex = 172;
            this.tbiS16_6_26_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_25_c05
            // 
            this.tbiS16_6_25_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_25_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_25_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_25_c05.Location = new System.Drawing.Point(478, 695);
            this.tbiS16_6_25_c05.Name = "tbiS16_6_25_c05";
            this.tbiS16_6_25_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_25_c05.TabIndex = 168;
            this.tbiS16_6_25_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_25_c04
            // 
            this.tbiS16_6_25_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_25_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_25_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_25_c04.Location = new System.Drawing.Point(412, 695);
            this.tbiS16_6_25_c04.Name = "tbiS16_6_25_c04";
            this.tbiS16_6_25_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_25_c04.TabIndex = 167;
            this.tbiS16_6_25_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_24_c05
            // 
            this.tbiS16_6_24_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_24_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_24_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_24_c05.Location = new System.Drawing.Point(478, 673);
            this.tbiS16_6_24_c05.Name = "tbiS16_6_24_c05";
            this.tbiS16_6_24_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_24_c05.TabIndex = 163;
            this.tbiS16_6_24_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_24_c04
            // 
            this.tbiS16_6_24_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_24_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_24_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_24_c04.Location = new System.Drawing.Point(412, 673);
            this.tbiS16_6_24_c04.Name = "tbiS16_6_24_c04";
            this.tbiS16_6_24_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_24_c04.TabIndex = 162;
            this.tbiS16_6_24_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_6_23_c05
            // 
            this.tbsS16_6_23_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_23_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_23_c05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_23_c05.Location = new System.Drawing.Point(478, 642);
            this.tbsS16_6_23_c05.Multiline = true;
            this.tbsS16_6_23_c05.Name = "tbsS16_6_23_c05";
            this.tbsS16_6_23_c05.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_23_c05.TabIndex = 158;
            // 
            // tbsS16_6_23_c04
            // 
            this.tbsS16_6_23_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_23_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_23_c04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_23_c04.Location = new System.Drawing.Point(412, 642);
            this.tbsS16_6_23_c04.Multiline = true;
            this.tbsS16_6_23_c04.Name = "tbsS16_6_23_c04";
            this.tbsS16_6_23_c04.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_23_c04.TabIndex = 157;
            // 
            // tbiS16_6_16_c05
            // 
            this.tbiS16_6_16_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_16_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_16_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_16_c05.Location = new System.Drawing.Point(478, 454);
            this.tbiS16_6_16_c05.Name = "tbiS16_6_16_c05";
            this.tbiS16_6_16_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_16_c05.TabIndex = 117;
            this.tbiS16_6_16_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_16_c04
            // 
            this.tbiS16_6_16_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_16_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_16_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_16_c04.Location = new System.Drawing.Point(412, 454);
            this.tbiS16_6_16_c04.Name = "tbiS16_6_16_c04";
            this.tbiS16_6_16_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_16_c04.TabIndex = 116;
            this.tbiS16_6_16_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_15_c05
            // 
            this.tbiS16_6_15_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_15_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_15_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_15_c05.Location = new System.Drawing.Point(478, 431);
            this.tbiS16_6_15_c05.Name = "tbiS16_6_15_c05";
            this.tbiS16_6_15_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_15_c05.TabIndex = 112;
            this.tbiS16_6_15_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_15_c04
            // 
            this.tbiS16_6_15_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_15_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_15_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_15_c04.Location = new System.Drawing.Point(412, 431);
            this.tbiS16_6_15_c04.Name = "tbiS16_6_15_c04";
            this.tbiS16_6_15_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_15_c04.TabIndex = 111;
            this.tbiS16_6_15_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_14_c05
            // 
            this.tbiS16_6_14_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_14_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_14_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_14_c05.Location = new System.Drawing.Point(478, 406);
            this.tbiS16_6_14_c05.Name = "tbiS16_6_14_c05";
            this.tbiS16_6_14_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_14_c05.TabIndex = 107;
            this.tbiS16_6_14_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_14_c04
            // 
            this.tbiS16_6_14_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_14_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_14_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_14_c04.Location = new System.Drawing.Point(412, 406);
            this.tbiS16_6_14_c04.Name = "tbiS16_6_14_c04";
            this.tbiS16_6_14_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_14_c04.TabIndex = 106;
            this.tbiS16_6_14_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_13_c05
            // 
            this.tbiS16_6_13_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_13_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_13_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_13_c05.Location = new System.Drawing.Point(478, 384);
            this.tbiS16_6_13_c05.Name = "tbiS16_6_13_c05";
            this.tbiS16_6_13_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_13_c05.TabIndex = 102;
            this.tbiS16_6_13_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_13_c04
            // 
            this.tbiS16_6_13_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_13_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_13_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_13_c04.Location = new System.Drawing.Point(412, 384);
            this.tbiS16_6_13_c04.Name = "tbiS16_6_13_c04";
            this.tbiS16_6_13_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_13_c04.TabIndex = 101;
            this.tbiS16_6_13_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_12_c05
            // 
            this.tbiS16_6_12_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_12_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_12_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_12_c05.Location = new System.Drawing.Point(478, 360);
            this.tbiS16_6_12_c05.Name = "tbiS16_6_12_c05";
            this.tbiS16_6_12_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_12_c05.TabIndex = 97;
            this.tbiS16_6_12_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_12_c04
            // 
            this.tbiS16_6_12_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_12_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_12_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_12_c04.Location = new System.Drawing.Point(412, 360);
            this.tbiS16_6_12_c04.Name = "tbiS16_6_12_c04";
            this.tbiS16_6_12_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_12_c04.TabIndex = 96;
            this.tbiS16_6_12_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_11_c05
            // 
            this.tbiS16_6_11_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_11_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_11_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_11_c05.Location = new System.Drawing.Point(478, 336);
            this.tbiS16_6_11_c05.Name = "tbiS16_6_11_c05";
            this.tbiS16_6_11_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_11_c05.TabIndex = 92;
            this.tbiS16_6_11_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_11_c04
            // 
            this.tbiS16_6_11_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_11_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_11_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_11_c04.Location = new System.Drawing.Point(412, 336);
            this.tbiS16_6_11_c04.Name = "tbiS16_6_11_c04";
            this.tbiS16_6_11_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_11_c04.TabIndex = 91;
            this.tbiS16_6_11_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_22_c05
            // 
            this.tbiS16_6_22_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_22_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_22_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_22_c05.Location = new System.Drawing.Point(478, 598);
            this.tbiS16_6_22_c05.Name = "tbiS16_6_22_c05";
            this.tbiS16_6_22_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_22_c05.TabIndex = 153;
            this.tbiS16_6_22_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_19_c05
            // 
            this.tbiS16_6_19_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_19_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_19_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_19_c05.Location = new System.Drawing.Point(478, 523);
            this.tbiS16_6_19_c05.Name = "tbiS16_6_19_c05";
            this.tbiS16_6_19_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_19_c05.TabIndex = 132;
            this.tbiS16_6_19_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_10_c05
            // 
            this.tbiS16_6_10_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_10_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_10_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_10_c05.Location = new System.Drawing.Point(478, 313);
            this.tbiS16_6_10_c05.Name = "tbiS16_6_10_c05";
            this.tbiS16_6_10_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_10_c05.TabIndex = 87;
            this.tbiS16_6_10_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_21_c05
            // 
            this.tbiS16_6_21_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_21_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_21_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_21_c05.Location = new System.Drawing.Point(478, 571);
            this.tbiS16_6_21_c05.Name = "tbiS16_6_21_c05";
            this.tbiS16_6_21_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_21_c05.TabIndex = 148;
            this.tbiS16_6_21_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_18_c05
            // 
            this.tbiS16_6_18_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_18_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_18_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_18_c05.Location = new System.Drawing.Point(478, 500);
            this.tbiS16_6_18_c05.Name = "tbiS16_6_18_c05";
            this.tbiS16_6_18_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_18_c05.TabIndex = 127;
            this.tbiS16_6_18_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_09_c05
            // 
            this.tbiS16_6_09_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_09_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_09_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_09_c05.Location = new System.Drawing.Point(478, 290);
            this.tbiS16_6_09_c05.Name = "tbiS16_6_09_c05";
            this.tbiS16_6_09_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_09_c05.TabIndex = 82;
            this.tbiS16_6_09_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_c05
            // 
            this.tbiS16_6_20_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_c05.Location = new System.Drawing.Point(478, 547);
            this.tbiS16_6_20_c05.Name = "tbiS16_6_20_c05";
            this.tbiS16_6_20_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_20_c05.TabIndex = 140;
            this.tbiS16_6_20_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_17_c05
            // 
            this.tbiS16_6_17_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_17_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_17_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_17_c05.Location = new System.Drawing.Point(478, 476);
            this.tbiS16_6_17_c05.Name = "tbiS16_6_17_c05";
            this.tbiS16_6_17_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_17_c05.TabIndex = 122;
            this.tbiS16_6_17_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_08_c05
            // 
            this.tbiS16_6_08_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_08_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_08_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_08_c05.Location = new System.Drawing.Point(478, 269);
            this.tbiS16_6_08_c05.Name = "tbiS16_6_08_c05";
            this.tbiS16_6_08_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_08_c05.TabIndex = 77;
            this.tbiS16_6_08_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_06_c05
            // 
            this.tbiS16_6_06_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_06_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_06_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_06_c05.Location = new System.Drawing.Point(478, 217);
            this.tbiS16_6_06_c05.Name = "tbiS16_6_06_c05";
            this.tbiS16_6_06_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_06_c05.TabIndex = 57;
            this.tbiS16_6_06_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_22_c04
            // 
            this.tbiS16_6_22_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_22_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_22_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_22_c04.Location = new System.Drawing.Point(412, 598);
            this.tbiS16_6_22_c04.Name = "tbiS16_6_22_c04";
            this.tbiS16_6_22_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_22_c04.TabIndex = 152;
            this.tbiS16_6_22_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_19_c04
            // 
            this.tbiS16_6_19_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_19_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_19_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_19_c04.Location = new System.Drawing.Point(412, 523);
            this.tbiS16_6_19_c04.Name = "tbiS16_6_19_c04";
            this.tbiS16_6_19_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_19_c04.TabIndex = 131;
            this.tbiS16_6_19_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_10_c04
            // 
            this.tbiS16_6_10_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_10_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_10_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_10_c04.Location = new System.Drawing.Point(412, 313);
            this.tbiS16_6_10_c04.Name = "tbiS16_6_10_c04";
            this.tbiS16_6_10_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_10_c04.TabIndex = 86;
            this.tbiS16_6_10_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_21_c04
            // 
            this.tbiS16_6_21_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_21_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_21_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_21_c04.Location = new System.Drawing.Point(412, 571);
            this.tbiS16_6_21_c04.Name = "tbiS16_6_21_c04";
            this.tbiS16_6_21_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_21_c04.TabIndex = 147;
            this.tbiS16_6_21_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_18_c04
            // 
            this.tbiS16_6_18_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_18_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_18_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_18_c04.Location = new System.Drawing.Point(412, 500);
            this.tbiS16_6_18_c04.Name = "tbiS16_6_18_c04";
            this.tbiS16_6_18_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_18_c04.TabIndex = 126;
            this.tbiS16_6_18_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_09_c04
            // 
            this.tbiS16_6_09_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_09_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_09_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_09_c04.Location = new System.Drawing.Point(412, 290);
            this.tbiS16_6_09_c04.Name = "tbiS16_6_09_c04";
            this.tbiS16_6_09_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_09_c04.TabIndex = 81;
            this.tbiS16_6_09_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_c04
            // 
            this.tbiS16_6_20_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_c04.Location = new System.Drawing.Point(412, 547);
            this.tbiS16_6_20_c04.Name = "tbiS16_6_20_c04";
            this.tbiS16_6_20_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_20_c04.TabIndex = 139;
            this.tbiS16_6_20_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_17_c04
            // 
            this.tbiS16_6_17_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_17_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_17_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_17_c04.Location = new System.Drawing.Point(412, 476);
            this.tbiS16_6_17_c04.Name = "tbiS16_6_17_c04";
            this.tbiS16_6_17_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_17_c04.TabIndex = 121;
            this.tbiS16_6_17_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_08_c04
            // 
            this.tbiS16_6_08_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_08_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_08_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_08_c04.Location = new System.Drawing.Point(412, 269);
            this.tbiS16_6_08_c04.Name = "tbiS16_6_08_c04";
            this.tbiS16_6_08_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_08_c04.TabIndex = 76;
            this.tbiS16_6_08_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_06_c04
            // 
            this.tbiS16_6_06_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_06_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_06_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_06_c04.Location = new System.Drawing.Point(412, 217);
            this.tbiS16_6_06_c04.Name = "tbiS16_6_06_c04";
            this.tbiS16_6_06_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_06_c04.TabIndex = 56;
            this.tbiS16_6_06_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_05_c05
            // 
            this.tbiS16_6_05_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_05_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_05_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_05_c05.Location = new System.Drawing.Point(478, 190);
            this.tbiS16_6_05_c05.Name = "tbiS16_6_05_c05";
            this.tbiS16_6_05_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_05_c05.TabIndex = 52;
            this.tbiS16_6_05_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_05_c04
            // 
            this.tbiS16_6_05_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_05_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_05_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_05_c04.Location = new System.Drawing.Point(412, 190);
            this.tbiS16_6_05_c04.Name = "tbiS16_6_05_c04";
            this.tbiS16_6_05_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_05_c04.TabIndex = 51;
            this.tbiS16_6_05_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_27_c03
            // 
            this.tbiS16_6_27_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_27_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_27_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_27_c03.Location = new System.Drawing.Point(343, 741);
            this.tbiS16_6_27_c03.Name = "tbiS16_6_27_c03";
            this.tbiS16_6_27_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_27_c03.TabIndex = 176;
            this.tbiS16_6_27_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_04_c05
            // 
            this.tbiS16_6_04_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_04_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_04_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_04_c05.Location = new System.Drawing.Point(478, 168);
            this.tbiS16_6_04_c05.Name = "tbiS16_6_04_c05";
            this.tbiS16_6_04_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_04_c05.TabIndex = 47;
            this.tbiS16_6_04_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_26_c03
            // 
            this.tbiS16_6_26_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_26_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_26_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_26_c03.Location = new System.Drawing.Point(343, 718);
            this.tbiS16_6_26_c03.Name = "tbiS16_6_26_c03";
            this.tbiS16_6_26_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_26_c03.TabIndex = 171;
            this.tbiS16_6_26_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_04_c04
            // 
            this.tbiS16_6_04_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_04_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_04_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_04_c04.Location = new System.Drawing.Point(412, 168);
            this.tbiS16_6_04_c04.Name = "tbiS16_6_04_c04";
            this.tbiS16_6_04_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_04_c04.TabIndex = 46;
            this.tbiS16_6_04_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_25_c03
            // 
            this.tbiS16_6_25_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_25_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_25_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_25_c03.Location = new System.Drawing.Point(343, 695);
            this.tbiS16_6_25_c03.Name = "tbiS16_6_25_c03";
            this.tbiS16_6_25_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_25_c03.TabIndex = 166;
            this.tbiS16_6_25_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_03_c05
            // 
            this.tbiS16_6_03_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_03_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_03_c05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_03_c05.Location = new System.Drawing.Point(478, 144);
            this.tbiS16_6_03_c05.Name = "tbiS16_6_03_c05";
            this.tbiS16_6_03_c05.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_03_c05.TabIndex = 42;
            this.tbiS16_6_03_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_24_c03
            // 
            this.tbiS16_6_24_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_24_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_24_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_24_c03.Location = new System.Drawing.Point(343, 673);
            this.tbiS16_6_24_c03.Name = "tbiS16_6_24_c03";
            this.tbiS16_6_24_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_24_c03.TabIndex = 161;
            this.tbiS16_6_24_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_03_c04
            // 
            this.tbiS16_6_03_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_03_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_03_c04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_03_c04.Location = new System.Drawing.Point(412, 144);
            this.tbiS16_6_03_c04.Name = "tbiS16_6_03_c04";
            this.tbiS16_6_03_c04.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_03_c04.TabIndex = 41;
            this.tbiS16_6_03_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_6_23_c03
            // 
            this.tbsS16_6_23_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_23_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_23_c03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_23_c03.Location = new System.Drawing.Point(343, 642);
            this.tbsS16_6_23_c03.Multiline = true;
            this.tbsS16_6_23_c03.Name = "tbsS16_6_23_c03";
            this.tbsS16_6_23_c03.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_23_c03.TabIndex = 156;
            // 
            // tbiS16_6_16_c03
            // 
            this.tbiS16_6_16_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_16_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_16_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_16_c03.Location = new System.Drawing.Point(343, 454);
            this.tbiS16_6_16_c03.Name = "tbiS16_6_16_c03";
            this.tbiS16_6_16_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_16_c03.TabIndex = 115;
            this.tbiS16_6_16_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_15_c03
            // 
            this.tbiS16_6_15_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_15_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_15_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_15_c03.Location = new System.Drawing.Point(343, 431);
            this.tbiS16_6_15_c03.Name = "tbiS16_6_15_c03";
            this.tbiS16_6_15_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_15_c03.TabIndex = 110;
            this.tbiS16_6_15_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_02_m_c05
            // 
            this.tbiS16_6_02_m_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_m_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_m_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_m_c05.Location = new System.Drawing.Point(500, 126);
            this.tbiS16_6_02_m_c05.Name = "tbiS16_6_02_m_c05";
            this.tbiS16_6_02_m_c05.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_m_c05.TabIndex = 36;
            this.tbiS16_6_02_m_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_14_c03
            // 
            this.tbiS16_6_14_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_14_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_14_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_14_c03.Location = new System.Drawing.Point(343, 406);
            this.tbiS16_6_14_c03.Name = "tbiS16_6_14_c03";
            this.tbiS16_6_14_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_14_c03.TabIndex = 105;
            this.tbiS16_6_14_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_02_m_c04
            // 
            this.tbiS16_6_02_m_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_m_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_m_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_m_c04.Location = new System.Drawing.Point(434, 126);
            this.tbiS16_6_02_m_c04.Name = "tbiS16_6_02_m_c04";
            this.tbiS16_6_02_m_c04.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_m_c04.TabIndex = 34;
            this.tbiS16_6_02_m_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_13_c03
            // 
            this.tbiS16_6_13_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_13_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_13_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_13_c03.Location = new System.Drawing.Point(343, 384);
            this.tbiS16_6_13_c03.Name = "tbiS16_6_13_c03";
            this.tbiS16_6_13_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_13_c03.TabIndex = 100;
            this.tbiS16_6_13_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_27_c02
            // 
            this.tbiS16_6_27_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_27_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_27_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_27_c02.Location = new System.Drawing.Point(277, 741);
            this.tbiS16_6_27_c02.Name = "tbiS16_6_27_c02";
            this.tbiS16_6_27_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_27_c02.TabIndex = 175;
            this.tbiS16_6_27_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_02_y_c05
            // 
            this.tbiS16_6_02_y_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_y_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_y_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_y_c05.Location = new System.Drawing.Point(500, 115);
            this.tbiS16_6_02_y_c05.Name = "tbiS16_6_02_y_c05";
            this.tbiS16_6_02_y_c05.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_y_c05.TabIndex = 26;
            this.tbiS16_6_02_y_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_26_c02
            // 
            this.tbiS16_6_26_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_26_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_26_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_26_c02.Location = new System.Drawing.Point(277, 718);
            this.tbiS16_6_26_c02.Name = "tbiS16_6_26_c02";
            this.tbiS16_6_26_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_26_c02.TabIndex = 170;
            this.tbiS16_6_26_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_12_c03
            // 
            this.tbiS16_6_12_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_12_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_12_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_12_c03.Location = new System.Drawing.Point(343, 360);
            this.tbiS16_6_12_c03.Name = "tbiS16_6_12_c03";
            this.tbiS16_6_12_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_12_c03.TabIndex = 95;
            this.tbiS16_6_12_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_25_c02
            // 
            this.tbiS16_6_25_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_25_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_25_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_25_c02.Location = new System.Drawing.Point(277, 695);
            this.tbiS16_6_25_c02.Name = "tbiS16_6_25_c02";
            this.tbiS16_6_25_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_25_c02.TabIndex = 165;
            this.tbiS16_6_25_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_02_m_c03
            // 
            this.tbiS16_6_02_m_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_m_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_m_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_m_c03.Location = new System.Drawing.Point(365, 126);
            this.tbiS16_6_02_m_c03.Name = "tbiS16_6_02_m_c03";
            this.tbiS16_6_02_m_c03.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_m_c03.TabIndex = 32;
            this.tbiS16_6_02_m_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_24_c02
            // 
            this.tbiS16_6_24_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_24_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_24_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_24_c02.Location = new System.Drawing.Point(277, 673);
            this.tbiS16_6_24_c02.Name = "tbiS16_6_24_c02";
            this.tbiS16_6_24_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_24_c02.TabIndex = 160;
            this.tbiS16_6_24_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_11_c03
            // 
            this.tbiS16_6_11_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_11_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_11_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_11_c03.Location = new System.Drawing.Point(343, 336);
            this.tbiS16_6_11_c03.Name = "tbiS16_6_11_c03";
            this.tbiS16_6_11_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_11_c03.TabIndex = 90;
            this.tbiS16_6_11_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_6_23_c02
            // 
            this.tbsS16_6_23_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_23_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_23_c02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_23_c02.Location = new System.Drawing.Point(277, 642);
            this.tbsS16_6_23_c02.Multiline = true;
            this.tbsS16_6_23_c02.Name = "tbsS16_6_23_c02";
            this.tbsS16_6_23_c02.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_23_c02.TabIndex = 155;
            // 
            // tbiS16_6_02_y_c04
            // 
            this.tbiS16_6_02_y_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_y_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_y_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_y_c04.Location = new System.Drawing.Point(434, 115);
            this.tbiS16_6_02_y_c04.Name = "tbiS16_6_02_y_c04";
            this.tbiS16_6_02_y_c04.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_y_c04.TabIndex = 23;
            this.tbiS16_6_02_y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_16_c02
            // 
            this.tbiS16_6_16_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_16_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_16_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_16_c02.Location = new System.Drawing.Point(277, 454);
            this.tbiS16_6_16_c02.Name = "tbiS16_6_16_c02";
            this.tbiS16_6_16_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_16_c02.TabIndex = 114;
            this.tbiS16_6_16_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_22_c03
            // 
            this.tbiS16_6_22_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_22_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_22_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_22_c03.Location = new System.Drawing.Point(343, 598);
            this.tbiS16_6_22_c03.Name = "tbiS16_6_22_c03";
            this.tbiS16_6_22_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_22_c03.TabIndex = 151;
            this.tbiS16_6_22_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_19_c03
            // 
            this.tbiS16_6_19_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_19_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_19_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_19_c03.Location = new System.Drawing.Point(343, 523);
            this.tbiS16_6_19_c03.Name = "tbiS16_6_19_c03";
            this.tbiS16_6_19_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_19_c03.TabIndex = 130;
            this.tbiS16_6_19_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_10_c03
            // 
            this.tbiS16_6_10_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_10_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_10_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_10_c03.Location = new System.Drawing.Point(343, 313);
            this.tbiS16_6_10_c03.Name = "tbiS16_6_10_c03";
            this.tbiS16_6_10_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_10_c03.TabIndex = 85;
            this.tbiS16_6_10_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_21_c03
            // 
            this.tbiS16_6_21_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_21_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_21_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_21_c03.Location = new System.Drawing.Point(343, 571);
            this.tbiS16_6_21_c03.Name = "tbiS16_6_21_c03";
            this.tbiS16_6_21_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_21_c03.TabIndex = 146;
            this.tbiS16_6_21_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_18_c03
            // 
            this.tbiS16_6_18_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_18_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_18_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_18_c03.Location = new System.Drawing.Point(343, 500);
            this.tbiS16_6_18_c03.Name = "tbiS16_6_18_c03";
            this.tbiS16_6_18_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_18_c03.TabIndex = 125;
            this.tbiS16_6_18_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_09_c03
            // 
            this.tbiS16_6_09_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_09_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_09_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_09_c03.Location = new System.Drawing.Point(343, 290);
            this.tbiS16_6_09_c03.Name = "tbiS16_6_09_c03";
            this.tbiS16_6_09_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_09_c03.TabIndex = 80;
            this.tbiS16_6_09_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_c03
            // 
            this.tbiS16_6_20_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_c03.Location = new System.Drawing.Point(343, 547);
            this.tbiS16_6_20_c03.Name = "tbiS16_6_20_c03";
            this.tbiS16_6_20_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_20_c03.TabIndex = 138;
            this.tbiS16_6_20_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_17_c03
            // 
            this.tbiS16_6_17_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_17_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_17_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_17_c03.Location = new System.Drawing.Point(343, 476);
            this.tbiS16_6_17_c03.Name = "tbiS16_6_17_c03";
            this.tbiS16_6_17_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_17_c03.TabIndex = 120;
            this.tbiS16_6_17_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_08_c03
            // 
            this.tbiS16_6_08_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_08_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_08_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_08_c03.Location = new System.Drawing.Point(343, 269);
            this.tbiS16_6_08_c03.Name = "tbiS16_6_08_c03";
            this.tbiS16_6_08_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_08_c03.TabIndex = 75;
            this.tbiS16_6_08_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_06_c03
            // 
            this.tbiS16_6_06_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_06_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_06_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_06_c03.Location = new System.Drawing.Point(343, 217);
            this.tbiS16_6_06_c03.Name = "tbiS16_6_06_c03";
            this.tbiS16_6_06_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_06_c03.TabIndex = 55;
            this.tbiS16_6_06_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_15_c02
            // 
            this.tbiS16_6_15_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_15_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_15_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_15_c02.Location = new System.Drawing.Point(277, 431);
            this.tbiS16_6_15_c02.Name = "tbiS16_6_15_c02";
            this.tbiS16_6_15_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_15_c02.TabIndex = 109;
            this.tbiS16_6_15_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_02_m_c02
            // 
            this.tbiS16_6_02_m_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_m_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_m_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_m_c02.Location = new System.Drawing.Point(299, 126);
            this.tbiS16_6_02_m_c02.Name = "tbiS16_6_02_m_c02";
            this.tbiS16_6_02_m_c02.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_m_c02.TabIndex = 30;
            this.tbiS16_6_02_m_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_14_c02
            // 
            this.tbiS16_6_14_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_14_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_14_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_14_c02.Location = new System.Drawing.Point(277, 406);
            this.tbiS16_6_14_c02.Name = "tbiS16_6_14_c02";
            this.tbiS16_6_14_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_14_c02.TabIndex = 104;
            this.tbiS16_6_14_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_05_c03
            // 
            this.tbiS16_6_05_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_05_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_05_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_05_c03.Location = new System.Drawing.Point(343, 190);
            this.tbiS16_6_05_c03.Name = "tbiS16_6_05_c03";
            this.tbiS16_6_05_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_05_c03.TabIndex = 50;
            this.tbiS16_6_05_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_27_c01
            // 
            this.tbiS16_6_27_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_27_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_27_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_27_c01.Location = new System.Drawing.Point(210, 741);
            this.tbiS16_6_27_c01.Name = "tbiS16_6_27_c01";
            this.tbiS16_6_27_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_27_c01.TabIndex = 174;
            this.tbiS16_6_27_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_13_c02
            // 
            this.tbiS16_6_13_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_13_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_13_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_13_c02.Location = new System.Drawing.Point(277, 384);
            this.tbiS16_6_13_c02.Name = "tbiS16_6_13_c02";
            this.tbiS16_6_13_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_13_c02.TabIndex = 99;
            this.tbiS16_6_13_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_26_c01
            // 
            this.tbiS16_6_26_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_26_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_26_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_26_c01.Location = new System.Drawing.Point(210, 718);
            this.tbiS16_6_26_c01.Name = "tbiS16_6_26_c01";
            this.tbiS16_6_26_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_26_c01.TabIndex = 169;
            this.tbiS16_6_26_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_02_y_c03
            // 
            this.tbiS16_6_02_y_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_y_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_y_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_y_c03.Location = new System.Drawing.Point(365, 115);
            this.tbiS16_6_02_y_c03.Name = "tbiS16_6_02_y_c03";
            this.tbiS16_6_02_y_c03.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_y_c03.TabIndex = 20;
            this.tbiS16_6_02_y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_25_c01
            // 
            this.tbiS16_6_25_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_25_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_25_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_25_c01.Location = new System.Drawing.Point(210, 695);
            this.tbiS16_6_25_c01.Name = "tbiS16_6_25_c01";
            this.tbiS16_6_25_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_25_c01.TabIndex = 164;
            this.tbiS16_6_25_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_12_c02
            // 
            this.tbiS16_6_12_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_12_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_12_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_12_c02.Location = new System.Drawing.Point(277, 360);
            this.tbiS16_6_12_c02.Name = "tbiS16_6_12_c02";
            this.tbiS16_6_12_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_12_c02.TabIndex = 94;
            this.tbiS16_6_12_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_24_c01
            // 
            this.tbiS16_6_24_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_24_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_24_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_24_c01.Location = new System.Drawing.Point(210, 673);
            this.tbiS16_6_24_c01.Name = "tbiS16_6_24_c01";
            this.tbiS16_6_24_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_24_c01.TabIndex = 159;
            this.tbiS16_6_24_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_04_c03
            // 
            this.tbiS16_6_04_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_04_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_04_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_04_c03.Location = new System.Drawing.Point(343, 168);
            this.tbiS16_6_04_c03.Name = "tbiS16_6_04_c03";
            this.tbiS16_6_04_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_04_c03.TabIndex = 45;
            this.tbiS16_6_04_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_6_23_c01
            // 
            this.tbsS16_6_23_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_23_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_23_c01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_23_c01.Location = new System.Drawing.Point(210, 642);
            this.tbsS16_6_23_c01.Multiline = true;
            this.tbsS16_6_23_c01.Name = "tbsS16_6_23_c01";
            this.tbsS16_6_23_c01.Size = new System.Drawing.Size(64, 22);
            this.tbsS16_6_23_c01.TabIndex = 154;
            // 
            // tbiS16_6_11_c02
            // 
            this.tbiS16_6_11_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_11_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_11_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_11_c02.Location = new System.Drawing.Point(277, 336);
            this.tbiS16_6_11_c02.Name = "tbiS16_6_11_c02";
            this.tbiS16_6_11_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_11_c02.TabIndex = 89;
            this.tbiS16_6_11_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_16_c01
            // 
            this.tbiS16_6_16_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_16_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_16_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_16_c01.Location = new System.Drawing.Point(210, 454);
            this.tbiS16_6_16_c01.Name = "tbiS16_6_16_c01";
            this.tbiS16_6_16_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_16_c01.TabIndex = 113;
            this.tbiS16_6_16_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_15_c01
            // 
            this.tbiS16_6_15_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_15_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_15_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_15_c01.Location = new System.Drawing.Point(210, 431);
            this.tbiS16_6_15_c01.Name = "tbiS16_6_15_c01";
            this.tbiS16_6_15_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_15_c01.TabIndex = 108;
            this.tbiS16_6_15_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_22_c02
            // 
            this.tbiS16_6_22_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_22_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_22_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_22_c02.Location = new System.Drawing.Point(277, 598);
            this.tbiS16_6_22_c02.Name = "tbiS16_6_22_c02";
            this.tbiS16_6_22_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_22_c02.TabIndex = 150;
            this.tbiS16_6_22_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_19_c02
            // 
            this.tbiS16_6_19_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_19_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_19_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_19_c02.Location = new System.Drawing.Point(277, 523);
            this.tbiS16_6_19_c02.Name = "tbiS16_6_19_c02";
            this.tbiS16_6_19_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_19_c02.TabIndex = 129;
            this.tbiS16_6_19_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_10_c02
            // 
            this.tbiS16_6_10_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_10_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_10_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_10_c02.Location = new System.Drawing.Point(277, 313);
            this.tbiS16_6_10_c02.Name = "tbiS16_6_10_c02";
            this.tbiS16_6_10_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_10_c02.TabIndex = 84;
            this.tbiS16_6_10_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_21_c02
            // 
            this.tbiS16_6_21_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_21_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_21_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_21_c02.Location = new System.Drawing.Point(277, 571);
            this.tbiS16_6_21_c02.Name = "tbiS16_6_21_c02";
            this.tbiS16_6_21_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_21_c02.TabIndex = 145;
            this.tbiS16_6_21_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_18_c02
            // 
            this.tbiS16_6_18_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_18_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_18_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_18_c02.Location = new System.Drawing.Point(277, 500);
            this.tbiS16_6_18_c02.Name = "tbiS16_6_18_c02";
            this.tbiS16_6_18_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_18_c02.TabIndex = 124;
            this.tbiS16_6_18_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_09_c02
            // 
            this.tbiS16_6_09_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_09_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_09_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_09_c02.Location = new System.Drawing.Point(277, 290);
            this.tbiS16_6_09_c02.Name = "tbiS16_6_09_c02";
            this.tbiS16_6_09_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_09_c02.TabIndex = 79;
            this.tbiS16_6_09_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_c02
            // 
            this.tbiS16_6_20_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_c02.Location = new System.Drawing.Point(277, 547);
            this.tbiS16_6_20_c02.Name = "tbiS16_6_20_c02";
            this.tbiS16_6_20_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_20_c02.TabIndex = 137;
            this.tbiS16_6_20_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_17_c02
            // 
            this.tbiS16_6_17_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_17_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_17_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_17_c02.Location = new System.Drawing.Point(277, 476);
            this.tbiS16_6_17_c02.Name = "tbiS16_6_17_c02";
            this.tbiS16_6_17_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_17_c02.TabIndex = 119;
            this.tbiS16_6_17_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_08_c02
            // 
            this.tbiS16_6_08_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_08_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_08_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_08_c02.Location = new System.Drawing.Point(277, 269);
            this.tbiS16_6_08_c02.Name = "tbiS16_6_08_c02";
            this.tbiS16_6_08_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_08_c02.TabIndex = 74;
            this.tbiS16_6_08_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_06_c02
            // 
            this.tbiS16_6_06_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_06_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_06_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_06_c02.Location = new System.Drawing.Point(277, 217);
            this.tbiS16_6_06_c02.Name = "tbiS16_6_06_c02";
            this.tbiS16_6_06_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_06_c02.TabIndex = 54;
            this.tbiS16_6_06_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_14_c01
            // 
            this.tbiS16_6_14_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_14_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_14_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_14_c01.Location = new System.Drawing.Point(210, 406);
            this.tbiS16_6_14_c01.Name = "tbiS16_6_14_c01";
            this.tbiS16_6_14_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_14_c01.TabIndex = 103;
            this.tbiS16_6_14_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_03_c03
            // 
            this.tbiS16_6_03_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_03_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_03_c03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_03_c03.Location = new System.Drawing.Point(343, 144);
            this.tbiS16_6_03_c03.Name = "tbiS16_6_03_c03";
            this.tbiS16_6_03_c03.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_03_c03.TabIndex = 40;
            this.tbiS16_6_03_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_13_c01
            // 
            this.tbiS16_6_13_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_13_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_13_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_13_c01.Location = new System.Drawing.Point(210, 384);
            this.tbiS16_6_13_c01.Name = "tbiS16_6_13_c01";
            this.tbiS16_6_13_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_13_c01.TabIndex = 98;
            this.tbiS16_6_13_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_05_c02
            // 
            this.tbiS16_6_05_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_05_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_05_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_05_c02.Location = new System.Drawing.Point(277, 190);
            this.tbiS16_6_05_c02.Name = "tbiS16_6_05_c02";
            this.tbiS16_6_05_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_05_c02.TabIndex = 49;
            this.tbiS16_6_05_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_12_c01
            // 
            this.tbiS16_6_12_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_12_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_12_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_12_c01.Location = new System.Drawing.Point(210, 360);
            this.tbiS16_6_12_c01.Name = "tbiS16_6_12_c01";
            this.tbiS16_6_12_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_12_c01.TabIndex = 93;
            this.tbiS16_6_12_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_02_y_c02
            // 
            this.tbiS16_6_02_y_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_02_y_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_02_y_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_02_y_c02.Location = new System.Drawing.Point(299, 115);
            this.tbiS16_6_02_y_c02.Name = "tbiS16_6_02_y_c02";
            this.tbiS16_6_02_y_c02.Size = new System.Drawing.Size(20, 10);
            this.tbiS16_6_02_y_c02.TabIndex = 17;
            this.tbiS16_6_02_y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_11_c01
            // 
            this.tbiS16_6_11_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_11_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_11_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_11_c01.Location = new System.Drawing.Point(210, 336);
            this.tbiS16_6_11_c01.Name = "tbiS16_6_11_c01";
            this.tbiS16_6_11_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_11_c01.TabIndex = 88;
            this.tbiS16_6_11_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_04_c02
            // 
            this.tbiS16_6_04_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_04_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_04_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_04_c02.Location = new System.Drawing.Point(277, 168);
            this.tbiS16_6_04_c02.Name = "tbiS16_6_04_c02";
            this.tbiS16_6_04_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_04_c02.TabIndex = 44;
            this.tbiS16_6_04_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_22_c01
            // 
            this.tbiS16_6_22_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_22_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_22_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_22_c01.Location = new System.Drawing.Point(210, 598);
            this.tbiS16_6_22_c01.Name = "tbiS16_6_22_c01";
            this.tbiS16_6_22_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_22_c01.TabIndex = 149;
            this.tbiS16_6_22_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_19_c01
            // 
            this.tbiS16_6_19_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_19_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_19_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_19_c01.Location = new System.Drawing.Point(210, 523);
            this.tbiS16_6_19_c01.Name = "tbiS16_6_19_c01";
            this.tbiS16_6_19_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_19_c01.TabIndex = 128;
            this.tbiS16_6_19_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_10_c01
            // 
            this.tbiS16_6_10_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_10_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_10_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_10_c01.Location = new System.Drawing.Point(210, 313);
            this.tbiS16_6_10_c01.Name = "tbiS16_6_10_c01";
            this.tbiS16_6_10_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_10_c01.TabIndex = 83;
            this.tbiS16_6_10_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_21_c01
            // 
            this.tbiS16_6_21_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_21_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_21_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_21_c01.Location = new System.Drawing.Point(210, 571);
            this.tbiS16_6_21_c01.Name = "tbiS16_6_21_c01";
            this.tbiS16_6_21_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_21_c01.TabIndex = 144;
            this.tbiS16_6_21_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_18_c01
            // 
            this.tbiS16_6_18_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_18_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_18_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_18_c01.Location = new System.Drawing.Point(210, 500);
            this.tbiS16_6_18_c01.Name = "tbiS16_6_18_c01";
            this.tbiS16_6_18_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_18_c01.TabIndex = 123;
            this.tbiS16_6_18_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_09_c01
            // 
            this.tbiS16_6_09_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_09_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_09_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_09_c01.Location = new System.Drawing.Point(210, 290);
            this.tbiS16_6_09_c01.Name = "tbiS16_6_09_c01";
            this.tbiS16_6_09_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_09_c01.TabIndex = 78;
            this.tbiS16_6_09_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_c01
            // 
            this.tbiS16_6_20_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_c01.Location = new System.Drawing.Point(210, 547);
            this.tbiS16_6_20_c01.Name = "tbiS16_6_20_c01";
            this.tbiS16_6_20_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_20_c01.TabIndex = 136;
            this.tbiS16_6_20_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_17_c01
            // 
            this.tbiS16_6_17_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_17_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_17_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_17_c01.Location = new System.Drawing.Point(210, 476);
            this.tbiS16_6_17_c01.Name = "tbiS16_6_17_c01";
            this.tbiS16_6_17_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_17_c01.TabIndex = 118;
            this.tbiS16_6_17_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_08_c01
            // 
            this.tbiS16_6_08_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_08_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_08_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_08_c01.Location = new System.Drawing.Point(210, 269);
            this.tbiS16_6_08_c01.Name = "tbiS16_6_08_c01";
            this.tbiS16_6_08_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_08_c01.TabIndex = 73;
            this.tbiS16_6_08_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_06_c01
            // 
            this.tbiS16_6_06_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_06_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_06_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_06_c01.Location = new System.Drawing.Point(210, 217);
            this.tbiS16_6_06_c01.Name = "tbiS16_6_06_c01";
            this.tbiS16_6_06_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_06_c01.TabIndex = 53;
            this.tbiS16_6_06_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_05_c01
            // 
            this.tbiS16_6_05_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_05_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_05_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_05_c01.Location = new System.Drawing.Point(210, 190);
            this.tbiS16_6_05_c01.Name = "tbiS16_6_05_c01";
            this.tbiS16_6_05_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_05_c01.TabIndex = 48;
            this.tbiS16_6_05_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_03_c02
            // 
            this.tbiS16_6_03_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_03_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_03_c02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_03_c02.Location = new System.Drawing.Point(277, 144);
            this.tbiS16_6_03_c02.Name = "tbiS16_6_03_c02";
            this.tbiS16_6_03_c02.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_03_c02.TabIndex = 39;
            this.tbiS16_6_03_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_04_c01
            // 
            this.tbiS16_6_04_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_04_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_04_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_04_c01.Location = new System.Drawing.Point(210, 168);
            this.tbiS16_6_04_c01.Name = "tbiS16_6_04_c01";
            this.tbiS16_6_04_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_04_c01.TabIndex = 43;
            this.tbiS16_6_04_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_6_02_gengo_c05
            // 
            this.tbrsS16_6_02_gengo_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS16_6_02_gengo_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_02_gengo_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_02_gengo_c05.Location = new System.Drawing.Point(478, 115);
            this.tbrsS16_6_02_gengo_c05.Name = "tbrsS16_6_02_gengo_c05";
            this.tbrsS16_6_02_gengo_c05.Size = new System.Drawing.Size(20, 10);
            this.tbrsS16_6_02_gengo_c05.TabIndex = 25;
            this.tbrsS16_6_02_gengo_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_6_02_gengo_c04
            // 
            this.tbrsS16_6_02_gengo_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS16_6_02_gengo_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_02_gengo_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_02_gengo_c04.Location = new System.Drawing.Point(412, 115);
            this.tbrsS16_6_02_gengo_c04.Name = "tbrsS16_6_02_gengo_c04";
            this.tbrsS16_6_02_gengo_c04.Size = new System.Drawing.Size(20, 10);
            this.tbrsS16_6_02_gengo_c04.TabIndex = 22;
            this.tbrsS16_6_02_gengo_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_6_02_gengo_c03
            // 
            this.tbrsS16_6_02_gengo_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS16_6_02_gengo_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_02_gengo_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_02_gengo_c03.Location = new System.Drawing.Point(343, 115);
            this.tbrsS16_6_02_gengo_c03.Name = "tbrsS16_6_02_gengo_c03";
            this.tbrsS16_6_02_gengo_c03.Size = new System.Drawing.Size(20, 10);
            this.tbrsS16_6_02_gengo_c03.TabIndex = 19;
            this.tbrsS16_6_02_gengo_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_6_02_gengo_c02
            // 
            this.tbrsS16_6_02_gengo_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS16_6_02_gengo_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_02_gengo_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_02_gengo_c02.Location = new System.Drawing.Point(277, 115);
            this.tbrsS16_6_02_gengo_c02.Name = "tbrsS16_6_02_gengo_c02";
            this.tbrsS16_6_02_gengo_c02.Size = new System.Drawing.Size(20, 10);
            this.tbrsS16_6_02_gengo_c02.TabIndex = 16;
            this.tbrsS16_6_02_gengo_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS16_6_02_tsuki_c05
            // 
            this.tbsS16_6_02_tsuki_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_tsuki_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_tsuki_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_tsuki_c05.Location = new System.Drawing.Point(522, 126);
            this.tbsS16_6_02_tsuki_c05.Name = "tbsS16_6_02_tsuki_c05";
            this.tbsS16_6_02_tsuki_c05.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_tsuki_c05.TabIndex = 37;
            // 
            // tbsS16_6_02_tsuki_c04
            // 
            this.tbsS16_6_02_tsuki_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_tsuki_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_tsuki_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_tsuki_c04.Location = new System.Drawing.Point(456, 126);
            this.tbsS16_6_02_tsuki_c04.Name = "tbsS16_6_02_tsuki_c04";
            this.tbsS16_6_02_tsuki_c04.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_tsuki_c04.TabIndex = 35;
            // 
            // tbsS16_6_02_tsuki_c03
            // 
            this.tbsS16_6_02_tsuki_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_tsuki_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_tsuki_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_tsuki_c03.Location = new System.Drawing.Point(387, 126);
            this.tbsS16_6_02_tsuki_c03.Name = "tbsS16_6_02_tsuki_c03";
            this.tbsS16_6_02_tsuki_c03.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_tsuki_c03.TabIndex = 33;
            // 
            // tbsS16_6_02_tsuki_c02
            // 
            this.tbsS16_6_02_tsuki_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_tsuki_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_tsuki_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_tsuki_c02.Location = new System.Drawing.Point(321, 126);
            this.tbsS16_6_02_tsuki_c02.Name = "tbsS16_6_02_tsuki_c02";
            this.tbsS16_6_02_tsuki_c02.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_tsuki_c02.TabIndex = 31;
            // 
            // tbsS16_6_02_tsuki_c01
            // 
            this.tbsS16_6_02_tsuki_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_tsuki_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_tsuki_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_tsuki_c01.Location = new System.Drawing.Point(252, 126);
            this.tbsS16_6_02_tsuki_c01.Name = "tbsS16_6_02_tsuki_c01";
            this.tbsS16_6_02_tsuki_c01.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_tsuki_c01.TabIndex = 29;
            // 
            // tbsS16_6_02_nen_c05
            // 
            this.tbsS16_6_02_nen_c05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_nen_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_nen_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_nen_c05.Location = new System.Drawing.Point(522, 115);
            this.tbsS16_6_02_nen_c05.Name = "tbsS16_6_02_nen_c05";
            this.tbsS16_6_02_nen_c05.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_nen_c05.TabIndex = 27;
            // 
            // tbsS16_6_02_nen_c04
            // 
            this.tbsS16_6_02_nen_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_nen_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_nen_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_nen_c04.Location = new System.Drawing.Point(456, 115);
            this.tbsS16_6_02_nen_c04.Name = "tbsS16_6_02_nen_c04";
            this.tbsS16_6_02_nen_c04.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_nen_c04.TabIndex = 24;
            // 
            // tbsS16_6_02_nen_c03
            // 
            this.tbsS16_6_02_nen_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_nen_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_nen_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_nen_c03.Location = new System.Drawing.Point(387, 115);
            this.tbsS16_6_02_nen_c03.Name = "tbsS16_6_02_nen_c03";
            this.tbsS16_6_02_nen_c03.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_nen_c03.TabIndex = 21;
            // 
            // tbsS16_6_02_nen_c02
            // 
            this.tbsS16_6_02_nen_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_nen_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_nen_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_nen_c02.Location = new System.Drawing.Point(321, 115);
            this.tbsS16_6_02_nen_c02.Name = "tbsS16_6_02_nen_c02";
            this.tbsS16_6_02_nen_c02.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_nen_c02.TabIndex = 18;
            // 
            // tbsS16_6_07_kakko_c05
            // 
            this.tbsS16_6_07_kakko_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_kakko_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_kakko_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_kakko_c05.Location = new System.Drawing.Point(486, 249);
            this.tbsS16_6_07_kakko_c05.Name = "tbsS16_6_07_kakko_c05";
            this.tbsS16_6_07_kakko_c05.Size = new System.Drawing.Size(48, 10);
            this.tbsS16_6_07_kakko_c05.TabIndex = 72;
            // 
            // tbsS16_6_07_kakko_c04
            // 
            this.tbsS16_6_07_kakko_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_kakko_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_kakko_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_kakko_c04.Location = new System.Drawing.Point(420, 249);
            this.tbsS16_6_07_kakko_c04.Name = "tbsS16_6_07_kakko_c04";
            this.tbsS16_6_07_kakko_c04.Size = new System.Drawing.Size(48, 10);
            this.tbsS16_6_07_kakko_c04.TabIndex = 71;
            // 
            // tbsS16_6_07_kakko_c02
            // 
            this.tbsS16_6_07_kakko_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_kakko_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_kakko_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_kakko_c02.Location = new System.Drawing.Point(285, 249);
            this.tbsS16_6_07_kakko_c02.Name = "tbsS16_6_07_kakko_c02";
            this.tbsS16_6_07_kakko_c02.Size = new System.Drawing.Size(48, 10);
            this.tbsS16_6_07_kakko_c02.TabIndex = 69;
            // 
            // tbsS16_6_07_kakko_c03
            // 
            this.tbsS16_6_07_kakko_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_kakko_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_kakko_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_kakko_c03.Location = new System.Drawing.Point(351, 249);
            this.tbsS16_6_07_kakko_c03.Name = "tbsS16_6_07_kakko_c03";
            this.tbsS16_6_07_kakko_c03.Size = new System.Drawing.Size(48, 10);
            this.tbsS16_6_07_kakko_c03.TabIndex = 70;
            // 
            // tbsS16_6_07_kakko_c01
            // 
            this.tbsS16_6_07_kakko_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_kakko_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_kakko_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_kakko_c01.Location = new System.Drawing.Point(218, 249);
            this.tbsS16_6_07_kakko_c01.Name = "tbsS16_6_07_kakko_c01";
            this.tbsS16_6_07_kakko_c01.Size = new System.Drawing.Size(48, 10);
            this.tbsS16_6_07_kakko_c01.TabIndex = 68;
            // 
            // tbsS16_6_07_ko_c05
            // 
            this.tbsS16_6_07_ko_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_ko_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_ko_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_ko_c05.Location = new System.Drawing.Point(510, 238);
            this.tbsS16_6_07_ko_c05.Name = "tbsS16_6_07_ko_c05";
            this.tbsS16_6_07_ko_c05.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_ko_c05.TabIndex = 67;
            // 
            // tbsS16_6_07_ko_c04
            // 
            this.tbsS16_6_07_ko_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_ko_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_ko_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_ko_c04.Location = new System.Drawing.Point(444, 238);
            this.tbsS16_6_07_ko_c04.Name = "tbsS16_6_07_ko_c04";
            this.tbsS16_6_07_ko_c04.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_ko_c04.TabIndex = 65;
            // 
            // tbsS16_6_07_ko_c02
            // 
            this.tbsS16_6_07_ko_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_ko_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_ko_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_ko_c02.Location = new System.Drawing.Point(309, 238);
            this.tbsS16_6_07_ko_c02.Name = "tbsS16_6_07_ko_c02";
            this.tbsS16_6_07_ko_c02.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_ko_c02.TabIndex = 61;
            // 
            // tbsS16_6_07_ko_c03
            // 
            this.tbsS16_6_07_ko_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_ko_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_ko_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_ko_c03.Location = new System.Drawing.Point(375, 238);
            this.tbsS16_6_07_ko_c03.Name = "tbsS16_6_07_ko_c03";
            this.tbsS16_6_07_ko_c03.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_ko_c03.TabIndex = 63;
            // 
            // tbsS16_6_07_ko_c01
            // 
            this.tbsS16_6_07_ko_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_ko_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_ko_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_ko_c01.Location = new System.Drawing.Point(241, 238);
            this.tbsS16_6_07_ko_c01.Name = "tbsS16_6_07_ko_c01";
            this.tbsS16_6_07_ko_c01.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_ko_c01.TabIndex = 59;
            // 
            // tbsS16_6_07_jo_c05
            // 
            this.tbsS16_6_07_jo_c05.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_jo_c05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_jo_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_jo_c05.Location = new System.Drawing.Point(478, 238);
            this.tbsS16_6_07_jo_c05.Name = "tbsS16_6_07_jo_c05";
            this.tbsS16_6_07_jo_c05.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_jo_c05.TabIndex = 66;
            // 
            // tbsS16_6_07_jo_c04
            // 
            this.tbsS16_6_07_jo_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_jo_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_jo_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_jo_c04.Location = new System.Drawing.Point(412, 238);
            this.tbsS16_6_07_jo_c04.Name = "tbsS16_6_07_jo_c04";
            this.tbsS16_6_07_jo_c04.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_jo_c04.TabIndex = 64;
            // 
            // tbsS16_6_07_jo_c02
            // 
            this.tbsS16_6_07_jo_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_jo_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_jo_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_jo_c02.Location = new System.Drawing.Point(277, 238);
            this.tbsS16_6_07_jo_c02.Name = "tbsS16_6_07_jo_c02";
            this.tbsS16_6_07_jo_c02.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_jo_c02.TabIndex = 60;
            // 
            // tbsS16_6_07_jo_c03
            // 
            this.tbsS16_6_07_jo_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_jo_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_jo_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_jo_c03.Location = new System.Drawing.Point(343, 238);
            this.tbsS16_6_07_jo_c03.Name = "tbsS16_6_07_jo_c03";
            this.tbsS16_6_07_jo_c03.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_jo_c03.TabIndex = 62;
            // 
            // tbsS16_6_07_jo_c01
            // 
            this.tbsS16_6_07_jo_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS16_6_07_jo_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_07_jo_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_07_jo_c01.Location = new System.Drawing.Point(210, 238);
            this.tbsS16_6_07_jo_c01.Name = "tbsS16_6_07_jo_c01";
            this.tbsS16_6_07_jo_c01.Size = new System.Drawing.Size(24, 10);
            this.tbsS16_6_07_jo_c01.TabIndex = 58;
            // 
            // tbsS16_6_02_nen_c01
            // 
            this.tbsS16_6_02_nen_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS16_6_02_nen_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS16_6_02_nen_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS16_6_02_nen_c01.Location = new System.Drawing.Point(252, 115);
            this.tbsS16_6_02_nen_c01.Name = "tbsS16_6_02_nen_c01";
            this.tbsS16_6_02_nen_c01.Size = new System.Drawing.Size(20, 10);
            this.tbsS16_6_02_nen_c01.TabIndex = 15;
            // 
            // tbrsS16_6_02_gengo_c01
            // 
            this.tbrsS16_6_02_gengo_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS16_6_02_gengo_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_02_gengo_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_02_gengo_c01.Location = new System.Drawing.Point(210, 115);
            this.tbrsS16_6_02_gengo_c01.Name = "tbrsS16_6_02_gengo_c01";
            this.tbrsS16_6_02_gengo_c01.Size = new System.Drawing.Size(20, 10);
            this.tbrsS16_6_02_gengo_c01.TabIndex = 13;
            this.tbrsS16_6_02_gengo_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_03_c01
            // 
            this.tbiS16_6_03_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS16_6_03_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_03_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_03_c01.Location = new System.Drawing.Point(210, 144);
            this.tbiS16_6_03_c01.Name = "tbiS16_6_03_c01";
            this.tbiS16_6_03_c01.Size = new System.Drawing.Size(60, 11);
            this.tbiS16_6_03_c01.TabIndex = 38;
            this.tbiS16_6_03_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_d_e
            // 
            this.tbiS16_6_20_d_e.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_d_e.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_d_e.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_d_e.Location = new System.Drawing.Point(154, 552);
            this.tbiS16_6_20_d_e.Name = "tbiS16_6_20_d_e";
            this.tbiS16_6_20_d_e.Size = new System.Drawing.Size(22, 8);
            this.tbiS16_6_20_d_e.TabIndex = 143;
            this.tbiS16_6_20_d_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_6_20_y_s
            // 
            this.tbrsS16_6_20_y_s.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS16_6_20_y_s.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_20_y_s.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_20_y_s.Location = new System.Drawing.Point(96, 542);
            this.tbrsS16_6_20_y_s.Name = "tbrsS16_6_20_y_s";
            this.tbrsS16_6_20_y_s.Size = new System.Drawing.Size(26, 8);
            this.tbrsS16_6_20_y_s.TabIndex = 133;
            this.tbrsS16_6_20_y_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_m_e
            // 
            this.tbiS16_6_20_m_e.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_m_e.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_m_e.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_m_e.Location = new System.Drawing.Point(128, 552);
            this.tbiS16_6_20_m_e.Name = "tbiS16_6_20_m_e";
            this.tbiS16_6_20_m_e.Size = new System.Drawing.Size(22, 8);
            this.tbiS16_6_20_m_e.TabIndex = 142;
            this.tbiS16_6_20_m_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_m_s
            // 
            this.tbiS16_6_20_m_s.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_m_s.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_m_s.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_m_s.Location = new System.Drawing.Point(128, 542);
            this.tbiS16_6_20_m_s.Name = "tbiS16_6_20_m_s";
            this.tbiS16_6_20_m_s.Size = new System.Drawing.Size(22, 8);
            this.tbiS16_6_20_m_s.TabIndex = 134;
            this.tbiS16_6_20_m_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS16_6_20_d_s
            // 
            this.tbiS16_6_20_d_s.BackColor = System.Drawing.Color.LightPink;
            this.tbiS16_6_20_d_s.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS16_6_20_d_s.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS16_6_20_d_s.Location = new System.Drawing.Point(154, 542);
            this.tbiS16_6_20_d_s.Name = "tbiS16_6_20_d_s";
            this.tbiS16_6_20_d_s.Size = new System.Drawing.Size(22, 8);
            this.tbiS16_6_20_d_s.TabIndex = 135;
            this.tbiS16_6_20_d_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS16_6_20_y_e
            // 
            this.tbrsS16_6_20_y_e.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS16_6_20_y_e.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS16_6_20_y_e.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS16_6_20_y_e.Location = new System.Drawing.Point(96, 552);
            this.tbrsS16_6_20_y_e.Name = "tbrsS16_6_20_y_e";
            this.tbrsS16_6_20_y_e.Size = new System.Drawing.Size(26, 8);
            this.tbrsS16_6_20_y_e.TabIndex = 141;
            this.tbrsS16_6_20_y_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sheet16_6
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS16_6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet16_6";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet16_6";
            this.pnlS16_6.ResumeLayout(false);
            this.pnlS16_6.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
