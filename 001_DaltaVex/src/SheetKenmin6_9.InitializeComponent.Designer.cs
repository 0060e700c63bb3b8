using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class SheetKenmin6_9 : Form
    {

        /// <summary>
        /// Pixel positions match the stretched 600x849 image; AutoScaleMode None keeps them
        /// aligned.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6_9));
            this.pnlSKenmin6_9 = new System.Windows.Forms.Panel();
            this.tbiSKen6_9_02 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_kei = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r10 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r05 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r07 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_kei = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r03 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r10 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r05 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r07 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r03 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r08 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_gokei = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_toki_saigai = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_10 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_08 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_07 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_06 = new System.Windows.Forms.TextBox();
            this.tbsSKen6_9_saigaisyurui = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_toki_saigai = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_toki_ao = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_toki_ao = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_toki_all = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_kei = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r04 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r10 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r05 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r06 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r08 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_05_r02 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r07 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r04 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r08 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r03 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r06 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r04 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r06 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r02 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r10 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r02 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_04_r01 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r05 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r07 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_03_r01 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r08 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r03 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r04 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r06 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r10 = new System.Windows.Forms.TextBox();
            this.tbiSKen6_9_01 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r02 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r05 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r07 = new System.Windows.Forms.TextBox();
            this.tbsSKen6_9_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r08 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r03 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r10 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r04 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_ed_r01 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r06 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r05 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r07 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r02 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r08 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r03 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r04 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r06 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r10 = new System.Windows.Forms.TextBox();
            this.tbiSKen6_9_DateE_D = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r02 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r05 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r07 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_sy_r01 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r08 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r03 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r04 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r06 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r10 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_em_r01 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r02 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r05 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_9_SaigaiDate_Y = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r08 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r03 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r04 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r10 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r06 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r09 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sm_r01 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r05 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r02 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_9_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r08 = new System.Windows.Forms.TextBox();
            this.tbiSKen6_9_DateE_M = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r03 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r04 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r06 = new System.Windows.Forms.TextBox();
            this.tbiKen6_9_sd_r01 = new System.Windows.Forms.TextBox();
            this.tbrsKen6_9_ey_r02 = new System.Windows.Forms.TextBox();
            this.mpnlSKen6_9_kesson_r10 = new System.Windows.Forms.Panel();
            this.tbiSKen6_9_SaigaiDate_M = new System.Windows.Forms.TextBox();
            this.mpnlSKen6_9_kesson_r09 = new System.Windows.Forms.Panel();
            this.tbrsSKen6_9_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiSKen6_9_DateS_M = new System.Windows.Forms.TextBox();
            this.mpnlSKen6_9_kesson_r05 = new System.Windows.Forms.Panel();
            this.tbrsKen6_9_ey_r01 = new System.Windows.Forms.TextBox();
            this.mpnlSKen6_9_kesson_r07 = new System.Windows.Forms.Panel();
            this.mpnlSKen6_9_kesson_r08 = new System.Windows.Forms.Panel();
            this.mpnlSKen6_9_kesson_r03 = new System.Windows.Forms.Panel();
            this.mpnlSKen6_9_kesson_r04 = new System.Windows.Forms.Panel();
            this.tbiSKen6_9_SaigaiDate_D = new System.Windows.Forms.TextBox();
            this.mpnlSKen6_9_kesson_r06 = new System.Windows.Forms.Panel();
            this.tbiSKen6_9_DateS_D = new System.Windows.Forms.TextBox();
            this.mpnlSKen6_9_kesson_r02 = new System.Windows.Forms.Panel();
            this.mpnlSKen6_9_kesson_r01 = new System.Windows.Forms.Panel();
            this.pnlSKenmin6_9.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKenmin6_9
            // 
            this.pnlSKenmin6_9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKenmin6_9.BackgroundImage")));
            this.pnlSKenmin6_9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKenmin6_9.Controls.Add(this.tbiSKen6_9_02);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_kei);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_kei);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_gokei);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_toki_saigai);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_07);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_06);
            this.pnlSKenmin6_9.Controls.Add(this.tbsSKen6_9_saigaisyurui);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_toki_saigai);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_toki_ao);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_toki_ao);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_toki_all);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_kei);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_05_r02);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r02);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r02);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_04_r01);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_03_r01);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiSKen6_9_01);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r02);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbsSKen6_9_Hojinmei);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_ed_r01);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r02);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiSKen6_9_DateE_D);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r02);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_sy_r01);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_em_r01);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r02);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsSKen6_9_SaigaiDate_Y);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sm_r01);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r02);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r07);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsSKen6_9_DateE_Y);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r08);
            this.pnlSKenmin6_9.Controls.Add(this.tbiSKen6_9_DateE_M);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r03);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbiKen6_9_sd_r01);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r02);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r10);
            this.pnlSKenmin6_9.Controls.Add(this.tbiSKen6_9_SaigaiDate_M);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r09);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsSKen6_9_DateS_Y);
            this.pnlSKenmin6_9.Controls.Add(this.tbiSKen6_9_DateS_M);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r05);
            this.pnlSKenmin6_9.Controls.Add(this.tbrsKen6_9_ey_r01);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r07);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r08);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r03);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r04);
            this.pnlSKenmin6_9.Controls.Add(this.tbiSKen6_9_SaigaiDate_D);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r06);
            this.pnlSKenmin6_9.Controls.Add(this.tbiSKen6_9_DateS_D);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r02);
            this.pnlSKenmin6_9.Controls.Add(this.mpnlSKen6_9_kesson_r01);
            this.pnlSKenmin6_9.Location = new System.Drawing.Point(0, 0);
            this.pnlSKenmin6_9.Name = "pnlSKenmin6_9";
            this.pnlSKenmin6_9.Size = new System.Drawing.Size(600, 849);
            this.pnlSKenmin6_9.TabIndex = 0;
            this.pnlSKenmin6_9.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSKenmin6_Paint);
            // 
            // tbiSKen6_9_02
            // 
            this.tbiSKen6_9_02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_9_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_9_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_9_02.Location = new System.Drawing.Point(450, 102);
            this.tbiSKen6_9_02.Name = "tbiSKen6_9_02";
            this.tbiSKen6_9_02.Size = new System.Drawing.Size(93, 11);
            this.tbiSKen6_9_02.TabIndex = 11;
            this.tbiSKen6_9_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_kei
            // 
            this.tbiKen6_9_05_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_kei.Location = new System.Drawing.Point(450, 496);
            this.tbiKen6_9_05_kei.Name = "tbiKen6_9_05_kei";
            this.tbiKen6_9_05_kei.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_kei.TabIndex = 133;
            this.tbiKen6_9_05_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r10
            // 
            this.tbiKen6_9_05_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r10.Location = new System.Drawing.Point(450, 464);
            this.tbiKen6_9_05_r10.Name = "tbiKen6_9_05_r10";
            this.tbiKen6_9_05_r10.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r10.TabIndex = 126;
            this.tbiKen6_9_05_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r09
            // 
            this.tbiKen6_9_05_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r09.Location = new System.Drawing.Point(450, 431);
            this.tbiKen6_9_05_r09.Name = "tbiKen6_9_05_r09";
            this.tbiKen6_9_05_r09.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r09.TabIndex = 114;
            this.tbiKen6_9_05_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r05
            // 
            this.tbiKen6_9_05_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r05.Location = new System.Drawing.Point(450, 300);
            this.tbiKen6_9_05_r05.Name = "tbiKen6_9_05_r05";
            this.tbiKen6_9_05_r05.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r05.TabIndex = 66;
            this.tbiKen6_9_05_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r07
            // 
            this.tbiKen6_9_05_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r07.Location = new System.Drawing.Point(450, 365);
            this.tbiKen6_9_05_r07.Name = "tbiKen6_9_05_r07";
            this.tbiKen6_9_05_r07.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r07.TabIndex = 90;
            this.tbiKen6_9_05_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_kei
            // 
            this.tbiKen6_9_04_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_kei.Location = new System.Drawing.Point(351, 496);
            this.tbiKen6_9_04_kei.Name = "tbiKen6_9_04_kei";
            this.tbiKen6_9_04_kei.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_kei.TabIndex = 132;
            this.tbiKen6_9_04_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r03
            // 
            this.tbiKen6_9_05_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r03.Location = new System.Drawing.Point(450, 233);
            this.tbiKen6_9_05_r03.Name = "tbiKen6_9_05_r03";
            this.tbiKen6_9_05_r03.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r03.TabIndex = 42;
            this.tbiKen6_9_05_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r10
            // 
            this.tbiKen6_9_04_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r10.Location = new System.Drawing.Point(351, 464);
            this.tbiKen6_9_04_r10.Name = "tbiKen6_9_04_r10";
            this.tbiKen6_9_04_r10.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r10.TabIndex = 125;
            this.tbiKen6_9_04_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r09
            // 
            this.tbiKen6_9_04_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r09.Location = new System.Drawing.Point(351, 431);
            this.tbiKen6_9_04_r09.Name = "tbiKen6_9_04_r09";
            this.tbiKen6_9_04_r09.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r09.TabIndex = 113;
            this.tbiKen6_9_04_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r05
            // 
            this.tbiKen6_9_04_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r05.Location = new System.Drawing.Point(351, 300);
            this.tbiKen6_9_04_r05.Name = "tbiKen6_9_04_r05";
            this.tbiKen6_9_04_r05.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r05.TabIndex = 65;
            this.tbiKen6_9_04_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r07
            // 
            this.tbiKen6_9_04_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r07.Location = new System.Drawing.Point(351, 365);
            this.tbiKen6_9_04_r07.Name = "tbiKen6_9_04_r07";
            this.tbiKen6_9_04_r07.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r07.TabIndex = 89;
            this.tbiKen6_9_04_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r03
            // 
            this.tbiKen6_9_04_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r03.Location = new System.Drawing.Point(351, 233);
            this.tbiKen6_9_04_r03.Name = "tbiKen6_9_04_r03";
            this.tbiKen6_9_04_r03.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r03.TabIndex = 41;
            this.tbiKen6_9_04_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r08
            // 
            this.tbiKen6_9_05_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r08.Location = new System.Drawing.Point(450, 398);
            this.tbiKen6_9_05_r08.Name = "tbiKen6_9_05_r08";
            this.tbiKen6_9_05_r08.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r08.TabIndex = 102;
            this.tbiKen6_9_05_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_gokei
            // 
            this.tbiKen6_9_05_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_gokei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_gokei.Location = new System.Drawing.Point(450, 630);
            this.tbiKen6_9_05_gokei.Name = "tbiKen6_9_05_gokei";
            this.tbiKen6_9_05_gokei.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_gokei.TabIndex = 139;
            this.tbiKen6_9_05_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_toki_saigai
            // 
            this.tbiKen6_9_05_toki_saigai.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_toki_saigai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_toki_saigai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_toki_saigai.Location = new System.Drawing.Point(450, 562);
            this.tbiKen6_9_05_toki_saigai.Name = "tbiKen6_9_05_toki_saigai";
            this.tbiKen6_9_05_toki_saigai.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_toki_saigai.TabIndex = 136;
            this.tbiKen6_9_05_toki_saigai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_10
            // 
            this.tbiKen6_9_10.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_10.Location = new System.Drawing.Point(437, 748);
            this.tbiKen6_9_10.Name = "tbiKen6_9_10";
            this.tbiKen6_9_10.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_10.TabIndex = 147;
            this.tbiKen6_9_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_08
            // 
            this.tbiKen6_9_08.BackColor = System.Drawing.Color.LightPink;
            this.tbiKen6_9_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_08.Location = new System.Drawing.Point(187, 784);
            this.tbiKen6_9_08.Name = "tbiKen6_9_08";
            this.tbiKen6_9_08.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_08.TabIndex = 148;
            this.tbiKen6_9_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_09
            // 
            this.tbiKen6_9_09.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_09.Location = new System.Drawing.Point(437, 716);
            this.tbiKen6_9_09.Name = "tbiKen6_9_09";
            this.tbiKen6_9_09.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_09.TabIndex = 145;
            this.tbiKen6_9_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_07
            // 
            this.tbiKen6_9_07.BackColor = System.Drawing.Color.LightPink;
            this.tbiKen6_9_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_07.Location = new System.Drawing.Point(187, 750);
            this.tbiKen6_9_07.Name = "tbiKen6_9_07";
            this.tbiKen6_9_07.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_07.TabIndex = 146;
            this.tbiKen6_9_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_06
            // 
            this.tbiKen6_9_06.BackColor = System.Drawing.Color.LightPink;
            this.tbiKen6_9_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_06.Location = new System.Drawing.Point(187, 715);
            this.tbiKen6_9_06.Name = "tbiKen6_9_06";
            this.tbiKen6_9_06.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_06.TabIndex = 144;
            this.tbiKen6_9_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKen6_9_saigaisyurui
            // 
            this.tbsSKen6_9_saigaisyurui.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKen6_9_saigaisyurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_9_saigaisyurui.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_9_saigaisyurui.Location = new System.Drawing.Point(187, 682);
            this.tbsSKen6_9_saigaisyurui.Name = "tbsSKen6_9_saigaisyurui";
            this.tbsSKen6_9_saigaisyurui.Size = new System.Drawing.Size(93, 11);
            this.tbsSKen6_9_saigaisyurui.TabIndex = 143;
            // 
            // tbiKen6_9_03_toki_saigai
            // 
            this.tbiKen6_9_03_toki_saigai.BackColor = System.Drawing.Color.LightPink;
            this.tbiKen6_9_03_toki_saigai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_toki_saigai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_toki_saigai.Location = new System.Drawing.Point(252, 562);
            this.tbiKen6_9_03_toki_saigai.Name = "tbiKen6_9_03_toki_saigai";
            this.tbiKen6_9_03_toki_saigai.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_toki_saigai.TabIndex = 135;
            this.tbiKen6_9_03_toki_saigai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_toki_ao
            // 
            this.tbiKen6_9_05_toki_ao.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_toki_ao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_toki_ao.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_toki_ao.Location = new System.Drawing.Point(450, 596);
            this.tbiKen6_9_05_toki_ao.Name = "tbiKen6_9_05_toki_ao";
            this.tbiKen6_9_05_toki_ao.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_toki_ao.TabIndex = 138;
            this.tbiKen6_9_05_toki_ao.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_toki_ao
            // 
            this.tbiKen6_9_03_toki_ao.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_toki_ao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_toki_ao.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_toki_ao.Location = new System.Drawing.Point(252, 596);
            this.tbiKen6_9_03_toki_ao.Name = "tbiKen6_9_03_toki_ao";
            this.tbiKen6_9_03_toki_ao.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_toki_ao.TabIndex = 137;
            this.tbiKen6_9_03_toki_ao.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_toki_all
            // 
            this.tbiKen6_9_03_toki_all.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_toki_all.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_toki_all.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_toki_all.Location = new System.Drawing.Point(252, 528);
            this.tbiKen6_9_03_toki_all.Name = "tbiKen6_9_03_toki_all";
            this.tbiKen6_9_03_toki_all.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_toki_all.TabIndex = 134;
            this.tbiKen6_9_03_toki_all.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_kei
            // 
            this.tbiKen6_9_03_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_kei.Location = new System.Drawing.Point(252, 496);
            this.tbiKen6_9_03_kei.Name = "tbiKen6_9_03_kei";
            this.tbiKen6_9_03_kei.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_kei.TabIndex = 131;
            this.tbiKen6_9_03_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r04
            // 
            this.tbiKen6_9_05_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r04.Location = new System.Drawing.Point(450, 267);
            this.tbiKen6_9_05_r04.Name = "tbiKen6_9_05_r04";
            this.tbiKen6_9_05_r04.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r04.TabIndex = 54;
            this.tbiKen6_9_05_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r10
            // 
            this.tbiKen6_9_03_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r10.Location = new System.Drawing.Point(252, 463);
            this.tbiKen6_9_03_r10.Name = "tbiKen6_9_03_r10";
            this.tbiKen6_9_03_r10.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r10.TabIndex = 124;
            this.tbiKen6_9_03_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r09
            // 
            this.tbiKen6_9_03_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r09.Location = new System.Drawing.Point(252, 430);
            this.tbiKen6_9_03_r09.Name = "tbiKen6_9_03_r09";
            this.tbiKen6_9_03_r09.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r09.TabIndex = 112;
            this.tbiKen6_9_03_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r05
            // 
            this.tbiKen6_9_03_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r05.Location = new System.Drawing.Point(252, 299);
            this.tbiKen6_9_03_r05.Name = "tbiKen6_9_03_r05";
            this.tbiKen6_9_03_r05.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r05.TabIndex = 64;
            this.tbiKen6_9_03_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r06
            // 
            this.tbiKen6_9_05_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r06.Location = new System.Drawing.Point(450, 333);
            this.tbiKen6_9_05_r06.Name = "tbiKen6_9_05_r06";
            this.tbiKen6_9_05_r06.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r06.TabIndex = 78;
            this.tbiKen6_9_05_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r08
            // 
            this.tbiKen6_9_04_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r08.Location = new System.Drawing.Point(351, 398);
            this.tbiKen6_9_04_r08.Name = "tbiKen6_9_04_r08";
            this.tbiKen6_9_04_r08.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r08.TabIndex = 101;
            this.tbiKen6_9_04_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_05_r02
            // 
            this.tbiKen6_9_05_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_05_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_05_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_05_r02.Location = new System.Drawing.Point(450, 200);
            this.tbiKen6_9_05_r02.Name = "tbiKen6_9_05_r02";
            this.tbiKen6_9_05_r02.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_05_r02.TabIndex = 30;
            this.tbiKen6_9_05_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r07
            // 
            this.tbiKen6_9_03_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r07.Location = new System.Drawing.Point(252, 364);
            this.tbiKen6_9_03_r07.Name = "tbiKen6_9_03_r07";
            this.tbiKen6_9_03_r07.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r07.TabIndex = 88;
            this.tbiKen6_9_03_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r04
            // 
            this.tbiKen6_9_04_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r04.Location = new System.Drawing.Point(351, 267);
            this.tbiKen6_9_04_r04.Name = "tbiKen6_9_04_r04";
            this.tbiKen6_9_04_r04.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r04.TabIndex = 53;
            this.tbiKen6_9_04_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r08
            // 
            this.tbiKen6_9_03_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r08.Location = new System.Drawing.Point(252, 397);
            this.tbiKen6_9_03_r08.Name = "tbiKen6_9_03_r08";
            this.tbiKen6_9_03_r08.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r08.TabIndex = 100;
            this.tbiKen6_9_03_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r03
            // 
            this.tbiKen6_9_03_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r03.Location = new System.Drawing.Point(252, 232);
            this.tbiKen6_9_03_r03.Name = "tbiKen6_9_03_r03";
            this.tbiKen6_9_03_r03.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r03.TabIndex = 40;
            this.tbiKen6_9_03_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r06
            // 
            this.tbiKen6_9_04_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r06.Location = new System.Drawing.Point(351, 333);
            this.tbiKen6_9_04_r06.Name = "tbiKen6_9_04_r06";
            this.tbiKen6_9_04_r06.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r06.TabIndex = 77;
            this.tbiKen6_9_04_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r04
            // 
            this.tbiKen6_9_03_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r04.Location = new System.Drawing.Point(252, 266);
            this.tbiKen6_9_03_r04.Name = "tbiKen6_9_03_r04";
            this.tbiKen6_9_03_r04.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r04.TabIndex = 52;
            this.tbiKen6_9_03_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r06
            // 
            this.tbiKen6_9_03_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r06.Location = new System.Drawing.Point(252, 332);
            this.tbiKen6_9_03_r06.Name = "tbiKen6_9_03_r06";
            this.tbiKen6_9_03_r06.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r06.TabIndex = 76;
            this.tbiKen6_9_03_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r02
            // 
            this.tbiKen6_9_04_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r02.Location = new System.Drawing.Point(351, 200);
            this.tbiKen6_9_04_r02.Name = "tbiKen6_9_04_r02";
            this.tbiKen6_9_04_r02.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r02.TabIndex = 29;
            this.tbiKen6_9_04_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r10
            // 
            this.tbiKen6_9_ed_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r10.Location = new System.Drawing.Point(130, 471);
            this.tbiKen6_9_ed_r10.Name = "tbiKen6_9_ed_r10";
            this.tbiKen6_9_ed_r10.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r10.TabIndex = 130;
            this.tbiKen6_9_ed_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r02
            // 
            this.tbiKen6_9_03_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r02.Location = new System.Drawing.Point(252, 199);
            this.tbiKen6_9_03_r02.Name = "tbiKen6_9_03_r02";
            this.tbiKen6_9_03_r02.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r02.TabIndex = 28;
            this.tbiKen6_9_03_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r09
            // 
            this.tbiKen6_9_ed_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r09.Location = new System.Drawing.Point(130, 438);
            this.tbiKen6_9_ed_r09.Name = "tbiKen6_9_ed_r09";
            this.tbiKen6_9_ed_r09.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r09.TabIndex = 118;
            this.tbiKen6_9_ed_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_04_r01
            // 
            this.tbiKen6_9_04_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_04_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_04_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_04_r01.Location = new System.Drawing.Point(351, 168);
            this.tbiKen6_9_04_r01.Name = "tbiKen6_9_04_r01";
            this.tbiKen6_9_04_r01.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_04_r01.TabIndex = 18;
            this.tbiKen6_9_04_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r05
            // 
            this.tbiKen6_9_ed_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r05.Location = new System.Drawing.Point(130, 305);
            this.tbiKen6_9_ed_r05.Name = "tbiKen6_9_ed_r05";
            this.tbiKen6_9_ed_r05.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r05.TabIndex = 70;
            this.tbiKen6_9_ed_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r07
            // 
            this.tbiKen6_9_ed_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r07.Location = new System.Drawing.Point(130, 371);
            this.tbiKen6_9_ed_r07.Name = "tbiKen6_9_ed_r07";
            this.tbiKen6_9_ed_r07.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r07.TabIndex = 94;
            this.tbiKen6_9_ed_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_03_r01
            // 
            this.tbiKen6_9_03_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_03_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_03_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_03_r01.Location = new System.Drawing.Point(252, 167);
            this.tbiKen6_9_03_r01.Name = "tbiKen6_9_03_r01";
            this.tbiKen6_9_03_r01.Size = new System.Drawing.Size(93, 11);
            this.tbiKen6_9_03_r01.TabIndex = 17;
            this.tbiKen6_9_03_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r08
            // 
            this.tbiKen6_9_ed_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r08.Location = new System.Drawing.Point(130, 404);
            this.tbiKen6_9_ed_r08.Name = "tbiKen6_9_ed_r08";
            this.tbiKen6_9_ed_r08.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r08.TabIndex = 106;
            this.tbiKen6_9_ed_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r03
            // 
            this.tbiKen6_9_ed_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r03.Location = new System.Drawing.Point(130, 240);
            this.tbiKen6_9_ed_r03.Name = "tbiKen6_9_ed_r03";
            this.tbiKen6_9_ed_r03.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r03.TabIndex = 46;
            this.tbiKen6_9_ed_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r04
            // 
            this.tbiKen6_9_ed_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r04.Location = new System.Drawing.Point(130, 273);
            this.tbiKen6_9_ed_r04.Name = "tbiKen6_9_ed_r04";
            this.tbiKen6_9_ed_r04.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r04.TabIndex = 58;
            this.tbiKen6_9_ed_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r06
            // 
            this.tbiKen6_9_ed_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r06.Location = new System.Drawing.Point(130, 338);
            this.tbiKen6_9_ed_r06.Name = "tbiKen6_9_ed_r06";
            this.tbiKen6_9_ed_r06.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r06.TabIndex = 82;
            this.tbiKen6_9_ed_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r10
            // 
            this.tbrsKen6_9_sy_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r10.Location = new System.Drawing.Point(61, 456);
            this.tbrsKen6_9_sy_r10.Name = "tbrsKen6_9_sy_r10";
            this.tbrsKen6_9_sy_r10.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r10.TabIndex = 120;
            this.tbrsKen6_9_sy_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_9_01
            // 
            this.tbiSKen6_9_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_9_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_9_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_9_01.Location = new System.Drawing.Point(207, 102);
            this.tbiSKen6_9_01.Name = "tbiSKen6_9_01";
            this.tbiSKen6_9_01.Size = new System.Drawing.Size(93, 11);
            this.tbiSKen6_9_01.TabIndex = 10;
            this.tbiSKen6_9_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r09
            // 
            this.tbrsKen6_9_sy_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r09.Location = new System.Drawing.Point(61, 422);
            this.tbrsKen6_9_sy_r09.Name = "tbrsKen6_9_sy_r09";
            this.tbrsKen6_9_sy_r09.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r09.TabIndex = 108;
            this.tbrsKen6_9_sy_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r02
            // 
            this.tbiKen6_9_ed_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r02.Location = new System.Drawing.Point(130, 206);
            this.tbiKen6_9_ed_r02.Name = "tbiKen6_9_ed_r02";
            this.tbiKen6_9_ed_r02.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r02.TabIndex = 34;
            this.tbiKen6_9_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r05
            // 
            this.tbrsKen6_9_sy_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r05.Location = new System.Drawing.Point(61, 289);
            this.tbrsKen6_9_sy_r05.Name = "tbrsKen6_9_sy_r05";
            this.tbrsKen6_9_sy_r05.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r05.TabIndex = 60;
            this.tbrsKen6_9_sy_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r07
            // 
            this.tbrsKen6_9_sy_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r07.Location = new System.Drawing.Point(61, 356);
            this.tbrsKen6_9_sy_r07.Name = "tbrsKen6_9_sy_r07";
            this.tbrsKen6_9_sy_r07.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r07.TabIndex = 84;
            this.tbrsKen6_9_sy_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKen6_9_Hojinmei
            // 
            this.tbsSKen6_9_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_9_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_9_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_9_Hojinmei.Location = new System.Drawing.Point(423, 50);
            this.tbsSKen6_9_Hojinmei.Multiline = true;
            this.tbsSKen6_9_Hojinmei.Name = "tbsSKen6_9_Hojinmei";
            this.tbsSKen6_9_Hojinmei.Size = new System.Drawing.Size(122, 29);
            this.tbsSKen6_9_Hojinmei.TabIndex = 6;
            // 
            // tbrsKen6_9_sy_r08
            // 
            this.tbrsKen6_9_sy_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r08.Location = new System.Drawing.Point(61, 390);
            this.tbrsKen6_9_sy_r08.Name = "tbrsKen6_9_sy_r08";
            this.tbrsKen6_9_sy_r08.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r08.TabIndex = 96;
            this.tbrsKen6_9_sy_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r03
            // 
            this.tbrsKen6_9_sy_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r03.Location = new System.Drawing.Point(61, 224);
            this.tbrsKen6_9_sy_r03.Name = "tbrsKen6_9_sy_r03";
            this.tbrsKen6_9_sy_r03.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r03.TabIndex = 36;
            this.tbrsKen6_9_sy_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r10
            // 
            this.tbiKen6_9_em_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r10.Location = new System.Drawing.Point(98, 471);
            this.tbiKen6_9_em_r10.Name = "tbiKen6_9_em_r10";
            this.tbiKen6_9_em_r10.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r10.TabIndex = 129;
            this.tbiKen6_9_em_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r04
            // 
            this.tbrsKen6_9_sy_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r04.Location = new System.Drawing.Point(61, 257);
            this.tbrsKen6_9_sy_r04.Name = "tbrsKen6_9_sy_r04";
            this.tbrsKen6_9_sy_r04.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r04.TabIndex = 48;
            this.tbrsKen6_9_sy_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r09
            // 
            this.tbiKen6_9_em_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r09.Location = new System.Drawing.Point(98, 438);
            this.tbiKen6_9_em_r09.Name = "tbiKen6_9_em_r09";
            this.tbiKen6_9_em_r09.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r09.TabIndex = 117;
            this.tbiKen6_9_em_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_ed_r01
            // 
            this.tbiKen6_9_ed_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_ed_r01.Location = new System.Drawing.Point(130, 173);
            this.tbiKen6_9_ed_r01.Name = "tbiKen6_9_ed_r01";
            this.tbiKen6_9_ed_r01.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_ed_r01.TabIndex = 22;
            this.tbiKen6_9_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r06
            // 
            this.tbrsKen6_9_sy_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r06.Location = new System.Drawing.Point(61, 322);
            this.tbrsKen6_9_sy_r06.Name = "tbrsKen6_9_sy_r06";
            this.tbrsKen6_9_sy_r06.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r06.TabIndex = 72;
            this.tbrsKen6_9_sy_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r05
            // 
            this.tbiKen6_9_em_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r05.Location = new System.Drawing.Point(98, 305);
            this.tbiKen6_9_em_r05.Name = "tbiKen6_9_em_r05";
            this.tbiKen6_9_em_r05.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r05.TabIndex = 69;
            this.tbiKen6_9_em_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r07
            // 
            this.tbiKen6_9_em_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r07.Location = new System.Drawing.Point(98, 371);
            this.tbiKen6_9_em_r07.Name = "tbiKen6_9_em_r07";
            this.tbiKen6_9_em_r07.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r07.TabIndex = 93;
            this.tbiKen6_9_em_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r02
            // 
            this.tbrsKen6_9_sy_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r02.Location = new System.Drawing.Point(61, 190);
            this.tbrsKen6_9_sy_r02.Name = "tbrsKen6_9_sy_r02";
            this.tbrsKen6_9_sy_r02.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r02.TabIndex = 24;
            this.tbrsKen6_9_sy_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r08
            // 
            this.tbiKen6_9_em_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r08.Location = new System.Drawing.Point(98, 404);
            this.tbiKen6_9_em_r08.Name = "tbiKen6_9_em_r08";
            this.tbiKen6_9_em_r08.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r08.TabIndex = 105;
            this.tbiKen6_9_em_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r03
            // 
            this.tbiKen6_9_em_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r03.Location = new System.Drawing.Point(98, 240);
            this.tbiKen6_9_em_r03.Name = "tbiKen6_9_em_r03";
            this.tbiKen6_9_em_r03.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r03.TabIndex = 45;
            this.tbiKen6_9_em_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r04
            // 
            this.tbiKen6_9_em_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r04.Location = new System.Drawing.Point(98, 273);
            this.tbiKen6_9_em_r04.Name = "tbiKen6_9_em_r04";
            this.tbiKen6_9_em_r04.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r04.TabIndex = 57;
            this.tbiKen6_9_em_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r06
            // 
            this.tbiKen6_9_em_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r06.Location = new System.Drawing.Point(98, 338);
            this.tbiKen6_9_em_r06.Name = "tbiKen6_9_em_r06";
            this.tbiKen6_9_em_r06.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r06.TabIndex = 81;
            this.tbiKen6_9_em_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r10
            // 
            this.tbiKen6_9_sm_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r10.Location = new System.Drawing.Point(98, 456);
            this.tbiKen6_9_sm_r10.Name = "tbiKen6_9_sm_r10";
            this.tbiKen6_9_sm_r10.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r10.TabIndex = 121;
            this.tbiKen6_9_sm_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_9_DateE_D
            // 
            this.tbiSKen6_9_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_9_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_9_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_9_DateE_D.Location = new System.Drawing.Point(373, 66);
            this.tbiSKen6_9_DateE_D.Name = "tbiSKen6_9_DateE_D";
            this.tbiSKen6_9_DateE_D.Size = new System.Drawing.Size(24, 12);
            this.tbiSKen6_9_DateE_D.TabIndex = 9;
            this.tbiSKen6_9_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r09
            // 
            this.tbiKen6_9_sm_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r09.Location = new System.Drawing.Point(98, 422);
            this.tbiKen6_9_sm_r09.Name = "tbiKen6_9_sm_r09";
            this.tbiKen6_9_sm_r09.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r09.TabIndex = 109;
            this.tbiKen6_9_sm_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r02
            // 
            this.tbiKen6_9_em_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r02.Location = new System.Drawing.Point(98, 206);
            this.tbiKen6_9_em_r02.Name = "tbiKen6_9_em_r02";
            this.tbiKen6_9_em_r02.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r02.TabIndex = 33;
            this.tbiKen6_9_em_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r05
            // 
            this.tbiKen6_9_sm_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r05.Location = new System.Drawing.Point(98, 289);
            this.tbiKen6_9_sm_r05.Name = "tbiKen6_9_sm_r05";
            this.tbiKen6_9_sm_r05.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r05.TabIndex = 61;
            this.tbiKen6_9_sm_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r07
            // 
            this.tbiKen6_9_sm_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r07.Location = new System.Drawing.Point(98, 356);
            this.tbiKen6_9_sm_r07.Name = "tbiKen6_9_sm_r07";
            this.tbiKen6_9_sm_r07.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r07.TabIndex = 85;
            this.tbiKen6_9_sm_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_sy_r01
            // 
            this.tbrsKen6_9_sy_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_sy_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_sy_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_sy_r01.Location = new System.Drawing.Point(61, 157);
            this.tbrsKen6_9_sy_r01.Name = "tbrsKen6_9_sy_r01";
            this.tbrsKen6_9_sy_r01.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_sy_r01.TabIndex = 13;
            this.tbrsKen6_9_sy_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r08
            // 
            this.tbiKen6_9_sm_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r08.Location = new System.Drawing.Point(98, 390);
            this.tbiKen6_9_sm_r08.Name = "tbiKen6_9_sm_r08";
            this.tbiKen6_9_sm_r08.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r08.TabIndex = 97;
            this.tbiKen6_9_sm_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r03
            // 
            this.tbiKen6_9_sm_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r03.Location = new System.Drawing.Point(98, 224);
            this.tbiKen6_9_sm_r03.Name = "tbiKen6_9_sm_r03";
            this.tbiKen6_9_sm_r03.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r03.TabIndex = 37;
            this.tbiKen6_9_sm_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r04
            // 
            this.tbiKen6_9_sm_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r04.Location = new System.Drawing.Point(98, 257);
            this.tbiKen6_9_sm_r04.Name = "tbiKen6_9_sm_r04";
            this.tbiKen6_9_sm_r04.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r04.TabIndex = 49;
            this.tbiKen6_9_sm_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r06
            // 
            this.tbiKen6_9_sm_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r06.Location = new System.Drawing.Point(98, 322);
            this.tbiKen6_9_sm_r06.Name = "tbiKen6_9_sm_r06";
            this.tbiKen6_9_sm_r06.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r06.TabIndex = 73;
            this.tbiKen6_9_sm_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r10
            // 
            this.tbiKen6_9_sd_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r10.Location = new System.Drawing.Point(130, 456);
            this.tbiKen6_9_sd_r10.Name = "tbiKen6_9_sd_r10";
            this.tbiKen6_9_sd_r10.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r10.TabIndex = 122;
            this.tbiKen6_9_sd_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_em_r01
            // 
            this.tbiKen6_9_em_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_em_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_em_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_em_r01.Location = new System.Drawing.Point(98, 173);
            this.tbiKen6_9_em_r01.Name = "tbiKen6_9_em_r01";
            this.tbiKen6_9_em_r01.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_em_r01.TabIndex = 21;
            this.tbiKen6_9_em_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r09
            // 
            this.tbiKen6_9_sd_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r09.Location = new System.Drawing.Point(130, 422);
            this.tbiKen6_9_sd_r09.Name = "tbiKen6_9_sd_r09";
            this.tbiKen6_9_sd_r09.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r09.TabIndex = 110;
            this.tbiKen6_9_sd_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r02
            // 
            this.tbiKen6_9_sm_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r02.Location = new System.Drawing.Point(98, 190);
            this.tbiKen6_9_sm_r02.Name = "tbiKen6_9_sm_r02";
            this.tbiKen6_9_sm_r02.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r02.TabIndex = 25;
            this.tbiKen6_9_sm_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r05
            // 
            this.tbiKen6_9_sd_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r05.Location = new System.Drawing.Point(130, 289);
            this.tbiKen6_9_sd_r05.Name = "tbiKen6_9_sd_r05";
            this.tbiKen6_9_sd_r05.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r05.TabIndex = 62;
            this.tbiKen6_9_sd_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r07
            // 
            this.tbiKen6_9_sd_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r07.Location = new System.Drawing.Point(130, 356);
            this.tbiKen6_9_sd_r07.Name = "tbiKen6_9_sd_r07";
            this.tbiKen6_9_sd_r07.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r07.TabIndex = 86;
            this.tbiKen6_9_sd_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_9_SaigaiDate_Y
            // 
            this.tbrsSKen6_9_SaigaiDate_Y.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKen6_9_SaigaiDate_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_9_SaigaiDate_Y.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_9_SaigaiDate_Y.Location = new System.Drawing.Point(431, 682);
            this.tbrsSKen6_9_SaigaiDate_Y.Name = "tbrsSKen6_9_SaigaiDate_Y";
            this.tbrsSKen6_9_SaigaiDate_Y.Size = new System.Drawing.Size(32, 12);
            this.tbrsSKen6_9_SaigaiDate_Y.TabIndex = 140;
            this.tbrsSKen6_9_SaigaiDate_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r08
            // 
            this.tbiKen6_9_sd_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r08.Location = new System.Drawing.Point(130, 390);
            this.tbiKen6_9_sd_r08.Name = "tbiKen6_9_sd_r08";
            this.tbiKen6_9_sd_r08.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r08.TabIndex = 98;
            this.tbiKen6_9_sd_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r03
            // 
            this.tbiKen6_9_sd_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r03.Location = new System.Drawing.Point(130, 224);
            this.tbiKen6_9_sd_r03.Name = "tbiKen6_9_sd_r03";
            this.tbiKen6_9_sd_r03.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r03.TabIndex = 38;
            this.tbiKen6_9_sd_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r04
            // 
            this.tbiKen6_9_sd_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r04.Location = new System.Drawing.Point(130, 257);
            this.tbiKen6_9_sd_r04.Name = "tbiKen6_9_sd_r04";
            this.tbiKen6_9_sd_r04.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r04.TabIndex = 50;
            this.tbiKen6_9_sd_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r10
            // 
            this.tbrsKen6_9_ey_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r10.Location = new System.Drawing.Point(61, 471);
            this.tbrsKen6_9_ey_r10.Name = "tbrsKen6_9_ey_r10";
            this.tbrsKen6_9_ey_r10.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r10.TabIndex = 128;
            this.tbrsKen6_9_ey_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r06
            // 
            this.tbiKen6_9_sd_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r06.Location = new System.Drawing.Point(130, 322);
            this.tbiKen6_9_sd_r06.Name = "tbiKen6_9_sd_r06";
            this.tbiKen6_9_sd_r06.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r06.TabIndex = 74;
            this.tbiKen6_9_sd_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r09
            // 
            this.tbrsKen6_9_ey_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r09.Location = new System.Drawing.Point(61, 438);
            this.tbrsKen6_9_ey_r09.Name = "tbrsKen6_9_ey_r09";
            this.tbrsKen6_9_ey_r09.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r09.TabIndex = 116;
            this.tbrsKen6_9_ey_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sm_r01
            // 
            this.tbiKen6_9_sm_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sm_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sm_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sm_r01.Location = new System.Drawing.Point(98, 157);
            this.tbiKen6_9_sm_r01.Name = "tbiKen6_9_sm_r01";
            this.tbiKen6_9_sm_r01.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sm_r01.TabIndex = 14;
            this.tbiKen6_9_sm_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r05
            // 
            this.tbrsKen6_9_ey_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r05.Location = new System.Drawing.Point(61, 305);
            this.tbrsKen6_9_ey_r05.Name = "tbrsKen6_9_ey_r05";
            this.tbrsKen6_9_ey_r05.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r05.TabIndex = 68;
            this.tbrsKen6_9_ey_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r02
            // 
            this.tbiKen6_9_sd_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r02.Location = new System.Drawing.Point(130, 190);
            this.tbiKen6_9_sd_r02.Name = "tbiKen6_9_sd_r02";
            this.tbiKen6_9_sd_r02.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r02.TabIndex = 26;
            this.tbiKen6_9_sd_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r07
            // 
            this.tbrsKen6_9_ey_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r07.Location = new System.Drawing.Point(61, 371);
            this.tbrsKen6_9_ey_r07.Name = "tbrsKen6_9_ey_r07";
            this.tbrsKen6_9_ey_r07.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r07.TabIndex = 92;
            this.tbrsKen6_9_ey_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_9_DateE_Y
            // 
            this.tbrsSKen6_9_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_9_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_9_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_9_DateE_Y.Location = new System.Drawing.Point(305, 66);
            this.tbrsSKen6_9_DateE_Y.Name = "tbrsSKen6_9_DateE_Y";
            this.tbrsSKen6_9_DateE_Y.Size = new System.Drawing.Size(32, 12);
            this.tbrsSKen6_9_DateE_Y.TabIndex = 7;
            this.tbrsSKen6_9_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r08
            // 
            this.tbrsKen6_9_ey_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r08.Location = new System.Drawing.Point(61, 404);
            this.tbrsKen6_9_ey_r08.Name = "tbrsKen6_9_ey_r08";
            this.tbrsKen6_9_ey_r08.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r08.TabIndex = 104;
            this.tbrsKen6_9_ey_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_9_DateE_M
            // 
            this.tbiSKen6_9_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_9_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_9_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_9_DateE_M.Location = new System.Drawing.Point(343, 66);
            this.tbiSKen6_9_DateE_M.Name = "tbiSKen6_9_DateE_M";
            this.tbiSKen6_9_DateE_M.Size = new System.Drawing.Size(24, 12);
            this.tbiSKen6_9_DateE_M.TabIndex = 8;
            this.tbiSKen6_9_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r03
            // 
            this.tbrsKen6_9_ey_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r03.Location = new System.Drawing.Point(61, 240);
            this.tbrsKen6_9_ey_r03.Name = "tbrsKen6_9_ey_r03";
            this.tbrsKen6_9_ey_r03.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r03.TabIndex = 44;
            this.tbrsKen6_9_ey_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r04
            // 
            this.tbrsKen6_9_ey_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r04.Location = new System.Drawing.Point(61, 273);
            this.tbrsKen6_9_ey_r04.Name = "tbrsKen6_9_ey_r04";
            this.tbrsKen6_9_ey_r04.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r04.TabIndex = 56;
            this.tbrsKen6_9_ey_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r06
            // 
            this.tbrsKen6_9_ey_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r06.Location = new System.Drawing.Point(61, 338);
            this.tbrsKen6_9_ey_r06.Name = "tbrsKen6_9_ey_r06";
            this.tbrsKen6_9_ey_r06.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r06.TabIndex = 80;
            this.tbrsKen6_9_ey_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiKen6_9_sd_r01
            // 
            this.tbiKen6_9_sd_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiKen6_9_sd_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiKen6_9_sd_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiKen6_9_sd_r01.Location = new System.Drawing.Point(130, 157);
            this.tbiKen6_9_sd_r01.Name = "tbiKen6_9_sd_r01";
            this.tbiKen6_9_sd_r01.Size = new System.Drawing.Size(24, 11);
            this.tbiKen6_9_sd_r01.TabIndex = 15;
            this.tbiKen6_9_sd_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsKen6_9_ey_r02
            // 
            this.tbrsKen6_9_ey_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r02.Location = new System.Drawing.Point(61, 206);
            this.tbrsKen6_9_ey_r02.Name = "tbrsKen6_9_ey_r02";
            this.tbrsKen6_9_ey_r02.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r02.TabIndex = 32;
            this.tbrsKen6_9_ey_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKen6_9_kesson_r10
            // 
            this.mpnlSKen6_9_kesson_r10.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r10.Location = new System.Drawing.Point(161, 463);
            this.mpnlSKen6_9_kesson_r10.Name = "mpnlSKen6_9_kesson_r10";
            this.mpnlSKen6_9_kesson_r10.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r10.TabIndex = 123;
            this.mpnlSKen6_9_kesson_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKen6_9_SaigaiDate_M
            // 
            this.tbiSKen6_9_SaigaiDate_M.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen6_9_SaigaiDate_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_9_SaigaiDate_M.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_9_SaigaiDate_M.Location = new System.Drawing.Point(476, 682);
            this.tbiSKen6_9_SaigaiDate_M.Name = "tbiSKen6_9_SaigaiDate_M";
            this.tbiSKen6_9_SaigaiDate_M.Size = new System.Drawing.Size(24, 12);
            this.tbiSKen6_9_SaigaiDate_M.TabIndex = 141;
            this.tbiSKen6_9_SaigaiDate_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKen6_9_kesson_r09
            // 
            this.mpnlSKen6_9_kesson_r09.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r09.Location = new System.Drawing.Point(161, 429);
            this.mpnlSKen6_9_kesson_r09.Name = "mpnlSKen6_9_kesson_r09";
            this.mpnlSKen6_9_kesson_r09.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r09.TabIndex = 111;
            this.mpnlSKen6_9_kesson_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbrsSKen6_9_DateS_Y
            // 
            this.tbrsSKen6_9_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_9_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_9_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_9_DateS_Y.Location = new System.Drawing.Point(305, 49);
            this.tbrsSKen6_9_DateS_Y.Name = "tbrsSKen6_9_DateS_Y";
            this.tbrsSKen6_9_DateS_Y.Size = new System.Drawing.Size(32, 12);
            this.tbrsSKen6_9_DateS_Y.TabIndex = 3;
            this.tbrsSKen6_9_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_9_DateS_M
            // 
            this.tbiSKen6_9_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_9_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_9_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_9_DateS_M.Location = new System.Drawing.Point(343, 49);
            this.tbiSKen6_9_DateS_M.Name = "tbiSKen6_9_DateS_M";
            this.tbiSKen6_9_DateS_M.Size = new System.Drawing.Size(24, 12);
            this.tbiSKen6_9_DateS_M.TabIndex = 4;
            this.tbiSKen6_9_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKen6_9_kesson_r05
            // 
            this.mpnlSKen6_9_kesson_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r05.Location = new System.Drawing.Point(161, 296);
            this.mpnlSKen6_9_kesson_r05.Name = "mpnlSKen6_9_kesson_r05";
            this.mpnlSKen6_9_kesson_r05.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r05.TabIndex = 63;
            this.mpnlSKen6_9_kesson_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbrsKen6_9_ey_r01
            // 
            this.tbrsKen6_9_ey_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsKen6_9_ey_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsKen6_9_ey_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsKen6_9_ey_r01.Location = new System.Drawing.Point(61, 173);
            this.tbrsKen6_9_ey_r01.Name = "tbrsKen6_9_ey_r01";
            this.tbrsKen6_9_ey_r01.Size = new System.Drawing.Size(32, 11);
            this.tbrsKen6_9_ey_r01.TabIndex = 20;
            this.tbrsKen6_9_ey_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKen6_9_kesson_r07
            // 
            this.mpnlSKen6_9_kesson_r07.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r07.Location = new System.Drawing.Point(161, 363);
            this.mpnlSKen6_9_kesson_r07.Name = "mpnlSKen6_9_kesson_r07";
            this.mpnlSKen6_9_kesson_r07.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r07.TabIndex = 87;
            this.mpnlSKen6_9_kesson_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_9_kesson_r08
            // 
            this.mpnlSKen6_9_kesson_r08.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r08.Location = new System.Drawing.Point(161, 396);
            this.mpnlSKen6_9_kesson_r08.Name = "mpnlSKen6_9_kesson_r08";
            this.mpnlSKen6_9_kesson_r08.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r08.TabIndex = 99;
            this.mpnlSKen6_9_kesson_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_9_kesson_r03
            // 
            this.mpnlSKen6_9_kesson_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r03.Location = new System.Drawing.Point(161, 231);
            this.mpnlSKen6_9_kesson_r03.Name = "mpnlSKen6_9_kesson_r03";
            this.mpnlSKen6_9_kesson_r03.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r03.TabIndex = 39;
            this.mpnlSKen6_9_kesson_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_9_kesson_r04
            // 
            this.mpnlSKen6_9_kesson_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r04.Location = new System.Drawing.Point(161, 264);
            this.mpnlSKen6_9_kesson_r04.Name = "mpnlSKen6_9_kesson_r04";
            this.mpnlSKen6_9_kesson_r04.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r04.TabIndex = 51;
            this.mpnlSKen6_9_kesson_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKen6_9_SaigaiDate_D
            // 
            this.tbiSKen6_9_SaigaiDate_D.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen6_9_SaigaiDate_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_9_SaigaiDate_D.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_9_SaigaiDate_D.Location = new System.Drawing.Point(515, 682);
            this.tbiSKen6_9_SaigaiDate_D.Name = "tbiSKen6_9_SaigaiDate_D";
            this.tbiSKen6_9_SaigaiDate_D.Size = new System.Drawing.Size(24, 12);
            this.tbiSKen6_9_SaigaiDate_D.TabIndex = 142;
            this.tbiSKen6_9_SaigaiDate_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKen6_9_kesson_r06
            // 
            this.mpnlSKen6_9_kesson_r06.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r06.Location = new System.Drawing.Point(161, 329);
            this.mpnlSKen6_9_kesson_r06.Name = "mpnlSKen6_9_kesson_r06";
            this.mpnlSKen6_9_kesson_r06.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r06.TabIndex = 75;
            this.mpnlSKen6_9_kesson_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKen6_9_DateS_D
            // 
            this.tbiSKen6_9_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_9_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_9_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_9_DateS_D.Location = new System.Drawing.Point(373, 49);
            this.tbiSKen6_9_DateS_D.Name = "tbiSKen6_9_DateS_D";
            this.tbiSKen6_9_DateS_D.Size = new System.Drawing.Size(24, 12);
            this.tbiSKen6_9_DateS_D.TabIndex = 5;
            this.tbiSKen6_9_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKen6_9_kesson_r02
            // 
            this.mpnlSKen6_9_kesson_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r02.Location = new System.Drawing.Point(161, 198);
            this.mpnlSKen6_9_kesson_r02.Name = "mpnlSKen6_9_kesson_r02";
            this.mpnlSKen6_9_kesson_r02.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r02.TabIndex = 27;
            this.mpnlSKen6_9_kesson_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_9_kesson_r01
            // 
            this.mpnlSKen6_9_kesson_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_9_kesson_r01.Location = new System.Drawing.Point(161, 164);
            this.mpnlSKen6_9_kesson_r01.Name = "mpnlSKen6_9_kesson_r01";
            this.mpnlSKen6_9_kesson_r01.Size = new System.Drawing.Size(36, 13);
            this.mpnlSKen6_9_kesson_r01.TabIndex = 16;
            this.mpnlSKen6_9_kesson_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // SheetKenmin6_9
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKenmin6_9);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKenmin6_9";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetKenmin6_9";
            this.pnlSKenmin6_9.ResumeLayout(false);
            this.pnlSKenmin6_9.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
