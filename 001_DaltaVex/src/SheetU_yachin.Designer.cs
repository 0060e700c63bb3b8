namespace DaltaVex
{
    partial class SheetU_yachin
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_yachin));
            this.pnlSU_yachin = new System.Windows.Forms.Panel();
            this.tbrsSU15_yachin_ed_d_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_d_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_d_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_d_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_d_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_d_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_d_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_d_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_d_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_d_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_d_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_d_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_d_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_d_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_d_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_d_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_y_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_y_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_y_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_y_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_y_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_y_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_y_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_y_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_m_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_m_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_m_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_m_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_m_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_m_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_m_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_ed_m_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_y_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_y_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_y_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_y_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_m_r08 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_m_r06 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_m_r04 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_m_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_y_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_m_r07 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_y_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_m_r05 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_y_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_m_r03 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_y_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU15_yachin_st_m_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r08_nushiaddress = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r04_nushiaddress = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r07_nushiaddress = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r03_nushiaddress = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r06_nushiaddress = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r02_nushiaddress = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r05_nushiaddress = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r01_nushiaddress = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r08_tekiyo2 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r04_tekiyo2 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r07_tekiyo2 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r03_tekiyo2 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r06_tekiyo2 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r02_tekiyo2 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r08_tekiyo1 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r04_tekiyo1 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r07_tekiyo1 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r03_tekiyo1 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r06_tekiyo1 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r02_tekiyo1 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r05_tekiyo2 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r01_tekiyo2 = new System.Windows.Forms.TextBox();
            this.tbiSU15_yachin_r08_kingaku = new System.Windows.Forms.TextBox();
            this.tbiSU15_yachin_r04_kingaku = new System.Windows.Forms.TextBox();
            this.tbiSU15_yachin_r07_kingaku = new System.Windows.Forms.TextBox();
            this.tbiSU15_yachin_r03_kingaku = new System.Windows.Forms.TextBox();
            this.tbiSU15_yachin_r06_kingaku = new System.Windows.Forms.TextBox();
            this.tbiSU15_yachin_r02_kingaku = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r05_tekiyo1 = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r01_tekiyo1 = new System.Windows.Forms.TextBox();
            this.tbiSU15_yachin_r05_kingaku = new System.Windows.Forms.TextBox();
            this.tbiSU15_yachin_r01_kingaku = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r08_nushiname = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r04_nushiname = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r07_nushiname = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r03_nushiname = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r06_nushiname = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r02_nushiname = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r03_teikiyo = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r02_teikiyo = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r03_naiyo = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r01_teikiyo = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r02_naiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU15_kenrikin_r03_kingaku = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r01_naiyo = new System.Windows.Forms.TextBox();
            this.tbkiSU15_kenrikin_r02_kingaku = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r03_day = new System.Windows.Forms.TextBox();
            this.tbkiSU15_kenrikin_r01_kingaku = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r02_day = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r03_month = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r01_day = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r02_month = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r03_year = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r01_month = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r02_year = new System.Windows.Forms.TextBox();
            this.tbrsSU15_kenrikin_r01_year = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r08_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r04_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r07_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r03_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r06_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r02_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r05_nushiname = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r01_nushiname = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r08_yoto = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r04_yoto = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r07_yoto = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r03_yoto = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r06_yoto = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r03_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r02_yoto = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r02_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r01_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r05_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r03_name = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r01_address = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r02_name = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r08_kubun = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r04_kubun = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r07_kubun = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r03_kubun = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r03_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r02_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r08_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r07_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r06_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r05_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r04_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r03_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r02_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r01_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r01_bango = new System.Windows.Forms.TextBox();
            this.tbsSU15_kenrikin_r01_name = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r06_kubun = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r02_kubun = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r05_yoto = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r01_yoto = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r05_kubun = new System.Windows.Forms.TextBox();
            this.tbsSU15_yachin_r01_kubun = new System.Windows.Forms.TextBox();
            this.pnlSU_yachin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_yachin
            // 
            this.pnlSU_yachin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_yachin.BackgroundImage")));
            this.pnlSU_yachin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_d_r08);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_d_r06);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_d_r04);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_d_r02);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_d_r07);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_d_r05);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_d_r03);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_d_r01);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_d_r08);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_d_r06);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_d_r04);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_d_r02);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_d_r07);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_d_r05);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_d_r03);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_d_r01);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_y_r08);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_y_r06);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_y_r04);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_y_r02);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_y_r07);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_y_r05);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_y_r03);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_y_r01);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_m_r08);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_m_r06);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_m_r04);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_m_r02);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_m_r07);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_m_r05);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_m_r03);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_ed_m_r01);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_y_r08);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_y_r06);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_y_r04);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_y_r02);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_m_r08);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_m_r06);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_m_r04);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_m_r02);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_y_r07);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_m_r07);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_y_r05);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_m_r05);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_y_r03);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_m_r03);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_y_r01);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_yachin_st_m_r01);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r08_nushiaddress);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r04_nushiaddress);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r07_nushiaddress);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r03_nushiaddress);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r06_nushiaddress);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r02_nushiaddress);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r05_nushiaddress);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r01_nushiaddress);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r08_tekiyo2);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r04_tekiyo2);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r07_tekiyo2);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r03_tekiyo2);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r06_tekiyo2);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r02_tekiyo2);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r08_tekiyo1);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r04_tekiyo1);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r07_tekiyo1);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r03_tekiyo1);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r06_tekiyo1);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r02_tekiyo1);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r05_tekiyo2);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r01_tekiyo2);
            this.pnlSU_yachin.Controls.Add(this.tbiSU15_yachin_r08_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbiSU15_yachin_r04_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbiSU15_yachin_r07_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbiSU15_yachin_r03_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbiSU15_yachin_r06_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbiSU15_yachin_r02_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r05_tekiyo1);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r01_tekiyo1);
            this.pnlSU_yachin.Controls.Add(this.tbiSU15_yachin_r05_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbiSU15_yachin_r01_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r08_nushiname);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r04_nushiname);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r07_nushiname);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r03_nushiname);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r06_nushiname);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r02_nushiname);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r03_teikiyo);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r02_teikiyo);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r03_naiyo);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r01_teikiyo);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r02_naiyo);
            this.pnlSU_yachin.Controls.Add(this.tbkiSU15_kenrikin_r03_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r01_naiyo);
            this.pnlSU_yachin.Controls.Add(this.tbkiSU15_kenrikin_r02_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r03_day);
            this.pnlSU_yachin.Controls.Add(this.tbkiSU15_kenrikin_r01_kingaku);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r02_day);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r03_month);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r01_day);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r02_month);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r03_year);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r01_month);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r02_year);
            this.pnlSU_yachin.Controls.Add(this.tbrsSU15_kenrikin_r01_year);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r08_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r04_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r07_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r03_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r06_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r02_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r05_nushiname);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r01_nushiname);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r08_yoto);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r04_yoto);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r07_yoto);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r03_yoto);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r06_yoto);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r03_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r02_yoto);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r02_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r01_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r05_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r03_name);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r01_address);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r02_name);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r08_kubun);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r04_kubun);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r07_kubun);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r03_kubun);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r03_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r02_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r08_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r07_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r06_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r05_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r04_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r03_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r02_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r01_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r01_bango);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_kenrikin_r01_name);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r06_kubun);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r02_kubun);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r05_yoto);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r01_yoto);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r05_kubun);
            this.pnlSU_yachin.Controls.Add(this.tbsSU15_yachin_r01_kubun);
            this.pnlSU_yachin.Location = new System.Drawing.Point(0, 0);
            this.pnlSU_yachin.Name = "pnlSU_yachin";
            this.pnlSU_yachin.Size = new System.Drawing.Size(600, 849);
            this.pnlSU_yachin.TabIndex = 0;
            // 
            // tbrsSU15_yachin_ed_d_r08
            // 
            this.tbrsSU15_yachin_ed_d_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_d_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_d_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_d_r08.Location = new System.Drawing.Point(520, 323);
            this.tbrsSU15_yachin_ed_d_r08.Name = "tbrsSU15_yachin_ed_d_r08";
            this.tbrsSU15_yachin_ed_d_r08.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_d_r08.TabIndex = 115;
            this.tbrsSU15_yachin_ed_d_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_d_r06
            // 
            this.tbrsSU15_yachin_ed_d_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_d_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_d_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_d_r06.Location = new System.Drawing.Point(520, 264);
            this.tbrsSU15_yachin_ed_d_r06.Name = "tbrsSU15_yachin_ed_d_r06";
            this.tbrsSU15_yachin_ed_d_r06.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_d_r06.TabIndex = 85;
            this.tbrsSU15_yachin_ed_d_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_d_r04
            // 
            this.tbrsSU15_yachin_ed_d_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_d_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_d_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_d_r04.Location = new System.Drawing.Point(520, 203);
            this.tbrsSU15_yachin_ed_d_r04.Name = "tbrsSU15_yachin_ed_d_r04";
            this.tbrsSU15_yachin_ed_d_r04.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_d_r04.TabIndex = 55;
            this.tbrsSU15_yachin_ed_d_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_d_r02
            // 
            this.tbrsSU15_yachin_ed_d_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_d_r02.Location = new System.Drawing.Point(520, 143);
            this.tbrsSU15_yachin_ed_d_r02.Name = "tbrsSU15_yachin_ed_d_r02";
            this.tbrsSU15_yachin_ed_d_r02.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_d_r02.TabIndex = 25;
            this.tbrsSU15_yachin_ed_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_d_r07
            // 
            this.tbrsSU15_yachin_ed_d_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_d_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_d_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_d_r07.Location = new System.Drawing.Point(520, 293);
            this.tbrsSU15_yachin_ed_d_r07.Name = "tbrsSU15_yachin_ed_d_r07";
            this.tbrsSU15_yachin_ed_d_r07.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_d_r07.TabIndex = 100;
            this.tbrsSU15_yachin_ed_d_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_d_r05
            // 
            this.tbrsSU15_yachin_ed_d_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_d_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_d_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_d_r05.Location = new System.Drawing.Point(520, 233);
            this.tbrsSU15_yachin_ed_d_r05.Name = "tbrsSU15_yachin_ed_d_r05";
            this.tbrsSU15_yachin_ed_d_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_d_r05.TabIndex = 70;
            this.tbrsSU15_yachin_ed_d_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_d_r03
            // 
            this.tbrsSU15_yachin_ed_d_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_d_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_d_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_d_r03.Location = new System.Drawing.Point(520, 173);
            this.tbrsSU15_yachin_ed_d_r03.Name = "tbrsSU15_yachin_ed_d_r03";
            this.tbrsSU15_yachin_ed_d_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_d_r03.TabIndex = 40;
            this.tbrsSU15_yachin_ed_d_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_d_r01
            // 
            this.tbrsSU15_yachin_ed_d_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_d_r01.Location = new System.Drawing.Point(520, 113);
            this.tbrsSU15_yachin_ed_d_r01.Name = "tbrsSU15_yachin_ed_d_r01";
            this.tbrsSU15_yachin_ed_d_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_d_r01.TabIndex = 10;
            this.tbrsSU15_yachin_ed_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_d_r08
            // 
            this.tbrsSU15_yachin_st_d_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_d_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_d_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_d_r08.Location = new System.Drawing.Point(462, 323);
            this.tbrsSU15_yachin_st_d_r08.Name = "tbrsSU15_yachin_st_d_r08";
            this.tbrsSU15_yachin_st_d_r08.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_d_r08.TabIndex = 112;
            this.tbrsSU15_yachin_st_d_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_d_r06
            // 
            this.tbrsSU15_yachin_st_d_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_d_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_d_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_d_r06.Location = new System.Drawing.Point(462, 264);
            this.tbrsSU15_yachin_st_d_r06.Name = "tbrsSU15_yachin_st_d_r06";
            this.tbrsSU15_yachin_st_d_r06.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_d_r06.TabIndex = 82;
            this.tbrsSU15_yachin_st_d_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_d_r04
            // 
            this.tbrsSU15_yachin_st_d_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_d_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_d_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_d_r04.Location = new System.Drawing.Point(462, 203);
            this.tbrsSU15_yachin_st_d_r04.Name = "tbrsSU15_yachin_st_d_r04";
            this.tbrsSU15_yachin_st_d_r04.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_d_r04.TabIndex = 52;
            this.tbrsSU15_yachin_st_d_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_d_r02
            // 
            this.tbrsSU15_yachin_st_d_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_d_r02.Location = new System.Drawing.Point(462, 143);
            this.tbrsSU15_yachin_st_d_r02.Name = "tbrsSU15_yachin_st_d_r02";
            this.tbrsSU15_yachin_st_d_r02.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_d_r02.TabIndex = 22;
            this.tbrsSU15_yachin_st_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_d_r07
            // 
            this.tbrsSU15_yachin_st_d_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_d_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_d_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_d_r07.Location = new System.Drawing.Point(462, 293);
            this.tbrsSU15_yachin_st_d_r07.Name = "tbrsSU15_yachin_st_d_r07";
            this.tbrsSU15_yachin_st_d_r07.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_d_r07.TabIndex = 97;
            this.tbrsSU15_yachin_st_d_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_d_r05
            // 
            this.tbrsSU15_yachin_st_d_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_d_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_d_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_d_r05.Location = new System.Drawing.Point(462, 233);
            this.tbrsSU15_yachin_st_d_r05.Name = "tbrsSU15_yachin_st_d_r05";
            this.tbrsSU15_yachin_st_d_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_d_r05.TabIndex = 67;
            this.tbrsSU15_yachin_st_d_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_d_r03
            // 
            this.tbrsSU15_yachin_st_d_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_d_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_d_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_d_r03.Location = new System.Drawing.Point(462, 173);
            this.tbrsSU15_yachin_st_d_r03.Name = "tbrsSU15_yachin_st_d_r03";
            this.tbrsSU15_yachin_st_d_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_d_r03.TabIndex = 37;
            this.tbrsSU15_yachin_st_d_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_d_r01
            // 
            this.tbrsSU15_yachin_st_d_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_d_r01.Location = new System.Drawing.Point(462, 113);
            this.tbrsSU15_yachin_st_d_r01.Name = "tbrsSU15_yachin_st_d_r01";
            this.tbrsSU15_yachin_st_d_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_d_r01.TabIndex = 7;
            this.tbrsSU15_yachin_st_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_y_r08
            // 
            this.tbrsSU15_yachin_ed_y_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_y_r08.Location = new System.Drawing.Point(490, 323);
            this.tbrsSU15_yachin_ed_y_r08.Name = "tbrsSU15_yachin_ed_y_r08";
            this.tbrsSU15_yachin_ed_y_r08.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_ed_y_r08.TabIndex = 113;
            this.tbrsSU15_yachin_ed_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_y_r06
            // 
            this.tbrsSU15_yachin_ed_y_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_y_r06.Location = new System.Drawing.Point(490, 264);
            this.tbrsSU15_yachin_ed_y_r06.Name = "tbrsSU15_yachin_ed_y_r06";
            this.tbrsSU15_yachin_ed_y_r06.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_ed_y_r06.TabIndex = 83;
            this.tbrsSU15_yachin_ed_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_y_r04
            // 
            this.tbrsSU15_yachin_ed_y_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_y_r04.Location = new System.Drawing.Point(490, 203);
            this.tbrsSU15_yachin_ed_y_r04.Name = "tbrsSU15_yachin_ed_y_r04";
            this.tbrsSU15_yachin_ed_y_r04.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_ed_y_r04.TabIndex = 53;
            this.tbrsSU15_yachin_ed_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_y_r02
            // 
            this.tbrsSU15_yachin_ed_y_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_y_r02.Location = new System.Drawing.Point(490, 143);
            this.tbrsSU15_yachin_ed_y_r02.Name = "tbrsSU15_yachin_ed_y_r02";
            this.tbrsSU15_yachin_ed_y_r02.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_ed_y_r02.TabIndex = 23;
            this.tbrsSU15_yachin_ed_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_y_r07
            // 
            this.tbrsSU15_yachin_ed_y_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_y_r07.Location = new System.Drawing.Point(490, 293);
            this.tbrsSU15_yachin_ed_y_r07.Name = "tbrsSU15_yachin_ed_y_r07";
            this.tbrsSU15_yachin_ed_y_r07.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_ed_y_r07.TabIndex = 98;
            this.tbrsSU15_yachin_ed_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_y_r05
            // 
            this.tbrsSU15_yachin_ed_y_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_y_r05.Location = new System.Drawing.Point(490, 233);
            this.tbrsSU15_yachin_ed_y_r05.Name = "tbrsSU15_yachin_ed_y_r05";
            this.tbrsSU15_yachin_ed_y_r05.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_ed_y_r05.TabIndex = 68;
            this.tbrsSU15_yachin_ed_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_y_r03
            // 
            this.tbrsSU15_yachin_ed_y_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_y_r03.Location = new System.Drawing.Point(490, 173);
            this.tbrsSU15_yachin_ed_y_r03.Name = "tbrsSU15_yachin_ed_y_r03";
            this.tbrsSU15_yachin_ed_y_r03.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_ed_y_r03.TabIndex = 38;
            this.tbrsSU15_yachin_ed_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_y_r01
            // 
            this.tbrsSU15_yachin_ed_y_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_y_r01.Location = new System.Drawing.Point(490, 113);
            this.tbrsSU15_yachin_ed_y_r01.Name = "tbrsSU15_yachin_ed_y_r01";
            this.tbrsSU15_yachin_ed_y_r01.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_ed_y_r01.TabIndex = 8;
            this.tbrsSU15_yachin_ed_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_m_r08
            // 
            this.tbrsSU15_yachin_ed_m_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_m_r08.Location = new System.Drawing.Point(506, 323);
            this.tbrsSU15_yachin_ed_m_r08.Name = "tbrsSU15_yachin_ed_m_r08";
            this.tbrsSU15_yachin_ed_m_r08.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_m_r08.TabIndex = 114;
            this.tbrsSU15_yachin_ed_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_m_r06
            // 
            this.tbrsSU15_yachin_ed_m_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_m_r06.Location = new System.Drawing.Point(506, 264);
            this.tbrsSU15_yachin_ed_m_r06.Name = "tbrsSU15_yachin_ed_m_r06";
            this.tbrsSU15_yachin_ed_m_r06.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_m_r06.TabIndex = 84;
            this.tbrsSU15_yachin_ed_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_m_r04
            // 
            this.tbrsSU15_yachin_ed_m_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_m_r04.Location = new System.Drawing.Point(506, 203);
            this.tbrsSU15_yachin_ed_m_r04.Name = "tbrsSU15_yachin_ed_m_r04";
            this.tbrsSU15_yachin_ed_m_r04.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_m_r04.TabIndex = 54;
            this.tbrsSU15_yachin_ed_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_m_r02
            // 
            this.tbrsSU15_yachin_ed_m_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_m_r02.Location = new System.Drawing.Point(506, 143);
            this.tbrsSU15_yachin_ed_m_r02.Name = "tbrsSU15_yachin_ed_m_r02";
            this.tbrsSU15_yachin_ed_m_r02.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_m_r02.TabIndex = 24;
            this.tbrsSU15_yachin_ed_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_m_r07
            // 
            this.tbrsSU15_yachin_ed_m_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_m_r07.Location = new System.Drawing.Point(506, 293);
            this.tbrsSU15_yachin_ed_m_r07.Name = "tbrsSU15_yachin_ed_m_r07";
            this.tbrsSU15_yachin_ed_m_r07.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_m_r07.TabIndex = 99;
            this.tbrsSU15_yachin_ed_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_m_r05
            // 
            this.tbrsSU15_yachin_ed_m_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_m_r05.Location = new System.Drawing.Point(506, 233);
            this.tbrsSU15_yachin_ed_m_r05.Name = "tbrsSU15_yachin_ed_m_r05";
            this.tbrsSU15_yachin_ed_m_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_m_r05.TabIndex = 69;
            this.tbrsSU15_yachin_ed_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_m_r03
            // 
            this.tbrsSU15_yachin_ed_m_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_m_r03.Location = new System.Drawing.Point(506, 173);
            this.tbrsSU15_yachin_ed_m_r03.Name = "tbrsSU15_yachin_ed_m_r03";
            this.tbrsSU15_yachin_ed_m_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_m_r03.TabIndex = 39;
            this.tbrsSU15_yachin_ed_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_ed_m_r01
            // 
            this.tbrsSU15_yachin_ed_m_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_ed_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_ed_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_ed_m_r01.Location = new System.Drawing.Point(506, 113);
            this.tbrsSU15_yachin_ed_m_r01.Name = "tbrsSU15_yachin_ed_m_r01";
            this.tbrsSU15_yachin_ed_m_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_ed_m_r01.TabIndex = 9;
            this.tbrsSU15_yachin_ed_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_y_r08
            // 
            this.tbrsSU15_yachin_st_y_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_y_r08.Location = new System.Drawing.Point(432, 323);
            this.tbrsSU15_yachin_st_y_r08.Name = "tbrsSU15_yachin_st_y_r08";
            this.tbrsSU15_yachin_st_y_r08.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_st_y_r08.TabIndex = 110;
            this.tbrsSU15_yachin_st_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_y_r06
            // 
            this.tbrsSU15_yachin_st_y_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_y_r06.Location = new System.Drawing.Point(432, 264);
            this.tbrsSU15_yachin_st_y_r06.Name = "tbrsSU15_yachin_st_y_r06";
            this.tbrsSU15_yachin_st_y_r06.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_st_y_r06.TabIndex = 80;
            this.tbrsSU15_yachin_st_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_y_r04
            // 
            this.tbrsSU15_yachin_st_y_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_y_r04.Location = new System.Drawing.Point(432, 203);
            this.tbrsSU15_yachin_st_y_r04.Name = "tbrsSU15_yachin_st_y_r04";
            this.tbrsSU15_yachin_st_y_r04.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_st_y_r04.TabIndex = 50;
            this.tbrsSU15_yachin_st_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_y_r02
            // 
            this.tbrsSU15_yachin_st_y_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_y_r02.Location = new System.Drawing.Point(432, 143);
            this.tbrsSU15_yachin_st_y_r02.Name = "tbrsSU15_yachin_st_y_r02";
            this.tbrsSU15_yachin_st_y_r02.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_st_y_r02.TabIndex = 20;
            this.tbrsSU15_yachin_st_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_m_r08
            // 
            this.tbrsSU15_yachin_st_m_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_m_r08.Location = new System.Drawing.Point(447, 323);
            this.tbrsSU15_yachin_st_m_r08.Name = "tbrsSU15_yachin_st_m_r08";
            this.tbrsSU15_yachin_st_m_r08.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_m_r08.TabIndex = 111;
            this.tbrsSU15_yachin_st_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_m_r06
            // 
            this.tbrsSU15_yachin_st_m_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_m_r06.Location = new System.Drawing.Point(447, 264);
            this.tbrsSU15_yachin_st_m_r06.Name = "tbrsSU15_yachin_st_m_r06";
            this.tbrsSU15_yachin_st_m_r06.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_m_r06.TabIndex = 81;
            this.tbrsSU15_yachin_st_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_m_r04
            // 
            this.tbrsSU15_yachin_st_m_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_m_r04.Location = new System.Drawing.Point(447, 203);
            this.tbrsSU15_yachin_st_m_r04.Name = "tbrsSU15_yachin_st_m_r04";
            this.tbrsSU15_yachin_st_m_r04.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_m_r04.TabIndex = 51;
            this.tbrsSU15_yachin_st_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_m_r02
            // 
            this.tbrsSU15_yachin_st_m_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_m_r02.Location = new System.Drawing.Point(447, 143);
            this.tbrsSU15_yachin_st_m_r02.Name = "tbrsSU15_yachin_st_m_r02";
            this.tbrsSU15_yachin_st_m_r02.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_m_r02.TabIndex = 21;
            this.tbrsSU15_yachin_st_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_y_r07
            // 
            this.tbrsSU15_yachin_st_y_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_y_r07.Location = new System.Drawing.Point(432, 293);
            this.tbrsSU15_yachin_st_y_r07.Name = "tbrsSU15_yachin_st_y_r07";
            this.tbrsSU15_yachin_st_y_r07.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_st_y_r07.TabIndex = 95;
            this.tbrsSU15_yachin_st_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_m_r07
            // 
            this.tbrsSU15_yachin_st_m_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_m_r07.Location = new System.Drawing.Point(447, 293);
            this.tbrsSU15_yachin_st_m_r07.Name = "tbrsSU15_yachin_st_m_r07";
            this.tbrsSU15_yachin_st_m_r07.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_m_r07.TabIndex = 96;
            this.tbrsSU15_yachin_st_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_y_r05
            // 
            this.tbrsSU15_yachin_st_y_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_y_r05.Location = new System.Drawing.Point(432, 233);
            this.tbrsSU15_yachin_st_y_r05.Name = "tbrsSU15_yachin_st_y_r05";
            this.tbrsSU15_yachin_st_y_r05.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_st_y_r05.TabIndex = 65;
            this.tbrsSU15_yachin_st_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_m_r05
            // 
            this.tbrsSU15_yachin_st_m_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_m_r05.Location = new System.Drawing.Point(447, 233);
            this.tbrsSU15_yachin_st_m_r05.Name = "tbrsSU15_yachin_st_m_r05";
            this.tbrsSU15_yachin_st_m_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_m_r05.TabIndex = 66;
            this.tbrsSU15_yachin_st_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_y_r03
            // 
            this.tbrsSU15_yachin_st_y_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_y_r03.Location = new System.Drawing.Point(432, 173);
            this.tbrsSU15_yachin_st_y_r03.Name = "tbrsSU15_yachin_st_y_r03";
            this.tbrsSU15_yachin_st_y_r03.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_st_y_r03.TabIndex = 35;
            this.tbrsSU15_yachin_st_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_m_r03
            // 
            this.tbrsSU15_yachin_st_m_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_m_r03.Location = new System.Drawing.Point(447, 173);
            this.tbrsSU15_yachin_st_m_r03.Name = "tbrsSU15_yachin_st_m_r03";
            this.tbrsSU15_yachin_st_m_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_m_r03.TabIndex = 36;
            this.tbrsSU15_yachin_st_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_y_r01
            // 
            this.tbrsSU15_yachin_st_y_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_y_r01.Location = new System.Drawing.Point(432, 113);
            this.tbrsSU15_yachin_st_y_r01.Name = "tbrsSU15_yachin_st_y_r01";
            this.tbrsSU15_yachin_st_y_r01.Size = new System.Drawing.Size(16, 7);
            this.tbrsSU15_yachin_st_y_r01.TabIndex = 5;
            this.tbrsSU15_yachin_st_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_yachin_st_m_r01
            // 
            this.tbrsSU15_yachin_st_m_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSU15_yachin_st_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_yachin_st_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_yachin_st_m_r01.Location = new System.Drawing.Point(447, 113);
            this.tbrsSU15_yachin_st_m_r01.Name = "tbrsSU15_yachin_st_m_r01";
            this.tbrsSU15_yachin_st_m_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSU15_yachin_st_m_r01.TabIndex = 6;
            this.tbrsSU15_yachin_st_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU15_yachin_r08_nushiaddress
            // 
            this.tbsSU15_yachin_r08_nushiaddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r08_nushiaddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r08_nushiaddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r08_nushiaddress.Location = new System.Drawing.Point(306, 335);
            this.tbsSU15_yachin_r08_nushiaddress.Multiline = true;
            this.tbsSU15_yachin_r08_nushiaddress.Name = "tbsSU15_yachin_r08_nushiaddress";
            this.tbsSU15_yachin_r08_nushiaddress.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r08_nushiaddress.TabIndex = 118;
            // 
            // tbsSU15_yachin_r04_nushiaddress
            // 
            this.tbsSU15_yachin_r04_nushiaddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r04_nushiaddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r04_nushiaddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r04_nushiaddress.Location = new System.Drawing.Point(306, 215);
            this.tbsSU15_yachin_r04_nushiaddress.Multiline = true;
            this.tbsSU15_yachin_r04_nushiaddress.Name = "tbsSU15_yachin_r04_nushiaddress";
            this.tbsSU15_yachin_r04_nushiaddress.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r04_nushiaddress.TabIndex = 58;
            // 
            // tbsSU15_yachin_r07_nushiaddress
            // 
            this.tbsSU15_yachin_r07_nushiaddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r07_nushiaddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r07_nushiaddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r07_nushiaddress.Location = new System.Drawing.Point(306, 305);
            this.tbsSU15_yachin_r07_nushiaddress.Multiline = true;
            this.tbsSU15_yachin_r07_nushiaddress.Name = "tbsSU15_yachin_r07_nushiaddress";
            this.tbsSU15_yachin_r07_nushiaddress.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r07_nushiaddress.TabIndex = 103;
            // 
            // tbsSU15_yachin_r03_nushiaddress
            // 
            this.tbsSU15_yachin_r03_nushiaddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r03_nushiaddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r03_nushiaddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r03_nushiaddress.Location = new System.Drawing.Point(306, 185);
            this.tbsSU15_yachin_r03_nushiaddress.Multiline = true;
            this.tbsSU15_yachin_r03_nushiaddress.Name = "tbsSU15_yachin_r03_nushiaddress";
            this.tbsSU15_yachin_r03_nushiaddress.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r03_nushiaddress.TabIndex = 43;
            // 
            // tbsSU15_yachin_r06_nushiaddress
            // 
            this.tbsSU15_yachin_r06_nushiaddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r06_nushiaddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r06_nushiaddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r06_nushiaddress.Location = new System.Drawing.Point(306, 275);
            this.tbsSU15_yachin_r06_nushiaddress.Multiline = true;
            this.tbsSU15_yachin_r06_nushiaddress.Name = "tbsSU15_yachin_r06_nushiaddress";
            this.tbsSU15_yachin_r06_nushiaddress.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r06_nushiaddress.TabIndex = 88;
            // 
            // tbsSU15_yachin_r02_nushiaddress
            // 
            this.tbsSU15_yachin_r02_nushiaddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r02_nushiaddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r02_nushiaddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r02_nushiaddress.Location = new System.Drawing.Point(306, 155);
            this.tbsSU15_yachin_r02_nushiaddress.Multiline = true;
            this.tbsSU15_yachin_r02_nushiaddress.Name = "tbsSU15_yachin_r02_nushiaddress";
            this.tbsSU15_yachin_r02_nushiaddress.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r02_nushiaddress.TabIndex = 28;
            // 
            // tbsSU15_yachin_r05_nushiaddress
            // 
            this.tbsSU15_yachin_r05_nushiaddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r05_nushiaddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r05_nushiaddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r05_nushiaddress.Location = new System.Drawing.Point(306, 245);
            this.tbsSU15_yachin_r05_nushiaddress.Multiline = true;
            this.tbsSU15_yachin_r05_nushiaddress.Name = "tbsSU15_yachin_r05_nushiaddress";
            this.tbsSU15_yachin_r05_nushiaddress.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r05_nushiaddress.TabIndex = 73;
            // 
            // tbsSU15_yachin_r01_nushiaddress
            // 
            this.tbsSU15_yachin_r01_nushiaddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r01_nushiaddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r01_nushiaddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r01_nushiaddress.Location = new System.Drawing.Point(306, 125);
            this.tbsSU15_yachin_r01_nushiaddress.Multiline = true;
            this.tbsSU15_yachin_r01_nushiaddress.Name = "tbsSU15_yachin_r01_nushiaddress";
            this.tbsSU15_yachin_r01_nushiaddress.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r01_nushiaddress.TabIndex = 13;
            // 
            // tbsSU15_yachin_r08_tekiyo2
            // 
            this.tbsSU15_yachin_r08_tekiyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r08_tekiyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r08_tekiyo2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r08_tekiyo2.Location = new System.Drawing.Point(536, 335);
            this.tbsSU15_yachin_r08_tekiyo2.Multiline = true;
            this.tbsSU15_yachin_r08_tekiyo2.Name = "tbsSU15_yachin_r08_tekiyo2";
            this.tbsSU15_yachin_r08_tekiyo2.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r08_tekiyo2.TabIndex = 119;
            // 
            // tbsSU15_yachin_r04_tekiyo2
            // 
            this.tbsSU15_yachin_r04_tekiyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r04_tekiyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r04_tekiyo2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r04_tekiyo2.Location = new System.Drawing.Point(536, 215);
            this.tbsSU15_yachin_r04_tekiyo2.Multiline = true;
            this.tbsSU15_yachin_r04_tekiyo2.Name = "tbsSU15_yachin_r04_tekiyo2";
            this.tbsSU15_yachin_r04_tekiyo2.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r04_tekiyo2.TabIndex = 59;
            // 
            // tbsSU15_yachin_r07_tekiyo2
            // 
            this.tbsSU15_yachin_r07_tekiyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r07_tekiyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r07_tekiyo2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r07_tekiyo2.Location = new System.Drawing.Point(536, 305);
            this.tbsSU15_yachin_r07_tekiyo2.Multiline = true;
            this.tbsSU15_yachin_r07_tekiyo2.Name = "tbsSU15_yachin_r07_tekiyo2";
            this.tbsSU15_yachin_r07_tekiyo2.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r07_tekiyo2.TabIndex = 104;
            // 
            // tbsSU15_yachin_r03_tekiyo2
            // 
            this.tbsSU15_yachin_r03_tekiyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r03_tekiyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r03_tekiyo2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r03_tekiyo2.Location = new System.Drawing.Point(536, 185);
            this.tbsSU15_yachin_r03_tekiyo2.Multiline = true;
            this.tbsSU15_yachin_r03_tekiyo2.Name = "tbsSU15_yachin_r03_tekiyo2";
            this.tbsSU15_yachin_r03_tekiyo2.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r03_tekiyo2.TabIndex = 44;
            // 
            // tbsSU15_yachin_r06_tekiyo2
            // 
            this.tbsSU15_yachin_r06_tekiyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r06_tekiyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r06_tekiyo2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r06_tekiyo2.Location = new System.Drawing.Point(536, 275);
            this.tbsSU15_yachin_r06_tekiyo2.Multiline = true;
            this.tbsSU15_yachin_r06_tekiyo2.Name = "tbsSU15_yachin_r06_tekiyo2";
            this.tbsSU15_yachin_r06_tekiyo2.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r06_tekiyo2.TabIndex = 89;
            // 
            // tbsSU15_yachin_r02_tekiyo2
            // 
            this.tbsSU15_yachin_r02_tekiyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r02_tekiyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r02_tekiyo2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r02_tekiyo2.Location = new System.Drawing.Point(536, 155);
            this.tbsSU15_yachin_r02_tekiyo2.Multiline = true;
            this.tbsSU15_yachin_r02_tekiyo2.Name = "tbsSU15_yachin_r02_tekiyo2";
            this.tbsSU15_yachin_r02_tekiyo2.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r02_tekiyo2.TabIndex = 29;
            // 
            // tbsSU15_yachin_r08_tekiyo1
            // 
            this.tbsSU15_yachin_r08_tekiyo1.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r08_tekiyo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r08_tekiyo1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r08_tekiyo1.Location = new System.Drawing.Point(536, 321);
            this.tbsSU15_yachin_r08_tekiyo1.Multiline = true;
            this.tbsSU15_yachin_r08_tekiyo1.Name = "tbsSU15_yachin_r08_tekiyo1";
            this.tbsSU15_yachin_r08_tekiyo1.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r08_tekiyo1.TabIndex = 109;
            // 
            // tbsSU15_yachin_r04_tekiyo1
            // 
            this.tbsSU15_yachin_r04_tekiyo1.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r04_tekiyo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r04_tekiyo1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r04_tekiyo1.Location = new System.Drawing.Point(536, 201);
            this.tbsSU15_yachin_r04_tekiyo1.Multiline = true;
            this.tbsSU15_yachin_r04_tekiyo1.Name = "tbsSU15_yachin_r04_tekiyo1";
            this.tbsSU15_yachin_r04_tekiyo1.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r04_tekiyo1.TabIndex = 49;
            // 
            // tbsSU15_yachin_r07_tekiyo1
            // 
            this.tbsSU15_yachin_r07_tekiyo1.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r07_tekiyo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r07_tekiyo1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r07_tekiyo1.Location = new System.Drawing.Point(536, 290);
            this.tbsSU15_yachin_r07_tekiyo1.Multiline = true;
            this.tbsSU15_yachin_r07_tekiyo1.Name = "tbsSU15_yachin_r07_tekiyo1";
            this.tbsSU15_yachin_r07_tekiyo1.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r07_tekiyo1.TabIndex = 94;
            // 
            // tbsSU15_yachin_r03_tekiyo1
            // 
            this.tbsSU15_yachin_r03_tekiyo1.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r03_tekiyo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r03_tekiyo1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r03_tekiyo1.Location = new System.Drawing.Point(536, 171);
            this.tbsSU15_yachin_r03_tekiyo1.Multiline = true;
            this.tbsSU15_yachin_r03_tekiyo1.Name = "tbsSU15_yachin_r03_tekiyo1";
            this.tbsSU15_yachin_r03_tekiyo1.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r03_tekiyo1.TabIndex = 34;
            // 
            // tbsSU15_yachin_r06_tekiyo1
            // 
            this.tbsSU15_yachin_r06_tekiyo1.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r06_tekiyo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r06_tekiyo1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r06_tekiyo1.Location = new System.Drawing.Point(536, 261);
            this.tbsSU15_yachin_r06_tekiyo1.Multiline = true;
            this.tbsSU15_yachin_r06_tekiyo1.Name = "tbsSU15_yachin_r06_tekiyo1";
            this.tbsSU15_yachin_r06_tekiyo1.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r06_tekiyo1.TabIndex = 79;
            // 
            // tbsSU15_yachin_r02_tekiyo1
            // 
            this.tbsSU15_yachin_r02_tekiyo1.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r02_tekiyo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r02_tekiyo1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r02_tekiyo1.Location = new System.Drawing.Point(536, 141);
            this.tbsSU15_yachin_r02_tekiyo1.Multiline = true;
            this.tbsSU15_yachin_r02_tekiyo1.Name = "tbsSU15_yachin_r02_tekiyo1";
            this.tbsSU15_yachin_r02_tekiyo1.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r02_tekiyo1.TabIndex = 19;
            // 
            // tbsSU15_yachin_r05_tekiyo2
            // 
            this.tbsSU15_yachin_r05_tekiyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r05_tekiyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r05_tekiyo2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r05_tekiyo2.Location = new System.Drawing.Point(536, 245);
            this.tbsSU15_yachin_r05_tekiyo2.Multiline = true;
            this.tbsSU15_yachin_r05_tekiyo2.Name = "tbsSU15_yachin_r05_tekiyo2";
            this.tbsSU15_yachin_r05_tekiyo2.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r05_tekiyo2.TabIndex = 74;
            // 
            // tbsSU15_yachin_r01_tekiyo2
            // 
            this.tbsSU15_yachin_r01_tekiyo2.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r01_tekiyo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r01_tekiyo2.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r01_tekiyo2.Location = new System.Drawing.Point(536, 125);
            this.tbsSU15_yachin_r01_tekiyo2.Multiline = true;
            this.tbsSU15_yachin_r01_tekiyo2.Name = "tbsSU15_yachin_r01_tekiyo2";
            this.tbsSU15_yachin_r01_tekiyo2.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r01_tekiyo2.TabIndex = 14;
            // 
            // tbiSU15_yachin_r08_kingaku
            // 
            this.tbiSU15_yachin_r08_kingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU15_yachin_r08_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU15_yachin_r08_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU15_yachin_r08_kingaku.Location = new System.Drawing.Point(436, 336);
            this.tbiSU15_yachin_r08_kingaku.Name = "tbiSU15_yachin_r08_kingaku";
            this.tbiSU15_yachin_r08_kingaku.Size = new System.Drawing.Size(95, 10);
            this.tbiSU15_yachin_r08_kingaku.TabIndex = 120;
            this.tbiSU15_yachin_r08_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU15_yachin_r04_kingaku
            // 
            this.tbiSU15_yachin_r04_kingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU15_yachin_r04_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU15_yachin_r04_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU15_yachin_r04_kingaku.Location = new System.Drawing.Point(436, 217);
            this.tbiSU15_yachin_r04_kingaku.Name = "tbiSU15_yachin_r04_kingaku";
            this.tbiSU15_yachin_r04_kingaku.Size = new System.Drawing.Size(95, 10);
            this.tbiSU15_yachin_r04_kingaku.TabIndex = 60;
            this.tbiSU15_yachin_r04_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU15_yachin_r07_kingaku
            // 
            this.tbiSU15_yachin_r07_kingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU15_yachin_r07_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU15_yachin_r07_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU15_yachin_r07_kingaku.Location = new System.Drawing.Point(436, 306);
            this.tbiSU15_yachin_r07_kingaku.Name = "tbiSU15_yachin_r07_kingaku";
            this.tbiSU15_yachin_r07_kingaku.Size = new System.Drawing.Size(95, 10);
            this.tbiSU15_yachin_r07_kingaku.TabIndex = 105;
            this.tbiSU15_yachin_r07_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU15_yachin_r03_kingaku
            // 
            this.tbiSU15_yachin_r03_kingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU15_yachin_r03_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU15_yachin_r03_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU15_yachin_r03_kingaku.Location = new System.Drawing.Point(436, 187);
            this.tbiSU15_yachin_r03_kingaku.Name = "tbiSU15_yachin_r03_kingaku";
            this.tbiSU15_yachin_r03_kingaku.Size = new System.Drawing.Size(95, 10);
            this.tbiSU15_yachin_r03_kingaku.TabIndex = 45;
            this.tbiSU15_yachin_r03_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU15_yachin_r06_kingaku
            // 
            this.tbiSU15_yachin_r06_kingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU15_yachin_r06_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU15_yachin_r06_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU15_yachin_r06_kingaku.Location = new System.Drawing.Point(436, 277);
            this.tbiSU15_yachin_r06_kingaku.Name = "tbiSU15_yachin_r06_kingaku";
            this.tbiSU15_yachin_r06_kingaku.Size = new System.Drawing.Size(95, 10);
            this.tbiSU15_yachin_r06_kingaku.TabIndex = 90;
            this.tbiSU15_yachin_r06_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU15_yachin_r02_kingaku
            // 
            this.tbiSU15_yachin_r02_kingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU15_yachin_r02_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU15_yachin_r02_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU15_yachin_r02_kingaku.Location = new System.Drawing.Point(436, 158);
            this.tbiSU15_yachin_r02_kingaku.Name = "tbiSU15_yachin_r02_kingaku";
            this.tbiSU15_yachin_r02_kingaku.Size = new System.Drawing.Size(95, 10);
            this.tbiSU15_yachin_r02_kingaku.TabIndex = 30;
            this.tbiSU15_yachin_r02_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU15_yachin_r05_tekiyo1
            // 
            this.tbsSU15_yachin_r05_tekiyo1.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r05_tekiyo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r05_tekiyo1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r05_tekiyo1.Location = new System.Drawing.Point(536, 231);
            this.tbsSU15_yachin_r05_tekiyo1.Multiline = true;
            this.tbsSU15_yachin_r05_tekiyo1.Name = "tbsSU15_yachin_r05_tekiyo1";
            this.tbsSU15_yachin_r05_tekiyo1.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r05_tekiyo1.TabIndex = 64;
            // 
            // tbsSU15_yachin_r01_tekiyo1
            // 
            this.tbsSU15_yachin_r01_tekiyo1.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r01_tekiyo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r01_tekiyo1.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r01_tekiyo1.Location = new System.Drawing.Point(536, 111);
            this.tbsSU15_yachin_r01_tekiyo1.Multiline = true;
            this.tbsSU15_yachin_r01_tekiyo1.Name = "tbsSU15_yachin_r01_tekiyo1";
            this.tbsSU15_yachin_r01_tekiyo1.Size = new System.Drawing.Size(50, 14);
            this.tbsSU15_yachin_r01_tekiyo1.TabIndex = 4;
            // 
            // tbiSU15_yachin_r05_kingaku
            // 
            this.tbiSU15_yachin_r05_kingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU15_yachin_r05_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU15_yachin_r05_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU15_yachin_r05_kingaku.Location = new System.Drawing.Point(436, 248);
            this.tbiSU15_yachin_r05_kingaku.Name = "tbiSU15_yachin_r05_kingaku";
            this.tbiSU15_yachin_r05_kingaku.Size = new System.Drawing.Size(95, 10);
            this.tbiSU15_yachin_r05_kingaku.TabIndex = 75;
            this.tbiSU15_yachin_r05_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU15_yachin_r01_kingaku
            // 
            this.tbiSU15_yachin_r01_kingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU15_yachin_r01_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU15_yachin_r01_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU15_yachin_r01_kingaku.Location = new System.Drawing.Point(436, 127);
            this.tbiSU15_yachin_r01_kingaku.Name = "tbiSU15_yachin_r01_kingaku";
            this.tbiSU15_yachin_r01_kingaku.Size = new System.Drawing.Size(95, 10);
            this.tbiSU15_yachin_r01_kingaku.TabIndex = 15;
            this.tbiSU15_yachin_r01_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU15_yachin_r08_nushiname
            // 
            this.tbsSU15_yachin_r08_nushiname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r08_nushiname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r08_nushiname.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r08_nushiname.Location = new System.Drawing.Point(306, 321);
            this.tbsSU15_yachin_r08_nushiname.Multiline = true;
            this.tbsSU15_yachin_r08_nushiname.Name = "tbsSU15_yachin_r08_nushiname";
            this.tbsSU15_yachin_r08_nushiname.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r08_nushiname.TabIndex = 108;
            // 
            // tbsSU15_yachin_r04_nushiname
            // 
            this.tbsSU15_yachin_r04_nushiname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r04_nushiname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r04_nushiname.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r04_nushiname.Location = new System.Drawing.Point(306, 201);
            this.tbsSU15_yachin_r04_nushiname.Multiline = true;
            this.tbsSU15_yachin_r04_nushiname.Name = "tbsSU15_yachin_r04_nushiname";
            this.tbsSU15_yachin_r04_nushiname.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r04_nushiname.TabIndex = 48;
            // 
            // tbsSU15_yachin_r07_nushiname
            // 
            this.tbsSU15_yachin_r07_nushiname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r07_nushiname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r07_nushiname.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r07_nushiname.Location = new System.Drawing.Point(306, 290);
            this.tbsSU15_yachin_r07_nushiname.Multiline = true;
            this.tbsSU15_yachin_r07_nushiname.Name = "tbsSU15_yachin_r07_nushiname";
            this.tbsSU15_yachin_r07_nushiname.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r07_nushiname.TabIndex = 93;
            // 
            // tbsSU15_yachin_r03_nushiname
            // 
            this.tbsSU15_yachin_r03_nushiname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r03_nushiname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r03_nushiname.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r03_nushiname.Location = new System.Drawing.Point(306, 171);
            this.tbsSU15_yachin_r03_nushiname.Multiline = true;
            this.tbsSU15_yachin_r03_nushiname.Name = "tbsSU15_yachin_r03_nushiname";
            this.tbsSU15_yachin_r03_nushiname.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r03_nushiname.TabIndex = 33;
            // 
            // tbsSU15_yachin_r06_nushiname
            // 
            this.tbsSU15_yachin_r06_nushiname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r06_nushiname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r06_nushiname.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r06_nushiname.Location = new System.Drawing.Point(306, 261);
            this.tbsSU15_yachin_r06_nushiname.Multiline = true;
            this.tbsSU15_yachin_r06_nushiname.Name = "tbsSU15_yachin_r06_nushiname";
            this.tbsSU15_yachin_r06_nushiname.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r06_nushiname.TabIndex = 78;
            // 
            // tbsSU15_yachin_r02_nushiname
            // 
            this.tbsSU15_yachin_r02_nushiname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r02_nushiname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r02_nushiname.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r02_nushiname.Location = new System.Drawing.Point(306, 141);
            this.tbsSU15_yachin_r02_nushiname.Multiline = true;
            this.tbsSU15_yachin_r02_nushiname.Name = "tbsSU15_yachin_r02_nushiname";
            this.tbsSU15_yachin_r02_nushiname.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r02_nushiname.TabIndex = 18;
            // 
            // tbsSU15_kenrikin_r03_teikiyo
            // 
            this.tbsSU15_kenrikin_r03_teikiyo.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r03_teikiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r03_teikiyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r03_teikiyo.Location = new System.Drawing.Point(536, 469);
            this.tbsSU15_kenrikin_r03_teikiyo.Multiline = true;
            this.tbsSU15_kenrikin_r03_teikiyo.Name = "tbsSU15_kenrikin_r03_teikiyo";
            this.tbsSU15_kenrikin_r03_teikiyo.Size = new System.Drawing.Size(50, 26);
            this.tbsSU15_kenrikin_r03_teikiyo.TabIndex = 140;
            // 
            // tbsSU15_kenrikin_r02_teikiyo
            // 
            this.tbsSU15_kenrikin_r02_teikiyo.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r02_teikiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r02_teikiyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r02_teikiyo.Location = new System.Drawing.Point(536, 440);
            this.tbsSU15_kenrikin_r02_teikiyo.Multiline = true;
            this.tbsSU15_kenrikin_r02_teikiyo.Name = "tbsSU15_kenrikin_r02_teikiyo";
            this.tbsSU15_kenrikin_r02_teikiyo.Size = new System.Drawing.Size(50, 26);
            this.tbsSU15_kenrikin_r02_teikiyo.TabIndex = 131;
            // 
            // tbsSU15_kenrikin_r03_naiyo
            // 
            this.tbsSU15_kenrikin_r03_naiyo.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r03_naiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r03_naiyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r03_naiyo.Location = new System.Drawing.Point(463, 469);
            this.tbsSU15_kenrikin_r03_naiyo.Multiline = true;
            this.tbsSU15_kenrikin_r03_naiyo.Name = "tbsSU15_kenrikin_r03_naiyo";
            this.tbsSU15_kenrikin_r03_naiyo.Size = new System.Drawing.Size(70, 26);
            this.tbsSU15_kenrikin_r03_naiyo.TabIndex = 139;
            // 
            // tbsSU15_kenrikin_r01_teikiyo
            // 
            this.tbsSU15_kenrikin_r01_teikiyo.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r01_teikiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r01_teikiyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r01_teikiyo.Location = new System.Drawing.Point(536, 410);
            this.tbsSU15_kenrikin_r01_teikiyo.Multiline = true;
            this.tbsSU15_kenrikin_r01_teikiyo.Name = "tbsSU15_kenrikin_r01_teikiyo";
            this.tbsSU15_kenrikin_r01_teikiyo.Size = new System.Drawing.Size(50, 26);
            this.tbsSU15_kenrikin_r01_teikiyo.TabIndex = 122;
            // 
            // tbsSU15_kenrikin_r02_naiyo
            // 
            this.tbsSU15_kenrikin_r02_naiyo.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r02_naiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r02_naiyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r02_naiyo.Location = new System.Drawing.Point(463, 440);
            this.tbsSU15_kenrikin_r02_naiyo.Multiline = true;
            this.tbsSU15_kenrikin_r02_naiyo.Name = "tbsSU15_kenrikin_r02_naiyo";
            this.tbsSU15_kenrikin_r02_naiyo.Size = new System.Drawing.Size(70, 26);
            this.tbsSU15_kenrikin_r02_naiyo.TabIndex = 130;
            // 
            // tbkiSU15_kenrikin_r03_kingaku
            // 
            this.tbkiSU15_kenrikin_r03_kingaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU15_kenrikin_r03_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU15_kenrikin_r03_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU15_kenrikin_r03_kingaku.Location = new System.Drawing.Point(371, 477);
            this.tbkiSU15_kenrikin_r03_kingaku.Name = "tbkiSU15_kenrikin_r03_kingaku";
            this.tbkiSU15_kenrikin_r03_kingaku.Size = new System.Drawing.Size(90, 11);
            this.tbkiSU15_kenrikin_r03_kingaku.TabIndex = 145;
            this.tbkiSU15_kenrikin_r03_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU15_kenrikin_r01_naiyo
            // 
            this.tbsSU15_kenrikin_r01_naiyo.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r01_naiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r01_naiyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r01_naiyo.Location = new System.Drawing.Point(463, 410);
            this.tbsSU15_kenrikin_r01_naiyo.Multiline = true;
            this.tbsSU15_kenrikin_r01_naiyo.Name = "tbsSU15_kenrikin_r01_naiyo";
            this.tbsSU15_kenrikin_r01_naiyo.Size = new System.Drawing.Size(70, 26);
            this.tbsSU15_kenrikin_r01_naiyo.TabIndex = 121;
            // 
            // tbkiSU15_kenrikin_r02_kingaku
            // 
            this.tbkiSU15_kenrikin_r02_kingaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU15_kenrikin_r02_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU15_kenrikin_r02_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU15_kenrikin_r02_kingaku.Location = new System.Drawing.Point(371, 448);
            this.tbkiSU15_kenrikin_r02_kingaku.Name = "tbkiSU15_kenrikin_r02_kingaku";
            this.tbkiSU15_kenrikin_r02_kingaku.Size = new System.Drawing.Size(90, 11);
            this.tbkiSU15_kenrikin_r02_kingaku.TabIndex = 136;
            this.tbkiSU15_kenrikin_r02_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r03_day
            // 
            this.tbrsSU15_kenrikin_r03_day.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r03_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r03_day.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r03_day.Location = new System.Drawing.Point(336, 477);
            this.tbrsSU15_kenrikin_r03_day.Name = "tbrsSU15_kenrikin_r03_day";
            this.tbrsSU15_kenrikin_r03_day.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r03_day.TabIndex = 144;
            this.tbrsSU15_kenrikin_r03_day.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU15_kenrikin_r01_kingaku
            // 
            this.tbkiSU15_kenrikin_r01_kingaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU15_kenrikin_r01_kingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU15_kenrikin_r01_kingaku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU15_kenrikin_r01_kingaku.Location = new System.Drawing.Point(371, 418);
            this.tbkiSU15_kenrikin_r01_kingaku.Name = "tbkiSU15_kenrikin_r01_kingaku";
            this.tbkiSU15_kenrikin_r01_kingaku.Size = new System.Drawing.Size(90, 11);
            this.tbkiSU15_kenrikin_r01_kingaku.TabIndex = 127;
            this.tbkiSU15_kenrikin_r01_kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r02_day
            // 
            this.tbrsSU15_kenrikin_r02_day.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r02_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r02_day.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r02_day.Location = new System.Drawing.Point(336, 448);
            this.tbrsSU15_kenrikin_r02_day.Name = "tbrsSU15_kenrikin_r02_day";
            this.tbrsSU15_kenrikin_r02_day.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r02_day.TabIndex = 135;
            this.tbrsSU15_kenrikin_r02_day.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r03_month
            // 
            this.tbrsSU15_kenrikin_r03_month.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r03_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r03_month.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r03_month.Location = new System.Drawing.Point(300, 477);
            this.tbrsSU15_kenrikin_r03_month.Name = "tbrsSU15_kenrikin_r03_month";
            this.tbrsSU15_kenrikin_r03_month.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r03_month.TabIndex = 143;
            this.tbrsSU15_kenrikin_r03_month.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r01_day
            // 
            this.tbrsSU15_kenrikin_r01_day.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r01_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r01_day.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r01_day.Location = new System.Drawing.Point(336, 418);
            this.tbrsSU15_kenrikin_r01_day.Name = "tbrsSU15_kenrikin_r01_day";
            this.tbrsSU15_kenrikin_r01_day.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r01_day.TabIndex = 126;
            this.tbrsSU15_kenrikin_r01_day.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r02_month
            // 
            this.tbrsSU15_kenrikin_r02_month.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r02_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r02_month.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r02_month.Location = new System.Drawing.Point(300, 448);
            this.tbrsSU15_kenrikin_r02_month.Name = "tbrsSU15_kenrikin_r02_month";
            this.tbrsSU15_kenrikin_r02_month.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r02_month.TabIndex = 134;
            this.tbrsSU15_kenrikin_r02_month.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r03_year
            // 
            this.tbrsSU15_kenrikin_r03_year.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r03_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r03_year.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r03_year.Location = new System.Drawing.Point(264, 477);
            this.tbrsSU15_kenrikin_r03_year.Name = "tbrsSU15_kenrikin_r03_year";
            this.tbrsSU15_kenrikin_r03_year.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r03_year.TabIndex = 142;
            this.tbrsSU15_kenrikin_r03_year.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r01_month
            // 
            this.tbrsSU15_kenrikin_r01_month.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r01_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r01_month.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r01_month.Location = new System.Drawing.Point(300, 418);
            this.tbrsSU15_kenrikin_r01_month.Name = "tbrsSU15_kenrikin_r01_month";
            this.tbrsSU15_kenrikin_r01_month.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r01_month.TabIndex = 125;
            this.tbrsSU15_kenrikin_r01_month.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r02_year
            // 
            this.tbrsSU15_kenrikin_r02_year.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r02_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r02_year.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r02_year.Location = new System.Drawing.Point(264, 448);
            this.tbrsSU15_kenrikin_r02_year.Name = "tbrsSU15_kenrikin_r02_year";
            this.tbrsSU15_kenrikin_r02_year.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r02_year.TabIndex = 133;
            this.tbrsSU15_kenrikin_r02_year.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU15_kenrikin_r01_year
            // 
            this.tbrsSU15_kenrikin_r01_year.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU15_kenrikin_r01_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU15_kenrikin_r01_year.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU15_kenrikin_r01_year.Location = new System.Drawing.Point(264, 418);
            this.tbrsSU15_kenrikin_r01_year.Name = "tbrsSU15_kenrikin_r01_year";
            this.tbrsSU15_kenrikin_r01_year.Size = new System.Drawing.Size(30, 10);
            this.tbrsSU15_kenrikin_r01_year.TabIndex = 124;
            this.tbrsSU15_kenrikin_r01_year.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU15_yachin_r08_address
            // 
            this.tbsSU15_yachin_r08_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r08_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r08_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r08_address.Location = new System.Drawing.Point(122, 335);
            this.tbsSU15_yachin_r08_address.Multiline = true;
            this.tbsSU15_yachin_r08_address.Name = "tbsSU15_yachin_r08_address";
            this.tbsSU15_yachin_r08_address.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r08_address.TabIndex = 117;
            // 
            // tbsSU15_yachin_r04_address
            // 
            this.tbsSU15_yachin_r04_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r04_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r04_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r04_address.Location = new System.Drawing.Point(122, 215);
            this.tbsSU15_yachin_r04_address.Multiline = true;
            this.tbsSU15_yachin_r04_address.Name = "tbsSU15_yachin_r04_address";
            this.tbsSU15_yachin_r04_address.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r04_address.TabIndex = 57;
            // 
            // tbsSU15_yachin_r07_address
            // 
            this.tbsSU15_yachin_r07_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r07_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r07_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r07_address.Location = new System.Drawing.Point(122, 304);
            this.tbsSU15_yachin_r07_address.Multiline = true;
            this.tbsSU15_yachin_r07_address.Name = "tbsSU15_yachin_r07_address";
            this.tbsSU15_yachin_r07_address.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r07_address.TabIndex = 102;
            // 
            // tbsSU15_yachin_r03_address
            // 
            this.tbsSU15_yachin_r03_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r03_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r03_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r03_address.Location = new System.Drawing.Point(122, 185);
            this.tbsSU15_yachin_r03_address.Multiline = true;
            this.tbsSU15_yachin_r03_address.Name = "tbsSU15_yachin_r03_address";
            this.tbsSU15_yachin_r03_address.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r03_address.TabIndex = 42;
            // 
            // tbsSU15_yachin_r06_address
            // 
            this.tbsSU15_yachin_r06_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r06_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r06_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r06_address.Location = new System.Drawing.Point(122, 275);
            this.tbsSU15_yachin_r06_address.Multiline = true;
            this.tbsSU15_yachin_r06_address.Name = "tbsSU15_yachin_r06_address";
            this.tbsSU15_yachin_r06_address.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r06_address.TabIndex = 87;
            // 
            // tbsSU15_yachin_r02_address
            // 
            this.tbsSU15_yachin_r02_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r02_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r02_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r02_address.Location = new System.Drawing.Point(122, 155);
            this.tbsSU15_yachin_r02_address.Multiline = true;
            this.tbsSU15_yachin_r02_address.Name = "tbsSU15_yachin_r02_address";
            this.tbsSU15_yachin_r02_address.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r02_address.TabIndex = 27;
            // 
            // tbsSU15_yachin_r05_nushiname
            // 
            this.tbsSU15_yachin_r05_nushiname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r05_nushiname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r05_nushiname.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r05_nushiname.Location = new System.Drawing.Point(306, 231);
            this.tbsSU15_yachin_r05_nushiname.Multiline = true;
            this.tbsSU15_yachin_r05_nushiname.Name = "tbsSU15_yachin_r05_nushiname";
            this.tbsSU15_yachin_r05_nushiname.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r05_nushiname.TabIndex = 63;
            // 
            // tbsSU15_yachin_r01_nushiname
            // 
            this.tbsSU15_yachin_r01_nushiname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r01_nushiname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r01_nushiname.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r01_nushiname.Location = new System.Drawing.Point(306, 111);
            this.tbsSU15_yachin_r01_nushiname.Multiline = true;
            this.tbsSU15_yachin_r01_nushiname.Name = "tbsSU15_yachin_r01_nushiname";
            this.tbsSU15_yachin_r01_nushiname.Size = new System.Drawing.Size(124, 14);
            this.tbsSU15_yachin_r01_nushiname.TabIndex = 3;
            // 
            // tbsSU15_yachin_r08_yoto
            // 
            this.tbsSU15_yachin_r08_yoto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r08_yoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r08_yoto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r08_yoto.Location = new System.Drawing.Point(122, 321);
            this.tbsSU15_yachin_r08_yoto.Multiline = true;
            this.tbsSU15_yachin_r08_yoto.Name = "tbsSU15_yachin_r08_yoto";
            this.tbsSU15_yachin_r08_yoto.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r08_yoto.TabIndex = 107;
            // 
            // tbsSU15_yachin_r04_yoto
            // 
            this.tbsSU15_yachin_r04_yoto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r04_yoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r04_yoto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r04_yoto.Location = new System.Drawing.Point(122, 201);
            this.tbsSU15_yachin_r04_yoto.Multiline = true;
            this.tbsSU15_yachin_r04_yoto.Name = "tbsSU15_yachin_r04_yoto";
            this.tbsSU15_yachin_r04_yoto.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r04_yoto.TabIndex = 47;
            // 
            // tbsSU15_yachin_r07_yoto
            // 
            this.tbsSU15_yachin_r07_yoto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r07_yoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r07_yoto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r07_yoto.Location = new System.Drawing.Point(122, 290);
            this.tbsSU15_yachin_r07_yoto.Multiline = true;
            this.tbsSU15_yachin_r07_yoto.Name = "tbsSU15_yachin_r07_yoto";
            this.tbsSU15_yachin_r07_yoto.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r07_yoto.TabIndex = 92;
            // 
            // tbsSU15_yachin_r03_yoto
            // 
            this.tbsSU15_yachin_r03_yoto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r03_yoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r03_yoto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r03_yoto.Location = new System.Drawing.Point(122, 171);
            this.tbsSU15_yachin_r03_yoto.Multiline = true;
            this.tbsSU15_yachin_r03_yoto.Name = "tbsSU15_yachin_r03_yoto";
            this.tbsSU15_yachin_r03_yoto.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r03_yoto.TabIndex = 32;
            // 
            // tbsSU15_yachin_r06_yoto
            // 
            this.tbsSU15_yachin_r06_yoto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r06_yoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r06_yoto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r06_yoto.Location = new System.Drawing.Point(122, 261);
            this.tbsSU15_yachin_r06_yoto.Multiline = true;
            this.tbsSU15_yachin_r06_yoto.Name = "tbsSU15_yachin_r06_yoto";
            this.tbsSU15_yachin_r06_yoto.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r06_yoto.TabIndex = 77;
            // 
            // tbsSU15_kenrikin_r03_address
            // 
            this.tbsSU15_kenrikin_r03_address.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r03_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r03_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r03_address.Location = new System.Drawing.Point(155, 482);
            this.tbsSU15_kenrikin_r03_address.Multiline = true;
            this.tbsSU15_kenrikin_r03_address.Name = "tbsSU15_kenrikin_r03_address";
            this.tbsSU15_kenrikin_r03_address.Size = new System.Drawing.Size(106, 15);
            this.tbsSU15_kenrikin_r03_address.TabIndex = 147;
            // 
            // tbsSU15_yachin_r02_yoto
            // 
            this.tbsSU15_yachin_r02_yoto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r02_yoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r02_yoto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r02_yoto.Location = new System.Drawing.Point(122, 141);
            this.tbsSU15_yachin_r02_yoto.Multiline = true;
            this.tbsSU15_yachin_r02_yoto.Name = "tbsSU15_yachin_r02_yoto";
            this.tbsSU15_yachin_r02_yoto.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r02_yoto.TabIndex = 17;
            // 
            // tbsSU15_kenrikin_r02_address
            // 
            this.tbsSU15_kenrikin_r02_address.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r02_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r02_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r02_address.Location = new System.Drawing.Point(155, 453);
            this.tbsSU15_kenrikin_r02_address.Multiline = true;
            this.tbsSU15_kenrikin_r02_address.Name = "tbsSU15_kenrikin_r02_address";
            this.tbsSU15_kenrikin_r02_address.Size = new System.Drawing.Size(106, 15);
            this.tbsSU15_kenrikin_r02_address.TabIndex = 138;
            // 
            // tbsSU15_kenrikin_r01_address
            // 
            this.tbsSU15_kenrikin_r01_address.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r01_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r01_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r01_address.Location = new System.Drawing.Point(155, 423);
            this.tbsSU15_kenrikin_r01_address.Multiline = true;
            this.tbsSU15_kenrikin_r01_address.Name = "tbsSU15_kenrikin_r01_address";
            this.tbsSU15_kenrikin_r01_address.Size = new System.Drawing.Size(106, 15);
            this.tbsSU15_kenrikin_r01_address.TabIndex = 129;
            // 
            // tbsSU15_yachin_r05_address
            // 
            this.tbsSU15_yachin_r05_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r05_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r05_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r05_address.Location = new System.Drawing.Point(122, 245);
            this.tbsSU15_yachin_r05_address.Multiline = true;
            this.tbsSU15_yachin_r05_address.Name = "tbsSU15_yachin_r05_address";
            this.tbsSU15_yachin_r05_address.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r05_address.TabIndex = 72;
            // 
            // tbsSU15_kenrikin_r03_name
            // 
            this.tbsSU15_kenrikin_r03_name.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r03_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r03_name.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r03_name.Location = new System.Drawing.Point(155, 471);
            this.tbsSU15_kenrikin_r03_name.Name = "tbsSU15_kenrikin_r03_name";
            this.tbsSU15_kenrikin_r03_name.Size = new System.Drawing.Size(106, 8);
            this.tbsSU15_kenrikin_r03_name.TabIndex = 141;
            // 
            // tbsSU15_yachin_r01_address
            // 
            this.tbsSU15_yachin_r01_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r01_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r01_address.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r01_address.Location = new System.Drawing.Point(122, 125);
            this.tbsSU15_yachin_r01_address.Multiline = true;
            this.tbsSU15_yachin_r01_address.Name = "tbsSU15_yachin_r01_address";
            this.tbsSU15_yachin_r01_address.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r01_address.TabIndex = 12;
            // 
            // tbsSU15_kenrikin_r02_name
            // 
            this.tbsSU15_kenrikin_r02_name.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r02_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r02_name.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r02_name.Location = new System.Drawing.Point(155, 442);
            this.tbsSU15_kenrikin_r02_name.Name = "tbsSU15_kenrikin_r02_name";
            this.tbsSU15_kenrikin_r02_name.Size = new System.Drawing.Size(106, 8);
            this.tbsSU15_kenrikin_r02_name.TabIndex = 132;
            // 
            // tbsSU15_yachin_r08_kubun
            // 
            this.tbsSU15_yachin_r08_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r08_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r08_kubun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r08_kubun.Location = new System.Drawing.Point(73, 321);
            this.tbsSU15_yachin_r08_kubun.Multiline = true;
            this.tbsSU15_yachin_r08_kubun.Name = "tbsSU15_yachin_r08_kubun";
            this.tbsSU15_yachin_r08_kubun.Size = new System.Drawing.Size(48, 26);
            this.tbsSU15_yachin_r08_kubun.TabIndex = 106;
            // 
            // tbsSU15_yachin_r04_kubun
            // 
            this.tbsSU15_yachin_r04_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r04_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r04_kubun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r04_kubun.Location = new System.Drawing.Point(73, 201);
            this.tbsSU15_yachin_r04_kubun.Multiline = true;
            this.tbsSU15_yachin_r04_kubun.Name = "tbsSU15_yachin_r04_kubun";
            this.tbsSU15_yachin_r04_kubun.Size = new System.Drawing.Size(48, 26);
            this.tbsSU15_yachin_r04_kubun.TabIndex = 46;
            // 
            // tbsSU15_yachin_r07_kubun
            // 
            this.tbsSU15_yachin_r07_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r07_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r07_kubun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r07_kubun.Location = new System.Drawing.Point(73, 290);
            this.tbsSU15_yachin_r07_kubun.Multiline = true;
            this.tbsSU15_yachin_r07_kubun.Name = "tbsSU15_yachin_r07_kubun";
            this.tbsSU15_yachin_r07_kubun.Size = new System.Drawing.Size(48, 26);
            this.tbsSU15_yachin_r07_kubun.TabIndex = 91;
            // 
            // tbsSU15_yachin_r03_kubun
            // 
            this.tbsSU15_yachin_r03_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r03_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r03_kubun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r03_kubun.Location = new System.Drawing.Point(73, 171);
            this.tbsSU15_yachin_r03_kubun.Multiline = true;
            this.tbsSU15_yachin_r03_kubun.Name = "tbsSU15_yachin_r03_kubun";
            this.tbsSU15_yachin_r03_kubun.Size = new System.Drawing.Size(48, 26);
            this.tbsSU15_yachin_r03_kubun.TabIndex = 31;
            // 
            // tbsSU15_kenrikin_r03_bango
            // 
            this.tbsSU15_kenrikin_r03_bango.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r03_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r03_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r03_bango.Location = new System.Drawing.Point(74, 479);
            this.tbsSU15_kenrikin_r03_bango.Name = "tbsSU15_kenrikin_r03_bango";
            this.tbsSU15_kenrikin_r03_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_kenrikin_r03_bango.TabIndex = 146;
            // 
            // tbsSU15_kenrikin_r02_bango
            // 
            this.tbsSU15_kenrikin_r02_bango.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r02_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r02_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r02_bango.Location = new System.Drawing.Point(74, 450);
            this.tbsSU15_kenrikin_r02_bango.Name = "tbsSU15_kenrikin_r02_bango";
            this.tbsSU15_kenrikin_r02_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_kenrikin_r02_bango.TabIndex = 137;
            // 
            // tbsSU15_yachin_r08_bango
            // 
            this.tbsSU15_yachin_r08_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r08_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r08_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r08_bango.Location = new System.Drawing.Point(225, 330);
            this.tbsSU15_yachin_r08_bango.Name = "tbsSU15_yachin_r08_bango";
            this.tbsSU15_yachin_r08_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_yachin_r08_bango.TabIndex = 116;
            // 
            // tbsSU15_yachin_r07_bango
            // 
            this.tbsSU15_yachin_r07_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r07_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r07_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r07_bango.Location = new System.Drawing.Point(225, 299);
            this.tbsSU15_yachin_r07_bango.Name = "tbsSU15_yachin_r07_bango";
            this.tbsSU15_yachin_r07_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_yachin_r07_bango.TabIndex = 101;
            // 
            // tbsSU15_yachin_r06_bango
            // 
            this.tbsSU15_yachin_r06_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r06_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r06_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r06_bango.Location = new System.Drawing.Point(225, 270);
            this.tbsSU15_yachin_r06_bango.Name = "tbsSU15_yachin_r06_bango";
            this.tbsSU15_yachin_r06_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_yachin_r06_bango.TabIndex = 86;
            // 
            // tbsSU15_yachin_r05_bango
            // 
            this.tbsSU15_yachin_r05_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r05_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r05_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r05_bango.Location = new System.Drawing.Point(225, 240);
            this.tbsSU15_yachin_r05_bango.Name = "tbsSU15_yachin_r05_bango";
            this.tbsSU15_yachin_r05_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_yachin_r05_bango.TabIndex = 71;
            // 
            // tbsSU15_yachin_r04_bango
            // 
            this.tbsSU15_yachin_r04_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r04_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r04_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r04_bango.Location = new System.Drawing.Point(225, 210);
            this.tbsSU15_yachin_r04_bango.Name = "tbsSU15_yachin_r04_bango";
            this.tbsSU15_yachin_r04_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_yachin_r04_bango.TabIndex = 56;
            // 
            // tbsSU15_yachin_r03_bango
            // 
            this.tbsSU15_yachin_r03_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r03_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r03_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r03_bango.Location = new System.Drawing.Point(226, 180);
            this.tbsSU15_yachin_r03_bango.Name = "tbsSU15_yachin_r03_bango";
            this.tbsSU15_yachin_r03_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_yachin_r03_bango.TabIndex = 41;
            // 
            // tbsSU15_yachin_r02_bango
            // 
            this.tbsSU15_yachin_r02_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r02_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r02_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r02_bango.Location = new System.Drawing.Point(226, 150);
            this.tbsSU15_yachin_r02_bango.Name = "tbsSU15_yachin_r02_bango";
            this.tbsSU15_yachin_r02_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_yachin_r02_bango.TabIndex = 26;
            // 
            // tbsSU15_yachin_r01_bango
            // 
            this.tbsSU15_yachin_r01_bango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r01_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r01_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r01_bango.Location = new System.Drawing.Point(226, 120);
            this.tbsSU15_yachin_r01_bango.Name = "tbsSU15_yachin_r01_bango";
            this.tbsSU15_yachin_r01_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_yachin_r01_bango.TabIndex = 11;
            // 
            // tbsSU15_kenrikin_r01_bango
            // 
            this.tbsSU15_kenrikin_r01_bango.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r01_bango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r01_bango.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r01_bango.Location = new System.Drawing.Point(74, 420);
            this.tbsSU15_kenrikin_r01_bango.Name = "tbsSU15_kenrikin_r01_bango";
            this.tbsSU15_kenrikin_r01_bango.Size = new System.Drawing.Size(75, 10);
            this.tbsSU15_kenrikin_r01_bango.TabIndex = 128;
            // 
            // tbsSU15_kenrikin_r01_name
            // 
            this.tbsSU15_kenrikin_r01_name.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU15_kenrikin_r01_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_kenrikin_r01_name.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_kenrikin_r01_name.Location = new System.Drawing.Point(155, 412);
            this.tbsSU15_kenrikin_r01_name.Name = "tbsSU15_kenrikin_r01_name";
            this.tbsSU15_kenrikin_r01_name.Size = new System.Drawing.Size(106, 8);
            this.tbsSU15_kenrikin_r01_name.TabIndex = 123;
            // 
            // tbsSU15_yachin_r06_kubun
            // 
            this.tbsSU15_yachin_r06_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r06_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r06_kubun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r06_kubun.Location = new System.Drawing.Point(73, 261);
            this.tbsSU15_yachin_r06_kubun.Multiline = true;
            this.tbsSU15_yachin_r06_kubun.Name = "tbsSU15_yachin_r06_kubun";
            this.tbsSU15_yachin_r06_kubun.Size = new System.Drawing.Size(48, 26);
            this.tbsSU15_yachin_r06_kubun.TabIndex = 76;
            // 
            // tbsSU15_yachin_r02_kubun
            // 
            this.tbsSU15_yachin_r02_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r02_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r02_kubun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r02_kubun.Location = new System.Drawing.Point(73, 141);
            this.tbsSU15_yachin_r02_kubun.Multiline = true;
            this.tbsSU15_yachin_r02_kubun.Name = "tbsSU15_yachin_r02_kubun";
            this.tbsSU15_yachin_r02_kubun.Size = new System.Drawing.Size(48, 26);
            this.tbsSU15_yachin_r02_kubun.TabIndex = 16;
            // 
            // tbsSU15_yachin_r05_yoto
            // 
            this.tbsSU15_yachin_r05_yoto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r05_yoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r05_yoto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r05_yoto.Location = new System.Drawing.Point(122, 231);
            this.tbsSU15_yachin_r05_yoto.Multiline = true;
            this.tbsSU15_yachin_r05_yoto.Name = "tbsSU15_yachin_r05_yoto";
            this.tbsSU15_yachin_r05_yoto.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r05_yoto.TabIndex = 62;
            // 
            // tbsSU15_yachin_r01_yoto
            // 
            this.tbsSU15_yachin_r01_yoto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r01_yoto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r01_yoto.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r01_yoto.Location = new System.Drawing.Point(122, 111);
            this.tbsSU15_yachin_r01_yoto.Multiline = true;
            this.tbsSU15_yachin_r01_yoto.Name = "tbsSU15_yachin_r01_yoto";
            this.tbsSU15_yachin_r01_yoto.Size = new System.Drawing.Size(100, 14);
            this.tbsSU15_yachin_r01_yoto.TabIndex = 2;
            // 
            // tbsSU15_yachin_r05_kubun
            // 
            this.tbsSU15_yachin_r05_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r05_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r05_kubun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r05_kubun.Location = new System.Drawing.Point(73, 231);
            this.tbsSU15_yachin_r05_kubun.Multiline = true;
            this.tbsSU15_yachin_r05_kubun.Name = "tbsSU15_yachin_r05_kubun";
            this.tbsSU15_yachin_r05_kubun.Size = new System.Drawing.Size(48, 26);
            this.tbsSU15_yachin_r05_kubun.TabIndex = 61;
            // 
            // tbsSU15_yachin_r01_kubun
            // 
            this.tbsSU15_yachin_r01_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU15_yachin_r01_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU15_yachin_r01_kubun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU15_yachin_r01_kubun.Location = new System.Drawing.Point(73, 111);
            this.tbsSU15_yachin_r01_kubun.Multiline = true;
            this.tbsSU15_yachin_r01_kubun.Name = "tbsSU15_yachin_r01_kubun";
            this.tbsSU15_yachin_r01_kubun.Size = new System.Drawing.Size(48, 26);
            this.tbsSU15_yachin_r01_kubun.TabIndex = 1;
            // 
            // SheetU_yachin
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_yachin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_yachin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_yachin";
            this.pnlSU_yachin.ResumeLayout(false);
            this.pnlSU_yachin.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
