using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetTekiyogaku : Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetTekiyogaku));
            this.pnlSTekiyo = new System.Windows.Forms.Panel();
            this.tbsSTekiyo_HojinBango_13 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_09 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_05 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_12 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_08 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_04 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_10 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_11 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_06 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_07 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_02 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_03 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HojinBango_01 = new System.Windows.Forms.TextBox();
            this.mpnlSTekiyo_toki = new System.Windows.Forms.Panel();
            this.tbsSTekiyo_Hojinmei_ruby = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_Syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r20_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r10_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r15_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r05_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r19_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r09_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r14_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r04_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r18_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r08_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r13_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r03_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r17_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r07_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r12_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r02_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r16_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r06_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r11_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r01_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r20_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r10_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r15_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r05_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r19_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r09_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r14_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r04_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r20_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r10_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r15_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r05_go = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r18_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r08_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r13_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r03_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r19_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r09_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r14_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r04_go = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r17_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r07_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r12_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r02_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r18_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r08_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r13_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r03_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r20_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r10_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r15_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r05_ko = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r16_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r06_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r19_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r09_ko = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r11_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r17_go = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_r01_tekiyogaku = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r14_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r07_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r18_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r04_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r12_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r08_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r20_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r02_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r13_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r10_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r15_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r03_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r19_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r05_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r09_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r17_ko = new System.Windows.Forms.TextBox();
            this.tbkiSTekiyo_Shihonkin = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r14_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r07_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r18_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r04_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r12_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r08_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r20_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r02_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r13_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r10_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r16_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r03_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r15_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r06_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r19_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r05_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r11_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r09_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r17_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r01_go = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r14_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r07_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r18_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r04_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r12_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r08_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r16_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r02_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r13_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r06_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r17_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r03_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r11_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r07_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r16_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r01_ko = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r12_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r06_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r16_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r02_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r11_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r06_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r11_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r01_joato = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_r01_jo = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_Jigyosyumoku = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HonsyaTel03 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HonsyaTel02 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HonsyaTel01 = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_HonsyaAddress = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_ZeimusyoDateY = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_ZeimusyoDateM = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_ZeimusyoDateD = new System.Windows.Forms.TextBox();
            this.tbsSTekiyo_Zeimusyomei = new System.Windows.Forms.TextBox();
            this.tbrsSTekiyo_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbrsSTekiyo_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbrsSTekiyo_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbrsSTekiyo_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbrsSTekiyo_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbrsSTekiyo_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbrsSTekiyo_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbrsSTekiyo_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateE_D_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateE_D_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateS_D_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateE_M_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateS_D_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateE_M_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateS_M_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateE_Y_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateS_M_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateE_Y_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_gyosyubango_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_gyosyubango_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_maime_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_maime_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_maisu_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_maisu_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateS_Y_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSTekiyo_DateS_Y_kt02 = new System.Windows.Forms.TextBox();
            this.pnlSTekiyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSTekiyo
            // 
            this.pnlSTekiyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSTekiyo.BackgroundImage")));
            this.pnlSTekiyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_13);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_09);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_05);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_12);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_08);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_04);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_10);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_11);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_06);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_07);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_02);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_03);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HojinBango_01);
            this.pnlSTekiyo.Controls.Add(this.mpnlSTekiyo_toki);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_Hojinmei_ruby);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_Syotoku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r20_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r10_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r15_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r05_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r19_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r09_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r14_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r04_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r18_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r08_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r13_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r03_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r17_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r07_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r12_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r02_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r16_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r06_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r11_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r01_kubun);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r20_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r10_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r15_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r05_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r19_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r09_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r14_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r04_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r20_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r10_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r15_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r05_go);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r18_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r08_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r13_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r03_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r19_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r09_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r14_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r04_go);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r17_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r07_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r12_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r02_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r18_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r08_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r13_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r03_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r20_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r10_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r15_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r05_ko);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r16_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r06_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r19_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r09_ko);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r11_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r17_go);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_r01_tekiyogaku);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r14_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r07_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r18_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r04_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r12_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r08_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r20_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r02_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r13_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r10_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r15_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r03_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r19_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r05_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r09_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r17_ko);
            this.pnlSTekiyo.Controls.Add(this.tbkiSTekiyo_Shihonkin);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r14_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r07_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r18_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r04_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r12_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r08_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r20_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r02_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r13_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r10_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r16_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r03_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r15_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r06_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r19_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r05_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r11_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r09_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r17_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r01_go);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r14_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r07_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r18_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r04_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r12_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r08_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r16_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r02_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r13_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r06_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r17_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r03_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r11_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r07_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r16_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r01_ko);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r12_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r06_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r16_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r02_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r11_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r06_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r11_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r01_joato);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_r01_jo);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_Jigyosyumoku);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_Hojinmei);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HonsyaTel03);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HonsyaTel02);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HonsyaTel01);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_HonsyaAddress);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_ZeimusyoDateY);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_ZeimusyoDateM);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_ZeimusyoDateD);
            this.pnlSTekiyo.Controls.Add(this.tbsSTekiyo_Zeimusyomei);
            this.pnlSTekiyo.Controls.Add(this.tbrsSTekiyo_SeiriBango08);
            this.pnlSTekiyo.Controls.Add(this.tbrsSTekiyo_SeiriBango07);
            this.pnlSTekiyo.Controls.Add(this.tbrsSTekiyo_SeiriBango04);
            this.pnlSTekiyo.Controls.Add(this.tbrsSTekiyo_SeiriBango06);
            this.pnlSTekiyo.Controls.Add(this.tbrsSTekiyo_SeiriBango03);
            this.pnlSTekiyo.Controls.Add(this.tbrsSTekiyo_SeiriBango05);
            this.pnlSTekiyo.Controls.Add(this.tbrsSTekiyo_SeiriBango02);
            this.pnlSTekiyo.Controls.Add(this.tbrsSTekiyo_SeiriBango01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateE_D_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateE_D_kt02);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateS_D_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateE_M_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateS_D_kt02);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateE_M_kt02);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateS_M_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateE_Y_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateS_M_kt02);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateE_Y_kt02);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_gyosyubango_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_gyosyubango_kt02);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_maime_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_maime_kt02);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_maisu_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_maisu_kt02);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateS_Y_kt01);
            this.pnlSTekiyo.Controls.Add(this.tbiSTekiyo_DateS_Y_kt02);
            this.pnlSTekiyo.Location = new System.Drawing.Point(0, 0);
            this.pnlSTekiyo.Name = "pnlSTekiyo";
            this.pnlSTekiyo.Size = new System.Drawing.Size(600, 849);
            this.pnlSTekiyo.TabIndex = 0;
            this.pnlSTekiyo.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSTekiyo_Paint);
            // 
            // tbsSTekiyo_HojinBango_13
            // 
            this.tbsSTekiyo_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_13.Location = new System.Drawing.Point(303, 202);
            this.tbsSTekiyo_HojinBango_13.Name = "tbsSTekiyo_HojinBango_13";
            this.tbsSTekiyo_HojinBango_13.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_13.TabIndex = 51;
            this.tbsSTekiyo_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_09
            // 
            this.tbsSTekiyo_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_09.Location = new System.Drawing.Point(245, 202);
            this.tbsSTekiyo_HojinBango_09.Name = "tbsSTekiyo_HojinBango_09";
            this.tbsSTekiyo_HojinBango_09.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_09.TabIndex = 47;
            this.tbsSTekiyo_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_05
            // 
            this.tbsSTekiyo_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_05.Location = new System.Drawing.Point(186, 202);
            this.tbsSTekiyo_HojinBango_05.Name = "tbsSTekiyo_HojinBango_05";
            this.tbsSTekiyo_HojinBango_05.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_05.TabIndex = 43;
            this.tbsSTekiyo_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_12
            // 
            this.tbsSTekiyo_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_12.Location = new System.Drawing.Point(289, 202);
            this.tbsSTekiyo_HojinBango_12.Name = "tbsSTekiyo_HojinBango_12";
            this.tbsSTekiyo_HojinBango_12.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_12.TabIndex = 50;
            this.tbsSTekiyo_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_08
            // 
            this.tbsSTekiyo_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_08.Location = new System.Drawing.Point(229, 202);
            this.tbsSTekiyo_HojinBango_08.Name = "tbsSTekiyo_HojinBango_08";
            this.tbsSTekiyo_HojinBango_08.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_08.TabIndex = 46;
            this.tbsSTekiyo_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_04
            // 
            this.tbsSTekiyo_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_04.Location = new System.Drawing.Point(171, 202);
            this.tbsSTekiyo_HojinBango_04.Name = "tbsSTekiyo_HojinBango_04";
            this.tbsSTekiyo_HojinBango_04.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_04.TabIndex = 42;
            this.tbsSTekiyo_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_10
            // 
            this.tbsSTekiyo_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_10.Location = new System.Drawing.Point(259, 202);
            this.tbsSTekiyo_HojinBango_10.Name = "tbsSTekiyo_HojinBango_10";
            this.tbsSTekiyo_HojinBango_10.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_10.TabIndex = 48;
            this.tbsSTekiyo_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_11
            // 
            this.tbsSTekiyo_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_11.Location = new System.Drawing.Point(274, 202);
            this.tbsSTekiyo_HojinBango_11.Name = "tbsSTekiyo_HojinBango_11";
            this.tbsSTekiyo_HojinBango_11.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_11.TabIndex = 49;
            this.tbsSTekiyo_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_06
            // 
            this.tbsSTekiyo_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_06.Location = new System.Drawing.Point(200, 202);
            this.tbsSTekiyo_HojinBango_06.Name = "tbsSTekiyo_HojinBango_06";
            this.tbsSTekiyo_HojinBango_06.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_06.TabIndex = 44;
            this.tbsSTekiyo_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_07
            // 
            this.tbsSTekiyo_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_07.Location = new System.Drawing.Point(215, 202);
            this.tbsSTekiyo_HojinBango_07.Name = "tbsSTekiyo_HojinBango_07";
            this.tbsSTekiyo_HojinBango_07.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_07.TabIndex = 45;
            this.tbsSTekiyo_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_02
            // 
            this.tbsSTekiyo_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_02.Location = new System.Drawing.Point(141, 202);
            this.tbsSTekiyo_HojinBango_02.Name = "tbsSTekiyo_HojinBango_02";
            this.tbsSTekiyo_HojinBango_02.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_02.TabIndex = 40;
            this.tbsSTekiyo_HojinBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_03
            // 
            this.tbsSTekiyo_HojinBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_03.Location = new System.Drawing.Point(156, 202);
            this.tbsSTekiyo_HojinBango_03.Name = "tbsSTekiyo_HojinBango_03";
            this.tbsSTekiyo_HojinBango_03.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_03.TabIndex = 41;
            this.tbsSTekiyo_HojinBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_HojinBango_01
            // 
            this.tbsSTekiyo_HojinBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HojinBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HojinBango_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HojinBango_01.Location = new System.Drawing.Point(126, 202);
            this.tbsSTekiyo_HojinBango_01.Name = "tbsSTekiyo_HojinBango_01";
            this.tbsSTekiyo_HojinBango_01.Size = new System.Drawing.Size(10, 11);
            this.tbsSTekiyo_HojinBango_01.TabIndex = 39;
            this.tbsSTekiyo_HojinBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSTekiyo_toki
            // 
            this.mpnlSTekiyo_toki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSTekiyo_toki.Location = new System.Drawing.Point(424, 78);
            this.mpnlSTekiyo_toki.Name = "mpnlSTekiyo_toki";
            this.mpnlSTekiyo_toki.Size = new System.Drawing.Size(55, 13);
            this.mpnlSTekiyo_toki.TabIndex = 11;
            this.mpnlSTekiyo_toki.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSTekiyo_Hojinmei_ruby
            // 
            this.tbsSTekiyo_Hojinmei_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_Hojinmei_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_Hojinmei_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_Hojinmei_ruby.Location = new System.Drawing.Point(121, 154);
            this.tbsSTekiyo_Hojinmei_ruby.Name = "tbsSTekiyo_Hojinmei_ruby";
            this.tbsSTekiyo_Hojinmei_ruby.Size = new System.Drawing.Size(189, 8);
            this.tbsSTekiyo_Hojinmei_ruby.TabIndex = 34;
            // 
            // tbkiSTekiyo_Syotoku
            // 
            this.tbkiSTekiyo_Syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_Syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_Syotoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_Syotoku.Location = new System.Drawing.Point(153, 257);
            this.tbkiSTekiyo_Syotoku.Name = "tbkiSTekiyo_Syotoku";
            this.tbkiSTekiyo_Syotoku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_Syotoku.TabIndex = 53;
            this.tbkiSTekiyo_Syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r20_kubun
            // 
            this.tbkiSTekiyo_r20_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r20_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r20_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r20_kubun.Location = new System.Drawing.Point(287, 772);
            this.tbkiSTekiyo_r20_kubun.Name = "tbkiSTekiyo_r20_kubun";
            this.tbkiSTekiyo_r20_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r20_kubun.TabIndex = 172;
            // 
            // tbkiSTekiyo_r10_kubun
            // 
            this.tbkiSTekiyo_r10_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r10_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r10_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r10_kubun.Location = new System.Drawing.Point(287, 541);
            this.tbkiSTekiyo_r10_kubun.Name = "tbkiSTekiyo_r10_kubun";
            this.tbkiSTekiyo_r10_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r10_kubun.TabIndex = 112;
            // 
            // tbkiSTekiyo_r15_kubun
            // 
            this.tbkiSTekiyo_r15_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r15_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r15_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r15_kubun.Location = new System.Drawing.Point(287, 657);
            this.tbkiSTekiyo_r15_kubun.Name = "tbkiSTekiyo_r15_kubun";
            this.tbkiSTekiyo_r15_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r15_kubun.TabIndex = 142;
            // 
            // tbkiSTekiyo_r05_kubun
            // 
            this.tbkiSTekiyo_r05_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r05_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r05_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r05_kubun.Location = new System.Drawing.Point(287, 426);
            this.tbkiSTekiyo_r05_kubun.Name = "tbkiSTekiyo_r05_kubun";
            this.tbkiSTekiyo_r05_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r05_kubun.TabIndex = 82;
            // 
            // tbkiSTekiyo_r19_kubun
            // 
            this.tbkiSTekiyo_r19_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r19_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r19_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r19_kubun.Location = new System.Drawing.Point(287, 749);
            this.tbkiSTekiyo_r19_kubun.Name = "tbkiSTekiyo_r19_kubun";
            this.tbkiSTekiyo_r19_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r19_kubun.TabIndex = 166;
            // 
            // tbkiSTekiyo_r09_kubun
            // 
            this.tbkiSTekiyo_r09_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r09_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r09_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r09_kubun.Location = new System.Drawing.Point(287, 518);
            this.tbkiSTekiyo_r09_kubun.Name = "tbkiSTekiyo_r09_kubun";
            this.tbkiSTekiyo_r09_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r09_kubun.TabIndex = 106;
            // 
            // tbkiSTekiyo_r14_kubun
            // 
            this.tbkiSTekiyo_r14_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r14_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r14_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r14_kubun.Location = new System.Drawing.Point(287, 633);
            this.tbkiSTekiyo_r14_kubun.Name = "tbkiSTekiyo_r14_kubun";
            this.tbkiSTekiyo_r14_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r14_kubun.TabIndex = 136;
            // 
            // tbkiSTekiyo_r04_kubun
            // 
            this.tbkiSTekiyo_r04_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r04_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r04_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r04_kubun.Location = new System.Drawing.Point(287, 402);
            this.tbkiSTekiyo_r04_kubun.Name = "tbkiSTekiyo_r04_kubun";
            this.tbkiSTekiyo_r04_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r04_kubun.TabIndex = 76;
            // 
            // tbkiSTekiyo_r18_kubun
            // 
            this.tbkiSTekiyo_r18_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r18_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r18_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r18_kubun.Location = new System.Drawing.Point(287, 726);
            this.tbkiSTekiyo_r18_kubun.Name = "tbkiSTekiyo_r18_kubun";
            this.tbkiSTekiyo_r18_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r18_kubun.TabIndex = 160;
            // 
            // tbkiSTekiyo_r08_kubun
            // 
            this.tbkiSTekiyo_r08_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r08_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r08_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r08_kubun.Location = new System.Drawing.Point(287, 495);
            this.tbkiSTekiyo_r08_kubun.Name = "tbkiSTekiyo_r08_kubun";
            this.tbkiSTekiyo_r08_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r08_kubun.TabIndex = 100;
            // 
            // tbkiSTekiyo_r13_kubun
            // 
            this.tbkiSTekiyo_r13_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r13_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r13_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r13_kubun.Location = new System.Drawing.Point(287, 610);
            this.tbkiSTekiyo_r13_kubun.Name = "tbkiSTekiyo_r13_kubun";
            this.tbkiSTekiyo_r13_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r13_kubun.TabIndex = 130;
            // 
            // tbkiSTekiyo_r03_kubun
            // 
            this.tbkiSTekiyo_r03_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r03_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r03_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r03_kubun.Location = new System.Drawing.Point(287, 379);
            this.tbkiSTekiyo_r03_kubun.Name = "tbkiSTekiyo_r03_kubun";
            this.tbkiSTekiyo_r03_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r03_kubun.TabIndex = 66;
            // 
            // tbkiSTekiyo_r17_kubun
            // 
            this.tbkiSTekiyo_r17_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r17_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r17_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r17_kubun.Location = new System.Drawing.Point(287, 703);
            this.tbkiSTekiyo_r17_kubun.Name = "tbkiSTekiyo_r17_kubun";
            this.tbkiSTekiyo_r17_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r17_kubun.TabIndex = 154;
            // 
            // tbkiSTekiyo_r07_kubun
            // 
            this.tbkiSTekiyo_r07_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r07_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r07_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r07_kubun.Location = new System.Drawing.Point(287, 471);
            this.tbkiSTekiyo_r07_kubun.Name = "tbkiSTekiyo_r07_kubun";
            this.tbkiSTekiyo_r07_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r07_kubun.TabIndex = 94;
            // 
            // tbkiSTekiyo_r12_kubun
            // 
            this.tbkiSTekiyo_r12_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r12_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r12_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r12_kubun.Location = new System.Drawing.Point(287, 587);
            this.tbkiSTekiyo_r12_kubun.Name = "tbkiSTekiyo_r12_kubun";
            this.tbkiSTekiyo_r12_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r12_kubun.TabIndex = 124;
            // 
            // tbkiSTekiyo_r02_kubun
            // 
            this.tbkiSTekiyo_r02_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r02_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r02_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r02_kubun.Location = new System.Drawing.Point(287, 356);
            this.tbkiSTekiyo_r02_kubun.Name = "tbkiSTekiyo_r02_kubun";
            this.tbkiSTekiyo_r02_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r02_kubun.TabIndex = 60;
            // 
            // tbkiSTekiyo_r16_kubun
            // 
            this.tbkiSTekiyo_r16_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r16_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r16_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r16_kubun.Location = new System.Drawing.Point(287, 680);
            this.tbkiSTekiyo_r16_kubun.Name = "tbkiSTekiyo_r16_kubun";
            this.tbkiSTekiyo_r16_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r16_kubun.TabIndex = 148;
            // 
            // tbkiSTekiyo_r06_kubun
            // 
            this.tbkiSTekiyo_r06_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r06_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r06_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r06_kubun.Location = new System.Drawing.Point(287, 449);
            this.tbkiSTekiyo_r06_kubun.Name = "tbkiSTekiyo_r06_kubun";
            this.tbkiSTekiyo_r06_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r06_kubun.TabIndex = 88;
            // 
            // tbkiSTekiyo_r11_kubun
            // 
            this.tbkiSTekiyo_r11_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r11_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r11_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r11_kubun.Location = new System.Drawing.Point(287, 564);
            this.tbkiSTekiyo_r11_kubun.Name = "tbkiSTekiyo_r11_kubun";
            this.tbkiSTekiyo_r11_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r11_kubun.TabIndex = 118;
            // 
            // tbkiSTekiyo_r01_kubun
            // 
            this.tbkiSTekiyo_r01_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r01_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r01_kubun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r01_kubun.Location = new System.Drawing.Point(287, 333);
            this.tbkiSTekiyo_r01_kubun.Name = "tbkiSTekiyo_r01_kubun";
            this.tbkiSTekiyo_r01_kubun.Size = new System.Drawing.Size(70, 12);
            this.tbkiSTekiyo_r01_kubun.TabIndex = 54;
            // 
            // tbkiSTekiyo_r20_tekiyogaku
            // 
            this.tbkiSTekiyo_r20_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r20_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r20_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r20_tekiyogaku.Location = new System.Drawing.Point(383, 772);
            this.tbkiSTekiyo_r20_tekiyogaku.Name = "tbkiSTekiyo_r20_tekiyogaku";
            this.tbkiSTekiyo_r20_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r20_tekiyogaku.TabIndex = 173;
            this.tbkiSTekiyo_r20_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r10_tekiyogaku
            // 
            this.tbkiSTekiyo_r10_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r10_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r10_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r10_tekiyogaku.Location = new System.Drawing.Point(383, 541);
            this.tbkiSTekiyo_r10_tekiyogaku.Name = "tbkiSTekiyo_r10_tekiyogaku";
            this.tbkiSTekiyo_r10_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r10_tekiyogaku.TabIndex = 113;
            this.tbkiSTekiyo_r10_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r15_tekiyogaku
            // 
            this.tbkiSTekiyo_r15_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r15_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r15_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r15_tekiyogaku.Location = new System.Drawing.Point(383, 657);
            this.tbkiSTekiyo_r15_tekiyogaku.Name = "tbkiSTekiyo_r15_tekiyogaku";
            this.tbkiSTekiyo_r15_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r15_tekiyogaku.TabIndex = 143;
            this.tbkiSTekiyo_r15_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r05_tekiyogaku
            // 
            this.tbkiSTekiyo_r05_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r05_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r05_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r05_tekiyogaku.Location = new System.Drawing.Point(383, 426);
            this.tbkiSTekiyo_r05_tekiyogaku.Name = "tbkiSTekiyo_r05_tekiyogaku";
            this.tbkiSTekiyo_r05_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r05_tekiyogaku.TabIndex = 83;
            this.tbkiSTekiyo_r05_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r19_tekiyogaku
            // 
            this.tbkiSTekiyo_r19_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r19_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r19_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r19_tekiyogaku.Location = new System.Drawing.Point(383, 749);
            this.tbkiSTekiyo_r19_tekiyogaku.Name = "tbkiSTekiyo_r19_tekiyogaku";
            this.tbkiSTekiyo_r19_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r19_tekiyogaku.TabIndex = 167;
            this.tbkiSTekiyo_r19_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r09_tekiyogaku
            // 
            this.tbkiSTekiyo_r09_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r09_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r09_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r09_tekiyogaku.Location = new System.Drawing.Point(383, 518);
            this.tbkiSTekiyo_r09_tekiyogaku.Name = "tbkiSTekiyo_r09_tekiyogaku";
            this.tbkiSTekiyo_r09_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r09_tekiyogaku.TabIndex = 107;
            this.tbkiSTekiyo_r09_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r14_tekiyogaku
            // 
            this.tbkiSTekiyo_r14_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r14_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r14_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r14_tekiyogaku.Location = new System.Drawing.Point(383, 633);
            this.tbkiSTekiyo_r14_tekiyogaku.Name = "tbkiSTekiyo_r14_tekiyogaku";
            this.tbkiSTekiyo_r14_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r14_tekiyogaku.TabIndex = 137;
            this.tbkiSTekiyo_r14_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r04_tekiyogaku
            // 
            this.tbkiSTekiyo_r04_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r04_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r04_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r04_tekiyogaku.Location = new System.Drawing.Point(383, 402);
            this.tbkiSTekiyo_r04_tekiyogaku.Name = "tbkiSTekiyo_r04_tekiyogaku";
            this.tbkiSTekiyo_r04_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r04_tekiyogaku.TabIndex = 77;
            this.tbkiSTekiyo_r04_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_r20_go
            // 
            this.tbsSTekiyo_r20_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r20_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r20_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r20_go.Location = new System.Drawing.Point(225, 771);
            this.tbsSTekiyo_r20_go.Name = "tbsSTekiyo_r20_go";
            this.tbsSTekiyo_r20_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r20_go.TabIndex = 171;
            // 
            // tbsSTekiyo_r10_go
            // 
            this.tbsSTekiyo_r10_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r10_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r10_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r10_go.Location = new System.Drawing.Point(225, 540);
            this.tbsSTekiyo_r10_go.Name = "tbsSTekiyo_r10_go";
            this.tbsSTekiyo_r10_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r10_go.TabIndex = 111;
            // 
            // tbsSTekiyo_r15_go
            // 
            this.tbsSTekiyo_r15_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r15_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r15_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r15_go.Location = new System.Drawing.Point(225, 656);
            this.tbsSTekiyo_r15_go.Name = "tbsSTekiyo_r15_go";
            this.tbsSTekiyo_r15_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r15_go.TabIndex = 141;
            // 
            // tbsSTekiyo_r05_go
            // 
            this.tbsSTekiyo_r05_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r05_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r05_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r05_go.Location = new System.Drawing.Point(225, 425);
            this.tbsSTekiyo_r05_go.Name = "tbsSTekiyo_r05_go";
            this.tbsSTekiyo_r05_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r05_go.TabIndex = 81;
            // 
            // tbkiSTekiyo_r18_tekiyogaku
            // 
            this.tbkiSTekiyo_r18_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r18_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r18_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r18_tekiyogaku.Location = new System.Drawing.Point(383, 726);
            this.tbkiSTekiyo_r18_tekiyogaku.Name = "tbkiSTekiyo_r18_tekiyogaku";
            this.tbkiSTekiyo_r18_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r18_tekiyogaku.TabIndex = 161;
            this.tbkiSTekiyo_r18_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r08_tekiyogaku
            // 
            this.tbkiSTekiyo_r08_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r08_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r08_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r08_tekiyogaku.Location = new System.Drawing.Point(383, 495);
            this.tbkiSTekiyo_r08_tekiyogaku.Name = "tbkiSTekiyo_r08_tekiyogaku";
            this.tbkiSTekiyo_r08_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r08_tekiyogaku.TabIndex = 101;
            this.tbkiSTekiyo_r08_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r13_tekiyogaku
            // 
            this.tbkiSTekiyo_r13_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r13_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r13_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r13_tekiyogaku.Location = new System.Drawing.Point(383, 610);
            this.tbkiSTekiyo_r13_tekiyogaku.Name = "tbkiSTekiyo_r13_tekiyogaku";
            this.tbkiSTekiyo_r13_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r13_tekiyogaku.TabIndex = 131;
            this.tbkiSTekiyo_r13_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r03_tekiyogaku
            // 
            this.tbkiSTekiyo_r03_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r03_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r03_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r03_tekiyogaku.Location = new System.Drawing.Point(383, 379);
            this.tbkiSTekiyo_r03_tekiyogaku.Name = "tbkiSTekiyo_r03_tekiyogaku";
            this.tbkiSTekiyo_r03_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r03_tekiyogaku.TabIndex = 67;
            this.tbkiSTekiyo_r03_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_r19_go
            // 
            this.tbsSTekiyo_r19_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r19_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r19_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r19_go.Location = new System.Drawing.Point(225, 748);
            this.tbsSTekiyo_r19_go.Name = "tbsSTekiyo_r19_go";
            this.tbsSTekiyo_r19_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r19_go.TabIndex = 165;
            // 
            // tbsSTekiyo_r09_go
            // 
            this.tbsSTekiyo_r09_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r09_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r09_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r09_go.Location = new System.Drawing.Point(225, 517);
            this.tbsSTekiyo_r09_go.Name = "tbsSTekiyo_r09_go";
            this.tbsSTekiyo_r09_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r09_go.TabIndex = 105;
            // 
            // tbsSTekiyo_r14_go
            // 
            this.tbsSTekiyo_r14_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r14_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r14_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r14_go.Location = new System.Drawing.Point(225, 633);
            this.tbsSTekiyo_r14_go.Name = "tbsSTekiyo_r14_go";
            this.tbsSTekiyo_r14_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r14_go.TabIndex = 135;
            // 
            // tbsSTekiyo_r04_go
            // 
            this.tbsSTekiyo_r04_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r04_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r04_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r04_go.Location = new System.Drawing.Point(225, 401);
            this.tbsSTekiyo_r04_go.Name = "tbsSTekiyo_r04_go";
            this.tbsSTekiyo_r04_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r04_go.TabIndex = 75;
            // 
            // tbkiSTekiyo_r17_tekiyogaku
            // 
            this.tbkiSTekiyo_r17_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r17_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r17_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r17_tekiyogaku.Location = new System.Drawing.Point(383, 703);
            this.tbkiSTekiyo_r17_tekiyogaku.Name = "tbkiSTekiyo_r17_tekiyogaku";
            this.tbkiSTekiyo_r17_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r17_tekiyogaku.TabIndex = 155;
            this.tbkiSTekiyo_r17_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r07_tekiyogaku
            // 
            this.tbkiSTekiyo_r07_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r07_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r07_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r07_tekiyogaku.Location = new System.Drawing.Point(383, 471);
            this.tbkiSTekiyo_r07_tekiyogaku.Name = "tbkiSTekiyo_r07_tekiyogaku";
            this.tbkiSTekiyo_r07_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r07_tekiyogaku.TabIndex = 95;
            this.tbkiSTekiyo_r07_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r12_tekiyogaku
            // 
            this.tbkiSTekiyo_r12_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r12_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r12_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r12_tekiyogaku.Location = new System.Drawing.Point(383, 587);
            this.tbkiSTekiyo_r12_tekiyogaku.Name = "tbkiSTekiyo_r12_tekiyogaku";
            this.tbkiSTekiyo_r12_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r12_tekiyogaku.TabIndex = 125;
            this.tbkiSTekiyo_r12_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r02_tekiyogaku
            // 
            this.tbkiSTekiyo_r02_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r02_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r02_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r02_tekiyogaku.Location = new System.Drawing.Point(383, 356);
            this.tbkiSTekiyo_r02_tekiyogaku.Name = "tbkiSTekiyo_r02_tekiyogaku";
            this.tbkiSTekiyo_r02_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r02_tekiyogaku.TabIndex = 61;
            this.tbkiSTekiyo_r02_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_r18_go
            // 
            this.tbsSTekiyo_r18_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r18_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r18_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r18_go.Location = new System.Drawing.Point(225, 725);
            this.tbsSTekiyo_r18_go.Name = "tbsSTekiyo_r18_go";
            this.tbsSTekiyo_r18_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r18_go.TabIndex = 159;
            // 
            // tbsSTekiyo_r08_go
            // 
            this.tbsSTekiyo_r08_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r08_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r08_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r08_go.Location = new System.Drawing.Point(225, 494);
            this.tbsSTekiyo_r08_go.Name = "tbsSTekiyo_r08_go";
            this.tbsSTekiyo_r08_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r08_go.TabIndex = 99;
            // 
            // tbsSTekiyo_r13_go
            // 
            this.tbsSTekiyo_r13_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r13_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r13_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r13_go.Location = new System.Drawing.Point(225, 609);
            this.tbsSTekiyo_r13_go.Name = "tbsSTekiyo_r13_go";
            this.tbsSTekiyo_r13_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r13_go.TabIndex = 129;
            // 
            // tbsSTekiyo_r03_go
            // 
            this.tbsSTekiyo_r03_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r03_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r03_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r03_go.Location = new System.Drawing.Point(225, 379);
            this.tbsSTekiyo_r03_go.Name = "tbsSTekiyo_r03_go";
            this.tbsSTekiyo_r03_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r03_go.TabIndex = 71;
            // 
            // tbsSTekiyo_r20_ko
            // 
            this.tbsSTekiyo_r20_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r20_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r20_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r20_ko.Location = new System.Drawing.Point(166, 771);
            this.tbsSTekiyo_r20_ko.Name = "tbsSTekiyo_r20_ko";
            this.tbsSTekiyo_r20_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r20_ko.TabIndex = 170;
            // 
            // tbsSTekiyo_r10_ko
            // 
            this.tbsSTekiyo_r10_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r10_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r10_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r10_ko.Location = new System.Drawing.Point(166, 540);
            this.tbsSTekiyo_r10_ko.Name = "tbsSTekiyo_r10_ko";
            this.tbsSTekiyo_r10_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r10_ko.TabIndex = 110;
            // 
            // tbsSTekiyo_r15_ko
            // 
            this.tbsSTekiyo_r15_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r15_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r15_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r15_ko.Location = new System.Drawing.Point(166, 656);
            this.tbsSTekiyo_r15_ko.Name = "tbsSTekiyo_r15_ko";
            this.tbsSTekiyo_r15_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r15_ko.TabIndex = 140;
            // 
            // tbsSTekiyo_r05_ko
            // 
            this.tbsSTekiyo_r05_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r05_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r05_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r05_ko.Location = new System.Drawing.Point(166, 425);
            this.tbsSTekiyo_r05_ko.Name = "tbsSTekiyo_r05_ko";
            this.tbsSTekiyo_r05_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r05_ko.TabIndex = 80;
            // 
            // tbkiSTekiyo_r16_tekiyogaku
            // 
            this.tbkiSTekiyo_r16_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r16_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r16_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r16_tekiyogaku.Location = new System.Drawing.Point(383, 680);
            this.tbkiSTekiyo_r16_tekiyogaku.Name = "tbkiSTekiyo_r16_tekiyogaku";
            this.tbkiSTekiyo_r16_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r16_tekiyogaku.TabIndex = 149;
            this.tbkiSTekiyo_r16_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTekiyo_r06_tekiyogaku
            // 
            this.tbkiSTekiyo_r06_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r06_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r06_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r06_tekiyogaku.Location = new System.Drawing.Point(383, 449);
            this.tbkiSTekiyo_r06_tekiyogaku.Name = "tbkiSTekiyo_r06_tekiyogaku";
            this.tbkiSTekiyo_r06_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r06_tekiyogaku.TabIndex = 89;
            this.tbkiSTekiyo_r06_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_r19_ko
            // 
            this.tbsSTekiyo_r19_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r19_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r19_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r19_ko.Location = new System.Drawing.Point(166, 748);
            this.tbsSTekiyo_r19_ko.Name = "tbsSTekiyo_r19_ko";
            this.tbsSTekiyo_r19_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r19_ko.TabIndex = 164;
            // 
            // tbsSTekiyo_r09_ko
            // 
            this.tbsSTekiyo_r09_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r09_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r09_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r09_ko.Location = new System.Drawing.Point(166, 517);
            this.tbsSTekiyo_r09_ko.Name = "tbsSTekiyo_r09_ko";
            this.tbsSTekiyo_r09_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r09_ko.TabIndex = 104;
            // 
            // tbkiSTekiyo_r11_tekiyogaku
            // 
            this.tbkiSTekiyo_r11_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r11_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r11_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r11_tekiyogaku.Location = new System.Drawing.Point(383, 564);
            this.tbkiSTekiyo_r11_tekiyogaku.Name = "tbkiSTekiyo_r11_tekiyogaku";
            this.tbkiSTekiyo_r11_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r11_tekiyogaku.TabIndex = 119;
            this.tbkiSTekiyo_r11_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_r17_go
            // 
            this.tbsSTekiyo_r17_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r17_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r17_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r17_go.Location = new System.Drawing.Point(225, 702);
            this.tbsSTekiyo_r17_go.Name = "tbsSTekiyo_r17_go";
            this.tbsSTekiyo_r17_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r17_go.TabIndex = 153;
            // 
            // tbkiSTekiyo_r01_tekiyogaku
            // 
            this.tbkiSTekiyo_r01_tekiyogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_r01_tekiyogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_r01_tekiyogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_r01_tekiyogaku.Location = new System.Drawing.Point(383, 333);
            this.tbkiSTekiyo_r01_tekiyogaku.Name = "tbkiSTekiyo_r01_tekiyogaku";
            this.tbkiSTekiyo_r01_tekiyogaku.Size = new System.Drawing.Size(160, 12);
            this.tbkiSTekiyo_r01_tekiyogaku.TabIndex = 55;
            this.tbkiSTekiyo_r01_tekiyogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_r14_ko
            // 
            this.tbsSTekiyo_r14_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r14_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r14_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r14_ko.Location = new System.Drawing.Point(166, 633);
            this.tbsSTekiyo_r14_ko.Name = "tbsSTekiyo_r14_ko";
            this.tbsSTekiyo_r14_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r14_ko.TabIndex = 134;
            // 
            // tbsSTekiyo_r07_go
            // 
            this.tbsSTekiyo_r07_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r07_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r07_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r07_go.Location = new System.Drawing.Point(225, 470);
            this.tbsSTekiyo_r07_go.Name = "tbsSTekiyo_r07_go";
            this.tbsSTekiyo_r07_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r07_go.TabIndex = 93;
            // 
            // tbsSTekiyo_r18_ko
            // 
            this.tbsSTekiyo_r18_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r18_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r18_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r18_ko.Location = new System.Drawing.Point(166, 725);
            this.tbsSTekiyo_r18_ko.Name = "tbsSTekiyo_r18_ko";
            this.tbsSTekiyo_r18_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r18_ko.TabIndex = 158;
            // 
            // tbsSTekiyo_r04_ko
            // 
            this.tbsSTekiyo_r04_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r04_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r04_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r04_ko.Location = new System.Drawing.Point(166, 401);
            this.tbsSTekiyo_r04_ko.Name = "tbsSTekiyo_r04_ko";
            this.tbsSTekiyo_r04_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r04_ko.TabIndex = 74;
            // 
            // tbsSTekiyo_r12_go
            // 
            this.tbsSTekiyo_r12_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r12_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r12_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r12_go.Location = new System.Drawing.Point(225, 586);
            this.tbsSTekiyo_r12_go.Name = "tbsSTekiyo_r12_go";
            this.tbsSTekiyo_r12_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r12_go.TabIndex = 123;
            // 
            // tbsSTekiyo_r08_ko
            // 
            this.tbsSTekiyo_r08_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r08_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r08_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r08_ko.Location = new System.Drawing.Point(166, 494);
            this.tbsSTekiyo_r08_ko.Name = "tbsSTekiyo_r08_ko";
            this.tbsSTekiyo_r08_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r08_ko.TabIndex = 98;
            // 
            // tbsSTekiyo_r20_joato
            // 
            this.tbsSTekiyo_r20_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r20_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r20_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r20_joato.Location = new System.Drawing.Point(122, 771);
            this.tbsSTekiyo_r20_joato.Name = "tbsSTekiyo_r20_joato";
            this.tbsSTekiyo_r20_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r20_joato.TabIndex = 169;
            // 
            // tbsSTekiyo_r02_go
            // 
            this.tbsSTekiyo_r02_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r02_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r02_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r02_go.Location = new System.Drawing.Point(225, 357);
            this.tbsSTekiyo_r02_go.Name = "tbsSTekiyo_r02_go";
            this.tbsSTekiyo_r02_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r02_go.TabIndex = 65;
            // 
            // tbsSTekiyo_r13_ko
            // 
            this.tbsSTekiyo_r13_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r13_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r13_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r13_ko.Location = new System.Drawing.Point(166, 609);
            this.tbsSTekiyo_r13_ko.Name = "tbsSTekiyo_r13_ko";
            this.tbsSTekiyo_r13_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r13_ko.TabIndex = 128;
            // 
            // tbsSTekiyo_r10_joato
            // 
            this.tbsSTekiyo_r10_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r10_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r10_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r10_joato.Location = new System.Drawing.Point(122, 540);
            this.tbsSTekiyo_r10_joato.Name = "tbsSTekiyo_r10_joato";
            this.tbsSTekiyo_r10_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r10_joato.TabIndex = 109;
            // 
            // tbsSTekiyo_r15_joato
            // 
            this.tbsSTekiyo_r15_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r15_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r15_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r15_joato.Location = new System.Drawing.Point(122, 656);
            this.tbsSTekiyo_r15_joato.Name = "tbsSTekiyo_r15_joato";
            this.tbsSTekiyo_r15_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r15_joato.TabIndex = 139;
            // 
            // tbsSTekiyo_r03_ko
            // 
            this.tbsSTekiyo_r03_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r03_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r03_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r03_ko.Location = new System.Drawing.Point(166, 379);
            this.tbsSTekiyo_r03_ko.Name = "tbsSTekiyo_r03_ko";
            this.tbsSTekiyo_r03_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r03_ko.TabIndex = 70;
            // 
            // tbsSTekiyo_r19_joato
            // 
            this.tbsSTekiyo_r19_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r19_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r19_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r19_joato.Location = new System.Drawing.Point(122, 748);
            this.tbsSTekiyo_r19_joato.Name = "tbsSTekiyo_r19_joato";
            this.tbsSTekiyo_r19_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r19_joato.TabIndex = 163;
            // 
            // tbsSTekiyo_r05_joato
            // 
            this.tbsSTekiyo_r05_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r05_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r05_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r05_joato.Location = new System.Drawing.Point(122, 425);
            this.tbsSTekiyo_r05_joato.Name = "tbsSTekiyo_r05_joato";
            this.tbsSTekiyo_r05_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r05_joato.TabIndex = 79;
            // 
            // tbsSTekiyo_r09_joato
            // 
            this.tbsSTekiyo_r09_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r09_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r09_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r09_joato.Location = new System.Drawing.Point(122, 517);
            this.tbsSTekiyo_r09_joato.Name = "tbsSTekiyo_r09_joato";
            this.tbsSTekiyo_r09_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r09_joato.TabIndex = 103;
            // 
            // tbsSTekiyo_r17_ko
            // 
            this.tbsSTekiyo_r17_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r17_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r17_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r17_ko.Location = new System.Drawing.Point(166, 702);
            this.tbsSTekiyo_r17_ko.Name = "tbsSTekiyo_r17_ko";
            this.tbsSTekiyo_r17_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r17_ko.TabIndex = 152;
            // 
            // tbkiSTekiyo_Shihonkin
            // 
            this.tbkiSTekiyo_Shihonkin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTekiyo_Shihonkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTekiyo_Shihonkin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTekiyo_Shihonkin.Location = new System.Drawing.Point(124, 229);
            this.tbkiSTekiyo_Shihonkin.Name = "tbkiSTekiyo_Shihonkin";
            this.tbkiSTekiyo_Shihonkin.Size = new System.Drawing.Size(190, 12);
            this.tbkiSTekiyo_Shihonkin.TabIndex = 52;
            this.tbkiSTekiyo_Shihonkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_r14_joato
            // 
            this.tbsSTekiyo_r14_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r14_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r14_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r14_joato.Location = new System.Drawing.Point(122, 633);
            this.tbsSTekiyo_r14_joato.Name = "tbsSTekiyo_r14_joato";
            this.tbsSTekiyo_r14_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r14_joato.TabIndex = 133;
            // 
            // tbsSTekiyo_r07_ko
            // 
            this.tbsSTekiyo_r07_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r07_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r07_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r07_ko.Location = new System.Drawing.Point(166, 470);
            this.tbsSTekiyo_r07_ko.Name = "tbsSTekiyo_r07_ko";
            this.tbsSTekiyo_r07_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r07_ko.TabIndex = 92;
            // 
            // tbsSTekiyo_r18_joato
            // 
            this.tbsSTekiyo_r18_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r18_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r18_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r18_joato.Location = new System.Drawing.Point(122, 725);
            this.tbsSTekiyo_r18_joato.Name = "tbsSTekiyo_r18_joato";
            this.tbsSTekiyo_r18_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r18_joato.TabIndex = 157;
            // 
            // tbsSTekiyo_r04_joato
            // 
            this.tbsSTekiyo_r04_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r04_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r04_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r04_joato.Location = new System.Drawing.Point(122, 401);
            this.tbsSTekiyo_r04_joato.Name = "tbsSTekiyo_r04_joato";
            this.tbsSTekiyo_r04_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r04_joato.TabIndex = 73;
            // 
            // tbsSTekiyo_r12_ko
            // 
            this.tbsSTekiyo_r12_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r12_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r12_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r12_ko.Location = new System.Drawing.Point(166, 586);
            this.tbsSTekiyo_r12_ko.Name = "tbsSTekiyo_r12_ko";
            this.tbsSTekiyo_r12_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r12_ko.TabIndex = 122;
            // 
            // tbsSTekiyo_r08_joato
            // 
            this.tbsSTekiyo_r08_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r08_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r08_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r08_joato.Location = new System.Drawing.Point(122, 494);
            this.tbsSTekiyo_r08_joato.Name = "tbsSTekiyo_r08_joato";
            this.tbsSTekiyo_r08_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r08_joato.TabIndex = 97;
            // 
            // tbsSTekiyo_r20_jo
            // 
            this.tbsSTekiyo_r20_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r20_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r20_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r20_jo.Location = new System.Drawing.Point(80, 771);
            this.tbsSTekiyo_r20_jo.Name = "tbsSTekiyo_r20_jo";
            this.tbsSTekiyo_r20_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r20_jo.TabIndex = 168;
            // 
            // tbsSTekiyo_r02_ko
            // 
            this.tbsSTekiyo_r02_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r02_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r02_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r02_ko.Location = new System.Drawing.Point(166, 357);
            this.tbsSTekiyo_r02_ko.Name = "tbsSTekiyo_r02_ko";
            this.tbsSTekiyo_r02_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r02_ko.TabIndex = 64;
            // 
            // tbsSTekiyo_r13_joato
            // 
            this.tbsSTekiyo_r13_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r13_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r13_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r13_joato.Location = new System.Drawing.Point(122, 609);
            this.tbsSTekiyo_r13_joato.Name = "tbsSTekiyo_r13_joato";
            this.tbsSTekiyo_r13_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r13_joato.TabIndex = 127;
            // 
            // tbsSTekiyo_r10_jo
            // 
            this.tbsSTekiyo_r10_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r10_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r10_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r10_jo.Location = new System.Drawing.Point(80, 540);
            this.tbsSTekiyo_r10_jo.Name = "tbsSTekiyo_r10_jo";
            this.tbsSTekiyo_r10_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r10_jo.TabIndex = 108;
            // 
            // tbsSTekiyo_r16_go
            // 
            this.tbsSTekiyo_r16_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r16_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r16_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r16_go.Location = new System.Drawing.Point(225, 679);
            this.tbsSTekiyo_r16_go.Name = "tbsSTekiyo_r16_go";
            this.tbsSTekiyo_r16_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r16_go.TabIndex = 147;
            // 
            // tbsSTekiyo_r03_joato
            // 
            this.tbsSTekiyo_r03_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r03_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r03_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r03_joato.Location = new System.Drawing.Point(122, 379);
            this.tbsSTekiyo_r03_joato.Name = "tbsSTekiyo_r03_joato";
            this.tbsSTekiyo_r03_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r03_joato.TabIndex = 69;
            // 
            // tbsSTekiyo_r15_jo
            // 
            this.tbsSTekiyo_r15_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r15_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r15_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r15_jo.Location = new System.Drawing.Point(80, 656);
            this.tbsSTekiyo_r15_jo.Name = "tbsSTekiyo_r15_jo";
            this.tbsSTekiyo_r15_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r15_jo.TabIndex = 138;
            // 
            // tbsSTekiyo_r06_go
            // 
            this.tbsSTekiyo_r06_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r06_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r06_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r06_go.Location = new System.Drawing.Point(225, 446);
            this.tbsSTekiyo_r06_go.Name = "tbsSTekiyo_r06_go";
            this.tbsSTekiyo_r06_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r06_go.TabIndex = 87;
            // 
            // tbsSTekiyo_r19_jo
            // 
            this.tbsSTekiyo_r19_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r19_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r19_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r19_jo.Location = new System.Drawing.Point(80, 748);
            this.tbsSTekiyo_r19_jo.Name = "tbsSTekiyo_r19_jo";
            this.tbsSTekiyo_r19_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r19_jo.TabIndex = 162;
            // 
            // tbsSTekiyo_r05_jo
            // 
            this.tbsSTekiyo_r05_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r05_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r05_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r05_jo.Location = new System.Drawing.Point(80, 425);
            this.tbsSTekiyo_r05_jo.Name = "tbsSTekiyo_r05_jo";
            this.tbsSTekiyo_r05_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r05_jo.TabIndex = 78;
            // 
            // tbsSTekiyo_r11_go
            // 
            this.tbsSTekiyo_r11_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r11_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r11_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r11_go.Location = new System.Drawing.Point(225, 563);
            this.tbsSTekiyo_r11_go.Name = "tbsSTekiyo_r11_go";
            this.tbsSTekiyo_r11_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r11_go.TabIndex = 117;
            // 
            // tbsSTekiyo_r09_jo
            // 
            this.tbsSTekiyo_r09_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r09_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r09_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r09_jo.Location = new System.Drawing.Point(80, 517);
            this.tbsSTekiyo_r09_jo.Name = "tbsSTekiyo_r09_jo";
            this.tbsSTekiyo_r09_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r09_jo.TabIndex = 102;
            // 
            // tbsSTekiyo_r17_joato
            // 
            this.tbsSTekiyo_r17_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r17_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r17_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r17_joato.Location = new System.Drawing.Point(122, 702);
            this.tbsSTekiyo_r17_joato.Name = "tbsSTekiyo_r17_joato";
            this.tbsSTekiyo_r17_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r17_joato.TabIndex = 151;
            // 
            // tbsSTekiyo_r01_go
            // 
            this.tbsSTekiyo_r01_go.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r01_go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r01_go.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r01_go.Location = new System.Drawing.Point(225, 336);
            this.tbsSTekiyo_r01_go.Name = "tbsSTekiyo_r01_go";
            this.tbsSTekiyo_r01_go.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r01_go.TabIndex = 59;
            // 
            // tbsSTekiyo_r14_jo
            // 
            this.tbsSTekiyo_r14_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r14_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r14_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r14_jo.Location = new System.Drawing.Point(80, 633);
            this.tbsSTekiyo_r14_jo.Name = "tbsSTekiyo_r14_jo";
            this.tbsSTekiyo_r14_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r14_jo.TabIndex = 132;
            // 
            // tbsSTekiyo_r07_joato
            // 
            this.tbsSTekiyo_r07_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r07_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r07_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r07_joato.Location = new System.Drawing.Point(122, 470);
            this.tbsSTekiyo_r07_joato.Name = "tbsSTekiyo_r07_joato";
            this.tbsSTekiyo_r07_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r07_joato.TabIndex = 91;
            // 
            // tbsSTekiyo_r18_jo
            // 
            this.tbsSTekiyo_r18_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r18_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r18_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r18_jo.Location = new System.Drawing.Point(80, 725);
            this.tbsSTekiyo_r18_jo.Name = "tbsSTekiyo_r18_jo";
            this.tbsSTekiyo_r18_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r18_jo.TabIndex = 156;
            // 
            // tbsSTekiyo_r04_jo
            // 
            this.tbsSTekiyo_r04_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r04_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r04_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r04_jo.Location = new System.Drawing.Point(80, 401);
            this.tbsSTekiyo_r04_jo.Name = "tbsSTekiyo_r04_jo";
            this.tbsSTekiyo_r04_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r04_jo.TabIndex = 72;
            // 
            // tbsSTekiyo_r12_joato
            // 
            this.tbsSTekiyo_r12_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r12_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r12_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r12_joato.Location = new System.Drawing.Point(122, 586);
            this.tbsSTekiyo_r12_joato.Name = "tbsSTekiyo_r12_joato";
            this.tbsSTekiyo_r12_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r12_joato.TabIndex = 121;
            // 
            // tbsSTekiyo_r08_jo
            // 
            this.tbsSTekiyo_r08_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r08_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r08_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r08_jo.Location = new System.Drawing.Point(80, 494);
            this.tbsSTekiyo_r08_jo.Name = "tbsSTekiyo_r08_jo";
            this.tbsSTekiyo_r08_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r08_jo.TabIndex = 96;
            // 
            // tbsSTekiyo_r16_ko
            // 
            this.tbsSTekiyo_r16_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r16_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r16_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r16_ko.Location = new System.Drawing.Point(166, 679);
            this.tbsSTekiyo_r16_ko.Name = "tbsSTekiyo_r16_ko";
            this.tbsSTekiyo_r16_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r16_ko.TabIndex = 146;
            // 
            // tbsSTekiyo_r02_joato
            // 
            this.tbsSTekiyo_r02_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r02_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r02_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r02_joato.Location = new System.Drawing.Point(122, 357);
            this.tbsSTekiyo_r02_joato.Name = "tbsSTekiyo_r02_joato";
            this.tbsSTekiyo_r02_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r02_joato.TabIndex = 63;
            // 
            // tbsSTekiyo_r13_jo
            // 
            this.tbsSTekiyo_r13_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r13_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r13_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r13_jo.Location = new System.Drawing.Point(80, 609);
            this.tbsSTekiyo_r13_jo.Name = "tbsSTekiyo_r13_jo";
            this.tbsSTekiyo_r13_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r13_jo.TabIndex = 126;
            // 
            // tbsSTekiyo_r06_ko
            // 
            this.tbsSTekiyo_r06_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r06_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r06_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r06_ko.Location = new System.Drawing.Point(166, 446);
            this.tbsSTekiyo_r06_ko.Name = "tbsSTekiyo_r06_ko";
            this.tbsSTekiyo_r06_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r06_ko.TabIndex = 86;
            // 
            // tbsSTekiyo_r17_jo
            // 
            this.tbsSTekiyo_r17_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r17_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r17_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r17_jo.Location = new System.Drawing.Point(80, 702);
            this.tbsSTekiyo_r17_jo.Name = "tbsSTekiyo_r17_jo";
            this.tbsSTekiyo_r17_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r17_jo.TabIndex = 150;
            // 
            // tbsSTekiyo_r03_jo
            // 
            this.tbsSTekiyo_r03_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r03_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r03_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r03_jo.Location = new System.Drawing.Point(80, 379);
            this.tbsSTekiyo_r03_jo.Name = "tbsSTekiyo_r03_jo";
            this.tbsSTekiyo_r03_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r03_jo.TabIndex = 68;
            // 
            // tbsSTekiyo_r11_ko
            // 
            this.tbsSTekiyo_r11_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r11_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r11_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r11_ko.Location = new System.Drawing.Point(166, 563);
            this.tbsSTekiyo_r11_ko.Name = "tbsSTekiyo_r11_ko";
            this.tbsSTekiyo_r11_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r11_ko.TabIndex = 116;
            // 
            // tbsSTekiyo_r07_jo
            // 
            this.tbsSTekiyo_r07_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r07_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r07_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r07_jo.Location = new System.Drawing.Point(80, 470);
            this.tbsSTekiyo_r07_jo.Name = "tbsSTekiyo_r07_jo";
            this.tbsSTekiyo_r07_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r07_jo.TabIndex = 90;
            // 
            // tbsSTekiyo_r16_joato
            // 
            this.tbsSTekiyo_r16_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r16_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r16_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r16_joato.Location = new System.Drawing.Point(122, 679);
            this.tbsSTekiyo_r16_joato.Name = "tbsSTekiyo_r16_joato";
            this.tbsSTekiyo_r16_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r16_joato.TabIndex = 145;
            // 
            // tbsSTekiyo_r01_ko
            // 
            this.tbsSTekiyo_r01_ko.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r01_ko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r01_ko.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r01_ko.Location = new System.Drawing.Point(166, 336);
            this.tbsSTekiyo_r01_ko.Name = "tbsSTekiyo_r01_ko";
            this.tbsSTekiyo_r01_ko.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r01_ko.TabIndex = 58;
            // 
            // tbsSTekiyo_r12_jo
            // 
            this.tbsSTekiyo_r12_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r12_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r12_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r12_jo.Location = new System.Drawing.Point(80, 586);
            this.tbsSTekiyo_r12_jo.Name = "tbsSTekiyo_r12_jo";
            this.tbsSTekiyo_r12_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r12_jo.TabIndex = 120;
            // 
            // tbsSTekiyo_r06_joato
            // 
            this.tbsSTekiyo_r06_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r06_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r06_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r06_joato.Location = new System.Drawing.Point(122, 446);
            this.tbsSTekiyo_r06_joato.Name = "tbsSTekiyo_r06_joato";
            this.tbsSTekiyo_r06_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r06_joato.TabIndex = 85;
            // 
            // tbsSTekiyo_r16_jo
            // 
            this.tbsSTekiyo_r16_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r16_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r16_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r16_jo.Location = new System.Drawing.Point(80, 679);
            this.tbsSTekiyo_r16_jo.Name = "tbsSTekiyo_r16_jo";
            this.tbsSTekiyo_r16_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r16_jo.TabIndex = 144;
            // 
            // tbsSTekiyo_r02_jo
            // 
            this.tbsSTekiyo_r02_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r02_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r02_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r02_jo.Location = new System.Drawing.Point(80, 357);
            this.tbsSTekiyo_r02_jo.Name = "tbsSTekiyo_r02_jo";
            this.tbsSTekiyo_r02_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r02_jo.TabIndex = 62;
            // 
            // tbsSTekiyo_r11_joato
            // 
            this.tbsSTekiyo_r11_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r11_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r11_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r11_joato.Location = new System.Drawing.Point(122, 563);
            this.tbsSTekiyo_r11_joato.Name = "tbsSTekiyo_r11_joato";
            this.tbsSTekiyo_r11_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r11_joato.TabIndex = 115;
            // 
            // tbsSTekiyo_r06_jo
            // 
            this.tbsSTekiyo_r06_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r06_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r06_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r06_jo.Location = new System.Drawing.Point(80, 446);
            this.tbsSTekiyo_r06_jo.Name = "tbsSTekiyo_r06_jo";
            this.tbsSTekiyo_r06_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r06_jo.TabIndex = 84;
            // 
            // tbsSTekiyo_r11_jo
            // 
            this.tbsSTekiyo_r11_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r11_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r11_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r11_jo.Location = new System.Drawing.Point(80, 563);
            this.tbsSTekiyo_r11_jo.Name = "tbsSTekiyo_r11_jo";
            this.tbsSTekiyo_r11_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r11_jo.TabIndex = 114;
            // 
            // tbsSTekiyo_r01_joato
            // 
            this.tbsSTekiyo_r01_joato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r01_joato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r01_joato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r01_joato.Location = new System.Drawing.Point(122, 336);
            this.tbsSTekiyo_r01_joato.Name = "tbsSTekiyo_r01_joato";
            this.tbsSTekiyo_r01_joato.Size = new System.Drawing.Size(35, 10);
            this.tbsSTekiyo_r01_joato.TabIndex = 57;
            // 
            // tbsSTekiyo_r01_jo
            // 
            this.tbsSTekiyo_r01_jo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_r01_jo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_r01_jo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_r01_jo.Location = new System.Drawing.Point(80, 336);
            this.tbsSTekiyo_r01_jo.Name = "tbsSTekiyo_r01_jo";
            this.tbsSTekiyo_r01_jo.Size = new System.Drawing.Size(32, 10);
            this.tbsSTekiyo_r01_jo.TabIndex = 56;
            // 
            // tbsSTekiyo_Jigyosyumoku
            // 
            this.tbsSTekiyo_Jigyosyumoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_Jigyosyumoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_Jigyosyumoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_Jigyosyumoku.Location = new System.Drawing.Point(380, 183);
            this.tbsSTekiyo_Jigyosyumoku.Name = "tbsSTekiyo_Jigyosyumoku";
            this.tbsSTekiyo_Jigyosyumoku.Size = new System.Drawing.Size(94, 10);
            this.tbsSTekiyo_Jigyosyumoku.TabIndex = 38;
            // 
            // tbsSTekiyo_Hojinmei
            // 
            this.tbsSTekiyo_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_Hojinmei.Location = new System.Drawing.Point(121, 175);
            this.tbsSTekiyo_Hojinmei.Name = "tbsSTekiyo_Hojinmei";
            this.tbsSTekiyo_Hojinmei.Size = new System.Drawing.Size(189, 12);
            this.tbsSTekiyo_Hojinmei.TabIndex = 35;
            // 
            // tbsSTekiyo_HonsyaTel03
            // 
            this.tbsSTekiyo_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HonsyaTel03.Location = new System.Drawing.Point(280, 139);
            this.tbsSTekiyo_HonsyaTel03.Name = "tbsSTekiyo_HonsyaTel03";
            this.tbsSTekiyo_HonsyaTel03.Size = new System.Drawing.Size(25, 10);
            this.tbsSTekiyo_HonsyaTel03.TabIndex = 29;
            // 
            // tbsSTekiyo_HonsyaTel02
            // 
            this.tbsSTekiyo_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HonsyaTel02.Location = new System.Drawing.Point(242, 139);
            this.tbsSTekiyo_HonsyaTel02.Name = "tbsSTekiyo_HonsyaTel02";
            this.tbsSTekiyo_HonsyaTel02.Size = new System.Drawing.Size(25, 10);
            this.tbsSTekiyo_HonsyaTel02.TabIndex = 28;
            // 
            // tbsSTekiyo_HonsyaTel01
            // 
            this.tbsSTekiyo_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HonsyaTel01.Location = new System.Drawing.Point(207, 139);
            this.tbsSTekiyo_HonsyaTel01.Name = "tbsSTekiyo_HonsyaTel01";
            this.tbsSTekiyo_HonsyaTel01.Size = new System.Drawing.Size(25, 10);
            this.tbsSTekiyo_HonsyaTel01.TabIndex = 27;
            // 
            // tbsSTekiyo_HonsyaAddress
            // 
            this.tbsSTekiyo_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_HonsyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_HonsyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_HonsyaAddress.Location = new System.Drawing.Point(121, 117);
            this.tbsSTekiyo_HonsyaAddress.Multiline = true;
            this.tbsSTekiyo_HonsyaAddress.Name = "tbsSTekiyo_HonsyaAddress";
            this.tbsSTekiyo_HonsyaAddress.Size = new System.Drawing.Size(198, 19);
            this.tbsSTekiyo_HonsyaAddress.TabIndex = 18;
            // 
            // tbiSTekiyo_ZeimusyoDateY
            // 
            this.tbiSTekiyo_ZeimusyoDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_ZeimusyoDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_ZeimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_ZeimusyoDateY.Location = new System.Drawing.Point(69, 51);
            this.tbiSTekiyo_ZeimusyoDateY.Name = "tbiSTekiyo_ZeimusyoDateY";
            this.tbiSTekiyo_ZeimusyoDateY.Size = new System.Drawing.Size(14, 10);
            this.tbiSTekiyo_ZeimusyoDateY.TabIndex = 1;
            this.tbiSTekiyo_ZeimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_ZeimusyoDateM
            // 
            this.tbiSTekiyo_ZeimusyoDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_ZeimusyoDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_ZeimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_ZeimusyoDateM.Location = new System.Drawing.Point(91, 51);
            this.tbiSTekiyo_ZeimusyoDateM.Name = "tbiSTekiyo_ZeimusyoDateM";
            this.tbiSTekiyo_ZeimusyoDateM.Size = new System.Drawing.Size(14, 10);
            this.tbiSTekiyo_ZeimusyoDateM.TabIndex = 2;
            this.tbiSTekiyo_ZeimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_ZeimusyoDateD
            // 
            this.tbiSTekiyo_ZeimusyoDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_ZeimusyoDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_ZeimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_ZeimusyoDateD.Location = new System.Drawing.Point(114, 51);
            this.tbiSTekiyo_ZeimusyoDateD.Name = "tbiSTekiyo_ZeimusyoDateD";
            this.tbiSTekiyo_ZeimusyoDateD.Size = new System.Drawing.Size(14, 10);
            this.tbiSTekiyo_ZeimusyoDateD.TabIndex = 3;
            this.tbiSTekiyo_ZeimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTekiyo_Zeimusyomei
            // 
            this.tbsSTekiyo_Zeimusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTekiyo_Zeimusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTekiyo_Zeimusyomei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTekiyo_Zeimusyomei.Location = new System.Drawing.Point(103, 73);
            this.tbsSTekiyo_Zeimusyomei.Name = "tbsSTekiyo_Zeimusyomei";
            this.tbsSTekiyo_Zeimusyomei.Size = new System.Drawing.Size(70, 12);
            this.tbsSTekiyo_Zeimusyomei.TabIndex = 10;
            // 
            // tbrsSTekiyo_SeiriBango08
            // 
            this.tbrsSTekiyo_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTekiyo_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTekiyo_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTekiyo_SeiriBango08.Location = new System.Drawing.Point(495, 120);
            this.tbrsSTekiyo_SeiriBango08.Name = "tbrsSTekiyo_SeiriBango08";
            this.tbrsSTekiyo_SeiriBango08.Size = new System.Drawing.Size(11, 14);
            this.tbrsSTekiyo_SeiriBango08.TabIndex = 26;
            this.tbrsSTekiyo_SeiriBango08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTekiyo_SeiriBango07
            // 
            this.tbrsSTekiyo_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTekiyo_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTekiyo_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTekiyo_SeiriBango07.Location = new System.Drawing.Point(480, 120);
            this.tbrsSTekiyo_SeiriBango07.Name = "tbrsSTekiyo_SeiriBango07";
            this.tbrsSTekiyo_SeiriBango07.Size = new System.Drawing.Size(11, 14);
            this.tbrsSTekiyo_SeiriBango07.TabIndex = 25;
            this.tbrsSTekiyo_SeiriBango07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTekiyo_SeiriBango04
            // 
            this.tbrsSTekiyo_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTekiyo_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTekiyo_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTekiyo_SeiriBango04.Location = new System.Drawing.Point(436, 120);
            this.tbrsSTekiyo_SeiriBango04.Name = "tbrsSTekiyo_SeiriBango04";
            this.tbrsSTekiyo_SeiriBango04.Size = new System.Drawing.Size(11, 14);
            this.tbrsSTekiyo_SeiriBango04.TabIndex = 22;
            this.tbrsSTekiyo_SeiriBango04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTekiyo_SeiriBango06
            // 
            this.tbrsSTekiyo_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTekiyo_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTekiyo_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTekiyo_SeiriBango06.Location = new System.Drawing.Point(465, 120);
            this.tbrsSTekiyo_SeiriBango06.Name = "tbrsSTekiyo_SeiriBango06";
            this.tbrsSTekiyo_SeiriBango06.Size = new System.Drawing.Size(11, 14);
            this.tbrsSTekiyo_SeiriBango06.TabIndex = 24;
            this.tbrsSTekiyo_SeiriBango06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTekiyo_SeiriBango03
            // 
            this.tbrsSTekiyo_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTekiyo_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTekiyo_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTekiyo_SeiriBango03.Location = new System.Drawing.Point(422, 120);
            this.tbrsSTekiyo_SeiriBango03.Name = "tbrsSTekiyo_SeiriBango03";
            this.tbrsSTekiyo_SeiriBango03.Size = new System.Drawing.Size(11, 14);
            this.tbrsSTekiyo_SeiriBango03.TabIndex = 21;
            this.tbrsSTekiyo_SeiriBango03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTekiyo_SeiriBango05
            // 
            this.tbrsSTekiyo_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTekiyo_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTekiyo_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTekiyo_SeiriBango05.Location = new System.Drawing.Point(451, 120);
            this.tbrsSTekiyo_SeiriBango05.Name = "tbrsSTekiyo_SeiriBango05";
            this.tbrsSTekiyo_SeiriBango05.Size = new System.Drawing.Size(11, 14);
            this.tbrsSTekiyo_SeiriBango05.TabIndex = 23;
            this.tbrsSTekiyo_SeiriBango05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTekiyo_SeiriBango02
            // 
            this.tbrsSTekiyo_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTekiyo_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTekiyo_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTekiyo_SeiriBango02.Location = new System.Drawing.Point(407, 120);
            this.tbrsSTekiyo_SeiriBango02.Name = "tbrsSTekiyo_SeiriBango02";
            this.tbrsSTekiyo_SeiriBango02.Size = new System.Drawing.Size(11, 14);
            this.tbrsSTekiyo_SeiriBango02.TabIndex = 20;
            this.tbrsSTekiyo_SeiriBango02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTekiyo_SeiriBango01
            // 
            this.tbrsSTekiyo_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTekiyo_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTekiyo_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTekiyo_SeiriBango01.Location = new System.Drawing.Point(392, 120);
            this.tbrsSTekiyo_SeiriBango01.Name = "tbrsSTekiyo_SeiriBango01";
            this.tbrsSTekiyo_SeiriBango01.Size = new System.Drawing.Size(11, 14);
            this.tbrsSTekiyo_SeiriBango01.TabIndex = 19;
            this.tbrsSTekiyo_SeiriBango01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateE_D_kt01
            // 
            this.tbiSTekiyo_DateE_D_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateE_D_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateE_D_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateE_D_kt01.Location = new System.Drawing.Point(374, 85);
            this.tbiSTekiyo_DateE_D_kt01.Name = "tbiSTekiyo_DateE_D_kt01";
            this.tbiSTekiyo_DateE_D_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateE_D_kt01.TabIndex = 17;
            this.tbiSTekiyo_DateE_D_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateE_D_kt02
            // 
            this.tbiSTekiyo_DateE_D_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateE_D_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateE_D_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateE_D_kt02.Location = new System.Drawing.Point(359, 85);
            this.tbiSTekiyo_DateE_D_kt02.Name = "tbiSTekiyo_DateE_D_kt02";
            this.tbiSTekiyo_DateE_D_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateE_D_kt02.TabIndex = 16;
            this.tbiSTekiyo_DateE_D_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateS_D_kt01
            // 
            this.tbiSTekiyo_DateS_D_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateS_D_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateS_D_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateS_D_kt01.Location = new System.Drawing.Point(374, 51);
            this.tbiSTekiyo_DateS_D_kt01.Name = "tbiSTekiyo_DateS_D_kt01";
            this.tbiSTekiyo_DateS_D_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateS_D_kt01.TabIndex = 9;
            this.tbiSTekiyo_DateS_D_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateE_M_kt01
            // 
            this.tbiSTekiyo_DateE_M_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateE_M_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateE_M_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateE_M_kt01.Location = new System.Drawing.Point(322, 85);
            this.tbiSTekiyo_DateE_M_kt01.Name = "tbiSTekiyo_DateE_M_kt01";
            this.tbiSTekiyo_DateE_M_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateE_M_kt01.TabIndex = 15;
            this.tbiSTekiyo_DateE_M_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateS_D_kt02
            // 
            this.tbiSTekiyo_DateS_D_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateS_D_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateS_D_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateS_D_kt02.Location = new System.Drawing.Point(359, 51);
            this.tbiSTekiyo_DateS_D_kt02.Name = "tbiSTekiyo_DateS_D_kt02";
            this.tbiSTekiyo_DateS_D_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateS_D_kt02.TabIndex = 8;
            this.tbiSTekiyo_DateS_D_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateE_M_kt02
            // 
            this.tbiSTekiyo_DateE_M_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateE_M_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateE_M_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateE_M_kt02.Location = new System.Drawing.Point(307, 85);
            this.tbiSTekiyo_DateE_M_kt02.Name = "tbiSTekiyo_DateE_M_kt02";
            this.tbiSTekiyo_DateE_M_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateE_M_kt02.TabIndex = 14;
            this.tbiSTekiyo_DateE_M_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateS_M_kt01
            // 
            this.tbiSTekiyo_DateS_M_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateS_M_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateS_M_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateS_M_kt01.Location = new System.Drawing.Point(322, 51);
            this.tbiSTekiyo_DateS_M_kt01.Name = "tbiSTekiyo_DateS_M_kt01";
            this.tbiSTekiyo_DateS_M_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateS_M_kt01.TabIndex = 7;
            this.tbiSTekiyo_DateS_M_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateE_Y_kt01
            // 
            this.tbiSTekiyo_DateE_Y_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateE_Y_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateE_Y_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateE_Y_kt01.Location = new System.Drawing.Point(270, 85);
            this.tbiSTekiyo_DateE_Y_kt01.Name = "tbiSTekiyo_DateE_Y_kt01";
            this.tbiSTekiyo_DateE_Y_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateE_Y_kt01.TabIndex = 13;
            this.tbiSTekiyo_DateE_Y_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateS_M_kt02
            // 
            this.tbiSTekiyo_DateS_M_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateS_M_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateS_M_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateS_M_kt02.Location = new System.Drawing.Point(307, 51);
            this.tbiSTekiyo_DateS_M_kt02.Name = "tbiSTekiyo_DateS_M_kt02";
            this.tbiSTekiyo_DateS_M_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateS_M_kt02.TabIndex = 6;
            this.tbiSTekiyo_DateS_M_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateE_Y_kt02
            // 
            this.tbiSTekiyo_DateE_Y_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateE_Y_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateE_Y_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateE_Y_kt02.Location = new System.Drawing.Point(255, 85);
            this.tbiSTekiyo_DateE_Y_kt02.Name = "tbiSTekiyo_DateE_Y_kt02";
            this.tbiSTekiyo_DateE_Y_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateE_Y_kt02.TabIndex = 12;
            this.tbiSTekiyo_DateE_Y_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_gyosyubango_kt01
            // 
            this.tbiSTekiyo_gyosyubango_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_gyosyubango_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_gyosyubango_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_gyosyubango_kt01.Location = new System.Drawing.Point(532, 179);
            this.tbiSTekiyo_gyosyubango_kt01.Name = "tbiSTekiyo_gyosyubango_kt01";
            this.tbiSTekiyo_gyosyubango_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_gyosyubango_kt01.TabIndex = 37;
            this.tbiSTekiyo_gyosyubango_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_gyosyubango_kt02
            // 
            this.tbiSTekiyo_gyosyubango_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_gyosyubango_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_gyosyubango_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_gyosyubango_kt02.Location = new System.Drawing.Point(518, 179);
            this.tbiSTekiyo_gyosyubango_kt02.Name = "tbiSTekiyo_gyosyubango_kt02";
            this.tbiSTekiyo_gyosyubango_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_gyosyubango_kt02.TabIndex = 36;
            this.tbiSTekiyo_gyosyubango_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_maime_kt01
            // 
            this.tbiSTekiyo_maime_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_maime_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_maime_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_maime_kt01.Location = new System.Drawing.Point(502, 149);
            this.tbiSTekiyo_maime_kt01.Name = "tbiSTekiyo_maime_kt01";
            this.tbiSTekiyo_maime_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_maime_kt01.TabIndex = 33;
            this.tbiSTekiyo_maime_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_maime_kt02
            // 
            this.tbiSTekiyo_maime_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_maime_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_maime_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_maime_kt02.Location = new System.Drawing.Point(488, 149);
            this.tbiSTekiyo_maime_kt02.Name = "tbiSTekiyo_maime_kt02";
            this.tbiSTekiyo_maime_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_maime_kt02.TabIndex = 32;
            this.tbiSTekiyo_maime_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_maisu_kt01
            // 
            this.tbiSTekiyo_maisu_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_maisu_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_maisu_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_maisu_kt01.Location = new System.Drawing.Point(406, 149);
            this.tbiSTekiyo_maisu_kt01.Name = "tbiSTekiyo_maisu_kt01";
            this.tbiSTekiyo_maisu_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_maisu_kt01.TabIndex = 31;
            this.tbiSTekiyo_maisu_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_maisu_kt02
            // 
            this.tbiSTekiyo_maisu_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_maisu_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_maisu_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_maisu_kt02.Location = new System.Drawing.Point(392, 149);
            this.tbiSTekiyo_maisu_kt02.Name = "tbiSTekiyo_maisu_kt02";
            this.tbiSTekiyo_maisu_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_maisu_kt02.TabIndex = 30;
            this.tbiSTekiyo_maisu_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateS_Y_kt01
            // 
            this.tbiSTekiyo_DateS_Y_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateS_Y_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateS_Y_kt01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateS_Y_kt01.Location = new System.Drawing.Point(270, 51);
            this.tbiSTekiyo_DateS_Y_kt01.Name = "tbiSTekiyo_DateS_Y_kt01";
            this.tbiSTekiyo_DateS_Y_kt01.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateS_Y_kt01.TabIndex = 5;
            this.tbiSTekiyo_DateS_Y_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTekiyo_DateS_Y_kt02
            // 
            this.tbiSTekiyo_DateS_Y_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTekiyo_DateS_Y_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTekiyo_DateS_Y_kt02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTekiyo_DateS_Y_kt02.Location = new System.Drawing.Point(255, 51);
            this.tbiSTekiyo_DateS_Y_kt02.Name = "tbiSTekiyo_DateS_Y_kt02";
            this.tbiSTekiyo_DateS_Y_kt02.Size = new System.Drawing.Size(11, 14);
            this.tbiSTekiyo_DateS_Y_kt02.TabIndex = 4;
            this.tbiSTekiyo_DateS_Y_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetTekiyogaku
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSTekiyo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetTekiyogaku";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetTekiyogaku";
            this.pnlSTekiyo.ResumeLayout(false);
            this.pnlSTekiyo.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
