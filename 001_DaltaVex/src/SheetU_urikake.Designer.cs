using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace DaltaVex
{
    public partial class SheetU_urikake : Form
    {
        /// <summary>
        /// Fields sit at fixed pixels on the stretched 600x849 scan, so autoscaling stays off.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_urikake));
            this.pnlSU_urikake = new System.Windows.Forms.Panel();
            this.tbsSU03_urikake_kamoku_r26 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r24 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r25 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r26 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r26 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r24 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r24 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r25 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r25 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r26 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r24 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r25 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r26 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r24 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_kei = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r15 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r12 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r22 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r13 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r10 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r18 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r25 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_address_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r23 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r16 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r11 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r19 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r21 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r14 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r26 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r24 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r25 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r19 = new System.Windows.Forms.TextBox();
            this.tbkiSU03_urikake_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU03_urikake_tekiyo_r01 = new System.Windows.Forms.TextBox();
            this.pnlSU_urikake.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_urikake
            // 
            this.pnlSU_urikake.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_urikake.BackgroundImage")));
            this.pnlSU_urikake.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r26);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r24);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r12);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r20);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r08);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r16);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r04);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r22);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r10);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r18);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r06);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r14);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r02);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r25);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r23);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r11);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r19);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r07);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r15);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r03);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r21);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r09);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r26);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r26);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r24);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r24);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r12);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r12);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r17);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r05);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r20);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r20);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r08);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r08);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r22);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r22);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r10);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r10);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r13);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_kamoku_r01);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r18);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r18);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r06);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r06);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r25);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r25);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r23);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r23);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r11);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r11);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r16);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r16);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r04);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r04);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r19);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r19);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r07);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r07);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r21);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r21);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r09);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r09);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r14);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r14);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r02);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r02);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r17);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r17);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r05);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r05);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r26);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r24);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r12);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r15);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r15);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r03);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r03);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r20);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r08);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r22);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r10);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r13);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r13);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r18);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_bango_r01);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_name_r01);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r25);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r23);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r06);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r16);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r11);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r19);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r04);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r21);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r07);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r14);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r09);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r17);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r02);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r26);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r05);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r24);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_kei);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r15);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r12);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r20);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r03);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r22);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r08);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r13);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r10);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r18);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r25);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_address_r01);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r23);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r06);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r16);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r11);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r19);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r04);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r21);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r07);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r14);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r09);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r17);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r26);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r02);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r24);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r05);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r15);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r12);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r20);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r25);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r03);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r23);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r08);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r13);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r11);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r19);
            this.pnlSU_urikake.Controls.Add(this.tbkiSU03_urikake_genzaidaka_r01);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r22);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r07);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r16);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r10);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r18);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r04);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r21);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r06);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r15);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r09);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r17);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r03);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r14);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r05);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r13);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r02);
            this.pnlSU_urikake.Controls.Add(this.tbsSU03_urikake_tekiyo_r01);
            this.pnlSU_urikake.Location = new System.Drawing.Point(0, 0);
            this.pnlSU_urikake.Name = "pnlSU_urikake";
            this.pnlSU_urikake.Size = new System.Drawing.Size(600, 849);
            this.pnlSU_urikake.TabIndex = 0;
            // 
            // tbsSU03_urikake_kamoku_r26
            // 
            this.tbsSU03_urikake_kamoku_r26.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r26.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r26.Location = new System.Drawing.Point(73, 572);
            this.tbsSU03_urikake_kamoku_r26.Multiline = true;
            this.tbsSU03_urikake_kamoku_r26.Name = "tbsSU03_urikake_kamoku_r26";
            this.tbsSU03_urikake_kamoku_r26.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r26.TabIndex = 151;
            // 
            // tbsSU03_urikake_kamoku_r24
            // 
            this.tbsSU03_urikake_kamoku_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r24.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r24.Location = new System.Drawing.Point(73, 531);
            this.tbsSU03_urikake_kamoku_r24.Multiline = true;
            this.tbsSU03_urikake_kamoku_r24.Name = "tbsSU03_urikake_kamoku_r24";
            this.tbsSU03_urikake_kamoku_r24.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r24.TabIndex = 139;
            // 
            // tbsSU03_urikake_kamoku_r12
            // 
            this.tbsSU03_urikake_kamoku_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r12.Location = new System.Drawing.Point(73, 286);
            this.tbsSU03_urikake_kamoku_r12.Multiline = true;
            this.tbsSU03_urikake_kamoku_r12.Name = "tbsSU03_urikake_kamoku_r12";
            this.tbsSU03_urikake_kamoku_r12.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r12.TabIndex = 67;
            // 
            // tbsSU03_urikake_kamoku_r20
            // 
            this.tbsSU03_urikake_kamoku_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r20.Location = new System.Drawing.Point(73, 449);
            this.tbsSU03_urikake_kamoku_r20.Multiline = true;
            this.tbsSU03_urikake_kamoku_r20.Name = "tbsSU03_urikake_kamoku_r20";
            this.tbsSU03_urikake_kamoku_r20.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r20.TabIndex = 115;
            // 
            // tbsSU03_urikake_kamoku_r08
            // 
            this.tbsSU03_urikake_kamoku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r08.Location = new System.Drawing.Point(73, 204);
            this.tbsSU03_urikake_kamoku_r08.Multiline = true;
            this.tbsSU03_urikake_kamoku_r08.Name = "tbsSU03_urikake_kamoku_r08";
            this.tbsSU03_urikake_kamoku_r08.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r08.TabIndex = 43;
            // 
            // tbsSU03_urikake_kamoku_r16
            // 
            this.tbsSU03_urikake_kamoku_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r16.Location = new System.Drawing.Point(73, 367);
            this.tbsSU03_urikake_kamoku_r16.Multiline = true;
            this.tbsSU03_urikake_kamoku_r16.Name = "tbsSU03_urikake_kamoku_r16";
            this.tbsSU03_urikake_kamoku_r16.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r16.TabIndex = 91;
            // 
            // tbsSU03_urikake_kamoku_r04
            // 
            this.tbsSU03_urikake_kamoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r04.Location = new System.Drawing.Point(73, 122);
            this.tbsSU03_urikake_kamoku_r04.Multiline = true;
            this.tbsSU03_urikake_kamoku_r04.Name = "tbsSU03_urikake_kamoku_r04";
            this.tbsSU03_urikake_kamoku_r04.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r04.TabIndex = 19;
            // 
            // tbsSU03_urikake_kamoku_r22
            // 
            this.tbsSU03_urikake_kamoku_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r22.Location = new System.Drawing.Point(73, 490);
            this.tbsSU03_urikake_kamoku_r22.Multiline = true;
            this.tbsSU03_urikake_kamoku_r22.Name = "tbsSU03_urikake_kamoku_r22";
            this.tbsSU03_urikake_kamoku_r22.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r22.TabIndex = 127;
            // 
            // tbsSU03_urikake_kamoku_r10
            // 
            this.tbsSU03_urikake_kamoku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r10.Location = new System.Drawing.Point(73, 245);
            this.tbsSU03_urikake_kamoku_r10.Multiline = true;
            this.tbsSU03_urikake_kamoku_r10.Name = "tbsSU03_urikake_kamoku_r10";
            this.tbsSU03_urikake_kamoku_r10.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r10.TabIndex = 55;
            // 
            // tbsSU03_urikake_kamoku_r18
            // 
            this.tbsSU03_urikake_kamoku_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r18.Location = new System.Drawing.Point(73, 408);
            this.tbsSU03_urikake_kamoku_r18.Multiline = true;
            this.tbsSU03_urikake_kamoku_r18.Name = "tbsSU03_urikake_kamoku_r18";
            this.tbsSU03_urikake_kamoku_r18.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r18.TabIndex = 103;
            // 
            // tbsSU03_urikake_kamoku_r06
            // 
            this.tbsSU03_urikake_kamoku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r06.Location = new System.Drawing.Point(73, 163);
            this.tbsSU03_urikake_kamoku_r06.Multiline = true;
            this.tbsSU03_urikake_kamoku_r06.Name = "tbsSU03_urikake_kamoku_r06";
            this.tbsSU03_urikake_kamoku_r06.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r06.TabIndex = 31;
            // 
            // tbsSU03_urikake_kamoku_r14
            // 
            this.tbsSU03_urikake_kamoku_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r14.Location = new System.Drawing.Point(73, 326);
            this.tbsSU03_urikake_kamoku_r14.Multiline = true;
            this.tbsSU03_urikake_kamoku_r14.Name = "tbsSU03_urikake_kamoku_r14";
            this.tbsSU03_urikake_kamoku_r14.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r14.TabIndex = 79;
            // 
            // tbsSU03_urikake_kamoku_r02
            // 
            this.tbsSU03_urikake_kamoku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r02.Location = new System.Drawing.Point(73, 81);
            this.tbsSU03_urikake_kamoku_r02.Multiline = true;
            this.tbsSU03_urikake_kamoku_r02.Name = "tbsSU03_urikake_kamoku_r02";
            this.tbsSU03_urikake_kamoku_r02.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r02.TabIndex = 7;
            // 
            // tbsSU03_urikake_kamoku_r25
            // 
            this.tbsSU03_urikake_kamoku_r25.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r25.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r25.Location = new System.Drawing.Point(73, 551);
            this.tbsSU03_urikake_kamoku_r25.Multiline = true;
            this.tbsSU03_urikake_kamoku_r25.Name = "tbsSU03_urikake_kamoku_r25";
            this.tbsSU03_urikake_kamoku_r25.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r25.TabIndex = 145;
            // 
            // tbsSU03_urikake_kamoku_r23
            // 
            this.tbsSU03_urikake_kamoku_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r23.Location = new System.Drawing.Point(73, 511);
            this.tbsSU03_urikake_kamoku_r23.Multiline = true;
            this.tbsSU03_urikake_kamoku_r23.Name = "tbsSU03_urikake_kamoku_r23";
            this.tbsSU03_urikake_kamoku_r23.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r23.TabIndex = 133;
            // 
            // tbsSU03_urikake_kamoku_r11
            // 
            this.tbsSU03_urikake_kamoku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r11.Location = new System.Drawing.Point(73, 265);
            this.tbsSU03_urikake_kamoku_r11.Multiline = true;
            this.tbsSU03_urikake_kamoku_r11.Name = "tbsSU03_urikake_kamoku_r11";
            this.tbsSU03_urikake_kamoku_r11.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r11.TabIndex = 61;
            // 
            // tbsSU03_urikake_kamoku_r19
            // 
            this.tbsSU03_urikake_kamoku_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r19.Location = new System.Drawing.Point(73, 428);
            this.tbsSU03_urikake_kamoku_r19.Multiline = true;
            this.tbsSU03_urikake_kamoku_r19.Name = "tbsSU03_urikake_kamoku_r19";
            this.tbsSU03_urikake_kamoku_r19.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r19.TabIndex = 109;
            // 
            // tbsSU03_urikake_kamoku_r07
            // 
            this.tbsSU03_urikake_kamoku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r07.Location = new System.Drawing.Point(73, 183);
            this.tbsSU03_urikake_kamoku_r07.Multiline = true;
            this.tbsSU03_urikake_kamoku_r07.Name = "tbsSU03_urikake_kamoku_r07";
            this.tbsSU03_urikake_kamoku_r07.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r07.TabIndex = 37;
            // 
            // tbsSU03_urikake_kamoku_r15
            // 
            this.tbsSU03_urikake_kamoku_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r15.Location = new System.Drawing.Point(73, 347);
            this.tbsSU03_urikake_kamoku_r15.Multiline = true;
            this.tbsSU03_urikake_kamoku_r15.Name = "tbsSU03_urikake_kamoku_r15";
            this.tbsSU03_urikake_kamoku_r15.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r15.TabIndex = 85;
            // 
            // tbsSU03_urikake_kamoku_r03
            // 
            this.tbsSU03_urikake_kamoku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r03.Location = new System.Drawing.Point(73, 101);
            this.tbsSU03_urikake_kamoku_r03.Multiline = true;
            this.tbsSU03_urikake_kamoku_r03.Name = "tbsSU03_urikake_kamoku_r03";
            this.tbsSU03_urikake_kamoku_r03.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r03.TabIndex = 13;
            // 
            // tbsSU03_urikake_kamoku_r21
            // 
            this.tbsSU03_urikake_kamoku_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r21.Location = new System.Drawing.Point(73, 470);
            this.tbsSU03_urikake_kamoku_r21.Multiline = true;
            this.tbsSU03_urikake_kamoku_r21.Name = "tbsSU03_urikake_kamoku_r21";
            this.tbsSU03_urikake_kamoku_r21.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r21.TabIndex = 121;
            // 
            // tbsSU03_urikake_kamoku_r09
            // 
            this.tbsSU03_urikake_kamoku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r09.Location = new System.Drawing.Point(73, 224);
            this.tbsSU03_urikake_kamoku_r09.Multiline = true;
            this.tbsSU03_urikake_kamoku_r09.Name = "tbsSU03_urikake_kamoku_r09";
            this.tbsSU03_urikake_kamoku_r09.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r09.TabIndex = 49;
            // 
            // tbsSU03_urikake_bango_r26
            // 
            this.tbsSU03_urikake_bango_r26.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r26.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r26.Location = new System.Drawing.Point(120, 578);
            this.tbsSU03_urikake_bango_r26.Name = "tbsSU03_urikake_bango_r26";
            this.tbsSU03_urikake_bango_r26.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r26.TabIndex = 156;
            // 
            // tbsSU03_urikake_name_r26
            // 
            this.tbsSU03_urikake_name_r26.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r26.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r26.Location = new System.Drawing.Point(204, 572);
            this.tbsSU03_urikake_name_r26.Multiline = true;
            this.tbsSU03_urikake_name_r26.Name = "tbsSU03_urikake_name_r26";
            this.tbsSU03_urikake_name_r26.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r26.TabIndex = 152;
            // 
            // tbsSU03_urikake_bango_r24
            // 
            this.tbsSU03_urikake_bango_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r24.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r24.Location = new System.Drawing.Point(120, 537);
            this.tbsSU03_urikake_bango_r24.Name = "tbsSU03_urikake_bango_r24";
            this.tbsSU03_urikake_bango_r24.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r24.TabIndex = 144;
            // 
            // tbsSU03_urikake_name_r24
            // 
            this.tbsSU03_urikake_name_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r24.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r24.Location = new System.Drawing.Point(204, 531);
            this.tbsSU03_urikake_name_r24.Multiline = true;
            this.tbsSU03_urikake_name_r24.Name = "tbsSU03_urikake_name_r24";
            this.tbsSU03_urikake_name_r24.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r24.TabIndex = 140;
            // 
            // tbsSU03_urikake_bango_r12
            // 
            this.tbsSU03_urikake_bango_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r12.Location = new System.Drawing.Point(120, 292);
            this.tbsSU03_urikake_bango_r12.Name = "tbsSU03_urikake_bango_r12";
            this.tbsSU03_urikake_bango_r12.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r12.TabIndex = 72;
            // 
            // tbsSU03_urikake_name_r12
            // 
            this.tbsSU03_urikake_name_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r12.Location = new System.Drawing.Point(204, 286);
            this.tbsSU03_urikake_name_r12.Multiline = true;
            this.tbsSU03_urikake_name_r12.Name = "tbsSU03_urikake_name_r12";
            this.tbsSU03_urikake_name_r12.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r12.TabIndex = 68;
            // 
            // tbsSU03_urikake_kamoku_r17
            // 
            this.tbsSU03_urikake_kamoku_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r17.Location = new System.Drawing.Point(73, 388);
            this.tbsSU03_urikake_kamoku_r17.Multiline = true;
            this.tbsSU03_urikake_kamoku_r17.Name = "tbsSU03_urikake_kamoku_r17";
            this.tbsSU03_urikake_kamoku_r17.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r17.TabIndex = 97;
            // 
            // tbsSU03_urikake_kamoku_r05
            // 
            this.tbsSU03_urikake_kamoku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r05.Location = new System.Drawing.Point(73, 142);
            this.tbsSU03_urikake_kamoku_r05.Multiline = true;
            this.tbsSU03_urikake_kamoku_r05.Name = "tbsSU03_urikake_kamoku_r05";
            this.tbsSU03_urikake_kamoku_r05.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r05.TabIndex = 25;
            // 
            // tbsSU03_urikake_bango_r20
            // 
            this.tbsSU03_urikake_bango_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r20.Location = new System.Drawing.Point(120, 455);
            this.tbsSU03_urikake_bango_r20.Name = "tbsSU03_urikake_bango_r20";
            this.tbsSU03_urikake_bango_r20.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r20.TabIndex = 120;
            // 
            // tbsSU03_urikake_name_r20
            // 
            this.tbsSU03_urikake_name_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r20.Location = new System.Drawing.Point(204, 449);
            this.tbsSU03_urikake_name_r20.Multiline = true;
            this.tbsSU03_urikake_name_r20.Name = "tbsSU03_urikake_name_r20";
            this.tbsSU03_urikake_name_r20.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r20.TabIndex = 116;
            // 
            // tbsSU03_urikake_bango_r08
            // 
            this.tbsSU03_urikake_bango_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r08.Location = new System.Drawing.Point(120, 210);
            this.tbsSU03_urikake_bango_r08.Name = "tbsSU03_urikake_bango_r08";
            this.tbsSU03_urikake_bango_r08.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r08.TabIndex = 48;
            // 
            // tbsSU03_urikake_name_r08
            // 
            this.tbsSU03_urikake_name_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r08.Location = new System.Drawing.Point(204, 204);
            this.tbsSU03_urikake_name_r08.Multiline = true;
            this.tbsSU03_urikake_name_r08.Name = "tbsSU03_urikake_name_r08";
            this.tbsSU03_urikake_name_r08.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r08.TabIndex = 44;
            // 
            // tbsSU03_urikake_bango_r22
            // 
            this.tbsSU03_urikake_bango_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r22.Location = new System.Drawing.Point(120, 496);
            this.tbsSU03_urikake_bango_r22.Name = "tbsSU03_urikake_bango_r22";
            this.tbsSU03_urikake_bango_r22.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r22.TabIndex = 132;
            // 
            // tbsSU03_urikake_name_r22
            // 
            this.tbsSU03_urikake_name_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r22.Location = new System.Drawing.Point(204, 490);
            this.tbsSU03_urikake_name_r22.Multiline = true;
            this.tbsSU03_urikake_name_r22.Name = "tbsSU03_urikake_name_r22";
            this.tbsSU03_urikake_name_r22.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r22.TabIndex = 128;
            // 
            // tbsSU03_urikake_bango_r10
            // 
            this.tbsSU03_urikake_bango_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r10.Location = new System.Drawing.Point(120, 251);
            this.tbsSU03_urikake_bango_r10.Name = "tbsSU03_urikake_bango_r10";
            this.tbsSU03_urikake_bango_r10.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r10.TabIndex = 60;
            // 
            // tbsSU03_urikake_name_r10
            // 
            this.tbsSU03_urikake_name_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r10.Location = new System.Drawing.Point(204, 245);
            this.tbsSU03_urikake_name_r10.Multiline = true;
            this.tbsSU03_urikake_name_r10.Name = "tbsSU03_urikake_name_r10";
            this.tbsSU03_urikake_name_r10.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r10.TabIndex = 56;
            // 
            // tbsSU03_urikake_kamoku_r13
            // 
            this.tbsSU03_urikake_kamoku_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r13.Location = new System.Drawing.Point(73, 306);
            this.tbsSU03_urikake_kamoku_r13.Multiline = true;
            this.tbsSU03_urikake_kamoku_r13.Name = "tbsSU03_urikake_kamoku_r13";
            this.tbsSU03_urikake_kamoku_r13.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r13.TabIndex = 73;
            // 
            // tbsSU03_urikake_kamoku_r01
            // 
            this.tbsSU03_urikake_kamoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_kamoku_r01.Location = new System.Drawing.Point(73, 61);
            this.tbsSU03_urikake_kamoku_r01.Multiline = true;
            this.tbsSU03_urikake_kamoku_r01.Name = "tbsSU03_urikake_kamoku_r01";
            this.tbsSU03_urikake_kamoku_r01.Size = new System.Drawing.Size(40, 19);
            this.tbsSU03_urikake_kamoku_r01.TabIndex = 1;
            // 
            // tbsSU03_urikake_bango_r18
            // 
            this.tbsSU03_urikake_bango_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r18.Location = new System.Drawing.Point(120, 414);
            this.tbsSU03_urikake_bango_r18.Name = "tbsSU03_urikake_bango_r18";
            this.tbsSU03_urikake_bango_r18.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r18.TabIndex = 107;
            // 
            // tbsSU03_urikake_name_r18
            // 
            this.tbsSU03_urikake_name_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r18.Location = new System.Drawing.Point(204, 408);
            this.tbsSU03_urikake_name_r18.Multiline = true;
            this.tbsSU03_urikake_name_r18.Name = "tbsSU03_urikake_name_r18";
            this.tbsSU03_urikake_name_r18.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r18.TabIndex = 104;
            // 
            // tbsSU03_urikake_bango_r06
            // 
            this.tbsSU03_urikake_bango_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r06.Location = new System.Drawing.Point(120, 169);
            this.tbsSU03_urikake_bango_r06.Name = "tbsSU03_urikake_bango_r06";
            this.tbsSU03_urikake_bango_r06.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r06.TabIndex = 36;
            // 
            // tbsSU03_urikake_name_r06
            // 
            this.tbsSU03_urikake_name_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r06.Location = new System.Drawing.Point(204, 163);
            this.tbsSU03_urikake_name_r06.Multiline = true;
            this.tbsSU03_urikake_name_r06.Name = "tbsSU03_urikake_name_r06";
            this.tbsSU03_urikake_name_r06.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r06.TabIndex = 32;
            // 
            // tbsSU03_urikake_bango_r25
            // 
            this.tbsSU03_urikake_bango_r25.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r25.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r25.Location = new System.Drawing.Point(120, 557);
            this.tbsSU03_urikake_bango_r25.Name = "tbsSU03_urikake_bango_r25";
            this.tbsSU03_urikake_bango_r25.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r25.TabIndex = 150;
            // 
            // tbsSU03_urikake_name_r25
            // 
            this.tbsSU03_urikake_name_r25.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r25.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r25.Location = new System.Drawing.Point(204, 551);
            this.tbsSU03_urikake_name_r25.Multiline = true;
            this.tbsSU03_urikake_name_r25.Name = "tbsSU03_urikake_name_r25";
            this.tbsSU03_urikake_name_r25.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r25.TabIndex = 146;
            // 
            // tbsSU03_urikake_bango_r23
            // 
            this.tbsSU03_urikake_bango_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r23.Location = new System.Drawing.Point(120, 517);
            this.tbsSU03_urikake_bango_r23.Name = "tbsSU03_urikake_bango_r23";
            this.tbsSU03_urikake_bango_r23.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r23.TabIndex = 138;
            // 
            // tbsSU03_urikake_name_r23
            // 
            this.tbsSU03_urikake_name_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r23.Location = new System.Drawing.Point(204, 511);
            this.tbsSU03_urikake_name_r23.Multiline = true;
            this.tbsSU03_urikake_name_r23.Name = "tbsSU03_urikake_name_r23";
            this.tbsSU03_urikake_name_r23.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r23.TabIndex = 134;
            // 
            // tbsSU03_urikake_bango_r11
            // 
            this.tbsSU03_urikake_bango_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r11.Location = new System.Drawing.Point(120, 271);
            this.tbsSU03_urikake_bango_r11.Name = "tbsSU03_urikake_bango_r11";
            this.tbsSU03_urikake_bango_r11.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r11.TabIndex = 66;
            // 
            // tbsSU03_urikake_name_r11
            // 
            this.tbsSU03_urikake_name_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r11.Location = new System.Drawing.Point(204, 265);
            this.tbsSU03_urikake_name_r11.Multiline = true;
            this.tbsSU03_urikake_name_r11.Name = "tbsSU03_urikake_name_r11";
            this.tbsSU03_urikake_name_r11.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r11.TabIndex = 62;
            // 
            // tbsSU03_urikake_bango_r16
            // 
            this.tbsSU03_urikake_bango_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r16.Location = new System.Drawing.Point(120, 373);
            this.tbsSU03_urikake_bango_r16.Name = "tbsSU03_urikake_bango_r16";
            this.tbsSU03_urikake_bango_r16.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r16.TabIndex = 96;
            // 
            // tbsSU03_urikake_name_r16
            // 
            this.tbsSU03_urikake_name_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r16.Location = new System.Drawing.Point(204, 367);
            this.tbsSU03_urikake_name_r16.Multiline = true;
            this.tbsSU03_urikake_name_r16.Name = "tbsSU03_urikake_name_r16";
            this.tbsSU03_urikake_name_r16.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r16.TabIndex = 92;
            // 
            // tbsSU03_urikake_bango_r04
            // 
            this.tbsSU03_urikake_bango_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r04.Location = new System.Drawing.Point(120, 128);
            this.tbsSU03_urikake_bango_r04.Name = "tbsSU03_urikake_bango_r04";
            this.tbsSU03_urikake_bango_r04.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r04.TabIndex = 24;
            // 
            // tbsSU03_urikake_name_r04
            // 
            this.tbsSU03_urikake_name_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r04.Location = new System.Drawing.Point(204, 122);
            this.tbsSU03_urikake_name_r04.Multiline = true;
            this.tbsSU03_urikake_name_r04.Name = "tbsSU03_urikake_name_r04";
            this.tbsSU03_urikake_name_r04.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r04.TabIndex = 20;
            // 
            // tbsSU03_urikake_bango_r19
            // 
            this.tbsSU03_urikake_bango_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r19.Location = new System.Drawing.Point(120, 434);
            this.tbsSU03_urikake_bango_r19.Name = "tbsSU03_urikake_bango_r19";
            this.tbsSU03_urikake_bango_r19.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r19.TabIndex = 114;
            // 
            // tbsSU03_urikake_name_r19
            // 
            this.tbsSU03_urikake_name_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r19.Location = new System.Drawing.Point(204, 428);
            this.tbsSU03_urikake_name_r19.Multiline = true;
            this.tbsSU03_urikake_name_r19.Name = "tbsSU03_urikake_name_r19";
            this.tbsSU03_urikake_name_r19.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r19.TabIndex = 110;
            // 
            // tbsSU03_urikake_bango_r07
            // 
            this.tbsSU03_urikake_bango_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r07.Location = new System.Drawing.Point(120, 189);
            this.tbsSU03_urikake_bango_r07.Name = "tbsSU03_urikake_bango_r07";
            this.tbsSU03_urikake_bango_r07.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r07.TabIndex = 42;
            // 
            // tbsSU03_urikake_name_r07
            // 
            this.tbsSU03_urikake_name_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r07.Location = new System.Drawing.Point(204, 183);
            this.tbsSU03_urikake_name_r07.Multiline = true;
            this.tbsSU03_urikake_name_r07.Name = "tbsSU03_urikake_name_r07";
            this.tbsSU03_urikake_name_r07.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r07.TabIndex = 38;
            // 
            // tbsSU03_urikake_bango_r21
            // 
            this.tbsSU03_urikake_bango_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r21.Location = new System.Drawing.Point(120, 476);
            this.tbsSU03_urikake_bango_r21.Name = "tbsSU03_urikake_bango_r21";
            this.tbsSU03_urikake_bango_r21.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r21.TabIndex = 125;
            // 
            // tbsSU03_urikake_name_r21
            // 
            this.tbsSU03_urikake_name_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r21.Location = new System.Drawing.Point(204, 470);
            this.tbsSU03_urikake_name_r21.Multiline = true;
            this.tbsSU03_urikake_name_r21.Name = "tbsSU03_urikake_name_r21";
            this.tbsSU03_urikake_name_r21.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r21.TabIndex = 122;
            // 
            // tbsSU03_urikake_bango_r09
            // 
            this.tbsSU03_urikake_bango_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r09.Location = new System.Drawing.Point(120, 230);
            this.tbsSU03_urikake_bango_r09.Name = "tbsSU03_urikake_bango_r09";
            this.tbsSU03_urikake_bango_r09.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r09.TabIndex = 54;
            // 
            // tbsSU03_urikake_name_r09
            // 
            this.tbsSU03_urikake_name_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r09.Location = new System.Drawing.Point(204, 224);
            this.tbsSU03_urikake_name_r09.Multiline = true;
            this.tbsSU03_urikake_name_r09.Name = "tbsSU03_urikake_name_r09";
            this.tbsSU03_urikake_name_r09.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r09.TabIndex = 50;
            // 
            // tbsSU03_urikake_bango_r14
            // 
            this.tbsSU03_urikake_bango_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r14.Location = new System.Drawing.Point(120, 332);
            this.tbsSU03_urikake_bango_r14.Name = "tbsSU03_urikake_bango_r14";
            this.tbsSU03_urikake_bango_r14.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r14.TabIndex = 84;
            // 
            // tbsSU03_urikake_name_r14
            // 
            this.tbsSU03_urikake_name_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r14.Location = new System.Drawing.Point(204, 326);
            this.tbsSU03_urikake_name_r14.Multiline = true;
            this.tbsSU03_urikake_name_r14.Name = "tbsSU03_urikake_name_r14";
            this.tbsSU03_urikake_name_r14.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r14.TabIndex = 80;
            // 
            // tbsSU03_urikake_bango_r02
            // 
            this.tbsSU03_urikake_bango_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r02.Location = new System.Drawing.Point(120, 87);
            this.tbsSU03_urikake_bango_r02.Name = "tbsSU03_urikake_bango_r02";
            this.tbsSU03_urikake_bango_r02.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r02.TabIndex = 12;
            // 
            // tbsSU03_urikake_name_r02
            // 
            this.tbsSU03_urikake_name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r02.Location = new System.Drawing.Point(204, 81);
            this.tbsSU03_urikake_name_r02.Multiline = true;
            this.tbsSU03_urikake_name_r02.Name = "tbsSU03_urikake_name_r02";
            this.tbsSU03_urikake_name_r02.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r02.TabIndex = 8;
            // 
            // tbsSU03_urikake_bango_r17
            // 
            this.tbsSU03_urikake_bango_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r17.Location = new System.Drawing.Point(120, 394);
            this.tbsSU03_urikake_bango_r17.Name = "tbsSU03_urikake_bango_r17";
            this.tbsSU03_urikake_bango_r17.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r17.TabIndex = 102;
            // 
            // tbsSU03_urikake_name_r17
            // 
            this.tbsSU03_urikake_name_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r17.Location = new System.Drawing.Point(204, 388);
            this.tbsSU03_urikake_name_r17.Multiline = true;
            this.tbsSU03_urikake_name_r17.Name = "tbsSU03_urikake_name_r17";
            this.tbsSU03_urikake_name_r17.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r17.TabIndex = 98;
            // 
            // tbsSU03_urikake_bango_r05
            // 
            this.tbsSU03_urikake_bango_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r05.Location = new System.Drawing.Point(120, 148);
            this.tbsSU03_urikake_bango_r05.Name = "tbsSU03_urikake_bango_r05";
            this.tbsSU03_urikake_bango_r05.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r05.TabIndex = 30;
            // 
            // tbsSU03_urikake_name_r05
            // 
            this.tbsSU03_urikake_name_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r05.Location = new System.Drawing.Point(204, 142);
            this.tbsSU03_urikake_name_r05.Multiline = true;
            this.tbsSU03_urikake_name_r05.Name = "tbsSU03_urikake_name_r05";
            this.tbsSU03_urikake_name_r05.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r05.TabIndex = 26;
            // 
            // tbsSU03_urikake_address_r26
            // 
            this.tbsSU03_urikake_address_r26.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r26.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r26.Location = new System.Drawing.Point(294, 572);
            this.tbsSU03_urikake_address_r26.Multiline = true;
            this.tbsSU03_urikake_address_r26.Name = "tbsSU03_urikake_address_r26";
            this.tbsSU03_urikake_address_r26.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r26.TabIndex = 153;
            // 
            // tbsSU03_urikake_address_r24
            // 
            this.tbsSU03_urikake_address_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r24.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r24.Location = new System.Drawing.Point(294, 531);
            this.tbsSU03_urikake_address_r24.Multiline = true;
            this.tbsSU03_urikake_address_r24.Name = "tbsSU03_urikake_address_r24";
            this.tbsSU03_urikake_address_r24.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r24.TabIndex = 141;
            // 
            // tbsSU03_urikake_address_r12
            // 
            this.tbsSU03_urikake_address_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r12.Location = new System.Drawing.Point(294, 286);
            this.tbsSU03_urikake_address_r12.Multiline = true;
            this.tbsSU03_urikake_address_r12.Name = "tbsSU03_urikake_address_r12";
            this.tbsSU03_urikake_address_r12.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r12.TabIndex = 69;
            // 
            // tbsSU03_urikake_bango_r15
            // 
            this.tbsSU03_urikake_bango_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r15.Location = new System.Drawing.Point(120, 353);
            this.tbsSU03_urikake_bango_r15.Name = "tbsSU03_urikake_bango_r15";
            this.tbsSU03_urikake_bango_r15.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r15.TabIndex = 90;
            // 
            // tbsSU03_urikake_name_r15
            // 
            this.tbsSU03_urikake_name_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r15.Location = new System.Drawing.Point(204, 347);
            this.tbsSU03_urikake_name_r15.Multiline = true;
            this.tbsSU03_urikake_name_r15.Name = "tbsSU03_urikake_name_r15";
            this.tbsSU03_urikake_name_r15.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r15.TabIndex = 86;
            // 
            // tbsSU03_urikake_bango_r03
            // 
            this.tbsSU03_urikake_bango_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r03.Location = new System.Drawing.Point(120, 107);
            this.tbsSU03_urikake_bango_r03.Name = "tbsSU03_urikake_bango_r03";
            this.tbsSU03_urikake_bango_r03.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r03.TabIndex = 18;
            // 
            // tbsSU03_urikake_name_r03
            // 
            this.tbsSU03_urikake_name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r03.Location = new System.Drawing.Point(204, 101);
            this.tbsSU03_urikake_name_r03.Multiline = true;
            this.tbsSU03_urikake_name_r03.Name = "tbsSU03_urikake_name_r03";
            this.tbsSU03_urikake_name_r03.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r03.TabIndex = 14;
            // 
            // tbsSU03_urikake_address_r20
            // 
            this.tbsSU03_urikake_address_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r20.Location = new System.Drawing.Point(294, 449);
            this.tbsSU03_urikake_address_r20.Multiline = true;
            this.tbsSU03_urikake_address_r20.Name = "tbsSU03_urikake_address_r20";
            this.tbsSU03_urikake_address_r20.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r20.TabIndex = 117;
            // 
            // tbsSU03_urikake_address_r08
            // 
            this.tbsSU03_urikake_address_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r08.Location = new System.Drawing.Point(294, 204);
            this.tbsSU03_urikake_address_r08.Multiline = true;
            this.tbsSU03_urikake_address_r08.Name = "tbsSU03_urikake_address_r08";
            this.tbsSU03_urikake_address_r08.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r08.TabIndex = 45;
            // 
            // tbsSU03_urikake_address_r22
            // 
            this.tbsSU03_urikake_address_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r22.Location = new System.Drawing.Point(294, 490);
            this.tbsSU03_urikake_address_r22.Multiline = true;
            this.tbsSU03_urikake_address_r22.Name = "tbsSU03_urikake_address_r22";
            this.tbsSU03_urikake_address_r22.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r22.TabIndex = 129;
            // 
            // tbsSU03_urikake_address_r10
            // 
            this.tbsSU03_urikake_address_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r10.Location = new System.Drawing.Point(294, 245);
            this.tbsSU03_urikake_address_r10.Multiline = true;
            this.tbsSU03_urikake_address_r10.Name = "tbsSU03_urikake_address_r10";
            this.tbsSU03_urikake_address_r10.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r10.TabIndex = 57;
            // 
            // tbsSU03_urikake_bango_r13
            // 
            this.tbsSU03_urikake_bango_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r13.Location = new System.Drawing.Point(120, 312);
            this.tbsSU03_urikake_bango_r13.Name = "tbsSU03_urikake_bango_r13";
            this.tbsSU03_urikake_bango_r13.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r13.TabIndex = 78;
            // 
            // tbsSU03_urikake_name_r13
            // 
            this.tbsSU03_urikake_name_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r13.Location = new System.Drawing.Point(204, 306);
            this.tbsSU03_urikake_name_r13.Multiline = true;
            this.tbsSU03_urikake_name_r13.Name = "tbsSU03_urikake_name_r13";
            this.tbsSU03_urikake_name_r13.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r13.TabIndex = 74;
            // 
            // tbsSU03_urikake_address_r18
            // 
            this.tbsSU03_urikake_address_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r18.Location = new System.Drawing.Point(294, 408);
            this.tbsSU03_urikake_address_r18.Multiline = true;
            this.tbsSU03_urikake_address_r18.Name = "tbsSU03_urikake_address_r18";
            this.tbsSU03_urikake_address_r18.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r18.TabIndex = 105;
            // 
            // tbsSU03_urikake_bango_r01
            // 
            this.tbsSU03_urikake_bango_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_bango_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_bango_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_bango_r01.Location = new System.Drawing.Point(120, 67);
            this.tbsSU03_urikake_bango_r01.Name = "tbsSU03_urikake_bango_r01";
            this.tbsSU03_urikake_bango_r01.Size = new System.Drawing.Size(80, 8);
            this.tbsSU03_urikake_bango_r01.TabIndex = 6;
            // 
            // tbsSU03_urikake_name_r01
            // 
            this.tbsSU03_urikake_name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_name_r01.Location = new System.Drawing.Point(204, 61);
            this.tbsSU03_urikake_name_r01.Multiline = true;
            this.tbsSU03_urikake_name_r01.Name = "tbsSU03_urikake_name_r01";
            this.tbsSU03_urikake_name_r01.Size = new System.Drawing.Size(86, 19);
            this.tbsSU03_urikake_name_r01.TabIndex = 2;
            // 
            // tbsSU03_urikake_address_r25
            // 
            this.tbsSU03_urikake_address_r25.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r25.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r25.Location = new System.Drawing.Point(294, 551);
            this.tbsSU03_urikake_address_r25.Multiline = true;
            this.tbsSU03_urikake_address_r25.Name = "tbsSU03_urikake_address_r25";
            this.tbsSU03_urikake_address_r25.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r25.TabIndex = 147;
            // 
            // tbsSU03_urikake_address_r23
            // 
            this.tbsSU03_urikake_address_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r23.Location = new System.Drawing.Point(294, 511);
            this.tbsSU03_urikake_address_r23.Multiline = true;
            this.tbsSU03_urikake_address_r23.Name = "tbsSU03_urikake_address_r23";
            this.tbsSU03_urikake_address_r23.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r23.TabIndex = 135;
            // 
            // tbsSU03_urikake_address_r06
            // 
            this.tbsSU03_urikake_address_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r06.Location = new System.Drawing.Point(294, 163);
            this.tbsSU03_urikake_address_r06.Multiline = true;
            this.tbsSU03_urikake_address_r06.Name = "tbsSU03_urikake_address_r06";
            this.tbsSU03_urikake_address_r06.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r06.TabIndex = 33;
            // 
            // tbsSU03_urikake_address_r16
            // 
            this.tbsSU03_urikake_address_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r16.Location = new System.Drawing.Point(294, 367);
            this.tbsSU03_urikake_address_r16.Multiline = true;
            this.tbsSU03_urikake_address_r16.Name = "tbsSU03_urikake_address_r16";
            this.tbsSU03_urikake_address_r16.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r16.TabIndex = 93;
            // 
            // tbsSU03_urikake_address_r11
            // 
            this.tbsSU03_urikake_address_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r11.Location = new System.Drawing.Point(294, 265);
            this.tbsSU03_urikake_address_r11.Multiline = true;
            this.tbsSU03_urikake_address_r11.Name = "tbsSU03_urikake_address_r11";
            this.tbsSU03_urikake_address_r11.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r11.TabIndex = 63;
            // 
            // tbsSU03_urikake_address_r19
            // 
            this.tbsSU03_urikake_address_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r19.Location = new System.Drawing.Point(294, 428);
            this.tbsSU03_urikake_address_r19.Multiline = true;
            this.tbsSU03_urikake_address_r19.Name = "tbsSU03_urikake_address_r19";
            this.tbsSU03_urikake_address_r19.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r19.TabIndex = 111;
            // 
            // tbsSU03_urikake_address_r04
            // 
            this.tbsSU03_urikake_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r04.Location = new System.Drawing.Point(294, 122);
            this.tbsSU03_urikake_address_r04.Multiline = true;
            this.tbsSU03_urikake_address_r04.Name = "tbsSU03_urikake_address_r04";
            this.tbsSU03_urikake_address_r04.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r04.TabIndex = 21;
            // 
            // tbsSU03_urikake_address_r21
            // 
            this.tbsSU03_urikake_address_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r21.Location = new System.Drawing.Point(294, 470);
            this.tbsSU03_urikake_address_r21.Multiline = true;
            this.tbsSU03_urikake_address_r21.Name = "tbsSU03_urikake_address_r21";
            this.tbsSU03_urikake_address_r21.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r21.TabIndex = 123;
            // 
            // tbsSU03_urikake_address_r07
            // 
            this.tbsSU03_urikake_address_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r07.Location = new System.Drawing.Point(294, 183);
            this.tbsSU03_urikake_address_r07.Multiline = true;
            this.tbsSU03_urikake_address_r07.Name = "tbsSU03_urikake_address_r07";
            this.tbsSU03_urikake_address_r07.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r07.TabIndex = 39;
            // 
            // tbsSU03_urikake_address_r14
            // 
            this.tbsSU03_urikake_address_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r14.Location = new System.Drawing.Point(294, 326);
            this.tbsSU03_urikake_address_r14.Multiline = true;
            this.tbsSU03_urikake_address_r14.Name = "tbsSU03_urikake_address_r14";
            this.tbsSU03_urikake_address_r14.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r14.TabIndex = 81;
            // 
            // tbsSU03_urikake_address_r09
            // 
            this.tbsSU03_urikake_address_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r09.Location = new System.Drawing.Point(294, 224);
            this.tbsSU03_urikake_address_r09.Multiline = true;
            this.tbsSU03_urikake_address_r09.Name = "tbsSU03_urikake_address_r09";
            this.tbsSU03_urikake_address_r09.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r09.TabIndex = 51;
            // 
            // tbsSU03_urikake_address_r17
            // 
            this.tbsSU03_urikake_address_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r17.Location = new System.Drawing.Point(294, 388);
            this.tbsSU03_urikake_address_r17.Multiline = true;
            this.tbsSU03_urikake_address_r17.Name = "tbsSU03_urikake_address_r17";
            this.tbsSU03_urikake_address_r17.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r17.TabIndex = 99;
            // 
            // tbsSU03_urikake_address_r02
            // 
            this.tbsSU03_urikake_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r02.Location = new System.Drawing.Point(294, 81);
            this.tbsSU03_urikake_address_r02.Multiline = true;
            this.tbsSU03_urikake_address_r02.Name = "tbsSU03_urikake_address_r02";
            this.tbsSU03_urikake_address_r02.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r02.TabIndex = 9;
            // 
            // tbkiSU03_urikake_genzaidaka_r26
            // 
            this.tbkiSU03_urikake_genzaidaka_r26.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r26.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r26.Location = new System.Drawing.Point(424, 576);
            this.tbkiSU03_urikake_genzaidaka_r26.Name = "tbkiSU03_urikake_genzaidaka_r26";
            this.tbkiSU03_urikake_genzaidaka_r26.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r26.TabIndex = 155;
            this.tbkiSU03_urikake_genzaidaka_r26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_address_r05
            // 
            this.tbsSU03_urikake_address_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r05.Location = new System.Drawing.Point(294, 142);
            this.tbsSU03_urikake_address_r05.Multiline = true;
            this.tbsSU03_urikake_address_r05.Name = "tbsSU03_urikake_address_r05";
            this.tbsSU03_urikake_address_r05.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r05.TabIndex = 27;
            // 
            // tbkiSU03_urikake_genzaidaka_r24
            // 
            this.tbkiSU03_urikake_genzaidaka_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r24.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r24.Location = new System.Drawing.Point(424, 535);
            this.tbkiSU03_urikake_genzaidaka_r24.Name = "tbkiSU03_urikake_genzaidaka_r24";
            this.tbkiSU03_urikake_genzaidaka_r24.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r24.TabIndex = 143;
            this.tbkiSU03_urikake_genzaidaka_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_kei
            // 
            this.tbkiSU03_urikake_genzaidaka_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_kei.Location = new System.Drawing.Point(424, 598);
            this.tbkiSU03_urikake_genzaidaka_kei.Name = "tbkiSU03_urikake_genzaidaka_kei";
            this.tbkiSU03_urikake_genzaidaka_kei.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_kei.TabIndex = 157;
            this.tbkiSU03_urikake_genzaidaka_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_address_r15
            // 
            this.tbsSU03_urikake_address_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r15.Location = new System.Drawing.Point(294, 347);
            this.tbsSU03_urikake_address_r15.Multiline = true;
            this.tbsSU03_urikake_address_r15.Name = "tbsSU03_urikake_address_r15";
            this.tbsSU03_urikake_address_r15.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r15.TabIndex = 87;
            // 
            // tbkiSU03_urikake_genzaidaka_r12
            // 
            this.tbkiSU03_urikake_genzaidaka_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r12.Location = new System.Drawing.Point(424, 291);
            this.tbkiSU03_urikake_genzaidaka_r12.Name = "tbkiSU03_urikake_genzaidaka_r12";
            this.tbkiSU03_urikake_genzaidaka_r12.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r12.TabIndex = 71;
            this.tbkiSU03_urikake_genzaidaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r20
            // 
            this.tbkiSU03_urikake_genzaidaka_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r20.Location = new System.Drawing.Point(424, 454);
            this.tbkiSU03_urikake_genzaidaka_r20.Name = "tbkiSU03_urikake_genzaidaka_r20";
            this.tbkiSU03_urikake_genzaidaka_r20.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r20.TabIndex = 119;
            this.tbkiSU03_urikake_genzaidaka_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_address_r03
            // 
            this.tbsSU03_urikake_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r03.Location = new System.Drawing.Point(294, 101);
            this.tbsSU03_urikake_address_r03.Multiline = true;
            this.tbsSU03_urikake_address_r03.Name = "tbsSU03_urikake_address_r03";
            this.tbsSU03_urikake_address_r03.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r03.TabIndex = 15;
            // 
            // tbkiSU03_urikake_genzaidaka_r22
            // 
            this.tbkiSU03_urikake_genzaidaka_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r22.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r22.Location = new System.Drawing.Point(424, 495);
            this.tbkiSU03_urikake_genzaidaka_r22.Name = "tbkiSU03_urikake_genzaidaka_r22";
            this.tbkiSU03_urikake_genzaidaka_r22.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r22.TabIndex = 131;
            this.tbkiSU03_urikake_genzaidaka_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r08
            // 
            this.tbkiSU03_urikake_genzaidaka_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r08.Location = new System.Drawing.Point(424, 208);
            this.tbkiSU03_urikake_genzaidaka_r08.Name = "tbkiSU03_urikake_genzaidaka_r08";
            this.tbkiSU03_urikake_genzaidaka_r08.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r08.TabIndex = 47;
            this.tbkiSU03_urikake_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_address_r13
            // 
            this.tbsSU03_urikake_address_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r13.Location = new System.Drawing.Point(294, 306);
            this.tbsSU03_urikake_address_r13.Multiline = true;
            this.tbsSU03_urikake_address_r13.Name = "tbsSU03_urikake_address_r13";
            this.tbsSU03_urikake_address_r13.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r13.TabIndex = 75;
            // 
            // tbkiSU03_urikake_genzaidaka_r10
            // 
            this.tbkiSU03_urikake_genzaidaka_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r10.Location = new System.Drawing.Point(424, 249);
            this.tbkiSU03_urikake_genzaidaka_r10.Name = "tbkiSU03_urikake_genzaidaka_r10";
            this.tbkiSU03_urikake_genzaidaka_r10.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r10.TabIndex = 59;
            this.tbkiSU03_urikake_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r18
            // 
            this.tbkiSU03_urikake_genzaidaka_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r18.Location = new System.Drawing.Point(424, 415);
            this.tbkiSU03_urikake_genzaidaka_r18.Name = "tbkiSU03_urikake_genzaidaka_r18";
            this.tbkiSU03_urikake_genzaidaka_r18.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r18.TabIndex = 108;
            this.tbkiSU03_urikake_genzaidaka_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r25
            // 
            this.tbkiSU03_urikake_genzaidaka_r25.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r25.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r25.Location = new System.Drawing.Point(424, 556);
            this.tbkiSU03_urikake_genzaidaka_r25.Name = "tbkiSU03_urikake_genzaidaka_r25";
            this.tbkiSU03_urikake_genzaidaka_r25.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r25.TabIndex = 149;
            this.tbkiSU03_urikake_genzaidaka_r25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_address_r01
            // 
            this.tbsSU03_urikake_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_address_r01.Location = new System.Drawing.Point(294, 61);
            this.tbsSU03_urikake_address_r01.Multiline = true;
            this.tbsSU03_urikake_address_r01.Name = "tbsSU03_urikake_address_r01";
            this.tbsSU03_urikake_address_r01.Size = new System.Drawing.Size(128, 19);
            this.tbsSU03_urikake_address_r01.TabIndex = 3;
            // 
            // tbkiSU03_urikake_genzaidaka_r23
            // 
            this.tbkiSU03_urikake_genzaidaka_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r23.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r23.Location = new System.Drawing.Point(424, 516);
            this.tbkiSU03_urikake_genzaidaka_r23.Name = "tbkiSU03_urikake_genzaidaka_r23";
            this.tbkiSU03_urikake_genzaidaka_r23.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r23.TabIndex = 137;
            this.tbkiSU03_urikake_genzaidaka_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r06
            // 
            this.tbkiSU03_urikake_genzaidaka_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r06.Location = new System.Drawing.Point(424, 167);
            this.tbkiSU03_urikake_genzaidaka_r06.Name = "tbkiSU03_urikake_genzaidaka_r06";
            this.tbkiSU03_urikake_genzaidaka_r06.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r06.TabIndex = 35;
            this.tbkiSU03_urikake_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r16
            // 
            this.tbkiSU03_urikake_genzaidaka_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r16.Location = new System.Drawing.Point(424, 372);
            this.tbkiSU03_urikake_genzaidaka_r16.Name = "tbkiSU03_urikake_genzaidaka_r16";
            this.tbkiSU03_urikake_genzaidaka_r16.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r16.TabIndex = 95;
            this.tbkiSU03_urikake_genzaidaka_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r11
            // 
            this.tbkiSU03_urikake_genzaidaka_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r11.Location = new System.Drawing.Point(424, 270);
            this.tbkiSU03_urikake_genzaidaka_r11.Name = "tbkiSU03_urikake_genzaidaka_r11";
            this.tbkiSU03_urikake_genzaidaka_r11.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r11.TabIndex = 65;
            this.tbkiSU03_urikake_genzaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r19
            // 
            this.tbkiSU03_urikake_genzaidaka_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r19.Location = new System.Drawing.Point(424, 433);
            this.tbkiSU03_urikake_genzaidaka_r19.Name = "tbkiSU03_urikake_genzaidaka_r19";
            this.tbkiSU03_urikake_genzaidaka_r19.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r19.TabIndex = 113;
            this.tbkiSU03_urikake_genzaidaka_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r04
            // 
            this.tbkiSU03_urikake_genzaidaka_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r04.Location = new System.Drawing.Point(424, 126);
            this.tbkiSU03_urikake_genzaidaka_r04.Name = "tbkiSU03_urikake_genzaidaka_r04";
            this.tbkiSU03_urikake_genzaidaka_r04.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r04.TabIndex = 23;
            this.tbkiSU03_urikake_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r21
            // 
            this.tbkiSU03_urikake_genzaidaka_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r21.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r21.Location = new System.Drawing.Point(424, 476);
            this.tbkiSU03_urikake_genzaidaka_r21.Name = "tbkiSU03_urikake_genzaidaka_r21";
            this.tbkiSU03_urikake_genzaidaka_r21.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r21.TabIndex = 126;
            this.tbkiSU03_urikake_genzaidaka_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r07
            // 
            this.tbkiSU03_urikake_genzaidaka_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r07.Location = new System.Drawing.Point(424, 187);
            this.tbkiSU03_urikake_genzaidaka_r07.Name = "tbkiSU03_urikake_genzaidaka_r07";
            this.tbkiSU03_urikake_genzaidaka_r07.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r07.TabIndex = 41;
            this.tbkiSU03_urikake_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r14
            // 
            this.tbkiSU03_urikake_genzaidaka_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r14.Location = new System.Drawing.Point(424, 331);
            this.tbkiSU03_urikake_genzaidaka_r14.Name = "tbkiSU03_urikake_genzaidaka_r14";
            this.tbkiSU03_urikake_genzaidaka_r14.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r14.TabIndex = 83;
            this.tbkiSU03_urikake_genzaidaka_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r09
            // 
            this.tbkiSU03_urikake_genzaidaka_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r09.Location = new System.Drawing.Point(424, 228);
            this.tbkiSU03_urikake_genzaidaka_r09.Name = "tbkiSU03_urikake_genzaidaka_r09";
            this.tbkiSU03_urikake_genzaidaka_r09.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r09.TabIndex = 53;
            this.tbkiSU03_urikake_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r17
            // 
            this.tbkiSU03_urikake_genzaidaka_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r17.Location = new System.Drawing.Point(424, 393);
            this.tbkiSU03_urikake_genzaidaka_r17.Name = "tbkiSU03_urikake_genzaidaka_r17";
            this.tbkiSU03_urikake_genzaidaka_r17.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r17.TabIndex = 101;
            this.tbkiSU03_urikake_genzaidaka_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_tekiyo_r26
            // 
            this.tbsSU03_urikake_tekiyo_r26.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r26.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r26.Location = new System.Drawing.Point(507, 572);
            this.tbsSU03_urikake_tekiyo_r26.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r26.Name = "tbsSU03_urikake_tekiyo_r26";
            this.tbsSU03_urikake_tekiyo_r26.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r26.TabIndex = 154;
            // 
            // tbkiSU03_urikake_genzaidaka_r02
            // 
            this.tbkiSU03_urikake_genzaidaka_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r02.Location = new System.Drawing.Point(424, 85);
            this.tbkiSU03_urikake_genzaidaka_r02.Name = "tbkiSU03_urikake_genzaidaka_r02";
            this.tbkiSU03_urikake_genzaidaka_r02.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r02.TabIndex = 11;
            this.tbkiSU03_urikake_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_tekiyo_r24
            // 
            this.tbsSU03_urikake_tekiyo_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r24.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r24.Location = new System.Drawing.Point(507, 531);
            this.tbsSU03_urikake_tekiyo_r24.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r24.Name = "tbsSU03_urikake_tekiyo_r24";
            this.tbsSU03_urikake_tekiyo_r24.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r24.TabIndex = 142;
            // 
            // tbkiSU03_urikake_genzaidaka_r05
            // 
            this.tbkiSU03_urikake_genzaidaka_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r05.Location = new System.Drawing.Point(424, 146);
            this.tbkiSU03_urikake_genzaidaka_r05.Name = "tbkiSU03_urikake_genzaidaka_r05";
            this.tbkiSU03_urikake_genzaidaka_r05.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r05.TabIndex = 29;
            this.tbkiSU03_urikake_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU03_urikake_genzaidaka_r15
            // 
            this.tbkiSU03_urikake_genzaidaka_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r15.Location = new System.Drawing.Point(424, 352);
            this.tbkiSU03_urikake_genzaidaka_r15.Name = "tbkiSU03_urikake_genzaidaka_r15";
            this.tbkiSU03_urikake_genzaidaka_r15.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r15.TabIndex = 89;
            this.tbkiSU03_urikake_genzaidaka_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_tekiyo_r12
            // 
            this.tbsSU03_urikake_tekiyo_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r12.Location = new System.Drawing.Point(507, 286);
            this.tbsSU03_urikake_tekiyo_r12.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r12.Name = "tbsSU03_urikake_tekiyo_r12";
            this.tbsSU03_urikake_tekiyo_r12.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r12.TabIndex = 70;
            // 
            // tbsSU03_urikake_tekiyo_r20
            // 
            this.tbsSU03_urikake_tekiyo_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r20.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r20.Location = new System.Drawing.Point(507, 449);
            this.tbsSU03_urikake_tekiyo_r20.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r20.Name = "tbsSU03_urikake_tekiyo_r20";
            this.tbsSU03_urikake_tekiyo_r20.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r20.TabIndex = 118;
            // 
            // tbsSU03_urikake_tekiyo_r25
            // 
            this.tbsSU03_urikake_tekiyo_r25.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r25.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r25.Location = new System.Drawing.Point(507, 551);
            this.tbsSU03_urikake_tekiyo_r25.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r25.Name = "tbsSU03_urikake_tekiyo_r25";
            this.tbsSU03_urikake_tekiyo_r25.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r25.TabIndex = 148;
            // 
            // tbkiSU03_urikake_genzaidaka_r03
            // 
            this.tbkiSU03_urikake_genzaidaka_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r03.Location = new System.Drawing.Point(424, 105);
            this.tbkiSU03_urikake_genzaidaka_r03.Name = "tbkiSU03_urikake_genzaidaka_r03";
            this.tbkiSU03_urikake_genzaidaka_r03.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r03.TabIndex = 17;
            this.tbkiSU03_urikake_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_tekiyo_r23
            // 
            this.tbsSU03_urikake_tekiyo_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r23.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r23.Location = new System.Drawing.Point(507, 511);
            this.tbsSU03_urikake_tekiyo_r23.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r23.Name = "tbsSU03_urikake_tekiyo_r23";
            this.tbsSU03_urikake_tekiyo_r23.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r23.TabIndex = 136;
            // 
            // tbsSU03_urikake_tekiyo_r08
            // 
            this.tbsSU03_urikake_tekiyo_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r08.Location = new System.Drawing.Point(507, 204);
            this.tbsSU03_urikake_tekiyo_r08.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r08.Name = "tbsSU03_urikake_tekiyo_r08";
            this.tbsSU03_urikake_tekiyo_r08.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r08.TabIndex = 46;
            // 
            // tbkiSU03_urikake_genzaidaka_r13
            // 
            this.tbkiSU03_urikake_genzaidaka_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r13.Location = new System.Drawing.Point(424, 311);
            this.tbkiSU03_urikake_genzaidaka_r13.Name = "tbkiSU03_urikake_genzaidaka_r13";
            this.tbkiSU03_urikake_genzaidaka_r13.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r13.TabIndex = 77;
            this.tbkiSU03_urikake_genzaidaka_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_tekiyo_r11
            // 
            this.tbsSU03_urikake_tekiyo_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r11.Location = new System.Drawing.Point(507, 265);
            this.tbsSU03_urikake_tekiyo_r11.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r11.Name = "tbsSU03_urikake_tekiyo_r11";
            this.tbsSU03_urikake_tekiyo_r11.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r11.TabIndex = 64;
            // 
            // tbsSU03_urikake_tekiyo_r19
            // 
            this.tbsSU03_urikake_tekiyo_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r19.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r19.Location = new System.Drawing.Point(507, 428);
            this.tbsSU03_urikake_tekiyo_r19.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r19.Name = "tbsSU03_urikake_tekiyo_r19";
            this.tbsSU03_urikake_tekiyo_r19.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r19.TabIndex = 112;
            // 
            // tbkiSU03_urikake_genzaidaka_r01
            // 
            this.tbkiSU03_urikake_genzaidaka_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU03_urikake_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU03_urikake_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU03_urikake_genzaidaka_r01.Location = new System.Drawing.Point(424, 66);
            this.tbkiSU03_urikake_genzaidaka_r01.Name = "tbkiSU03_urikake_genzaidaka_r01";
            this.tbkiSU03_urikake_genzaidaka_r01.Size = new System.Drawing.Size(80, 10);
            this.tbkiSU03_urikake_genzaidaka_r01.TabIndex = 5;
            this.tbkiSU03_urikake_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU03_urikake_tekiyo_r22
            // 
            this.tbsSU03_urikake_tekiyo_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r22.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r22.Location = new System.Drawing.Point(507, 490);
            this.tbsSU03_urikake_tekiyo_r22.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r22.Name = "tbsSU03_urikake_tekiyo_r22";
            this.tbsSU03_urikake_tekiyo_r22.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r22.TabIndex = 130;
            // 
            // tbsSU03_urikake_tekiyo_r07
            // 
            this.tbsSU03_urikake_tekiyo_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r07.Location = new System.Drawing.Point(507, 183);
            this.tbsSU03_urikake_tekiyo_r07.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r07.Name = "tbsSU03_urikake_tekiyo_r07";
            this.tbsSU03_urikake_tekiyo_r07.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r07.TabIndex = 40;
            // 
            // tbsSU03_urikake_tekiyo_r16
            // 
            this.tbsSU03_urikake_tekiyo_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r16.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r16.Location = new System.Drawing.Point(507, 367);
            this.tbsSU03_urikake_tekiyo_r16.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r16.Name = "tbsSU03_urikake_tekiyo_r16";
            this.tbsSU03_urikake_tekiyo_r16.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r16.TabIndex = 94;
            // 
            // tbsSU03_urikake_tekiyo_r10
            // 
            this.tbsSU03_urikake_tekiyo_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r10.Location = new System.Drawing.Point(507, 245);
            this.tbsSU03_urikake_tekiyo_r10.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r10.Name = "tbsSU03_urikake_tekiyo_r10";
            this.tbsSU03_urikake_tekiyo_r10.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r10.TabIndex = 58;
            // 
            // tbsSU03_urikake_tekiyo_r18
            // 
            this.tbsSU03_urikake_tekiyo_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r18.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r18.Location = new System.Drawing.Point(507, 408);
            this.tbsSU03_urikake_tekiyo_r18.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r18.Name = "tbsSU03_urikake_tekiyo_r18";
            this.tbsSU03_urikake_tekiyo_r18.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r18.TabIndex = 106;
            // 
            // tbsSU03_urikake_tekiyo_r04
            // 
            this.tbsSU03_urikake_tekiyo_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r04.Location = new System.Drawing.Point(507, 122);
            this.tbsSU03_urikake_tekiyo_r04.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r04.Name = "tbsSU03_urikake_tekiyo_r04";
            this.tbsSU03_urikake_tekiyo_r04.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r04.TabIndex = 22;
            // 
            // tbsSU03_urikake_tekiyo_r21
            // 
            this.tbsSU03_urikake_tekiyo_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r21.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r21.Location = new System.Drawing.Point(507, 470);
            this.tbsSU03_urikake_tekiyo_r21.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r21.Name = "tbsSU03_urikake_tekiyo_r21";
            this.tbsSU03_urikake_tekiyo_r21.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r21.TabIndex = 124;
            // 
            // tbsSU03_urikake_tekiyo_r06
            // 
            this.tbsSU03_urikake_tekiyo_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r06.Location = new System.Drawing.Point(507, 163);
            this.tbsSU03_urikake_tekiyo_r06.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r06.Name = "tbsSU03_urikake_tekiyo_r06";
            this.tbsSU03_urikake_tekiyo_r06.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r06.TabIndex = 34;
            // 
            // tbsSU03_urikake_tekiyo_r15
            // 
            this.tbsSU03_urikake_tekiyo_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r15.Location = new System.Drawing.Point(507, 347);
            this.tbsSU03_urikake_tekiyo_r15.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r15.Name = "tbsSU03_urikake_tekiyo_r15";
            this.tbsSU03_urikake_tekiyo_r15.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r15.TabIndex = 88;
            // 
            // tbsSU03_urikake_tekiyo_r09
            // 
            this.tbsSU03_urikake_tekiyo_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r09.Location = new System.Drawing.Point(507, 224);
            this.tbsSU03_urikake_tekiyo_r09.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r09.Name = "tbsSU03_urikake_tekiyo_r09";
            this.tbsSU03_urikake_tekiyo_r09.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r09.TabIndex = 52;
            // 
            // tbsSU03_urikake_tekiyo_r17
            // 
            this.tbsSU03_urikake_tekiyo_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r17.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r17.Location = new System.Drawing.Point(507, 388);
            this.tbsSU03_urikake_tekiyo_r17.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r17.Name = "tbsSU03_urikake_tekiyo_r17";
            this.tbsSU03_urikake_tekiyo_r17.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r17.TabIndex = 100;
            // 
            // tbsSU03_urikake_tekiyo_r03
            // 
            this.tbsSU03_urikake_tekiyo_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r03.Location = new System.Drawing.Point(507, 101);
            this.tbsSU03_urikake_tekiyo_r03.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r03.Name = "tbsSU03_urikake_tekiyo_r03";
            this.tbsSU03_urikake_tekiyo_r03.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r03.TabIndex = 16;
            // 
            // tbsSU03_urikake_tekiyo_r14
            // 
            this.tbsSU03_urikake_tekiyo_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r14.Location = new System.Drawing.Point(507, 326);
            this.tbsSU03_urikake_tekiyo_r14.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r14.Name = "tbsSU03_urikake_tekiyo_r14";
            this.tbsSU03_urikake_tekiyo_r14.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r14.TabIndex = 82;
            // 
            // tbsSU03_urikake_tekiyo_r05
            // 
            this.tbsSU03_urikake_tekiyo_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r05.Location = new System.Drawing.Point(507, 142);
            this.tbsSU03_urikake_tekiyo_r05.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r05.Name = "tbsSU03_urikake_tekiyo_r05";
            this.tbsSU03_urikake_tekiyo_r05.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r05.TabIndex = 28;
            // 
            // tbsSU03_urikake_tekiyo_r13
            // 
            this.tbsSU03_urikake_tekiyo_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r13.Location = new System.Drawing.Point(507, 306);
            this.tbsSU03_urikake_tekiyo_r13.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r13.Name = "tbsSU03_urikake_tekiyo_r13";
            this.tbsSU03_urikake_tekiyo_r13.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r13.TabIndex = 76;
            // 
            // tbsSU03_urikake_tekiyo_r02
            // 
            this.tbsSU03_urikake_tekiyo_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r02.Location = new System.Drawing.Point(507, 81);
            this.tbsSU03_urikake_tekiyo_r02.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r02.Name = "tbsSU03_urikake_tekiyo_r02";
            this.tbsSU03_urikake_tekiyo_r02.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r02.TabIndex = 10;
            // 
            // tbsSU03_urikake_tekiyo_r01
            // 
            this.tbsSU03_urikake_tekiyo_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU03_urikake_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU03_urikake_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU03_urikake_tekiyo_r01.Location = new System.Drawing.Point(507, 61);
            this.tbsSU03_urikake_tekiyo_r01.Multiline = true;
            this.tbsSU03_urikake_tekiyo_r01.Name = "tbsSU03_urikake_tekiyo_r01";
            this.tbsSU03_urikake_tekiyo_r01.Size = new System.Drawing.Size(74, 19);
            this.tbsSU03_urikake_tekiyo_r01.TabIndex = 4;
            // 
            // SheetU_urikake
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_urikake);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_urikake";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_urikake";
            this.pnlSU_urikake.ResumeLayout(false);
            this.pnlSU_urikake.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
