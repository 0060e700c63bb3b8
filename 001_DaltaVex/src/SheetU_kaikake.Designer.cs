using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// Form
    /// </summary>
    public partial class SheetU_kaikake : Form
    {
        // ここからデザイナー

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_kaikake));
            this.pnlSU_kaikake = new System.Windows.Forms.Panel();
            this.tbrsSU09_mibaraihaito_d_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraishoyo_d_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraishoyo_d_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraihaito_d_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraihaito_y_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraihaito_m_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraishoyo_y_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraishoyo_m_r02 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraishoyo_y_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraishoyo_m_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraihaito_y_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSU09_mibaraihaito_m_r01 = new System.Windows.Forms.TextBox();
            this.lblPage = new System.Windows.Forms.Label();
            this.btnNextPage = new System.Windows.Forms.Button();
            this.btnPrePage = new System.Windows.Forms.Button();
            this.tbsSU09_kaikake_bango_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_mibaraihaito_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_mibaraihaito_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_kei = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r15 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r12 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r22 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r13 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r10 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_address_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r23 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r16 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r11 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r19 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r21 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r14 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r17 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r20 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r19 = new System.Windows.Forms.TextBox();
            this.tbkiSU09_kaikake_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU09_kaikake_tekiyo_r01 = new System.Windows.Forms.TextBox();
            this.pnlSU_kaikake.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_kaikake
            // 
            this.pnlSU_kaikake.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_kaikake.BackgroundImage")));
            this.pnlSU_kaikake.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraihaito_d_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraishoyo_d_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraishoyo_d_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraihaito_d_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraihaito_y_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraihaito_m_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraishoyo_y_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraishoyo_m_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraishoyo_y_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraishoyo_m_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraihaito_y_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbrsSU09_mibaraihaito_m_r01);
            this.pnlSU_kaikake.Controls.Add(this.lblPage);
            this.pnlSU_kaikake.Controls.Add(this.btnNextPage);
            this.pnlSU_kaikake.Controls.Add(this.btnPrePage);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r12);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r12);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r20);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r20);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r08);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r08);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r16);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r16);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r04);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r04);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r22);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r22);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r10);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r10);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r18);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r18);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r06);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r06);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r14);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r14);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r23);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r23);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r11);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r11);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r19);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r19);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r07);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r07);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r15);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r15);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r03);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r03);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r21);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r21);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r09);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r09);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r12);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r17);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r17);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r05);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r05);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r20);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r08);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r22);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r10);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r13);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r13);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_bango_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_kamoku_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r18);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r06);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r23);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r11);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r16);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r04);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r19);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r07);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r21);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r09);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r14);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r17);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r05);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r12);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r15);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r03);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r20);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r08);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r22);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r10);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r13);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r18);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_name_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r23);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r06);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r16);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r11);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r19);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r04);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r21);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r07);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r14);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r09);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r17);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r05);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_mibaraishoyo_genzaidaka_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_mibaraihaito_genzaidaka_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_mibaraishoyo_genzaidaka_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_mibaraihaito_genzaidaka_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_kei);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r15);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r12);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r20);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r03);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r22);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r08);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r13);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r10);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r18);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_address_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r23);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r06);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r16);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r11);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r19);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r04);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r21);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r07);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r14);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r09);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r17);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r05);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r15);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r12);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r20);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r03);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r23);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r08);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r13);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r11);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r19);
            this.pnlSU_kaikake.Controls.Add(this.tbkiSU09_kaikake_genzaidaka_r01);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r22);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r07);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r16);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r10);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r18);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r04);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r21);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r06);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r15);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r09);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r17);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r03);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r14);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r05);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r13);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r02);
            this.pnlSU_kaikake.Controls.Add(this.tbsSU09_kaikake_tekiyo_r01);
            this.pnlSU_kaikake.Location = new System.Drawing.Point(0, 0);
            this.pnlSU_kaikake.Name = "pnlSU_kaikake";
            this.pnlSU_kaikake.Size = new System.Drawing.Size(600, 849);
            this.pnlSU_kaikake.TabIndex = 0;
            // 
            // tbrsSU09_mibaraihaito_d_r02
            // 
            this.tbrsSU09_mibaraihaito_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraihaito_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraihaito_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraihaito_d_r02.Location = new System.Drawing.Point(173, 734);
            this.tbrsSU09_mibaraihaito_d_r02.Name = "tbrsSU09_mibaraihaito_d_r02";
            this.tbrsSU09_mibaraihaito_d_r02.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU09_mibaraihaito_d_r02.TabIndex = 155;
            this.tbrsSU09_mibaraihaito_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraishoyo_d_r02
            // 
            this.tbrsSU09_mibaraishoyo_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraishoyo_d_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraishoyo_d_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraishoyo_d_r02.Location = new System.Drawing.Point(357, 734);
            this.tbrsSU09_mibaraishoyo_d_r02.Name = "tbrsSU09_mibaraishoyo_d_r02";
            this.tbrsSU09_mibaraishoyo_d_r02.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU09_mibaraishoyo_d_r02.TabIndex = 158;
            this.tbrsSU09_mibaraishoyo_d_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraishoyo_d_r01
            // 
            this.tbrsSU09_mibaraishoyo_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraishoyo_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraishoyo_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraishoyo_d_r01.Location = new System.Drawing.Point(357, 709);
            this.tbrsSU09_mibaraishoyo_d_r01.Name = "tbrsSU09_mibaraishoyo_d_r01";
            this.tbrsSU09_mibaraishoyo_d_r01.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU09_mibaraishoyo_d_r01.TabIndex = 149;
            this.tbrsSU09_mibaraishoyo_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraihaito_d_r01
            // 
            this.tbrsSU09_mibaraihaito_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraihaito_d_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraihaito_d_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraihaito_d_r01.Location = new System.Drawing.Point(173, 709);
            this.tbrsSU09_mibaraihaito_d_r01.Name = "tbrsSU09_mibaraihaito_d_r01";
            this.tbrsSU09_mibaraihaito_d_r01.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU09_mibaraihaito_d_r01.TabIndex = 145;
            this.tbrsSU09_mibaraihaito_d_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraihaito_y_r02
            // 
            this.tbrsSU09_mibaraihaito_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraihaito_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraihaito_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraihaito_y_r02.Location = new System.Drawing.Point(127, 734);
            this.tbrsSU09_mibaraihaito_y_r02.Name = "tbrsSU09_mibaraihaito_y_r02";
            this.tbrsSU09_mibaraihaito_y_r02.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU09_mibaraihaito_y_r02.TabIndex = 153;
            this.tbrsSU09_mibaraihaito_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraihaito_m_r02
            // 
            this.tbrsSU09_mibaraihaito_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraihaito_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraihaito_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraihaito_m_r02.Location = new System.Drawing.Point(151, 734);
            this.tbrsSU09_mibaraihaito_m_r02.Name = "tbrsSU09_mibaraihaito_m_r02";
            this.tbrsSU09_mibaraihaito_m_r02.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU09_mibaraihaito_m_r02.TabIndex = 154;
            this.tbrsSU09_mibaraihaito_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraishoyo_y_r02
            // 
            this.tbrsSU09_mibaraishoyo_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraishoyo_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraishoyo_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraishoyo_y_r02.Location = new System.Drawing.Point(311, 734);
            this.tbrsSU09_mibaraishoyo_y_r02.Name = "tbrsSU09_mibaraishoyo_y_r02";
            this.tbrsSU09_mibaraishoyo_y_r02.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU09_mibaraishoyo_y_r02.TabIndex = 156;
            this.tbrsSU09_mibaraishoyo_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraishoyo_m_r02
            // 
            this.tbrsSU09_mibaraishoyo_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraishoyo_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraishoyo_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraishoyo_m_r02.Location = new System.Drawing.Point(335, 734);
            this.tbrsSU09_mibaraishoyo_m_r02.Name = "tbrsSU09_mibaraishoyo_m_r02";
            this.tbrsSU09_mibaraishoyo_m_r02.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU09_mibaraishoyo_m_r02.TabIndex = 157;
            this.tbrsSU09_mibaraishoyo_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraishoyo_y_r01
            // 
            this.tbrsSU09_mibaraishoyo_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraishoyo_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraishoyo_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraishoyo_y_r01.Location = new System.Drawing.Point(311, 709);
            this.tbrsSU09_mibaraishoyo_y_r01.Name = "tbrsSU09_mibaraishoyo_y_r01";
            this.tbrsSU09_mibaraishoyo_y_r01.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU09_mibaraishoyo_y_r01.TabIndex = 147;
            this.tbrsSU09_mibaraishoyo_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraishoyo_m_r01
            // 
            this.tbrsSU09_mibaraishoyo_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraishoyo_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraishoyo_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraishoyo_m_r01.Location = new System.Drawing.Point(335, 709);
            this.tbrsSU09_mibaraishoyo_m_r01.Name = "tbrsSU09_mibaraishoyo_m_r01";
            this.tbrsSU09_mibaraishoyo_m_r01.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU09_mibaraishoyo_m_r01.TabIndex = 148;
            this.tbrsSU09_mibaraishoyo_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraihaito_y_r01
            // 
            this.tbrsSU09_mibaraihaito_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraihaito_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraihaito_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraihaito_y_r01.Location = new System.Drawing.Point(127, 709);
            this.tbrsSU09_mibaraihaito_y_r01.Name = "tbrsSU09_mibaraihaito_y_r01";
            this.tbrsSU09_mibaraihaito_y_r01.Size = new System.Drawing.Size(22, 10);
            this.tbrsSU09_mibaraihaito_y_r01.TabIndex = 143;
            this.tbrsSU09_mibaraihaito_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSU09_mibaraihaito_m_r01
            // 
            this.tbrsSU09_mibaraihaito_m_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSU09_mibaraihaito_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSU09_mibaraihaito_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSU09_mibaraihaito_m_r01.Location = new System.Drawing.Point(151, 709);
            this.tbrsSU09_mibaraihaito_m_r01.Name = "tbrsSU09_mibaraihaito_m_r01";
            this.tbrsSU09_mibaraihaito_m_r01.Size = new System.Drawing.Size(20, 10);
            this.tbrsSU09_mibaraihaito_m_r01.TabIndex = 144;
            this.tbrsSU09_mibaraihaito_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // tbsSU09_kaikake_bango_r12
            // 
            this.tbsSU09_kaikake_bango_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r12.Location = new System.Drawing.Point(118, 285);
            this.tbsSU09_kaikake_bango_r12.Name = "tbsSU09_kaikake_bango_r12";
            this.tbsSU09_kaikake_bango_r12.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r12.TabIndex = 75;
            // 
            // tbsSU09_kaikake_kamoku_r12
            // 
            this.tbsSU09_kaikake_kamoku_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r12.Location = new System.Drawing.Point(73, 278);
            this.tbsSU09_kaikake_kamoku_r12.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r12.Name = "tbsSU09_kaikake_kamoku_r12";
            this.tbsSU09_kaikake_kamoku_r12.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r12.TabIndex = 70;
            // 
            // tbsSU09_kaikake_bango_r20
            // 
            this.tbsSU09_kaikake_bango_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r20.Location = new System.Drawing.Point(118, 442);
            this.tbsSU09_kaikake_bango_r20.Name = "tbsSU09_kaikake_bango_r20";
            this.tbsSU09_kaikake_bango_r20.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r20.TabIndex = 123;
            // 
            // tbsSU09_kaikake_kamoku_r20
            // 
            this.tbsSU09_kaikake_kamoku_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r20.Location = new System.Drawing.Point(73, 435);
            this.tbsSU09_kaikake_kamoku_r20.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r20.Name = "tbsSU09_kaikake_kamoku_r20";
            this.tbsSU09_kaikake_kamoku_r20.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r20.TabIndex = 118;
            // 
            // tbsSU09_kaikake_bango_r08
            // 
            this.tbsSU09_kaikake_bango_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r08.Location = new System.Drawing.Point(118, 206);
            this.tbsSU09_kaikake_bango_r08.Name = "tbsSU09_kaikake_bango_r08";
            this.tbsSU09_kaikake_bango_r08.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r08.TabIndex = 51;
            // 
            // tbsSU09_kaikake_kamoku_r08
            // 
            this.tbsSU09_kaikake_kamoku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r08.Location = new System.Drawing.Point(73, 199);
            this.tbsSU09_kaikake_kamoku_r08.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r08.Name = "tbsSU09_kaikake_kamoku_r08";
            this.tbsSU09_kaikake_kamoku_r08.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r08.TabIndex = 46;
            // 
            // tbsSU09_kaikake_bango_r16
            // 
            this.tbsSU09_kaikake_bango_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r16.Location = new System.Drawing.Point(118, 363);
            this.tbsSU09_kaikake_bango_r16.Name = "tbsSU09_kaikake_bango_r16";
            this.tbsSU09_kaikake_bango_r16.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r16.TabIndex = 99;
            // 
            // tbsSU09_kaikake_kamoku_r16
            // 
            this.tbsSU09_kaikake_kamoku_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r16.Location = new System.Drawing.Point(73, 356);
            this.tbsSU09_kaikake_kamoku_r16.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r16.Name = "tbsSU09_kaikake_kamoku_r16";
            this.tbsSU09_kaikake_kamoku_r16.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r16.TabIndex = 94;
            // 
            // tbsSU09_kaikake_bango_r04
            // 
            this.tbsSU09_kaikake_bango_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r04.Location = new System.Drawing.Point(118, 128);
            this.tbsSU09_kaikake_bango_r04.Name = "tbsSU09_kaikake_bango_r04";
            this.tbsSU09_kaikake_bango_r04.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r04.TabIndex = 27;
            // 
            // tbsSU09_kaikake_kamoku_r04
            // 
            this.tbsSU09_kaikake_kamoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r04.Location = new System.Drawing.Point(73, 121);
            this.tbsSU09_kaikake_kamoku_r04.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r04.Name = "tbsSU09_kaikake_kamoku_r04";
            this.tbsSU09_kaikake_kamoku_r04.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r04.TabIndex = 22;
            // 
            // tbsSU09_kaikake_bango_r22
            // 
            this.tbsSU09_kaikake_bango_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r22.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r22.Location = new System.Drawing.Point(118, 481);
            this.tbsSU09_kaikake_bango_r22.Name = "tbsSU09_kaikake_bango_r22";
            this.tbsSU09_kaikake_bango_r22.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r22.TabIndex = 135;
            // 
            // tbsSU09_kaikake_kamoku_r22
            // 
            this.tbsSU09_kaikake_kamoku_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r22.Location = new System.Drawing.Point(73, 474);
            this.tbsSU09_kaikake_kamoku_r22.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r22.Name = "tbsSU09_kaikake_kamoku_r22";
            this.tbsSU09_kaikake_kamoku_r22.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r22.TabIndex = 130;
            // 
            // tbsSU09_kaikake_bango_r10
            // 
            this.tbsSU09_kaikake_bango_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r10.Location = new System.Drawing.Point(118, 245);
            this.tbsSU09_kaikake_bango_r10.Name = "tbsSU09_kaikake_bango_r10";
            this.tbsSU09_kaikake_bango_r10.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r10.TabIndex = 63;
            // 
            // tbsSU09_kaikake_kamoku_r10
            // 
            this.tbsSU09_kaikake_kamoku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r10.Location = new System.Drawing.Point(73, 238);
            this.tbsSU09_kaikake_kamoku_r10.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r10.Name = "tbsSU09_kaikake_kamoku_r10";
            this.tbsSU09_kaikake_kamoku_r10.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r10.TabIndex = 58;
            // 
            // tbsSU09_kaikake_bango_r18
            // 
            this.tbsSU09_kaikake_bango_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r18.Location = new System.Drawing.Point(118, 402);
            this.tbsSU09_kaikake_bango_r18.Name = "tbsSU09_kaikake_bango_r18";
            this.tbsSU09_kaikake_bango_r18.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r18.TabIndex = 111;
            // 
            // tbsSU09_kaikake_kamoku_r18
            // 
            this.tbsSU09_kaikake_kamoku_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r18.Location = new System.Drawing.Point(73, 395);
            this.tbsSU09_kaikake_kamoku_r18.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r18.Name = "tbsSU09_kaikake_kamoku_r18";
            this.tbsSU09_kaikake_kamoku_r18.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r18.TabIndex = 106;
            // 
            // tbsSU09_kaikake_bango_r06
            // 
            this.tbsSU09_kaikake_bango_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r06.Location = new System.Drawing.Point(118, 167);
            this.tbsSU09_kaikake_bango_r06.Name = "tbsSU09_kaikake_bango_r06";
            this.tbsSU09_kaikake_bango_r06.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r06.TabIndex = 39;
            // 
            // tbsSU09_kaikake_kamoku_r06
            // 
            this.tbsSU09_kaikake_kamoku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r06.Location = new System.Drawing.Point(73, 160);
            this.tbsSU09_kaikake_kamoku_r06.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r06.Name = "tbsSU09_kaikake_kamoku_r06";
            this.tbsSU09_kaikake_kamoku_r06.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r06.TabIndex = 34;
            // 
            // tbsSU09_kaikake_bango_r14
            // 
            this.tbsSU09_kaikake_bango_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r14.Location = new System.Drawing.Point(118, 324);
            this.tbsSU09_kaikake_bango_r14.Name = "tbsSU09_kaikake_bango_r14";
            this.tbsSU09_kaikake_bango_r14.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r14.TabIndex = 87;
            // 
            // tbsSU09_kaikake_kamoku_r14
            // 
            this.tbsSU09_kaikake_kamoku_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r14.Location = new System.Drawing.Point(73, 317);
            this.tbsSU09_kaikake_kamoku_r14.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r14.Name = "tbsSU09_kaikake_kamoku_r14";
            this.tbsSU09_kaikake_kamoku_r14.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r14.TabIndex = 82;
            // 
            // tbsSU09_kaikake_bango_r02
            // 
            this.tbsSU09_kaikake_bango_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r02.Location = new System.Drawing.Point(118, 89);
            this.tbsSU09_kaikake_bango_r02.Name = "tbsSU09_kaikake_bango_r02";
            this.tbsSU09_kaikake_bango_r02.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r02.TabIndex = 15;
            // 
            // tbsSU09_kaikake_kamoku_r02
            // 
            this.tbsSU09_kaikake_kamoku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r02.Location = new System.Drawing.Point(73, 82);
            this.tbsSU09_kaikake_kamoku_r02.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r02.Name = "tbsSU09_kaikake_kamoku_r02";
            this.tbsSU09_kaikake_kamoku_r02.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r02.TabIndex = 10;
            // 
            // tbsSU09_kaikake_bango_r23
            // 
            this.tbsSU09_kaikake_bango_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r23.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r23.Location = new System.Drawing.Point(118, 500);
            this.tbsSU09_kaikake_bango_r23.Name = "tbsSU09_kaikake_bango_r23";
            this.tbsSU09_kaikake_bango_r23.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r23.TabIndex = 141;
            // 
            // tbsSU09_kaikake_kamoku_r23
            // 
            this.tbsSU09_kaikake_kamoku_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r23.Location = new System.Drawing.Point(73, 493);
            this.tbsSU09_kaikake_kamoku_r23.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r23.Name = "tbsSU09_kaikake_kamoku_r23";
            this.tbsSU09_kaikake_kamoku_r23.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r23.TabIndex = 136;
            // 
            // tbsSU09_kaikake_bango_r11
            // 
            this.tbsSU09_kaikake_bango_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r11.Location = new System.Drawing.Point(118, 265);
            this.tbsSU09_kaikake_bango_r11.Name = "tbsSU09_kaikake_bango_r11";
            this.tbsSU09_kaikake_bango_r11.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r11.TabIndex = 69;
            // 
            // tbsSU09_kaikake_kamoku_r11
            // 
            this.tbsSU09_kaikake_kamoku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r11.Location = new System.Drawing.Point(73, 258);
            this.tbsSU09_kaikake_kamoku_r11.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r11.Name = "tbsSU09_kaikake_kamoku_r11";
            this.tbsSU09_kaikake_kamoku_r11.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r11.TabIndex = 64;
            // 
            // tbsSU09_kaikake_bango_r19
            // 
            this.tbsSU09_kaikake_bango_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r19.Location = new System.Drawing.Point(118, 422);
            this.tbsSU09_kaikake_bango_r19.Name = "tbsSU09_kaikake_bango_r19";
            this.tbsSU09_kaikake_bango_r19.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r19.TabIndex = 117;
            // 
            // tbsSU09_kaikake_kamoku_r19
            // 
            this.tbsSU09_kaikake_kamoku_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r19.Location = new System.Drawing.Point(73, 415);
            this.tbsSU09_kaikake_kamoku_r19.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r19.Name = "tbsSU09_kaikake_kamoku_r19";
            this.tbsSU09_kaikake_kamoku_r19.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r19.TabIndex = 112;
            // 
            // tbsSU09_kaikake_bango_r07
            // 
            this.tbsSU09_kaikake_bango_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r07.Location = new System.Drawing.Point(118, 187);
            this.tbsSU09_kaikake_bango_r07.Name = "tbsSU09_kaikake_bango_r07";
            this.tbsSU09_kaikake_bango_r07.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r07.TabIndex = 45;
            // 
            // tbsSU09_kaikake_kamoku_r07
            // 
            this.tbsSU09_kaikake_kamoku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r07.Location = new System.Drawing.Point(73, 180);
            this.tbsSU09_kaikake_kamoku_r07.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r07.Name = "tbsSU09_kaikake_kamoku_r07";
            this.tbsSU09_kaikake_kamoku_r07.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r07.TabIndex = 40;
            // 
            // tbsSU09_kaikake_bango_r15
            // 
            this.tbsSU09_kaikake_bango_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r15.Location = new System.Drawing.Point(118, 344);
            this.tbsSU09_kaikake_bango_r15.Name = "tbsSU09_kaikake_bango_r15";
            this.tbsSU09_kaikake_bango_r15.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r15.TabIndex = 93;
            // 
            // tbsSU09_kaikake_kamoku_r15
            // 
            this.tbsSU09_kaikake_kamoku_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r15.Location = new System.Drawing.Point(73, 337);
            this.tbsSU09_kaikake_kamoku_r15.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r15.Name = "tbsSU09_kaikake_kamoku_r15";
            this.tbsSU09_kaikake_kamoku_r15.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r15.TabIndex = 88;
            // 
            // tbsSU09_kaikake_bango_r03
            // 
            this.tbsSU09_kaikake_bango_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r03.Location = new System.Drawing.Point(118, 108);
            this.tbsSU09_kaikake_bango_r03.Name = "tbsSU09_kaikake_bango_r03";
            this.tbsSU09_kaikake_bango_r03.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r03.TabIndex = 21;
            // 
            // tbsSU09_kaikake_kamoku_r03
            // 
            this.tbsSU09_kaikake_kamoku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r03.Location = new System.Drawing.Point(73, 101);
            this.tbsSU09_kaikake_kamoku_r03.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r03.Name = "tbsSU09_kaikake_kamoku_r03";
            this.tbsSU09_kaikake_kamoku_r03.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r03.TabIndex = 16;
            // 
            // tbsSU09_kaikake_bango_r21
            // 
            this.tbsSU09_kaikake_bango_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r21.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r21.Location = new System.Drawing.Point(118, 461);
            this.tbsSU09_kaikake_bango_r21.Name = "tbsSU09_kaikake_bango_r21";
            this.tbsSU09_kaikake_bango_r21.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r21.TabIndex = 129;
            // 
            // tbsSU09_kaikake_kamoku_r21
            // 
            this.tbsSU09_kaikake_kamoku_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r21.Location = new System.Drawing.Point(73, 454);
            this.tbsSU09_kaikake_kamoku_r21.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r21.Name = "tbsSU09_kaikake_kamoku_r21";
            this.tbsSU09_kaikake_kamoku_r21.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r21.TabIndex = 124;
            // 
            // tbsSU09_kaikake_bango_r09
            // 
            this.tbsSU09_kaikake_bango_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r09.Location = new System.Drawing.Point(118, 226);
            this.tbsSU09_kaikake_bango_r09.Name = "tbsSU09_kaikake_bango_r09";
            this.tbsSU09_kaikake_bango_r09.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r09.TabIndex = 57;
            // 
            // tbsSU09_kaikake_kamoku_r09
            // 
            this.tbsSU09_kaikake_kamoku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r09.Location = new System.Drawing.Point(73, 219);
            this.tbsSU09_kaikake_kamoku_r09.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r09.Name = "tbsSU09_kaikake_kamoku_r09";
            this.tbsSU09_kaikake_kamoku_r09.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r09.TabIndex = 52;
            // 
            // tbsSU09_kaikake_name_r12
            // 
            this.tbsSU09_kaikake_name_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r12.Location = new System.Drawing.Point(198, 278);
            this.tbsSU09_kaikake_name_r12.Multiline = true;
            this.tbsSU09_kaikake_name_r12.Name = "tbsSU09_kaikake_name_r12";
            this.tbsSU09_kaikake_name_r12.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r12.TabIndex = 71;
            // 
            // tbsSU09_kaikake_bango_r17
            // 
            this.tbsSU09_kaikake_bango_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r17.Location = new System.Drawing.Point(118, 383);
            this.tbsSU09_kaikake_bango_r17.Name = "tbsSU09_kaikake_bango_r17";
            this.tbsSU09_kaikake_bango_r17.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r17.TabIndex = 105;
            // 
            // tbsSU09_kaikake_kamoku_r17
            // 
            this.tbsSU09_kaikake_kamoku_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r17.Location = new System.Drawing.Point(73, 376);
            this.tbsSU09_kaikake_kamoku_r17.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r17.Name = "tbsSU09_kaikake_kamoku_r17";
            this.tbsSU09_kaikake_kamoku_r17.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r17.TabIndex = 100;
            // 
            // tbsSU09_kaikake_bango_r05
            // 
            this.tbsSU09_kaikake_bango_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r05.Location = new System.Drawing.Point(118, 147);
            this.tbsSU09_kaikake_bango_r05.Name = "tbsSU09_kaikake_bango_r05";
            this.tbsSU09_kaikake_bango_r05.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r05.TabIndex = 32;
            // 
            // tbsSU09_kaikake_kamoku_r05
            // 
            this.tbsSU09_kaikake_kamoku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r05.Location = new System.Drawing.Point(73, 140);
            this.tbsSU09_kaikake_kamoku_r05.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r05.Name = "tbsSU09_kaikake_kamoku_r05";
            this.tbsSU09_kaikake_kamoku_r05.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r05.TabIndex = 28;
            // 
            // tbsSU09_kaikake_name_r20
            // 
            this.tbsSU09_kaikake_name_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r20.Location = new System.Drawing.Point(198, 435);
            this.tbsSU09_kaikake_name_r20.Multiline = true;
            this.tbsSU09_kaikake_name_r20.Name = "tbsSU09_kaikake_name_r20";
            this.tbsSU09_kaikake_name_r20.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r20.TabIndex = 119;
            // 
            // tbsSU09_kaikake_name_r08
            // 
            this.tbsSU09_kaikake_name_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r08.Location = new System.Drawing.Point(198, 199);
            this.tbsSU09_kaikake_name_r08.Multiline = true;
            this.tbsSU09_kaikake_name_r08.Name = "tbsSU09_kaikake_name_r08";
            this.tbsSU09_kaikake_name_r08.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r08.TabIndex = 47;
            // 
            // tbsSU09_kaikake_name_r22
            // 
            this.tbsSU09_kaikake_name_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r22.Location = new System.Drawing.Point(198, 474);
            this.tbsSU09_kaikake_name_r22.Multiline = true;
            this.tbsSU09_kaikake_name_r22.Name = "tbsSU09_kaikake_name_r22";
            this.tbsSU09_kaikake_name_r22.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r22.TabIndex = 131;
            // 
            // tbsSU09_kaikake_name_r10
            // 
            this.tbsSU09_kaikake_name_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r10.Location = new System.Drawing.Point(198, 238);
            this.tbsSU09_kaikake_name_r10.Multiline = true;
            this.tbsSU09_kaikake_name_r10.Name = "tbsSU09_kaikake_name_r10";
            this.tbsSU09_kaikake_name_r10.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r10.TabIndex = 59;
            // 
            // tbsSU09_kaikake_bango_r13
            // 
            this.tbsSU09_kaikake_bango_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r13.Location = new System.Drawing.Point(118, 304);
            this.tbsSU09_kaikake_bango_r13.Name = "tbsSU09_kaikake_bango_r13";
            this.tbsSU09_kaikake_bango_r13.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r13.TabIndex = 81;
            // 
            // tbsSU09_kaikake_kamoku_r13
            // 
            this.tbsSU09_kaikake_kamoku_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r13.Location = new System.Drawing.Point(73, 297);
            this.tbsSU09_kaikake_kamoku_r13.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r13.Name = "tbsSU09_kaikake_kamoku_r13";
            this.tbsSU09_kaikake_kamoku_r13.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r13.TabIndex = 76;
            // 
            // tbsSU09_kaikake_bango_r01
            // 
            this.tbsSU09_kaikake_bango_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_bango_r01.Location = new System.Drawing.Point(118, 69);
            this.tbsSU09_kaikake_bango_r01.Name = "tbsSU09_kaikake_bango_r01";
            this.tbsSU09_kaikake_bango_r01.Size = new System.Drawing.Size(74, 10);
            this.tbsSU09_kaikake_bango_r01.TabIndex = 9;
            // 
            // tbsSU09_kaikake_kamoku_r01
            // 
            this.tbsSU09_kaikake_kamoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_kamoku_r01.Location = new System.Drawing.Point(73, 62);
            this.tbsSU09_kaikake_kamoku_r01.Multiline = true;
            this.tbsSU09_kaikake_kamoku_r01.Name = "tbsSU09_kaikake_kamoku_r01";
            this.tbsSU09_kaikake_kamoku_r01.Size = new System.Drawing.Size(42, 18);
            this.tbsSU09_kaikake_kamoku_r01.TabIndex = 4;
            // 
            // tbsSU09_kaikake_name_r18
            // 
            this.tbsSU09_kaikake_name_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r18.Location = new System.Drawing.Point(198, 395);
            this.tbsSU09_kaikake_name_r18.Multiline = true;
            this.tbsSU09_kaikake_name_r18.Name = "tbsSU09_kaikake_name_r18";
            this.tbsSU09_kaikake_name_r18.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r18.TabIndex = 107;
            // 
            // tbsSU09_kaikake_name_r06
            // 
            this.tbsSU09_kaikake_name_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r06.Location = new System.Drawing.Point(198, 160);
            this.tbsSU09_kaikake_name_r06.Multiline = true;
            this.tbsSU09_kaikake_name_r06.Name = "tbsSU09_kaikake_name_r06";
            this.tbsSU09_kaikake_name_r06.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r06.TabIndex = 35;
            // 
            // tbsSU09_kaikake_name_r23
            // 
            this.tbsSU09_kaikake_name_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r23.Location = new System.Drawing.Point(198, 493);
            this.tbsSU09_kaikake_name_r23.Multiline = true;
            this.tbsSU09_kaikake_name_r23.Name = "tbsSU09_kaikake_name_r23";
            this.tbsSU09_kaikake_name_r23.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r23.TabIndex = 137;
            // 
            // tbsSU09_kaikake_name_r11
            // 
            this.tbsSU09_kaikake_name_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r11.Location = new System.Drawing.Point(198, 258);
            this.tbsSU09_kaikake_name_r11.Multiline = true;
            this.tbsSU09_kaikake_name_r11.Name = "tbsSU09_kaikake_name_r11";
            this.tbsSU09_kaikake_name_r11.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r11.TabIndex = 65;
            // 
            // tbsSU09_kaikake_name_r16
            // 
            this.tbsSU09_kaikake_name_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r16.Location = new System.Drawing.Point(198, 356);
            this.tbsSU09_kaikake_name_r16.Multiline = true;
            this.tbsSU09_kaikake_name_r16.Name = "tbsSU09_kaikake_name_r16";
            this.tbsSU09_kaikake_name_r16.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r16.TabIndex = 95;
            // 
            // tbsSU09_kaikake_name_r04
            // 
            this.tbsSU09_kaikake_name_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r04.Location = new System.Drawing.Point(198, 121);
            this.tbsSU09_kaikake_name_r04.Multiline = true;
            this.tbsSU09_kaikake_name_r04.Name = "tbsSU09_kaikake_name_r04";
            this.tbsSU09_kaikake_name_r04.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r04.TabIndex = 23;
            // 
            // tbsSU09_kaikake_name_r19
            // 
            this.tbsSU09_kaikake_name_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r19.Location = new System.Drawing.Point(198, 415);
            this.tbsSU09_kaikake_name_r19.Multiline = true;
            this.tbsSU09_kaikake_name_r19.Name = "tbsSU09_kaikake_name_r19";
            this.tbsSU09_kaikake_name_r19.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r19.TabIndex = 113;
            // 
            // tbsSU09_kaikake_name_r07
            // 
            this.tbsSU09_kaikake_name_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r07.Location = new System.Drawing.Point(198, 180);
            this.tbsSU09_kaikake_name_r07.Multiline = true;
            this.tbsSU09_kaikake_name_r07.Name = "tbsSU09_kaikake_name_r07";
            this.tbsSU09_kaikake_name_r07.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r07.TabIndex = 41;
            // 
            // tbsSU09_kaikake_name_r21
            // 
            this.tbsSU09_kaikake_name_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r21.Location = new System.Drawing.Point(198, 454);
            this.tbsSU09_kaikake_name_r21.Multiline = true;
            this.tbsSU09_kaikake_name_r21.Name = "tbsSU09_kaikake_name_r21";
            this.tbsSU09_kaikake_name_r21.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r21.TabIndex = 125;
            // 
            // tbsSU09_kaikake_name_r09
            // 
            this.tbsSU09_kaikake_name_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r09.Location = new System.Drawing.Point(198, 219);
            this.tbsSU09_kaikake_name_r09.Multiline = true;
            this.tbsSU09_kaikake_name_r09.Name = "tbsSU09_kaikake_name_r09";
            this.tbsSU09_kaikake_name_r09.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r09.TabIndex = 53;
            // 
            // tbsSU09_kaikake_name_r14
            // 
            this.tbsSU09_kaikake_name_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r14.Location = new System.Drawing.Point(198, 317);
            this.tbsSU09_kaikake_name_r14.Multiline = true;
            this.tbsSU09_kaikake_name_r14.Name = "tbsSU09_kaikake_name_r14";
            this.tbsSU09_kaikake_name_r14.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r14.TabIndex = 83;
            // 
            // tbsSU09_kaikake_name_r02
            // 
            this.tbsSU09_kaikake_name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r02.Location = new System.Drawing.Point(198, 82);
            this.tbsSU09_kaikake_name_r02.Multiline = true;
            this.tbsSU09_kaikake_name_r02.Name = "tbsSU09_kaikake_name_r02";
            this.tbsSU09_kaikake_name_r02.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r02.TabIndex = 11;
            // 
            // tbsSU09_kaikake_name_r17
            // 
            this.tbsSU09_kaikake_name_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r17.Location = new System.Drawing.Point(198, 376);
            this.tbsSU09_kaikake_name_r17.Multiline = true;
            this.tbsSU09_kaikake_name_r17.Name = "tbsSU09_kaikake_name_r17";
            this.tbsSU09_kaikake_name_r17.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r17.TabIndex = 101;
            // 
            // tbsSU09_kaikake_name_r05
            // 
            this.tbsSU09_kaikake_name_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r05.Location = new System.Drawing.Point(198, 140);
            this.tbsSU09_kaikake_name_r05.Multiline = true;
            this.tbsSU09_kaikake_name_r05.Name = "tbsSU09_kaikake_name_r05";
            this.tbsSU09_kaikake_name_r05.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r05.TabIndex = 29;
            // 
            // tbsSU09_kaikake_address_r12
            // 
            this.tbsSU09_kaikake_address_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r12.Location = new System.Drawing.Point(294, 278);
            this.tbsSU09_kaikake_address_r12.Multiline = true;
            this.tbsSU09_kaikake_address_r12.Name = "tbsSU09_kaikake_address_r12";
            this.tbsSU09_kaikake_address_r12.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r12.TabIndex = 72;
            // 
            // tbsSU09_kaikake_name_r15
            // 
            this.tbsSU09_kaikake_name_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r15.Location = new System.Drawing.Point(198, 337);
            this.tbsSU09_kaikake_name_r15.Multiline = true;
            this.tbsSU09_kaikake_name_r15.Name = "tbsSU09_kaikake_name_r15";
            this.tbsSU09_kaikake_name_r15.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r15.TabIndex = 89;
            // 
            // tbsSU09_kaikake_name_r03
            // 
            this.tbsSU09_kaikake_name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r03.Location = new System.Drawing.Point(198, 101);
            this.tbsSU09_kaikake_name_r03.Multiline = true;
            this.tbsSU09_kaikake_name_r03.Name = "tbsSU09_kaikake_name_r03";
            this.tbsSU09_kaikake_name_r03.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r03.TabIndex = 17;
            // 
            // tbsSU09_kaikake_address_r20
            // 
            this.tbsSU09_kaikake_address_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r20.Location = new System.Drawing.Point(294, 435);
            this.tbsSU09_kaikake_address_r20.Multiline = true;
            this.tbsSU09_kaikake_address_r20.Name = "tbsSU09_kaikake_address_r20";
            this.tbsSU09_kaikake_address_r20.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r20.TabIndex = 120;
            // 
            // tbsSU09_kaikake_address_r08
            // 
            this.tbsSU09_kaikake_address_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r08.Location = new System.Drawing.Point(294, 199);
            this.tbsSU09_kaikake_address_r08.Multiline = true;
            this.tbsSU09_kaikake_address_r08.Name = "tbsSU09_kaikake_address_r08";
            this.tbsSU09_kaikake_address_r08.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r08.TabIndex = 48;
            // 
            // tbsSU09_kaikake_address_r22
            // 
            this.tbsSU09_kaikake_address_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r22.Location = new System.Drawing.Point(294, 474);
            this.tbsSU09_kaikake_address_r22.Multiline = true;
            this.tbsSU09_kaikake_address_r22.Name = "tbsSU09_kaikake_address_r22";
            this.tbsSU09_kaikake_address_r22.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r22.TabIndex = 132;
            // 
            // tbsSU09_kaikake_address_r10
            // 
            this.tbsSU09_kaikake_address_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r10.Location = new System.Drawing.Point(294, 238);
            this.tbsSU09_kaikake_address_r10.Multiline = true;
            this.tbsSU09_kaikake_address_r10.Name = "tbsSU09_kaikake_address_r10";
            this.tbsSU09_kaikake_address_r10.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r10.TabIndex = 60;
            // 
            // tbsSU09_kaikake_name_r13
            // 
            this.tbsSU09_kaikake_name_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r13.Location = new System.Drawing.Point(198, 297);
            this.tbsSU09_kaikake_name_r13.Multiline = true;
            this.tbsSU09_kaikake_name_r13.Name = "tbsSU09_kaikake_name_r13";
            this.tbsSU09_kaikake_name_r13.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r13.TabIndex = 77;
            // 
            // tbsSU09_kaikake_address_r18
            // 
            this.tbsSU09_kaikake_address_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r18.Location = new System.Drawing.Point(294, 395);
            this.tbsSU09_kaikake_address_r18.Multiline = true;
            this.tbsSU09_kaikake_address_r18.Name = "tbsSU09_kaikake_address_r18";
            this.tbsSU09_kaikake_address_r18.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r18.TabIndex = 108;
            // 
            // tbsSU09_kaikake_name_r01
            // 
            this.tbsSU09_kaikake_name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_name_r01.Location = new System.Drawing.Point(198, 62);
            this.tbsSU09_kaikake_name_r01.Multiline = true;
            this.tbsSU09_kaikake_name_r01.Name = "tbsSU09_kaikake_name_r01";
            this.tbsSU09_kaikake_name_r01.Size = new System.Drawing.Size(94, 18);
            this.tbsSU09_kaikake_name_r01.TabIndex = 5;
            // 
            // tbsSU09_kaikake_address_r23
            // 
            this.tbsSU09_kaikake_address_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r23.Location = new System.Drawing.Point(294, 493);
            this.tbsSU09_kaikake_address_r23.Multiline = true;
            this.tbsSU09_kaikake_address_r23.Name = "tbsSU09_kaikake_address_r23";
            this.tbsSU09_kaikake_address_r23.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r23.TabIndex = 138;
            // 
            // tbsSU09_kaikake_address_r06
            // 
            this.tbsSU09_kaikake_address_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r06.Location = new System.Drawing.Point(294, 160);
            this.tbsSU09_kaikake_address_r06.Multiline = true;
            this.tbsSU09_kaikake_address_r06.Name = "tbsSU09_kaikake_address_r06";
            this.tbsSU09_kaikake_address_r06.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r06.TabIndex = 36;
            // 
            // tbsSU09_kaikake_address_r16
            // 
            this.tbsSU09_kaikake_address_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r16.Location = new System.Drawing.Point(294, 356);
            this.tbsSU09_kaikake_address_r16.Multiline = true;
            this.tbsSU09_kaikake_address_r16.Name = "tbsSU09_kaikake_address_r16";
            this.tbsSU09_kaikake_address_r16.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r16.TabIndex = 96;
            // 
            // tbsSU09_kaikake_address_r11
            // 
            this.tbsSU09_kaikake_address_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r11.Location = new System.Drawing.Point(294, 258);
            this.tbsSU09_kaikake_address_r11.Multiline = true;
            this.tbsSU09_kaikake_address_r11.Name = "tbsSU09_kaikake_address_r11";
            this.tbsSU09_kaikake_address_r11.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r11.TabIndex = 66;
            // 
            // tbsSU09_kaikake_address_r19
            // 
            this.tbsSU09_kaikake_address_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r19.Location = new System.Drawing.Point(294, 415);
            this.tbsSU09_kaikake_address_r19.Multiline = true;
            this.tbsSU09_kaikake_address_r19.Name = "tbsSU09_kaikake_address_r19";
            this.tbsSU09_kaikake_address_r19.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r19.TabIndex = 114;
            // 
            // tbsSU09_kaikake_address_r04
            // 
            this.tbsSU09_kaikake_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r04.Location = new System.Drawing.Point(294, 121);
            this.tbsSU09_kaikake_address_r04.Multiline = true;
            this.tbsSU09_kaikake_address_r04.Name = "tbsSU09_kaikake_address_r04";
            this.tbsSU09_kaikake_address_r04.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r04.TabIndex = 24;
            // 
            // tbsSU09_kaikake_address_r21
            // 
            this.tbsSU09_kaikake_address_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r21.Location = new System.Drawing.Point(294, 454);
            this.tbsSU09_kaikake_address_r21.Multiline = true;
            this.tbsSU09_kaikake_address_r21.Name = "tbsSU09_kaikake_address_r21";
            this.tbsSU09_kaikake_address_r21.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r21.TabIndex = 126;
            // 
            // tbsSU09_kaikake_address_r07
            // 
            this.tbsSU09_kaikake_address_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r07.Location = new System.Drawing.Point(294, 180);
            this.tbsSU09_kaikake_address_r07.Multiline = true;
            this.tbsSU09_kaikake_address_r07.Name = "tbsSU09_kaikake_address_r07";
            this.tbsSU09_kaikake_address_r07.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r07.TabIndex = 42;
            // 
            // tbsSU09_kaikake_address_r14
            // 
            this.tbsSU09_kaikake_address_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r14.Location = new System.Drawing.Point(294, 317);
            this.tbsSU09_kaikake_address_r14.Multiline = true;
            this.tbsSU09_kaikake_address_r14.Name = "tbsSU09_kaikake_address_r14";
            this.tbsSU09_kaikake_address_r14.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r14.TabIndex = 84;
            // 
            // tbsSU09_kaikake_address_r09
            // 
            this.tbsSU09_kaikake_address_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r09.Location = new System.Drawing.Point(294, 219);
            this.tbsSU09_kaikake_address_r09.Multiline = true;
            this.tbsSU09_kaikake_address_r09.Name = "tbsSU09_kaikake_address_r09";
            this.tbsSU09_kaikake_address_r09.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r09.TabIndex = 54;
            // 
            // tbsSU09_kaikake_address_r17
            // 
            this.tbsSU09_kaikake_address_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r17.Location = new System.Drawing.Point(294, 376);
            this.tbsSU09_kaikake_address_r17.Multiline = true;
            this.tbsSU09_kaikake_address_r17.Name = "tbsSU09_kaikake_address_r17";
            this.tbsSU09_kaikake_address_r17.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r17.TabIndex = 102;
            // 
            // tbsSU09_kaikake_address_r02
            // 
            this.tbsSU09_kaikake_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r02.Location = new System.Drawing.Point(294, 82);
            this.tbsSU09_kaikake_address_r02.Multiline = true;
            this.tbsSU09_kaikake_address_r02.Name = "tbsSU09_kaikake_address_r02";
            this.tbsSU09_kaikake_address_r02.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r02.TabIndex = 12;
            // 
            // tbsSU09_kaikake_address_r05
            // 
            this.tbsSU09_kaikake_address_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r05.Location = new System.Drawing.Point(294, 140);
            this.tbsSU09_kaikake_address_r05.Multiline = true;
            this.tbsSU09_kaikake_address_r05.Name = "tbsSU09_kaikake_address_r05";
            this.tbsSU09_kaikake_address_r05.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r05.TabIndex = 30;
            // 
            // tbkiSU09_mibaraishoyo_genzaidaka_r02
            // 
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02.Location = new System.Drawing.Point(378, 733);
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02.Name = "tbkiSU09_mibaraishoyo_genzaidaka_r02";
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02.TabIndex = 152;
            this.tbkiSU09_mibaraishoyo_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_mibaraihaito_genzaidaka_r02
            // 
            this.tbkiSU09_mibaraihaito_genzaidaka_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU09_mibaraihaito_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_mibaraihaito_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_mibaraihaito_genzaidaka_r02.Location = new System.Drawing.Point(194, 733);
            this.tbkiSU09_mibaraihaito_genzaidaka_r02.Name = "tbkiSU09_mibaraihaito_genzaidaka_r02";
            this.tbkiSU09_mibaraihaito_genzaidaka_r02.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU09_mibaraihaito_genzaidaka_r02.TabIndex = 151;
            this.tbkiSU09_mibaraihaito_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_mibaraishoyo_genzaidaka_r01
            // 
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01.Location = new System.Drawing.Point(378, 709);
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01.Name = "tbkiSU09_mibaraishoyo_genzaidaka_r01";
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01.TabIndex = 150;
            this.tbkiSU09_mibaraishoyo_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_mibaraihaito_genzaidaka_r01
            // 
            this.tbkiSU09_mibaraihaito_genzaidaka_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSU09_mibaraihaito_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_mibaraihaito_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_mibaraihaito_genzaidaka_r01.Location = new System.Drawing.Point(194, 709);
            this.tbkiSU09_mibaraihaito_genzaidaka_r01.Name = "tbkiSU09_mibaraihaito_genzaidaka_r01";
            this.tbkiSU09_mibaraihaito_genzaidaka_r01.Size = new System.Drawing.Size(86, 11);
            this.tbkiSU09_mibaraihaito_genzaidaka_r01.TabIndex = 146;
            this.tbkiSU09_mibaraihaito_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_kei
            // 
            this.tbkiSU09_kaikake_genzaidaka_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_kei.Location = new System.Drawing.Point(417, 518);
            this.tbkiSU09_kaikake_genzaidaka_kei.Name = "tbkiSU09_kaikake_genzaidaka_kei";
            this.tbkiSU09_kaikake_genzaidaka_kei.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_kei.TabIndex = 142;
            this.tbkiSU09_kaikake_genzaidaka_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU09_kaikake_address_r15
            // 
            this.tbsSU09_kaikake_address_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r15.Location = new System.Drawing.Point(294, 337);
            this.tbsSU09_kaikake_address_r15.Multiline = true;
            this.tbsSU09_kaikake_address_r15.Name = "tbsSU09_kaikake_address_r15";
            this.tbsSU09_kaikake_address_r15.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r15.TabIndex = 90;
            // 
            // tbkiSU09_kaikake_genzaidaka_r12
            // 
            this.tbkiSU09_kaikake_genzaidaka_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r12.Location = new System.Drawing.Point(417, 284);
            this.tbkiSU09_kaikake_genzaidaka_r12.Name = "tbkiSU09_kaikake_genzaidaka_r12";
            this.tbkiSU09_kaikake_genzaidaka_r12.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r12.TabIndex = 74;
            this.tbkiSU09_kaikake_genzaidaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r20
            // 
            this.tbkiSU09_kaikake_genzaidaka_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r20.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r20.Location = new System.Drawing.Point(417, 441);
            this.tbkiSU09_kaikake_genzaidaka_r20.Name = "tbkiSU09_kaikake_genzaidaka_r20";
            this.tbkiSU09_kaikake_genzaidaka_r20.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r20.TabIndex = 122;
            this.tbkiSU09_kaikake_genzaidaka_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU09_kaikake_address_r03
            // 
            this.tbsSU09_kaikake_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r03.Location = new System.Drawing.Point(294, 101);
            this.tbsSU09_kaikake_address_r03.Multiline = true;
            this.tbsSU09_kaikake_address_r03.Name = "tbsSU09_kaikake_address_r03";
            this.tbsSU09_kaikake_address_r03.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r03.TabIndex = 18;
            // 
            // tbkiSU09_kaikake_genzaidaka_r22
            // 
            this.tbkiSU09_kaikake_genzaidaka_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r22.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r22.Location = new System.Drawing.Point(417, 480);
            this.tbkiSU09_kaikake_genzaidaka_r22.Name = "tbkiSU09_kaikake_genzaidaka_r22";
            this.tbkiSU09_kaikake_genzaidaka_r22.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r22.TabIndex = 134;
            this.tbkiSU09_kaikake_genzaidaka_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r08
            // 
            this.tbkiSU09_kaikake_genzaidaka_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r08.Location = new System.Drawing.Point(417, 205);
            this.tbkiSU09_kaikake_genzaidaka_r08.Name = "tbkiSU09_kaikake_genzaidaka_r08";
            this.tbkiSU09_kaikake_genzaidaka_r08.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r08.TabIndex = 50;
            this.tbkiSU09_kaikake_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU09_kaikake_address_r13
            // 
            this.tbsSU09_kaikake_address_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r13.Location = new System.Drawing.Point(294, 297);
            this.tbsSU09_kaikake_address_r13.Multiline = true;
            this.tbsSU09_kaikake_address_r13.Name = "tbsSU09_kaikake_address_r13";
            this.tbsSU09_kaikake_address_r13.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r13.TabIndex = 78;
            // 
            // tbkiSU09_kaikake_genzaidaka_r10
            // 
            this.tbkiSU09_kaikake_genzaidaka_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r10.Location = new System.Drawing.Point(417, 244);
            this.tbkiSU09_kaikake_genzaidaka_r10.Name = "tbkiSU09_kaikake_genzaidaka_r10";
            this.tbkiSU09_kaikake_genzaidaka_r10.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r10.TabIndex = 62;
            this.tbkiSU09_kaikake_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r18
            // 
            this.tbkiSU09_kaikake_genzaidaka_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r18.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r18.Location = new System.Drawing.Point(417, 401);
            this.tbkiSU09_kaikake_genzaidaka_r18.Name = "tbkiSU09_kaikake_genzaidaka_r18";
            this.tbkiSU09_kaikake_genzaidaka_r18.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r18.TabIndex = 110;
            this.tbkiSU09_kaikake_genzaidaka_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU09_kaikake_address_r01
            // 
            this.tbsSU09_kaikake_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_address_r01.Location = new System.Drawing.Point(294, 62);
            this.tbsSU09_kaikake_address_r01.Multiline = true;
            this.tbsSU09_kaikake_address_r01.Name = "tbsSU09_kaikake_address_r01";
            this.tbsSU09_kaikake_address_r01.Size = new System.Drawing.Size(122, 18);
            this.tbsSU09_kaikake_address_r01.TabIndex = 6;
            // 
            // tbkiSU09_kaikake_genzaidaka_r23
            // 
            this.tbkiSU09_kaikake_genzaidaka_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r23.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r23.Location = new System.Drawing.Point(417, 499);
            this.tbkiSU09_kaikake_genzaidaka_r23.Name = "tbkiSU09_kaikake_genzaidaka_r23";
            this.tbkiSU09_kaikake_genzaidaka_r23.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r23.TabIndex = 140;
            this.tbkiSU09_kaikake_genzaidaka_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r06
            // 
            this.tbkiSU09_kaikake_genzaidaka_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r06.Location = new System.Drawing.Point(417, 166);
            this.tbkiSU09_kaikake_genzaidaka_r06.Name = "tbkiSU09_kaikake_genzaidaka_r06";
            this.tbkiSU09_kaikake_genzaidaka_r06.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r06.TabIndex = 38;
            this.tbkiSU09_kaikake_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r16
            // 
            this.tbkiSU09_kaikake_genzaidaka_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r16.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r16.Location = new System.Drawing.Point(417, 362);
            this.tbkiSU09_kaikake_genzaidaka_r16.Name = "tbkiSU09_kaikake_genzaidaka_r16";
            this.tbkiSU09_kaikake_genzaidaka_r16.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r16.TabIndex = 98;
            this.tbkiSU09_kaikake_genzaidaka_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r11
            // 
            this.tbkiSU09_kaikake_genzaidaka_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r11.Location = new System.Drawing.Point(417, 264);
            this.tbkiSU09_kaikake_genzaidaka_r11.Name = "tbkiSU09_kaikake_genzaidaka_r11";
            this.tbkiSU09_kaikake_genzaidaka_r11.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r11.TabIndex = 68;
            this.tbkiSU09_kaikake_genzaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r19
            // 
            this.tbkiSU09_kaikake_genzaidaka_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r19.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r19.Location = new System.Drawing.Point(417, 421);
            this.tbkiSU09_kaikake_genzaidaka_r19.Name = "tbkiSU09_kaikake_genzaidaka_r19";
            this.tbkiSU09_kaikake_genzaidaka_r19.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r19.TabIndex = 116;
            this.tbkiSU09_kaikake_genzaidaka_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r04
            // 
            this.tbkiSU09_kaikake_genzaidaka_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r04.Location = new System.Drawing.Point(417, 127);
            this.tbkiSU09_kaikake_genzaidaka_r04.Name = "tbkiSU09_kaikake_genzaidaka_r04";
            this.tbkiSU09_kaikake_genzaidaka_r04.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r04.TabIndex = 26;
            this.tbkiSU09_kaikake_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r21
            // 
            this.tbkiSU09_kaikake_genzaidaka_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r21.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r21.Location = new System.Drawing.Point(417, 460);
            this.tbkiSU09_kaikake_genzaidaka_r21.Name = "tbkiSU09_kaikake_genzaidaka_r21";
            this.tbkiSU09_kaikake_genzaidaka_r21.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r21.TabIndex = 128;
            this.tbkiSU09_kaikake_genzaidaka_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r07
            // 
            this.tbkiSU09_kaikake_genzaidaka_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r07.Location = new System.Drawing.Point(417, 186);
            this.tbkiSU09_kaikake_genzaidaka_r07.Name = "tbkiSU09_kaikake_genzaidaka_r07";
            this.tbkiSU09_kaikake_genzaidaka_r07.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r07.TabIndex = 44;
            this.tbkiSU09_kaikake_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r14
            // 
            this.tbkiSU09_kaikake_genzaidaka_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r14.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r14.Location = new System.Drawing.Point(417, 323);
            this.tbkiSU09_kaikake_genzaidaka_r14.Name = "tbkiSU09_kaikake_genzaidaka_r14";
            this.tbkiSU09_kaikake_genzaidaka_r14.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r14.TabIndex = 86;
            this.tbkiSU09_kaikake_genzaidaka_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r09
            // 
            this.tbkiSU09_kaikake_genzaidaka_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r09.Location = new System.Drawing.Point(417, 225);
            this.tbkiSU09_kaikake_genzaidaka_r09.Name = "tbkiSU09_kaikake_genzaidaka_r09";
            this.tbkiSU09_kaikake_genzaidaka_r09.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r09.TabIndex = 56;
            this.tbkiSU09_kaikake_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r17
            // 
            this.tbkiSU09_kaikake_genzaidaka_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r17.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r17.Location = new System.Drawing.Point(417, 382);
            this.tbkiSU09_kaikake_genzaidaka_r17.Name = "tbkiSU09_kaikake_genzaidaka_r17";
            this.tbkiSU09_kaikake_genzaidaka_r17.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r17.TabIndex = 104;
            this.tbkiSU09_kaikake_genzaidaka_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r02
            // 
            this.tbkiSU09_kaikake_genzaidaka_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r02.Location = new System.Drawing.Point(417, 88);
            this.tbkiSU09_kaikake_genzaidaka_r02.Name = "tbkiSU09_kaikake_genzaidaka_r02";
            this.tbkiSU09_kaikake_genzaidaka_r02.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r02.TabIndex = 14;
            this.tbkiSU09_kaikake_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r05
            // 
            this.tbkiSU09_kaikake_genzaidaka_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r05.Location = new System.Drawing.Point(417, 147);
            this.tbkiSU09_kaikake_genzaidaka_r05.Name = "tbkiSU09_kaikake_genzaidaka_r05";
            this.tbkiSU09_kaikake_genzaidaka_r05.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r05.TabIndex = 33;
            this.tbkiSU09_kaikake_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU09_kaikake_genzaidaka_r15
            // 
            this.tbkiSU09_kaikake_genzaidaka_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r15.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r15.Location = new System.Drawing.Point(417, 343);
            this.tbkiSU09_kaikake_genzaidaka_r15.Name = "tbkiSU09_kaikake_genzaidaka_r15";
            this.tbkiSU09_kaikake_genzaidaka_r15.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r15.TabIndex = 92;
            this.tbkiSU09_kaikake_genzaidaka_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU09_kaikake_tekiyo_r12
            // 
            this.tbsSU09_kaikake_tekiyo_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r12.Location = new System.Drawing.Point(501, 278);
            this.tbsSU09_kaikake_tekiyo_r12.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r12.Name = "tbsSU09_kaikake_tekiyo_r12";
            this.tbsSU09_kaikake_tekiyo_r12.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r12.TabIndex = 73;
            // 
            // tbsSU09_kaikake_tekiyo_r20
            // 
            this.tbsSU09_kaikake_tekiyo_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r20.Location = new System.Drawing.Point(501, 435);
            this.tbsSU09_kaikake_tekiyo_r20.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r20.Name = "tbsSU09_kaikake_tekiyo_r20";
            this.tbsSU09_kaikake_tekiyo_r20.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r20.TabIndex = 121;
            // 
            // tbkiSU09_kaikake_genzaidaka_r03
            // 
            this.tbkiSU09_kaikake_genzaidaka_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r03.Location = new System.Drawing.Point(417, 107);
            this.tbkiSU09_kaikake_genzaidaka_r03.Name = "tbkiSU09_kaikake_genzaidaka_r03";
            this.tbkiSU09_kaikake_genzaidaka_r03.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r03.TabIndex = 20;
            this.tbkiSU09_kaikake_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU09_kaikake_tekiyo_r23
            // 
            this.tbsSU09_kaikake_tekiyo_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r23.Location = new System.Drawing.Point(501, 493);
            this.tbsSU09_kaikake_tekiyo_r23.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r23.Name = "tbsSU09_kaikake_tekiyo_r23";
            this.tbsSU09_kaikake_tekiyo_r23.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r23.TabIndex = 139;
            // 
            // tbsSU09_kaikake_tekiyo_r08
            // 
            this.tbsSU09_kaikake_tekiyo_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r08.Location = new System.Drawing.Point(501, 199);
            this.tbsSU09_kaikake_tekiyo_r08.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r08.Name = "tbsSU09_kaikake_tekiyo_r08";
            this.tbsSU09_kaikake_tekiyo_r08.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r08.TabIndex = 49;
            // 
            // tbkiSU09_kaikake_genzaidaka_r13
            // 
            this.tbkiSU09_kaikake_genzaidaka_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r13.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r13.Location = new System.Drawing.Point(417, 303);
            this.tbkiSU09_kaikake_genzaidaka_r13.Name = "tbkiSU09_kaikake_genzaidaka_r13";
            this.tbkiSU09_kaikake_genzaidaka_r13.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r13.TabIndex = 80;
            this.tbkiSU09_kaikake_genzaidaka_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU09_kaikake_tekiyo_r11
            // 
            this.tbsSU09_kaikake_tekiyo_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r11.Location = new System.Drawing.Point(501, 258);
            this.tbsSU09_kaikake_tekiyo_r11.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r11.Name = "tbsSU09_kaikake_tekiyo_r11";
            this.tbsSU09_kaikake_tekiyo_r11.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r11.TabIndex = 67;
            // 
            // tbsSU09_kaikake_tekiyo_r19
            // 
            this.tbsSU09_kaikake_tekiyo_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r19.Location = new System.Drawing.Point(501, 415);
            this.tbsSU09_kaikake_tekiyo_r19.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r19.Name = "tbsSU09_kaikake_tekiyo_r19";
            this.tbsSU09_kaikake_tekiyo_r19.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r19.TabIndex = 115;
            // 
            // tbkiSU09_kaikake_genzaidaka_r01
            // 
            this.tbkiSU09_kaikake_genzaidaka_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU09_kaikake_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU09_kaikake_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU09_kaikake_genzaidaka_r01.Location = new System.Drawing.Point(417, 68);
            this.tbkiSU09_kaikake_genzaidaka_r01.Name = "tbkiSU09_kaikake_genzaidaka_r01";
            this.tbkiSU09_kaikake_genzaidaka_r01.Size = new System.Drawing.Size(82, 11);
            this.tbkiSU09_kaikake_genzaidaka_r01.TabIndex = 8;
            this.tbkiSU09_kaikake_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU09_kaikake_tekiyo_r22
            // 
            this.tbsSU09_kaikake_tekiyo_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r22.Location = new System.Drawing.Point(501, 474);
            this.tbsSU09_kaikake_tekiyo_r22.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r22.Name = "tbsSU09_kaikake_tekiyo_r22";
            this.tbsSU09_kaikake_tekiyo_r22.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r22.TabIndex = 133;
            // 
            // tbsSU09_kaikake_tekiyo_r07
            // 
            this.tbsSU09_kaikake_tekiyo_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r07.Location = new System.Drawing.Point(501, 180);
            this.tbsSU09_kaikake_tekiyo_r07.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r07.Name = "tbsSU09_kaikake_tekiyo_r07";
            this.tbsSU09_kaikake_tekiyo_r07.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r07.TabIndex = 43;
            // 
            // tbsSU09_kaikake_tekiyo_r16
            // 
            this.tbsSU09_kaikake_tekiyo_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r16.Location = new System.Drawing.Point(501, 356);
            this.tbsSU09_kaikake_tekiyo_r16.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r16.Name = "tbsSU09_kaikake_tekiyo_r16";
            this.tbsSU09_kaikake_tekiyo_r16.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r16.TabIndex = 97;
            // 
            // tbsSU09_kaikake_tekiyo_r10
            // 
            this.tbsSU09_kaikake_tekiyo_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r10.Location = new System.Drawing.Point(501, 238);
            this.tbsSU09_kaikake_tekiyo_r10.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r10.Name = "tbsSU09_kaikake_tekiyo_r10";
            this.tbsSU09_kaikake_tekiyo_r10.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r10.TabIndex = 61;
            // 
            // tbsSU09_kaikake_tekiyo_r18
            // 
            this.tbsSU09_kaikake_tekiyo_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r18.Location = new System.Drawing.Point(501, 395);
            this.tbsSU09_kaikake_tekiyo_r18.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r18.Name = "tbsSU09_kaikake_tekiyo_r18";
            this.tbsSU09_kaikake_tekiyo_r18.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r18.TabIndex = 109;
            // 
            // tbsSU09_kaikake_tekiyo_r04
            // 
            this.tbsSU09_kaikake_tekiyo_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r04.Location = new System.Drawing.Point(501, 121);
            this.tbsSU09_kaikake_tekiyo_r04.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r04.Name = "tbsSU09_kaikake_tekiyo_r04";
            this.tbsSU09_kaikake_tekiyo_r04.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r04.TabIndex = 25;
            // 
            // tbsSU09_kaikake_tekiyo_r21
            // 
            this.tbsSU09_kaikake_tekiyo_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r21.Location = new System.Drawing.Point(501, 454);
            this.tbsSU09_kaikake_tekiyo_r21.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r21.Name = "tbsSU09_kaikake_tekiyo_r21";
            this.tbsSU09_kaikake_tekiyo_r21.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r21.TabIndex = 127;
            // 
            // tbsSU09_kaikake_tekiyo_r06
            // 
            this.tbsSU09_kaikake_tekiyo_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r06.Location = new System.Drawing.Point(501, 160);
            this.tbsSU09_kaikake_tekiyo_r06.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r06.Name = "tbsSU09_kaikake_tekiyo_r06";
            this.tbsSU09_kaikake_tekiyo_r06.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r06.TabIndex = 37;
            // 
            // tbsSU09_kaikake_tekiyo_r15
            // 
            this.tbsSU09_kaikake_tekiyo_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r15.Location = new System.Drawing.Point(501, 337);
            this.tbsSU09_kaikake_tekiyo_r15.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r15.Name = "tbsSU09_kaikake_tekiyo_r15";
            this.tbsSU09_kaikake_tekiyo_r15.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r15.TabIndex = 91;
            // 
            // tbsSU09_kaikake_tekiyo_r09
            // 
            this.tbsSU09_kaikake_tekiyo_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r09.Location = new System.Drawing.Point(501, 219);
            this.tbsSU09_kaikake_tekiyo_r09.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r09.Name = "tbsSU09_kaikake_tekiyo_r09";
            this.tbsSU09_kaikake_tekiyo_r09.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r09.TabIndex = 55;
            // 
            // tbsSU09_kaikake_tekiyo_r17
            // 
            this.tbsSU09_kaikake_tekiyo_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r17.Location = new System.Drawing.Point(501, 376);
            this.tbsSU09_kaikake_tekiyo_r17.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r17.Name = "tbsSU09_kaikake_tekiyo_r17";
            this.tbsSU09_kaikake_tekiyo_r17.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r17.TabIndex = 103;
            // 
            // tbsSU09_kaikake_tekiyo_r03
            // 
            this.tbsSU09_kaikake_tekiyo_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r03.Location = new System.Drawing.Point(501, 101);
            this.tbsSU09_kaikake_tekiyo_r03.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r03.Name = "tbsSU09_kaikake_tekiyo_r03";
            this.tbsSU09_kaikake_tekiyo_r03.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r03.TabIndex = 19;
            // 
            // tbsSU09_kaikake_tekiyo_r14
            // 
            this.tbsSU09_kaikake_tekiyo_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r14.Location = new System.Drawing.Point(501, 317);
            this.tbsSU09_kaikake_tekiyo_r14.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r14.Name = "tbsSU09_kaikake_tekiyo_r14";
            this.tbsSU09_kaikake_tekiyo_r14.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r14.TabIndex = 85;
            // 
            // tbsSU09_kaikake_tekiyo_r05
            // 
            this.tbsSU09_kaikake_tekiyo_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r05.Location = new System.Drawing.Point(501, 140);
            this.tbsSU09_kaikake_tekiyo_r05.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r05.Name = "tbsSU09_kaikake_tekiyo_r05";
            this.tbsSU09_kaikake_tekiyo_r05.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r05.TabIndex = 31;
            // 
            // tbsSU09_kaikake_tekiyo_r13
            // 
            this.tbsSU09_kaikake_tekiyo_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r13.Location = new System.Drawing.Point(501, 297);
            this.tbsSU09_kaikake_tekiyo_r13.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r13.Name = "tbsSU09_kaikake_tekiyo_r13";
            this.tbsSU09_kaikake_tekiyo_r13.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r13.TabIndex = 79;
            // 
            // tbsSU09_kaikake_tekiyo_r02
            // 
            this.tbsSU09_kaikake_tekiyo_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r02.Location = new System.Drawing.Point(501, 82);
            this.tbsSU09_kaikake_tekiyo_r02.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r02.Name = "tbsSU09_kaikake_tekiyo_r02";
            this.tbsSU09_kaikake_tekiyo_r02.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r02.TabIndex = 13;
            // 
            // tbsSU09_kaikake_tekiyo_r01
            // 
            this.tbsSU09_kaikake_tekiyo_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU09_kaikake_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU09_kaikake_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU09_kaikake_tekiyo_r01.Location = new System.Drawing.Point(501, 62);
            this.tbsSU09_kaikake_tekiyo_r01.Multiline = true;
            this.tbsSU09_kaikake_tekiyo_r01.Name = "tbsSU09_kaikake_tekiyo_r01";
            this.tbsSU09_kaikake_tekiyo_r01.Size = new System.Drawing.Size(74, 18);
            this.tbsSU09_kaikake_tekiyo_r01.TabIndex = 7;
            // 
            // SheetU_kaikake
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_kaikake);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_kaikake";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_kaikake";
            this.pnlSU_kaikake.ResumeLayout(false);
            this.pnlSU_kaikake.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
