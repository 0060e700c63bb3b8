using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet2 : Form
    {
        /// <summary>
        /// Fixed pixel positions over the stretched 600x849 form image; autoscaling off keeps them
        /// aligned.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet2));
            this.pnlS2 = new System.Windows.Forms.Panel();
            this.mpnlS2_18_hidozoku = new System.Windows.Forms.Panel();
            this.mpnlS2_18_tokutei = new System.Windows.Forms.Panel();
            this.mpnlS2_18_dozoku = new System.Windows.Forms.Panel();
            this.tbsS2_21_address_r13 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r11 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r12 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r09 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r08 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r03 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r13 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r13 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r13 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r07 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r11 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r11 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r11 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r12 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r12 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r12 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r02 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r10 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r10 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r10 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r13 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r06 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r06 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r06 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r11 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r12 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r05 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r05 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r05 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r10 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r06 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r09 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r09 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r09 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r05 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r04 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r04 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r04 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r09 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r13 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_address_r01 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r11 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r12 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r04 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r10 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r13 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r06 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r11 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r12 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r05 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r10 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r06 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r08 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r08 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r08 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r05 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r09 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r03 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r03 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r03 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r08 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r04 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r09 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r03 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r07 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r07 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r07 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r04 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r08 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r02 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r02 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r02 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r07 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r03 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r08 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r13 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r02 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r11 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r03 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r07 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r12 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r06 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r10 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r02 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r07 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r05 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r02 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r09 = new System.Windows.Forms.TextBox();
            this.tbiS2_20_r01 = new System.Windows.Forms.TextBox();
            this.tbiS2_19_r01 = new System.Windows.Forms.TextBox();
            this.tbiS2_22_r01 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r08 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r13 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_r01 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r11 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r12 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r10 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r06 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r09 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r05 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r08 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r04 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r07 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r03 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_zokugara_r02 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r07 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_giketsu_r01 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r02 = new System.Windows.Forms.TextBox();
            this.tbiS2_21_juni_r01 = new System.Windows.Forms.TextBox();
            this.tbsS2_21_name_r01 = new System.Windows.Forms.TextBox();
            this.tbdS2_10 = new System.Windows.Forms.TextBox();
            this.tbdS2_09 = new System.Windows.Forms.TextBox();
            this.tbdS2_06 = new System.Windows.Forms.TextBox();
            this.tbdS2_17 = new System.Windows.Forms.TextBox();
            this.tbdS2_16 = new System.Windows.Forms.TextBox();
            this.tbdS2_14 = new System.Windows.Forms.TextBox();
            this.tbdS2_12 = new System.Windows.Forms.TextBox();
            this.tbdS2_03 = new System.Windows.Forms.TextBox();
            this.tbiS2_08 = new System.Windows.Forms.TextBox();
            this.tbiS2_05 = new System.Windows.Forms.TextBox();
            this.tbiS2_02 = new System.Windows.Forms.TextBox();
            this.tbiS2_15 = new System.Windows.Forms.TextBox();
            this.tbiS2_07 = new System.Windows.Forms.TextBox();
            this.tbiS2_13 = new System.Windows.Forms.TextBox();
            this.tbiS2_04 = new System.Windows.Forms.TextBox();
            this.tbiS2_11 = new System.Windows.Forms.TextBox();
            this.tbiS2_01 = new System.Windows.Forms.TextBox();
            this.tbsS2_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbiS2_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsS2_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiS2_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiS2_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiS2_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsS2_DateE_Y = new System.Windows.Forms.TextBox();
            this.pnlS2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS2
            // 
            this.pnlS2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS2.BackgroundImage")));
            this.pnlS2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlS2.Controls.Add(this.mpnlS2_18_hidozoku);
            this.pnlS2.Controls.Add(this.mpnlS2_18_tokutei);
            this.pnlS2.Controls.Add(this.mpnlS2_18_dozoku);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r13);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r11);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r06);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r12);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r10);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r05);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r09);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r04);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r08);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r03);
            this.pnlS2.Controls.Add(this.tbiS2_20_r13);
            this.pnlS2.Controls.Add(this.tbiS2_19_r13);
            this.pnlS2.Controls.Add(this.tbiS2_22_r13);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r07);
            this.pnlS2.Controls.Add(this.tbiS2_20_r11);
            this.pnlS2.Controls.Add(this.tbiS2_19_r11);
            this.pnlS2.Controls.Add(this.tbiS2_22_r11);
            this.pnlS2.Controls.Add(this.tbiS2_20_r12);
            this.pnlS2.Controls.Add(this.tbiS2_19_r12);
            this.pnlS2.Controls.Add(this.tbiS2_22_r12);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r02);
            this.pnlS2.Controls.Add(this.tbiS2_20_r10);
            this.pnlS2.Controls.Add(this.tbiS2_19_r10);
            this.pnlS2.Controls.Add(this.tbiS2_22_r10);
            this.pnlS2.Controls.Add(this.tbiS2_21_r13);
            this.pnlS2.Controls.Add(this.tbiS2_20_r06);
            this.pnlS2.Controls.Add(this.tbiS2_19_r06);
            this.pnlS2.Controls.Add(this.tbiS2_22_r06);
            this.pnlS2.Controls.Add(this.tbiS2_21_r11);
            this.pnlS2.Controls.Add(this.tbiS2_21_r12);
            this.pnlS2.Controls.Add(this.tbiS2_20_r05);
            this.pnlS2.Controls.Add(this.tbiS2_19_r05);
            this.pnlS2.Controls.Add(this.tbiS2_22_r05);
            this.pnlS2.Controls.Add(this.tbiS2_21_r10);
            this.pnlS2.Controls.Add(this.tbiS2_21_r06);
            this.pnlS2.Controls.Add(this.tbiS2_20_r09);
            this.pnlS2.Controls.Add(this.tbiS2_19_r09);
            this.pnlS2.Controls.Add(this.tbiS2_22_r09);
            this.pnlS2.Controls.Add(this.tbiS2_21_r05);
            this.pnlS2.Controls.Add(this.tbiS2_20_r04);
            this.pnlS2.Controls.Add(this.tbiS2_19_r04);
            this.pnlS2.Controls.Add(this.tbiS2_22_r04);
            this.pnlS2.Controls.Add(this.tbiS2_21_r09);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r13);
            this.pnlS2.Controls.Add(this.tbsS2_21_address_r01);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r11);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r12);
            this.pnlS2.Controls.Add(this.tbiS2_21_r04);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r10);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r13);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r06);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r11);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r12);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r05);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r10);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r06);
            this.pnlS2.Controls.Add(this.tbiS2_20_r08);
            this.pnlS2.Controls.Add(this.tbiS2_19_r08);
            this.pnlS2.Controls.Add(this.tbiS2_22_r08);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r05);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r09);
            this.pnlS2.Controls.Add(this.tbiS2_20_r03);
            this.pnlS2.Controls.Add(this.tbiS2_19_r03);
            this.pnlS2.Controls.Add(this.tbiS2_22_r03);
            this.pnlS2.Controls.Add(this.tbiS2_21_r08);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r04);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r09);
            this.pnlS2.Controls.Add(this.tbiS2_21_r03);
            this.pnlS2.Controls.Add(this.tbiS2_20_r07);
            this.pnlS2.Controls.Add(this.tbiS2_19_r07);
            this.pnlS2.Controls.Add(this.tbiS2_22_r07);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r04);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r08);
            this.pnlS2.Controls.Add(this.tbiS2_20_r02);
            this.pnlS2.Controls.Add(this.tbiS2_19_r02);
            this.pnlS2.Controls.Add(this.tbiS2_22_r02);
            this.pnlS2.Controls.Add(this.tbiS2_21_r07);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r03);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r08);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r13);
            this.pnlS2.Controls.Add(this.tbiS2_21_r02);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r11);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r03);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r07);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r12);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r06);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r10);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r02);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r07);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r05);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r02);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r09);
            this.pnlS2.Controls.Add(this.tbiS2_20_r01);
            this.pnlS2.Controls.Add(this.tbiS2_19_r01);
            this.pnlS2.Controls.Add(this.tbiS2_22_r01);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r04);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r08);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r13);
            this.pnlS2.Controls.Add(this.tbiS2_21_r01);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r11);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r12);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r03);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r10);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r06);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r09);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r05);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r08);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r04);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r07);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r03);
            this.pnlS2.Controls.Add(this.tbsS2_21_zokugara_r02);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r07);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_giketsu_r01);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r02);
            this.pnlS2.Controls.Add(this.tbiS2_21_juni_r01);
            this.pnlS2.Controls.Add(this.tbsS2_21_name_r01);
            this.pnlS2.Controls.Add(this.tbdS2_10);
            this.pnlS2.Controls.Add(this.tbdS2_09);
            this.pnlS2.Controls.Add(this.tbdS2_06);
            this.pnlS2.Controls.Add(this.tbdS2_17);
            this.pnlS2.Controls.Add(this.tbdS2_16);
            this.pnlS2.Controls.Add(this.tbdS2_14);
            this.pnlS2.Controls.Add(this.tbdS2_12);
            this.pnlS2.Controls.Add(this.tbdS2_03);
            this.pnlS2.Controls.Add(this.tbiS2_08);
            this.pnlS2.Controls.Add(this.tbiS2_05);
            this.pnlS2.Controls.Add(this.tbiS2_02);
            this.pnlS2.Controls.Add(this.tbiS2_15);
            this.pnlS2.Controls.Add(this.tbiS2_07);
            this.pnlS2.Controls.Add(this.tbiS2_13);
            this.pnlS2.Controls.Add(this.tbiS2_04);
            this.pnlS2.Controls.Add(this.tbiS2_11);
            this.pnlS2.Controls.Add(this.tbiS2_01);
            this.pnlS2.Controls.Add(this.tbsS2_Hojinmei);
            this.pnlS2.Controls.Add(this.tbiS2_DateE_D);
            this.pnlS2.Controls.Add(this.tbrsS2_DateS_Y);
            this.pnlS2.Controls.Add(this.tbiS2_DateE_M);
            this.pnlS2.Controls.Add(this.tbiS2_DateS_M);
            this.pnlS2.Controls.Add(this.tbiS2_DateS_D);
            this.pnlS2.Controls.Add(this.tbrsS2_DateE_Y);
            this.pnlS2.Location = new System.Drawing.Point(0, 0);
            this.pnlS2.Name = "pnlS2";
            this.pnlS2.Size = new System.Drawing.Size(600, 849);
            this.pnlS2.TabIndex = 0;
            this.pnlS2.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlS2_Paint);
            // 
            // mpnlS2_18_hidozoku
            // 
            this.mpnlS2_18_hidozoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS2_18_hidozoku.Location = new System.Drawing.Point(446, 352);
            this.mpnlS2_18_hidozoku.Name = "mpnlS2_18_hidozoku";
            this.mpnlS2_18_hidozoku.Size = new System.Drawing.Size(86, 13);
            this.mpnlS2_18_hidozoku.TabIndex = 27;
            this.mpnlS2_18_hidozoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS2_18_tokutei
            // 
            this.mpnlS2_18_tokutei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS2_18_tokutei.Location = new System.Drawing.Point(446, 328);
            this.mpnlS2_18_tokutei.Name = "mpnlS2_18_tokutei";
            this.mpnlS2_18_tokutei.Size = new System.Drawing.Size(86, 13);
            this.mpnlS2_18_tokutei.TabIndex = 24;
            this.mpnlS2_18_tokutei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlS2_18_dozoku
            // 
            this.mpnlS2_18_dozoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlS2_18_dozoku.Location = new System.Drawing.Point(446, 340);
            this.mpnlS2_18_dozoku.Name = "mpnlS2_18_dozoku";
            this.mpnlS2_18_dozoku.Size = new System.Drawing.Size(86, 13);
            this.mpnlS2_18_dozoku.TabIndex = 25;
            this.mpnlS2_18_dozoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsS2_21_address_r13
            // 
            this.tbsS2_21_address_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r13.Location = new System.Drawing.Point(100, 750);
            this.tbsS2_21_address_r13.Multiline = true;
            this.tbsS2_21_address_r13.Name = "tbsS2_21_address_r13";
            this.tbsS2_21_address_r13.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r13.TabIndex = 135;
            // 
            // tbsS2_21_address_r11
            // 
            this.tbsS2_21_address_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r11.Location = new System.Drawing.Point(100, 702);
            this.tbsS2_21_address_r11.Multiline = true;
            this.tbsS2_21_address_r11.Name = "tbsS2_21_address_r11";
            this.tbsS2_21_address_r11.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r11.TabIndex = 117;
            // 
            // tbsS2_21_address_r06
            // 
            this.tbsS2_21_address_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r06.Location = new System.Drawing.Point(100, 585);
            this.tbsS2_21_address_r06.Multiline = true;
            this.tbsS2_21_address_r06.Name = "tbsS2_21_address_r06";
            this.tbsS2_21_address_r06.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r06.TabIndex = 72;
            // 
            // tbsS2_21_address_r12
            // 
            this.tbsS2_21_address_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r12.Location = new System.Drawing.Point(100, 726);
            this.tbsS2_21_address_r12.Multiline = true;
            this.tbsS2_21_address_r12.Name = "tbsS2_21_address_r12";
            this.tbsS2_21_address_r12.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r12.TabIndex = 126;
            // 
            // tbsS2_21_address_r10
            // 
            this.tbsS2_21_address_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r10.Location = new System.Drawing.Point(100, 679);
            this.tbsS2_21_address_r10.Multiline = true;
            this.tbsS2_21_address_r10.Name = "tbsS2_21_address_r10";
            this.tbsS2_21_address_r10.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r10.TabIndex = 108;
            // 
            // tbsS2_21_address_r05
            // 
            this.tbsS2_21_address_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r05.Location = new System.Drawing.Point(100, 562);
            this.tbsS2_21_address_r05.Multiline = true;
            this.tbsS2_21_address_r05.Name = "tbsS2_21_address_r05";
            this.tbsS2_21_address_r05.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r05.TabIndex = 63;
            // 
            // tbsS2_21_address_r09
            // 
            this.tbsS2_21_address_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r09.Location = new System.Drawing.Point(100, 656);
            this.tbsS2_21_address_r09.Multiline = true;
            this.tbsS2_21_address_r09.Name = "tbsS2_21_address_r09";
            this.tbsS2_21_address_r09.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r09.TabIndex = 99;
            // 
            // tbsS2_21_address_r04
            // 
            this.tbsS2_21_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r04.Location = new System.Drawing.Point(100, 538);
            this.tbsS2_21_address_r04.Multiline = true;
            this.tbsS2_21_address_r04.Name = "tbsS2_21_address_r04";
            this.tbsS2_21_address_r04.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r04.TabIndex = 54;
            // 
            // tbsS2_21_address_r08
            // 
            this.tbsS2_21_address_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r08.Location = new System.Drawing.Point(100, 632);
            this.tbsS2_21_address_r08.Multiline = true;
            this.tbsS2_21_address_r08.Name = "tbsS2_21_address_r08";
            this.tbsS2_21_address_r08.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r08.TabIndex = 90;
            // 
            // tbsS2_21_address_r03
            // 
            this.tbsS2_21_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r03.Location = new System.Drawing.Point(100, 514);
            this.tbsS2_21_address_r03.Multiline = true;
            this.tbsS2_21_address_r03.Name = "tbsS2_21_address_r03";
            this.tbsS2_21_address_r03.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r03.TabIndex = 45;
            // 
            // tbiS2_20_r13
            // 
            this.tbiS2_20_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r13.Location = new System.Drawing.Point(393, 756);
            this.tbiS2_20_r13.Name = "tbiS2_20_r13";
            this.tbiS2_20_r13.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r13.TabIndex = 141;
            this.tbiS2_20_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r13
            // 
            this.tbiS2_19_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r13.Location = new System.Drawing.Point(346, 756);
            this.tbiS2_19_r13.Name = "tbiS2_19_r13";
            this.tbiS2_19_r13.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r13.TabIndex = 140;
            this.tbiS2_19_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r13
            // 
            this.tbiS2_22_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r13.Location = new System.Drawing.Point(486, 756);
            this.tbiS2_22_r13.Name = "tbiS2_22_r13";
            this.tbiS2_22_r13.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r13.TabIndex = 143;
            this.tbiS2_22_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_address_r07
            // 
            this.tbsS2_21_address_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r07.Location = new System.Drawing.Point(100, 609);
            this.tbsS2_21_address_r07.Multiline = true;
            this.tbsS2_21_address_r07.Name = "tbsS2_21_address_r07";
            this.tbsS2_21_address_r07.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r07.TabIndex = 81;
            // 
            // tbiS2_20_r11
            // 
            this.tbiS2_20_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r11.Location = new System.Drawing.Point(393, 709);
            this.tbiS2_20_r11.Name = "tbiS2_20_r11";
            this.tbiS2_20_r11.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r11.TabIndex = 123;
            this.tbiS2_20_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r11
            // 
            this.tbiS2_19_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r11.Location = new System.Drawing.Point(346, 709);
            this.tbiS2_19_r11.Name = "tbiS2_19_r11";
            this.tbiS2_19_r11.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r11.TabIndex = 122;
            this.tbiS2_19_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r11
            // 
            this.tbiS2_22_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r11.Location = new System.Drawing.Point(486, 709);
            this.tbiS2_22_r11.Name = "tbiS2_22_r11";
            this.tbiS2_22_r11.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r11.TabIndex = 125;
            this.tbiS2_22_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r12
            // 
            this.tbiS2_20_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r12.Location = new System.Drawing.Point(393, 732);
            this.tbiS2_20_r12.Name = "tbiS2_20_r12";
            this.tbiS2_20_r12.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r12.TabIndex = 132;
            this.tbiS2_20_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r12
            // 
            this.tbiS2_19_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r12.Location = new System.Drawing.Point(346, 732);
            this.tbiS2_19_r12.Name = "tbiS2_19_r12";
            this.tbiS2_19_r12.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r12.TabIndex = 131;
            this.tbiS2_19_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r12
            // 
            this.tbiS2_22_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r12.Location = new System.Drawing.Point(486, 732);
            this.tbiS2_22_r12.Name = "tbiS2_22_r12";
            this.tbiS2_22_r12.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r12.TabIndex = 134;
            this.tbiS2_22_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_address_r02
            // 
            this.tbsS2_21_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r02.Location = new System.Drawing.Point(100, 491);
            this.tbsS2_21_address_r02.Multiline = true;
            this.tbsS2_21_address_r02.Name = "tbsS2_21_address_r02";
            this.tbsS2_21_address_r02.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r02.TabIndex = 36;
            // 
            // tbiS2_20_r10
            // 
            this.tbiS2_20_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r10.Location = new System.Drawing.Point(393, 686);
            this.tbiS2_20_r10.Name = "tbiS2_20_r10";
            this.tbiS2_20_r10.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r10.TabIndex = 114;
            this.tbiS2_20_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r10
            // 
            this.tbiS2_19_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r10.Location = new System.Drawing.Point(346, 686);
            this.tbiS2_19_r10.Name = "tbiS2_19_r10";
            this.tbiS2_19_r10.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r10.TabIndex = 113;
            this.tbiS2_19_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r10
            // 
            this.tbiS2_22_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r10.Location = new System.Drawing.Point(486, 686);
            this.tbiS2_22_r10.Name = "tbiS2_22_r10";
            this.tbiS2_22_r10.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r10.TabIndex = 116;
            this.tbiS2_22_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r13
            // 
            this.tbiS2_21_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r13.Location = new System.Drawing.Point(440, 756);
            this.tbiS2_21_r13.Name = "tbiS2_21_r13";
            this.tbiS2_21_r13.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r13.TabIndex = 142;
            this.tbiS2_21_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r06
            // 
            this.tbiS2_20_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r06.Location = new System.Drawing.Point(393, 592);
            this.tbiS2_20_r06.Name = "tbiS2_20_r06";
            this.tbiS2_20_r06.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r06.TabIndex = 78;
            this.tbiS2_20_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r06
            // 
            this.tbiS2_19_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r06.Location = new System.Drawing.Point(346, 592);
            this.tbiS2_19_r06.Name = "tbiS2_19_r06";
            this.tbiS2_19_r06.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r06.TabIndex = 77;
            this.tbiS2_19_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r06
            // 
            this.tbiS2_22_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r06.Location = new System.Drawing.Point(486, 592);
            this.tbiS2_22_r06.Name = "tbiS2_22_r06";
            this.tbiS2_22_r06.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r06.TabIndex = 80;
            this.tbiS2_22_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r11
            // 
            this.tbiS2_21_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r11.Location = new System.Drawing.Point(440, 709);
            this.tbiS2_21_r11.Name = "tbiS2_21_r11";
            this.tbiS2_21_r11.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r11.TabIndex = 124;
            this.tbiS2_21_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r12
            // 
            this.tbiS2_21_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r12.Location = new System.Drawing.Point(440, 732);
            this.tbiS2_21_r12.Name = "tbiS2_21_r12";
            this.tbiS2_21_r12.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r12.TabIndex = 133;
            this.tbiS2_21_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r05
            // 
            this.tbiS2_20_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r05.Location = new System.Drawing.Point(393, 568);
            this.tbiS2_20_r05.Name = "tbiS2_20_r05";
            this.tbiS2_20_r05.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r05.TabIndex = 69;
            this.tbiS2_20_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r05
            // 
            this.tbiS2_19_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r05.Location = new System.Drawing.Point(346, 568);
            this.tbiS2_19_r05.Name = "tbiS2_19_r05";
            this.tbiS2_19_r05.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r05.TabIndex = 68;
            this.tbiS2_19_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r05
            // 
            this.tbiS2_22_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r05.Location = new System.Drawing.Point(486, 568);
            this.tbiS2_22_r05.Name = "tbiS2_22_r05";
            this.tbiS2_22_r05.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r05.TabIndex = 71;
            this.tbiS2_22_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r10
            // 
            this.tbiS2_21_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r10.Location = new System.Drawing.Point(440, 686);
            this.tbiS2_21_r10.Name = "tbiS2_21_r10";
            this.tbiS2_21_r10.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r10.TabIndex = 115;
            this.tbiS2_21_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r06
            // 
            this.tbiS2_21_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r06.Location = new System.Drawing.Point(440, 592);
            this.tbiS2_21_r06.Name = "tbiS2_21_r06";
            this.tbiS2_21_r06.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r06.TabIndex = 79;
            this.tbiS2_21_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r09
            // 
            this.tbiS2_20_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r09.Location = new System.Drawing.Point(393, 663);
            this.tbiS2_20_r09.Name = "tbiS2_20_r09";
            this.tbiS2_20_r09.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r09.TabIndex = 105;
            this.tbiS2_20_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r09
            // 
            this.tbiS2_19_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r09.Location = new System.Drawing.Point(346, 663);
            this.tbiS2_19_r09.Name = "tbiS2_19_r09";
            this.tbiS2_19_r09.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r09.TabIndex = 104;
            this.tbiS2_19_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r09
            // 
            this.tbiS2_22_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r09.Location = new System.Drawing.Point(486, 663);
            this.tbiS2_22_r09.Name = "tbiS2_22_r09";
            this.tbiS2_22_r09.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r09.TabIndex = 107;
            this.tbiS2_22_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r05
            // 
            this.tbiS2_21_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r05.Location = new System.Drawing.Point(440, 568);
            this.tbiS2_21_r05.Name = "tbiS2_21_r05";
            this.tbiS2_21_r05.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r05.TabIndex = 70;
            this.tbiS2_21_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r04
            // 
            this.tbiS2_20_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r04.Location = new System.Drawing.Point(393, 545);
            this.tbiS2_20_r04.Name = "tbiS2_20_r04";
            this.tbiS2_20_r04.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r04.TabIndex = 60;
            this.tbiS2_20_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r04
            // 
            this.tbiS2_19_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r04.Location = new System.Drawing.Point(346, 545);
            this.tbiS2_19_r04.Name = "tbiS2_19_r04";
            this.tbiS2_19_r04.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r04.TabIndex = 59;
            this.tbiS2_19_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r04
            // 
            this.tbiS2_22_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r04.Location = new System.Drawing.Point(486, 545);
            this.tbiS2_22_r04.Name = "tbiS2_22_r04";
            this.tbiS2_22_r04.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r04.TabIndex = 62;
            this.tbiS2_22_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r09
            // 
            this.tbiS2_21_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r09.Location = new System.Drawing.Point(440, 663);
            this.tbiS2_21_r09.Name = "tbiS2_21_r09";
            this.tbiS2_21_r09.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r09.TabIndex = 106;
            this.tbiS2_21_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r13
            // 
            this.tbiS2_21_juni_giketsu_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r13.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r13.Location = new System.Drawing.Point(81, 757);
            this.tbiS2_21_juni_giketsu_r13.Name = "tbiS2_21_juni_giketsu_r13";
            this.tbiS2_21_juni_giketsu_r13.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r13.TabIndex = 139;
            this.tbiS2_21_juni_giketsu_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_address_r01
            // 
            this.tbsS2_21_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_address_r01.Location = new System.Drawing.Point(100, 467);
            this.tbsS2_21_address_r01.Multiline = true;
            this.tbsS2_21_address_r01.Name = "tbsS2_21_address_r01";
            this.tbsS2_21_address_r01.Size = new System.Drawing.Size(98, 24);
            this.tbsS2_21_address_r01.TabIndex = 28;
            // 
            // tbiS2_21_juni_giketsu_r11
            // 
            this.tbiS2_21_juni_giketsu_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r11.Location = new System.Drawing.Point(81, 709);
            this.tbiS2_21_juni_giketsu_r11.Name = "tbiS2_21_juni_giketsu_r11";
            this.tbiS2_21_juni_giketsu_r11.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r11.TabIndex = 121;
            this.tbiS2_21_juni_giketsu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r12
            // 
            this.tbiS2_21_juni_giketsu_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r12.Location = new System.Drawing.Point(81, 733);
            this.tbiS2_21_juni_giketsu_r12.Name = "tbiS2_21_juni_giketsu_r12";
            this.tbiS2_21_juni_giketsu_r12.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r12.TabIndex = 130;
            this.tbiS2_21_juni_giketsu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r04
            // 
            this.tbiS2_21_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r04.Location = new System.Drawing.Point(440, 545);
            this.tbiS2_21_r04.Name = "tbiS2_21_r04";
            this.tbiS2_21_r04.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r04.TabIndex = 61;
            this.tbiS2_21_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r10
            // 
            this.tbiS2_21_juni_giketsu_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r10.Location = new System.Drawing.Point(81, 686);
            this.tbiS2_21_juni_giketsu_r10.Name = "tbiS2_21_juni_giketsu_r10";
            this.tbiS2_21_juni_giketsu_r10.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r10.TabIndex = 112;
            this.tbiS2_21_juni_giketsu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r13
            // 
            this.tbiS2_21_juni_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r13.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r13.Location = new System.Drawing.Point(61, 757);
            this.tbiS2_21_juni_r13.Name = "tbiS2_21_juni_r13";
            this.tbiS2_21_juni_r13.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r13.TabIndex = 138;
            this.tbiS2_21_juni_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r06
            // 
            this.tbiS2_21_juni_giketsu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r06.Location = new System.Drawing.Point(81, 592);
            this.tbiS2_21_juni_giketsu_r06.Name = "tbiS2_21_juni_giketsu_r06";
            this.tbiS2_21_juni_giketsu_r06.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r06.TabIndex = 76;
            this.tbiS2_21_juni_giketsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r11
            // 
            this.tbiS2_21_juni_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r11.Location = new System.Drawing.Point(61, 709);
            this.tbiS2_21_juni_r11.Name = "tbiS2_21_juni_r11";
            this.tbiS2_21_juni_r11.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r11.TabIndex = 120;
            this.tbiS2_21_juni_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r12
            // 
            this.tbiS2_21_juni_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r12.Location = new System.Drawing.Point(61, 733);
            this.tbiS2_21_juni_r12.Name = "tbiS2_21_juni_r12";
            this.tbiS2_21_juni_r12.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r12.TabIndex = 129;
            this.tbiS2_21_juni_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r05
            // 
            this.tbiS2_21_juni_giketsu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r05.Location = new System.Drawing.Point(81, 569);
            this.tbiS2_21_juni_giketsu_r05.Name = "tbiS2_21_juni_giketsu_r05";
            this.tbiS2_21_juni_giketsu_r05.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r05.TabIndex = 67;
            this.tbiS2_21_juni_giketsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r10
            // 
            this.tbiS2_21_juni_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r10.Location = new System.Drawing.Point(61, 686);
            this.tbiS2_21_juni_r10.Name = "tbiS2_21_juni_r10";
            this.tbiS2_21_juni_r10.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r10.TabIndex = 111;
            this.tbiS2_21_juni_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r06
            // 
            this.tbiS2_21_juni_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r06.Location = new System.Drawing.Point(61, 592);
            this.tbiS2_21_juni_r06.Name = "tbiS2_21_juni_r06";
            this.tbiS2_21_juni_r06.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r06.TabIndex = 75;
            this.tbiS2_21_juni_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r08
            // 
            this.tbiS2_20_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r08.Location = new System.Drawing.Point(393, 639);
            this.tbiS2_20_r08.Name = "tbiS2_20_r08";
            this.tbiS2_20_r08.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r08.TabIndex = 96;
            this.tbiS2_20_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r08
            // 
            this.tbiS2_19_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r08.Location = new System.Drawing.Point(346, 639);
            this.tbiS2_19_r08.Name = "tbiS2_19_r08";
            this.tbiS2_19_r08.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r08.TabIndex = 95;
            this.tbiS2_19_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r08
            // 
            this.tbiS2_22_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r08.Location = new System.Drawing.Point(486, 639);
            this.tbiS2_22_r08.Name = "tbiS2_22_r08";
            this.tbiS2_22_r08.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r08.TabIndex = 98;
            this.tbiS2_22_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r05
            // 
            this.tbiS2_21_juni_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r05.Location = new System.Drawing.Point(61, 569);
            this.tbiS2_21_juni_r05.Name = "tbiS2_21_juni_r05";
            this.tbiS2_21_juni_r05.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r05.TabIndex = 66;
            this.tbiS2_21_juni_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r09
            // 
            this.tbiS2_21_juni_giketsu_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r09.Location = new System.Drawing.Point(81, 663);
            this.tbiS2_21_juni_giketsu_r09.Name = "tbiS2_21_juni_giketsu_r09";
            this.tbiS2_21_juni_giketsu_r09.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r09.TabIndex = 103;
            this.tbiS2_21_juni_giketsu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r03
            // 
            this.tbiS2_20_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r03.Location = new System.Drawing.Point(393, 521);
            this.tbiS2_20_r03.Name = "tbiS2_20_r03";
            this.tbiS2_20_r03.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r03.TabIndex = 51;
            this.tbiS2_20_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r03
            // 
            this.tbiS2_19_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r03.Location = new System.Drawing.Point(346, 521);
            this.tbiS2_19_r03.Name = "tbiS2_19_r03";
            this.tbiS2_19_r03.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r03.TabIndex = 50;
            this.tbiS2_19_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r03
            // 
            this.tbiS2_22_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r03.Location = new System.Drawing.Point(486, 521);
            this.tbiS2_22_r03.Name = "tbiS2_22_r03";
            this.tbiS2_22_r03.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r03.TabIndex = 53;
            this.tbiS2_22_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r08
            // 
            this.tbiS2_21_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r08.Location = new System.Drawing.Point(440, 639);
            this.tbiS2_21_r08.Name = "tbiS2_21_r08";
            this.tbiS2_21_r08.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r08.TabIndex = 97;
            this.tbiS2_21_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r04
            // 
            this.tbiS2_21_juni_giketsu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r04.Location = new System.Drawing.Point(81, 545);
            this.tbiS2_21_juni_giketsu_r04.Name = "tbiS2_21_juni_giketsu_r04";
            this.tbiS2_21_juni_giketsu_r04.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r04.TabIndex = 58;
            this.tbiS2_21_juni_giketsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r09
            // 
            this.tbiS2_21_juni_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r09.Location = new System.Drawing.Point(61, 663);
            this.tbiS2_21_juni_r09.Name = "tbiS2_21_juni_r09";
            this.tbiS2_21_juni_r09.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r09.TabIndex = 102;
            this.tbiS2_21_juni_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r03
            // 
            this.tbiS2_21_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r03.Location = new System.Drawing.Point(440, 521);
            this.tbiS2_21_r03.Name = "tbiS2_21_r03";
            this.tbiS2_21_r03.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r03.TabIndex = 52;
            this.tbiS2_21_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r07
            // 
            this.tbiS2_20_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r07.Location = new System.Drawing.Point(393, 616);
            this.tbiS2_20_r07.Name = "tbiS2_20_r07";
            this.tbiS2_20_r07.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r07.TabIndex = 87;
            this.tbiS2_20_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r07
            // 
            this.tbiS2_19_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r07.Location = new System.Drawing.Point(346, 616);
            this.tbiS2_19_r07.Name = "tbiS2_19_r07";
            this.tbiS2_19_r07.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r07.TabIndex = 86;
            this.tbiS2_19_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r07
            // 
            this.tbiS2_22_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r07.Location = new System.Drawing.Point(486, 616);
            this.tbiS2_22_r07.Name = "tbiS2_22_r07";
            this.tbiS2_22_r07.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r07.TabIndex = 89;
            this.tbiS2_22_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r04
            // 
            this.tbiS2_21_juni_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r04.Location = new System.Drawing.Point(61, 545);
            this.tbiS2_21_juni_r04.Name = "tbiS2_21_juni_r04";
            this.tbiS2_21_juni_r04.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r04.TabIndex = 57;
            this.tbiS2_21_juni_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r08
            // 
            this.tbiS2_21_juni_giketsu_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r08.Location = new System.Drawing.Point(81, 639);
            this.tbiS2_21_juni_giketsu_r08.Name = "tbiS2_21_juni_giketsu_r08";
            this.tbiS2_21_juni_giketsu_r08.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r08.TabIndex = 93;
            this.tbiS2_21_juni_giketsu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_20_r02
            // 
            this.tbiS2_20_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r02.Location = new System.Drawing.Point(393, 498);
            this.tbiS2_20_r02.Name = "tbiS2_20_r02";
            this.tbiS2_20_r02.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r02.TabIndex = 42;
            this.tbiS2_20_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r02
            // 
            this.tbiS2_19_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r02.Location = new System.Drawing.Point(346, 498);
            this.tbiS2_19_r02.Name = "tbiS2_19_r02";
            this.tbiS2_19_r02.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r02.TabIndex = 41;
            this.tbiS2_19_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r02
            // 
            this.tbiS2_22_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r02.Location = new System.Drawing.Point(486, 498);
            this.tbiS2_22_r02.Name = "tbiS2_22_r02";
            this.tbiS2_22_r02.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r02.TabIndex = 44;
            this.tbiS2_22_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_r07
            // 
            this.tbiS2_21_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r07.Location = new System.Drawing.Point(440, 616);
            this.tbiS2_21_r07.Name = "tbiS2_21_r07";
            this.tbiS2_21_r07.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r07.TabIndex = 88;
            this.tbiS2_21_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r03
            // 
            this.tbiS2_21_juni_giketsu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r03.Location = new System.Drawing.Point(81, 521);
            this.tbiS2_21_juni_giketsu_r03.Name = "tbiS2_21_juni_giketsu_r03";
            this.tbiS2_21_juni_giketsu_r03.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r03.TabIndex = 49;
            this.tbiS2_21_juni_giketsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r08
            // 
            this.tbiS2_21_juni_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r08.Location = new System.Drawing.Point(61, 639);
            this.tbiS2_21_juni_r08.Name = "tbiS2_21_juni_r08";
            this.tbiS2_21_juni_r08.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r08.TabIndex = 92;
            this.tbiS2_21_juni_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_name_r13
            // 
            this.tbsS2_21_name_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r13.Location = new System.Drawing.Point(201, 753);
            this.tbsS2_21_name_r13.Multiline = true;
            this.tbsS2_21_name_r13.Name = "tbsS2_21_name_r13";
            this.tbsS2_21_name_r13.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r13.TabIndex = 136;
            // 
            // tbiS2_21_r02
            // 
            this.tbiS2_21_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r02.Location = new System.Drawing.Point(440, 498);
            this.tbiS2_21_r02.Name = "tbiS2_21_r02";
            this.tbiS2_21_r02.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r02.TabIndex = 43;
            this.tbiS2_21_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_name_r11
            // 
            this.tbsS2_21_name_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r11.Location = new System.Drawing.Point(201, 705);
            this.tbsS2_21_name_r11.Multiline = true;
            this.tbsS2_21_name_r11.Name = "tbsS2_21_name_r11";
            this.tbsS2_21_name_r11.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r11.TabIndex = 118;
            // 
            // tbiS2_21_juni_r03
            // 
            this.tbiS2_21_juni_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r03.Location = new System.Drawing.Point(61, 521);
            this.tbiS2_21_juni_r03.Name = "tbiS2_21_juni_r03";
            this.tbiS2_21_juni_r03.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r03.TabIndex = 48;
            this.tbiS2_21_juni_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_giketsu_r07
            // 
            this.tbiS2_21_juni_giketsu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r07.Location = new System.Drawing.Point(81, 616);
            this.tbiS2_21_juni_giketsu_r07.Name = "tbiS2_21_juni_giketsu_r07";
            this.tbiS2_21_juni_giketsu_r07.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r07.TabIndex = 85;
            this.tbiS2_21_juni_giketsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_name_r12
            // 
            this.tbsS2_21_name_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r12.Location = new System.Drawing.Point(201, 729);
            this.tbsS2_21_name_r12.Multiline = true;
            this.tbsS2_21_name_r12.Name = "tbsS2_21_name_r12";
            this.tbsS2_21_name_r12.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r12.TabIndex = 127;
            // 
            // tbsS2_21_name_r06
            // 
            this.tbsS2_21_name_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r06.Location = new System.Drawing.Point(201, 588);
            this.tbsS2_21_name_r06.Multiline = true;
            this.tbsS2_21_name_r06.Name = "tbsS2_21_name_r06";
            this.tbsS2_21_name_r06.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r06.TabIndex = 73;
            // 
            // tbsS2_21_name_r10
            // 
            this.tbsS2_21_name_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r10.Location = new System.Drawing.Point(201, 682);
            this.tbsS2_21_name_r10.Multiline = true;
            this.tbsS2_21_name_r10.Name = "tbsS2_21_name_r10";
            this.tbsS2_21_name_r10.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r10.TabIndex = 109;
            // 
            // tbiS2_21_juni_giketsu_r02
            // 
            this.tbiS2_21_juni_giketsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r02.Location = new System.Drawing.Point(81, 498);
            this.tbiS2_21_juni_giketsu_r02.Name = "tbiS2_21_juni_giketsu_r02";
            this.tbiS2_21_juni_giketsu_r02.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r02.TabIndex = 40;
            this.tbiS2_21_juni_giketsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_21_juni_r07
            // 
            this.tbiS2_21_juni_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r07.Location = new System.Drawing.Point(61, 616);
            this.tbiS2_21_juni_r07.Name = "tbiS2_21_juni_r07";
            this.tbiS2_21_juni_r07.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r07.TabIndex = 84;
            this.tbiS2_21_juni_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_name_r05
            // 
            this.tbsS2_21_name_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r05.Location = new System.Drawing.Point(201, 565);
            this.tbsS2_21_name_r05.Multiline = true;
            this.tbsS2_21_name_r05.Name = "tbsS2_21_name_r05";
            this.tbsS2_21_name_r05.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r05.TabIndex = 64;
            // 
            // tbiS2_21_juni_r02
            // 
            this.tbiS2_21_juni_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r02.Location = new System.Drawing.Point(61, 498);
            this.tbiS2_21_juni_r02.Name = "tbiS2_21_juni_r02";
            this.tbiS2_21_juni_r02.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r02.TabIndex = 39;
            this.tbiS2_21_juni_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_name_r09
            // 
            this.tbsS2_21_name_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r09.Location = new System.Drawing.Point(201, 659);
            this.tbsS2_21_name_r09.Multiline = true;
            this.tbsS2_21_name_r09.Name = "tbsS2_21_name_r09";
            this.tbsS2_21_name_r09.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r09.TabIndex = 100;
            // 
            // tbiS2_20_r01
            // 
            this.tbiS2_20_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_20_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_20_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_20_r01.Location = new System.Drawing.Point(393, 473);
            this.tbiS2_20_r01.Name = "tbiS2_20_r01";
            this.tbiS2_20_r01.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_20_r01.TabIndex = 33;
            this.tbiS2_20_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_19_r01
            // 
            this.tbiS2_19_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_19_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_19_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_19_r01.Location = new System.Drawing.Point(346, 473);
            this.tbiS2_19_r01.Name = "tbiS2_19_r01";
            this.tbiS2_19_r01.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_19_r01.TabIndex = 32;
            this.tbiS2_19_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_22_r01
            // 
            this.tbiS2_22_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_22_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_22_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_22_r01.Location = new System.Drawing.Point(486, 473);
            this.tbiS2_22_r01.Name = "tbiS2_22_r01";
            this.tbiS2_22_r01.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_22_r01.TabIndex = 35;
            this.tbiS2_22_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_name_r04
            // 
            this.tbsS2_21_name_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r04.Location = new System.Drawing.Point(201, 541);
            this.tbsS2_21_name_r04.Multiline = true;
            this.tbsS2_21_name_r04.Name = "tbsS2_21_name_r04";
            this.tbsS2_21_name_r04.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r04.TabIndex = 55;
            // 
            // tbsS2_21_name_r08
            // 
            this.tbsS2_21_name_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r08.Location = new System.Drawing.Point(201, 635);
            this.tbsS2_21_name_r08.Multiline = true;
            this.tbsS2_21_name_r08.Name = "tbsS2_21_name_r08";
            this.tbsS2_21_name_r08.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r08.TabIndex = 94;
            // 
            // tbsS2_21_zokugara_r13
            // 
            this.tbsS2_21_zokugara_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r13.Location = new System.Drawing.Point(301, 756);
            this.tbsS2_21_zokugara_r13.Name = "tbsS2_21_zokugara_r13";
            this.tbsS2_21_zokugara_r13.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r13.TabIndex = 137;
            // 
            // tbiS2_21_r01
            // 
            this.tbiS2_21_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_r01.Location = new System.Drawing.Point(440, 473);
            this.tbiS2_21_r01.Name = "tbiS2_21_r01";
            this.tbiS2_21_r01.Size = new System.Drawing.Size(46, 10);
            this.tbiS2_21_r01.TabIndex = 34;
            this.tbiS2_21_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_zokugara_r11
            // 
            this.tbsS2_21_zokugara_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r11.Location = new System.Drawing.Point(301, 708);
            this.tbsS2_21_zokugara_r11.Name = "tbsS2_21_zokugara_r11";
            this.tbsS2_21_zokugara_r11.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r11.TabIndex = 119;
            // 
            // tbsS2_21_zokugara_r12
            // 
            this.tbsS2_21_zokugara_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r12.Location = new System.Drawing.Point(301, 732);
            this.tbsS2_21_zokugara_r12.Name = "tbsS2_21_zokugara_r12";
            this.tbsS2_21_zokugara_r12.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r12.TabIndex = 128;
            // 
            // tbsS2_21_name_r03
            // 
            this.tbsS2_21_name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r03.Location = new System.Drawing.Point(201, 517);
            this.tbsS2_21_name_r03.Multiline = true;
            this.tbsS2_21_name_r03.Name = "tbsS2_21_name_r03";
            this.tbsS2_21_name_r03.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r03.TabIndex = 46;
            // 
            // tbsS2_21_zokugara_r10
            // 
            this.tbsS2_21_zokugara_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r10.Location = new System.Drawing.Point(301, 685);
            this.tbsS2_21_zokugara_r10.Name = "tbsS2_21_zokugara_r10";
            this.tbsS2_21_zokugara_r10.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r10.TabIndex = 110;
            // 
            // tbsS2_21_zokugara_r06
            // 
            this.tbsS2_21_zokugara_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r06.Location = new System.Drawing.Point(301, 591);
            this.tbsS2_21_zokugara_r06.Name = "tbsS2_21_zokugara_r06";
            this.tbsS2_21_zokugara_r06.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r06.TabIndex = 74;
            // 
            // tbsS2_21_zokugara_r09
            // 
            this.tbsS2_21_zokugara_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r09.Location = new System.Drawing.Point(301, 662);
            this.tbsS2_21_zokugara_r09.Name = "tbsS2_21_zokugara_r09";
            this.tbsS2_21_zokugara_r09.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r09.TabIndex = 101;
            // 
            // tbsS2_21_zokugara_r05
            // 
            this.tbsS2_21_zokugara_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r05.Location = new System.Drawing.Point(301, 568);
            this.tbsS2_21_zokugara_r05.Name = "tbsS2_21_zokugara_r05";
            this.tbsS2_21_zokugara_r05.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r05.TabIndex = 65;
            // 
            // tbsS2_21_zokugara_r08
            // 
            this.tbsS2_21_zokugara_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r08.Location = new System.Drawing.Point(301, 638);
            this.tbsS2_21_zokugara_r08.Name = "tbsS2_21_zokugara_r08";
            this.tbsS2_21_zokugara_r08.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r08.TabIndex = 91;
            // 
            // tbsS2_21_zokugara_r04
            // 
            this.tbsS2_21_zokugara_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r04.Location = new System.Drawing.Point(301, 544);
            this.tbsS2_21_zokugara_r04.Name = "tbsS2_21_zokugara_r04";
            this.tbsS2_21_zokugara_r04.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r04.TabIndex = 56;
            // 
            // tbsS2_21_zokugara_r07
            // 
            this.tbsS2_21_zokugara_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r07.Location = new System.Drawing.Point(301, 615);
            this.tbsS2_21_zokugara_r07.Name = "tbsS2_21_zokugara_r07";
            this.tbsS2_21_zokugara_r07.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r07.TabIndex = 83;
            // 
            // tbsS2_21_zokugara_r03
            // 
            this.tbsS2_21_zokugara_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r03.Location = new System.Drawing.Point(301, 520);
            this.tbsS2_21_zokugara_r03.Name = "tbsS2_21_zokugara_r03";
            this.tbsS2_21_zokugara_r03.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r03.TabIndex = 47;
            // 
            // tbsS2_21_zokugara_r02
            // 
            this.tbsS2_21_zokugara_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_zokugara_r02.Location = new System.Drawing.Point(301, 497);
            this.tbsS2_21_zokugara_r02.Name = "tbsS2_21_zokugara_r02";
            this.tbsS2_21_zokugara_r02.Size = new System.Drawing.Size(44, 12);
            this.tbsS2_21_zokugara_r02.TabIndex = 38;
            // 
            // tbsS2_21_name_r07
            // 
            this.tbsS2_21_name_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r07.Location = new System.Drawing.Point(201, 612);
            this.tbsS2_21_name_r07.Multiline = true;
            this.tbsS2_21_name_r07.Name = "tbsS2_21_name_r07";
            this.tbsS2_21_name_r07.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r07.TabIndex = 82;
            // 
            // tbiS2_21_juni_giketsu_r01
            // 
            this.tbiS2_21_juni_giketsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_21_juni_giketsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_giketsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_giketsu_r01.Location = new System.Drawing.Point(81, 474);
            this.tbiS2_21_juni_giketsu_r01.Name = "tbiS2_21_juni_giketsu_r01";
            this.tbiS2_21_juni_giketsu_r01.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_giketsu_r01.TabIndex = 31;
            this.tbiS2_21_juni_giketsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_name_r02
            // 
            this.tbsS2_21_name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r02.Location = new System.Drawing.Point(201, 494);
            this.tbsS2_21_name_r02.Multiline = true;
            this.tbsS2_21_name_r02.Name = "tbsS2_21_name_r02";
            this.tbsS2_21_name_r02.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r02.TabIndex = 37;
            // 
            // tbiS2_21_juni_r01
            // 
            this.tbiS2_21_juni_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_21_juni_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_21_juni_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_21_juni_r01.Location = new System.Drawing.Point(61, 474);
            this.tbiS2_21_juni_r01.Name = "tbiS2_21_juni_r01";
            this.tbiS2_21_juni_r01.Size = new System.Drawing.Size(16, 11);
            this.tbiS2_21_juni_r01.TabIndex = 30;
            this.tbiS2_21_juni_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_21_name_r01
            // 
            this.tbsS2_21_name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_21_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_21_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_21_name_r01.Location = new System.Drawing.Point(201, 470);
            this.tbsS2_21_name_r01.Multiline = true;
            this.tbsS2_21_name_r01.Name = "tbsS2_21_name_r01";
            this.tbsS2_21_name_r01.Size = new System.Drawing.Size(98, 19);
            this.tbsS2_21_name_r01.TabIndex = 29;
            // 
            // tbdS2_10
            // 
            this.tbdS2_10.BackColor = System.Drawing.Color.LightGray;
            this.tbdS2_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS2_10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS2_10.Location = new System.Drawing.Point(219, 356);
            this.tbdS2_10.Name = "tbdS2_10";
            this.tbdS2_10.Size = new System.Drawing.Size(81, 12);
            this.tbdS2_10.TabIndex = 26;
            this.tbdS2_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS2_09
            // 
            this.tbdS2_09.BackColor = System.Drawing.Color.LightGray;
            this.tbdS2_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS2_09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS2_09.Location = new System.Drawing.Point(219, 326);
            this.tbdS2_09.Name = "tbdS2_09";
            this.tbdS2_09.Size = new System.Drawing.Size(81, 12);
            this.tbdS2_09.TabIndex = 23;
            this.tbdS2_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS2_06
            // 
            this.tbdS2_06.BackColor = System.Drawing.Color.LightGray;
            this.tbdS2_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS2_06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS2_06.Location = new System.Drawing.Point(219, 233);
            this.tbdS2_06.Name = "tbdS2_06";
            this.tbdS2_06.Size = new System.Drawing.Size(81, 12);
            this.tbdS2_06.TabIndex = 18;
            this.tbdS2_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS2_17
            // 
            this.tbdS2_17.BackColor = System.Drawing.Color.LightPink;
            this.tbdS2_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS2_17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS2_17.Location = new System.Drawing.Point(449, 295);
            this.tbdS2_17.Name = "tbdS2_17";
            this.tbdS2_17.Size = new System.Drawing.Size(81, 12);
            this.tbdS2_17.TabIndex = 22;
            this.tbdS2_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS2_16
            // 
            this.tbdS2_16.BackColor = System.Drawing.Color.LightPink;
            this.tbdS2_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS2_16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS2_16.Location = new System.Drawing.Point(449, 264);
            this.tbdS2_16.Name = "tbdS2_16";
            this.tbdS2_16.Size = new System.Drawing.Size(81, 12);
            this.tbdS2_16.TabIndex = 20;
            this.tbdS2_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS2_14
            // 
            this.tbdS2_14.BackColor = System.Drawing.Color.LightPink;
            this.tbdS2_14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS2_14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS2_14.Location = new System.Drawing.Point(449, 190);
            this.tbdS2_14.Name = "tbdS2_14";
            this.tbdS2_14.Size = new System.Drawing.Size(81, 12);
            this.tbdS2_14.TabIndex = 15;
            this.tbdS2_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS2_12
            // 
            this.tbdS2_12.BackColor = System.Drawing.Color.LightPink;
            this.tbdS2_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS2_12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS2_12.Location = new System.Drawing.Point(449, 120);
            this.tbdS2_12.Name = "tbdS2_12";
            this.tbdS2_12.Size = new System.Drawing.Size(81, 12);
            this.tbdS2_12.TabIndex = 11;
            this.tbdS2_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdS2_03
            // 
            this.tbdS2_03.BackColor = System.Drawing.Color.LightGray;
            this.tbdS2_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdS2_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdS2_03.Location = new System.Drawing.Point(219, 140);
            this.tbdS2_03.Name = "tbdS2_03";
            this.tbdS2_03.Size = new System.Drawing.Size(81, 12);
            this.tbdS2_03.TabIndex = 12;
            this.tbdS2_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_08
            // 
            this.tbiS2_08.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_08.Location = new System.Drawing.Point(219, 295);
            this.tbiS2_08.Name = "tbiS2_08";
            this.tbiS2_08.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_08.TabIndex = 21;
            this.tbiS2_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_05
            // 
            this.tbiS2_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_05.Location = new System.Drawing.Point(219, 202);
            this.tbiS2_05.Name = "tbiS2_05";
            this.tbiS2_05.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_05.TabIndex = 16;
            this.tbiS2_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_02
            // 
            this.tbiS2_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_02.Location = new System.Drawing.Point(219, 109);
            this.tbiS2_02.Name = "tbiS2_02";
            this.tbiS2_02.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_02.TabIndex = 10;
            this.tbiS2_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_15
            // 
            this.tbiS2_15.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_15.Location = new System.Drawing.Point(449, 229);
            this.tbiS2_15.Name = "tbiS2_15";
            this.tbiS2_15.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_15.TabIndex = 17;
            this.tbiS2_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_07
            // 
            this.tbiS2_07.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_07.Location = new System.Drawing.Point(219, 264);
            this.tbiS2_07.Name = "tbiS2_07";
            this.tbiS2_07.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_07.TabIndex = 19;
            this.tbiS2_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_13
            // 
            this.tbiS2_13.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_13.Location = new System.Drawing.Point(449, 155);
            this.tbiS2_13.Name = "tbiS2_13";
            this.tbiS2_13.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_13.TabIndex = 13;
            this.tbiS2_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_04
            // 
            this.tbiS2_04.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_04.Location = new System.Drawing.Point(219, 171);
            this.tbiS2_04.Name = "tbiS2_04";
            this.tbiS2_04.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_04.TabIndex = 14;
            this.tbiS2_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_11
            // 
            this.tbiS2_11.BackColor = System.Drawing.Color.LightPink;
            this.tbiS2_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_11.Location = new System.Drawing.Point(449, 81);
            this.tbiS2_11.Name = "tbiS2_11";
            this.tbiS2_11.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_11.TabIndex = 9;
            this.tbiS2_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_01
            // 
            this.tbiS2_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_01.Location = new System.Drawing.Point(219, 79);
            this.tbiS2_01.Name = "tbiS2_01";
            this.tbiS2_01.Size = new System.Drawing.Size(81, 12);
            this.tbiS2_01.TabIndex = 8;
            this.tbiS2_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsS2_Hojinmei
            // 
            this.tbsS2_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsS2_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsS2_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsS2_Hojinmei.Location = new System.Drawing.Point(421, 40);
            this.tbsS2_Hojinmei.Multiline = true;
            this.tbsS2_Hojinmei.Name = "tbsS2_Hojinmei";
            this.tbsS2_Hojinmei.Size = new System.Drawing.Size(110, 22);
            this.tbsS2_Hojinmei.TabIndex = 4;
            // 
            // tbiS2_DateE_D
            // 
            this.tbiS2_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_DateE_D.Location = new System.Drawing.Point(357, 53);
            this.tbiS2_DateE_D.Name = "tbiS2_DateE_D";
            this.tbiS2_DateE_D.Size = new System.Drawing.Size(16, 8);
            this.tbiS2_DateE_D.TabIndex = 7;
            this.tbiS2_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS2_DateS_Y
            // 
            this.tbrsS2_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS2_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS2_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS2_DateS_Y.Location = new System.Drawing.Point(312, 42);
            this.tbrsS2_DateS_Y.Name = "tbrsS2_DateS_Y";
            this.tbrsS2_DateS_Y.Size = new System.Drawing.Size(24, 8);
            this.tbrsS2_DateS_Y.TabIndex = 1;
            this.tbrsS2_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_DateE_M
            // 
            this.tbiS2_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_DateE_M.Location = new System.Drawing.Point(338, 53);
            this.tbiS2_DateE_M.Name = "tbiS2_DateE_M";
            this.tbiS2_DateE_M.Size = new System.Drawing.Size(16, 8);
            this.tbiS2_DateE_M.TabIndex = 6;
            this.tbiS2_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_DateS_M
            // 
            this.tbiS2_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_DateS_M.Location = new System.Drawing.Point(338, 42);
            this.tbiS2_DateS_M.Name = "tbiS2_DateS_M";
            this.tbiS2_DateS_M.Size = new System.Drawing.Size(16, 8);
            this.tbiS2_DateS_M.TabIndex = 2;
            this.tbiS2_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiS2_DateS_D
            // 
            this.tbiS2_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiS2_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiS2_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiS2_DateS_D.Location = new System.Drawing.Point(357, 42);
            this.tbiS2_DateS_D.Name = "tbiS2_DateS_D";
            this.tbiS2_DateS_D.Size = new System.Drawing.Size(16, 8);
            this.tbiS2_DateS_D.TabIndex = 3;
            this.tbiS2_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsS2_DateE_Y
            // 
            this.tbrsS2_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsS2_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsS2_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsS2_DateE_Y.Location = new System.Drawing.Point(312, 53);
            this.tbrsS2_DateE_Y.Name = "tbrsS2_DateE_Y";
            this.tbrsS2_DateE_Y.Size = new System.Drawing.Size(24, 8);
            this.tbrsS2_DateE_Y.TabIndex = 5;
            this.tbrsS2_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sheet2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlS2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Sheet2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlS2.ResumeLayout(false);
            this.pnlS2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
