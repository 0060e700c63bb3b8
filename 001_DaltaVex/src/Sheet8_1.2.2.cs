/*
 * Lays out a borderless form as one background-image panel overlaid with small text boxes and two
 * click targets.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.XPath;

namespace DaltaVex
{
    public partial class Sheet8_1 : Form
    {
        /// <summary>
        /// Layout stays suspended while every control is configured and added, then resumes once at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet8_1));
            this.tbrsS8_1_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbiS8_1_DateS_D = new System.Windows.Forms.TextBox();
            this.tbiS8_1_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS8_1_DateE_M = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS8_1_DateE_D = new System.Windows.Forms.TextBox();
            this.tbsS8_1_Hojinmei = new System.Windows.Forms.TextBox();
            this.pnlS8_1 = new System.Windows.Forms.Panel();
            this.mpnlS8_1_34_futekiyo = new System.Windows.Forms.Panel();
            this.mpnlS8_1_34_tekiyo = new System.Windows.Forms.Panel();
            this.tbrsS8_1_12_E_D_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_D_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_D_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_D_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_D_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_D_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_D_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_D_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_D_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_D_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_D_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_D_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_D_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_D_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_D_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_D_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_D_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_D_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_D_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_D_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_M_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_M_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_M_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_M_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_M_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_M_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_M_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_M_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_M_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_M_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_M_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_M_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_M_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_M_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_M_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_M_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_M_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_M_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_M_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_M_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_Y_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_Y_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_Y_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_E_Y_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_Y_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_Y_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_Y_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_E_Y_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_Y_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_Y_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_Y_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_29_Y_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_Y_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_Y_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_Y_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_12_S_Y_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_Y_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_Y_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_Y_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_08_S_Y_c01 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_28_c04 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_28_c03 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_28_c02 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_28_c01 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_22_c04 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_22_c03 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_22_c02 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_22_c01 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_11_c04 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_11_c03 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_11_c02 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_11_c01 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_07_c04 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_07_c03 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_07_c02 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_07_c01 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_27_c04 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_27_c03 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_27_c02 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_27_c01 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_21_c04 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_21_c03 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_21_c02 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_21_c01 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_10_c04 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_10_c03 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_10_c02 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_10_c01 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_06_c04 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_06_c03 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_06_c02 = new System.Windows.Forms.TextBox();
            this.tbsS8_1_06_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_05 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_38 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_37 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_36 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_35 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_33_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_33_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_33_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_32_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_32_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_33_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_32_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_31_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_31_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_32_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_31_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_33_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_30_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_31_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_30_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_32_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_26_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_26_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_30_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_26_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_31_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_25_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_25_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_26_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_25_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_30_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_24_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_24_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_25_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_24_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_26_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_23_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_24_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_23_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_25_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_20_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_20_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_23_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_20_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_24_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_19_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_19_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_20_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_19_c03 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_23_c01 = new System.Windows.Forms.TextBox();
            this.tbdS8_1_18_kei = new System.Windows.Forms.TextBox();
            this.tbdS8_1_18_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_19_c02 = new System.Windows.Forms.TextBox();
            this.tbdS8_1_18_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_20_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_17_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_17_c04 = new System.Windows.Forms.TextBox();
            this.tbdS8_1_18_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_17_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_19_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_16_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_16_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_17_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_16_c03 = new System.Windows.Forms.TextBox();
            this.tbdS8_1_18_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_15_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_15_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_16_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_15_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_17_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_14_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_14_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_15_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_14_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_16_c01 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_13_c04 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_14_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_13_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_15_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_09_kei = new System.Windows.Forms.TextBox();
            this.tbiS8_1_09_c04 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_13_c02 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_09_c03 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_14_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_09_c02 = new System.Windows.Forms.TextBox();
            this.tbrsS8_1_13_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_09_c01 = new System.Windows.Forms.TextBox();
            this.tbiS8_1_01 = new System.Windows.Forms.TextBox();
            this.pnlS8_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbrsS8_1_DateE_Y
            // 
            this.tbrsS8_1_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS8_1_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_DateE_Y.Location = new System.Drawing.Point(324, 52);
            this.tbrsS8_1_DateE_Y.Name = "tbrsS8_1_DateE_Y";
            this.tbrsS8_1_DateE_Y.Size = new System.Drawing.Size(21, 8);
            this.tbrsS8_1_DateE_Y.TabIndex = 5;
            this.tbrsS8_1_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_DateS_D
            // 
            this.tbiS8_1_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_DateS_D.Location = new System.Drawing.Point(373, 42);
            this.tbiS8_1_DateS_D.Name = "tbiS8_1_DateS_D";
            this.tbiS8_1_DateS_D.Size = new System.Drawing.Size(16, 8);
            this.tbiS8_1_DateS_D.TabIndex = 4;
            this.tbiS8_1_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_DateS_M
            // 
            this.tbiS8_1_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_DateS_M.Location = new System.Drawing.Point(351, 42);
            this.tbiS8_1_DateS_M.Name = "tbiS8_1_DateS_M";
            this.tbiS8_1_DateS_M.Size = new System.Drawing.Size(16, 8);
            this.tbiS8_1_DateS_M.TabIndex = 3;
            this.tbiS8_1_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_DateE_M
            // 
            this.tbiS8_1_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_DateE_M.Location = new System.Drawing.Point(351, 52);
            this.tbiS8_1_DateE_M.Name = "tbiS8_1_DateE_M";
            this.tbiS8_1_DateE_M.Size = new System.Drawing.Size(16, 8);
            this.tbiS8_1_DateE_M.TabIndex = 6;
            this.tbiS8_1_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_DateS_Y
            // 
            this.tbrsS8_1_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS8_1_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_DateS_Y.Location = new System.Drawing.Point(324, 42);
            this.tbrsS8_1_DateS_Y.Name = "tbrsS8_1_DateS_Y";
            this.tbrsS8_1_DateS_Y.Size = new System.Drawing.Size(21, 8);
            this.tbrsS8_1_DateS_Y.TabIndex = 2;
            this.tbrsS8_1_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_DateE_D
            // 
            this.tbiS8_1_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_DateE_D.Location = new System.Drawing.Point(373, 52);
            this.tbiS8_1_DateE_D.Name = "tbiS8_1_DateE_D";
            this.tbiS8_1_DateE_D.Size = new System.Drawing.Size(16, 8);
            this.tbiS8_1_DateE_D.TabIndex = 7;
            this.tbiS8_1_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS8_1_Hojinmei
            // 
            this.tbsS8_1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS8_1_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_Hojinmei.Location = new System.Drawing.Point(424, 40);
            this.tbsS8_1_Hojinmei.Multiline = true;
            this.tbsS8_1_Hojinmei.Name = "tbsS8_1_Hojinmei";
            this.tbsS8_1_Hojinmei.Size = new System.Drawing.Size(120, 22);
            this.tbsS8_1_Hojinmei.TabIndex = 1;
            // 
            // pnlS8_1
            // 
            this.pnlS8_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS8_1.BackgroundImage")));
            this.pnlS8_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS8_1.Controls.Add(this.mpnlS8_1_34_futekiyo);
            this.pnlS8_1.Controls.Add(this.mpnlS8_1_34_tekiyo);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_D_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_D_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_D_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_D_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_D_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_D_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_D_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_D_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_D_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_D_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_D_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_D_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_D_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_D_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_D_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_D_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_D_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_D_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_D_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_D_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_M_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_M_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_M_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_M_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_M_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_M_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_M_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_M_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_M_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_M_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_M_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_M_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_M_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_M_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_M_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_M_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_M_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_M_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_M_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_M_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_Y_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_Y_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_Y_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_E_Y_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_Y_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_Y_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_Y_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_E_Y_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_Y_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_Y_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_Y_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_29_Y_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_Y_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_Y_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_Y_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_12_S_Y_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_Y_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_Y_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_Y_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_08_S_Y_c01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_28_c04);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_28_c03);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_28_c02);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_28_c01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_22_c04);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_22_c03);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_22_c02);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_22_c01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_11_c04);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_11_c03);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_11_c02);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_11_c01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_07_c04);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_07_c03);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_07_c02);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_07_c01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_27_c04);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_27_c03);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_27_c02);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_27_c01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_21_c04);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_21_c03);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_21_c02);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_21_c01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_10_c04);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_10_c03);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_10_c02);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_10_c01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_06_c04);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_06_c03);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_06_c02);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_06_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_05);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_38);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_37);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_36);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_35);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_33_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_33_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_33_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_32_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_32_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_33_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_32_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_31_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_31_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_32_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_31_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_33_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_30_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_31_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_30_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_32_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_26_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_26_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_30_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_26_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_31_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_25_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_25_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_26_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_25_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_30_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_24_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_24_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_25_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_24_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_26_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_23_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_24_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_23_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_25_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_20_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_20_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_23_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_20_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_24_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_19_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_19_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_20_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_19_c03);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_23_c01);
            this.pnlS8_1.Controls.Add(this.tbdS8_1_18_kei);
            this.pnlS8_1.Controls.Add(this.tbdS8_1_18_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_19_c02);
            this.pnlS8_1.Controls.Add(this.tbdS8_1_18_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_20_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_17_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_17_c04);
            this.pnlS8_1.Controls.Add(this.tbdS8_1_18_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_17_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_19_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_16_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_16_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_17_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_16_c03);
            this.pnlS8_1.Controls.Add(this.tbdS8_1_18_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_15_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_15_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_16_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_15_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_17_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_14_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_14_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_15_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_14_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_16_c01);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_13_c04);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_14_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_13_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_15_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_09_kei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_09_c04);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_13_c02);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_09_c03);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_14_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_09_c02);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_13_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_09_c01);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_01);
            this.pnlS8_1.Controls.Add(this.tbsS8_1_Hojinmei);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_DateE_D);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_DateS_Y);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_DateE_M);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_DateS_M);
            this.pnlS8_1.Controls.Add(this.tbiS8_1_DateS_D);
            this.pnlS8_1.Controls.Add(this.tbrsS8_1_DateE_Y);
            this.pnlS8_1.Location = new System.Drawing.Point(0, 0);
            this.pnlS8_1.Name = "pnlS8_1";
            this.pnlS8_1.Size = new System.Drawing.Size(600, 849);
            this.pnlS8_1.TabIndex = 0;
            this.pnlS8_1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlS8_1_Paint);
            // 
            // mpnlS8_1_34_futekiyo
            // 
            this.mpnlS8_1_34_futekiyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS8_1_34_futekiyo.Location = new System.Drawing.Point(523, 668);
            this.mpnlS8_1_34_futekiyo.Name = "mpnlS8_1_34_futekiyo";
            this.mpnlS8_1_34_futekiyo.Size = new System.Drawing.Size(26, 10);
            this.mpnlS8_1_34_futekiyo.TabIndex = 188;
            this.mpnlS8_1_34_futekiyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS8_1_34_tekiyo
            // 
            this.mpnlS8_1_34_tekiyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS8_1_34_tekiyo.Location = new System.Drawing.Point(489, 668);
            this.mpnlS8_1_34_tekiyo.Name = "mpnlS8_1_34_tekiyo";
            this.mpnlS8_1_34_tekiyo.Size = new System.Drawing.Size(26, 10);
            this.mpnlS8_1_34_tekiyo.TabIndex = 187;
            this.mpnlS8_1_34_tekiyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbrsS8_1_12_E_D_c04
            // 
            this.tbrsS8_1_12_E_D_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_D_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_D_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_D_c04.Location = new System.Drawing.Point(464, 276);
            this.tbrsS8_1_12_E_D_c04.Name = "tbrsS8_1_12_E_D_c04";
            this.tbrsS8_1_12_E_D_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_D_c04.TabIndex = 81;
            this.tbrsS8_1_12_E_D_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_D_c03
            // 
            this.tbrsS8_1_12_E_D_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_D_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_D_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_D_c03.Location = new System.Drawing.Point(390, 276);
            this.tbrsS8_1_12_E_D_c03.Name = "tbrsS8_1_12_E_D_c03";
            this.tbrsS8_1_12_E_D_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_D_c03.TabIndex = 78;
            this.tbrsS8_1_12_E_D_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_D_c02
            // 
            this.tbrsS8_1_12_E_D_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_D_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_D_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_D_c02.Location = new System.Drawing.Point(317, 276);
            this.tbrsS8_1_12_E_D_c02.Name = "tbrsS8_1_12_E_D_c02";
            this.tbrsS8_1_12_E_D_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_D_c02.TabIndex = 75;
            this.tbrsS8_1_12_E_D_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_D_c01
            // 
            this.tbrsS8_1_12_E_D_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_D_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_D_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_D_c01.Location = new System.Drawing.Point(247, 276);
            this.tbrsS8_1_12_E_D_c01.Name = "tbrsS8_1_12_E_D_c01";
            this.tbrsS8_1_12_E_D_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_D_c01.TabIndex = 72;
            this.tbrsS8_1_12_E_D_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_D_c04
            // 
            this.tbrsS8_1_08_E_D_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_D_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_D_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_D_c04.Location = new System.Drawing.Point(464, 212);
            this.tbrsS8_1_08_E_D_c04.Name = "tbrsS8_1_08_E_D_c04";
            this.tbrsS8_1_08_E_D_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_D_c04.TabIndex = 44;
            this.tbrsS8_1_08_E_D_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_D_c03
            // 
            this.tbrsS8_1_08_E_D_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_D_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_D_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_D_c03.Location = new System.Drawing.Point(390, 212);
            this.tbrsS8_1_08_E_D_c03.Name = "tbrsS8_1_08_E_D_c03";
            this.tbrsS8_1_08_E_D_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_D_c03.TabIndex = 41;
            this.tbrsS8_1_08_E_D_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_D_c02
            // 
            this.tbrsS8_1_08_E_D_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_D_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_D_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_D_c02.Location = new System.Drawing.Point(317, 212);
            this.tbrsS8_1_08_E_D_c02.Name = "tbrsS8_1_08_E_D_c02";
            this.tbrsS8_1_08_E_D_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_D_c02.TabIndex = 38;
            this.tbrsS8_1_08_E_D_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_D_c01
            // 
            this.tbrsS8_1_08_E_D_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_D_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_D_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_D_c01.Location = new System.Drawing.Point(247, 212);
            this.tbrsS8_1_08_E_D_c01.Name = "tbrsS8_1_08_E_D_c01";
            this.tbrsS8_1_08_E_D_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_D_c01.TabIndex = 35;
            this.tbrsS8_1_08_E_D_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_D_c04
            // 
            this.tbrsS8_1_29_D_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_D_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_D_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_D_c04.Location = new System.Drawing.Point(464, 574);
            this.tbrsS8_1_29_D_c04.Name = "tbrsS8_1_29_D_c04";
            this.tbrsS8_1_29_D_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_D_c04.TabIndex = 167;
            this.tbrsS8_1_29_D_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_D_c03
            // 
            this.tbrsS8_1_29_D_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_D_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_D_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_D_c03.Location = new System.Drawing.Point(390, 574);
            this.tbrsS8_1_29_D_c03.Name = "tbrsS8_1_29_D_c03";
            this.tbrsS8_1_29_D_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_D_c03.TabIndex = 164;
            this.tbrsS8_1_29_D_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_D_c02
            // 
            this.tbrsS8_1_29_D_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_D_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_D_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_D_c02.Location = new System.Drawing.Point(317, 574);
            this.tbrsS8_1_29_D_c02.Name = "tbrsS8_1_29_D_c02";
            this.tbrsS8_1_29_D_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_D_c02.TabIndex = 161;
            this.tbrsS8_1_29_D_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_D_c01
            // 
            this.tbrsS8_1_29_D_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_D_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_D_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_D_c01.Location = new System.Drawing.Point(247, 574);
            this.tbrsS8_1_29_D_c01.Name = "tbrsS8_1_29_D_c01";
            this.tbrsS8_1_29_D_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_D_c01.TabIndex = 158;
            this.tbrsS8_1_29_D_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_D_c04
            // 
            this.tbrsS8_1_12_S_D_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_D_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_D_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_D_c04.Location = new System.Drawing.Point(464, 268);
            this.tbrsS8_1_12_S_D_c04.Name = "tbrsS8_1_12_S_D_c04";
            this.tbrsS8_1_12_S_D_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_D_c04.TabIndex = 69;
            this.tbrsS8_1_12_S_D_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_D_c03
            // 
            this.tbrsS8_1_12_S_D_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_D_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_D_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_D_c03.Location = new System.Drawing.Point(390, 268);
            this.tbrsS8_1_12_S_D_c03.Name = "tbrsS8_1_12_S_D_c03";
            this.tbrsS8_1_12_S_D_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_D_c03.TabIndex = 66;
            this.tbrsS8_1_12_S_D_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_D_c02
            // 
            this.tbrsS8_1_12_S_D_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_D_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_D_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_D_c02.Location = new System.Drawing.Point(317, 268);
            this.tbrsS8_1_12_S_D_c02.Name = "tbrsS8_1_12_S_D_c02";
            this.tbrsS8_1_12_S_D_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_D_c02.TabIndex = 63;
            this.tbrsS8_1_12_S_D_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_D_c01
            // 
            this.tbrsS8_1_12_S_D_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_D_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_D_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_D_c01.Location = new System.Drawing.Point(247, 268);
            this.tbrsS8_1_12_S_D_c01.Name = "tbrsS8_1_12_S_D_c01";
            this.tbrsS8_1_12_S_D_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_D_c01.TabIndex = 60;
            this.tbrsS8_1_12_S_D_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_D_c04
            // 
            this.tbrsS8_1_08_S_D_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_D_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_D_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_D_c04.Location = new System.Drawing.Point(464, 204);
            this.tbrsS8_1_08_S_D_c04.Name = "tbrsS8_1_08_S_D_c04";
            this.tbrsS8_1_08_S_D_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_D_c04.TabIndex = 32;
            this.tbrsS8_1_08_S_D_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_D_c03
            // 
            this.tbrsS8_1_08_S_D_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_D_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_D_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_D_c03.Location = new System.Drawing.Point(390, 204);
            this.tbrsS8_1_08_S_D_c03.Name = "tbrsS8_1_08_S_D_c03";
            this.tbrsS8_1_08_S_D_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_D_c03.TabIndex = 29;
            this.tbrsS8_1_08_S_D_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_D_c02
            // 
            this.tbrsS8_1_08_S_D_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_D_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_D_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_D_c02.Location = new System.Drawing.Point(317, 204);
            this.tbrsS8_1_08_S_D_c02.Name = "tbrsS8_1_08_S_D_c02";
            this.tbrsS8_1_08_S_D_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_D_c02.TabIndex = 26;
            this.tbrsS8_1_08_S_D_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_D_c01
            // 
            this.tbrsS8_1_08_S_D_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_D_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_D_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_D_c01.Location = new System.Drawing.Point(247, 204);
            this.tbrsS8_1_08_S_D_c01.Name = "tbrsS8_1_08_S_D_c01";
            this.tbrsS8_1_08_S_D_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_D_c01.TabIndex = 23;
            this.tbrsS8_1_08_S_D_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_M_c04
            // 
            this.tbrsS8_1_12_E_M_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_M_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_M_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_M_c04.Location = new System.Drawing.Point(442, 276);
            this.tbrsS8_1_12_E_M_c04.Name = "tbrsS8_1_12_E_M_c04";
            this.tbrsS8_1_12_E_M_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_M_c04.TabIndex = 80;
            this.tbrsS8_1_12_E_M_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_M_c03
            // 
            this.tbrsS8_1_12_E_M_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_M_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_M_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_M_c03.Location = new System.Drawing.Point(368, 276);
            this.tbrsS8_1_12_E_M_c03.Name = "tbrsS8_1_12_E_M_c03";
            this.tbrsS8_1_12_E_M_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_M_c03.TabIndex = 77;
            this.tbrsS8_1_12_E_M_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_M_c02
            // 
            this.tbrsS8_1_12_E_M_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_M_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_M_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_M_c02.Location = new System.Drawing.Point(295, 276);
            this.tbrsS8_1_12_E_M_c02.Name = "tbrsS8_1_12_E_M_c02";
            this.tbrsS8_1_12_E_M_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_M_c02.TabIndex = 74;
            this.tbrsS8_1_12_E_M_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_M_c01
            // 
            this.tbrsS8_1_12_E_M_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_M_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_M_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_M_c01.Location = new System.Drawing.Point(225, 276);
            this.tbrsS8_1_12_E_M_c01.Name = "tbrsS8_1_12_E_M_c01";
            this.tbrsS8_1_12_E_M_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_M_c01.TabIndex = 71;
            this.tbrsS8_1_12_E_M_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_M_c04
            // 
            this.tbrsS8_1_08_E_M_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_M_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_M_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_M_c04.Location = new System.Drawing.Point(442, 212);
            this.tbrsS8_1_08_E_M_c04.Name = "tbrsS8_1_08_E_M_c04";
            this.tbrsS8_1_08_E_M_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_M_c04.TabIndex = 43;
            this.tbrsS8_1_08_E_M_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_M_c03
            // 
            this.tbrsS8_1_08_E_M_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_M_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_M_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_M_c03.Location = new System.Drawing.Point(368, 212);
            this.tbrsS8_1_08_E_M_c03.Name = "tbrsS8_1_08_E_M_c03";
            this.tbrsS8_1_08_E_M_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_M_c03.TabIndex = 40;
            this.tbrsS8_1_08_E_M_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_M_c02
            // 
            this.tbrsS8_1_08_E_M_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_M_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_M_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_M_c02.Location = new System.Drawing.Point(295, 212);
            this.tbrsS8_1_08_E_M_c02.Name = "tbrsS8_1_08_E_M_c02";
            this.tbrsS8_1_08_E_M_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_M_c02.TabIndex = 37;
            this.tbrsS8_1_08_E_M_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_M_c01
            // 
            this.tbrsS8_1_08_E_M_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_M_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_M_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_M_c01.Location = new System.Drawing.Point(225, 212);
            this.tbrsS8_1_08_E_M_c01.Name = "tbrsS8_1_08_E_M_c01";
            this.tbrsS8_1_08_E_M_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_M_c01.TabIndex = 34;
            this.tbrsS8_1_08_E_M_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_M_c04
            // 
            this.tbrsS8_1_29_M_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_M_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_M_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_M_c04.Location = new System.Drawing.Point(442, 574);
            this.tbrsS8_1_29_M_c04.Name = "tbrsS8_1_29_M_c04";
            this.tbrsS8_1_29_M_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_M_c04.TabIndex = 166;
            this.tbrsS8_1_29_M_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_M_c03
            // 
            this.tbrsS8_1_29_M_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_M_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_M_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_M_c03.Location = new System.Drawing.Point(368, 574);
            this.tbrsS8_1_29_M_c03.Name = "tbrsS8_1_29_M_c03";
            this.tbrsS8_1_29_M_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_M_c03.TabIndex = 163;
            this.tbrsS8_1_29_M_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_M_c02
            // 
            this.tbrsS8_1_29_M_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_M_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_M_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_M_c02.Location = new System.Drawing.Point(295, 574);
            this.tbrsS8_1_29_M_c02.Name = "tbrsS8_1_29_M_c02";
            this.tbrsS8_1_29_M_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_M_c02.TabIndex = 160;
            this.tbrsS8_1_29_M_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_M_c01
            // 
            this.tbrsS8_1_29_M_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_M_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_M_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_M_c01.Location = new System.Drawing.Point(225, 574);
            this.tbrsS8_1_29_M_c01.Name = "tbrsS8_1_29_M_c01";
            this.tbrsS8_1_29_M_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_M_c01.TabIndex = 157;
            this.tbrsS8_1_29_M_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_M_c04
            // 
            this.tbrsS8_1_12_S_M_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_M_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_M_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_M_c04.Location = new System.Drawing.Point(442, 268);
            this.tbrsS8_1_12_S_M_c04.Name = "tbrsS8_1_12_S_M_c04";
            this.tbrsS8_1_12_S_M_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_M_c04.TabIndex = 68;
            this.tbrsS8_1_12_S_M_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_M_c03
            // 
            this.tbrsS8_1_12_S_M_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_M_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_M_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_M_c03.Location = new System.Drawing.Point(368, 268);
            this.tbrsS8_1_12_S_M_c03.Name = "tbrsS8_1_12_S_M_c03";
            this.tbrsS8_1_12_S_M_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_M_c03.TabIndex = 65;
            this.tbrsS8_1_12_S_M_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_M_c02
            // 
            this.tbrsS8_1_12_S_M_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_M_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_M_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_M_c02.Location = new System.Drawing.Point(295, 268);
            this.tbrsS8_1_12_S_M_c02.Name = "tbrsS8_1_12_S_M_c02";
            this.tbrsS8_1_12_S_M_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_M_c02.TabIndex = 62;
            this.tbrsS8_1_12_S_M_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_M_c01
            // 
            this.tbrsS8_1_12_S_M_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_M_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_M_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_M_c01.Location = new System.Drawing.Point(225, 268);
            this.tbrsS8_1_12_S_M_c01.Name = "tbrsS8_1_12_S_M_c01";
            this.tbrsS8_1_12_S_M_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_M_c01.TabIndex = 59;
            this.tbrsS8_1_12_S_M_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_M_c04
            // 
            this.tbrsS8_1_08_S_M_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_M_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_M_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_M_c04.Location = new System.Drawing.Point(442, 204);
            this.tbrsS8_1_08_S_M_c04.Name = "tbrsS8_1_08_S_M_c04";
            this.tbrsS8_1_08_S_M_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_M_c04.TabIndex = 31;
            this.tbrsS8_1_08_S_M_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_M_c03
            // 
            this.tbrsS8_1_08_S_M_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_M_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_M_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_M_c03.Location = new System.Drawing.Point(368, 204);
            this.tbrsS8_1_08_S_M_c03.Name = "tbrsS8_1_08_S_M_c03";
            this.tbrsS8_1_08_S_M_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_M_c03.TabIndex = 28;
            this.tbrsS8_1_08_S_M_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_M_c02
            // 
            this.tbrsS8_1_08_S_M_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_M_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_M_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_M_c02.Location = new System.Drawing.Point(295, 204);
            this.tbrsS8_1_08_S_M_c02.Name = "tbrsS8_1_08_S_M_c02";
            this.tbrsS8_1_08_S_M_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_M_c02.TabIndex = 25;
            this.tbrsS8_1_08_S_M_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_M_c01
            // 
            this.tbrsS8_1_08_S_M_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_M_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_M_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_M_c01.Location = new System.Drawing.Point(225, 204);
            this.tbrsS8_1_08_S_M_c01.Name = "tbrsS8_1_08_S_M_c01";
            this.tbrsS8_1_08_S_M_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_M_c01.TabIndex = 22;
            this.tbrsS8_1_08_S_M_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_Y_c04
            // 
            this.tbrsS8_1_12_E_Y_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_Y_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_Y_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_Y_c04.Location = new System.Drawing.Point(419, 276);
            this.tbrsS8_1_12_E_Y_c04.Name = "tbrsS8_1_12_E_Y_c04";
            this.tbrsS8_1_12_E_Y_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_Y_c04.TabIndex = 79;
            this.tbrsS8_1_12_E_Y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_Y_c03
            // 
            this.tbrsS8_1_12_E_Y_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_Y_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_Y_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_Y_c03.Location = new System.Drawing.Point(345, 276);
            this.tbrsS8_1_12_E_Y_c03.Name = "tbrsS8_1_12_E_Y_c03";
            this.tbrsS8_1_12_E_Y_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_Y_c03.TabIndex = 76;
            this.tbrsS8_1_12_E_Y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_Y_c02
            // 
            this.tbrsS8_1_12_E_Y_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_Y_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_Y_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_Y_c02.Location = new System.Drawing.Point(272, 276);
            this.tbrsS8_1_12_E_Y_c02.Name = "tbrsS8_1_12_E_Y_c02";
            this.tbrsS8_1_12_E_Y_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_Y_c02.TabIndex = 73;
            this.tbrsS8_1_12_E_Y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_E_Y_c01
            // 
            this.tbrsS8_1_12_E_Y_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_E_Y_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_E_Y_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_E_Y_c01.Location = new System.Drawing.Point(202, 276);
            this.tbrsS8_1_12_E_Y_c01.Name = "tbrsS8_1_12_E_Y_c01";
            this.tbrsS8_1_12_E_Y_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_E_Y_c01.TabIndex = 70;
            this.tbrsS8_1_12_E_Y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_Y_c04
            // 
            this.tbrsS8_1_08_E_Y_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_Y_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_Y_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_Y_c04.Location = new System.Drawing.Point(419, 212);
            this.tbrsS8_1_08_E_Y_c04.Name = "tbrsS8_1_08_E_Y_c04";
            this.tbrsS8_1_08_E_Y_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_Y_c04.TabIndex = 42;
            this.tbrsS8_1_08_E_Y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_Y_c03
            // 
            this.tbrsS8_1_08_E_Y_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_Y_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_Y_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_Y_c03.Location = new System.Drawing.Point(345, 212);
            this.tbrsS8_1_08_E_Y_c03.Name = "tbrsS8_1_08_E_Y_c03";
            this.tbrsS8_1_08_E_Y_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_Y_c03.TabIndex = 39;
            this.tbrsS8_1_08_E_Y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_Y_c02
            // 
            this.tbrsS8_1_08_E_Y_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_Y_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_Y_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_Y_c02.Location = new System.Drawing.Point(272, 212);
            this.tbrsS8_1_08_E_Y_c02.Name = "tbrsS8_1_08_E_Y_c02";
            this.tbrsS8_1_08_E_Y_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_Y_c02.TabIndex = 36;
            this.tbrsS8_1_08_E_Y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_E_Y_c01
            // 
            this.tbrsS8_1_08_E_Y_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_E_Y_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_E_Y_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_E_Y_c01.Location = new System.Drawing.Point(202, 212);
            this.tbrsS8_1_08_E_Y_c01.Name = "tbrsS8_1_08_E_Y_c01";
            this.tbrsS8_1_08_E_Y_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_E_Y_c01.TabIndex = 33;
            this.tbrsS8_1_08_E_Y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_Y_c04
            // 
            this.tbrsS8_1_29_Y_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_Y_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_Y_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_Y_c04.Location = new System.Drawing.Point(419, 574);
            this.tbrsS8_1_29_Y_c04.Name = "tbrsS8_1_29_Y_c04";
            this.tbrsS8_1_29_Y_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_Y_c04.TabIndex = 165;
            this.tbrsS8_1_29_Y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_Y_c03
            // 
            this.tbrsS8_1_29_Y_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_Y_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_Y_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_Y_c03.Location = new System.Drawing.Point(345, 574);
            this.tbrsS8_1_29_Y_c03.Name = "tbrsS8_1_29_Y_c03";
            this.tbrsS8_1_29_Y_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_Y_c03.TabIndex = 162;
            this.tbrsS8_1_29_Y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_Y_c02
            // 
            this.tbrsS8_1_29_Y_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_Y_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_Y_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_Y_c02.Location = new System.Drawing.Point(272, 574);
            this.tbrsS8_1_29_Y_c02.Name = "tbrsS8_1_29_Y_c02";
            this.tbrsS8_1_29_Y_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_Y_c02.TabIndex = 159;
            this.tbrsS8_1_29_Y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_29_Y_c01
            // 
            this.tbrsS8_1_29_Y_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_29_Y_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_29_Y_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_29_Y_c01.Location = new System.Drawing.Point(202, 574);
            this.tbrsS8_1_29_Y_c01.Name = "tbrsS8_1_29_Y_c01";
            this.tbrsS8_1_29_Y_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_29_Y_c01.TabIndex = 156;
            this.tbrsS8_1_29_Y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_Y_c04
            // 
            this.tbrsS8_1_12_S_Y_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_Y_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_Y_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_Y_c04.Location = new System.Drawing.Point(419, 268);
            this.tbrsS8_1_12_S_Y_c04.Name = "tbrsS8_1_12_S_Y_c04";
            this.tbrsS8_1_12_S_Y_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_Y_c04.TabIndex = 67;
            this.tbrsS8_1_12_S_Y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_Y_c03
            // 
            this.tbrsS8_1_12_S_Y_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_Y_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_Y_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_Y_c03.Location = new System.Drawing.Point(345, 268);
            this.tbrsS8_1_12_S_Y_c03.Name = "tbrsS8_1_12_S_Y_c03";
            this.tbrsS8_1_12_S_Y_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_Y_c03.TabIndex = 64;
            this.tbrsS8_1_12_S_Y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_Y_c02
            // 
            this.tbrsS8_1_12_S_Y_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_Y_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_Y_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_Y_c02.Location = new System.Drawing.Point(272, 268);
            this.tbrsS8_1_12_S_Y_c02.Name = "tbrsS8_1_12_S_Y_c02";
            this.tbrsS8_1_12_S_Y_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_Y_c02.TabIndex = 61;
            this.tbrsS8_1_12_S_Y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_12_S_Y_c01
            // 
            this.tbrsS8_1_12_S_Y_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_12_S_Y_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_12_S_Y_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_12_S_Y_c01.Location = new System.Drawing.Point(202, 268);
            this.tbrsS8_1_12_S_Y_c01.Name = "tbrsS8_1_12_S_Y_c01";
            this.tbrsS8_1_12_S_Y_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_12_S_Y_c01.TabIndex = 58;
            this.tbrsS8_1_12_S_Y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_Y_c04
            // 
            this.tbrsS8_1_08_S_Y_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_Y_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_Y_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_Y_c04.Location = new System.Drawing.Point(419, 204);
            this.tbrsS8_1_08_S_Y_c04.Name = "tbrsS8_1_08_S_Y_c04";
            this.tbrsS8_1_08_S_Y_c04.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_Y_c04.TabIndex = 30;
            this.tbrsS8_1_08_S_Y_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_Y_c03
            // 
            this.tbrsS8_1_08_S_Y_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_Y_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_Y_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_Y_c03.Location = new System.Drawing.Point(345, 204);
            this.tbrsS8_1_08_S_Y_c03.Name = "tbrsS8_1_08_S_Y_c03";
            this.tbrsS8_1_08_S_Y_c03.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_Y_c03.TabIndex = 27;
            this.tbrsS8_1_08_S_Y_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_Y_c02
            // 
            this.tbrsS8_1_08_S_Y_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_Y_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_Y_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_Y_c02.Location = new System.Drawing.Point(272, 204);
            this.tbrsS8_1_08_S_Y_c02.Name = "tbrsS8_1_08_S_Y_c02";
            this.tbrsS8_1_08_S_Y_c02.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_Y_c02.TabIndex = 24;
            this.tbrsS8_1_08_S_Y_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_08_S_Y_c01
            // 
            this.tbrsS8_1_08_S_Y_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_08_S_Y_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_08_S_Y_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_08_S_Y_c01.Location = new System.Drawing.Point(202, 204);
            this.tbrsS8_1_08_S_Y_c01.Name = "tbrsS8_1_08_S_Y_c01";
            this.tbrsS8_1_08_S_Y_c01.Size = new System.Drawing.Size(18, 7);
            this.tbrsS8_1_08_S_Y_c01.TabIndex = 21;
            this.tbrsS8_1_08_S_Y_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS8_1_28_c04
            // 
            this.tbsS8_1_28_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_28_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_28_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_28_c04.Location = new System.Drawing.Point(417, 558);
            this.tbsS8_1_28_c04.Name = "tbsS8_1_28_c04";
            this.tbsS8_1_28_c04.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_28_c04.TabIndex = 155;
            // 
            // tbsS8_1_28_c03
            // 
            this.tbsS8_1_28_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_28_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_28_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_28_c03.Location = new System.Drawing.Point(344, 558);
            this.tbsS8_1_28_c03.Name = "tbsS8_1_28_c03";
            this.tbsS8_1_28_c03.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_28_c03.TabIndex = 154;
            // 
            // tbsS8_1_28_c02
            // 
            this.tbsS8_1_28_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_28_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_28_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_28_c02.Location = new System.Drawing.Point(272, 558);
            this.tbsS8_1_28_c02.Name = "tbsS8_1_28_c02";
            this.tbsS8_1_28_c02.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_28_c02.TabIndex = 153;
            // 
            // tbsS8_1_28_c01
            // 
            this.tbsS8_1_28_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_28_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_28_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_28_c01.Location = new System.Drawing.Point(203, 558);
            this.tbsS8_1_28_c01.Name = "tbsS8_1_28_c01";
            this.tbsS8_1_28_c01.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_28_c01.TabIndex = 152;
            // 
            // tbsS8_1_22_c04
            // 
            this.tbsS8_1_22_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_22_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_22_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_22_c04.Location = new System.Drawing.Point(417, 468);
            this.tbsS8_1_22_c04.Name = "tbsS8_1_22_c04";
            this.tbsS8_1_22_c04.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_22_c04.TabIndex = 128;
            // 
            // tbsS8_1_22_c03
            // 
            this.tbsS8_1_22_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_22_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_22_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_22_c03.Location = new System.Drawing.Point(344, 468);
            this.tbsS8_1_22_c03.Name = "tbsS8_1_22_c03";
            this.tbsS8_1_22_c03.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_22_c03.TabIndex = 127;
            // 
            // tbsS8_1_22_c02
            // 
            this.tbsS8_1_22_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_22_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_22_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_22_c02.Location = new System.Drawing.Point(272, 468);
            this.tbsS8_1_22_c02.Name = "tbsS8_1_22_c02";
            this.tbsS8_1_22_c02.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_22_c02.TabIndex = 126;
            // 
            // tbsS8_1_22_c01
            // 
            this.tbsS8_1_22_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_22_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_22_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_22_c01.Location = new System.Drawing.Point(203, 468);
            this.tbsS8_1_22_c01.Name = "tbsS8_1_22_c01";
            this.tbsS8_1_22_c01.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_22_c01.TabIndex = 125;
            // 
            // tbsS8_1_11_c04
            // 
            this.tbsS8_1_11_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_11_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_11_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_11_c04.Location = new System.Drawing.Point(417, 257);
            this.tbsS8_1_11_c04.Name = "tbsS8_1_11_c04";
            this.tbsS8_1_11_c04.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_11_c04.TabIndex = 57;
            // 
            // tbsS8_1_11_c03
            // 
            this.tbsS8_1_11_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_11_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_11_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_11_c03.Location = new System.Drawing.Point(344, 257);
            this.tbsS8_1_11_c03.Name = "tbsS8_1_11_c03";
            this.tbsS8_1_11_c03.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_11_c03.TabIndex = 56;
            // 
            // tbsS8_1_11_c02
            // 
            this.tbsS8_1_11_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_11_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_11_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_11_c02.Location = new System.Drawing.Point(272, 257);
            this.tbsS8_1_11_c02.Name = "tbsS8_1_11_c02";
            this.tbsS8_1_11_c02.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_11_c02.TabIndex = 55;
            // 
            // tbsS8_1_11_c01
            // 
            this.tbsS8_1_11_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_11_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_11_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_11_c01.Location = new System.Drawing.Point(203, 257);
            this.tbsS8_1_11_c01.Name = "tbsS8_1_11_c01";
            this.tbsS8_1_11_c01.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_11_c01.TabIndex = 54;
            // 
            // tbsS8_1_07_c04
            // 
            this.tbsS8_1_07_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_07_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_07_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_07_c04.Location = new System.Drawing.Point(417, 193);
            this.tbsS8_1_07_c04.Name = "tbsS8_1_07_c04";
            this.tbsS8_1_07_c04.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_07_c04.TabIndex = 20;
            // 
            // tbsS8_1_07_c03
            // 
            this.tbsS8_1_07_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_07_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_07_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_07_c03.Location = new System.Drawing.Point(344, 193);
            this.tbsS8_1_07_c03.Name = "tbsS8_1_07_c03";
            this.tbsS8_1_07_c03.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_07_c03.TabIndex = 19;
            // 
            // tbsS8_1_07_c02
            // 
            this.tbsS8_1_07_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_07_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_07_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_07_c02.Location = new System.Drawing.Point(272, 193);
            this.tbsS8_1_07_c02.Name = "tbsS8_1_07_c02";
            this.tbsS8_1_07_c02.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_07_c02.TabIndex = 18;
            // 
            // tbsS8_1_07_c01
            // 
            this.tbsS8_1_07_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_07_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_07_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_07_c01.Location = new System.Drawing.Point(203, 193);
            this.tbsS8_1_07_c01.Name = "tbsS8_1_07_c01";
            this.tbsS8_1_07_c01.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_07_c01.TabIndex = 17;
            // 
            // tbsS8_1_27_c04
            // 
            this.tbsS8_1_27_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_27_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_27_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_27_c04.Location = new System.Drawing.Point(417, 545);
            this.tbsS8_1_27_c04.Name = "tbsS8_1_27_c04";
            this.tbsS8_1_27_c04.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_27_c04.TabIndex = 151;
            // 
            // tbsS8_1_27_c03
            // 
            this.tbsS8_1_27_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_27_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_27_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_27_c03.Location = new System.Drawing.Point(344, 545);
            this.tbsS8_1_27_c03.Name = "tbsS8_1_27_c03";
            this.tbsS8_1_27_c03.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_27_c03.TabIndex = 150;
            // 
            // tbsS8_1_27_c02
            // 
            this.tbsS8_1_27_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_27_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_27_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_27_c02.Location = new System.Drawing.Point(272, 545);
            this.tbsS8_1_27_c02.Name = "tbsS8_1_27_c02";
            this.tbsS8_1_27_c02.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_27_c02.TabIndex = 149;
            // 
            // tbsS8_1_27_c01
            // 
            this.tbsS8_1_27_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_27_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_27_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_27_c01.Location = new System.Drawing.Point(203, 545);
            this.tbsS8_1_27_c01.Name = "tbsS8_1_27_c01";
            this.tbsS8_1_27_c01.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_27_c01.TabIndex = 148;
            // 
            // tbsS8_1_21_c04
            // 
            this.tbsS8_1_21_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_21_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_21_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_21_c04.Location = new System.Drawing.Point(417, 455);
            this.tbsS8_1_21_c04.Name = "tbsS8_1_21_c04";
            this.tbsS8_1_21_c04.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_21_c04.TabIndex = 124;
            // 
            // tbsS8_1_21_c03
            // 
            this.tbsS8_1_21_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_21_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_21_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_21_c03.Location = new System.Drawing.Point(344, 455);
            this.tbsS8_1_21_c03.Name = "tbsS8_1_21_c03";
            this.tbsS8_1_21_c03.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_21_c03.TabIndex = 123;
            // 
            // tbsS8_1_21_c02
            // 
            this.tbsS8_1_21_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_21_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_21_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_21_c02.Location = new System.Drawing.Point(272, 455);
            this.tbsS8_1_21_c02.Name = "tbsS8_1_21_c02";
            this.tbsS8_1_21_c02.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_21_c02.TabIndex = 122;
            // 
            // tbsS8_1_21_c01
            // 
            this.tbsS8_1_21_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_21_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_21_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_21_c01.Location = new System.Drawing.Point(203, 455);
            this.tbsS8_1_21_c01.Name = "tbsS8_1_21_c01";
            this.tbsS8_1_21_c01.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_21_c01.TabIndex = 121;
            // 
            // tbsS8_1_10_c04
            // 
            this.tbsS8_1_10_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_10_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_10_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_10_c04.Location = new System.Drawing.Point(417, 244);
            this.tbsS8_1_10_c04.Name = "tbsS8_1_10_c04";
            this.tbsS8_1_10_c04.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_10_c04.TabIndex = 53;
            // 
            // tbsS8_1_10_c03
            // 
            this.tbsS8_1_10_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_10_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_10_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_10_c03.Location = new System.Drawing.Point(344, 244);
            this.tbsS8_1_10_c03.Name = "tbsS8_1_10_c03";
            this.tbsS8_1_10_c03.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_10_c03.TabIndex = 52;
            // 
            // tbsS8_1_10_c02
            // 
            this.tbsS8_1_10_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_10_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_10_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_10_c02.Location = new System.Drawing.Point(272, 244);
            this.tbsS8_1_10_c02.Name = "tbsS8_1_10_c02";
            this.tbsS8_1_10_c02.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_10_c02.TabIndex = 51;
            // 
            // tbsS8_1_10_c01
            // 
            this.tbsS8_1_10_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_10_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_10_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_10_c01.Location = new System.Drawing.Point(203, 244);
            this.tbsS8_1_10_c01.Name = "tbsS8_1_10_c01";
            this.tbsS8_1_10_c01.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_10_c01.TabIndex = 50;
            // 
            // tbsS8_1_06_c04
            // 
            this.tbsS8_1_06_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_06_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_06_c04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_06_c04.Location = new System.Drawing.Point(417, 180);
            this.tbsS8_1_06_c04.Name = "tbsS8_1_06_c04";
            this.tbsS8_1_06_c04.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_06_c04.TabIndex = 16;
            // 
            // tbsS8_1_06_c03
            // 
            this.tbsS8_1_06_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_06_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_06_c03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_06_c03.Location = new System.Drawing.Point(344, 180);
            this.tbsS8_1_06_c03.Name = "tbsS8_1_06_c03";
            this.tbsS8_1_06_c03.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_06_c03.TabIndex = 15;
            // 
            // tbsS8_1_06_c02
            // 
            this.tbsS8_1_06_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_06_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_06_c02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_06_c02.Location = new System.Drawing.Point(272, 180);
            this.tbsS8_1_06_c02.Name = "tbsS8_1_06_c02";
            this.tbsS8_1_06_c02.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_06_c02.TabIndex = 14;
            // 
            // tbsS8_1_06_c01
            // 
            this.tbsS8_1_06_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbsS8_1_06_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS8_1_06_c01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS8_1_06_c01.Location = new System.Drawing.Point(203, 180);
            this.tbsS8_1_06_c01.Name = "tbsS8_1_06_c01";
            this.tbsS8_1_06_c01.Size = new System.Drawing.Size(62, 7);
            this.tbsS8_1_06_c01.TabIndex = 13;
            // 
            // tbiS8_1_05
            // 
            this.tbiS8_1_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_05.Location = new System.Drawing.Point(489, 126);
            this.tbiS8_1_05.Name = "tbiS8_1_05";
            this.tbiS8_1_05.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_05.TabIndex = 11;
            this.tbiS8_1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_38
            // 
            this.tbiS8_1_38.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_38.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_38.Location = new System.Drawing.Point(490, 738);
            this.tbiS8_1_38.Name = "tbiS8_1_38";
            this.tbiS8_1_38.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_38.TabIndex = 192;
            this.tbiS8_1_38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_37
            // 
            this.tbiS8_1_37.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_37.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_37.Location = new System.Drawing.Point(490, 697);
            this.tbiS8_1_37.Name = "tbiS8_1_37";
            this.tbiS8_1_37.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_37.TabIndex = 190;
            this.tbiS8_1_37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_36
            // 
            this.tbiS8_1_36.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_36.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_36.Location = new System.Drawing.Point(233, 730);
            this.tbiS8_1_36.Name = "tbiS8_1_36";
            this.tbiS8_1_36.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_36.TabIndex = 191;
            this.tbiS8_1_36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_35
            // 
            this.tbiS8_1_35.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_35.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_35.Location = new System.Drawing.Point(233, 688);
            this.tbiS8_1_35.Name = "tbiS8_1_35";
            this.tbiS8_1_35.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_35.TabIndex = 189;
            this.tbiS8_1_35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_33_kei
            // 
            this.tbiS8_1_33_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_33_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_33_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_33_kei.Location = new System.Drawing.Point(490, 637);
            this.tbiS8_1_33_kei.Name = "tbiS8_1_33_kei";
            this.tbiS8_1_33_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_33_kei.TabIndex = 186;
            this.tbiS8_1_33_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_33_c04
            // 
            this.tbiS8_1_33_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_33_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_33_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_33_c04.Location = new System.Drawing.Point(417, 637);
            this.tbiS8_1_33_c04.Name = "tbiS8_1_33_c04";
            this.tbiS8_1_33_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_33_c04.TabIndex = 185;
            this.tbiS8_1_33_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_03
            // 
            this.tbiS8_1_03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_03.Location = new System.Drawing.Point(233, 143);
            this.tbiS8_1_03.Name = "tbiS8_1_03";
            this.tbiS8_1_03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_03.TabIndex = 12;
            this.tbiS8_1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_33_c03
            // 
            this.tbiS8_1_33_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_33_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_33_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_33_c03.Location = new System.Drawing.Point(344, 637);
            this.tbiS8_1_33_c03.Name = "tbiS8_1_33_c03";
            this.tbiS8_1_33_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_33_c03.TabIndex = 184;
            this.tbiS8_1_33_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_02
            // 
            this.tbiS8_1_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_02.Location = new System.Drawing.Point(233, 111);
            this.tbiS8_1_02.Name = "tbiS8_1_02";
            this.tbiS8_1_02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_02.TabIndex = 10;
            this.tbiS8_1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_32_kei
            // 
            this.tbiS8_1_32_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_32_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_32_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_32_kei.Location = new System.Drawing.Point(490, 620);
            this.tbiS8_1_32_kei.Name = "tbiS8_1_32_kei";
            this.tbiS8_1_32_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_32_kei.TabIndex = 181;
            this.tbiS8_1_32_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_32_c04
            // 
            this.tbiS8_1_32_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_32_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_32_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_32_c04.Location = new System.Drawing.Point(417, 620);
            this.tbiS8_1_32_c04.Name = "tbiS8_1_32_c04";
            this.tbiS8_1_32_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_32_c04.TabIndex = 180;
            this.tbiS8_1_32_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_33_c02
            // 
            this.tbiS8_1_33_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_33_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_33_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_33_c02.Location = new System.Drawing.Point(272, 637);
            this.tbiS8_1_33_c02.Name = "tbiS8_1_33_c02";
            this.tbiS8_1_33_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_33_c02.TabIndex = 183;
            this.tbiS8_1_33_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_32_c03
            // 
            this.tbiS8_1_32_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_32_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_32_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_32_c03.Location = new System.Drawing.Point(344, 620);
            this.tbiS8_1_32_c03.Name = "tbiS8_1_32_c03";
            this.tbiS8_1_32_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_32_c03.TabIndex = 179;
            this.tbiS8_1_32_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_04
            // 
            this.tbiS8_1_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_04.Location = new System.Drawing.Point(489, 80);
            this.tbiS8_1_04.Name = "tbiS8_1_04";
            this.tbiS8_1_04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_04.TabIndex = 9;
            this.tbiS8_1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_31_kei
            // 
            this.tbiS8_1_31_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_31_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_31_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_31_kei.Location = new System.Drawing.Point(490, 604);
            this.tbiS8_1_31_kei.Name = "tbiS8_1_31_kei";
            this.tbiS8_1_31_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_31_kei.TabIndex = 176;
            this.tbiS8_1_31_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_31_c04
            // 
            this.tbiS8_1_31_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_31_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_31_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_31_c04.Location = new System.Drawing.Point(417, 604);
            this.tbiS8_1_31_c04.Name = "tbiS8_1_31_c04";
            this.tbiS8_1_31_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_31_c04.TabIndex = 175;
            this.tbiS8_1_31_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_32_c02
            // 
            this.tbiS8_1_32_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_32_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_32_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_32_c02.Location = new System.Drawing.Point(272, 620);
            this.tbiS8_1_32_c02.Name = "tbiS8_1_32_c02";
            this.tbiS8_1_32_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_32_c02.TabIndex = 178;
            this.tbiS8_1_32_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_31_c03
            // 
            this.tbiS8_1_31_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_31_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_31_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_31_c03.Location = new System.Drawing.Point(344, 604);
            this.tbiS8_1_31_c03.Name = "tbiS8_1_31_c03";
            this.tbiS8_1_31_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_31_c03.TabIndex = 174;
            this.tbiS8_1_31_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_33_c01
            // 
            this.tbiS8_1_33_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_33_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_33_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_33_c01.Location = new System.Drawing.Point(203, 637);
            this.tbiS8_1_33_c01.Name = "tbiS8_1_33_c01";
            this.tbiS8_1_33_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_33_c01.TabIndex = 182;
            this.tbiS8_1_33_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_30_c04
            // 
            this.tbrsS8_1_30_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_30_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_30_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_30_c04.Location = new System.Drawing.Point(417, 588);
            this.tbrsS8_1_30_c04.Name = "tbrsS8_1_30_c04";
            this.tbrsS8_1_30_c04.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_30_c04.TabIndex = 171;
            this.tbrsS8_1_30_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_31_c02
            // 
            this.tbiS8_1_31_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_31_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_31_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_31_c02.Location = new System.Drawing.Point(272, 604);
            this.tbiS8_1_31_c02.Name = "tbiS8_1_31_c02";
            this.tbiS8_1_31_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_31_c02.TabIndex = 173;
            this.tbiS8_1_31_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_30_c03
            // 
            this.tbrsS8_1_30_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_30_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_30_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_30_c03.Location = new System.Drawing.Point(344, 588);
            this.tbrsS8_1_30_c03.Name = "tbrsS8_1_30_c03";
            this.tbrsS8_1_30_c03.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_30_c03.TabIndex = 170;
            this.tbrsS8_1_30_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_32_c01
            // 
            this.tbiS8_1_32_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_32_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_32_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_32_c01.Location = new System.Drawing.Point(203, 620);
            this.tbiS8_1_32_c01.Name = "tbiS8_1_32_c01";
            this.tbiS8_1_32_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_32_c01.TabIndex = 177;
            this.tbiS8_1_32_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_26_kei
            // 
            this.tbiS8_1_26_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_26_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_26_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_26_kei.Location = new System.Drawing.Point(490, 527);
            this.tbiS8_1_26_kei.Name = "tbiS8_1_26_kei";
            this.tbiS8_1_26_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_26_kei.TabIndex = 147;
            this.tbiS8_1_26_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_26_c04
            // 
            this.tbiS8_1_26_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_26_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_26_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_26_c04.Location = new System.Drawing.Point(417, 527);
            this.tbiS8_1_26_c04.Name = "tbiS8_1_26_c04";
            this.tbiS8_1_26_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_26_c04.TabIndex = 146;
            this.tbiS8_1_26_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_30_c02
            // 
            this.tbrsS8_1_30_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_30_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_30_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_30_c02.Location = new System.Drawing.Point(272, 588);
            this.tbrsS8_1_30_c02.Name = "tbrsS8_1_30_c02";
            this.tbrsS8_1_30_c02.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_30_c02.TabIndex = 169;
            this.tbrsS8_1_30_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_26_c03
            // 
            this.tbiS8_1_26_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_26_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_26_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_26_c03.Location = new System.Drawing.Point(344, 527);
            this.tbiS8_1_26_c03.Name = "tbiS8_1_26_c03";
            this.tbiS8_1_26_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_26_c03.TabIndex = 145;
            this.tbiS8_1_26_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_31_c01
            // 
            this.tbiS8_1_31_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_31_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_31_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_31_c01.Location = new System.Drawing.Point(203, 604);
            this.tbiS8_1_31_c01.Name = "tbiS8_1_31_c01";
            this.tbiS8_1_31_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_31_c01.TabIndex = 172;
            this.tbiS8_1_31_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_25_kei
            // 
            this.tbiS8_1_25_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_25_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_25_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_25_kei.Location = new System.Drawing.Point(490, 511);
            this.tbiS8_1_25_kei.Name = "tbiS8_1_25_kei";
            this.tbiS8_1_25_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_25_kei.TabIndex = 142;
            this.tbiS8_1_25_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_25_c04
            // 
            this.tbiS8_1_25_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_25_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_25_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_25_c04.Location = new System.Drawing.Point(417, 511);
            this.tbiS8_1_25_c04.Name = "tbiS8_1_25_c04";
            this.tbiS8_1_25_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_25_c04.TabIndex = 141;
            this.tbiS8_1_25_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_26_c02
            // 
            this.tbiS8_1_26_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_26_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_26_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_26_c02.Location = new System.Drawing.Point(272, 527);
            this.tbiS8_1_26_c02.Name = "tbiS8_1_26_c02";
            this.tbiS8_1_26_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_26_c02.TabIndex = 144;
            this.tbiS8_1_26_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_25_c03
            // 
            this.tbiS8_1_25_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_25_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_25_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_25_c03.Location = new System.Drawing.Point(344, 511);
            this.tbiS8_1_25_c03.Name = "tbiS8_1_25_c03";
            this.tbiS8_1_25_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_25_c03.TabIndex = 140;
            this.tbiS8_1_25_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_30_c01
            // 
            this.tbrsS8_1_30_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_30_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_30_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_30_c01.Location = new System.Drawing.Point(203, 588);
            this.tbrsS8_1_30_c01.Name = "tbrsS8_1_30_c01";
            this.tbrsS8_1_30_c01.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_30_c01.TabIndex = 168;
            this.tbrsS8_1_30_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_24_kei
            // 
            this.tbiS8_1_24_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_24_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_24_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_24_kei.Location = new System.Drawing.Point(490, 495);
            this.tbiS8_1_24_kei.Name = "tbiS8_1_24_kei";
            this.tbiS8_1_24_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_24_kei.TabIndex = 137;
            this.tbiS8_1_24_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_24_c04
            // 
            this.tbiS8_1_24_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_24_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_24_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_24_c04.Location = new System.Drawing.Point(417, 495);
            this.tbiS8_1_24_c04.Name = "tbiS8_1_24_c04";
            this.tbiS8_1_24_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_24_c04.TabIndex = 136;
            this.tbiS8_1_24_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_25_c02
            // 
            this.tbiS8_1_25_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_25_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_25_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_25_c02.Location = new System.Drawing.Point(272, 511);
            this.tbiS8_1_25_c02.Name = "tbiS8_1_25_c02";
            this.tbiS8_1_25_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_25_c02.TabIndex = 139;
            this.tbiS8_1_25_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_24_c03
            // 
            this.tbiS8_1_24_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_24_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_24_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_24_c03.Location = new System.Drawing.Point(344, 495);
            this.tbiS8_1_24_c03.Name = "tbiS8_1_24_c03";
            this.tbiS8_1_24_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_24_c03.TabIndex = 135;
            this.tbiS8_1_24_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_26_c01
            // 
            this.tbiS8_1_26_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_26_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_26_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_26_c01.Location = new System.Drawing.Point(203, 527);
            this.tbiS8_1_26_c01.Name = "tbiS8_1_26_c01";
            this.tbiS8_1_26_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_26_c01.TabIndex = 143;
            this.tbiS8_1_26_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_23_c04
            // 
            this.tbrsS8_1_23_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_23_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_23_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_23_c04.Location = new System.Drawing.Point(417, 479);
            this.tbrsS8_1_23_c04.Name = "tbrsS8_1_23_c04";
            this.tbrsS8_1_23_c04.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_23_c04.TabIndex = 132;
            this.tbrsS8_1_23_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_24_c02
            // 
            this.tbiS8_1_24_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_24_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_24_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_24_c02.Location = new System.Drawing.Point(272, 495);
            this.tbiS8_1_24_c02.Name = "tbiS8_1_24_c02";
            this.tbiS8_1_24_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_24_c02.TabIndex = 134;
            this.tbiS8_1_24_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_23_c03
            // 
            this.tbrsS8_1_23_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_23_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_23_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_23_c03.Location = new System.Drawing.Point(344, 479);
            this.tbrsS8_1_23_c03.Name = "tbrsS8_1_23_c03";
            this.tbrsS8_1_23_c03.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_23_c03.TabIndex = 131;
            this.tbrsS8_1_23_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_25_c01
            // 
            this.tbiS8_1_25_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_25_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_25_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_25_c01.Location = new System.Drawing.Point(203, 511);
            this.tbiS8_1_25_c01.Name = "tbiS8_1_25_c01";
            this.tbiS8_1_25_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_25_c01.TabIndex = 138;
            this.tbiS8_1_25_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_20_kei
            // 
            this.tbiS8_1_20_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_20_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_20_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_20_kei.Location = new System.Drawing.Point(490, 438);
            this.tbiS8_1_20_kei.Name = "tbiS8_1_20_kei";
            this.tbiS8_1_20_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_20_kei.TabIndex = 120;
            this.tbiS8_1_20_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_20_c04
            // 
            this.tbiS8_1_20_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_20_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_20_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_20_c04.Location = new System.Drawing.Point(417, 438);
            this.tbiS8_1_20_c04.Name = "tbiS8_1_20_c04";
            this.tbiS8_1_20_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_20_c04.TabIndex = 119;
            this.tbiS8_1_20_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_23_c02
            // 
            this.tbrsS8_1_23_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_23_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_23_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_23_c02.Location = new System.Drawing.Point(272, 479);
            this.tbrsS8_1_23_c02.Name = "tbrsS8_1_23_c02";
            this.tbrsS8_1_23_c02.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_23_c02.TabIndex = 130;
            this.tbrsS8_1_23_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_20_c03
            // 
            this.tbiS8_1_20_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_20_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_20_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_20_c03.Location = new System.Drawing.Point(344, 438);
            this.tbiS8_1_20_c03.Name = "tbiS8_1_20_c03";
            this.tbiS8_1_20_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_20_c03.TabIndex = 118;
            this.tbiS8_1_20_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_24_c01
            // 
            this.tbiS8_1_24_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_24_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_24_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_24_c01.Location = new System.Drawing.Point(203, 495);
            this.tbiS8_1_24_c01.Name = "tbiS8_1_24_c01";
            this.tbiS8_1_24_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_24_c01.TabIndex = 133;
            this.tbiS8_1_24_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_19_kei
            // 
            this.tbiS8_1_19_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_19_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_19_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_19_kei.Location = new System.Drawing.Point(490, 413);
            this.tbiS8_1_19_kei.Name = "tbiS8_1_19_kei";
            this.tbiS8_1_19_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_19_kei.TabIndex = 115;
            this.tbiS8_1_19_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_19_c04
            // 
            this.tbiS8_1_19_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_19_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_19_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_19_c04.Location = new System.Drawing.Point(417, 413);
            this.tbiS8_1_19_c04.Name = "tbiS8_1_19_c04";
            this.tbiS8_1_19_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_19_c04.TabIndex = 114;
            this.tbiS8_1_19_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_20_c02
            // 
            this.tbiS8_1_20_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_20_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_20_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_20_c02.Location = new System.Drawing.Point(272, 438);
            this.tbiS8_1_20_c02.Name = "tbiS8_1_20_c02";
            this.tbiS8_1_20_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_20_c02.TabIndex = 117;
            this.tbiS8_1_20_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_19_c03
            // 
            this.tbiS8_1_19_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_19_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_19_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_19_c03.Location = new System.Drawing.Point(344, 413);
            this.tbiS8_1_19_c03.Name = "tbiS8_1_19_c03";
            this.tbiS8_1_19_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_19_c03.TabIndex = 113;
            this.tbiS8_1_19_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_23_c01
            // 
            this.tbrsS8_1_23_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_23_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_23_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_23_c01.Location = new System.Drawing.Point(203, 479);
            this.tbrsS8_1_23_c01.Name = "tbrsS8_1_23_c01";
            this.tbrsS8_1_23_c01.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_23_c01.TabIndex = 129;
            this.tbrsS8_1_23_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS8_1_18_kei
            // 
            this.tbdS8_1_18_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbdS8_1_18_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS8_1_18_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS8_1_18_kei.Location = new System.Drawing.Point(490, 384);
            this.tbdS8_1_18_kei.Name = "tbdS8_1_18_kei";
            this.tbdS8_1_18_kei.Size = new System.Drawing.Size(54, 10);
            this.tbdS8_1_18_kei.TabIndex = 110;
            this.tbdS8_1_18_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS8_1_18_c04
            // 
            this.tbdS8_1_18_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbdS8_1_18_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS8_1_18_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS8_1_18_c04.Location = new System.Drawing.Point(417, 384);
            this.tbdS8_1_18_c04.Name = "tbdS8_1_18_c04";
            this.tbdS8_1_18_c04.Size = new System.Drawing.Size(54, 10);
            this.tbdS8_1_18_c04.TabIndex = 109;
            this.tbdS8_1_18_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_19_c02
            // 
            this.tbiS8_1_19_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_19_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_19_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_19_c02.Location = new System.Drawing.Point(272, 413);
            this.tbiS8_1_19_c02.Name = "tbiS8_1_19_c02";
            this.tbiS8_1_19_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_19_c02.TabIndex = 112;
            this.tbiS8_1_19_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS8_1_18_c03
            // 
            this.tbdS8_1_18_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbdS8_1_18_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS8_1_18_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS8_1_18_c03.Location = new System.Drawing.Point(344, 384);
            this.tbdS8_1_18_c03.Name = "tbdS8_1_18_c03";
            this.tbdS8_1_18_c03.Size = new System.Drawing.Size(54, 10);
            this.tbdS8_1_18_c03.TabIndex = 108;
            this.tbdS8_1_18_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_20_c01
            // 
            this.tbiS8_1_20_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_20_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_20_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_20_c01.Location = new System.Drawing.Point(203, 438);
            this.tbiS8_1_20_c01.Name = "tbiS8_1_20_c01";
            this.tbiS8_1_20_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_20_c01.TabIndex = 116;
            this.tbiS8_1_20_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_17_kei
            // 
            this.tbiS8_1_17_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_17_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_17_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_17_kei.Location = new System.Drawing.Point(490, 358);
            this.tbiS8_1_17_kei.Name = "tbiS8_1_17_kei";
            this.tbiS8_1_17_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_17_kei.TabIndex = 105;
            this.tbiS8_1_17_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_17_c04
            // 
            this.tbiS8_1_17_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_17_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_17_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_17_c04.Location = new System.Drawing.Point(417, 358);
            this.tbiS8_1_17_c04.Name = "tbiS8_1_17_c04";
            this.tbiS8_1_17_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_17_c04.TabIndex = 104;
            this.tbiS8_1_17_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS8_1_18_c02
            // 
            this.tbdS8_1_18_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbdS8_1_18_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS8_1_18_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS8_1_18_c02.Location = new System.Drawing.Point(272, 384);
            this.tbdS8_1_18_c02.Name = "tbdS8_1_18_c02";
            this.tbdS8_1_18_c02.Size = new System.Drawing.Size(54, 10);
            this.tbdS8_1_18_c02.TabIndex = 107;
            this.tbdS8_1_18_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_17_c03
            // 
            this.tbiS8_1_17_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_17_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_17_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_17_c03.Location = new System.Drawing.Point(344, 358);
            this.tbiS8_1_17_c03.Name = "tbiS8_1_17_c03";
            this.tbiS8_1_17_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_17_c03.TabIndex = 103;
            this.tbiS8_1_17_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_19_c01
            // 
            this.tbiS8_1_19_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_19_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_19_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_19_c01.Location = new System.Drawing.Point(203, 413);
            this.tbiS8_1_19_c01.Name = "tbiS8_1_19_c01";
            this.tbiS8_1_19_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_19_c01.TabIndex = 111;
            this.tbiS8_1_19_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_16_kei
            // 
            this.tbiS8_1_16_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_16_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_16_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_16_kei.Location = new System.Drawing.Point(490, 335);
            this.tbiS8_1_16_kei.Name = "tbiS8_1_16_kei";
            this.tbiS8_1_16_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_16_kei.TabIndex = 100;
            this.tbiS8_1_16_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_16_c04
            // 
            this.tbiS8_1_16_c04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_16_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_16_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_16_c04.Location = new System.Drawing.Point(417, 335);
            this.tbiS8_1_16_c04.Name = "tbiS8_1_16_c04";
            this.tbiS8_1_16_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_16_c04.TabIndex = 99;
            this.tbiS8_1_16_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_17_c02
            // 
            this.tbiS8_1_17_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_17_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_17_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_17_c02.Location = new System.Drawing.Point(272, 358);
            this.tbiS8_1_17_c02.Name = "tbiS8_1_17_c02";
            this.tbiS8_1_17_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_17_c02.TabIndex = 102;
            this.tbiS8_1_17_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_16_c03
            // 
            this.tbiS8_1_16_c03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_16_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_16_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_16_c03.Location = new System.Drawing.Point(344, 335);
            this.tbiS8_1_16_c03.Name = "tbiS8_1_16_c03";
            this.tbiS8_1_16_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_16_c03.TabIndex = 98;
            this.tbiS8_1_16_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS8_1_18_c01
            // 
            this.tbdS8_1_18_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbdS8_1_18_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS8_1_18_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS8_1_18_c01.Location = new System.Drawing.Point(203, 384);
            this.tbdS8_1_18_c01.Name = "tbdS8_1_18_c01";
            this.tbdS8_1_18_c01.Size = new System.Drawing.Size(54, 10);
            this.tbdS8_1_18_c01.TabIndex = 106;
            this.tbdS8_1_18_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_15_kei
            // 
            this.tbiS8_1_15_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_15_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_15_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_15_kei.Location = new System.Drawing.Point(490, 319);
            this.tbiS8_1_15_kei.Name = "tbiS8_1_15_kei";
            this.tbiS8_1_15_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_15_kei.TabIndex = 95;
            this.tbiS8_1_15_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_15_c04
            // 
            this.tbiS8_1_15_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_15_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_15_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_15_c04.Location = new System.Drawing.Point(417, 319);
            this.tbiS8_1_15_c04.Name = "tbiS8_1_15_c04";
            this.tbiS8_1_15_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_15_c04.TabIndex = 94;
            this.tbiS8_1_15_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_16_c02
            // 
            this.tbiS8_1_16_c02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_16_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_16_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_16_c02.Location = new System.Drawing.Point(272, 335);
            this.tbiS8_1_16_c02.Name = "tbiS8_1_16_c02";
            this.tbiS8_1_16_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_16_c02.TabIndex = 97;
            this.tbiS8_1_16_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_15_c03
            // 
            this.tbiS8_1_15_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_15_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_15_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_15_c03.Location = new System.Drawing.Point(344, 319);
            this.tbiS8_1_15_c03.Name = "tbiS8_1_15_c03";
            this.tbiS8_1_15_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_15_c03.TabIndex = 93;
            this.tbiS8_1_15_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_17_c01
            // 
            this.tbiS8_1_17_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_17_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_17_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_17_c01.Location = new System.Drawing.Point(203, 358);
            this.tbiS8_1_17_c01.Name = "tbiS8_1_17_c01";
            this.tbiS8_1_17_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_17_c01.TabIndex = 101;
            this.tbiS8_1_17_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_14_kei
            // 
            this.tbiS8_1_14_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_14_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_14_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_14_kei.Location = new System.Drawing.Point(490, 303);
            this.tbiS8_1_14_kei.Name = "tbiS8_1_14_kei";
            this.tbiS8_1_14_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_14_kei.TabIndex = 90;
            this.tbiS8_1_14_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_14_c04
            // 
            this.tbiS8_1_14_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_14_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_14_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_14_c04.Location = new System.Drawing.Point(417, 303);
            this.tbiS8_1_14_c04.Name = "tbiS8_1_14_c04";
            this.tbiS8_1_14_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_14_c04.TabIndex = 89;
            this.tbiS8_1_14_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_15_c02
            // 
            this.tbiS8_1_15_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_15_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_15_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_15_c02.Location = new System.Drawing.Point(272, 319);
            this.tbiS8_1_15_c02.Name = "tbiS8_1_15_c02";
            this.tbiS8_1_15_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_15_c02.TabIndex = 92;
            this.tbiS8_1_15_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_14_c03
            // 
            this.tbiS8_1_14_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_14_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_14_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_14_c03.Location = new System.Drawing.Point(344, 303);
            this.tbiS8_1_14_c03.Name = "tbiS8_1_14_c03";
            this.tbiS8_1_14_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_14_c03.TabIndex = 88;
            this.tbiS8_1_14_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_16_c01
            // 
            this.tbiS8_1_16_c01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_16_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_16_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_16_c01.Location = new System.Drawing.Point(203, 335);
            this.tbiS8_1_16_c01.Name = "tbiS8_1_16_c01";
            this.tbiS8_1_16_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_16_c01.TabIndex = 96;
            this.tbiS8_1_16_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_13_c04
            // 
            this.tbrsS8_1_13_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_13_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_13_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_13_c04.Location = new System.Drawing.Point(417, 287);
            this.tbrsS8_1_13_c04.Name = "tbrsS8_1_13_c04";
            this.tbrsS8_1_13_c04.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_13_c04.TabIndex = 85;
            this.tbrsS8_1_13_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_14_c02
            // 
            this.tbiS8_1_14_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_14_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_14_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_14_c02.Location = new System.Drawing.Point(272, 303);
            this.tbiS8_1_14_c02.Name = "tbiS8_1_14_c02";
            this.tbiS8_1_14_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_14_c02.TabIndex = 87;
            this.tbiS8_1_14_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_13_c03
            // 
            this.tbrsS8_1_13_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_13_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_13_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_13_c03.Location = new System.Drawing.Point(344, 287);
            this.tbrsS8_1_13_c03.Name = "tbrsS8_1_13_c03";
            this.tbrsS8_1_13_c03.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_13_c03.TabIndex = 84;
            this.tbrsS8_1_13_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_15_c01
            // 
            this.tbiS8_1_15_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_15_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_15_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_15_c01.Location = new System.Drawing.Point(203, 319);
            this.tbiS8_1_15_c01.Name = "tbiS8_1_15_c01";
            this.tbiS8_1_15_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_15_c01.TabIndex = 91;
            this.tbiS8_1_15_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_09_kei
            // 
            this.tbiS8_1_09_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_09_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_09_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_09_kei.Location = new System.Drawing.Point(490, 228);
            this.tbiS8_1_09_kei.Name = "tbiS8_1_09_kei";
            this.tbiS8_1_09_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_09_kei.TabIndex = 49;
            this.tbiS8_1_09_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_09_c04
            // 
            this.tbiS8_1_09_c04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_09_c04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_09_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_09_c04.Location = new System.Drawing.Point(417, 228);
            this.tbiS8_1_09_c04.Name = "tbiS8_1_09_c04";
            this.tbiS8_1_09_c04.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_09_c04.TabIndex = 48;
            this.tbiS8_1_09_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_13_c02
            // 
            this.tbrsS8_1_13_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_13_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_13_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_13_c02.Location = new System.Drawing.Point(272, 287);
            this.tbrsS8_1_13_c02.Name = "tbrsS8_1_13_c02";
            this.tbrsS8_1_13_c02.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_13_c02.TabIndex = 83;
            this.tbrsS8_1_13_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_09_c03
            // 
            this.tbiS8_1_09_c03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_09_c03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_09_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_09_c03.Location = new System.Drawing.Point(344, 228);
            this.tbiS8_1_09_c03.Name = "tbiS8_1_09_c03";
            this.tbiS8_1_09_c03.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_09_c03.TabIndex = 47;
            this.tbiS8_1_09_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_14_c01
            // 
            this.tbiS8_1_14_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_14_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_14_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_14_c01.Location = new System.Drawing.Point(203, 303);
            this.tbiS8_1_14_c01.Name = "tbiS8_1_14_c01";
            this.tbiS8_1_14_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_14_c01.TabIndex = 86;
            this.tbiS8_1_14_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_09_c02
            // 
            this.tbiS8_1_09_c02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_09_c02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_09_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_09_c02.Location = new System.Drawing.Point(272, 228);
            this.tbiS8_1_09_c02.Name = "tbiS8_1_09_c02";
            this.tbiS8_1_09_c02.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_09_c02.TabIndex = 46;
            this.tbiS8_1_09_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS8_1_13_c01
            // 
            this.tbrsS8_1_13_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsS8_1_13_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS8_1_13_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS8_1_13_c01.Location = new System.Drawing.Point(203, 287);
            this.tbrsS8_1_13_c01.Name = "tbrsS8_1_13_c01";
            this.tbrsS8_1_13_c01.Size = new System.Drawing.Size(54, 10);
            this.tbrsS8_1_13_c01.TabIndex = 82;
            this.tbrsS8_1_13_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_09_c01
            // 
            this.tbiS8_1_09_c01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS8_1_09_c01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_09_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_09_c01.Location = new System.Drawing.Point(203, 228);
            this.tbiS8_1_09_c01.Name = "tbiS8_1_09_c01";
            this.tbiS8_1_09_c01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_09_c01.TabIndex = 45;
            this.tbiS8_1_09_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS8_1_01
            // 
            this.tbiS8_1_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS8_1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS8_1_01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS8_1_01.Location = new System.Drawing.Point(233, 80);
            this.tbiS8_1_01.Name = "tbiS8_1_01";
            this.tbiS8_1_01.Size = new System.Drawing.Size(54, 10);
            this.tbiS8_1_01.TabIndex = 8;
            this.tbiS8_1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sheet8_1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS8_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet8_1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlS8_1.ResumeLayout(false);
            this.pnlS8_1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
