namespace DaltaVex
{
    partial class SheetU_zatsueki
    {
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_zatsueki));
            pnlSU_zatsueki = new System.Windows.Forms.Panel();
            this.tbsSU16_zatsuson_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_naiyo_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_naiyo_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_aitesaki_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_aitesaki_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_address_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsuson_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_address_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU16_zatsueki_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsueki_bango_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU16_zatsuson_bango_r10 = new System.Windows.Forms.TextBox();
            pnlSU_zatsueki.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_zatsueki
            // 
            pnlSU_zatsueki.BackgroundImage = (System.Drawing.Image)resources.GetObject("pnlSU_zatsueki.BackgroundImage");
            pnlSU_zatsueki.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r03);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r03);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_kamoku_r01);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_kamoku_r01);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r03);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_naiyo_r01);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r03);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_naiyo_r01);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r02);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r03);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r03);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_bango_r01);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_aitesaki_r01);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r03);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r03);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r06);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_bango_r01);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_aitesaki_r01);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r09);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r10);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r05);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r06);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r09);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r04);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r07);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r08);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r03);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r04);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r09);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r07);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r05);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r03);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r09);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r02);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r07);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r05);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r03);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r02);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r07);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsuson_address_r01);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r03);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsuson_genzaidaka_r01);
            pnlSU_zatsueki.Controls.Add(this.tbsSU16_zatsueki_address_r01);
            pnlSU_zatsueki.Controls.Add(this.tbkiSU16_zatsueki_genzaidaka_r01);
            pnlSU_zatsueki.Location = new System.Drawing.Point(0, 0);
            pnlSU_zatsueki.Name = "pnlSU_zatsueki";
            pnlSU_zatsueki.Size = new System.Drawing.Size(600, 849);
            pnlSU_zatsueki.TabIndex = 0;
            // 
            // tbsSU16_zatsuson_kamoku_r10
            // 
            this.tbsSU16_zatsuson_kamoku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r10.Location = new System.Drawing.Point(100, 614);
            this.tbsSU16_zatsuson_kamoku_r10.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r10.Name = "tbsSU16_zatsuson_kamoku_r10";
            this.tbsSU16_zatsuson_kamoku_r10.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r10.TabIndex = 115;
            // 
            // tbsSU16_zatsuson_kamoku_r06
            // 
            this.tbsSU16_zatsuson_kamoku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r06.Location = new System.Drawing.Point(100, 499);
            this.tbsSU16_zatsuson_kamoku_r06.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r06.Name = "tbsSU16_zatsuson_kamoku_r06";
            this.tbsSU16_zatsuson_kamoku_r06.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r06.TabIndex = 91;
            // 
            // tbsSU16_zatsueki_kamoku_r10
            // 
            this.tbsSU16_zatsueki_kamoku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r10.Location = new System.Drawing.Point(100, 326);
            this.tbsSU16_zatsueki_kamoku_r10.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r10.Name = "tbsSU16_zatsueki_kamoku_r10";
            this.tbsSU16_zatsueki_kamoku_r10.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r10.TabIndex = 55;
            // 
            // tbsSU16_zatsueki_kamoku_r06
            // 
            this.tbsSU16_zatsueki_kamoku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r06.Location = new System.Drawing.Point(100, 211);
            this.tbsSU16_zatsueki_kamoku_r06.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r06.Name = "tbsSU16_zatsueki_kamoku_r06";
            this.tbsSU16_zatsueki_kamoku_r06.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r06.TabIndex = 31;
            // 
            // tbsSU16_zatsuson_kamoku_r08
            // 
            this.tbsSU16_zatsuson_kamoku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r08.Location = new System.Drawing.Point(100, 557);
            this.tbsSU16_zatsuson_kamoku_r08.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r08.Name = "tbsSU16_zatsuson_kamoku_r08";
            this.tbsSU16_zatsuson_kamoku_r08.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r08.TabIndex = 103;
            // 
            // tbsSU16_zatsuson_kamoku_r04
            // 
            this.tbsSU16_zatsuson_kamoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r04.Location = new System.Drawing.Point(100, 442);
            this.tbsSU16_zatsuson_kamoku_r04.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r04.Name = "tbsSU16_zatsuson_kamoku_r04";
            this.tbsSU16_zatsuson_kamoku_r04.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r04.TabIndex = 79;
            // 
            // tbsSU16_zatsueki_kamoku_r08
            // 
            this.tbsSU16_zatsueki_kamoku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r08.Location = new System.Drawing.Point(100, 269);
            this.tbsSU16_zatsueki_kamoku_r08.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r08.Name = "tbsSU16_zatsueki_kamoku_r08";
            this.tbsSU16_zatsueki_kamoku_r08.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r08.TabIndex = 43;
            // 
            // tbsSU16_zatsueki_kamoku_r04
            // 
            this.tbsSU16_zatsueki_kamoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r04.Location = new System.Drawing.Point(100, 154);
            this.tbsSU16_zatsueki_kamoku_r04.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r04.Name = "tbsSU16_zatsueki_kamoku_r04";
            this.tbsSU16_zatsueki_kamoku_r04.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r04.TabIndex = 19;
            // 
            // tbsSU16_zatsuson_kamoku_r02
            // 
            this.tbsSU16_zatsuson_kamoku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r02.Location = new System.Drawing.Point(100, 384);
            this.tbsSU16_zatsuson_kamoku_r02.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r02.Name = "tbsSU16_zatsuson_kamoku_r02";
            this.tbsSU16_zatsuson_kamoku_r02.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r02.TabIndex = 67;
            // 
            // tbsSU16_zatsueki_kamoku_r02
            // 
            this.tbsSU16_zatsueki_kamoku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r02.Location = new System.Drawing.Point(100, 96);
            this.tbsSU16_zatsueki_kamoku_r02.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r02.Name = "tbsSU16_zatsueki_kamoku_r02";
            this.tbsSU16_zatsueki_kamoku_r02.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r02.TabIndex = 7;
            // 
            // tbsSU16_zatsuson_naiyo_r10
            // 
            this.tbsSU16_zatsuson_naiyo_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r10.Location = new System.Drawing.Point(168, 614);
            this.tbsSU16_zatsuson_naiyo_r10.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r10.Name = "tbsSU16_zatsuson_naiyo_r10";
            this.tbsSU16_zatsuson_naiyo_r10.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r10.TabIndex = 116;
            // 
            // tbsSU16_zatsuson_naiyo_r06
            // 
            this.tbsSU16_zatsuson_naiyo_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r06.Location = new System.Drawing.Point(168, 499);
            this.tbsSU16_zatsuson_naiyo_r06.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r06.Name = "tbsSU16_zatsuson_naiyo_r06";
            this.tbsSU16_zatsuson_naiyo_r06.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r06.TabIndex = 92;
            // 
            // tbsSU16_zatsueki_naiyo_r10
            // 
            this.tbsSU16_zatsueki_naiyo_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r10.Location = new System.Drawing.Point(168, 326);
            this.tbsSU16_zatsueki_naiyo_r10.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r10.Name = "tbsSU16_zatsueki_naiyo_r10";
            this.tbsSU16_zatsueki_naiyo_r10.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r10.TabIndex = 56;
            // 
            // tbsSU16_zatsueki_naiyo_r06
            // 
            this.tbsSU16_zatsueki_naiyo_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r06.Location = new System.Drawing.Point(168, 211);
            this.tbsSU16_zatsueki_naiyo_r06.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r06.Name = "tbsSU16_zatsueki_naiyo_r06";
            this.tbsSU16_zatsueki_naiyo_r06.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r06.TabIndex = 32;
            // 
            // tbsSU16_zatsuson_naiyo_r08
            // 
            this.tbsSU16_zatsuson_naiyo_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r08.Location = new System.Drawing.Point(168, 557);
            this.tbsSU16_zatsuson_naiyo_r08.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r08.Name = "tbsSU16_zatsuson_naiyo_r08";
            this.tbsSU16_zatsuson_naiyo_r08.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r08.TabIndex = 104;
            // 
            // tbsSU16_zatsuson_naiyo_r04
            // 
            this.tbsSU16_zatsuson_naiyo_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r04.Location = new System.Drawing.Point(168, 442);
            this.tbsSU16_zatsuson_naiyo_r04.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r04.Name = "tbsSU16_zatsuson_naiyo_r04";
            this.tbsSU16_zatsuson_naiyo_r04.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r04.TabIndex = 80;
            // 
            // tbsSU16_zatsueki_naiyo_r08
            // 
            this.tbsSU16_zatsueki_naiyo_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r08.Location = new System.Drawing.Point(168, 269);
            this.tbsSU16_zatsueki_naiyo_r08.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r08.Name = "tbsSU16_zatsueki_naiyo_r08";
            this.tbsSU16_zatsueki_naiyo_r08.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r08.TabIndex = 44;
            // 
            // tbsSU16_zatsueki_naiyo_r04
            // 
            this.tbsSU16_zatsueki_naiyo_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r04.Location = new System.Drawing.Point(168, 154);
            this.tbsSU16_zatsueki_naiyo_r04.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r04.Name = "tbsSU16_zatsueki_naiyo_r04";
            this.tbsSU16_zatsueki_naiyo_r04.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r04.TabIndex = 20;
            // 
            // tbsSU16_zatsuson_naiyo_r02
            // 
            this.tbsSU16_zatsuson_naiyo_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r02.Location = new System.Drawing.Point(168, 384);
            this.tbsSU16_zatsuson_naiyo_r02.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r02.Name = "tbsSU16_zatsuson_naiyo_r02";
            this.tbsSU16_zatsuson_naiyo_r02.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r02.TabIndex = 68;
            // 
            // tbsSU16_zatsueki_naiyo_r02
            // 
            this.tbsSU16_zatsueki_naiyo_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r02.Location = new System.Drawing.Point(168, 96);
            this.tbsSU16_zatsueki_naiyo_r02.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r02.Name = "tbsSU16_zatsueki_naiyo_r02";
            this.tbsSU16_zatsueki_naiyo_r02.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r02.TabIndex = 8;
            // 
            // tbsSU16_zatsuson_kamoku_r09
            // 
            this.tbsSU16_zatsuson_kamoku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r09.Location = new System.Drawing.Point(100, 586);
            this.tbsSU16_zatsuson_kamoku_r09.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r09.Name = "tbsSU16_zatsuson_kamoku_r09";
            this.tbsSU16_zatsuson_kamoku_r09.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r09.TabIndex = 109;
            // 
            // tbsSU16_zatsuson_kamoku_r05
            // 
            this.tbsSU16_zatsuson_kamoku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r05.Location = new System.Drawing.Point(100, 470);
            this.tbsSU16_zatsuson_kamoku_r05.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r05.Name = "tbsSU16_zatsuson_kamoku_r05";
            this.tbsSU16_zatsuson_kamoku_r05.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r05.TabIndex = 85;
            // 
            // tbsSU16_zatsueki_kamoku_r09
            // 
            this.tbsSU16_zatsueki_kamoku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r09.Location = new System.Drawing.Point(100, 298);
            this.tbsSU16_zatsueki_kamoku_r09.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r09.Name = "tbsSU16_zatsueki_kamoku_r09";
            this.tbsSU16_zatsueki_kamoku_r09.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r09.TabIndex = 49;
            // 
            // tbsSU16_zatsueki_kamoku_r05
            // 
            this.tbsSU16_zatsueki_kamoku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r05.Location = new System.Drawing.Point(100, 182);
            this.tbsSU16_zatsueki_kamoku_r05.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r05.Name = "tbsSU16_zatsueki_kamoku_r05";
            this.tbsSU16_zatsueki_kamoku_r05.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r05.TabIndex = 25;
            // 
            // tbsSU16_zatsuson_kamoku_r07
            // 
            this.tbsSU16_zatsuson_kamoku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r07.Location = new System.Drawing.Point(100, 528);
            this.tbsSU16_zatsuson_kamoku_r07.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r07.Name = "tbsSU16_zatsuson_kamoku_r07";
            this.tbsSU16_zatsuson_kamoku_r07.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r07.TabIndex = 97;
            // 
            // tbsSU16_zatsuson_kamoku_r03
            // 
            this.tbsSU16_zatsuson_kamoku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r03.Location = new System.Drawing.Point(100, 413);
            this.tbsSU16_zatsuson_kamoku_r03.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r03.Name = "tbsSU16_zatsuson_kamoku_r03";
            this.tbsSU16_zatsuson_kamoku_r03.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r03.TabIndex = 73;
            // 
            // tbsSU16_zatsueki_kamoku_r07
            // 
            this.tbsSU16_zatsueki_kamoku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r07.Location = new System.Drawing.Point(100, 240);
            this.tbsSU16_zatsueki_kamoku_r07.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r07.Name = "tbsSU16_zatsueki_kamoku_r07";
            this.tbsSU16_zatsueki_kamoku_r07.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r07.TabIndex = 37;
            // 
            // tbsSU16_zatsueki_kamoku_r03
            // 
            this.tbsSU16_zatsueki_kamoku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r03.Location = new System.Drawing.Point(100, 125);
            this.tbsSU16_zatsueki_kamoku_r03.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r03.Name = "tbsSU16_zatsueki_kamoku_r03";
            this.tbsSU16_zatsueki_kamoku_r03.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r03.TabIndex = 13;
            // 
            // tbsSU16_zatsuson_aitesaki_r10
            // 
            this.tbsSU16_zatsuson_aitesaki_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r10.Location = new System.Drawing.Point(331, 614);
            this.tbsSU16_zatsuson_aitesaki_r10.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r10.Name = "tbsSU16_zatsuson_aitesaki_r10";
            this.tbsSU16_zatsuson_aitesaki_r10.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r10.TabIndex = 117;
            // 
            // tbsSU16_zatsuson_kamoku_r01
            // 
            this.tbsSU16_zatsuson_kamoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_kamoku_r01.Location = new System.Drawing.Point(100, 355);
            this.tbsSU16_zatsuson_kamoku_r01.Multiline = true;
            this.tbsSU16_zatsuson_kamoku_r01.Name = "tbsSU16_zatsuson_kamoku_r01";
            this.tbsSU16_zatsuson_kamoku_r01.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsuson_kamoku_r01.TabIndex = 61;
            // 
            // tbsSU16_zatsuson_aitesaki_r06
            // 
            this.tbsSU16_zatsuson_aitesaki_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r06.Location = new System.Drawing.Point(331, 499);
            this.tbsSU16_zatsuson_aitesaki_r06.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r06.Name = "tbsSU16_zatsuson_aitesaki_r06";
            this.tbsSU16_zatsuson_aitesaki_r06.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r06.TabIndex = 93;
            // 
            // tbsSU16_zatsueki_kamoku_r01
            // 
            this.tbsSU16_zatsueki_kamoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_kamoku_r01.Location = new System.Drawing.Point(100, 68);
            this.tbsSU16_zatsueki_kamoku_r01.Multiline = true;
            this.tbsSU16_zatsueki_kamoku_r01.Name = "tbsSU16_zatsueki_kamoku_r01";
            this.tbsSU16_zatsueki_kamoku_r01.Size = new System.Drawing.Size(66, 26);
            this.tbsSU16_zatsueki_kamoku_r01.TabIndex = 1;
            // 
            // tbsSU16_zatsuson_aitesaki_r08
            // 
            this.tbsSU16_zatsuson_aitesaki_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r08.Location = new System.Drawing.Point(331, 557);
            this.tbsSU16_zatsuson_aitesaki_r08.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r08.Name = "tbsSU16_zatsuson_aitesaki_r08";
            this.tbsSU16_zatsuson_aitesaki_r08.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r08.TabIndex = 105;
            // 
            // tbsSU16_zatsueki_aitesaki_r10
            // 
            this.tbsSU16_zatsueki_aitesaki_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r10.Location = new System.Drawing.Point(331, 326);
            this.tbsSU16_zatsueki_aitesaki_r10.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r10.Name = "tbsSU16_zatsueki_aitesaki_r10";
            this.tbsSU16_zatsueki_aitesaki_r10.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r10.TabIndex = 57;
            // 
            // tbsSU16_zatsuson_aitesaki_r04
            // 
            this.tbsSU16_zatsuson_aitesaki_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r04.Location = new System.Drawing.Point(331, 442);
            this.tbsSU16_zatsuson_aitesaki_r04.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r04.Name = "tbsSU16_zatsuson_aitesaki_r04";
            this.tbsSU16_zatsuson_aitesaki_r04.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r04.TabIndex = 81;
            // 
            // tbsSU16_zatsueki_aitesaki_r06
            // 
            this.tbsSU16_zatsueki_aitesaki_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r06.Location = new System.Drawing.Point(331, 211);
            this.tbsSU16_zatsueki_aitesaki_r06.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r06.Name = "tbsSU16_zatsueki_aitesaki_r06";
            this.tbsSU16_zatsueki_aitesaki_r06.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r06.TabIndex = 33;
            // 
            // tbsSU16_zatsueki_aitesaki_r08
            // 
            this.tbsSU16_zatsueki_aitesaki_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r08.Location = new System.Drawing.Point(331, 269);
            this.tbsSU16_zatsueki_aitesaki_r08.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r08.Name = "tbsSU16_zatsueki_aitesaki_r08";
            this.tbsSU16_zatsueki_aitesaki_r08.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r08.TabIndex = 45;
            // 
            // tbsSU16_zatsuson_aitesaki_r02
            // 
            this.tbsSU16_zatsuson_aitesaki_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r02.Location = new System.Drawing.Point(331, 384);
            this.tbsSU16_zatsuson_aitesaki_r02.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r02.Name = "tbsSU16_zatsuson_aitesaki_r02";
            this.tbsSU16_zatsuson_aitesaki_r02.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r02.TabIndex = 69;
            // 
            // tbsSU16_zatsuson_naiyo_r09
            // 
            this.tbsSU16_zatsuson_naiyo_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r09.Location = new System.Drawing.Point(168, 586);
            this.tbsSU16_zatsuson_naiyo_r09.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r09.Name = "tbsSU16_zatsuson_naiyo_r09";
            this.tbsSU16_zatsuson_naiyo_r09.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r09.TabIndex = 110;
            // 
            // tbsSU16_zatsueki_aitesaki_r04
            // 
            this.tbsSU16_zatsueki_aitesaki_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r04.Location = new System.Drawing.Point(331, 154);
            this.tbsSU16_zatsueki_aitesaki_r04.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r04.Name = "tbsSU16_zatsueki_aitesaki_r04";
            this.tbsSU16_zatsueki_aitesaki_r04.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r04.TabIndex = 21;
            // 
            // tbsSU16_zatsuson_naiyo_r05
            // 
            this.tbsSU16_zatsuson_naiyo_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r05.Location = new System.Drawing.Point(168, 470);
            this.tbsSU16_zatsuson_naiyo_r05.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r05.Name = "tbsSU16_zatsuson_naiyo_r05";
            this.tbsSU16_zatsuson_naiyo_r05.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r05.TabIndex = 86;
            // 
            // tbsSU16_zatsueki_aitesaki_r02
            // 
            this.tbsSU16_zatsueki_aitesaki_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r02.Location = new System.Drawing.Point(331, 96);
            this.tbsSU16_zatsueki_aitesaki_r02.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r02.Name = "tbsSU16_zatsueki_aitesaki_r02";
            this.tbsSU16_zatsueki_aitesaki_r02.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r02.TabIndex = 9;
            // 
            // tbsSU16_zatsuson_naiyo_r07
            // 
            this.tbsSU16_zatsuson_naiyo_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r07.Location = new System.Drawing.Point(168, 528);
            this.tbsSU16_zatsuson_naiyo_r07.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r07.Name = "tbsSU16_zatsuson_naiyo_r07";
            this.tbsSU16_zatsuson_naiyo_r07.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r07.TabIndex = 98;
            // 
            // tbsSU16_zatsueki_naiyo_r09
            // 
            this.tbsSU16_zatsueki_naiyo_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r09.Location = new System.Drawing.Point(168, 298);
            this.tbsSU16_zatsueki_naiyo_r09.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r09.Name = "tbsSU16_zatsueki_naiyo_r09";
            this.tbsSU16_zatsueki_naiyo_r09.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r09.TabIndex = 50;
            // 
            // tbsSU16_zatsuson_naiyo_r03
            // 
            this.tbsSU16_zatsuson_naiyo_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r03.Location = new System.Drawing.Point(168, 413);
            this.tbsSU16_zatsuson_naiyo_r03.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r03.Name = "tbsSU16_zatsuson_naiyo_r03";
            this.tbsSU16_zatsuson_naiyo_r03.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r03.TabIndex = 74;
            // 
            // tbsSU16_zatsueki_naiyo_r05
            // 
            this.tbsSU16_zatsueki_naiyo_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r05.Location = new System.Drawing.Point(168, 182);
            this.tbsSU16_zatsueki_naiyo_r05.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r05.Name = "tbsSU16_zatsueki_naiyo_r05";
            this.tbsSU16_zatsueki_naiyo_r05.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r05.TabIndex = 26;
            // 
            // tbsSU16_zatsueki_naiyo_r07
            // 
            this.tbsSU16_zatsueki_naiyo_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r07.Location = new System.Drawing.Point(168, 240);
            this.tbsSU16_zatsueki_naiyo_r07.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r07.Name = "tbsSU16_zatsueki_naiyo_r07";
            this.tbsSU16_zatsueki_naiyo_r07.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r07.TabIndex = 38;
            // 
            // tbsSU16_zatsuson_naiyo_r01
            // 
            this.tbsSU16_zatsuson_naiyo_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_naiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_naiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_naiyo_r01.Location = new System.Drawing.Point(168, 355);
            this.tbsSU16_zatsuson_naiyo_r01.Multiline = true;
            this.tbsSU16_zatsuson_naiyo_r01.Name = "tbsSU16_zatsuson_naiyo_r01";
            this.tbsSU16_zatsuson_naiyo_r01.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsuson_naiyo_r01.TabIndex = 62;
            // 
            // tbsSU16_zatsuson_address_r10
            // 
            this.tbsSU16_zatsuson_address_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r10.Location = new System.Drawing.Point(411, 614);
            this.tbsSU16_zatsuson_address_r10.Multiline = true;
            this.tbsSU16_zatsuson_address_r10.Name = "tbsSU16_zatsuson_address_r10";
            this.tbsSU16_zatsuson_address_r10.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r10.TabIndex = 118;
            // 
            // tbsSU16_zatsueki_naiyo_r03
            // 
            this.tbsSU16_zatsueki_naiyo_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r03.Location = new System.Drawing.Point(168, 125);
            this.tbsSU16_zatsueki_naiyo_r03.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r03.Name = "tbsSU16_zatsueki_naiyo_r03";
            this.tbsSU16_zatsueki_naiyo_r03.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r03.TabIndex = 14;
            // 
            // tbsSU16_zatsuson_address_r06
            // 
            this.tbsSU16_zatsuson_address_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r06.Location = new System.Drawing.Point(411, 499);
            this.tbsSU16_zatsuson_address_r06.Multiline = true;
            this.tbsSU16_zatsuson_address_r06.Name = "tbsSU16_zatsuson_address_r06";
            this.tbsSU16_zatsuson_address_r06.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r06.TabIndex = 94;
            // 
            // tbsSU16_zatsueki_naiyo_r01
            // 
            this.tbsSU16_zatsueki_naiyo_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_naiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_naiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_naiyo_r01.Location = new System.Drawing.Point(168, 68);
            this.tbsSU16_zatsueki_naiyo_r01.Multiline = true;
            this.tbsSU16_zatsueki_naiyo_r01.Name = "tbsSU16_zatsueki_naiyo_r01";
            this.tbsSU16_zatsueki_naiyo_r01.Size = new System.Drawing.Size(82, 26);
            this.tbsSU16_zatsueki_naiyo_r01.TabIndex = 2;
            // 
            // tbsSU16_zatsuson_address_r08
            // 
            this.tbsSU16_zatsuson_address_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r08.Location = new System.Drawing.Point(411, 557);
            this.tbsSU16_zatsuson_address_r08.Multiline = true;
            this.tbsSU16_zatsuson_address_r08.Name = "tbsSU16_zatsuson_address_r08";
            this.tbsSU16_zatsuson_address_r08.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r08.TabIndex = 106;
            // 
            // tbsSU16_zatsueki_address_r10
            // 
            this.tbsSU16_zatsueki_address_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r10.Location = new System.Drawing.Point(411, 326);
            this.tbsSU16_zatsueki_address_r10.Multiline = true;
            this.tbsSU16_zatsueki_address_r10.Name = "tbsSU16_zatsueki_address_r10";
            this.tbsSU16_zatsueki_address_r10.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r10.TabIndex = 58;
            // 
            // tbsSU16_zatsuson_address_r04
            // 
            this.tbsSU16_zatsuson_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r04.Location = new System.Drawing.Point(411, 442);
            this.tbsSU16_zatsuson_address_r04.Multiline = true;
            this.tbsSU16_zatsuson_address_r04.Name = "tbsSU16_zatsuson_address_r04";
            this.tbsSU16_zatsuson_address_r04.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r04.TabIndex = 82;
            // 
            // tbsSU16_zatsueki_address_r06
            // 
            this.tbsSU16_zatsueki_address_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r06.Location = new System.Drawing.Point(411, 211);
            this.tbsSU16_zatsueki_address_r06.Multiline = true;
            this.tbsSU16_zatsueki_address_r06.Name = "tbsSU16_zatsueki_address_r06";
            this.tbsSU16_zatsueki_address_r06.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r06.TabIndex = 34;
            // 
            // tbsSU16_zatsueki_address_r08
            // 
            this.tbsSU16_zatsueki_address_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r08.Location = new System.Drawing.Point(411, 269);
            this.tbsSU16_zatsueki_address_r08.Multiline = true;
            this.tbsSU16_zatsueki_address_r08.Name = "tbsSU16_zatsueki_address_r08";
            this.tbsSU16_zatsueki_address_r08.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r08.TabIndex = 46;
            // 
            // tbsSU16_zatsuson_address_r02
            // 
            this.tbsSU16_zatsuson_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r02.Location = new System.Drawing.Point(411, 384);
            this.tbsSU16_zatsuson_address_r02.Multiline = true;
            this.tbsSU16_zatsuson_address_r02.Name = "tbsSU16_zatsuson_address_r02";
            this.tbsSU16_zatsuson_address_r02.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r02.TabIndex = 70;
            // 
            // tbsSU16_zatsuson_aitesaki_r09
            // 
            this.tbsSU16_zatsuson_aitesaki_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r09.Location = new System.Drawing.Point(331, 586);
            this.tbsSU16_zatsuson_aitesaki_r09.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r09.Name = "tbsSU16_zatsuson_aitesaki_r09";
            this.tbsSU16_zatsuson_aitesaki_r09.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r09.TabIndex = 111;
            // 
            // tbsSU16_zatsueki_address_r04
            // 
            this.tbsSU16_zatsueki_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r04.Location = new System.Drawing.Point(411, 154);
            this.tbsSU16_zatsueki_address_r04.Multiline = true;
            this.tbsSU16_zatsueki_address_r04.Name = "tbsSU16_zatsueki_address_r04";
            this.tbsSU16_zatsueki_address_r04.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r04.TabIndex = 22;
            // 
            // tbsSU16_zatsuson_aitesaki_r05
            // 
            this.tbsSU16_zatsuson_aitesaki_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r05.Location = new System.Drawing.Point(331, 470);
            this.tbsSU16_zatsuson_aitesaki_r05.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r05.Name = "tbsSU16_zatsuson_aitesaki_r05";
            this.tbsSU16_zatsuson_aitesaki_r05.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r05.TabIndex = 87;
            // 
            // tbsSU16_zatsueki_address_r02
            // 
            this.tbsSU16_zatsueki_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r02.Location = new System.Drawing.Point(411, 96);
            this.tbsSU16_zatsueki_address_r02.Multiline = true;
            this.tbsSU16_zatsueki_address_r02.Name = "tbsSU16_zatsueki_address_r02";
            this.tbsSU16_zatsueki_address_r02.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r02.TabIndex = 10;
            // 
            // tbsSU16_zatsuson_aitesaki_r07
            // 
            this.tbsSU16_zatsuson_aitesaki_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r07.Location = new System.Drawing.Point(331, 528);
            this.tbsSU16_zatsuson_aitesaki_r07.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r07.Name = "tbsSU16_zatsuson_aitesaki_r07";
            this.tbsSU16_zatsuson_aitesaki_r07.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r07.TabIndex = 99;
            // 
            // tbsSU16_zatsueki_aitesaki_r09
            // 
            this.tbsSU16_zatsueki_aitesaki_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r09.Location = new System.Drawing.Point(331, 298);
            this.tbsSU16_zatsueki_aitesaki_r09.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r09.Name = "tbsSU16_zatsueki_aitesaki_r09";
            this.tbsSU16_zatsueki_aitesaki_r09.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r09.TabIndex = 51;
            // 
            // tbsSU16_zatsuson_aitesaki_r03
            // 
            this.tbsSU16_zatsuson_aitesaki_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r03.Location = new System.Drawing.Point(331, 413);
            this.tbsSU16_zatsuson_aitesaki_r03.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r03.Name = "tbsSU16_zatsuson_aitesaki_r03";
            this.tbsSU16_zatsuson_aitesaki_r03.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r03.TabIndex = 75;
            // 
            // tbsSU16_zatsueki_aitesaki_r05
            // 
            this.tbsSU16_zatsueki_aitesaki_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r05.Location = new System.Drawing.Point(331, 182);
            this.tbsSU16_zatsueki_aitesaki_r05.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r05.Name = "tbsSU16_zatsueki_aitesaki_r05";
            this.tbsSU16_zatsueki_aitesaki_r05.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r05.TabIndex = 27;
            // 
            // tbsSU16_zatsueki_aitesaki_r07
            // 
            this.tbsSU16_zatsueki_aitesaki_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r07.Location = new System.Drawing.Point(331, 240);
            this.tbsSU16_zatsueki_aitesaki_r07.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r07.Name = "tbsSU16_zatsueki_aitesaki_r07";
            this.tbsSU16_zatsueki_aitesaki_r07.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r07.TabIndex = 39;
            // 
            // tbsSU16_zatsuson_aitesaki_r01
            // 
            this.tbsSU16_zatsuson_aitesaki_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_aitesaki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_aitesaki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_aitesaki_r01.Location = new System.Drawing.Point(331, 355);
            this.tbsSU16_zatsuson_aitesaki_r01.Multiline = true;
            this.tbsSU16_zatsuson_aitesaki_r01.Name = "tbsSU16_zatsuson_aitesaki_r01";
            this.tbsSU16_zatsuson_aitesaki_r01.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsuson_aitesaki_r01.TabIndex = 63;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r10
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r10.Location = new System.Drawing.Point(513, 621);
            this.tbkiSU16_zatsuson_genzaidaka_r10.Name = "tbkiSU16_zatsuson_genzaidaka_r10";
            this.tbkiSU16_zatsuson_genzaidaka_r10.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r10.TabIndex = 119;
            this.tbkiSU16_zatsuson_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsueki_aitesaki_r03
            // 
            this.tbsSU16_zatsueki_aitesaki_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r03.Location = new System.Drawing.Point(331, 125);
            this.tbsSU16_zatsueki_aitesaki_r03.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r03.Name = "tbsSU16_zatsueki_aitesaki_r03";
            this.tbsSU16_zatsueki_aitesaki_r03.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r03.TabIndex = 15;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r06
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r06.Location = new System.Drawing.Point(513, 506);
            this.tbkiSU16_zatsuson_genzaidaka_r06.Name = "tbkiSU16_zatsuson_genzaidaka_r06";
            this.tbkiSU16_zatsuson_genzaidaka_r06.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r06.TabIndex = 95;
            this.tbkiSU16_zatsuson_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsueki_aitesaki_r01
            // 
            this.tbsSU16_zatsueki_aitesaki_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_aitesaki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_aitesaki_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_aitesaki_r01.Location = new System.Drawing.Point(331, 68);
            this.tbsSU16_zatsueki_aitesaki_r01.Multiline = true;
            this.tbsSU16_zatsueki_aitesaki_r01.Name = "tbsSU16_zatsueki_aitesaki_r01";
            this.tbsSU16_zatsueki_aitesaki_r01.Size = new System.Drawing.Size(78, 26);
            this.tbsSU16_zatsueki_aitesaki_r01.TabIndex = 3;
            // 
            // tbsSU16_zatsuson_address_r09
            // 
            this.tbsSU16_zatsuson_address_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r09.Location = new System.Drawing.Point(411, 586);
            this.tbsSU16_zatsuson_address_r09.Multiline = true;
            this.tbsSU16_zatsuson_address_r09.Name = "tbsSU16_zatsuson_address_r09";
            this.tbsSU16_zatsuson_address_r09.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r09.TabIndex = 112;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r10
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r10.Location = new System.Drawing.Point(513, 333);
            this.tbkiSU16_zatsueki_genzaidaka_r10.Name = "tbkiSU16_zatsueki_genzaidaka_r10";
            this.tbkiSU16_zatsueki_genzaidaka_r10.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r10.TabIndex = 59;
            this.tbkiSU16_zatsueki_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsuson_address_r05
            // 
            this.tbsSU16_zatsuson_address_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r05.Location = new System.Drawing.Point(411, 470);
            this.tbsSU16_zatsuson_address_r05.Multiline = true;
            this.tbsSU16_zatsuson_address_r05.Name = "tbsSU16_zatsuson_address_r05";
            this.tbsSU16_zatsuson_address_r05.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r05.TabIndex = 88;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r06
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r06.Location = new System.Drawing.Point(513, 218);
            this.tbkiSU16_zatsueki_genzaidaka_r06.Name = "tbkiSU16_zatsueki_genzaidaka_r06";
            this.tbkiSU16_zatsueki_genzaidaka_r06.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r06.TabIndex = 35;
            this.tbkiSU16_zatsueki_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r08
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r08.Location = new System.Drawing.Point(513, 564);
            this.tbkiSU16_zatsuson_genzaidaka_r08.Name = "tbkiSU16_zatsuson_genzaidaka_r08";
            this.tbkiSU16_zatsuson_genzaidaka_r08.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r08.TabIndex = 107;
            this.tbkiSU16_zatsuson_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsueki_address_r09
            // 
            this.tbsSU16_zatsueki_address_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r09.Location = new System.Drawing.Point(411, 298);
            this.tbsSU16_zatsueki_address_r09.Multiline = true;
            this.tbsSU16_zatsueki_address_r09.Name = "tbsSU16_zatsueki_address_r09";
            this.tbsSU16_zatsueki_address_r09.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r09.TabIndex = 52;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r04
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r04.Location = new System.Drawing.Point(513, 449);
            this.tbkiSU16_zatsuson_genzaidaka_r04.Name = "tbkiSU16_zatsuson_genzaidaka_r04";
            this.tbkiSU16_zatsuson_genzaidaka_r04.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r04.TabIndex = 83;
            this.tbkiSU16_zatsuson_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsueki_address_r05
            // 
            this.tbsSU16_zatsueki_address_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r05.Location = new System.Drawing.Point(411, 182);
            this.tbsSU16_zatsueki_address_r05.Multiline = true;
            this.tbsSU16_zatsueki_address_r05.Name = "tbsSU16_zatsueki_address_r05";
            this.tbsSU16_zatsueki_address_r05.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r05.TabIndex = 28;
            // 
            // tbsSU16_zatsuson_address_r07
            // 
            this.tbsSU16_zatsuson_address_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r07.Location = new System.Drawing.Point(411, 528);
            this.tbsSU16_zatsuson_address_r07.Multiline = true;
            this.tbsSU16_zatsuson_address_r07.Name = "tbsSU16_zatsuson_address_r07";
            this.tbsSU16_zatsuson_address_r07.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r07.TabIndex = 100;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r08
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r08.Location = new System.Drawing.Point(513, 276);
            this.tbkiSU16_zatsueki_genzaidaka_r08.Name = "tbkiSU16_zatsueki_genzaidaka_r08";
            this.tbkiSU16_zatsueki_genzaidaka_r08.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r08.TabIndex = 47;
            this.tbkiSU16_zatsueki_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsuson_address_r03
            // 
            this.tbsSU16_zatsuson_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r03.Location = new System.Drawing.Point(411, 413);
            this.tbsSU16_zatsuson_address_r03.Multiline = true;
            this.tbsSU16_zatsuson_address_r03.Name = "tbsSU16_zatsuson_address_r03";
            this.tbsSU16_zatsuson_address_r03.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r03.TabIndex = 76;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r04
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r04.Location = new System.Drawing.Point(513, 161);
            this.tbkiSU16_zatsueki_genzaidaka_r04.Name = "tbkiSU16_zatsueki_genzaidaka_r04";
            this.tbkiSU16_zatsueki_genzaidaka_r04.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r04.TabIndex = 23;
            this.tbkiSU16_zatsueki_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r09
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r09.Location = new System.Drawing.Point(513, 593);
            this.tbkiSU16_zatsuson_genzaidaka_r09.Name = "tbkiSU16_zatsuson_genzaidaka_r09";
            this.tbkiSU16_zatsuson_genzaidaka_r09.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r09.TabIndex = 113;
            this.tbkiSU16_zatsuson_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsueki_address_r07
            // 
            this.tbsSU16_zatsueki_address_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r07.Location = new System.Drawing.Point(411, 240);
            this.tbsSU16_zatsueki_address_r07.Multiline = true;
            this.tbsSU16_zatsueki_address_r07.Name = "tbsSU16_zatsueki_address_r07";
            this.tbsSU16_zatsueki_address_r07.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r07.TabIndex = 40;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r05
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r05.Location = new System.Drawing.Point(513, 477);
            this.tbkiSU16_zatsuson_genzaidaka_r05.Name = "tbkiSU16_zatsuson_genzaidaka_r05";
            this.tbkiSU16_zatsuson_genzaidaka_r05.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r05.TabIndex = 89;
            this.tbkiSU16_zatsuson_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsueki_address_r03
            // 
            this.tbsSU16_zatsueki_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r03.Location = new System.Drawing.Point(411, 125);
            this.tbsSU16_zatsueki_address_r03.Multiline = true;
            this.tbsSU16_zatsueki_address_r03.Name = "tbsSU16_zatsueki_address_r03";
            this.tbsSU16_zatsueki_address_r03.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r03.TabIndex = 16;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r09
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r09.Location = new System.Drawing.Point(513, 305);
            this.tbkiSU16_zatsueki_genzaidaka_r09.Name = "tbkiSU16_zatsueki_genzaidaka_r09";
            this.tbkiSU16_zatsueki_genzaidaka_r09.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r09.TabIndex = 53;
            this.tbkiSU16_zatsueki_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r02
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r02.Location = new System.Drawing.Point(513, 391);
            this.tbkiSU16_zatsuson_genzaidaka_r02.Name = "tbkiSU16_zatsuson_genzaidaka_r02";
            this.tbkiSU16_zatsuson_genzaidaka_r02.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r02.TabIndex = 71;
            this.tbkiSU16_zatsuson_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r07
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r07.Location = new System.Drawing.Point(513, 535);
            this.tbkiSU16_zatsuson_genzaidaka_r07.Name = "tbkiSU16_zatsuson_genzaidaka_r07";
            this.tbkiSU16_zatsuson_genzaidaka_r07.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r07.TabIndex = 101;
            this.tbkiSU16_zatsuson_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r05
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r05.Location = new System.Drawing.Point(513, 189);
            this.tbkiSU16_zatsueki_genzaidaka_r05.Name = "tbkiSU16_zatsueki_genzaidaka_r05";
            this.tbkiSU16_zatsueki_genzaidaka_r05.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r05.TabIndex = 29;
            this.tbkiSU16_zatsueki_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r03
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r03.Location = new System.Drawing.Point(513, 420);
            this.tbkiSU16_zatsuson_genzaidaka_r03.Name = "tbkiSU16_zatsuson_genzaidaka_r03";
            this.tbkiSU16_zatsuson_genzaidaka_r03.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r03.TabIndex = 77;
            this.tbkiSU16_zatsuson_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r02
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r02.Location = new System.Drawing.Point(513, 103);
            this.tbkiSU16_zatsueki_genzaidaka_r02.Name = "tbkiSU16_zatsueki_genzaidaka_r02";
            this.tbkiSU16_zatsueki_genzaidaka_r02.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r02.TabIndex = 11;
            this.tbkiSU16_zatsueki_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r07
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r07.Location = new System.Drawing.Point(513, 247);
            this.tbkiSU16_zatsueki_genzaidaka_r07.Name = "tbkiSU16_zatsueki_genzaidaka_r07";
            this.tbkiSU16_zatsueki_genzaidaka_r07.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r07.TabIndex = 41;
            this.tbkiSU16_zatsueki_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsuson_address_r01
            // 
            this.tbsSU16_zatsuson_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_address_r01.Location = new System.Drawing.Point(411, 355);
            this.tbsSU16_zatsuson_address_r01.Multiline = true;
            this.tbsSU16_zatsuson_address_r01.Name = "tbsSU16_zatsuson_address_r01";
            this.tbsSU16_zatsuson_address_r01.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsuson_address_r01.TabIndex = 64;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r03
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r03.Location = new System.Drawing.Point(513, 132);
            this.tbkiSU16_zatsueki_genzaidaka_r03.Name = "tbkiSU16_zatsueki_genzaidaka_r03";
            this.tbkiSU16_zatsueki_genzaidaka_r03.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r03.TabIndex = 17;
            this.tbkiSU16_zatsueki_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU16_zatsuson_genzaidaka_r01
            // 
            this.tbkiSU16_zatsuson_genzaidaka_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsuson_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsuson_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsuson_genzaidaka_r01.Location = new System.Drawing.Point(513, 362);
            this.tbkiSU16_zatsuson_genzaidaka_r01.Name = "tbkiSU16_zatsuson_genzaidaka_r01";
            this.tbkiSU16_zatsuson_genzaidaka_r01.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsuson_genzaidaka_r01.TabIndex = 65;
            this.tbkiSU16_zatsuson_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsueki_address_r01
            // 
            this.tbsSU16_zatsueki_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_address_r01.Location = new System.Drawing.Point(411, 68);
            this.tbsSU16_zatsueki_address_r01.Multiline = true;
            this.tbsSU16_zatsueki_address_r01.Name = "tbsSU16_zatsueki_address_r01";
            this.tbsSU16_zatsueki_address_r01.Size = new System.Drawing.Size(100, 26);
            this.tbsSU16_zatsueki_address_r01.TabIndex = 4;
            // 
            // tbkiSU16_zatsueki_genzaidaka_r01
            // 
            this.tbkiSU16_zatsueki_genzaidaka_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU16_zatsueki_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU16_zatsueki_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU16_zatsueki_genzaidaka_r01.Location = new System.Drawing.Point(513, 75);
            this.tbkiSU16_zatsueki_genzaidaka_r01.Name = "tbkiSU16_zatsueki_genzaidaka_r01";
            this.tbkiSU16_zatsueki_genzaidaka_r01.Size = new System.Drawing.Size(74, 11);
            this.tbkiSU16_zatsueki_genzaidaka_r01.TabIndex = 5;
            this.tbkiSU16_zatsueki_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU16_zatsueki_bango_r01
            // 
            this.tbsSU16_zatsueki_bango_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r01.Location = new System.Drawing.Point(251, 77);
            this.tbsSU16_zatsueki_bango_r01.Name = "tbsSU16_zatsueki_bango_r01";
            this.tbsSU16_zatsueki_bango_r01.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r01.TabIndex = 6;
            // 
            // tbsSU16_zatsueki_bango_r03
            // 
            this.tbsSU16_zatsueki_bango_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r03.Location = new System.Drawing.Point(251, 134);
            this.tbsSU16_zatsueki_bango_r03.Name = "tbsSU16_zatsueki_bango_r03";
            this.tbsSU16_zatsueki_bango_r03.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r03.TabIndex = 18;
            // 
            // tbsSU16_zatsuson_bango_r01
            // 
            this.tbsSU16_zatsuson_bango_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r01.Location = new System.Drawing.Point(251, 364);
            this.tbsSU16_zatsuson_bango_r01.Name = "tbsSU16_zatsuson_bango_r01";
            this.tbsSU16_zatsuson_bango_r01.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r01.TabIndex = 66;
            // 
            // tbsSU16_zatsueki_bango_r07
            // 
            this.tbsSU16_zatsueki_bango_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r07.Location = new System.Drawing.Point(251, 249);
            this.tbsSU16_zatsueki_bango_r07.Name = "tbsSU16_zatsueki_bango_r07";
            this.tbsSU16_zatsueki_bango_r07.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r07.TabIndex = 42;
            // 
            // tbsSU16_zatsueki_bango_r05
            // 
            this.tbsSU16_zatsueki_bango_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r05.Location = new System.Drawing.Point(251, 191);
            this.tbsSU16_zatsueki_bango_r05.Name = "tbsSU16_zatsueki_bango_r05";
            this.tbsSU16_zatsueki_bango_r05.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r05.TabIndex = 30;
            // 
            // tbsSU16_zatsuson_bango_r03
            // 
            this.tbsSU16_zatsuson_bango_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r03.Location = new System.Drawing.Point(251, 422);
            this.tbsSU16_zatsuson_bango_r03.Name = "tbsSU16_zatsuson_bango_r03";
            this.tbsSU16_zatsuson_bango_r03.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r03.TabIndex = 78;
            // 
            // tbsSU16_zatsueki_bango_r09
            // 
            this.tbsSU16_zatsueki_bango_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r09.Location = new System.Drawing.Point(251, 307);
            this.tbsSU16_zatsueki_bango_r09.Name = "tbsSU16_zatsueki_bango_r09";
            this.tbsSU16_zatsueki_bango_r09.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r09.TabIndex = 54;
            // 
            // tbsSU16_zatsuson_bango_r07
            // 
            this.tbsSU16_zatsuson_bango_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r07.Location = new System.Drawing.Point(251, 537);
            this.tbsSU16_zatsuson_bango_r07.Name = "tbsSU16_zatsuson_bango_r07";
            this.tbsSU16_zatsuson_bango_r07.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r07.TabIndex = 102;
            // 
            // tbsSU16_zatsuson_bango_r05
            // 
            this.tbsSU16_zatsuson_bango_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r05.Location = new System.Drawing.Point(251, 479);
            this.tbsSU16_zatsuson_bango_r05.Name = "tbsSU16_zatsuson_bango_r05";
            this.tbsSU16_zatsuson_bango_r05.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r05.TabIndex = 90;
            // 
            // tbsSU16_zatsuson_bango_r09
            // 
            this.tbsSU16_zatsuson_bango_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r09.Location = new System.Drawing.Point(251, 595);
            this.tbsSU16_zatsuson_bango_r09.Name = "tbsSU16_zatsuson_bango_r09";
            this.tbsSU16_zatsuson_bango_r09.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r09.TabIndex = 114;
            // 
            // tbsSU16_zatsueki_bango_r02
            // 
            this.tbsSU16_zatsueki_bango_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r02.Location = new System.Drawing.Point(251, 105);
            this.tbsSU16_zatsueki_bango_r02.Name = "tbsSU16_zatsueki_bango_r02";
            this.tbsSU16_zatsueki_bango_r02.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r02.TabIndex = 12;
            // 
            // tbsSU16_zatsueki_bango_r04
            // 
            this.tbsSU16_zatsueki_bango_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r04.Location = new System.Drawing.Point(251, 163);
            this.tbsSU16_zatsueki_bango_r04.Name = "tbsSU16_zatsueki_bango_r04";
            this.tbsSU16_zatsueki_bango_r04.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r04.TabIndex = 24;
            // 
            // tbsSU16_zatsuson_bango_r02
            // 
            this.tbsSU16_zatsuson_bango_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r02.Location = new System.Drawing.Point(251, 393);
            this.tbsSU16_zatsuson_bango_r02.Name = "tbsSU16_zatsuson_bango_r02";
            this.tbsSU16_zatsuson_bango_r02.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r02.TabIndex = 72;
            // 
            // tbsSU16_zatsueki_bango_r08
            // 
            this.tbsSU16_zatsueki_bango_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r08.Location = new System.Drawing.Point(251, 278);
            this.tbsSU16_zatsueki_bango_r08.Name = "tbsSU16_zatsueki_bango_r08";
            this.tbsSU16_zatsueki_bango_r08.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r08.TabIndex = 48;
            // 
            // tbsSU16_zatsueki_bango_r06
            // 
            this.tbsSU16_zatsueki_bango_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r06.Location = new System.Drawing.Point(251, 220);
            this.tbsSU16_zatsueki_bango_r06.Name = "tbsSU16_zatsueki_bango_r06";
            this.tbsSU16_zatsueki_bango_r06.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r06.TabIndex = 36;
            // 
            // tbsSU16_zatsuson_bango_r04
            // 
            this.tbsSU16_zatsuson_bango_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r04.Location = new System.Drawing.Point(251, 451);
            this.tbsSU16_zatsuson_bango_r04.Name = "tbsSU16_zatsuson_bango_r04";
            this.tbsSU16_zatsuson_bango_r04.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r04.TabIndex = 84;
            // 
            // tbsSU16_zatsueki_bango_r10
            // 
            this.tbsSU16_zatsueki_bango_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsueki_bango_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsueki_bango_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsueki_bango_r10.Location = new System.Drawing.Point(251, 335);
            this.tbsSU16_zatsueki_bango_r10.Name = "tbsSU16_zatsueki_bango_r10";
            this.tbsSU16_zatsueki_bango_r10.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsueki_bango_r10.TabIndex = 60;
            // 
            // tbsSU16_zatsuson_bango_r08
            // 
            this.tbsSU16_zatsuson_bango_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r08.Location = new System.Drawing.Point(251, 566);
            this.tbsSU16_zatsuson_bango_r08.Name = "tbsSU16_zatsuson_bango_r08";
            this.tbsSU16_zatsuson_bango_r08.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r08.TabIndex = 108;
            // 
            // tbsSU16_zatsuson_bango_r06
            // 
            this.tbsSU16_zatsuson_bango_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r06.Location = new System.Drawing.Point(251, 508);
            this.tbsSU16_zatsuson_bango_r06.Name = "tbsSU16_zatsuson_bango_r06";
            this.tbsSU16_zatsuson_bango_r06.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r06.TabIndex = 96;
            // 
            // tbsSU16_zatsuson_bango_r10
            // 
            this.tbsSU16_zatsuson_bango_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU16_zatsuson_bango_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU16_zatsuson_bango_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU16_zatsuson_bango_r10.Location = new System.Drawing.Point(251, 623);
            this.tbsSU16_zatsuson_bango_r10.Name = "tbsSU16_zatsuson_bango_r10";
            this.tbsSU16_zatsuson_bango_r10.Size = new System.Drawing.Size(78, 10);
            this.tbsSU16_zatsuson_bango_r10.TabIndex = 120;
            // 
            // SheetU_zatsueki
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(pnlSU_zatsueki);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_zatsueki";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_zatsueki";
            pnlSU_zatsueki.ResumeLayout(false);
            pnlSU_zatsueki.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
