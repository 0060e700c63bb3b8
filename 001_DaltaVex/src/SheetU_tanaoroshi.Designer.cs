using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_tanaoroshi : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_tanaoroshi));
            this.pnlSU_tanaoroshi = new System.Windows.Forms.Panel();
            this.tbsSU05_tana_kamoku_r24 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r24 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_hinmoku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r24 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r12 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r20 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r08 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r16 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r04 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r22 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r10 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r18 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r06 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r14 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r23 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r11 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r19 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r07 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r15 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r03 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r21 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r09 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r17 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r05 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r13 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_suryo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r24 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r12 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r20 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r08 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r16 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r04 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r22 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r10 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r18 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r06 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r14 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r02 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r23 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r11 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r19 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r07 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r15 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r03 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r21 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r09 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r17 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r05 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r13 = new System.Windows.Forms.TextBox();
            this.tbiSU05_tana_tanka_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_kei = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r24 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r12 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r20 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r08 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r16 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r22 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r10 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r18 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r06 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r14 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r23 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r11 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r19 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r07 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r15 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r21 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r09 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r17 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r13 = new System.Windows.Forms.TextBox();
            this.tbkiSU05_tana_genzaidaka_r01 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r24 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r12 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r20 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r23 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r11 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r19 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r16 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r22 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r18 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r15 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r21 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r17 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r14 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r13 = new System.Windows.Forms.TextBox();
            this.tbsSU05_tana_tekiyo_r01 = new System.Windows.Forms.TextBox();
            this.pnlSU_tanaoroshi.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSU_tanaoroshi
            // 
            this.pnlSU_tanaoroshi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_tanaoroshi.BackgroundImage")));
            this.pnlSU_tanaoroshi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r24);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r12);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r20);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r08);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r16);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r04);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r22);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r10);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r18);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r06);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r14);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r02);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r23);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r11);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r19);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r07);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r15);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r03);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r21);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r09);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r17);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r05);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r13);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_kamoku_r01);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r24);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r12);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r20);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r08);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r16);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r04);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r22);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r10);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r18);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r06);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r14);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r02);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r23);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r11);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r19);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r07);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r15);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r03);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r21);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r09);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r17);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r05);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r13);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_hinmoku_r01);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r24);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r12);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r20);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r08);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r16);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r04);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r22);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r10);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r18);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r06);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r14);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r02);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r23);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r11);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r19);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r07);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r15);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r03);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r21);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r09);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r17);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r05);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r13);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_suryo_r01);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r24);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r12);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r20);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r08);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r16);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r04);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r22);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r10);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r18);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r06);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r14);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r02);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r23);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r11);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r19);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r07);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r15);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r03);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r21);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r09);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r17);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r05);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r13);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbiSU05_tana_tanka_r01);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_kei);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r24);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r12);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r20);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r08);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r16);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r04);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r22);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r10);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r18);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r06);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r14);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r02);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r23);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r11);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r19);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r07);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r15);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r03);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r21);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r09);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r17);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r05);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r13);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbkiSU05_tana_genzaidaka_r01);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r24);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r12);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r20);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r08);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r23);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r11);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r19);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r07);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r16);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r04);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r22);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r10);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r18);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r06);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r15);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r03);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r21);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r09);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r17);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r05);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r14);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r02);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r13);
            this.pnlSU_tanaoroshi.Controls.Add(this.tbsSU05_tana_tekiyo_r01);
            this.pnlSU_tanaoroshi.Location = new System.Drawing.Point(0, 0);
            this.pnlSU_tanaoroshi.Name = "pnlSU_tanaoroshi";
            this.pnlSU_tanaoroshi.Size = new System.Drawing.Size(600, 849);
            this.pnlSU_tanaoroshi.TabIndex = 0;
            this.pnlSU_tanaoroshi.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSU_tanaoroshi_Paint);
            // 
            // tbsSU05_tana_kamoku_r24
            // 
            this.tbsSU05_tana_kamoku_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r24.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r24.Location = new System.Drawing.Point(74, 683);
            this.tbsSU05_tana_kamoku_r24.Multiline = true;
            this.tbsSU05_tana_kamoku_r24.Name = "tbsSU05_tana_kamoku_r24";
            this.tbsSU05_tana_kamoku_r24.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r24.TabIndex = 139;
            // 
            // tbsSU05_tana_kamoku_r12
            // 
            this.tbsSU05_tana_kamoku_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r12.Location = new System.Drawing.Point(74, 370);
            this.tbsSU05_tana_kamoku_r12.Multiline = true;
            this.tbsSU05_tana_kamoku_r12.Name = "tbsSU05_tana_kamoku_r12";
            this.tbsSU05_tana_kamoku_r12.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r12.TabIndex = 67;
            // 
            // tbsSU05_tana_kamoku_r20
            // 
            this.tbsSU05_tana_kamoku_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r20.Location = new System.Drawing.Point(74, 578);
            this.tbsSU05_tana_kamoku_r20.Multiline = true;
            this.tbsSU05_tana_kamoku_r20.Name = "tbsSU05_tana_kamoku_r20";
            this.tbsSU05_tana_kamoku_r20.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r20.TabIndex = 115;
            // 
            // tbsSU05_tana_kamoku_r08
            // 
            this.tbsSU05_tana_kamoku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r08.Location = new System.Drawing.Point(74, 266);
            this.tbsSU05_tana_kamoku_r08.Multiline = true;
            this.tbsSU05_tana_kamoku_r08.Name = "tbsSU05_tana_kamoku_r08";
            this.tbsSU05_tana_kamoku_r08.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r08.TabIndex = 43;
            // 
            // tbsSU05_tana_kamoku_r16
            // 
            this.tbsSU05_tana_kamoku_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r16.Location = new System.Drawing.Point(74, 475);
            this.tbsSU05_tana_kamoku_r16.Multiline = true;
            this.tbsSU05_tana_kamoku_r16.Name = "tbsSU05_tana_kamoku_r16";
            this.tbsSU05_tana_kamoku_r16.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r16.TabIndex = 91;
            // 
            // tbsSU05_tana_kamoku_r04
            // 
            this.tbsSU05_tana_kamoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r04.Location = new System.Drawing.Point(74, 162);
            this.tbsSU05_tana_kamoku_r04.Multiline = true;
            this.tbsSU05_tana_kamoku_r04.Name = "tbsSU05_tana_kamoku_r04";
            this.tbsSU05_tana_kamoku_r04.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r04.TabIndex = 19;
            // 
            // tbsSU05_tana_kamoku_r22
            // 
            this.tbsSU05_tana_kamoku_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r22.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r22.Location = new System.Drawing.Point(74, 630);
            this.tbsSU05_tana_kamoku_r22.Multiline = true;
            this.tbsSU05_tana_kamoku_r22.Name = "tbsSU05_tana_kamoku_r22";
            this.tbsSU05_tana_kamoku_r22.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r22.TabIndex = 127;
            // 
            // tbsSU05_tana_kamoku_r10
            // 
            this.tbsSU05_tana_kamoku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r10.Location = new System.Drawing.Point(74, 318);
            this.tbsSU05_tana_kamoku_r10.Multiline = true;
            this.tbsSU05_tana_kamoku_r10.Name = "tbsSU05_tana_kamoku_r10";
            this.tbsSU05_tana_kamoku_r10.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r10.TabIndex = 55;
            // 
            // tbsSU05_tana_kamoku_r18
            // 
            this.tbsSU05_tana_kamoku_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r18.Location = new System.Drawing.Point(74, 527);
            this.tbsSU05_tana_kamoku_r18.Multiline = true;
            this.tbsSU05_tana_kamoku_r18.Name = "tbsSU05_tana_kamoku_r18";
            this.tbsSU05_tana_kamoku_r18.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r18.TabIndex = 103;
            // 
            // tbsSU05_tana_kamoku_r06
            // 
            this.tbsSU05_tana_kamoku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r06.Location = new System.Drawing.Point(74, 215);
            this.tbsSU05_tana_kamoku_r06.Multiline = true;
            this.tbsSU05_tana_kamoku_r06.Name = "tbsSU05_tana_kamoku_r06";
            this.tbsSU05_tana_kamoku_r06.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r06.TabIndex = 31;
            // 
            // tbsSU05_tana_kamoku_r14
            // 
            this.tbsSU05_tana_kamoku_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r14.Location = new System.Drawing.Point(74, 422);
            this.tbsSU05_tana_kamoku_r14.Multiline = true;
            this.tbsSU05_tana_kamoku_r14.Name = "tbsSU05_tana_kamoku_r14";
            this.tbsSU05_tana_kamoku_r14.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r14.TabIndex = 79;
            // 
            // tbsSU05_tana_kamoku_r02
            // 
            this.tbsSU05_tana_kamoku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r02.Location = new System.Drawing.Point(74, 110);
            this.tbsSU05_tana_kamoku_r02.Multiline = true;
            this.tbsSU05_tana_kamoku_r02.Name = "tbsSU05_tana_kamoku_r02";
            this.tbsSU05_tana_kamoku_r02.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r02.TabIndex = 7;
            // 
            // tbsSU05_tana_kamoku_r23
            // 
            this.tbsSU05_tana_kamoku_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r23.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r23.Location = new System.Drawing.Point(74, 657);
            this.tbsSU05_tana_kamoku_r23.Multiline = true;
            this.tbsSU05_tana_kamoku_r23.Name = "tbsSU05_tana_kamoku_r23";
            this.tbsSU05_tana_kamoku_r23.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r23.TabIndex = 133;
            // 
            // tbsSU05_tana_kamoku_r11
            // 
            this.tbsSU05_tana_kamoku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r11.Location = new System.Drawing.Point(74, 344);
            this.tbsSU05_tana_kamoku_r11.Multiline = true;
            this.tbsSU05_tana_kamoku_r11.Name = "tbsSU05_tana_kamoku_r11";
            this.tbsSU05_tana_kamoku_r11.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r11.TabIndex = 61;
            // 
            // tbsSU05_tana_kamoku_r19
            // 
            this.tbsSU05_tana_kamoku_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r19.Location = new System.Drawing.Point(74, 553);
            this.tbsSU05_tana_kamoku_r19.Multiline = true;
            this.tbsSU05_tana_kamoku_r19.Name = "tbsSU05_tana_kamoku_r19";
            this.tbsSU05_tana_kamoku_r19.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r19.TabIndex = 109;
            // 
            // tbsSU05_tana_kamoku_r07
            // 
            this.tbsSU05_tana_kamoku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r07.Location = new System.Drawing.Point(74, 241);
            this.tbsSU05_tana_kamoku_r07.Multiline = true;
            this.tbsSU05_tana_kamoku_r07.Name = "tbsSU05_tana_kamoku_r07";
            this.tbsSU05_tana_kamoku_r07.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r07.TabIndex = 37;
            // 
            // tbsSU05_tana_kamoku_r15
            // 
            this.tbsSU05_tana_kamoku_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r15.Location = new System.Drawing.Point(74, 449);
            this.tbsSU05_tana_kamoku_r15.Multiline = true;
            this.tbsSU05_tana_kamoku_r15.Name = "tbsSU05_tana_kamoku_r15";
            this.tbsSU05_tana_kamoku_r15.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r15.TabIndex = 85;
            // 
            // tbsSU05_tana_kamoku_r03
            // 
            this.tbsSU05_tana_kamoku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r03.Location = new System.Drawing.Point(74, 136);
            this.tbsSU05_tana_kamoku_r03.Multiline = true;
            this.tbsSU05_tana_kamoku_r03.Name = "tbsSU05_tana_kamoku_r03";
            this.tbsSU05_tana_kamoku_r03.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r03.TabIndex = 13;
            // 
            // tbsSU05_tana_kamoku_r21
            // 
            this.tbsSU05_tana_kamoku_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r21.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r21.Location = new System.Drawing.Point(74, 604);
            this.tbsSU05_tana_kamoku_r21.Multiline = true;
            this.tbsSU05_tana_kamoku_r21.Name = "tbsSU05_tana_kamoku_r21";
            this.tbsSU05_tana_kamoku_r21.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r21.TabIndex = 121;
            // 
            // tbsSU05_tana_kamoku_r09
            // 
            this.tbsSU05_tana_kamoku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r09.Location = new System.Drawing.Point(74, 291);
            this.tbsSU05_tana_kamoku_r09.Multiline = true;
            this.tbsSU05_tana_kamoku_r09.Name = "tbsSU05_tana_kamoku_r09";
            this.tbsSU05_tana_kamoku_r09.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r09.TabIndex = 49;
            // 
            // tbsSU05_tana_kamoku_r17
            // 
            this.tbsSU05_tana_kamoku_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r17.Location = new System.Drawing.Point(74, 501);
            this.tbsSU05_tana_kamoku_r17.Multiline = true;
            this.tbsSU05_tana_kamoku_r17.Name = "tbsSU05_tana_kamoku_r17";
            this.tbsSU05_tana_kamoku_r17.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r17.TabIndex = 97;
            // 
            // tbsSU05_tana_kamoku_r05
            // 
            this.tbsSU05_tana_kamoku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r05.Location = new System.Drawing.Point(74, 188);
            this.tbsSU05_tana_kamoku_r05.Multiline = true;
            this.tbsSU05_tana_kamoku_r05.Name = "tbsSU05_tana_kamoku_r05";
            this.tbsSU05_tana_kamoku_r05.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r05.TabIndex = 25;
            // 
            // tbsSU05_tana_kamoku_r13
            // 
            this.tbsSU05_tana_kamoku_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r13.Location = new System.Drawing.Point(74, 396);
            this.tbsSU05_tana_kamoku_r13.Multiline = true;
            this.tbsSU05_tana_kamoku_r13.Name = "tbsSU05_tana_kamoku_r13";
            this.tbsSU05_tana_kamoku_r13.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r13.TabIndex = 73;
            // 
            // tbsSU05_tana_kamoku_r01
            // 
            this.tbsSU05_tana_kamoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_kamoku_r01.Location = new System.Drawing.Point(74, 84);
            this.tbsSU05_tana_kamoku_r01.Multiline = true;
            this.tbsSU05_tana_kamoku_r01.Name = "tbsSU05_tana_kamoku_r01";
            this.tbsSU05_tana_kamoku_r01.Size = new System.Drawing.Size(64, 19);
            this.tbsSU05_tana_kamoku_r01.TabIndex = 1;
            // 
            // tbsSU05_tana_hinmoku_r24
            // 
            this.tbsSU05_tana_hinmoku_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r24.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r24.Location = new System.Drawing.Point(142, 683);
            this.tbsSU05_tana_hinmoku_r24.Multiline = true;
            this.tbsSU05_tana_hinmoku_r24.Name = "tbsSU05_tana_hinmoku_r24";
            this.tbsSU05_tana_hinmoku_r24.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r24.TabIndex = 140;
            // 
            // tbsSU05_tana_hinmoku_r12
            // 
            this.tbsSU05_tana_hinmoku_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r12.Location = new System.Drawing.Point(142, 370);
            this.tbsSU05_tana_hinmoku_r12.Multiline = true;
            this.tbsSU05_tana_hinmoku_r12.Name = "tbsSU05_tana_hinmoku_r12";
            this.tbsSU05_tana_hinmoku_r12.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r12.TabIndex = 68;
            // 
            // tbsSU05_tana_hinmoku_r20
            // 
            this.tbsSU05_tana_hinmoku_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r20.Location = new System.Drawing.Point(142, 578);
            this.tbsSU05_tana_hinmoku_r20.Multiline = true;
            this.tbsSU05_tana_hinmoku_r20.Name = "tbsSU05_tana_hinmoku_r20";
            this.tbsSU05_tana_hinmoku_r20.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r20.TabIndex = 116;
            // 
            // tbsSU05_tana_hinmoku_r08
            // 
            this.tbsSU05_tana_hinmoku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r08.Location = new System.Drawing.Point(142, 266);
            this.tbsSU05_tana_hinmoku_r08.Multiline = true;
            this.tbsSU05_tana_hinmoku_r08.Name = "tbsSU05_tana_hinmoku_r08";
            this.tbsSU05_tana_hinmoku_r08.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r08.TabIndex = 44;
            // 
            // tbsSU05_tana_hinmoku_r16
            // 
            this.tbsSU05_tana_hinmoku_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r16.Location = new System.Drawing.Point(142, 475);
            this.tbsSU05_tana_hinmoku_r16.Multiline = true;
            this.tbsSU05_tana_hinmoku_r16.Name = "tbsSU05_tana_hinmoku_r16";
            this.tbsSU05_tana_hinmoku_r16.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r16.TabIndex = 92;
            // 
            // tbsSU05_tana_hinmoku_r04
            // 
            this.tbsSU05_tana_hinmoku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r04.Location = new System.Drawing.Point(142, 162);
            this.tbsSU05_tana_hinmoku_r04.Multiline = true;
            this.tbsSU05_tana_hinmoku_r04.Name = "tbsSU05_tana_hinmoku_r04";
            this.tbsSU05_tana_hinmoku_r04.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r04.TabIndex = 20;
            // 
            // tbsSU05_tana_hinmoku_r22
            // 
            this.tbsSU05_tana_hinmoku_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r22.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r22.Location = new System.Drawing.Point(142, 630);
            this.tbsSU05_tana_hinmoku_r22.Multiline = true;
            this.tbsSU05_tana_hinmoku_r22.Name = "tbsSU05_tana_hinmoku_r22";
            this.tbsSU05_tana_hinmoku_r22.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r22.TabIndex = 128;
            // 
            // tbsSU05_tana_hinmoku_r10
            // 
            this.tbsSU05_tana_hinmoku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r10.Location = new System.Drawing.Point(142, 318);
            this.tbsSU05_tana_hinmoku_r10.Multiline = true;
            this.tbsSU05_tana_hinmoku_r10.Name = "tbsSU05_tana_hinmoku_r10";
            this.tbsSU05_tana_hinmoku_r10.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r10.TabIndex = 56;
            // 
            // tbsSU05_tana_hinmoku_r18
            // 
            this.tbsSU05_tana_hinmoku_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r18.Location = new System.Drawing.Point(142, 527);
            this.tbsSU05_tana_hinmoku_r18.Multiline = true;
            this.tbsSU05_tana_hinmoku_r18.Name = "tbsSU05_tana_hinmoku_r18";
            this.tbsSU05_tana_hinmoku_r18.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r18.TabIndex = 104;
            // 
            // tbsSU05_tana_hinmoku_r06
            // 
            this.tbsSU05_tana_hinmoku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r06.Location = new System.Drawing.Point(142, 215);
            this.tbsSU05_tana_hinmoku_r06.Multiline = true;
            this.tbsSU05_tana_hinmoku_r06.Name = "tbsSU05_tana_hinmoku_r06";
            this.tbsSU05_tana_hinmoku_r06.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r06.TabIndex = 32;
            // 
            // tbsSU05_tana_hinmoku_r14
            // 
            this.tbsSU05_tana_hinmoku_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r14.Location = new System.Drawing.Point(142, 422);
            this.tbsSU05_tana_hinmoku_r14.Multiline = true;
            this.tbsSU05_tana_hinmoku_r14.Name = "tbsSU05_tana_hinmoku_r14";
            this.tbsSU05_tana_hinmoku_r14.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r14.TabIndex = 80;
            // 
            // tbsSU05_tana_hinmoku_r02
            // 
            this.tbsSU05_tana_hinmoku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r02.Location = new System.Drawing.Point(142, 110);
            this.tbsSU05_tana_hinmoku_r02.Multiline = true;
            this.tbsSU05_tana_hinmoku_r02.Name = "tbsSU05_tana_hinmoku_r02";
            this.tbsSU05_tana_hinmoku_r02.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r02.TabIndex = 8;
            // 
            // tbsSU05_tana_hinmoku_r23
            // 
            this.tbsSU05_tana_hinmoku_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r23.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r23.Location = new System.Drawing.Point(142, 657);
            this.tbsSU05_tana_hinmoku_r23.Multiline = true;
            this.tbsSU05_tana_hinmoku_r23.Name = "tbsSU05_tana_hinmoku_r23";
            this.tbsSU05_tana_hinmoku_r23.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r23.TabIndex = 134;
            // 
            // tbsSU05_tana_hinmoku_r11
            // 
            this.tbsSU05_tana_hinmoku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r11.Location = new System.Drawing.Point(142, 344);
            this.tbsSU05_tana_hinmoku_r11.Multiline = true;
            this.tbsSU05_tana_hinmoku_r11.Name = "tbsSU05_tana_hinmoku_r11";
            this.tbsSU05_tana_hinmoku_r11.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r11.TabIndex = 62;
            // 
            // tbsSU05_tana_hinmoku_r19
            // 
            this.tbsSU05_tana_hinmoku_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r19.Location = new System.Drawing.Point(142, 553);
            this.tbsSU05_tana_hinmoku_r19.Multiline = true;
            this.tbsSU05_tana_hinmoku_r19.Name = "tbsSU05_tana_hinmoku_r19";
            this.tbsSU05_tana_hinmoku_r19.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r19.TabIndex = 110;
            // 
            // tbsSU05_tana_hinmoku_r07
            // 
            this.tbsSU05_tana_hinmoku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r07.Location = new System.Drawing.Point(142, 241);
            this.tbsSU05_tana_hinmoku_r07.Multiline = true;
            this.tbsSU05_tana_hinmoku_r07.Name = "tbsSU05_tana_hinmoku_r07";
            this.tbsSU05_tana_hinmoku_r07.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r07.TabIndex = 38;
            // 
            // tbsSU05_tana_hinmoku_r15
            // 
            this.tbsSU05_tana_hinmoku_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r15.Location = new System.Drawing.Point(142, 449);
            this.tbsSU05_tana_hinmoku_r15.Multiline = true;
            this.tbsSU05_tana_hinmoku_r15.Name = "tbsSU05_tana_hinmoku_r15";
            this.tbsSU05_tana_hinmoku_r15.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r15.TabIndex = 86;
            // 
            // tbsSU05_tana_hinmoku_r03
            // 
            this.tbsSU05_tana_hinmoku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r03.Location = new System.Drawing.Point(142, 136);
            this.tbsSU05_tana_hinmoku_r03.Multiline = true;
            this.tbsSU05_tana_hinmoku_r03.Name = "tbsSU05_tana_hinmoku_r03";
            this.tbsSU05_tana_hinmoku_r03.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r03.TabIndex = 14;
            // 
            // tbsSU05_tana_hinmoku_r21
            // 
            this.tbsSU05_tana_hinmoku_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r21.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r21.Location = new System.Drawing.Point(142, 604);
            this.tbsSU05_tana_hinmoku_r21.Multiline = true;
            this.tbsSU05_tana_hinmoku_r21.Name = "tbsSU05_tana_hinmoku_r21";
            this.tbsSU05_tana_hinmoku_r21.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r21.TabIndex = 122;
            // 
            // tbsSU05_tana_hinmoku_r09
            // 
            this.tbsSU05_tana_hinmoku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r09.Location = new System.Drawing.Point(142, 291);
            this.tbsSU05_tana_hinmoku_r09.Multiline = true;
            this.tbsSU05_tana_hinmoku_r09.Name = "tbsSU05_tana_hinmoku_r09";
            this.tbsSU05_tana_hinmoku_r09.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r09.TabIndex = 50;
            // 
            // tbsSU05_tana_hinmoku_r17
            // 
            this.tbsSU05_tana_hinmoku_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r17.Location = new System.Drawing.Point(142, 501);
            this.tbsSU05_tana_hinmoku_r17.Multiline = true;
            this.tbsSU05_tana_hinmoku_r17.Name = "tbsSU05_tana_hinmoku_r17";
            this.tbsSU05_tana_hinmoku_r17.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r17.TabIndex = 98;
            // 
            // tbsSU05_tana_hinmoku_r05
            // 
            this.tbsSU05_tana_hinmoku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r05.Location = new System.Drawing.Point(142, 188);
            this.tbsSU05_tana_hinmoku_r05.Multiline = true;
            this.tbsSU05_tana_hinmoku_r05.Name = "tbsSU05_tana_hinmoku_r05";
            this.tbsSU05_tana_hinmoku_r05.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r05.TabIndex = 26;
            // 
            // tbsSU05_tana_hinmoku_r13
            // 
            this.tbsSU05_tana_hinmoku_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r13.Location = new System.Drawing.Point(142, 396);
            this.tbsSU05_tana_hinmoku_r13.Multiline = true;
            this.tbsSU05_tana_hinmoku_r13.Name = "tbsSU05_tana_hinmoku_r13";
            this.tbsSU05_tana_hinmoku_r13.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r13.TabIndex = 74;
            // 
            // tbsSU05_tana_hinmoku_r01
            // 
            this.tbsSU05_tana_hinmoku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_hinmoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_hinmoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_hinmoku_r01.Location = new System.Drawing.Point(142, 84);
            this.tbsSU05_tana_hinmoku_r01.Multiline = true;
            this.tbsSU05_tana_hinmoku_r01.Name = "tbsSU05_tana_hinmoku_r01";
            this.tbsSU05_tana_hinmoku_r01.Size = new System.Drawing.Size(104, 19);
            this.tbsSU05_tana_hinmoku_r01.TabIndex = 2;
            // 
            // tbiSU05_tana_suryo_r24
            // 
            this.tbiSU05_tana_suryo_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r24.Location = new System.Drawing.Point(250, 690);
            this.tbiSU05_tana_suryo_r24.Name = "tbiSU05_tana_suryo_r24";
            this.tbiSU05_tana_suryo_r24.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r24.TabIndex = 142;
            this.tbiSU05_tana_suryo_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r12
            // 
            this.tbiSU05_tana_suryo_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r12.Location = new System.Drawing.Point(250, 377);
            this.tbiSU05_tana_suryo_r12.Name = "tbiSU05_tana_suryo_r12";
            this.tbiSU05_tana_suryo_r12.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r12.TabIndex = 70;
            this.tbiSU05_tana_suryo_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r20
            // 
            this.tbiSU05_tana_suryo_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r20.Location = new System.Drawing.Point(250, 585);
            this.tbiSU05_tana_suryo_r20.Name = "tbiSU05_tana_suryo_r20";
            this.tbiSU05_tana_suryo_r20.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r20.TabIndex = 118;
            this.tbiSU05_tana_suryo_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r08
            // 
            this.tbiSU05_tana_suryo_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r08.Location = new System.Drawing.Point(250, 273);
            this.tbiSU05_tana_suryo_r08.Name = "tbiSU05_tana_suryo_r08";
            this.tbiSU05_tana_suryo_r08.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r08.TabIndex = 46;
            this.tbiSU05_tana_suryo_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r16
            // 
            this.tbiSU05_tana_suryo_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r16.Location = new System.Drawing.Point(250, 482);
            this.tbiSU05_tana_suryo_r16.Name = "tbiSU05_tana_suryo_r16";
            this.tbiSU05_tana_suryo_r16.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r16.TabIndex = 94;
            this.tbiSU05_tana_suryo_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r04
            // 
            this.tbiSU05_tana_suryo_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r04.Location = new System.Drawing.Point(250, 169);
            this.tbiSU05_tana_suryo_r04.Name = "tbiSU05_tana_suryo_r04";
            this.tbiSU05_tana_suryo_r04.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r04.TabIndex = 22;
            this.tbiSU05_tana_suryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r22
            // 
            this.tbiSU05_tana_suryo_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r22.Location = new System.Drawing.Point(250, 637);
            this.tbiSU05_tana_suryo_r22.Name = "tbiSU05_tana_suryo_r22";
            this.tbiSU05_tana_suryo_r22.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r22.TabIndex = 130;
            this.tbiSU05_tana_suryo_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r10
            // 
            this.tbiSU05_tana_suryo_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r10.Location = new System.Drawing.Point(250, 325);
            this.tbiSU05_tana_suryo_r10.Name = "tbiSU05_tana_suryo_r10";
            this.tbiSU05_tana_suryo_r10.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r10.TabIndex = 58;
            this.tbiSU05_tana_suryo_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r18
            // 
            this.tbiSU05_tana_suryo_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r18.Location = new System.Drawing.Point(250, 534);
            this.tbiSU05_tana_suryo_r18.Name = "tbiSU05_tana_suryo_r18";
            this.tbiSU05_tana_suryo_r18.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r18.TabIndex = 106;
            this.tbiSU05_tana_suryo_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r06
            // 
            this.tbiSU05_tana_suryo_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r06.Location = new System.Drawing.Point(250, 222);
            this.tbiSU05_tana_suryo_r06.Name = "tbiSU05_tana_suryo_r06";
            this.tbiSU05_tana_suryo_r06.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r06.TabIndex = 34;
            this.tbiSU05_tana_suryo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r14
            // 
            this.tbiSU05_tana_suryo_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r14.Location = new System.Drawing.Point(250, 429);
            this.tbiSU05_tana_suryo_r14.Name = "tbiSU05_tana_suryo_r14";
            this.tbiSU05_tana_suryo_r14.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r14.TabIndex = 82;
            this.tbiSU05_tana_suryo_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r02
            // 
            this.tbiSU05_tana_suryo_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r02.Location = new System.Drawing.Point(250, 117);
            this.tbiSU05_tana_suryo_r02.Name = "tbiSU05_tana_suryo_r02";
            this.tbiSU05_tana_suryo_r02.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r02.TabIndex = 10;
            this.tbiSU05_tana_suryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r23
            // 
            this.tbiSU05_tana_suryo_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r23.Location = new System.Drawing.Point(250, 664);
            this.tbiSU05_tana_suryo_r23.Name = "tbiSU05_tana_suryo_r23";
            this.tbiSU05_tana_suryo_r23.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r23.TabIndex = 136;
            this.tbiSU05_tana_suryo_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r11
            // 
            this.tbiSU05_tana_suryo_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r11.Location = new System.Drawing.Point(250, 351);
            this.tbiSU05_tana_suryo_r11.Name = "tbiSU05_tana_suryo_r11";
            this.tbiSU05_tana_suryo_r11.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r11.TabIndex = 64;
            this.tbiSU05_tana_suryo_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r19
            // 
            this.tbiSU05_tana_suryo_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r19.Location = new System.Drawing.Point(250, 560);
            this.tbiSU05_tana_suryo_r19.Name = "tbiSU05_tana_suryo_r19";
            this.tbiSU05_tana_suryo_r19.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r19.TabIndex = 112;
            this.tbiSU05_tana_suryo_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r07
            // 
            this.tbiSU05_tana_suryo_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r07.Location = new System.Drawing.Point(250, 248);
            this.tbiSU05_tana_suryo_r07.Name = "tbiSU05_tana_suryo_r07";
            this.tbiSU05_tana_suryo_r07.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r07.TabIndex = 40;
            this.tbiSU05_tana_suryo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r15
            // 
            this.tbiSU05_tana_suryo_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r15.Location = new System.Drawing.Point(250, 456);
            this.tbiSU05_tana_suryo_r15.Name = "tbiSU05_tana_suryo_r15";
            this.tbiSU05_tana_suryo_r15.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r15.TabIndex = 88;
            this.tbiSU05_tana_suryo_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r03
            // 
            this.tbiSU05_tana_suryo_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r03.Location = new System.Drawing.Point(250, 143);
            this.tbiSU05_tana_suryo_r03.Name = "tbiSU05_tana_suryo_r03";
            this.tbiSU05_tana_suryo_r03.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r03.TabIndex = 16;
            this.tbiSU05_tana_suryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r21
            // 
            this.tbiSU05_tana_suryo_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r21.Location = new System.Drawing.Point(250, 611);
            this.tbiSU05_tana_suryo_r21.Name = "tbiSU05_tana_suryo_r21";
            this.tbiSU05_tana_suryo_r21.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r21.TabIndex = 124;
            this.tbiSU05_tana_suryo_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r09
            // 
            this.tbiSU05_tana_suryo_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r09.Location = new System.Drawing.Point(250, 298);
            this.tbiSU05_tana_suryo_r09.Name = "tbiSU05_tana_suryo_r09";
            this.tbiSU05_tana_suryo_r09.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r09.TabIndex = 52;
            this.tbiSU05_tana_suryo_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r17
            // 
            this.tbiSU05_tana_suryo_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r17.Location = new System.Drawing.Point(250, 508);
            this.tbiSU05_tana_suryo_r17.Name = "tbiSU05_tana_suryo_r17";
            this.tbiSU05_tana_suryo_r17.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r17.TabIndex = 100;
            this.tbiSU05_tana_suryo_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r05
            // 
            this.tbiSU05_tana_suryo_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r05.Location = new System.Drawing.Point(250, 195);
            this.tbiSU05_tana_suryo_r05.Name = "tbiSU05_tana_suryo_r05";
            this.tbiSU05_tana_suryo_r05.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r05.TabIndex = 28;
            this.tbiSU05_tana_suryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r13
            // 
            this.tbiSU05_tana_suryo_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r13.Location = new System.Drawing.Point(250, 403);
            this.tbiSU05_tana_suryo_r13.Name = "tbiSU05_tana_suryo_r13";
            this.tbiSU05_tana_suryo_r13.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r13.TabIndex = 76;
            this.tbiSU05_tana_suryo_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_suryo_r01
            // 
            this.tbiSU05_tana_suryo_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_suryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_suryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_suryo_r01.Location = new System.Drawing.Point(250, 91);
            this.tbiSU05_tana_suryo_r01.Name = "tbiSU05_tana_suryo_r01";
            this.tbiSU05_tana_suryo_r01.Size = new System.Drawing.Size(54, 12);
            this.tbiSU05_tana_suryo_r01.TabIndex = 4;
            this.tbiSU05_tana_suryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r24
            // 
            this.tbiSU05_tana_tanka_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r24.Location = new System.Drawing.Point(311, 690);
            this.tbiSU05_tana_tanka_r24.Name = "tbiSU05_tana_tanka_r24";
            this.tbiSU05_tana_tanka_r24.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r24.TabIndex = 143;
            this.tbiSU05_tana_tanka_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r12
            // 
            this.tbiSU05_tana_tanka_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r12.Location = new System.Drawing.Point(311, 377);
            this.tbiSU05_tana_tanka_r12.Name = "tbiSU05_tana_tanka_r12";
            this.tbiSU05_tana_tanka_r12.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r12.TabIndex = 71;
            this.tbiSU05_tana_tanka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r20
            // 
            this.tbiSU05_tana_tanka_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r20.Location = new System.Drawing.Point(311, 585);
            this.tbiSU05_tana_tanka_r20.Name = "tbiSU05_tana_tanka_r20";
            this.tbiSU05_tana_tanka_r20.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r20.TabIndex = 119;
            this.tbiSU05_tana_tanka_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r08
            // 
            this.tbiSU05_tana_tanka_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r08.Location = new System.Drawing.Point(311, 273);
            this.tbiSU05_tana_tanka_r08.Name = "tbiSU05_tana_tanka_r08";
            this.tbiSU05_tana_tanka_r08.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r08.TabIndex = 47;
            this.tbiSU05_tana_tanka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r16
            // 
            this.tbiSU05_tana_tanka_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r16.Location = new System.Drawing.Point(311, 482);
            this.tbiSU05_tana_tanka_r16.Name = "tbiSU05_tana_tanka_r16";
            this.tbiSU05_tana_tanka_r16.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r16.TabIndex = 95;
            this.tbiSU05_tana_tanka_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r04
            // 
            this.tbiSU05_tana_tanka_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r04.Location = new System.Drawing.Point(311, 169);
            this.tbiSU05_tana_tanka_r04.Name = "tbiSU05_tana_tanka_r04";
            this.tbiSU05_tana_tanka_r04.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r04.TabIndex = 23;
            this.tbiSU05_tana_tanka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r22
            // 
            this.tbiSU05_tana_tanka_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r22.Location = new System.Drawing.Point(311, 637);
            this.tbiSU05_tana_tanka_r22.Name = "tbiSU05_tana_tanka_r22";
            this.tbiSU05_tana_tanka_r22.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r22.TabIndex = 131;
            this.tbiSU05_tana_tanka_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r10
            // 
            this.tbiSU05_tana_tanka_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r10.Location = new System.Drawing.Point(311, 325);
            this.tbiSU05_tana_tanka_r10.Name = "tbiSU05_tana_tanka_r10";
            this.tbiSU05_tana_tanka_r10.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r10.TabIndex = 59;
            this.tbiSU05_tana_tanka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r18
            // 
            this.tbiSU05_tana_tanka_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r18.Location = new System.Drawing.Point(311, 534);
            this.tbiSU05_tana_tanka_r18.Name = "tbiSU05_tana_tanka_r18";
            this.tbiSU05_tana_tanka_r18.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r18.TabIndex = 107;
            this.tbiSU05_tana_tanka_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r06
            // 
            this.tbiSU05_tana_tanka_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r06.Location = new System.Drawing.Point(311, 222);
            this.tbiSU05_tana_tanka_r06.Name = "tbiSU05_tana_tanka_r06";
            this.tbiSU05_tana_tanka_r06.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r06.TabIndex = 35;
            this.tbiSU05_tana_tanka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r14
            // 
            this.tbiSU05_tana_tanka_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r14.Location = new System.Drawing.Point(311, 429);
            this.tbiSU05_tana_tanka_r14.Name = "tbiSU05_tana_tanka_r14";
            this.tbiSU05_tana_tanka_r14.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r14.TabIndex = 83;
            this.tbiSU05_tana_tanka_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r02
            // 
            this.tbiSU05_tana_tanka_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r02.Location = new System.Drawing.Point(311, 117);
            this.tbiSU05_tana_tanka_r02.Name = "tbiSU05_tana_tanka_r02";
            this.tbiSU05_tana_tanka_r02.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r02.TabIndex = 11;
            this.tbiSU05_tana_tanka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r23
            // 
            this.tbiSU05_tana_tanka_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r23.Location = new System.Drawing.Point(311, 664);
            this.tbiSU05_tana_tanka_r23.Name = "tbiSU05_tana_tanka_r23";
            this.tbiSU05_tana_tanka_r23.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r23.TabIndex = 137;
            this.tbiSU05_tana_tanka_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r11
            // 
            this.tbiSU05_tana_tanka_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r11.Location = new System.Drawing.Point(311, 351);
            this.tbiSU05_tana_tanka_r11.Name = "tbiSU05_tana_tanka_r11";
            this.tbiSU05_tana_tanka_r11.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r11.TabIndex = 65;
            this.tbiSU05_tana_tanka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r19
            // 
            this.tbiSU05_tana_tanka_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r19.Location = new System.Drawing.Point(311, 560);
            this.tbiSU05_tana_tanka_r19.Name = "tbiSU05_tana_tanka_r19";
            this.tbiSU05_tana_tanka_r19.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r19.TabIndex = 113;
            this.tbiSU05_tana_tanka_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r07
            // 
            this.tbiSU05_tana_tanka_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r07.Location = new System.Drawing.Point(311, 248);
            this.tbiSU05_tana_tanka_r07.Name = "tbiSU05_tana_tanka_r07";
            this.tbiSU05_tana_tanka_r07.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r07.TabIndex = 41;
            this.tbiSU05_tana_tanka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r15
            // 
            this.tbiSU05_tana_tanka_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r15.Location = new System.Drawing.Point(311, 456);
            this.tbiSU05_tana_tanka_r15.Name = "tbiSU05_tana_tanka_r15";
            this.tbiSU05_tana_tanka_r15.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r15.TabIndex = 89;
            this.tbiSU05_tana_tanka_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r03
            // 
            this.tbiSU05_tana_tanka_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r03.Location = new System.Drawing.Point(311, 143);
            this.tbiSU05_tana_tanka_r03.Name = "tbiSU05_tana_tanka_r03";
            this.tbiSU05_tana_tanka_r03.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r03.TabIndex = 17;
            this.tbiSU05_tana_tanka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r21
            // 
            this.tbiSU05_tana_tanka_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r21.Location = new System.Drawing.Point(311, 611);
            this.tbiSU05_tana_tanka_r21.Name = "tbiSU05_tana_tanka_r21";
            this.tbiSU05_tana_tanka_r21.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r21.TabIndex = 125;
            this.tbiSU05_tana_tanka_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r09
            // 
            this.tbiSU05_tana_tanka_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r09.Location = new System.Drawing.Point(311, 298);
            this.tbiSU05_tana_tanka_r09.Name = "tbiSU05_tana_tanka_r09";
            this.tbiSU05_tana_tanka_r09.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r09.TabIndex = 53;
            this.tbiSU05_tana_tanka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r17
            // 
            this.tbiSU05_tana_tanka_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r17.Location = new System.Drawing.Point(311, 508);
            this.tbiSU05_tana_tanka_r17.Name = "tbiSU05_tana_tanka_r17";
            this.tbiSU05_tana_tanka_r17.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r17.TabIndex = 101;
            this.tbiSU05_tana_tanka_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r05
            // 
            this.tbiSU05_tana_tanka_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r05.Location = new System.Drawing.Point(311, 195);
            this.tbiSU05_tana_tanka_r05.Name = "tbiSU05_tana_tanka_r05";
            this.tbiSU05_tana_tanka_r05.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r05.TabIndex = 29;
            this.tbiSU05_tana_tanka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r13
            // 
            this.tbiSU05_tana_tanka_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r13.Location = new System.Drawing.Point(311, 403);
            this.tbiSU05_tana_tanka_r13.Name = "tbiSU05_tana_tanka_r13";
            this.tbiSU05_tana_tanka_r13.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r13.TabIndex = 77;
            this.tbiSU05_tana_tanka_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSU05_tana_tanka_r01
            // 
            this.tbiSU05_tana_tanka_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSU05_tana_tanka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSU05_tana_tanka_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSU05_tana_tanka_r01.Location = new System.Drawing.Point(311, 91);
            this.tbiSU05_tana_tanka_r01.Name = "tbiSU05_tana_tanka_r01";
            this.tbiSU05_tana_tanka_r01.Size = new System.Drawing.Size(49, 12);
            this.tbiSU05_tana_tanka_r01.TabIndex = 5;
            this.tbiSU05_tana_tanka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_kei
            // 
            this.tbkiSU05_tana_genzaidaka_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_kei.Location = new System.Drawing.Point(363, 714);
            this.tbkiSU05_tana_genzaidaka_kei.Name = "tbkiSU05_tana_genzaidaka_kei";
            this.tbkiSU05_tana_genzaidaka_kei.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_kei.TabIndex = 145;
            this.tbkiSU05_tana_genzaidaka_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r24
            // 
            this.tbkiSU05_tana_genzaidaka_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r24.Location = new System.Drawing.Point(363, 690);
            this.tbkiSU05_tana_genzaidaka_r24.Name = "tbkiSU05_tana_genzaidaka_r24";
            this.tbkiSU05_tana_genzaidaka_r24.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r24.TabIndex = 144;
            this.tbkiSU05_tana_genzaidaka_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r12
            // 
            this.tbkiSU05_tana_genzaidaka_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r12.Location = new System.Drawing.Point(363, 377);
            this.tbkiSU05_tana_genzaidaka_r12.Name = "tbkiSU05_tana_genzaidaka_r12";
            this.tbkiSU05_tana_genzaidaka_r12.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r12.TabIndex = 72;
            this.tbkiSU05_tana_genzaidaka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r20
            // 
            this.tbkiSU05_tana_genzaidaka_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r20.Location = new System.Drawing.Point(363, 585);
            this.tbkiSU05_tana_genzaidaka_r20.Name = "tbkiSU05_tana_genzaidaka_r20";
            this.tbkiSU05_tana_genzaidaka_r20.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r20.TabIndex = 120;
            this.tbkiSU05_tana_genzaidaka_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r08
            // 
            this.tbkiSU05_tana_genzaidaka_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r08.Location = new System.Drawing.Point(363, 273);
            this.tbkiSU05_tana_genzaidaka_r08.Name = "tbkiSU05_tana_genzaidaka_r08";
            this.tbkiSU05_tana_genzaidaka_r08.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r08.TabIndex = 48;
            this.tbkiSU05_tana_genzaidaka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r16
            // 
            this.tbkiSU05_tana_genzaidaka_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r16.Location = new System.Drawing.Point(363, 482);
            this.tbkiSU05_tana_genzaidaka_r16.Name = "tbkiSU05_tana_genzaidaka_r16";
            this.tbkiSU05_tana_genzaidaka_r16.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r16.TabIndex = 96;
            this.tbkiSU05_tana_genzaidaka_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r04
            // 
            this.tbkiSU05_tana_genzaidaka_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r04.Location = new System.Drawing.Point(363, 169);
            this.tbkiSU05_tana_genzaidaka_r04.Name = "tbkiSU05_tana_genzaidaka_r04";
            this.tbkiSU05_tana_genzaidaka_r04.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r04.TabIndex = 24;
            this.tbkiSU05_tana_genzaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r22
            // 
            this.tbkiSU05_tana_genzaidaka_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r22.Location = new System.Drawing.Point(363, 637);
            this.tbkiSU05_tana_genzaidaka_r22.Name = "tbkiSU05_tana_genzaidaka_r22";
            this.tbkiSU05_tana_genzaidaka_r22.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r22.TabIndex = 132;
            this.tbkiSU05_tana_genzaidaka_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r10
            // 
            this.tbkiSU05_tana_genzaidaka_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r10.Location = new System.Drawing.Point(363, 325);
            this.tbkiSU05_tana_genzaidaka_r10.Name = "tbkiSU05_tana_genzaidaka_r10";
            this.tbkiSU05_tana_genzaidaka_r10.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r10.TabIndex = 60;
            this.tbkiSU05_tana_genzaidaka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r18
            // 
            this.tbkiSU05_tana_genzaidaka_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r18.Location = new System.Drawing.Point(363, 534);
            this.tbkiSU05_tana_genzaidaka_r18.Name = "tbkiSU05_tana_genzaidaka_r18";
            this.tbkiSU05_tana_genzaidaka_r18.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r18.TabIndex = 108;
            this.tbkiSU05_tana_genzaidaka_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r06
            // 
            this.tbkiSU05_tana_genzaidaka_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r06.Location = new System.Drawing.Point(363, 222);
            this.tbkiSU05_tana_genzaidaka_r06.Name = "tbkiSU05_tana_genzaidaka_r06";
            this.tbkiSU05_tana_genzaidaka_r06.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r06.TabIndex = 36;
            this.tbkiSU05_tana_genzaidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r14
            // 
            this.tbkiSU05_tana_genzaidaka_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r14.Location = new System.Drawing.Point(363, 429);
            this.tbkiSU05_tana_genzaidaka_r14.Name = "tbkiSU05_tana_genzaidaka_r14";
            this.tbkiSU05_tana_genzaidaka_r14.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r14.TabIndex = 84;
            this.tbkiSU05_tana_genzaidaka_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r02
            // 
            this.tbkiSU05_tana_genzaidaka_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r02.Location = new System.Drawing.Point(363, 117);
            this.tbkiSU05_tana_genzaidaka_r02.Name = "tbkiSU05_tana_genzaidaka_r02";
            this.tbkiSU05_tana_genzaidaka_r02.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r02.TabIndex = 12;
            this.tbkiSU05_tana_genzaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r23
            // 
            this.tbkiSU05_tana_genzaidaka_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r23.Location = new System.Drawing.Point(363, 664);
            this.tbkiSU05_tana_genzaidaka_r23.Name = "tbkiSU05_tana_genzaidaka_r23";
            this.tbkiSU05_tana_genzaidaka_r23.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r23.TabIndex = 138;
            this.tbkiSU05_tana_genzaidaka_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r11
            // 
            this.tbkiSU05_tana_genzaidaka_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r11.Location = new System.Drawing.Point(363, 351);
            this.tbkiSU05_tana_genzaidaka_r11.Name = "tbkiSU05_tana_genzaidaka_r11";
            this.tbkiSU05_tana_genzaidaka_r11.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r11.TabIndex = 66;
            this.tbkiSU05_tana_genzaidaka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r19
            // 
            this.tbkiSU05_tana_genzaidaka_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r19.Location = new System.Drawing.Point(363, 560);
            this.tbkiSU05_tana_genzaidaka_r19.Name = "tbkiSU05_tana_genzaidaka_r19";
            this.tbkiSU05_tana_genzaidaka_r19.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r19.TabIndex = 114;
            this.tbkiSU05_tana_genzaidaka_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r07
            // 
            this.tbkiSU05_tana_genzaidaka_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r07.Location = new System.Drawing.Point(363, 248);
            this.tbkiSU05_tana_genzaidaka_r07.Name = "tbkiSU05_tana_genzaidaka_r07";
            this.tbkiSU05_tana_genzaidaka_r07.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r07.TabIndex = 42;
            this.tbkiSU05_tana_genzaidaka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r15
            // 
            this.tbkiSU05_tana_genzaidaka_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r15.Location = new System.Drawing.Point(363, 456);
            this.tbkiSU05_tana_genzaidaka_r15.Name = "tbkiSU05_tana_genzaidaka_r15";
            this.tbkiSU05_tana_genzaidaka_r15.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r15.TabIndex = 90;
            this.tbkiSU05_tana_genzaidaka_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r03
            // 
            this.tbkiSU05_tana_genzaidaka_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r03.Location = new System.Drawing.Point(363, 143);
            this.tbkiSU05_tana_genzaidaka_r03.Name = "tbkiSU05_tana_genzaidaka_r03";
            this.tbkiSU05_tana_genzaidaka_r03.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r03.TabIndex = 18;
            this.tbkiSU05_tana_genzaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r21
            // 
            this.tbkiSU05_tana_genzaidaka_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r21.Location = new System.Drawing.Point(363, 611);
            this.tbkiSU05_tana_genzaidaka_r21.Name = "tbkiSU05_tana_genzaidaka_r21";
            this.tbkiSU05_tana_genzaidaka_r21.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r21.TabIndex = 126;
            this.tbkiSU05_tana_genzaidaka_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r09
            // 
            this.tbkiSU05_tana_genzaidaka_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r09.Location = new System.Drawing.Point(363, 298);
            this.tbkiSU05_tana_genzaidaka_r09.Name = "tbkiSU05_tana_genzaidaka_r09";
            this.tbkiSU05_tana_genzaidaka_r09.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r09.TabIndex = 54;
            this.tbkiSU05_tana_genzaidaka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r17
            // 
            this.tbkiSU05_tana_genzaidaka_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r17.Location = new System.Drawing.Point(363, 508);
            this.tbkiSU05_tana_genzaidaka_r17.Name = "tbkiSU05_tana_genzaidaka_r17";
            this.tbkiSU05_tana_genzaidaka_r17.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r17.TabIndex = 102;
            this.tbkiSU05_tana_genzaidaka_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r05
            // 
            this.tbkiSU05_tana_genzaidaka_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r05.Location = new System.Drawing.Point(363, 195);
            this.tbkiSU05_tana_genzaidaka_r05.Name = "tbkiSU05_tana_genzaidaka_r05";
            this.tbkiSU05_tana_genzaidaka_r05.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r05.TabIndex = 30;
            this.tbkiSU05_tana_genzaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r13
            // 
            this.tbkiSU05_tana_genzaidaka_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r13.Location = new System.Drawing.Point(363, 403);
            this.tbkiSU05_tana_genzaidaka_r13.Name = "tbkiSU05_tana_genzaidaka_r13";
            this.tbkiSU05_tana_genzaidaka_r13.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r13.TabIndex = 78;
            this.tbkiSU05_tana_genzaidaka_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSU05_tana_genzaidaka_r01
            // 
            this.tbkiSU05_tana_genzaidaka_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSU05_tana_genzaidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSU05_tana_genzaidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSU05_tana_genzaidaka_r01.Location = new System.Drawing.Point(363, 91);
            this.tbkiSU05_tana_genzaidaka_r01.Name = "tbkiSU05_tana_genzaidaka_r01";
            this.tbkiSU05_tana_genzaidaka_r01.Size = new System.Drawing.Size(92, 12);
            this.tbkiSU05_tana_genzaidaka_r01.TabIndex = 6;
            this.tbkiSU05_tana_genzaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSU05_tana_tekiyo_r24
            // 
            this.tbsSU05_tana_tekiyo_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r24.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r24.Location = new System.Drawing.Point(458, 683);
            this.tbsSU05_tana_tekiyo_r24.Multiline = true;
            this.tbsSU05_tana_tekiyo_r24.Name = "tbsSU05_tana_tekiyo_r24";
            this.tbsSU05_tana_tekiyo_r24.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r24.TabIndex = 141;
            // 
            // tbsSU05_tana_tekiyo_r12
            // 
            this.tbsSU05_tana_tekiyo_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r12.Location = new System.Drawing.Point(458, 370);
            this.tbsSU05_tana_tekiyo_r12.Multiline = true;
            this.tbsSU05_tana_tekiyo_r12.Name = "tbsSU05_tana_tekiyo_r12";
            this.tbsSU05_tana_tekiyo_r12.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r12.TabIndex = 69;
            // 
            // tbsSU05_tana_tekiyo_r20
            // 
            this.tbsSU05_tana_tekiyo_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r20.Location = new System.Drawing.Point(458, 578);
            this.tbsSU05_tana_tekiyo_r20.Multiline = true;
            this.tbsSU05_tana_tekiyo_r20.Name = "tbsSU05_tana_tekiyo_r20";
            this.tbsSU05_tana_tekiyo_r20.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r20.TabIndex = 117;
            // 
            // tbsSU05_tana_tekiyo_r08
            // 
            this.tbsSU05_tana_tekiyo_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r08.Location = new System.Drawing.Point(458, 266);
            this.tbsSU05_tana_tekiyo_r08.Multiline = true;
            this.tbsSU05_tana_tekiyo_r08.Name = "tbsSU05_tana_tekiyo_r08";
            this.tbsSU05_tana_tekiyo_r08.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r08.TabIndex = 45;
            // 
            // tbsSU05_tana_tekiyo_r23
            // 
            this.tbsSU05_tana_tekiyo_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r23.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r23.Location = new System.Drawing.Point(458, 657);
            this.tbsSU05_tana_tekiyo_r23.Multiline = true;
            this.tbsSU05_tana_tekiyo_r23.Name = "tbsSU05_tana_tekiyo_r23";
            this.tbsSU05_tana_tekiyo_r23.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r23.TabIndex = 135;
            // 
            // tbsSU05_tana_tekiyo_r11
            // 
            this.tbsSU05_tana_tekiyo_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r11.Location = new System.Drawing.Point(458, 344);
            this.tbsSU05_tana_tekiyo_r11.Multiline = true;
            this.tbsSU05_tana_tekiyo_r11.Name = "tbsSU05_tana_tekiyo_r11";
            this.tbsSU05_tana_tekiyo_r11.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r11.TabIndex = 63;
            // 
            // tbsSU05_tana_tekiyo_r19
            // 
            this.tbsSU05_tana_tekiyo_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r19.Location = new System.Drawing.Point(458, 553);
            this.tbsSU05_tana_tekiyo_r19.Multiline = true;
            this.tbsSU05_tana_tekiyo_r19.Name = "tbsSU05_tana_tekiyo_r19";
            this.tbsSU05_tana_tekiyo_r19.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r19.TabIndex = 111;
            // 
            // tbsSU05_tana_tekiyo_r07
            // 
            this.tbsSU05_tana_tekiyo_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r07.Location = new System.Drawing.Point(458, 241);
            this.tbsSU05_tana_tekiyo_r07.Multiline = true;
            this.tbsSU05_tana_tekiyo_r07.Name = "tbsSU05_tana_tekiyo_r07";
            this.tbsSU05_tana_tekiyo_r07.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r07.TabIndex = 39;
            // 
            // tbsSU05_tana_tekiyo_r16
            // 
            this.tbsSU05_tana_tekiyo_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r16.Location = new System.Drawing.Point(458, 475);
            this.tbsSU05_tana_tekiyo_r16.Multiline = true;
            this.tbsSU05_tana_tekiyo_r16.Name = "tbsSU05_tana_tekiyo_r16";
            this.tbsSU05_tana_tekiyo_r16.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r16.TabIndex = 93;
            // 
            // tbsSU05_tana_tekiyo_r04
            // 
            this.tbsSU05_tana_tekiyo_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r04.Location = new System.Drawing.Point(458, 162);
            this.tbsSU05_tana_tekiyo_r04.Multiline = true;
            this.tbsSU05_tana_tekiyo_r04.Name = "tbsSU05_tana_tekiyo_r04";
            this.tbsSU05_tana_tekiyo_r04.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r04.TabIndex = 21;
            // 
            // tbsSU05_tana_tekiyo_r22
            // 
            this.tbsSU05_tana_tekiyo_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r22.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r22.Location = new System.Drawing.Point(458, 630);
            this.tbsSU05_tana_tekiyo_r22.Multiline = true;
            this.tbsSU05_tana_tekiyo_r22.Name = "tbsSU05_tana_tekiyo_r22";
            this.tbsSU05_tana_tekiyo_r22.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r22.TabIndex = 129;
            // 
            // tbsSU05_tana_tekiyo_r10
            // 
            this.tbsSU05_tana_tekiyo_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r10.Location = new System.Drawing.Point(458, 318);
            this.tbsSU05_tana_tekiyo_r10.Multiline = true;
            this.tbsSU05_tana_tekiyo_r10.Name = "tbsSU05_tana_tekiyo_r10";
            this.tbsSU05_tana_tekiyo_r10.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r10.TabIndex = 57;
            // 
            // tbsSU05_tana_tekiyo_r18
            // 
            this.tbsSU05_tana_tekiyo_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r18.Location = new System.Drawing.Point(458, 527);
            this.tbsSU05_tana_tekiyo_r18.Multiline = true;
            this.tbsSU05_tana_tekiyo_r18.Name = "tbsSU05_tana_tekiyo_r18";
            this.tbsSU05_tana_tekiyo_r18.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r18.TabIndex = 105;
            // 
            // tbsSU05_tana_tekiyo_r06
            // 
            this.tbsSU05_tana_tekiyo_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r06.Location = new System.Drawing.Point(458, 215);
            this.tbsSU05_tana_tekiyo_r06.Multiline = true;
            this.tbsSU05_tana_tekiyo_r06.Name = "tbsSU05_tana_tekiyo_r06";
            this.tbsSU05_tana_tekiyo_r06.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r06.TabIndex = 33;
            // 
            // tbsSU05_tana_tekiyo_r15
            // 
            this.tbsSU05_tana_tekiyo_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r15.Location = new System.Drawing.Point(458, 449);
            this.tbsSU05_tana_tekiyo_r15.Multiline = true;
            this.tbsSU05_tana_tekiyo_r15.Name = "tbsSU05_tana_tekiyo_r15";
            this.tbsSU05_tana_tekiyo_r15.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r15.TabIndex = 87;
            // 
            // tbsSU05_tana_tekiyo_r03
            // 
            this.tbsSU05_tana_tekiyo_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r03.Location = new System.Drawing.Point(458, 136);
            this.tbsSU05_tana_tekiyo_r03.Multiline = true;
            this.tbsSU05_tana_tekiyo_r03.Name = "tbsSU05_tana_tekiyo_r03";
            this.tbsSU05_tana_tekiyo_r03.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r03.TabIndex = 15;
            // 
            // tbsSU05_tana_tekiyo_r21
            // 
            this.tbsSU05_tana_tekiyo_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r21.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r21.Location = new System.Drawing.Point(458, 604);
            this.tbsSU05_tana_tekiyo_r21.Multiline = true;
            this.tbsSU05_tana_tekiyo_r21.Name = "tbsSU05_tana_tekiyo_r21";
            this.tbsSU05_tana_tekiyo_r21.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r21.TabIndex = 123;
            // 
            // tbsSU05_tana_tekiyo_r09
            // 
            this.tbsSU05_tana_tekiyo_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r09.Location = new System.Drawing.Point(458, 291);
            this.tbsSU05_tana_tekiyo_r09.Multiline = true;
            this.tbsSU05_tana_tekiyo_r09.Name = "tbsSU05_tana_tekiyo_r09";
            this.tbsSU05_tana_tekiyo_r09.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r09.TabIndex = 51;
            // 
            // tbsSU05_tana_tekiyo_r17
            // 
            this.tbsSU05_tana_tekiyo_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r17.Location = new System.Drawing.Point(458, 501);
            this.tbsSU05_tana_tekiyo_r17.Multiline = true;
            this.tbsSU05_tana_tekiyo_r17.Name = "tbsSU05_tana_tekiyo_r17";
            this.tbsSU05_tana_tekiyo_r17.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r17.TabIndex = 99;
            // 
            // tbsSU05_tana_tekiyo_r05
            // 
            this.tbsSU05_tana_tekiyo_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r05.Location = new System.Drawing.Point(458, 188);
            this.tbsSU05_tana_tekiyo_r05.Multiline = true;
            this.tbsSU05_tana_tekiyo_r05.Name = "tbsSU05_tana_tekiyo_r05";
            this.tbsSU05_tana_tekiyo_r05.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r05.TabIndex = 27;
            // 
            // tbsSU05_tana_tekiyo_r14
            // 
            this.tbsSU05_tana_tekiyo_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r14.Location = new System.Drawing.Point(458, 422);
            this.tbsSU05_tana_tekiyo_r14.Multiline = true;
            this.tbsSU05_tana_tekiyo_r14.Name = "tbsSU05_tana_tekiyo_r14";
            this.tbsSU05_tana_tekiyo_r14.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r14.TabIndex = 81;
            // 
            // tbsSU05_tana_tekiyo_r02
            // 
            this.tbsSU05_tana_tekiyo_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r02.Location = new System.Drawing.Point(458, 110);
            this.tbsSU05_tana_tekiyo_r02.Multiline = true;
            this.tbsSU05_tana_tekiyo_r02.Name = "tbsSU05_tana_tekiyo_r02";
            this.tbsSU05_tana_tekiyo_r02.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r02.TabIndex = 9;
            // 
            // tbsSU05_tana_tekiyo_r13
            // 
            this.tbsSU05_tana_tekiyo_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r13.Location = new System.Drawing.Point(458, 396);
            this.tbsSU05_tana_tekiyo_r13.Multiline = true;
            this.tbsSU05_tana_tekiyo_r13.Name = "tbsSU05_tana_tekiyo_r13";
            this.tbsSU05_tana_tekiyo_r13.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r13.TabIndex = 75;
            // 
            // tbsSU05_tana_tekiyo_r01
            // 
            this.tbsSU05_tana_tekiyo_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSU05_tana_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSU05_tana_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSU05_tana_tekiyo_r01.Location = new System.Drawing.Point(458, 84);
            this.tbsSU05_tana_tekiyo_r01.Multiline = true;
            this.tbsSU05_tana_tekiyo_r01.Name = "tbsSU05_tana_tekiyo_r01";
            this.tbsSU05_tana_tekiyo_r01.Size = new System.Drawing.Size(96, 19);
            this.tbsSU05_tana_tekiyo_r01.TabIndex = 3;
            // 
            // SheetU_tanaoroshi
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSU_tanaoroshi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetU_tanaoroshi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetU_tanaoroshi";
            this.pnlSU_tanaoroshi.ResumeLayout(false);
            this.pnlSU_tanaoroshi.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
