namespace DaltaVex
{
    public partial class SheetU_karibarai: System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_karibarai));
            this.pnlSU_karibarai = new System.Windows.Forms.Panel();
            this.tbsSU04_karibarai_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_kankei_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_kankei_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_kankei_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_kankei_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_kankei_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_kankei_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_kankei_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_address_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_saki_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_saki_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_saki_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_saki_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_saki_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_saki_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_saki_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_kankei_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r11 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r10 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbdSU04_kashitsuke_riritsu_r07 = new System.Windows.Forms.TextBox();
            this.tbdSU04_kashitsuke_riritsu_r06 = new System.Windows.Forms.TextBox();
            this.tbdSU04_kashitsuke_riritsu_r04 = new System.Windows.Forms.TextBox();
            this.tbdSU04_kashitsuke_riritsu_r02 = new System.Windows.Forms.TextBox();
            this.tbdSU04_kashitsuke_riritsu_r05 = new System.Windows.Forms.TextBox();
            this.tbdSU04_kashitsuke_riritsu_r03 = new System.Windows.Forms.TextBox();
            this.tbdSU04_kashitsuke_riritsu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSU04_kashitsuke_risoku_kei = new System.Windows.Forms.TextBox();
            this.tbiSU04_kashitsuke_risoku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSU04_kashitsuke_risoku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSU04_kashitsuke_risoku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSU04_kashitsuke_risoku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSU04_kashitsuke_risoku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSU04_kashitsuke_risoku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSU04_kashitsuke_risoku_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_kashitsuke_genzaidaka_kei = new System.Windows.Forms.TextBox();
            this.tbkiSU04_kashitsuke_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_kashitsuke_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_kashitsuke_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_kashitsuke_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_kashitsuke_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_kashitsuke_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_kashitsuke_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU04_karibarai_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_tanpo_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_tanpo_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_tanpo_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_tanpo_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_tanpo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_tanpo_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU04_kashitsuke_tanpo_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU04_karibarai_naiyo_r01 = new System.Windows.Forms.TextBox();
            this.pnlSU_karibarai.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_karibarai
            // 
            this.pnlSU_karibarai.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_karibarai.BackgroundImage")));
            this.pnlSU_karibarai.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r11);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r09);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r10);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r08);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_kankei_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_kankei_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_kankei_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_kankei_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_kankei_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_kankei_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_kankei_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_address_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_address_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_address_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_address_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_address_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_address_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_address_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_bango_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_saki_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_bango_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_saki_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_bango_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_saki_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_bango_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_saki_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_bango_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_saki_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_bango_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_saki_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_bango_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_saki_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kamoku_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r11);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r11);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r09);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r09);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r10);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r10);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r08);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r08);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_bango_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_name_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r11);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r09);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r10);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r08);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_address_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r11);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r09);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r10);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r08);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_kankei_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r11);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r09);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r10);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r08);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbdSU04_kashitsuke_riritsu_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbdSU04_kashitsuke_riritsu_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbdSU04_kashitsuke_riritsu_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbdSU04_kashitsuke_riritsu_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbdSU04_kashitsuke_riritsu_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbdSU04_kashitsuke_riritsu_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbdSU04_kashitsuke_riritsu_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbiSU04_kashitsuke_risoku_kei);
            this.pnlSU_karibarai.Controls.Add(this.tbiSU04_kashitsuke_risoku_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbiSU04_kashitsuke_risoku_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbiSU04_kashitsuke_risoku_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbiSU04_kashitsuke_risoku_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbiSU04_kashitsuke_risoku_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbiSU04_kashitsuke_risoku_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbiSU04_kashitsuke_risoku_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_kashitsuke_genzaidaka_kei);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_kashitsuke_genzaidaka_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_kashitsuke_genzaidaka_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_kashitsuke_genzaidaka_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_kashitsuke_genzaidaka_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_kashitsuke_genzaidaka_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_kashitsuke_genzaidaka_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_kashitsuke_genzaidaka_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbkiSU04_karibarai_genzaidaka_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r11);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r09);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r10);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r08);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_tanpo_r07);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_tanpo_r06);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_tanpo_r04);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_tanpo_r05);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_tanpo_r02);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_tanpo_r03);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_kashitsuke_tanpo_r01);
            this.pnlSU_karibarai.Controls.Add(this.tbsSU04_karibarai_naiyo_r01);
            this.pnlSU_karibarai.Location = new System.Drawing.Point(0, 0);
            this.pnlSU_karibarai.Name = "pnlSU_karibarai";
            this.pnlSU_karibarai.Size = new System.Drawing.Size(600, 849);
            this.pnlSU_karibarai.TabIndex = 0;
            // 
            // tbsSU04_karibarai_kamoku_r07
            // 
            this.tbsSU04_karibarai_kamoku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r07.Location = new System.Drawing.Point(74, 185);
            this.tbsSU04_karibarai_kamoku_r07.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r07.Name = "tbsSU04_karibarai_kamoku_r07";
            this.tbsSU04_karibarai_kamoku_r07.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r07.TabIndex = 43;
            // 
            // tbsSU04_karibarai_kamoku_r04
            // 
            this.tbsSU04_karibarai_kamoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r04.Location = new System.Drawing.Point(74, 121);
            this.tbsSU04_karibarai_kamoku_r04.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r04.Name = "tbsSU04_karibarai_kamoku_r04";
            this.tbsSU04_karibarai_kamoku_r04.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r04.TabIndex = 22;
            // 
            // tbsSU04_karibarai_kamoku_r11
            // 
            this.tbsSU04_karibarai_kamoku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r11.Location = new System.Drawing.Point(74, 270);
            this.tbsSU04_karibarai_kamoku_r11.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r11.Name = "tbsSU04_karibarai_kamoku_r11";
            this.tbsSU04_karibarai_kamoku_r11.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r11.TabIndex = 71;
            // 
            // tbsSU04_karibarai_kamoku_r09
            // 
            this.tbsSU04_karibarai_kamoku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r09.Location = new System.Drawing.Point(74, 228);
            this.tbsSU04_karibarai_kamoku_r09.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r09.Name = "tbsSU04_karibarai_kamoku_r09";
            this.tbsSU04_karibarai_kamoku_r09.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r09.TabIndex = 57;
            // 
            // tbsSU04_karibarai_kamoku_r06
            // 
            this.tbsSU04_karibarai_kamoku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r06.Location = new System.Drawing.Point(74, 163);
            this.tbsSU04_karibarai_kamoku_r06.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r06.Name = "tbsSU04_karibarai_kamoku_r06";
            this.tbsSU04_karibarai_kamoku_r06.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r06.TabIndex = 36;
            // 
            // tbsSU04_karibarai_kamoku_r02
            // 
            this.tbsSU04_karibarai_kamoku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r02.Location = new System.Drawing.Point(74, 78);
            this.tbsSU04_karibarai_kamoku_r02.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r02.Name = "tbsSU04_karibarai_kamoku_r02";
            this.tbsSU04_karibarai_kamoku_r02.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r02.TabIndex = 8;
            // 
            // tbsSU04_karibarai_kamoku_r03
            // 
            this.tbsSU04_karibarai_kamoku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r03.Location = new System.Drawing.Point(74, 99);
            this.tbsSU04_karibarai_kamoku_r03.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r03.Name = "tbsSU04_karibarai_kamoku_r03";
            this.tbsSU04_karibarai_kamoku_r03.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r03.TabIndex = 15;
            // 
            // tbsSU04_karibarai_kamoku_r10
            // 
            this.tbsSU04_karibarai_kamoku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r10.Location = new System.Drawing.Point(74, 249);
            this.tbsSU04_karibarai_kamoku_r10.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r10.Name = "tbsSU04_karibarai_kamoku_r10";
            this.tbsSU04_karibarai_kamoku_r10.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r10.TabIndex = 64;
            // 
            // tbsSU04_karibarai_kamoku_r08
            // 
            this.tbsSU04_karibarai_kamoku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r08.Location = new System.Drawing.Point(74, 206);
            this.tbsSU04_karibarai_kamoku_r08.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r08.Name = "tbsSU04_karibarai_kamoku_r08";
            this.tbsSU04_karibarai_kamoku_r08.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r08.TabIndex = 50;
            // 
            // tbsSU04_karibarai_kamoku_r05
            // 
            this.tbsSU04_karibarai_kamoku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r05.Location = new System.Drawing.Point(74, 142);
            this.tbsSU04_karibarai_kamoku_r05.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r05.Name = "tbsSU04_karibarai_kamoku_r05";
            this.tbsSU04_karibarai_kamoku_r05.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r05.TabIndex = 29;
            // 
            // tbsSU04_kashitsuke_kankei_r07
            // 
            this.tbsSU04_kashitsuke_kankei_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_kankei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_kankei_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_kankei_r07.Location = new System.Drawing.Point(329, 590);
            this.tbsSU04_kashitsuke_kankei_r07.Multiline = true;
            this.tbsSU04_kashitsuke_kankei_r07.Name = "tbsSU04_kashitsuke_kankei_r07";
            this.tbsSU04_kashitsuke_kankei_r07.Size = new System.Drawing.Size(32, 22);
            this.tbsSU04_kashitsuke_kankei_r07.TabIndex = 128;
            // 
            // tbsSU04_kashitsuke_kankei_r06
            // 
            this.tbsSU04_kashitsuke_kankei_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_kankei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_kankei_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_kankei_r06.Location = new System.Drawing.Point(329, 567);
            this.tbsSU04_kashitsuke_kankei_r06.Multiline = true;
            this.tbsSU04_kashitsuke_kankei_r06.Name = "tbsSU04_kashitsuke_kankei_r06";
            this.tbsSU04_kashitsuke_kankei_r06.Size = new System.Drawing.Size(32, 22);
            this.tbsSU04_kashitsuke_kankei_r06.TabIndex = 120;
            // 
            // tbsSU04_kashitsuke_kankei_r04
            // 
            this.tbsSU04_kashitsuke_kankei_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_kankei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_kankei_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_kankei_r04.Location = new System.Drawing.Point(329, 522);
            this.tbsSU04_kashitsuke_kankei_r04.Multiline = true;
            this.tbsSU04_kashitsuke_kankei_r04.Name = "tbsSU04_kashitsuke_kankei_r04";
            this.tbsSU04_kashitsuke_kankei_r04.Size = new System.Drawing.Size(32, 22);
            this.tbsSU04_kashitsuke_kankei_r04.TabIndex = 104;
            // 
            // tbsSU04_kashitsuke_kankei_r02
            // 
            this.tbsSU04_kashitsuke_kankei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_kankei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_kankei_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_kankei_r02.Location = new System.Drawing.Point(329, 476);
            this.tbsSU04_kashitsuke_kankei_r02.Multiline = true;
            this.tbsSU04_kashitsuke_kankei_r02.Name = "tbsSU04_kashitsuke_kankei_r02";
            this.tbsSU04_kashitsuke_kankei_r02.Size = new System.Drawing.Size(32, 22);
            this.tbsSU04_kashitsuke_kankei_r02.TabIndex = 88;
            // 
            // tbsSU04_kashitsuke_kankei_r05
            // 
            this.tbsSU04_kashitsuke_kankei_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_kankei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_kankei_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_kankei_r05.Location = new System.Drawing.Point(329, 545);
            this.tbsSU04_kashitsuke_kankei_r05.Multiline = true;
            this.tbsSU04_kashitsuke_kankei_r05.Name = "tbsSU04_kashitsuke_kankei_r05";
            this.tbsSU04_kashitsuke_kankei_r05.Size = new System.Drawing.Size(32, 22);
            this.tbsSU04_kashitsuke_kankei_r05.TabIndex = 112;
            // 
            // tbsSU04_kashitsuke_kankei_r03
            // 
            this.tbsSU04_kashitsuke_kankei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_kankei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_kankei_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_kankei_r03.Location = new System.Drawing.Point(329, 499);
            this.tbsSU04_kashitsuke_kankei_r03.Multiline = true;
            this.tbsSU04_kashitsuke_kankei_r03.Name = "tbsSU04_kashitsuke_kankei_r03";
            this.tbsSU04_kashitsuke_kankei_r03.Size = new System.Drawing.Size(32, 22);
            this.tbsSU04_kashitsuke_kankei_r03.TabIndex = 96;
            // 
            // tbsSU04_kashitsuke_kankei_r01
            // 
            this.tbsSU04_kashitsuke_kankei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_kankei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_kankei_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_kankei_r01.Location = new System.Drawing.Point(329, 454);
            this.tbsSU04_kashitsuke_kankei_r01.Multiline = true;
            this.tbsSU04_kashitsuke_kankei_r01.Name = "tbsSU04_kashitsuke_kankei_r01";
            this.tbsSU04_kashitsuke_kankei_r01.Size = new System.Drawing.Size(32, 22);
            this.tbsSU04_kashitsuke_kankei_r01.TabIndex = 80;
            // 
            // tbsSU04_kashitsuke_address_r07
            // 
            this.tbsSU04_kashitsuke_address_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_address_r07.Location = new System.Drawing.Point(244, 590);
            this.tbsSU04_kashitsuke_address_r07.Multiline = true;
            this.tbsSU04_kashitsuke_address_r07.Name = "tbsSU04_kashitsuke_address_r07";
            this.tbsSU04_kashitsuke_address_r07.Size = new System.Drawing.Size(84, 22);
            this.tbsSU04_kashitsuke_address_r07.TabIndex = 127;
            // 
            // tbsSU04_kashitsuke_address_r06
            // 
            this.tbsSU04_kashitsuke_address_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_address_r06.Location = new System.Drawing.Point(244, 567);
            this.tbsSU04_kashitsuke_address_r06.Multiline = true;
            this.tbsSU04_kashitsuke_address_r06.Name = "tbsSU04_kashitsuke_address_r06";
            this.tbsSU04_kashitsuke_address_r06.Size = new System.Drawing.Size(84, 22);
            this.tbsSU04_kashitsuke_address_r06.TabIndex = 119;
            // 
            // tbsSU04_kashitsuke_address_r04
            // 
            this.tbsSU04_kashitsuke_address_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_address_r04.Location = new System.Drawing.Point(244, 522);
            this.tbsSU04_kashitsuke_address_r04.Multiline = true;
            this.tbsSU04_kashitsuke_address_r04.Name = "tbsSU04_kashitsuke_address_r04";
            this.tbsSU04_kashitsuke_address_r04.Size = new System.Drawing.Size(84, 22);
            this.tbsSU04_kashitsuke_address_r04.TabIndex = 103;
            // 
            // tbsSU04_kashitsuke_address_r02
            // 
            this.tbsSU04_kashitsuke_address_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_address_r02.Location = new System.Drawing.Point(244, 476);
            this.tbsSU04_kashitsuke_address_r02.Multiline = true;
            this.tbsSU04_kashitsuke_address_r02.Name = "tbsSU04_kashitsuke_address_r02";
            this.tbsSU04_kashitsuke_address_r02.Size = new System.Drawing.Size(84, 22);
            this.tbsSU04_kashitsuke_address_r02.TabIndex = 87;
            // 
            // tbsSU04_kashitsuke_address_r05
            // 
            this.tbsSU04_kashitsuke_address_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_address_r05.Location = new System.Drawing.Point(244, 545);
            this.tbsSU04_kashitsuke_address_r05.Multiline = true;
            this.tbsSU04_kashitsuke_address_r05.Name = "tbsSU04_kashitsuke_address_r05";
            this.tbsSU04_kashitsuke_address_r05.Size = new System.Drawing.Size(84, 22);
            this.tbsSU04_kashitsuke_address_r05.TabIndex = 111;
            // 
            // tbsSU04_kashitsuke_address_r03
            // 
            this.tbsSU04_kashitsuke_address_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_address_r03.Location = new System.Drawing.Point(244, 499);
            this.tbsSU04_kashitsuke_address_r03.Multiline = true;
            this.tbsSU04_kashitsuke_address_r03.Name = "tbsSU04_kashitsuke_address_r03";
            this.tbsSU04_kashitsuke_address_r03.Size = new System.Drawing.Size(84, 22);
            this.tbsSU04_kashitsuke_address_r03.TabIndex = 95;
            // 
            // tbsSU04_kashitsuke_address_r01
            // 
            this.tbsSU04_kashitsuke_address_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_address_r01.Location = new System.Drawing.Point(244, 454);
            this.tbsSU04_kashitsuke_address_r01.Multiline = true;
            this.tbsSU04_kashitsuke_address_r01.Name = "tbsSU04_kashitsuke_address_r01";
            this.tbsSU04_kashitsuke_address_r01.Size = new System.Drawing.Size(84, 22);
            this.tbsSU04_kashitsuke_address_r01.TabIndex = 79;
            // 
            // tbsSU04_kashitsuke_bango_r07
            // 
            this.tbsSU04_kashitsuke_bango_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_bango_r07.Location = new System.Drawing.Point(75, 597);
            this.tbsSU04_kashitsuke_bango_r07.Name = "tbsSU04_kashitsuke_bango_r07";
            this.tbsSU04_kashitsuke_bango_r07.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_kashitsuke_bango_r07.TabIndex = 132;
            // 
            // tbsSU04_kashitsuke_saki_r07
            // 
            this.tbsSU04_kashitsuke_saki_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_saki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_saki_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_saki_r07.Location = new System.Drawing.Point(149, 590);
            this.tbsSU04_kashitsuke_saki_r07.Multiline = true;
            this.tbsSU04_kashitsuke_saki_r07.Name = "tbsSU04_kashitsuke_saki_r07";
            this.tbsSU04_kashitsuke_saki_r07.Size = new System.Drawing.Size(92, 22);
            this.tbsSU04_kashitsuke_saki_r07.TabIndex = 126;
            // 
            // tbsSU04_kashitsuke_bango_r06
            // 
            this.tbsSU04_kashitsuke_bango_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_bango_r06.Location = new System.Drawing.Point(75, 574);
            this.tbsSU04_kashitsuke_bango_r06.Name = "tbsSU04_kashitsuke_bango_r06";
            this.tbsSU04_kashitsuke_bango_r06.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_kashitsuke_bango_r06.TabIndex = 124;
            // 
            // tbsSU04_kashitsuke_saki_r06
            // 
            this.tbsSU04_kashitsuke_saki_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_saki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_saki_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_saki_r06.Location = new System.Drawing.Point(149, 567);
            this.tbsSU04_kashitsuke_saki_r06.Multiline = true;
            this.tbsSU04_kashitsuke_saki_r06.Name = "tbsSU04_kashitsuke_saki_r06";
            this.tbsSU04_kashitsuke_saki_r06.Size = new System.Drawing.Size(92, 22);
            this.tbsSU04_kashitsuke_saki_r06.TabIndex = 118;
            // 
            // tbsSU04_kashitsuke_bango_r04
            // 
            this.tbsSU04_kashitsuke_bango_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_bango_r04.Location = new System.Drawing.Point(75, 529);
            this.tbsSU04_kashitsuke_bango_r04.Name = "tbsSU04_kashitsuke_bango_r04";
            this.tbsSU04_kashitsuke_bango_r04.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_kashitsuke_bango_r04.TabIndex = 108;
            // 
            // tbsSU04_kashitsuke_saki_r04
            // 
            this.tbsSU04_kashitsuke_saki_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_saki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_saki_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_saki_r04.Location = new System.Drawing.Point(149, 522);
            this.tbsSU04_kashitsuke_saki_r04.Multiline = true;
            this.tbsSU04_kashitsuke_saki_r04.Name = "tbsSU04_kashitsuke_saki_r04";
            this.tbsSU04_kashitsuke_saki_r04.Size = new System.Drawing.Size(92, 22);
            this.tbsSU04_kashitsuke_saki_r04.TabIndex = 102;
            // 
            // tbsSU04_kashitsuke_bango_r02
            // 
            this.tbsSU04_kashitsuke_bango_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_bango_r02.Location = new System.Drawing.Point(75, 483);
            this.tbsSU04_kashitsuke_bango_r02.Name = "tbsSU04_kashitsuke_bango_r02";
            this.tbsSU04_kashitsuke_bango_r02.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_kashitsuke_bango_r02.TabIndex = 92;
            // 
            // tbsSU04_kashitsuke_saki_r02
            // 
            this.tbsSU04_kashitsuke_saki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_saki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_saki_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_saki_r02.Location = new System.Drawing.Point(149, 476);
            this.tbsSU04_kashitsuke_saki_r02.Multiline = true;
            this.tbsSU04_kashitsuke_saki_r02.Name = "tbsSU04_kashitsuke_saki_r02";
            this.tbsSU04_kashitsuke_saki_r02.Size = new System.Drawing.Size(92, 22);
            this.tbsSU04_kashitsuke_saki_r02.TabIndex = 86;
            // 
            // tbsSU04_kashitsuke_bango_r05
            // 
            this.tbsSU04_kashitsuke_bango_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_bango_r05.Location = new System.Drawing.Point(75, 552);
            this.tbsSU04_kashitsuke_bango_r05.Name = "tbsSU04_kashitsuke_bango_r05";
            this.tbsSU04_kashitsuke_bango_r05.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_kashitsuke_bango_r05.TabIndex = 116;
            // 
            // tbsSU04_kashitsuke_saki_r05
            // 
            this.tbsSU04_kashitsuke_saki_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_saki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_saki_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_saki_r05.Location = new System.Drawing.Point(149, 545);
            this.tbsSU04_kashitsuke_saki_r05.Multiline = true;
            this.tbsSU04_kashitsuke_saki_r05.Name = "tbsSU04_kashitsuke_saki_r05";
            this.tbsSU04_kashitsuke_saki_r05.Size = new System.Drawing.Size(92, 22);
            this.tbsSU04_kashitsuke_saki_r05.TabIndex = 110;
            // 
            // tbsSU04_kashitsuke_bango_r03
            // 
            this.tbsSU04_kashitsuke_bango_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_bango_r03.Location = new System.Drawing.Point(75, 506);
            this.tbsSU04_kashitsuke_bango_r03.Name = "tbsSU04_kashitsuke_bango_r03";
            this.tbsSU04_kashitsuke_bango_r03.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_kashitsuke_bango_r03.TabIndex = 100;
            // 
            // tbsSU04_kashitsuke_saki_r03
            // 
            this.tbsSU04_kashitsuke_saki_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_saki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_saki_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_saki_r03.Location = new System.Drawing.Point(149, 499);
            this.tbsSU04_kashitsuke_saki_r03.Multiline = true;
            this.tbsSU04_kashitsuke_saki_r03.Name = "tbsSU04_kashitsuke_saki_r03";
            this.tbsSU04_kashitsuke_saki_r03.Size = new System.Drawing.Size(92, 22);
            this.tbsSU04_kashitsuke_saki_r03.TabIndex = 94;
            // 
            // tbsSU04_kashitsuke_bango_r01
            // 
            this.tbsSU04_kashitsuke_bango_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_bango_r01.Location = new System.Drawing.Point(75, 461);
            this.tbsSU04_kashitsuke_bango_r01.Name = "tbsSU04_kashitsuke_bango_r01";
            this.tbsSU04_kashitsuke_bango_r01.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_kashitsuke_bango_r01.TabIndex = 84;
            // 
            // tbsSU04_kashitsuke_saki_r01
            // 
            this.tbsSU04_kashitsuke_saki_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_saki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_saki_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_saki_r01.Location = new System.Drawing.Point(149, 454);
            this.tbsSU04_kashitsuke_saki_r01.Multiline = true;
            this.tbsSU04_kashitsuke_saki_r01.Name = "tbsSU04_kashitsuke_saki_r01";
            this.tbsSU04_kashitsuke_saki_r01.Size = new System.Drawing.Size(92, 22);
            this.tbsSU04_kashitsuke_saki_r01.TabIndex = 78;
            // 
            // tbsSU04_karibarai_kamoku_r01
            // 
            this.tbsSU04_karibarai_kamoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kamoku_r01.Location = new System.Drawing.Point(74, 56);
            this.tbsSU04_karibarai_kamoku_r01.Multiline = true;
            this.tbsSU04_karibarai_kamoku_r01.Name = "tbsSU04_karibarai_kamoku_r01";
            this.tbsSU04_karibarai_kamoku_r01.Size = new System.Drawing.Size(70, 19);
            this.tbsSU04_karibarai_kamoku_r01.TabIndex = 1;
            // 
            // tbsSU04_karibarai_bango_r07
            // 
            this.tbsSU04_karibarai_bango_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r07.Location = new System.Drawing.Point(152, 191);
            this.tbsSU04_karibarai_bango_r07.Name = "tbsSU04_karibarai_bango_r07";
            this.tbsSU04_karibarai_bango_r07.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r07.TabIndex = 48;
            // 
            // tbsSU04_karibarai_name_r07
            // 
            this.tbsSU04_karibarai_name_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r07.Location = new System.Drawing.Point(227, 185);
            this.tbsSU04_karibarai_name_r07.Multiline = true;
            this.tbsSU04_karibarai_name_r07.Name = "tbsSU04_karibarai_name_r07";
            this.tbsSU04_karibarai_name_r07.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r07.TabIndex = 44;
            // 
            // tbsSU04_karibarai_bango_r11
            // 
            this.tbsSU04_karibarai_bango_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r11.Location = new System.Drawing.Point(152, 276);
            this.tbsSU04_karibarai_bango_r11.Name = "tbsSU04_karibarai_bango_r11";
            this.tbsSU04_karibarai_bango_r11.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r11.TabIndex = 76;
            // 
            // tbsSU04_karibarai_name_r11
            // 
            this.tbsSU04_karibarai_name_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r11.Location = new System.Drawing.Point(227, 270);
            this.tbsSU04_karibarai_name_r11.Multiline = true;
            this.tbsSU04_karibarai_name_r11.Name = "tbsSU04_karibarai_name_r11";
            this.tbsSU04_karibarai_name_r11.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r11.TabIndex = 72;
            // 
            // tbsSU04_karibarai_bango_r04
            // 
            this.tbsSU04_karibarai_bango_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r04.Location = new System.Drawing.Point(152, 127);
            this.tbsSU04_karibarai_bango_r04.Name = "tbsSU04_karibarai_bango_r04";
            this.tbsSU04_karibarai_bango_r04.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r04.TabIndex = 27;
            // 
            // tbsSU04_karibarai_name_r04
            // 
            this.tbsSU04_karibarai_name_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r04.Location = new System.Drawing.Point(227, 121);
            this.tbsSU04_karibarai_name_r04.Multiline = true;
            this.tbsSU04_karibarai_name_r04.Name = "tbsSU04_karibarai_name_r04";
            this.tbsSU04_karibarai_name_r04.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r04.TabIndex = 23;
            // 
            // tbsSU04_karibarai_bango_r09
            // 
            this.tbsSU04_karibarai_bango_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r09.Location = new System.Drawing.Point(152, 234);
            this.tbsSU04_karibarai_bango_r09.Name = "tbsSU04_karibarai_bango_r09";
            this.tbsSU04_karibarai_bango_r09.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r09.TabIndex = 62;
            // 
            // tbsSU04_karibarai_name_r09
            // 
            this.tbsSU04_karibarai_name_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r09.Location = new System.Drawing.Point(227, 228);
            this.tbsSU04_karibarai_name_r09.Multiline = true;
            this.tbsSU04_karibarai_name_r09.Name = "tbsSU04_karibarai_name_r09";
            this.tbsSU04_karibarai_name_r09.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r09.TabIndex = 58;
            // 
            // tbsSU04_karibarai_bango_r06
            // 
            this.tbsSU04_karibarai_bango_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r06.Location = new System.Drawing.Point(152, 169);
            this.tbsSU04_karibarai_bango_r06.Name = "tbsSU04_karibarai_bango_r06";
            this.tbsSU04_karibarai_bango_r06.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r06.TabIndex = 41;
            // 
            // tbsSU04_karibarai_name_r06
            // 
            this.tbsSU04_karibarai_name_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r06.Location = new System.Drawing.Point(227, 163);
            this.tbsSU04_karibarai_name_r06.Multiline = true;
            this.tbsSU04_karibarai_name_r06.Name = "tbsSU04_karibarai_name_r06";
            this.tbsSU04_karibarai_name_r06.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r06.TabIndex = 37;
            // 
            // tbsSU04_karibarai_bango_r02
            // 
            this.tbsSU04_karibarai_bango_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r02.Location = new System.Drawing.Point(152, 84);
            this.tbsSU04_karibarai_bango_r02.Name = "tbsSU04_karibarai_bango_r02";
            this.tbsSU04_karibarai_bango_r02.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r02.TabIndex = 13;
            // 
            // tbsSU04_karibarai_name_r02
            // 
            this.tbsSU04_karibarai_name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r02.Location = new System.Drawing.Point(227, 78);
            this.tbsSU04_karibarai_name_r02.Multiline = true;
            this.tbsSU04_karibarai_name_r02.Name = "tbsSU04_karibarai_name_r02";
            this.tbsSU04_karibarai_name_r02.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r02.TabIndex = 9;
            // 
            // tbsSU04_karibarai_bango_r10
            // 
            this.tbsSU04_karibarai_bango_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r10.Location = new System.Drawing.Point(152, 255);
            this.tbsSU04_karibarai_bango_r10.Name = "tbsSU04_karibarai_bango_r10";
            this.tbsSU04_karibarai_bango_r10.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r10.TabIndex = 69;
            // 
            // tbsSU04_karibarai_name_r10
            // 
            this.tbsSU04_karibarai_name_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r10.Location = new System.Drawing.Point(227, 249);
            this.tbsSU04_karibarai_name_r10.Multiline = true;
            this.tbsSU04_karibarai_name_r10.Name = "tbsSU04_karibarai_name_r10";
            this.tbsSU04_karibarai_name_r10.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r10.TabIndex = 65;
            // 
            // tbsSU04_karibarai_bango_r03
            // 
            this.tbsSU04_karibarai_bango_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r03.Location = new System.Drawing.Point(152, 105);
            this.tbsSU04_karibarai_bango_r03.Name = "tbsSU04_karibarai_bango_r03";
            this.tbsSU04_karibarai_bango_r03.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r03.TabIndex = 20;
            // 
            // tbsSU04_karibarai_name_r03
            // 
            this.tbsSU04_karibarai_name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r03.Location = new System.Drawing.Point(227, 99);
            this.tbsSU04_karibarai_name_r03.Multiline = true;
            this.tbsSU04_karibarai_name_r03.Name = "tbsSU04_karibarai_name_r03";
            this.tbsSU04_karibarai_name_r03.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r03.TabIndex = 16;
            // 
            // tbsSU04_karibarai_bango_r08
            // 
            this.tbsSU04_karibarai_bango_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r08.Location = new System.Drawing.Point(152, 212);
            this.tbsSU04_karibarai_bango_r08.Name = "tbsSU04_karibarai_bango_r08";
            this.tbsSU04_karibarai_bango_r08.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r08.TabIndex = 55;
            // 
            // tbsSU04_karibarai_name_r08
            // 
            this.tbsSU04_karibarai_name_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r08.Location = new System.Drawing.Point(227, 206);
            this.tbsSU04_karibarai_name_r08.Multiline = true;
            this.tbsSU04_karibarai_name_r08.Name = "tbsSU04_karibarai_name_r08";
            this.tbsSU04_karibarai_name_r08.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r08.TabIndex = 51;
            // 
            // tbsSU04_karibarai_bango_r05
            // 
            this.tbsSU04_karibarai_bango_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r05.Location = new System.Drawing.Point(152, 148);
            this.tbsSU04_karibarai_bango_r05.Name = "tbsSU04_karibarai_bango_r05";
            this.tbsSU04_karibarai_bango_r05.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r05.TabIndex = 34;
            // 
            // tbsSU04_karibarai_name_r05
            // 
            this.tbsSU04_karibarai_name_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r05.Location = new System.Drawing.Point(227, 142);
            this.tbsSU04_karibarai_name_r05.Multiline = true;
            this.tbsSU04_karibarai_name_r05.Name = "tbsSU04_karibarai_name_r05";
            this.tbsSU04_karibarai_name_r05.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r05.TabIndex = 30;
            // 
            // tbsSU04_karibarai_bango_r01
            // 
            this.tbsSU04_karibarai_bango_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_bango_r01.Location = new System.Drawing.Point(152, 62);
            this.tbsSU04_karibarai_bango_r01.Name = "tbsSU04_karibarai_bango_r01";
            this.tbsSU04_karibarai_bango_r01.Size = new System.Drawing.Size(70, 8);
            this.tbsSU04_karibarai_bango_r01.TabIndex = 6;
            // 
            // tbsSU04_karibarai_name_r01
            // 
            this.tbsSU04_karibarai_name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_name_r01.Location = new System.Drawing.Point(227, 56);
            this.tbsSU04_karibarai_name_r01.Multiline = true;
            this.tbsSU04_karibarai_name_r01.Name = "tbsSU04_karibarai_name_r01";
            this.tbsSU04_karibarai_name_r01.Size = new System.Drawing.Size(66, 19);
            this.tbsSU04_karibarai_name_r01.TabIndex = 2;
            // 
            // tbsSU04_karibarai_address_r07
            // 
            this.tbsSU04_karibarai_address_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r07.Location = new System.Drawing.Point(297, 185);
            this.tbsSU04_karibarai_address_r07.Multiline = true;
            this.tbsSU04_karibarai_address_r07.Name = "tbsSU04_karibarai_address_r07";
            this.tbsSU04_karibarai_address_r07.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r07.TabIndex = 45;
            // 
            // tbsSU04_karibarai_address_r11
            // 
            this.tbsSU04_karibarai_address_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r11.Location = new System.Drawing.Point(297, 270);
            this.tbsSU04_karibarai_address_r11.Multiline = true;
            this.tbsSU04_karibarai_address_r11.Name = "tbsSU04_karibarai_address_r11";
            this.tbsSU04_karibarai_address_r11.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r11.TabIndex = 73;
            // 
            // tbsSU04_karibarai_address_r04
            // 
            this.tbsSU04_karibarai_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r04.Location = new System.Drawing.Point(297, 121);
            this.tbsSU04_karibarai_address_r04.Multiline = true;
            this.tbsSU04_karibarai_address_r04.Name = "tbsSU04_karibarai_address_r04";
            this.tbsSU04_karibarai_address_r04.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r04.TabIndex = 24;
            // 
            // tbsSU04_karibarai_address_r09
            // 
            this.tbsSU04_karibarai_address_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r09.Location = new System.Drawing.Point(297, 228);
            this.tbsSU04_karibarai_address_r09.Multiline = true;
            this.tbsSU04_karibarai_address_r09.Name = "tbsSU04_karibarai_address_r09";
            this.tbsSU04_karibarai_address_r09.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r09.TabIndex = 59;
            // 
            // tbsSU04_karibarai_address_r06
            // 
            this.tbsSU04_karibarai_address_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r06.Location = new System.Drawing.Point(297, 163);
            this.tbsSU04_karibarai_address_r06.Multiline = true;
            this.tbsSU04_karibarai_address_r06.Name = "tbsSU04_karibarai_address_r06";
            this.tbsSU04_karibarai_address_r06.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r06.TabIndex = 38;
            // 
            // tbsSU04_karibarai_address_r02
            // 
            this.tbsSU04_karibarai_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r02.Location = new System.Drawing.Point(297, 78);
            this.tbsSU04_karibarai_address_r02.Multiline = true;
            this.tbsSU04_karibarai_address_r02.Name = "tbsSU04_karibarai_address_r02";
            this.tbsSU04_karibarai_address_r02.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r02.TabIndex = 10;
            // 
            // tbsSU04_karibarai_address_r10
            // 
            this.tbsSU04_karibarai_address_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r10.Location = new System.Drawing.Point(297, 249);
            this.tbsSU04_karibarai_address_r10.Multiline = true;
            this.tbsSU04_karibarai_address_r10.Name = "tbsSU04_karibarai_address_r10";
            this.tbsSU04_karibarai_address_r10.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r10.TabIndex = 66;
            // 
            // tbsSU04_karibarai_address_r03
            // 
            this.tbsSU04_karibarai_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r03.Location = new System.Drawing.Point(297, 99);
            this.tbsSU04_karibarai_address_r03.Multiline = true;
            this.tbsSU04_karibarai_address_r03.Name = "tbsSU04_karibarai_address_r03";
            this.tbsSU04_karibarai_address_r03.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r03.TabIndex = 17;
            // 
            // tbsSU04_karibarai_address_r08
            // 
            this.tbsSU04_karibarai_address_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r08.Location = new System.Drawing.Point(297, 206);
            this.tbsSU04_karibarai_address_r08.Multiline = true;
            this.tbsSU04_karibarai_address_r08.Name = "tbsSU04_karibarai_address_r08";
            this.tbsSU04_karibarai_address_r08.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r08.TabIndex = 52;
            // 
            // tbsSU04_karibarai_address_r05
            // 
            this.tbsSU04_karibarai_address_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r05.Location = new System.Drawing.Point(297, 142);
            this.tbsSU04_karibarai_address_r05.Multiline = true;
            this.tbsSU04_karibarai_address_r05.Name = "tbsSU04_karibarai_address_r05";
            this.tbsSU04_karibarai_address_r05.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r05.TabIndex = 31;
            // 
            // tbsSU04_karibarai_address_r01
            // 
            this.tbsSU04_karibarai_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_address_r01.Location = new System.Drawing.Point(297, 56);
            this.tbsSU04_karibarai_address_r01.Multiline = true;
            this.tbsSU04_karibarai_address_r01.Name = "tbsSU04_karibarai_address_r01";
            this.tbsSU04_karibarai_address_r01.Size = new System.Drawing.Size(88, 19);
            this.tbsSU04_karibarai_address_r01.TabIndex = 3;
            // 
            // tbsSU04_karibarai_kankei_r07
            // 
            this.tbsSU04_karibarai_kankei_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r07.Location = new System.Drawing.Point(388, 185);
            this.tbsSU04_karibarai_kankei_r07.Multiline = true;
            this.tbsSU04_karibarai_kankei_r07.Name = "tbsSU04_karibarai_kankei_r07";
            this.tbsSU04_karibarai_kankei_r07.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r07.TabIndex = 46;
            // 
            // tbsSU04_karibarai_kankei_r11
            // 
            this.tbsSU04_karibarai_kankei_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r11.Location = new System.Drawing.Point(388, 270);
            this.tbsSU04_karibarai_kankei_r11.Multiline = true;
            this.tbsSU04_karibarai_kankei_r11.Name = "tbsSU04_karibarai_kankei_r11";
            this.tbsSU04_karibarai_kankei_r11.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r11.TabIndex = 74;
            // 
            // tbsSU04_karibarai_kankei_r04
            // 
            this.tbsSU04_karibarai_kankei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r04.Location = new System.Drawing.Point(388, 121);
            this.tbsSU04_karibarai_kankei_r04.Multiline = true;
            this.tbsSU04_karibarai_kankei_r04.Name = "tbsSU04_karibarai_kankei_r04";
            this.tbsSU04_karibarai_kankei_r04.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r04.TabIndex = 25;
            // 
            // tbsSU04_karibarai_kankei_r09
            // 
            this.tbsSU04_karibarai_kankei_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r09.Location = new System.Drawing.Point(388, 228);
            this.tbsSU04_karibarai_kankei_r09.Multiline = true;
            this.tbsSU04_karibarai_kankei_r09.Name = "tbsSU04_karibarai_kankei_r09";
            this.tbsSU04_karibarai_kankei_r09.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r09.TabIndex = 60;
            // 
            // tbsSU04_karibarai_kankei_r06
            // 
            this.tbsSU04_karibarai_kankei_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r06.Location = new System.Drawing.Point(388, 163);
            this.tbsSU04_karibarai_kankei_r06.Multiline = true;
            this.tbsSU04_karibarai_kankei_r06.Name = "tbsSU04_karibarai_kankei_r06";
            this.tbsSU04_karibarai_kankei_r06.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r06.TabIndex = 39;
            // 
            // tbsSU04_karibarai_kankei_r02
            // 
            this.tbsSU04_karibarai_kankei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r02.Location = new System.Drawing.Point(388, 78);
            this.tbsSU04_karibarai_kankei_r02.Multiline = true;
            this.tbsSU04_karibarai_kankei_r02.Name = "tbsSU04_karibarai_kankei_r02";
            this.tbsSU04_karibarai_kankei_r02.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r02.TabIndex = 11;
            // 
            // tbsSU04_karibarai_kankei_r10
            // 
            this.tbsSU04_karibarai_kankei_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r10.Location = new System.Drawing.Point(388, 249);
            this.tbsSU04_karibarai_kankei_r10.Multiline = true;
            this.tbsSU04_karibarai_kankei_r10.Name = "tbsSU04_karibarai_kankei_r10";
            this.tbsSU04_karibarai_kankei_r10.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r10.TabIndex = 67;
            // 
            // tbsSU04_karibarai_kankei_r03
            // 
            this.tbsSU04_karibarai_kankei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r03.Location = new System.Drawing.Point(388, 99);
            this.tbsSU04_karibarai_kankei_r03.Multiline = true;
            this.tbsSU04_karibarai_kankei_r03.Name = "tbsSU04_karibarai_kankei_r03";
            this.tbsSU04_karibarai_kankei_r03.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r03.TabIndex = 18;
            // 
            // tbsSU04_karibarai_kankei_r08
            // 
            this.tbsSU04_karibarai_kankei_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r08.Location = new System.Drawing.Point(388, 206);
            this.tbsSU04_karibarai_kankei_r08.Multiline = true;
            this.tbsSU04_karibarai_kankei_r08.Name = "tbsSU04_karibarai_kankei_r08";
            this.tbsSU04_karibarai_kankei_r08.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r08.TabIndex = 53;
            // 
            // tbsSU04_karibarai_kankei_r05
            // 
            this.tbsSU04_karibarai_kankei_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r05.Location = new System.Drawing.Point(388, 142);
            this.tbsSU04_karibarai_kankei_r05.Multiline = true;
            this.tbsSU04_karibarai_kankei_r05.Name = "tbsSU04_karibarai_kankei_r05";
            this.tbsSU04_karibarai_kankei_r05.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r05.TabIndex = 32;
            // 
            // tbsSU04_karibarai_kankei_r01
            // 
            this.tbsSU04_karibarai_kankei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_kankei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_kankei_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_kankei_r01.Location = new System.Drawing.Point(388, 56);
            this.tbsSU04_karibarai_kankei_r01.Multiline = true;
            this.tbsSU04_karibarai_kankei_r01.Name = "tbsSU04_karibarai_kankei_r01";
            this.tbsSU04_karibarai_kankei_r01.Size = new System.Drawing.Size(48, 19);
            this.tbsSU04_karibarai_kankei_r01.TabIndex = 4;
            // 
            // tbkiSU04_karibarai_genzaidaka_r07
            // 
            this.tbkiSU04_karibarai_genzaidaka_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r07.Location = new System.Drawing.Point(438, 192);
            this.tbkiSU04_karibarai_genzaidaka_r07.Name = "tbkiSU04_karibarai_genzaidaka_r07";
            this.tbkiSU04_karibarai_genzaidaka_r07.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r07.TabIndex = 49;
            this.tbkiSU04_karibarai_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r11
            // 
            this.tbkiSU04_karibarai_genzaidaka_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r11.Location = new System.Drawing.Point(438, 277);
            this.tbkiSU04_karibarai_genzaidaka_r11.Name = "tbkiSU04_karibarai_genzaidaka_r11";
            this.tbkiSU04_karibarai_genzaidaka_r11.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r11.TabIndex = 77;
            this.tbkiSU04_karibarai_genzaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r04
            // 
            this.tbkiSU04_karibarai_genzaidaka_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r04.Location = new System.Drawing.Point(438, 128);
            this.tbkiSU04_karibarai_genzaidaka_r04.Name = "tbkiSU04_karibarai_genzaidaka_r04";
            this.tbkiSU04_karibarai_genzaidaka_r04.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r04.TabIndex = 28;
            this.tbkiSU04_karibarai_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r09
            // 
            this.tbkiSU04_karibarai_genzaidaka_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r09.Location = new System.Drawing.Point(438, 235);
            this.tbkiSU04_karibarai_genzaidaka_r09.Name = "tbkiSU04_karibarai_genzaidaka_r09";
            this.tbkiSU04_karibarai_genzaidaka_r09.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r09.TabIndex = 63;
            this.tbkiSU04_karibarai_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r06
            // 
            this.tbkiSU04_karibarai_genzaidaka_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r06.Location = new System.Drawing.Point(438, 170);
            this.tbkiSU04_karibarai_genzaidaka_r06.Name = "tbkiSU04_karibarai_genzaidaka_r06";
            this.tbkiSU04_karibarai_genzaidaka_r06.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r06.TabIndex = 42;
            this.tbkiSU04_karibarai_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r02
            // 
            this.tbkiSU04_karibarai_genzaidaka_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r02.Location = new System.Drawing.Point(438, 85);
            this.tbkiSU04_karibarai_genzaidaka_r02.Name = "tbkiSU04_karibarai_genzaidaka_r02";
            this.tbkiSU04_karibarai_genzaidaka_r02.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r02.TabIndex = 14;
            this.tbkiSU04_karibarai_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r10
            // 
            this.tbkiSU04_karibarai_genzaidaka_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r10.Location = new System.Drawing.Point(438, 256);
            this.tbkiSU04_karibarai_genzaidaka_r10.Name = "tbkiSU04_karibarai_genzaidaka_r10";
            this.tbkiSU04_karibarai_genzaidaka_r10.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r10.TabIndex = 70;
            this.tbkiSU04_karibarai_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r03
            // 
            this.tbkiSU04_karibarai_genzaidaka_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r03.Location = new System.Drawing.Point(438, 106);
            this.tbkiSU04_karibarai_genzaidaka_r03.Name = "tbkiSU04_karibarai_genzaidaka_r03";
            this.tbkiSU04_karibarai_genzaidaka_r03.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r03.TabIndex = 21;
            this.tbkiSU04_karibarai_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r08
            // 
            this.tbkiSU04_karibarai_genzaidaka_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r08.Location = new System.Drawing.Point(438, 213);
            this.tbkiSU04_karibarai_genzaidaka_r08.Name = "tbkiSU04_karibarai_genzaidaka_r08";
            this.tbkiSU04_karibarai_genzaidaka_r08.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r08.TabIndex = 56;
            this.tbkiSU04_karibarai_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r05
            // 
            this.tbkiSU04_karibarai_genzaidaka_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r05.Location = new System.Drawing.Point(438, 149);
            this.tbkiSU04_karibarai_genzaidaka_r05.Name = "tbkiSU04_karibarai_genzaidaka_r05";
            this.tbkiSU04_karibarai_genzaidaka_r05.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r05.TabIndex = 35;
            this.tbkiSU04_karibarai_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU04_kashitsuke_riritsu_r07
            // 
            this.tbdSU04_kashitsuke_riritsu_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU04_kashitsuke_riritsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU04_kashitsuke_riritsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU04_kashitsuke_riritsu_r07.Location = new System.Drawing.Point(483, 597);
            this.tbdSU04_kashitsuke_riritsu_r07.Name = "tbdSU04_kashitsuke_riritsu_r07";
            this.tbdSU04_kashitsuke_riritsu_r07.Size = new System.Drawing.Size(24, 7);
            this.tbdSU04_kashitsuke_riritsu_r07.TabIndex = 133;
            this.tbdSU04_kashitsuke_riritsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU04_kashitsuke_riritsu_r06
            // 
            this.tbdSU04_kashitsuke_riritsu_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU04_kashitsuke_riritsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU04_kashitsuke_riritsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU04_kashitsuke_riritsu_r06.Location = new System.Drawing.Point(483, 574);
            this.tbdSU04_kashitsuke_riritsu_r06.Name = "tbdSU04_kashitsuke_riritsu_r06";
            this.tbdSU04_kashitsuke_riritsu_r06.Size = new System.Drawing.Size(24, 7);
            this.tbdSU04_kashitsuke_riritsu_r06.TabIndex = 125;
            this.tbdSU04_kashitsuke_riritsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU04_kashitsuke_riritsu_r04
            // 
            this.tbdSU04_kashitsuke_riritsu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU04_kashitsuke_riritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU04_kashitsuke_riritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU04_kashitsuke_riritsu_r04.Location = new System.Drawing.Point(483, 529);
            this.tbdSU04_kashitsuke_riritsu_r04.Name = "tbdSU04_kashitsuke_riritsu_r04";
            this.tbdSU04_kashitsuke_riritsu_r04.Size = new System.Drawing.Size(24, 7);
            this.tbdSU04_kashitsuke_riritsu_r04.TabIndex = 109;
            this.tbdSU04_kashitsuke_riritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU04_kashitsuke_riritsu_r02
            // 
            this.tbdSU04_kashitsuke_riritsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU04_kashitsuke_riritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU04_kashitsuke_riritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU04_kashitsuke_riritsu_r02.Location = new System.Drawing.Point(483, 483);
            this.tbdSU04_kashitsuke_riritsu_r02.Name = "tbdSU04_kashitsuke_riritsu_r02";
            this.tbdSU04_kashitsuke_riritsu_r02.Size = new System.Drawing.Size(24, 7);
            this.tbdSU04_kashitsuke_riritsu_r02.TabIndex = 93;
            this.tbdSU04_kashitsuke_riritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU04_kashitsuke_riritsu_r05
            // 
            this.tbdSU04_kashitsuke_riritsu_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU04_kashitsuke_riritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU04_kashitsuke_riritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU04_kashitsuke_riritsu_r05.Location = new System.Drawing.Point(483, 552);
            this.tbdSU04_kashitsuke_riritsu_r05.Name = "tbdSU04_kashitsuke_riritsu_r05";
            this.tbdSU04_kashitsuke_riritsu_r05.Size = new System.Drawing.Size(24, 7);
            this.tbdSU04_kashitsuke_riritsu_r05.TabIndex = 117;
            this.tbdSU04_kashitsuke_riritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU04_kashitsuke_riritsu_r03
            // 
            this.tbdSU04_kashitsuke_riritsu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU04_kashitsuke_riritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU04_kashitsuke_riritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU04_kashitsuke_riritsu_r03.Location = new System.Drawing.Point(483, 506);
            this.tbdSU04_kashitsuke_riritsu_r03.Name = "tbdSU04_kashitsuke_riritsu_r03";
            this.tbdSU04_kashitsuke_riritsu_r03.Size = new System.Drawing.Size(24, 7);
            this.tbdSU04_kashitsuke_riritsu_r03.TabIndex = 101;
            this.tbdSU04_kashitsuke_riritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSU04_kashitsuke_riritsu_r01
            // 
            this.tbdSU04_kashitsuke_riritsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbdSU04_kashitsuke_riritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSU04_kashitsuke_riritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSU04_kashitsuke_riritsu_r01.Location = new System.Drawing.Point(483, 461);
            this.tbdSU04_kashitsuke_riritsu_r01.Name = "tbdSU04_kashitsuke_riritsu_r01";
            this.tbdSU04_kashitsuke_riritsu_r01.Size = new System.Drawing.Size(24, 7);
            this.tbdSU04_kashitsuke_riritsu_r01.TabIndex = 85;
            this.tbdSU04_kashitsuke_riritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU04_kashitsuke_risoku_kei
            // 
            this.tbiSU04_kashitsuke_risoku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU04_kashitsuke_risoku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU04_kashitsuke_risoku_kei.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU04_kashitsuke_risoku_kei.Location = new System.Drawing.Point(437, 621);
            this.tbiSU04_kashitsuke_risoku_kei.Name = "tbiSU04_kashitsuke_risoku_kei";
            this.tbiSU04_kashitsuke_risoku_kei.Size = new System.Drawing.Size(44, 7);
            this.tbiSU04_kashitsuke_risoku_kei.TabIndex = 135;
            this.tbiSU04_kashitsuke_risoku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU04_kashitsuke_risoku_r07
            // 
            this.tbiSU04_kashitsuke_risoku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSU04_kashitsuke_risoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU04_kashitsuke_risoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU04_kashitsuke_risoku_r07.Location = new System.Drawing.Point(437, 595);
            this.tbiSU04_kashitsuke_risoku_r07.Name = "tbiSU04_kashitsuke_risoku_r07";
            this.tbiSU04_kashitsuke_risoku_r07.Size = new System.Drawing.Size(44, 7);
            this.tbiSU04_kashitsuke_risoku_r07.TabIndex = 131;
            this.tbiSU04_kashitsuke_risoku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU04_kashitsuke_risoku_r06
            // 
            this.tbiSU04_kashitsuke_risoku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSU04_kashitsuke_risoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU04_kashitsuke_risoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU04_kashitsuke_risoku_r06.Location = new System.Drawing.Point(437, 572);
            this.tbiSU04_kashitsuke_risoku_r06.Name = "tbiSU04_kashitsuke_risoku_r06";
            this.tbiSU04_kashitsuke_risoku_r06.Size = new System.Drawing.Size(44, 7);
            this.tbiSU04_kashitsuke_risoku_r06.TabIndex = 123;
            this.tbiSU04_kashitsuke_risoku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU04_kashitsuke_risoku_r04
            // 
            this.tbiSU04_kashitsuke_risoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSU04_kashitsuke_risoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU04_kashitsuke_risoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU04_kashitsuke_risoku_r04.Location = new System.Drawing.Point(437, 527);
            this.tbiSU04_kashitsuke_risoku_r04.Name = "tbiSU04_kashitsuke_risoku_r04";
            this.tbiSU04_kashitsuke_risoku_r04.Size = new System.Drawing.Size(44, 7);
            this.tbiSU04_kashitsuke_risoku_r04.TabIndex = 107;
            this.tbiSU04_kashitsuke_risoku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU04_kashitsuke_risoku_r02
            // 
            this.tbiSU04_kashitsuke_risoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSU04_kashitsuke_risoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU04_kashitsuke_risoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU04_kashitsuke_risoku_r02.Location = new System.Drawing.Point(437, 481);
            this.tbiSU04_kashitsuke_risoku_r02.Name = "tbiSU04_kashitsuke_risoku_r02";
            this.tbiSU04_kashitsuke_risoku_r02.Size = new System.Drawing.Size(44, 7);
            this.tbiSU04_kashitsuke_risoku_r02.TabIndex = 91;
            this.tbiSU04_kashitsuke_risoku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU04_kashitsuke_risoku_r05
            // 
            this.tbiSU04_kashitsuke_risoku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSU04_kashitsuke_risoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU04_kashitsuke_risoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU04_kashitsuke_risoku_r05.Location = new System.Drawing.Point(437, 550);
            this.tbiSU04_kashitsuke_risoku_r05.Name = "tbiSU04_kashitsuke_risoku_r05";
            this.tbiSU04_kashitsuke_risoku_r05.Size = new System.Drawing.Size(44, 7);
            this.tbiSU04_kashitsuke_risoku_r05.TabIndex = 115;
            this.tbiSU04_kashitsuke_risoku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU04_kashitsuke_risoku_r03
            // 
            this.tbiSU04_kashitsuke_risoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSU04_kashitsuke_risoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU04_kashitsuke_risoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU04_kashitsuke_risoku_r03.Location = new System.Drawing.Point(437, 504);
            this.tbiSU04_kashitsuke_risoku_r03.Name = "tbiSU04_kashitsuke_risoku_r03";
            this.tbiSU04_kashitsuke_risoku_r03.Size = new System.Drawing.Size(44, 7);
            this.tbiSU04_kashitsuke_risoku_r03.TabIndex = 99;
            this.tbiSU04_kashitsuke_risoku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU04_kashitsuke_risoku_r01
            // 
            this.tbiSU04_kashitsuke_risoku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSU04_kashitsuke_risoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU04_kashitsuke_risoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU04_kashitsuke_risoku_r01.Location = new System.Drawing.Point(437, 459);
            this.tbiSU04_kashitsuke_risoku_r01.Name = "tbiSU04_kashitsuke_risoku_r01";
            this.tbiSU04_kashitsuke_risoku_r01.Size = new System.Drawing.Size(44, 7);
            this.tbiSU04_kashitsuke_risoku_r01.TabIndex = 83;
            this.tbiSU04_kashitsuke_risoku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_kashitsuke_genzaidaka_kei
            // 
            this.tbkiSU04_kashitsuke_genzaidaka_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_kashitsuke_genzaidaka_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_kashitsuke_genzaidaka_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_kashitsuke_genzaidaka_kei.Location = new System.Drawing.Point(362, 621);
            this.tbkiSU04_kashitsuke_genzaidaka_kei.Name = "tbkiSU04_kashitsuke_genzaidaka_kei";
            this.tbkiSU04_kashitsuke_genzaidaka_kei.Size = new System.Drawing.Size(74, 10);
            this.tbkiSU04_kashitsuke_genzaidaka_kei.TabIndex = 134;
            this.tbkiSU04_kashitsuke_genzaidaka_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_kashitsuke_genzaidaka_r07
            // 
            this.tbkiSU04_kashitsuke_genzaidaka_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU04_kashitsuke_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_kashitsuke_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_kashitsuke_genzaidaka_r07.Location = new System.Drawing.Point(362, 595);
            this.tbkiSU04_kashitsuke_genzaidaka_r07.Name = "tbkiSU04_kashitsuke_genzaidaka_r07";
            this.tbkiSU04_kashitsuke_genzaidaka_r07.Size = new System.Drawing.Size(74, 10);
            this.tbkiSU04_kashitsuke_genzaidaka_r07.TabIndex = 130;
            this.tbkiSU04_kashitsuke_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_kashitsuke_genzaidaka_r06
            // 
            this.tbkiSU04_kashitsuke_genzaidaka_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU04_kashitsuke_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_kashitsuke_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_kashitsuke_genzaidaka_r06.Location = new System.Drawing.Point(362, 572);
            this.tbkiSU04_kashitsuke_genzaidaka_r06.Name = "tbkiSU04_kashitsuke_genzaidaka_r06";
            this.tbkiSU04_kashitsuke_genzaidaka_r06.Size = new System.Drawing.Size(74, 10);
            this.tbkiSU04_kashitsuke_genzaidaka_r06.TabIndex = 122;
            this.tbkiSU04_kashitsuke_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_kashitsuke_genzaidaka_r04
            // 
            this.tbkiSU04_kashitsuke_genzaidaka_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU04_kashitsuke_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_kashitsuke_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_kashitsuke_genzaidaka_r04.Location = new System.Drawing.Point(362, 527);
            this.tbkiSU04_kashitsuke_genzaidaka_r04.Name = "tbkiSU04_kashitsuke_genzaidaka_r04";
            this.tbkiSU04_kashitsuke_genzaidaka_r04.Size = new System.Drawing.Size(74, 10);
            this.tbkiSU04_kashitsuke_genzaidaka_r04.TabIndex = 106;
            this.tbkiSU04_kashitsuke_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_kashitsuke_genzaidaka_r02
            // 
            this.tbkiSU04_kashitsuke_genzaidaka_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU04_kashitsuke_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_kashitsuke_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_kashitsuke_genzaidaka_r02.Location = new System.Drawing.Point(362, 481);
            this.tbkiSU04_kashitsuke_genzaidaka_r02.Name = "tbkiSU04_kashitsuke_genzaidaka_r02";
            this.tbkiSU04_kashitsuke_genzaidaka_r02.Size = new System.Drawing.Size(74, 10);
            this.tbkiSU04_kashitsuke_genzaidaka_r02.TabIndex = 90;
            this.tbkiSU04_kashitsuke_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_kashitsuke_genzaidaka_r05
            // 
            this.tbkiSU04_kashitsuke_genzaidaka_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU04_kashitsuke_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_kashitsuke_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_kashitsuke_genzaidaka_r05.Location = new System.Drawing.Point(362, 550);
            this.tbkiSU04_kashitsuke_genzaidaka_r05.Name = "tbkiSU04_kashitsuke_genzaidaka_r05";
            this.tbkiSU04_kashitsuke_genzaidaka_r05.Size = new System.Drawing.Size(74, 10);
            this.tbkiSU04_kashitsuke_genzaidaka_r05.TabIndex = 114;
            this.tbkiSU04_kashitsuke_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_kashitsuke_genzaidaka_r03
            // 
            this.tbkiSU04_kashitsuke_genzaidaka_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU04_kashitsuke_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_kashitsuke_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_kashitsuke_genzaidaka_r03.Location = new System.Drawing.Point(362, 504);
            this.tbkiSU04_kashitsuke_genzaidaka_r03.Name = "tbkiSU04_kashitsuke_genzaidaka_r03";
            this.tbkiSU04_kashitsuke_genzaidaka_r03.Size = new System.Drawing.Size(74, 10);
            this.tbkiSU04_kashitsuke_genzaidaka_r03.TabIndex = 98;
            this.tbkiSU04_kashitsuke_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_kashitsuke_genzaidaka_r01
            // 
            this.tbkiSU04_kashitsuke_genzaidaka_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU04_kashitsuke_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_kashitsuke_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_kashitsuke_genzaidaka_r01.Location = new System.Drawing.Point(362, 459);
            this.tbkiSU04_kashitsuke_genzaidaka_r01.Name = "tbkiSU04_kashitsuke_genzaidaka_r01";
            this.tbkiSU04_kashitsuke_genzaidaka_r01.Size = new System.Drawing.Size(74, 10);
            this.tbkiSU04_kashitsuke_genzaidaka_r01.TabIndex = 82;
            this.tbkiSU04_kashitsuke_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU04_karibarai_genzaidaka_r01
            // 
            this.tbkiSU04_karibarai_genzaidaka_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU04_karibarai_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU04_karibarai_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU04_karibarai_genzaidaka_r01.Location = new System.Drawing.Point(438, 63);
            this.tbkiSU04_karibarai_genzaidaka_r01.Name = "tbkiSU04_karibarai_genzaidaka_r01";
            this.tbkiSU04_karibarai_genzaidaka_r01.Size = new System.Drawing.Size(70, 10);
            this.tbkiSU04_karibarai_genzaidaka_r01.TabIndex = 7;
            this.tbkiSU04_karibarai_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU04_karibarai_naiyo_r07
            // 
            this.tbsSU04_karibarai_naiyo_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r07.Location = new System.Drawing.Point(509, 185);
            this.tbsSU04_karibarai_naiyo_r07.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r07.Name = "tbsSU04_karibarai_naiyo_r07";
            this.tbsSU04_karibarai_naiyo_r07.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r07.TabIndex = 47;
            // 
            // tbsSU04_karibarai_naiyo_r11
            // 
            this.tbsSU04_karibarai_naiyo_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r11.Location = new System.Drawing.Point(509, 270);
            this.tbsSU04_karibarai_naiyo_r11.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r11.Name = "tbsSU04_karibarai_naiyo_r11";
            this.tbsSU04_karibarai_naiyo_r11.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r11.TabIndex = 75;
            // 
            // tbsSU04_karibarai_naiyo_r04
            // 
            this.tbsSU04_karibarai_naiyo_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r04.Location = new System.Drawing.Point(509, 121);
            this.tbsSU04_karibarai_naiyo_r04.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r04.Name = "tbsSU04_karibarai_naiyo_r04";
            this.tbsSU04_karibarai_naiyo_r04.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r04.TabIndex = 26;
            // 
            // tbsSU04_karibarai_naiyo_r09
            // 
            this.tbsSU04_karibarai_naiyo_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r09.Location = new System.Drawing.Point(509, 228);
            this.tbsSU04_karibarai_naiyo_r09.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r09.Name = "tbsSU04_karibarai_naiyo_r09";
            this.tbsSU04_karibarai_naiyo_r09.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r09.TabIndex = 61;
            // 
            // tbsSU04_karibarai_naiyo_r10
            // 
            this.tbsSU04_karibarai_naiyo_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r10.Location = new System.Drawing.Point(509, 249);
            this.tbsSU04_karibarai_naiyo_r10.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r10.Name = "tbsSU04_karibarai_naiyo_r10";
            this.tbsSU04_karibarai_naiyo_r10.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r10.TabIndex = 68;
            // 
            // tbsSU04_karibarai_naiyo_r03
            // 
            this.tbsSU04_karibarai_naiyo_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r03.Location = new System.Drawing.Point(509, 99);
            this.tbsSU04_karibarai_naiyo_r03.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r03.Name = "tbsSU04_karibarai_naiyo_r03";
            this.tbsSU04_karibarai_naiyo_r03.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r03.TabIndex = 19;
            // 
            // tbsSU04_karibarai_naiyo_r08
            // 
            this.tbsSU04_karibarai_naiyo_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r08.Location = new System.Drawing.Point(509, 206);
            this.tbsSU04_karibarai_naiyo_r08.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r08.Name = "tbsSU04_karibarai_naiyo_r08";
            this.tbsSU04_karibarai_naiyo_r08.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r08.TabIndex = 54;
            // 
            // tbsSU04_karibarai_naiyo_r06
            // 
            this.tbsSU04_karibarai_naiyo_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r06.Location = new System.Drawing.Point(509, 163);
            this.tbsSU04_karibarai_naiyo_r06.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r06.Name = "tbsSU04_karibarai_naiyo_r06";
            this.tbsSU04_karibarai_naiyo_r06.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r06.TabIndex = 40;
            // 
            // tbsSU04_karibarai_naiyo_r05
            // 
            this.tbsSU04_karibarai_naiyo_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r05.Location = new System.Drawing.Point(509, 142);
            this.tbsSU04_karibarai_naiyo_r05.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r05.Name = "tbsSU04_karibarai_naiyo_r05";
            this.tbsSU04_karibarai_naiyo_r05.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r05.TabIndex = 33;
            // 
            // tbsSU04_karibarai_naiyo_r02
            // 
            this.tbsSU04_karibarai_naiyo_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r02.Location = new System.Drawing.Point(509, 78);
            this.tbsSU04_karibarai_naiyo_r02.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r02.Name = "tbsSU04_karibarai_naiyo_r02";
            this.tbsSU04_karibarai_naiyo_r02.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r02.TabIndex = 12;
            // 
            // tbsSU04_kashitsuke_tanpo_r07
            // 
            this.tbsSU04_kashitsuke_tanpo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_tanpo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_tanpo_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_tanpo_r07.Location = new System.Drawing.Point(509, 590);
            this.tbsSU04_kashitsuke_tanpo_r07.Multiline = true;
            this.tbsSU04_kashitsuke_tanpo_r07.Name = "tbsSU04_kashitsuke_tanpo_r07";
            this.tbsSU04_kashitsuke_tanpo_r07.Size = new System.Drawing.Size(78, 22);
            this.tbsSU04_kashitsuke_tanpo_r07.TabIndex = 129;
            // 
            // tbsSU04_kashitsuke_tanpo_r06
            // 
            this.tbsSU04_kashitsuke_tanpo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_tanpo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_tanpo_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_tanpo_r06.Location = new System.Drawing.Point(509, 567);
            this.tbsSU04_kashitsuke_tanpo_r06.Multiline = true;
            this.tbsSU04_kashitsuke_tanpo_r06.Name = "tbsSU04_kashitsuke_tanpo_r06";
            this.tbsSU04_kashitsuke_tanpo_r06.Size = new System.Drawing.Size(78, 22);
            this.tbsSU04_kashitsuke_tanpo_r06.TabIndex = 121;
            // 
            // tbsSU04_kashitsuke_tanpo_r04
            // 
            this.tbsSU04_kashitsuke_tanpo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_tanpo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_tanpo_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_tanpo_r04.Location = new System.Drawing.Point(509, 522);
            this.tbsSU04_kashitsuke_tanpo_r04.Multiline = true;
            this.tbsSU04_kashitsuke_tanpo_r04.Name = "tbsSU04_kashitsuke_tanpo_r04";
            this.tbsSU04_kashitsuke_tanpo_r04.Size = new System.Drawing.Size(78, 22);
            this.tbsSU04_kashitsuke_tanpo_r04.TabIndex = 105;
            // 
            // tbsSU04_kashitsuke_tanpo_r05
            // 
            this.tbsSU04_kashitsuke_tanpo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_tanpo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_tanpo_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_tanpo_r05.Location = new System.Drawing.Point(509, 545);
            this.tbsSU04_kashitsuke_tanpo_r05.Multiline = true;
            this.tbsSU04_kashitsuke_tanpo_r05.Name = "tbsSU04_kashitsuke_tanpo_r05";
            this.tbsSU04_kashitsuke_tanpo_r05.Size = new System.Drawing.Size(78, 22);
            this.tbsSU04_kashitsuke_tanpo_r05.TabIndex = 113;
            // 
            // tbsSU04_kashitsuke_tanpo_r02
            // 
            this.tbsSU04_kashitsuke_tanpo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_tanpo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_tanpo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_tanpo_r02.Location = new System.Drawing.Point(509, 476);
            this.tbsSU04_kashitsuke_tanpo_r02.Multiline = true;
            this.tbsSU04_kashitsuke_tanpo_r02.Name = "tbsSU04_kashitsuke_tanpo_r02";
            this.tbsSU04_kashitsuke_tanpo_r02.Size = new System.Drawing.Size(78, 22);
            this.tbsSU04_kashitsuke_tanpo_r02.TabIndex = 89;
            // 
            // tbsSU04_kashitsuke_tanpo_r03
            // 
            this.tbsSU04_kashitsuke_tanpo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_tanpo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_tanpo_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_tanpo_r03.Location = new System.Drawing.Point(509, 499);
            this.tbsSU04_kashitsuke_tanpo_r03.Multiline = true;
            this.tbsSU04_kashitsuke_tanpo_r03.Name = "tbsSU04_kashitsuke_tanpo_r03";
            this.tbsSU04_kashitsuke_tanpo_r03.Size = new System.Drawing.Size(78, 22);
            this.tbsSU04_kashitsuke_tanpo_r03.TabIndex = 97;
            // 
            // tbsSU04_kashitsuke_tanpo_r01
            // 
            this.tbsSU04_kashitsuke_tanpo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSU04_kashitsuke_tanpo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_kashitsuke_tanpo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_kashitsuke_tanpo_r01.Location = new System.Drawing.Point(509, 454);
            this.tbsSU04_kashitsuke_tanpo_r01.Multiline = true;
            this.tbsSU04_kashitsuke_tanpo_r01.Name = "tbsSU04_kashitsuke_tanpo_r01";
            this.tbsSU04_kashitsuke_tanpo_r01.Size = new System.Drawing.Size(78, 22);
            this.tbsSU04_kashitsuke_tanpo_r01.TabIndex = 81;
            // 
            // tbsSU04_karibarai_naiyo_r01
            // 
            this.tbsSU04_karibarai_naiyo_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU04_karibarai_naiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU04_karibarai_naiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU04_karibarai_naiyo_r01.Location = new System.Drawing.Point(509, 56);
            this.tbsSU04_karibarai_naiyo_r01.Multiline = true;
            this.tbsSU04_karibarai_naiyo_r01.Name = "tbsSU04_karibarai_naiyo_r01";
            this.tbsSU04_karibarai_naiyo_r01.Size = new System.Drawing.Size(76, 19);
            this.tbsSU04_karibarai_naiyo_r01.TabIndex = 5;
            // 
            // SheetU_karibarai
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_karibarai);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_karibarai";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_karibarai";
            this.pnlSU_karibarai.ResumeLayout(false);
            this.pnlSU_karibarai.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
