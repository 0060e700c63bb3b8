namespace DaltaVex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SheetKenmin10_1
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SheetKenmin10_1));
            this.pnlSKenmin10_1 = new Panel();
            this.mpnlSKen10_1_dai3go = new Panel();
            this.mpnlSKen10_1_kijun_kido = new Panel();
            this.mpnlSKen10_1_kijun_koteishisan = new Panel();
            this.mpnlSKen10_1_kijun_denryoku = new Panel();
            this.mpnlSKen10_1_kijun_jimusyosu = new Panel();
            this.mpnlSKen10_1_kijun_jugyoinsu = new Panel();
            this.mpnlSKen10_1_dai1go = new Panel();
            this.mpnlSKen10_1_dai2go = new Panel();
            this.tbsSKen10_1_address_r07 = new TextBox();
            this.tbsSKen10_1_address_r04 = new TextBox();
            this.tbsSKen10_1_address_r05 = new TextBox();
            this.tbsSKen10_1_address_r02 = new TextBox();
            this.tbsSKen10_1_address_r06 = new TextBox();
            this.tbsSKen10_1_address_r03 = new TextBox();
            this.tbsSKen10_1_address_r01 = new TextBox();
            this.tbsSKen10_1_jigyozei_tani = new TextBox();
            this.tbsSKen10_1_name_r07 = new TextBox();
            this.tbsSKen10_1_name_r04 = new TextBox();
            this.tbsSKen10_1_name_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_jimusyosu_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_jimusyosu_r07 = new TextBox();
            this.tbsSKen10_1_name_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_jimusyosu_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_jimusyosu_r04 = new TextBox();
            this.tbsSKen10_1_name_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_jimusyosu_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_ninzu_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_ninzu_r07 = new TextBox();
            this.tbsSKen10_1_name_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_ninzu_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_jimusyosu_r06 = new TextBox();
            this.tbsSKen10_1_name_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_ninzu_r05 = new TextBox();
            this.tbiSKen10_1_kenzei_kazeigaku_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_jimusyosu_r03 = new TextBox();
            this.tbiSKen10_1_kenzei_kazeigaku_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_ninzu_r02 = new TextBox();
            this.tbiSKen10_1_kenzei_kazeigaku_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_ninzu_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_jimusyosu_r01 = new TextBox();
            this.tbiSKen10_1_kenzei_kazeigaku_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_d_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_u_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_ninzu_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_d_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_u_r07 = new TextBox();
            this.tbiSKen10_1_kenzei_kazeigaku_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_d_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_u_r04 = new TextBox();
            this.tbiSKen10_1_kenzei_kazeigaku_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_ninzu_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_d_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_u_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_d_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_u_kei = new TextBox();
            this.tbiSKen10_1_kenzei_kazeigaku_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_d_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_u_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_d_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_u_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_d_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_u_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_d_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_u_r06 = new TextBox();
            this.tbiSKen10_1_kenzei_kazeigaku_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_d_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_u_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_d_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_u_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_d_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_u_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_d_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_u_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_d_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_u_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_d_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_u_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_d_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_u_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_d_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_shihon_u_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_d_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_u_r05 = new TextBox();
            this.tbiSKen10_1_kenzei_ninzu_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_d_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_u_r03 = new TextBox();
            this.tbiSKen10_1_kenzei_ninzu_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_d_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_u_r02 = new TextBox();
            this.tbiSKen10_1_kenzei_ninzu_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_d_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_u_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_d_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_syunyu_u_r01 = new TextBox();
            this.tbiSKen10_1_kenzei_ninzu_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_d_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_u_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_d_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_u_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_d_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_u_r07 = new TextBox();
            this.tbiSKen10_1_kenzei_ninzu_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_d_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_u_r04 = new TextBox();
            this.tbiSKen10_1_kenzei_ninzu_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_d_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_kei_u_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_d_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_u_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_d_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_u_kei = new TextBox();
            this.tbiSKen10_1_kenzei_ninzu_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_d_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_u_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_d_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_u_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_d_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_u_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_d_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_u_r06 = new TextBox();
            this.tbiSKen10_1_kenzei_ninzu_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_d_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_u_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_d_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_u_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_d_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_u_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_d_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_u_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_d_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_u_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_d_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_u_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_d_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_u_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_d_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_over400_u_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_d_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_u_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_d_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_u_kei = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_d_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_u_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_d_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_u_r07 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_d_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_u_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_d_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_u_r04 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_d_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_u_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_d_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_fuka_u_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_d_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_u_r05 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_d_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_u_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_d_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_u_r06 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_d_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_u_r02 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_d_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_u_r03 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_d_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_over800_u_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_d_r01 = new TextBox();
            this.tbiSKen10_1_jigyozei_under400_u_r01 = new TextBox();
            this.tbkiSKen10_1_05 = new TextBox();
            this.tbkiSKen10_1_13 = new TextBox();
            this.tbiSKen10_1_01 = new TextBox();
            this.tbiSKen10_1_03 = new TextBox();
            this.tbkiSKen10_1_09 = new TextBox();
            this.tbkiSKen10_1_11 = new TextBox();
            this.tbiSKen10_1_04 = new TextBox();
            this.tbkiSKen10_1_07 = new TextBox();
            this.tbkiSKen10_1_12 = new TextBox();
            this.tbiSKen10_1_02 = new TextBox();
            this.tbkiSKen10_1_08 = new TextBox();
            this.tbkiSKen10_1_10 = new TextBox();
            this.tbkiSKen10_1_06 = new TextBox();
            this.tbsSKen10_1_Hojinmei = new TextBox();
            this.tbiSKen10_1_DateE_D = new TextBox();
            this.tbrsSKen10_1_DateS_Y = new TextBox();
            this.tbiSKen10_1_DateE_M = new TextBox();
            this.tbiSKen10_1_DateS_M = new TextBox();
            this.tbiSKen10_1_DateS_D = new TextBox();
            this.tbrsSKen10_1_DateE_Y = new TextBox();
            this.pnlSKenmin10_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKenmin10_1
            // 
            this.pnlSKenmin10_1.BackgroundImage = ((Image)(resources.GetObject("pnlSKenmin10_1.BackgroundImage")));
            this.pnlSKenmin10_1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSKenmin10_1.Controls.Add(this.mpnlSKen10_1_dai3go);
            this.pnlSKenmin10_1.Controls.Add(this.mpnlSKen10_1_kijun_kido);
            this.pnlSKenmin10_1.Controls.Add(this.mpnlSKen10_1_kijun_koteishisan);
            this.pnlSKenmin10_1.Controls.Add(this.mpnlSKen10_1_kijun_denryoku);
            this.pnlSKenmin10_1.Controls.Add(this.mpnlSKen10_1_kijun_jimusyosu);
            this.pnlSKenmin10_1.Controls.Add(this.mpnlSKen10_1_kijun_jugyoinsu);
            this.pnlSKenmin10_1.Controls.Add(this.mpnlSKen10_1_dai1go);
            this.pnlSKenmin10_1.Controls.Add(this.mpnlSKen10_1_dai2go);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_address_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_address_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_address_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_address_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_address_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_address_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_address_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_jigyozei_tani);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_name_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_name_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_name_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_jimusyosu_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_jimusyosu_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_name_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_jimusyosu_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_jimusyosu_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_name_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_jimusyosu_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_ninzu_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_ninzu_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_name_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_ninzu_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_jimusyosu_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_name_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_ninzu_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_kazeigaku_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_jimusyosu_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_kazeigaku_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_ninzu_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_kazeigaku_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_ninzu_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_jimusyosu_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_kazeigaku_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_d_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_u_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_ninzu_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_d_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_u_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_kazeigaku_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_d_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_u_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_kazeigaku_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_ninzu_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_d_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_u_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_d_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_u_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_kazeigaku_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_d_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_u_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_d_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_u_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_d_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_u_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_d_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_u_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_kazeigaku_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_d_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_u_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_d_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_u_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_d_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_u_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_d_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_u_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_d_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_u_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_d_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_u_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_d_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_u_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_d_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_shihon_u_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_d_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_u_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_ninzu_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_d_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_u_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_ninzu_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_d_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_u_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_ninzu_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_d_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_u_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_d_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_syunyu_u_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_ninzu_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_d_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_u_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_d_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_u_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_d_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_u_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_ninzu_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_d_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_u_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_ninzu_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_d_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_kei_u_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_d_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_u_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_d_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_u_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_ninzu_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_d_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_u_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_d_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_u_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_d_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_u_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_d_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_u_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_kenzei_ninzu_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_d_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_u_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_d_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_u_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_d_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_u_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_d_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_u_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_d_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_u_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_d_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_u_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_d_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_u_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_d_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over400_u_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_d_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_u_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_d_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_u_kei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_d_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_u_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_d_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_u_r07);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_d_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_u_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_d_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_u_r04);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_d_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_u_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_d_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_fuka_u_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_d_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_u_r05);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_d_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_u_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_d_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_u_r06);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_d_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_u_r02);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_d_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_u_r03);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_d_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_over800_u_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_d_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_jigyozei_under400_u_r01);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_05);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_13);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_01);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_03);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_09);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_11);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_04);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_07);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_12);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_02);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_08);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_10);
            this.pnlSKenmin10_1.Controls.Add(this.tbkiSKen10_1_06);
            this.pnlSKenmin10_1.Controls.Add(this.tbsSKen10_1_Hojinmei);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_DateE_D);
            this.pnlSKenmin10_1.Controls.Add(this.tbrsSKen10_1_DateS_Y);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_DateE_M);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_DateS_M);
            this.pnlSKenmin10_1.Controls.Add(this.tbiSKen10_1_DateS_D);
            this.pnlSKenmin10_1.Controls.Add(this.tbrsSKen10_1_DateE_Y);
            this.pnlSKenmin10_1.Location = new Point(0, 0);
            this.pnlSKenmin10_1.Name = "pnlSKenmin10_1";
            this.pnlSKenmin10_1.Size = new Size(600, 849);
            this.pnlSKenmin10_1.TabIndex = 0;
            this.pnlSKenmin10_1.Paint += new PaintEventHandler(this.pnlSKen10_1_Paint);
            // 
            // mpnlSKen10_1_dai3go
            // 
            this.mpnlSKen10_1_dai3go.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen10_1_dai3go.Location = new Point(177, 108);
            this.mpnlSKen10_1_dai3go.Name = "mpnlSKen10_1_dai3go";
            this.mpnlSKen10_1_dai3go.Size = new System.Drawing.Size(42, 13);
            this.mpnlSKen10_1_dai3go.TabIndex = 10;
            this.mpnlSKen10_1_dai3go.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen10_1_kijun_kido
            // 
            this.mpnlSKen10_1_kijun_kido.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen10_1_kijun_kido.Location = new Point(312, 397);
            this.mpnlSKen10_1_kijun_kido.Name = "mpnlSKen10_1_kijun_kido";
            this.mpnlSKen10_1_kijun_kido.Size = new System.Drawing.Size(16, 16);
            this.mpnlSKen10_1_kijun_kido.TabIndex = 28;
            this.mpnlSKen10_1_kijun_kido.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen10_1_kijun_koteishisan
            // 
            this.mpnlSKen10_1_kijun_koteishisan.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen10_1_kijun_koteishisan.Location = new Point(214, 397);
            this.mpnlSKen10_1_kijun_koteishisan.Name = "mpnlSKen10_1_kijun_koteishisan";
            this.mpnlSKen10_1_kijun_koteishisan.Size = new System.Drawing.Size(16, 16);
            this.mpnlSKen10_1_kijun_koteishisan.TabIndex = 27;
            this.mpnlSKen10_1_kijun_koteishisan.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen10_1_kijun_denryoku
            // 
            this.mpnlSKen10_1_kijun_denryoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen10_1_kijun_denryoku.Location = new Point(454, 379);
            this.mpnlSKen10_1_kijun_denryoku.Name = "mpnlSKen10_1_kijun_denryoku";
            this.mpnlSKen10_1_kijun_denryoku.Size = new System.Drawing.Size(16, 16);
            this.mpnlSKen10_1_kijun_denryoku.TabIndex = 26;
            this.mpnlSKen10_1_kijun_denryoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen10_1_kijun_jimusyosu
            // 
            this.mpnlSKen10_1_kijun_jimusyosu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen10_1_kijun_jimusyosu.Location = new Point(312, 379);
            this.mpnlSKen10_1_kijun_jimusyosu.Name = "mpnlSKen10_1_kijun_jimusyosu";
            this.mpnlSKen10_1_kijun_jimusyosu.Size = new System.Drawing.Size(16, 16);
            this.mpnlSKen10_1_kijun_jimusyosu.TabIndex = 25;
            this.mpnlSKen10_1_kijun_jimusyosu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen10_1_kijun_jugyoinsu
            // 
            this.mpnlSKen10_1_kijun_jugyoinsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen10_1_kijun_jugyoinsu.Location = new Point(214, 379);
            this.mpnlSKen10_1_kijun_jugyoinsu.Name = "mpnlSKen10_1_kijun_jugyoinsu";
            this.mpnlSKen10_1_kijun_jugyoinsu.Size = new System.Drawing.Size(16, 16);
            this.mpnlSKen10_1_kijun_jugyoinsu.TabIndex = 24;
            this.mpnlSKen10_1_kijun_jugyoinsu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen10_1_dai1go
            // 
            this.mpnlSKen10_1_dai1go.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen10_1_dai1go.Location = new Point(177, 83);
            this.mpnlSKen10_1_dai1go.Name = "mpnlSKen10_1_dai1go";
            this.mpnlSKen10_1_dai1go.Size = new System.Drawing.Size(42, 13);
            this.mpnlSKen10_1_dai1go.TabIndex = 8;
            this.mpnlSKen10_1_dai1go.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen10_1_dai2go
            // 
            this.mpnlSKen10_1_dai2go.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen10_1_dai2go.Location = new Point(177, 96);
            this.mpnlSKen10_1_dai2go.Name = "mpnlSKen10_1_dai2go";
            this.mpnlSKen10_1_dai2go.Size = new System.Drawing.Size(42, 13);
            this.mpnlSKen10_1_dai2go.TabIndex = 9;
            this.mpnlSKen10_1_dai2go.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSKen10_1_address_r07
            // 
            this.tbsSKen10_1_address_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_address_r07.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_address_r07.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_address_r07.Location = new Point(26, 745);
            this.tbsSKen10_1_address_r07.Multiline = true;
            this.tbsSKen10_1_address_r07.Name = "tbsSKen10_1_address_r07";
            this.tbsSKen10_1_address_r07.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_address_r07.TabIndex = 168;
            // 
            // tbsSKen10_1_address_r04
            // 
            this.tbsSKen10_1_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_address_r04.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_address_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_address_r04.Location = new Point(26, 666);
            this.tbsSKen10_1_address_r04.Multiline = true;
            this.tbsSKen10_1_address_r04.Name = "tbsSKen10_1_address_r04";
            this.tbsSKen10_1_address_r04.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_address_r04.TabIndex = 101;
            // 
            // tbsSKen10_1_address_r05
            // 
            this.tbsSKen10_1_address_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_address_r05.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_address_r05.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_address_r05.Location = new Point(26, 692);
            this.tbsSKen10_1_address_r05.Multiline = true;
            this.tbsSKen10_1_address_r05.Name = "tbsSKen10_1_address_r05";
            this.tbsSKen10_1_address_r05.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_address_r05.TabIndex = 121;
            // 
            // tbsSKen10_1_address_r02
            // 
            this.tbsSKen10_1_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_address_r02.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_address_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_address_r02.Location = new Point(26, 613);
            this.tbsSKen10_1_address_r02.Multiline = true;
            this.tbsSKen10_1_address_r02.Name = "tbsSKen10_1_address_r02";
            this.tbsSKen10_1_address_r02.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_address_r02.TabIndex = 61;
            // 
            // tbsSKen10_1_address_r06
            // 
            this.tbsSKen10_1_address_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_address_r06.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_address_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_address_r06.Location = new Point(26, 718);
            this.tbsSKen10_1_address_r06.Multiline = true;
            this.tbsSKen10_1_address_r06.Name = "tbsSKen10_1_address_r06";
            this.tbsSKen10_1_address_r06.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_address_r06.TabIndex = 141;
            // 
            // tbsSKen10_1_address_r03
            // 
            this.tbsSKen10_1_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_address_r03.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_address_r03.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_address_r03.Location = new Point(26, 640);
            this.tbsSKen10_1_address_r03.Multiline = true;
            this.tbsSKen10_1_address_r03.Name = "tbsSKen10_1_address_r03";
            this.tbsSKen10_1_address_r03.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_address_r03.TabIndex = 81;
            // 
            // tbsSKen10_1_address_r01
            // 
            this.tbsSKen10_1_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_address_r01.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_address_r01.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_address_r01.Location = new Point(26, 587);
            this.tbsSKen10_1_address_r01.Multiline = true;
            this.tbsSKen10_1_address_r01.Name = "tbsSKen10_1_address_r01";
            this.tbsSKen10_1_address_r01.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_address_r01.TabIndex = 41;
            // 
            // tbsSKen10_1_jigyozei_tani
            // 
            this.tbsSKen10_1_jigyozei_tani.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_jigyozei_tani.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_jigyozei_tani.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_jigyozei_tani.Location = new Point(144, 542);
            this.tbsSKen10_1_jigyozei_tani.Multiline = true;
            this.tbsSKen10_1_jigyozei_tani.Name = "tbsSKen10_1_jigyozei_tani";
            this.tbsSKen10_1_jigyozei_tani.Size = new System.Drawing.Size(29, 17);
            this.tbsSKen10_1_jigyozei_tani.TabIndex = 29;
            // 
            // tbsSKen10_1_name_r07
            // 
            this.tbsSKen10_1_name_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_name_r07.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_name_r07.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_name_r07.Location = new Point(26, 731);
            this.tbsSKen10_1_name_r07.Multiline = true;
            this.tbsSKen10_1_name_r07.Name = "tbsSKen10_1_name_r07";
            this.tbsSKen10_1_name_r07.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_name_r07.TabIndex = 150;
            // 
            // tbsSKen10_1_name_r04
            // 
            this.tbsSKen10_1_name_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_name_r04.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_name_r04.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_name_r04.Location = new Point(26, 653);
            this.tbsSKen10_1_name_r04.Multiline = true;
            this.tbsSKen10_1_name_r04.Name = "tbsSKen10_1_name_r04";
            this.tbsSKen10_1_name_r04.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_name_r04.TabIndex = 90;
            // 
            // tbsSKen10_1_name_r05
            // 
            this.tbsSKen10_1_name_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_name_r05.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_name_r05.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_name_r05.Location = new Point(26, 679);
            this.tbsSKen10_1_name_r05.Multiline = true;
            this.tbsSKen10_1_name_r05.Name = "tbsSKen10_1_name_r05";
            this.tbsSKen10_1_name_r05.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_name_r05.TabIndex = 110;
            // 
            // tbiSKen10_1_jigyozei_jimusyosu_kei
            // 
            this.tbiSKen10_1_jigyozei_jimusyosu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_jimusyosu_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_jimusyosu_kei.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_jimusyosu_kei.Location = new Point(145, 771);
            this.tbiSKen10_1_jigyozei_jimusyosu_kei.Name = "tbiSKen10_1_jigyozei_jimusyosu_kei";
            this.tbiSKen10_1_jigyozei_jimusyosu_kei.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_jimusyosu_kei.TabIndex = 180;
            this.tbiSKen10_1_jigyozei_jimusyosu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_jimusyosu_r07
            // 
            this.tbiSKen10_1_jigyozei_jimusyosu_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_jimusyosu_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_jimusyosu_r07.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_jimusyosu_r07.Location = new Point(145, 749);
            this.tbiSKen10_1_jigyozei_jimusyosu_r07.Name = "tbiSKen10_1_jigyozei_jimusyosu_r07";
            this.tbiSKen10_1_jigyozei_jimusyosu_r07.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_jimusyosu_r07.TabIndex = 169;
            this.tbiSKen10_1_jigyozei_jimusyosu_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen10_1_name_r02
            // 
            this.tbsSKen10_1_name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_name_r02.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_name_r02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_name_r02.Location = new Point(26, 600);
            this.tbsSKen10_1_name_r02.Multiline = true;
            this.tbsSKen10_1_name_r02.Name = "tbsSKen10_1_name_r02";
            this.tbsSKen10_1_name_r02.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_name_r02.TabIndex = 50;
            // 
            // tbiSKen10_1_jigyozei_jimusyosu_r05
            // 
            this.tbiSKen10_1_jigyozei_jimusyosu_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_jimusyosu_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_jimusyosu_r05.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_jimusyosu_r05.Location = new Point(145, 696);
            this.tbiSKen10_1_jigyozei_jimusyosu_r05.Name = "tbiSKen10_1_jigyozei_jimusyosu_r05";
            this.tbiSKen10_1_jigyozei_jimusyosu_r05.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_jimusyosu_r05.TabIndex = 129;
            this.tbiSKen10_1_jigyozei_jimusyosu_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_jimusyosu_r04
            // 
            this.tbiSKen10_1_jigyozei_jimusyosu_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_jimusyosu_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_jimusyosu_r04.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_jimusyosu_r04.Location = new Point(145, 670);
            this.tbiSKen10_1_jigyozei_jimusyosu_r04.Name = "tbiSKen10_1_jigyozei_jimusyosu_r04";
            this.tbiSKen10_1_jigyozei_jimusyosu_r04.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_jimusyosu_r04.TabIndex = 109;
            this.tbiSKen10_1_jigyozei_jimusyosu_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen10_1_name_r06
            // 
            this.tbsSKen10_1_name_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_name_r06.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_name_r06.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_name_r06.Location = new Point(26, 705);
            this.tbsSKen10_1_name_r06.Multiline = true;
            this.tbsSKen10_1_name_r06.Name = "tbsSKen10_1_name_r06";
            this.tbsSKen10_1_name_r06.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_name_r06.TabIndex = 130;
            // 
            // tbiSKen10_1_jigyozei_jimusyosu_r02
            // 
            this.tbiSKen10_1_jigyozei_jimusyosu_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_jimusyosu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_jimusyosu_r02.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_jimusyosu_r02.Location = new Point(145, 617);
            this.tbiSKen10_1_jigyozei_jimusyosu_r02.Name = "tbiSKen10_1_jigyozei_jimusyosu_r02";
            this.tbiSKen10_1_jigyozei_jimusyosu_r02.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_jimusyosu_r02.TabIndex = 69;
            this.tbiSKen10_1_jigyozei_jimusyosu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_ninzu_kei
            // 
            this.tbiSKen10_1_jigyozei_ninzu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_ninzu_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_ninzu_kei.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_ninzu_kei.Location = new Point(145, 763);
            this.tbiSKen10_1_jigyozei_ninzu_kei.Name = "tbiSKen10_1_jigyozei_ninzu_kei";
            this.tbiSKen10_1_jigyozei_ninzu_kei.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_ninzu_kei.TabIndex = 177;
            this.tbiSKen10_1_jigyozei_ninzu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_ninzu_r07
            // 
            this.tbiSKen10_1_jigyozei_ninzu_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_ninzu_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_ninzu_r07.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_ninzu_r07.Location = new Point(145, 741);
            this.tbiSKen10_1_jigyozei_ninzu_r07.Name = "tbiSKen10_1_jigyozei_ninzu_r07";
            this.tbiSKen10_1_jigyozei_ninzu_r07.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_ninzu_r07.TabIndex = 160;
            this.tbiSKen10_1_jigyozei_ninzu_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen10_1_name_r03
            // 
            this.tbsSKen10_1_name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_name_r03.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_name_r03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_name_r03.Location = new Point(26, 627);
            this.tbsSKen10_1_name_r03.Multiline = true;
            this.tbsSKen10_1_name_r03.Name = "tbsSKen10_1_name_r03";
            this.tbsSKen10_1_name_r03.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_name_r03.TabIndex = 70;
            // 
            // tbiSKen10_1_jigyozei_ninzu_r04
            // 
            this.tbiSKen10_1_jigyozei_ninzu_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_ninzu_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_ninzu_r04.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_ninzu_r04.Location = new Point(145, 662);
            this.tbiSKen10_1_jigyozei_ninzu_r04.Name = "tbiSKen10_1_jigyozei_ninzu_r04";
            this.tbiSKen10_1_jigyozei_ninzu_r04.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_ninzu_r04.TabIndex = 99;
            this.tbiSKen10_1_jigyozei_ninzu_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_jimusyosu_r06
            // 
            this.tbiSKen10_1_jigyozei_jimusyosu_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_jimusyosu_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_jimusyosu_r06.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_jimusyosu_r06.Location = new Point(145, 723);
            this.tbiSKen10_1_jigyozei_jimusyosu_r06.Name = "tbiSKen10_1_jigyozei_jimusyosu_r06";
            this.tbiSKen10_1_jigyozei_jimusyosu_r06.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_jimusyosu_r06.TabIndex = 149;
            this.tbiSKen10_1_jigyozei_jimusyosu_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen10_1_name_r01
            // 
            this.tbsSKen10_1_name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_name_r01.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_name_r01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_name_r01.Location = new Point(26, 574);
            this.tbsSKen10_1_name_r01.Multiline = true;
            this.tbsSKen10_1_name_r01.Name = "tbsSKen10_1_name_r01";
            this.tbsSKen10_1_name_r01.Size = new System.Drawing.Size(114, 12);
            this.tbsSKen10_1_name_r01.TabIndex = 30;
            // 
            // tbiSKen10_1_jigyozei_ninzu_r05
            // 
            this.tbiSKen10_1_jigyozei_ninzu_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_ninzu_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_ninzu_r05.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_ninzu_r05.Location = new Point(145, 688);
            this.tbiSKen10_1_jigyozei_ninzu_r05.Name = "tbiSKen10_1_jigyozei_ninzu_r05";
            this.tbiSKen10_1_jigyozei_ninzu_r05.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_ninzu_r05.TabIndex = 119;
            this.tbiSKen10_1_jigyozei_ninzu_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_kazeigaku_kei
            // 
            this.tbiSKen10_1_kenzei_kazeigaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_kazeigaku_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_kazeigaku_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_kazeigaku_kei.Location = new Point(525, 766);
            this.tbiSKen10_1_kenzei_kazeigaku_kei.Name = "tbiSKen10_1_kenzei_kazeigaku_kei";
            this.tbiSKen10_1_kenzei_kazeigaku_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_kenzei_kazeigaku_kei.TabIndex = 179;
            this.tbiSKen10_1_kenzei_kazeigaku_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_jimusyosu_r03
            // 
            this.tbiSKen10_1_jigyozei_jimusyosu_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_jimusyosu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_jimusyosu_r03.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_jimusyosu_r03.Location = new Point(145, 644);
            this.tbiSKen10_1_jigyozei_jimusyosu_r03.Name = "tbiSKen10_1_jigyozei_jimusyosu_r03";
            this.tbiSKen10_1_jigyozei_jimusyosu_r03.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_jimusyosu_r03.TabIndex = 89;
            this.tbiSKen10_1_jigyozei_jimusyosu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_kazeigaku_r07
            // 
            this.tbiSKen10_1_kenzei_kazeigaku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_kazeigaku_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_kazeigaku_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_kazeigaku_r07.Location = new Point(525, 739);
            this.tbiSKen10_1_kenzei_kazeigaku_r07.Name = "tbiSKen10_1_kenzei_kazeigaku_r07";
            this.tbiSKen10_1_kenzei_kazeigaku_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_kenzei_kazeigaku_r07.TabIndex = 159;
            this.tbiSKen10_1_kenzei_kazeigaku_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_ninzu_r02
            // 
            this.tbiSKen10_1_jigyozei_ninzu_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_ninzu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_ninzu_r02.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_ninzu_r02.Location = new Point(145, 609);
            this.tbiSKen10_1_jigyozei_ninzu_r02.Name = "tbiSKen10_1_jigyozei_ninzu_r02";
            this.tbiSKen10_1_jigyozei_ninzu_r02.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_ninzu_r02.TabIndex = 60;
            this.tbiSKen10_1_jigyozei_ninzu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_kazeigaku_r04
            // 
            this.tbiSKen10_1_kenzei_kazeigaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_kazeigaku_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_kazeigaku_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_kazeigaku_r04.Location = new Point(525, 662);
            this.tbiSKen10_1_kenzei_kazeigaku_r04.Name = "tbiSKen10_1_kenzei_kazeigaku_r04";
            this.tbiSKen10_1_kenzei_kazeigaku_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_kenzei_kazeigaku_r04.TabIndex = 100;
            this.tbiSKen10_1_kenzei_kazeigaku_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_ninzu_r06
            // 
            this.tbiSKen10_1_jigyozei_ninzu_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_ninzu_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_ninzu_r06.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_ninzu_r06.Location = new Point(145, 715);
            this.tbiSKen10_1_jigyozei_ninzu_r06.Name = "tbiSKen10_1_jigyozei_ninzu_r06";
            this.tbiSKen10_1_jigyozei_ninzu_r06.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_ninzu_r06.TabIndex = 140;
            this.tbiSKen10_1_jigyozei_ninzu_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_jimusyosu_r01
            // 
            this.tbiSKen10_1_jigyozei_jimusyosu_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_jimusyosu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_jimusyosu_r01.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_jimusyosu_r01.Location = new Point(145, 591);
            this.tbiSKen10_1_jigyozei_jimusyosu_r01.Name = "tbiSKen10_1_jigyozei_jimusyosu_r01";
            this.tbiSKen10_1_jigyozei_jimusyosu_r01.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_jimusyosu_r01.TabIndex = 49;
            this.tbiSKen10_1_jigyozei_jimusyosu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_kazeigaku_r05
            // 
            this.tbiSKen10_1_kenzei_kazeigaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_kazeigaku_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_kazeigaku_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_kazeigaku_r05.Location = new Point(525, 688);
            this.tbiSKen10_1_kenzei_kazeigaku_r05.Name = "tbiSKen10_1_kenzei_kazeigaku_r05";
            this.tbiSKen10_1_kenzei_kazeigaku_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_kenzei_kazeigaku_r05.TabIndex = 120;
            this.tbiSKen10_1_kenzei_kazeigaku_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_d_kei
            // 
            this.tbiSKen10_1_jigyozei_shihon_d_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_shihon_d_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_d_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_d_kei.Location = new Point(396, 771);
            this.tbiSKen10_1_jigyozei_shihon_d_kei.Name = "tbiSKen10_1_jigyozei_shihon_d_kei";
            this.tbiSKen10_1_jigyozei_shihon_d_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_d_kei.TabIndex = 186;
            this.tbiSKen10_1_jigyozei_shihon_d_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_u_kei
            // 
            this.tbiSKen10_1_jigyozei_shihon_u_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_shihon_u_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_u_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_u_kei.Location = new Point(396, 759);
            this.tbiSKen10_1_jigyozei_shihon_u_kei.Name = "tbiSKen10_1_jigyozei_shihon_u_kei";
            this.tbiSKen10_1_jigyozei_shihon_u_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_u_kei.TabIndex = 175;
            this.tbiSKen10_1_jigyozei_shihon_u_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_ninzu_r03
            // 
            this.tbiSKen10_1_jigyozei_ninzu_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_ninzu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_ninzu_r03.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_ninzu_r03.Location = new Point(145, 636);
            this.tbiSKen10_1_jigyozei_ninzu_r03.Name = "tbiSKen10_1_jigyozei_ninzu_r03";
            this.tbiSKen10_1_jigyozei_ninzu_r03.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_ninzu_r03.TabIndex = 80;
            this.tbiSKen10_1_jigyozei_ninzu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_d_r07
            // 
            this.tbiSKen10_1_jigyozei_shihon_d_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_d_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_d_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_d_r07.Location = new Point(396, 744);
            this.tbiSKen10_1_jigyozei_shihon_d_r07.Name = "tbiSKen10_1_jigyozei_shihon_d_r07";
            this.tbiSKen10_1_jigyozei_shihon_d_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_d_r07.TabIndex = 166;
            this.tbiSKen10_1_jigyozei_shihon_d_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_u_r07
            // 
            this.tbiSKen10_1_jigyozei_shihon_u_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_u_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_u_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_u_r07.Location = new Point(396, 732);
            this.tbiSKen10_1_jigyozei_shihon_u_r07.Name = "tbiSKen10_1_jigyozei_shihon_u_r07";
            this.tbiSKen10_1_jigyozei_shihon_u_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_u_r07.TabIndex = 156;
            this.tbiSKen10_1_jigyozei_shihon_u_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_kazeigaku_r02
            // 
            this.tbiSKen10_1_kenzei_kazeigaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_kazeigaku_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_kazeigaku_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_kazeigaku_r02.Location = new Point(525, 608);
            this.tbiSKen10_1_kenzei_kazeigaku_r02.Name = "tbiSKen10_1_kenzei_kazeigaku_r02";
            this.tbiSKen10_1_kenzei_kazeigaku_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_kenzei_kazeigaku_r02.TabIndex = 59;
            this.tbiSKen10_1_kenzei_kazeigaku_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_d_r04
            // 
            this.tbiSKen10_1_jigyozei_shihon_d_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_d_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_d_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_d_r04.Location = new Point(396, 667);
            this.tbiSKen10_1_jigyozei_shihon_d_r04.Name = "tbiSKen10_1_jigyozei_shihon_d_r04";
            this.tbiSKen10_1_jigyozei_shihon_d_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_d_r04.TabIndex = 107;
            this.tbiSKen10_1_jigyozei_shihon_d_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_u_r04
            // 
            this.tbiSKen10_1_jigyozei_shihon_u_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_u_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_u_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_u_r04.Location = new Point(396, 655);
            this.tbiSKen10_1_jigyozei_shihon_u_r04.Name = "tbiSKen10_1_jigyozei_shihon_u_r04";
            this.tbiSKen10_1_jigyozei_shihon_u_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_u_r04.TabIndex = 96;
            this.tbiSKen10_1_jigyozei_shihon_u_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_kazeigaku_r06
            // 
            this.tbiSKen10_1_kenzei_kazeigaku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_kazeigaku_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_kazeigaku_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_kazeigaku_r06.Location = new Point(525, 713);
            this.tbiSKen10_1_kenzei_kazeigaku_r06.Name = "tbiSKen10_1_kenzei_kazeigaku_r06";
            this.tbiSKen10_1_kenzei_kazeigaku_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_kenzei_kazeigaku_r06.TabIndex = 139;
            this.tbiSKen10_1_kenzei_kazeigaku_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_ninzu_r01
            // 
            this.tbiSKen10_1_jigyozei_ninzu_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_ninzu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_ninzu_r01.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_ninzu_r01.Location = new Point(145, 583);
            this.tbiSKen10_1_jigyozei_ninzu_r01.Name = "tbiSKen10_1_jigyozei_ninzu_r01";
            this.tbiSKen10_1_jigyozei_ninzu_r01.Size = new System.Drawing.Size(27, 8);
            this.tbiSKen10_1_jigyozei_ninzu_r01.TabIndex = 38;
            this.tbiSKen10_1_jigyozei_ninzu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_d_r05
            // 
            this.tbiSKen10_1_jigyozei_shihon_d_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_d_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_d_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_d_r05.Location = new Point(396, 693);
            this.tbiSKen10_1_jigyozei_shihon_d_r05.Name = "tbiSKen10_1_jigyozei_shihon_d_r05";
            this.tbiSKen10_1_jigyozei_shihon_d_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_d_r05.TabIndex = 127;
            this.tbiSKen10_1_jigyozei_shihon_d_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_u_r05
            // 
            this.tbiSKen10_1_jigyozei_shihon_u_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_u_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_u_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_u_r05.Location = new Point(396, 681);
            this.tbiSKen10_1_jigyozei_shihon_u_r05.Name = "tbiSKen10_1_jigyozei_shihon_u_r05";
            this.tbiSKen10_1_jigyozei_shihon_u_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_u_r05.TabIndex = 116;
            this.tbiSKen10_1_jigyozei_shihon_u_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_d_kei
            // 
            this.tbiSKen10_1_jigyozei_syunyu_d_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_syunyu_d_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_d_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_d_kei.Location = new Point(445, 771);
            this.tbiSKen10_1_jigyozei_syunyu_d_kei.Name = "tbiSKen10_1_jigyozei_syunyu_d_kei";
            this.tbiSKen10_1_jigyozei_syunyu_d_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_d_kei.TabIndex = 187;
            this.tbiSKen10_1_jigyozei_syunyu_d_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_u_kei
            // 
            this.tbiSKen10_1_jigyozei_syunyu_u_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_syunyu_u_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_u_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_u_kei.Location = new Point(445, 759);
            this.tbiSKen10_1_jigyozei_syunyu_u_kei.Name = "tbiSKen10_1_jigyozei_syunyu_u_kei";
            this.tbiSKen10_1_jigyozei_syunyu_u_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_u_kei.TabIndex = 176;
            this.tbiSKen10_1_jigyozei_syunyu_u_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_kazeigaku_r03
            // 
            this.tbiSKen10_1_kenzei_kazeigaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_kazeigaku_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_kazeigaku_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_kazeigaku_r03.Location = new Point(525, 635);
            this.tbiSKen10_1_kenzei_kazeigaku_r03.Name = "tbiSKen10_1_kenzei_kazeigaku_r03";
            this.tbiSKen10_1_kenzei_kazeigaku_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_kenzei_kazeigaku_r03.TabIndex = 79;
            this.tbiSKen10_1_kenzei_kazeigaku_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_d_r07
            // 
            this.tbiSKen10_1_jigyozei_syunyu_d_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_d_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_d_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_d_r07.Location = new Point(445, 744);
            this.tbiSKen10_1_jigyozei_syunyu_d_r07.Name = "tbiSKen10_1_jigyozei_syunyu_d_r07";
            this.tbiSKen10_1_jigyozei_syunyu_d_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_d_r07.TabIndex = 167;
            this.tbiSKen10_1_jigyozei_syunyu_d_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_u_r07
            // 
            this.tbiSKen10_1_jigyozei_syunyu_u_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_u_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_u_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_u_r07.Location = new Point(445, 732);
            this.tbiSKen10_1_jigyozei_syunyu_u_r07.Name = "tbiSKen10_1_jigyozei_syunyu_u_r07";
            this.tbiSKen10_1_jigyozei_syunyu_u_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_u_r07.TabIndex = 157;
            this.tbiSKen10_1_jigyozei_syunyu_u_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_d_r02
            // 
            this.tbiSKen10_1_jigyozei_shihon_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_d_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_d_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_d_r02.Location = new Point(396, 613);
            this.tbiSKen10_1_jigyozei_shihon_d_r02.Name = "tbiSKen10_1_jigyozei_shihon_d_r02";
            this.tbiSKen10_1_jigyozei_shihon_d_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_d_r02.TabIndex = 67;
            this.tbiSKen10_1_jigyozei_shihon_d_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_u_r02
            // 
            this.tbiSKen10_1_jigyozei_shihon_u_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_u_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_u_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_u_r02.Location = new Point(396, 601);
            this.tbiSKen10_1_jigyozei_shihon_u_r02.Name = "tbiSKen10_1_jigyozei_shihon_u_r02";
            this.tbiSKen10_1_jigyozei_shihon_u_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_u_r02.TabIndex = 56;
            this.tbiSKen10_1_jigyozei_shihon_u_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_d_r04
            // 
            this.tbiSKen10_1_jigyozei_syunyu_d_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_d_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_d_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_d_r04.Location = new Point(445, 667);
            this.tbiSKen10_1_jigyozei_syunyu_d_r04.Name = "tbiSKen10_1_jigyozei_syunyu_d_r04";
            this.tbiSKen10_1_jigyozei_syunyu_d_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_d_r04.TabIndex = 108;
            this.tbiSKen10_1_jigyozei_syunyu_d_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_u_r04
            // 
            this.tbiSKen10_1_jigyozei_syunyu_u_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_u_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_u_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_u_r04.Location = new Point(445, 655);
            this.tbiSKen10_1_jigyozei_syunyu_u_r04.Name = "tbiSKen10_1_jigyozei_syunyu_u_r04";
            this.tbiSKen10_1_jigyozei_syunyu_u_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_u_r04.TabIndex = 97;
            this.tbiSKen10_1_jigyozei_syunyu_u_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_d_r06
            // 
            this.tbiSKen10_1_jigyozei_shihon_d_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_d_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_d_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_d_r06.Location = new Point(396, 718);
            this.tbiSKen10_1_jigyozei_shihon_d_r06.Name = "tbiSKen10_1_jigyozei_shihon_d_r06";
            this.tbiSKen10_1_jigyozei_shihon_d_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_d_r06.TabIndex = 147;
            this.tbiSKen10_1_jigyozei_shihon_d_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_u_r06
            // 
            this.tbiSKen10_1_jigyozei_shihon_u_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_u_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_u_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_u_r06.Location = new Point(396, 706);
            this.tbiSKen10_1_jigyozei_shihon_u_r06.Name = "tbiSKen10_1_jigyozei_shihon_u_r06";
            this.tbiSKen10_1_jigyozei_shihon_u_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_u_r06.TabIndex = 136;
            this.tbiSKen10_1_jigyozei_shihon_u_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_kazeigaku_r01
            // 
            this.tbiSKen10_1_kenzei_kazeigaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_kazeigaku_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_kazeigaku_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_kazeigaku_r01.Location = new Point(525, 584);
            this.tbiSKen10_1_kenzei_kazeigaku_r01.Name = "tbiSKen10_1_kenzei_kazeigaku_r01";
            this.tbiSKen10_1_kenzei_kazeigaku_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_kenzei_kazeigaku_r01.TabIndex = 40;
            this.tbiSKen10_1_kenzei_kazeigaku_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_d_r05
            // 
            this.tbiSKen10_1_jigyozei_syunyu_d_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_d_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_d_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_d_r05.Location = new Point(445, 693);
            this.tbiSKen10_1_jigyozei_syunyu_d_r05.Name = "tbiSKen10_1_jigyozei_syunyu_d_r05";
            this.tbiSKen10_1_jigyozei_syunyu_d_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_d_r05.TabIndex = 128;
            this.tbiSKen10_1_jigyozei_syunyu_d_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_u_r05
            // 
            this.tbiSKen10_1_jigyozei_syunyu_u_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_u_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_u_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_u_r05.Location = new Point(445, 681);
            this.tbiSKen10_1_jigyozei_syunyu_u_r05.Name = "tbiSKen10_1_jigyozei_syunyu_u_r05";
            this.tbiSKen10_1_jigyozei_syunyu_u_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_u_r05.TabIndex = 117;
            this.tbiSKen10_1_jigyozei_syunyu_u_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_d_kei
            // 
            this.tbiSKen10_1_jigyozei_kei_d_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_d_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_d_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_d_kei.Location = new Point(300, 771);
            this.tbiSKen10_1_jigyozei_kei_d_kei.Name = "tbiSKen10_1_jigyozei_kei_d_kei";
            this.tbiSKen10_1_jigyozei_kei_d_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_d_kei.TabIndex = 184;
            this.tbiSKen10_1_jigyozei_kei_d_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_u_kei
            // 
            this.tbiSKen10_1_jigyozei_kei_u_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_u_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_u_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_u_kei.Location = new Point(300, 759);
            this.tbiSKen10_1_jigyozei_kei_u_kei.Name = "tbiSKen10_1_jigyozei_kei_u_kei";
            this.tbiSKen10_1_jigyozei_kei_u_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_u_kei.TabIndex = 173;
            this.tbiSKen10_1_jigyozei_kei_u_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_d_r03
            // 
            this.tbiSKen10_1_jigyozei_shihon_d_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_d_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_d_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_d_r03.Location = new Point(396, 640);
            this.tbiSKen10_1_jigyozei_shihon_d_r03.Name = "tbiSKen10_1_jigyozei_shihon_d_r03";
            this.tbiSKen10_1_jigyozei_shihon_d_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_d_r03.TabIndex = 87;
            this.tbiSKen10_1_jigyozei_shihon_d_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_u_r03
            // 
            this.tbiSKen10_1_jigyozei_shihon_u_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_u_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_u_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_u_r03.Location = new Point(396, 628);
            this.tbiSKen10_1_jigyozei_shihon_u_r03.Name = "tbiSKen10_1_jigyozei_shihon_u_r03";
            this.tbiSKen10_1_jigyozei_shihon_u_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_u_r03.TabIndex = 76;
            this.tbiSKen10_1_jigyozei_shihon_u_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_d_r07
            // 
            this.tbiSKen10_1_jigyozei_kei_d_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_d_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_d_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_d_r07.Location = new Point(300, 744);
            this.tbiSKen10_1_jigyozei_kei_d_r07.Name = "tbiSKen10_1_jigyozei_kei_d_r07";
            this.tbiSKen10_1_jigyozei_kei_d_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_d_r07.TabIndex = 164;
            this.tbiSKen10_1_jigyozei_kei_d_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_u_r07
            // 
            this.tbiSKen10_1_jigyozei_kei_u_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_u_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_u_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_u_r07.Location = new Point(300, 732);
            this.tbiSKen10_1_jigyozei_kei_u_r07.Name = "tbiSKen10_1_jigyozei_kei_u_r07";
            this.tbiSKen10_1_jigyozei_kei_u_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_u_r07.TabIndex = 154;
            this.tbiSKen10_1_jigyozei_kei_u_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_d_r02
            // 
            this.tbiSKen10_1_jigyozei_syunyu_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_d_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_d_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_d_r02.Location = new Point(445, 613);
            this.tbiSKen10_1_jigyozei_syunyu_d_r02.Name = "tbiSKen10_1_jigyozei_syunyu_d_r02";
            this.tbiSKen10_1_jigyozei_syunyu_d_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_d_r02.TabIndex = 68;
            this.tbiSKen10_1_jigyozei_syunyu_d_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_u_r02
            // 
            this.tbiSKen10_1_jigyozei_syunyu_u_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_u_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_u_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_u_r02.Location = new Point(445, 601);
            this.tbiSKen10_1_jigyozei_syunyu_u_r02.Name = "tbiSKen10_1_jigyozei_syunyu_u_r02";
            this.tbiSKen10_1_jigyozei_syunyu_u_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_u_r02.TabIndex = 57;
            this.tbiSKen10_1_jigyozei_syunyu_u_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_d_r04
            // 
            this.tbiSKen10_1_jigyozei_kei_d_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_d_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_d_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_d_r04.Location = new Point(300, 667);
            this.tbiSKen10_1_jigyozei_kei_d_r04.Name = "tbiSKen10_1_jigyozei_kei_d_r04";
            this.tbiSKen10_1_jigyozei_kei_d_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_d_r04.TabIndex = 105;
            this.tbiSKen10_1_jigyozei_kei_d_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_u_r04
            // 
            this.tbiSKen10_1_jigyozei_kei_u_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_u_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_u_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_u_r04.Location = new Point(300, 655);
            this.tbiSKen10_1_jigyozei_kei_u_r04.Name = "tbiSKen10_1_jigyozei_kei_u_r04";
            this.tbiSKen10_1_jigyozei_kei_u_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_u_r04.TabIndex = 94;
            this.tbiSKen10_1_jigyozei_kei_u_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_d_r06
            // 
            this.tbiSKen10_1_jigyozei_syunyu_d_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_d_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_d_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_d_r06.Location = new Point(445, 718);
            this.tbiSKen10_1_jigyozei_syunyu_d_r06.Name = "tbiSKen10_1_jigyozei_syunyu_d_r06";
            this.tbiSKen10_1_jigyozei_syunyu_d_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_d_r06.TabIndex = 148;
            this.tbiSKen10_1_jigyozei_syunyu_d_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_u_r06
            // 
            this.tbiSKen10_1_jigyozei_syunyu_u_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_u_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_u_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_u_r06.Location = new Point(445, 706);
            this.tbiSKen10_1_jigyozei_syunyu_u_r06.Name = "tbiSKen10_1_jigyozei_syunyu_u_r06";
            this.tbiSKen10_1_jigyozei_syunyu_u_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_u_r06.TabIndex = 137;
            this.tbiSKen10_1_jigyozei_syunyu_u_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_d_r01
            // 
            this.tbiSKen10_1_jigyozei_shihon_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_d_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_d_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_d_r01.Location = new Point(396, 589);
            this.tbiSKen10_1_jigyozei_shihon_d_r01.Name = "tbiSKen10_1_jigyozei_shihon_d_r01";
            this.tbiSKen10_1_jigyozei_shihon_d_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_d_r01.TabIndex = 47;
            this.tbiSKen10_1_jigyozei_shihon_d_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_shihon_u_r01
            // 
            this.tbiSKen10_1_jigyozei_shihon_u_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_shihon_u_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_shihon_u_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_shihon_u_r01.Location = new Point(396, 577);
            this.tbiSKen10_1_jigyozei_shihon_u_r01.Name = "tbiSKen10_1_jigyozei_shihon_u_r01";
            this.tbiSKen10_1_jigyozei_shihon_u_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_shihon_u_r01.TabIndex = 36;
            this.tbiSKen10_1_jigyozei_shihon_u_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_d_r05
            // 
            this.tbiSKen10_1_jigyozei_kei_d_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_d_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_d_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_d_r05.Location = new Point(300, 693);
            this.tbiSKen10_1_jigyozei_kei_d_r05.Name = "tbiSKen10_1_jigyozei_kei_d_r05";
            this.tbiSKen10_1_jigyozei_kei_d_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_d_r05.TabIndex = 125;
            this.tbiSKen10_1_jigyozei_kei_d_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_u_r05
            // 
            this.tbiSKen10_1_jigyozei_kei_u_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_u_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_u_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_u_r05.Location = new Point(300, 681);
            this.tbiSKen10_1_jigyozei_kei_u_r05.Name = "tbiSKen10_1_jigyozei_kei_u_r05";
            this.tbiSKen10_1_jigyozei_kei_u_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_u_r05.TabIndex = 114;
            this.tbiSKen10_1_jigyozei_kei_u_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_ninzu_kei
            // 
            this.tbiSKen10_1_kenzei_ninzu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_ninzu_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_ninzu_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_ninzu_kei.Location = new Point(492, 765);
            this.tbiSKen10_1_kenzei_ninzu_kei.Name = "tbiSKen10_1_kenzei_ninzu_kei";
            this.tbiSKen10_1_kenzei_ninzu_kei.Size = new System.Drawing.Size(26, 11);
            this.tbiSKen10_1_kenzei_ninzu_kei.TabIndex = 178;
            this.tbiSKen10_1_kenzei_ninzu_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_d_r03
            // 
            this.tbiSKen10_1_jigyozei_syunyu_d_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_d_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_d_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_d_r03.Location = new Point(445, 640);
            this.tbiSKen10_1_jigyozei_syunyu_d_r03.Name = "tbiSKen10_1_jigyozei_syunyu_d_r03";
            this.tbiSKen10_1_jigyozei_syunyu_d_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_d_r03.TabIndex = 88;
            this.tbiSKen10_1_jigyozei_syunyu_d_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_u_r03
            // 
            this.tbiSKen10_1_jigyozei_syunyu_u_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_u_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_u_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_u_r03.Location = new Point(445, 628);
            this.tbiSKen10_1_jigyozei_syunyu_u_r03.Name = "tbiSKen10_1_jigyozei_syunyu_u_r03";
            this.tbiSKen10_1_jigyozei_syunyu_u_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_u_r03.TabIndex = 77;
            this.tbiSKen10_1_jigyozei_syunyu_u_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_ninzu_r07
            // 
            this.tbiSKen10_1_kenzei_ninzu_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_ninzu_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_ninzu_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_ninzu_r07.Location = new Point(492, 738);
            this.tbiSKen10_1_kenzei_ninzu_r07.Name = "tbiSKen10_1_kenzei_ninzu_r07";
            this.tbiSKen10_1_kenzei_ninzu_r07.Size = new System.Drawing.Size(26, 11);
            this.tbiSKen10_1_kenzei_ninzu_r07.TabIndex = 158;
            this.tbiSKen10_1_kenzei_ninzu_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_d_r02
            // 
            this.tbiSKen10_1_jigyozei_kei_d_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_d_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_d_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_d_r02.Location = new Point(300, 613);
            this.tbiSKen10_1_jigyozei_kei_d_r02.Name = "tbiSKen10_1_jigyozei_kei_d_r02";
            this.tbiSKen10_1_jigyozei_kei_d_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_d_r02.TabIndex = 65;
            this.tbiSKen10_1_jigyozei_kei_d_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_u_r02
            // 
            this.tbiSKen10_1_jigyozei_kei_u_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_u_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_u_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_u_r02.Location = new Point(300, 601);
            this.tbiSKen10_1_jigyozei_kei_u_r02.Name = "tbiSKen10_1_jigyozei_kei_u_r02";
            this.tbiSKen10_1_jigyozei_kei_u_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_u_r02.TabIndex = 54;
            this.tbiSKen10_1_jigyozei_kei_u_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_ninzu_r04
            // 
            this.tbiSKen10_1_kenzei_ninzu_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_ninzu_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_ninzu_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_ninzu_r04.Location = new Point(492, 661);
            this.tbiSKen10_1_kenzei_ninzu_r04.Name = "tbiSKen10_1_kenzei_ninzu_r04";
            this.tbiSKen10_1_kenzei_ninzu_r04.Size = new System.Drawing.Size(26, 11);
            this.tbiSKen10_1_kenzei_ninzu_r04.TabIndex = 98;
            this.tbiSKen10_1_kenzei_ninzu_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_d_r06
            // 
            this.tbiSKen10_1_jigyozei_kei_d_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_d_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_d_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_d_r06.Location = new Point(300, 718);
            this.tbiSKen10_1_jigyozei_kei_d_r06.Name = "tbiSKen10_1_jigyozei_kei_d_r06";
            this.tbiSKen10_1_jigyozei_kei_d_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_d_r06.TabIndex = 145;
            this.tbiSKen10_1_jigyozei_kei_d_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_u_r06
            // 
            this.tbiSKen10_1_jigyozei_kei_u_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_u_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_u_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_u_r06.Location = new Point(300, 706);
            this.tbiSKen10_1_jigyozei_kei_u_r06.Name = "tbiSKen10_1_jigyozei_kei_u_r06";
            this.tbiSKen10_1_jigyozei_kei_u_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_u_r06.TabIndex = 134;
            this.tbiSKen10_1_jigyozei_kei_u_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_d_r01
            // 
            this.tbiSKen10_1_jigyozei_syunyu_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_d_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_d_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_d_r01.Location = new Point(445, 589);
            this.tbiSKen10_1_jigyozei_syunyu_d_r01.Name = "tbiSKen10_1_jigyozei_syunyu_d_r01";
            this.tbiSKen10_1_jigyozei_syunyu_d_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_d_r01.TabIndex = 48;
            this.tbiSKen10_1_jigyozei_syunyu_d_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_syunyu_u_r01
            // 
            this.tbiSKen10_1_jigyozei_syunyu_u_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_syunyu_u_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_syunyu_u_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_syunyu_u_r01.Location = new Point(445, 577);
            this.tbiSKen10_1_jigyozei_syunyu_u_r01.Name = "tbiSKen10_1_jigyozei_syunyu_u_r01";
            this.tbiSKen10_1_jigyozei_syunyu_u_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_syunyu_u_r01.TabIndex = 37;
            this.tbiSKen10_1_jigyozei_syunyu_u_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_ninzu_r05
            // 
            this.tbiSKen10_1_kenzei_ninzu_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_ninzu_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_ninzu_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_ninzu_r05.Location = new Point(492, 687);
            this.tbiSKen10_1_kenzei_ninzu_r05.Name = "tbiSKen10_1_kenzei_ninzu_r05";
            this.tbiSKen10_1_kenzei_ninzu_r05.Size = new System.Drawing.Size(26, 11);
            this.tbiSKen10_1_kenzei_ninzu_r05.TabIndex = 118;
            this.tbiSKen10_1_kenzei_ninzu_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_d_kei
            // 
            this.tbiSKen10_1_jigyozei_over400_d_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_d_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_d_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_d_kei.Location = new Point(216, 771);
            this.tbiSKen10_1_jigyozei_over400_d_kei.Name = "tbiSKen10_1_jigyozei_over400_d_kei";
            this.tbiSKen10_1_jigyozei_over400_d_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_d_kei.TabIndex = 182;
            this.tbiSKen10_1_jigyozei_over400_d_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_u_kei
            // 
            this.tbiSKen10_1_jigyozei_over400_u_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_u_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_u_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_u_kei.Location = new Point(216, 759);
            this.tbiSKen10_1_jigyozei_over400_u_kei.Name = "tbiSKen10_1_jigyozei_over400_u_kei";
            this.tbiSKen10_1_jigyozei_over400_u_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_u_kei.TabIndex = 171;
            this.tbiSKen10_1_jigyozei_over400_u_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_d_r03
            // 
            this.tbiSKen10_1_jigyozei_kei_d_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_d_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_d_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_d_r03.Location = new Point(300, 640);
            this.tbiSKen10_1_jigyozei_kei_d_r03.Name = "tbiSKen10_1_jigyozei_kei_d_r03";
            this.tbiSKen10_1_jigyozei_kei_d_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_d_r03.TabIndex = 85;
            this.tbiSKen10_1_jigyozei_kei_d_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_u_r03
            // 
            this.tbiSKen10_1_jigyozei_kei_u_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_u_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_u_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_u_r03.Location = new Point(300, 628);
            this.tbiSKen10_1_jigyozei_kei_u_r03.Name = "tbiSKen10_1_jigyozei_kei_u_r03";
            this.tbiSKen10_1_jigyozei_kei_u_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_u_r03.TabIndex = 74;
            this.tbiSKen10_1_jigyozei_kei_u_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_d_r07
            // 
            this.tbiSKen10_1_jigyozei_over400_d_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_d_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_d_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_d_r07.Location = new Point(216, 744);
            this.tbiSKen10_1_jigyozei_over400_d_r07.Name = "tbiSKen10_1_jigyozei_over400_d_r07";
            this.tbiSKen10_1_jigyozei_over400_d_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_d_r07.TabIndex = 162;
            this.tbiSKen10_1_jigyozei_over400_d_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_u_r07
            // 
            this.tbiSKen10_1_jigyozei_over400_u_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_u_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_u_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_u_r07.Location = new Point(216, 732);
            this.tbiSKen10_1_jigyozei_over400_u_r07.Name = "tbiSKen10_1_jigyozei_over400_u_r07";
            this.tbiSKen10_1_jigyozei_over400_u_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_u_r07.TabIndex = 152;
            this.tbiSKen10_1_jigyozei_over400_u_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_ninzu_r02
            // 
            this.tbiSKen10_1_kenzei_ninzu_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_ninzu_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_ninzu_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_ninzu_r02.Location = new Point(492, 607);
            this.tbiSKen10_1_kenzei_ninzu_r02.Name = "tbiSKen10_1_kenzei_ninzu_r02";
            this.tbiSKen10_1_kenzei_ninzu_r02.Size = new System.Drawing.Size(26, 11);
            this.tbiSKen10_1_kenzei_ninzu_r02.TabIndex = 58;
            this.tbiSKen10_1_kenzei_ninzu_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_d_r04
            // 
            this.tbiSKen10_1_jigyozei_over400_d_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_d_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_d_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_d_r04.Location = new Point(216, 667);
            this.tbiSKen10_1_jigyozei_over400_d_r04.Name = "tbiSKen10_1_jigyozei_over400_d_r04";
            this.tbiSKen10_1_jigyozei_over400_d_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_d_r04.TabIndex = 103;
            this.tbiSKen10_1_jigyozei_over400_d_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_u_r04
            // 
            this.tbiSKen10_1_jigyozei_over400_u_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_u_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_u_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_u_r04.Location = new Point(216, 655);
            this.tbiSKen10_1_jigyozei_over400_u_r04.Name = "tbiSKen10_1_jigyozei_over400_u_r04";
            this.tbiSKen10_1_jigyozei_over400_u_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_u_r04.TabIndex = 92;
            this.tbiSKen10_1_jigyozei_over400_u_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_ninzu_r06
            // 
            this.tbiSKen10_1_kenzei_ninzu_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_ninzu_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_ninzu_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_ninzu_r06.Location = new Point(492, 712);
            this.tbiSKen10_1_kenzei_ninzu_r06.Name = "tbiSKen10_1_kenzei_ninzu_r06";
            this.tbiSKen10_1_kenzei_ninzu_r06.Size = new System.Drawing.Size(26, 11);
            this.tbiSKen10_1_kenzei_ninzu_r06.TabIndex = 138;
            this.tbiSKen10_1_kenzei_ninzu_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_d_r01
            // 
            this.tbiSKen10_1_jigyozei_kei_d_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_d_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_d_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_d_r01.Location = new Point(300, 589);
            this.tbiSKen10_1_jigyozei_kei_d_r01.Name = "tbiSKen10_1_jigyozei_kei_d_r01";
            this.tbiSKen10_1_jigyozei_kei_d_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_d_r01.TabIndex = 45;
            this.tbiSKen10_1_jigyozei_kei_d_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_kei_u_r01
            // 
            this.tbiSKen10_1_jigyozei_kei_u_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_kei_u_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_kei_u_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_kei_u_r01.Location = new Point(300, 577);
            this.tbiSKen10_1_jigyozei_kei_u_r01.Name = "tbiSKen10_1_jigyozei_kei_u_r01";
            this.tbiSKen10_1_jigyozei_kei_u_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_kei_u_r01.TabIndex = 34;
            this.tbiSKen10_1_jigyozei_kei_u_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_d_r05
            // 
            this.tbiSKen10_1_jigyozei_over400_d_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_d_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_d_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_d_r05.Location = new Point(216, 693);
            this.tbiSKen10_1_jigyozei_over400_d_r05.Name = "tbiSKen10_1_jigyozei_over400_d_r05";
            this.tbiSKen10_1_jigyozei_over400_d_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_d_r05.TabIndex = 123;
            this.tbiSKen10_1_jigyozei_over400_d_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_u_r05
            // 
            this.tbiSKen10_1_jigyozei_over400_u_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_u_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_u_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_u_r05.Location = new Point(216, 681);
            this.tbiSKen10_1_jigyozei_over400_u_r05.Name = "tbiSKen10_1_jigyozei_over400_u_r05";
            this.tbiSKen10_1_jigyozei_over400_u_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_u_r05.TabIndex = 112;
            this.tbiSKen10_1_jigyozei_over400_u_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_d_kei
            // 
            this.tbiSKen10_1_jigyozei_fuka_d_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_fuka_d_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_d_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_d_kei.Location = new Point(344, 771);
            this.tbiSKen10_1_jigyozei_fuka_d_kei.Name = "tbiSKen10_1_jigyozei_fuka_d_kei";
            this.tbiSKen10_1_jigyozei_fuka_d_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_d_kei.TabIndex = 185;
            this.tbiSKen10_1_jigyozei_fuka_d_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_u_kei
            // 
            this.tbiSKen10_1_jigyozei_fuka_u_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_fuka_u_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_u_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_u_kei.Location = new Point(344, 759);
            this.tbiSKen10_1_jigyozei_fuka_u_kei.Name = "tbiSKen10_1_jigyozei_fuka_u_kei";
            this.tbiSKen10_1_jigyozei_fuka_u_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_u_kei.TabIndex = 174;
            this.tbiSKen10_1_jigyozei_fuka_u_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_ninzu_r03
            // 
            this.tbiSKen10_1_kenzei_ninzu_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_ninzu_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_ninzu_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_ninzu_r03.Location = new Point(492, 634);
            this.tbiSKen10_1_kenzei_ninzu_r03.Name = "tbiSKen10_1_kenzei_ninzu_r03";
            this.tbiSKen10_1_kenzei_ninzu_r03.Size = new System.Drawing.Size(26, 11);
            this.tbiSKen10_1_kenzei_ninzu_r03.TabIndex = 78;
            this.tbiSKen10_1_kenzei_ninzu_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_d_r07
            // 
            this.tbiSKen10_1_jigyozei_fuka_d_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_d_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_d_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_d_r07.Location = new Point(344, 744);
            this.tbiSKen10_1_jigyozei_fuka_d_r07.Name = "tbiSKen10_1_jigyozei_fuka_d_r07";
            this.tbiSKen10_1_jigyozei_fuka_d_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_d_r07.TabIndex = 165;
            this.tbiSKen10_1_jigyozei_fuka_d_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_u_r07
            // 
            this.tbiSKen10_1_jigyozei_fuka_u_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_u_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_u_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_u_r07.Location = new Point(344, 732);
            this.tbiSKen10_1_jigyozei_fuka_u_r07.Name = "tbiSKen10_1_jigyozei_fuka_u_r07";
            this.tbiSKen10_1_jigyozei_fuka_u_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_u_r07.TabIndex = 155;
            this.tbiSKen10_1_jigyozei_fuka_u_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_d_r02
            // 
            this.tbiSKen10_1_jigyozei_over400_d_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_d_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_d_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_d_r02.Location = new Point(216, 613);
            this.tbiSKen10_1_jigyozei_over400_d_r02.Name = "tbiSKen10_1_jigyozei_over400_d_r02";
            this.tbiSKen10_1_jigyozei_over400_d_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_d_r02.TabIndex = 63;
            this.tbiSKen10_1_jigyozei_over400_d_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_u_r02
            // 
            this.tbiSKen10_1_jigyozei_over400_u_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_u_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_u_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_u_r02.Location = new Point(216, 601);
            this.tbiSKen10_1_jigyozei_over400_u_r02.Name = "tbiSKen10_1_jigyozei_over400_u_r02";
            this.tbiSKen10_1_jigyozei_over400_u_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_u_r02.TabIndex = 52;
            this.tbiSKen10_1_jigyozei_over400_u_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_d_r04
            // 
            this.tbiSKen10_1_jigyozei_fuka_d_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_d_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_d_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_d_r04.Location = new Point(344, 667);
            this.tbiSKen10_1_jigyozei_fuka_d_r04.Name = "tbiSKen10_1_jigyozei_fuka_d_r04";
            this.tbiSKen10_1_jigyozei_fuka_d_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_d_r04.TabIndex = 106;
            this.tbiSKen10_1_jigyozei_fuka_d_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_u_r04
            // 
            this.tbiSKen10_1_jigyozei_fuka_u_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_u_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_u_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_u_r04.Location = new Point(344, 655);
            this.tbiSKen10_1_jigyozei_fuka_u_r04.Name = "tbiSKen10_1_jigyozei_fuka_u_r04";
            this.tbiSKen10_1_jigyozei_fuka_u_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_u_r04.TabIndex = 95;
            this.tbiSKen10_1_jigyozei_fuka_u_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_d_r06
            // 
            this.tbiSKen10_1_jigyozei_over400_d_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_d_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_d_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_d_r06.Location = new Point(216, 718);
            this.tbiSKen10_1_jigyozei_over400_d_r06.Name = "tbiSKen10_1_jigyozei_over400_d_r06";
            this.tbiSKen10_1_jigyozei_over400_d_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_d_r06.TabIndex = 143;
            this.tbiSKen10_1_jigyozei_over400_d_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_u_r06
            // 
            this.tbiSKen10_1_jigyozei_over400_u_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_u_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_u_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_u_r06.Location = new Point(216, 706);
            this.tbiSKen10_1_jigyozei_over400_u_r06.Name = "tbiSKen10_1_jigyozei_over400_u_r06";
            this.tbiSKen10_1_jigyozei_over400_u_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_u_r06.TabIndex = 132;
            this.tbiSKen10_1_jigyozei_over400_u_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_kenzei_ninzu_r01
            // 
            this.tbiSKen10_1_kenzei_ninzu_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_kenzei_ninzu_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_kenzei_ninzu_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_kenzei_ninzu_r01.Location = new Point(492, 583);
            this.tbiSKen10_1_kenzei_ninzu_r01.Name = "tbiSKen10_1_kenzei_ninzu_r01";
            this.tbiSKen10_1_kenzei_ninzu_r01.Size = new System.Drawing.Size(26, 11);
            this.tbiSKen10_1_kenzei_ninzu_r01.TabIndex = 39;
            this.tbiSKen10_1_kenzei_ninzu_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_d_r05
            // 
            this.tbiSKen10_1_jigyozei_fuka_d_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_d_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_d_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_d_r05.Location = new Point(344, 693);
            this.tbiSKen10_1_jigyozei_fuka_d_r05.Name = "tbiSKen10_1_jigyozei_fuka_d_r05";
            this.tbiSKen10_1_jigyozei_fuka_d_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_d_r05.TabIndex = 126;
            this.tbiSKen10_1_jigyozei_fuka_d_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_u_r05
            // 
            this.tbiSKen10_1_jigyozei_fuka_u_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_u_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_u_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_u_r05.Location = new Point(344, 681);
            this.tbiSKen10_1_jigyozei_fuka_u_r05.Name = "tbiSKen10_1_jigyozei_fuka_u_r05";
            this.tbiSKen10_1_jigyozei_fuka_u_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_u_r05.TabIndex = 115;
            this.tbiSKen10_1_jigyozei_fuka_u_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_d_kei
            // 
            this.tbiSKen10_1_jigyozei_over800_d_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_d_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_d_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_d_kei.Location = new Point(257, 771);
            this.tbiSKen10_1_jigyozei_over800_d_kei.Name = "tbiSKen10_1_jigyozei_over800_d_kei";
            this.tbiSKen10_1_jigyozei_over800_d_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_d_kei.TabIndex = 183;
            this.tbiSKen10_1_jigyozei_over800_d_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_u_kei
            // 
            this.tbiSKen10_1_jigyozei_over800_u_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_u_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_u_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_u_kei.Location = new Point(257, 759);
            this.tbiSKen10_1_jigyozei_over800_u_kei.Name = "tbiSKen10_1_jigyozei_over800_u_kei";
            this.tbiSKen10_1_jigyozei_over800_u_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_u_kei.TabIndex = 172;
            this.tbiSKen10_1_jigyozei_over800_u_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_d_r03
            // 
            this.tbiSKen10_1_jigyozei_over400_d_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_d_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_d_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_d_r03.Location = new Point(216, 640);
            this.tbiSKen10_1_jigyozei_over400_d_r03.Name = "tbiSKen10_1_jigyozei_over400_d_r03";
            this.tbiSKen10_1_jigyozei_over400_d_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_d_r03.TabIndex = 83;
            this.tbiSKen10_1_jigyozei_over400_d_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_u_r03
            // 
            this.tbiSKen10_1_jigyozei_over400_u_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_u_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_u_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_u_r03.Location = new Point(216, 628);
            this.tbiSKen10_1_jigyozei_over400_u_r03.Name = "tbiSKen10_1_jigyozei_over400_u_r03";
            this.tbiSKen10_1_jigyozei_over400_u_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_u_r03.TabIndex = 72;
            this.tbiSKen10_1_jigyozei_over400_u_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_d_r07
            // 
            this.tbiSKen10_1_jigyozei_over800_d_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_d_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_d_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_d_r07.Location = new Point(257, 744);
            this.tbiSKen10_1_jigyozei_over800_d_r07.Name = "tbiSKen10_1_jigyozei_over800_d_r07";
            this.tbiSKen10_1_jigyozei_over800_d_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_d_r07.TabIndex = 163;
            this.tbiSKen10_1_jigyozei_over800_d_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_u_r07
            // 
            this.tbiSKen10_1_jigyozei_over800_u_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_u_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_u_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_u_r07.Location = new Point(257, 732);
            this.tbiSKen10_1_jigyozei_over800_u_r07.Name = "tbiSKen10_1_jigyozei_over800_u_r07";
            this.tbiSKen10_1_jigyozei_over800_u_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_u_r07.TabIndex = 153;
            this.tbiSKen10_1_jigyozei_over800_u_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_d_r02
            // 
            this.tbiSKen10_1_jigyozei_fuka_d_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_d_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_d_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_d_r02.Location = new Point(344, 613);
            this.tbiSKen10_1_jigyozei_fuka_d_r02.Name = "tbiSKen10_1_jigyozei_fuka_d_r02";
            this.tbiSKen10_1_jigyozei_fuka_d_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_d_r02.TabIndex = 66;
            this.tbiSKen10_1_jigyozei_fuka_d_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_u_r02
            // 
            this.tbiSKen10_1_jigyozei_fuka_u_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_u_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_u_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_u_r02.Location = new Point(344, 601);
            this.tbiSKen10_1_jigyozei_fuka_u_r02.Name = "tbiSKen10_1_jigyozei_fuka_u_r02";
            this.tbiSKen10_1_jigyozei_fuka_u_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_u_r02.TabIndex = 55;
            this.tbiSKen10_1_jigyozei_fuka_u_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_d_r04
            // 
            this.tbiSKen10_1_jigyozei_over800_d_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_d_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_d_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_d_r04.Location = new Point(257, 667);
            this.tbiSKen10_1_jigyozei_over800_d_r04.Name = "tbiSKen10_1_jigyozei_over800_d_r04";
            this.tbiSKen10_1_jigyozei_over800_d_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_d_r04.TabIndex = 104;
            this.tbiSKen10_1_jigyozei_over800_d_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_u_r04
            // 
            this.tbiSKen10_1_jigyozei_over800_u_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_u_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_u_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_u_r04.Location = new Point(257, 655);
            this.tbiSKen10_1_jigyozei_over800_u_r04.Name = "tbiSKen10_1_jigyozei_over800_u_r04";
            this.tbiSKen10_1_jigyozei_over800_u_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_u_r04.TabIndex = 93;
            this.tbiSKen10_1_jigyozei_over800_u_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_d_r06
            // 
            this.tbiSKen10_1_jigyozei_fuka_d_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_d_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_d_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_d_r06.Location = new Point(344, 718);
            this.tbiSKen10_1_jigyozei_fuka_d_r06.Name = "tbiSKen10_1_jigyozei_fuka_d_r06";
            this.tbiSKen10_1_jigyozei_fuka_d_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_d_r06.TabIndex = 146;
            this.tbiSKen10_1_jigyozei_fuka_d_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_u_r06
            // 
            this.tbiSKen10_1_jigyozei_fuka_u_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_u_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_u_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_u_r06.Location = new Point(344, 706);
            this.tbiSKen10_1_jigyozei_fuka_u_r06.Name = "tbiSKen10_1_jigyozei_fuka_u_r06";
            this.tbiSKen10_1_jigyozei_fuka_u_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_u_r06.TabIndex = 135;
            this.tbiSKen10_1_jigyozei_fuka_u_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_d_r01
            // 
            this.tbiSKen10_1_jigyozei_over400_d_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_d_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_d_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_d_r01.Location = new Point(216, 589);
            this.tbiSKen10_1_jigyozei_over400_d_r01.Name = "tbiSKen10_1_jigyozei_over400_d_r01";
            this.tbiSKen10_1_jigyozei_over400_d_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_d_r01.TabIndex = 43;
            this.tbiSKen10_1_jigyozei_over400_d_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over400_u_r01
            // 
            this.tbiSKen10_1_jigyozei_over400_u_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over400_u_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over400_u_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over400_u_r01.Location = new Point(216, 577);
            this.tbiSKen10_1_jigyozei_over400_u_r01.Name = "tbiSKen10_1_jigyozei_over400_u_r01";
            this.tbiSKen10_1_jigyozei_over400_u_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over400_u_r01.TabIndex = 32;
            this.tbiSKen10_1_jigyozei_over400_u_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_d_r05
            // 
            this.tbiSKen10_1_jigyozei_over800_d_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_d_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_d_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_d_r05.Location = new Point(257, 693);
            this.tbiSKen10_1_jigyozei_over800_d_r05.Name = "tbiSKen10_1_jigyozei_over800_d_r05";
            this.tbiSKen10_1_jigyozei_over800_d_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_d_r05.TabIndex = 124;
            this.tbiSKen10_1_jigyozei_over800_d_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_u_r05
            // 
            this.tbiSKen10_1_jigyozei_over800_u_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_u_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_u_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_u_r05.Location = new Point(257, 681);
            this.tbiSKen10_1_jigyozei_over800_u_r05.Name = "tbiSKen10_1_jigyozei_over800_u_r05";
            this.tbiSKen10_1_jigyozei_over800_u_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_u_r05.TabIndex = 113;
            this.tbiSKen10_1_jigyozei_over800_u_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_d_kei
            // 
            this.tbiSKen10_1_jigyozei_under400_d_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_d_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_d_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_d_kei.Location = new Point(174, 771);
            this.tbiSKen10_1_jigyozei_under400_d_kei.Name = "tbiSKen10_1_jigyozei_under400_d_kei";
            this.tbiSKen10_1_jigyozei_under400_d_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_d_kei.TabIndex = 181;
            this.tbiSKen10_1_jigyozei_under400_d_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_u_kei
            // 
            this.tbiSKen10_1_jigyozei_under400_u_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_u_kei.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_u_kei.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_u_kei.Location = new Point(174, 759);
            this.tbiSKen10_1_jigyozei_under400_u_kei.Name = "tbiSKen10_1_jigyozei_under400_u_kei";
            this.tbiSKen10_1_jigyozei_under400_u_kei.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_u_kei.TabIndex = 170;
            this.tbiSKen10_1_jigyozei_under400_u_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_d_r03
            // 
            this.tbiSKen10_1_jigyozei_fuka_d_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_d_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_d_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_d_r03.Location = new Point(344, 640);
            this.tbiSKen10_1_jigyozei_fuka_d_r03.Name = "tbiSKen10_1_jigyozei_fuka_d_r03";
            this.tbiSKen10_1_jigyozei_fuka_d_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_d_r03.TabIndex = 86;
            this.tbiSKen10_1_jigyozei_fuka_d_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_u_r03
            // 
            this.tbiSKen10_1_jigyozei_fuka_u_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_u_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_u_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_u_r03.Location = new Point(344, 628);
            this.tbiSKen10_1_jigyozei_fuka_u_r03.Name = "tbiSKen10_1_jigyozei_fuka_u_r03";
            this.tbiSKen10_1_jigyozei_fuka_u_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_u_r03.TabIndex = 75;
            this.tbiSKen10_1_jigyozei_fuka_u_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_d_r07
            // 
            this.tbiSKen10_1_jigyozei_under400_d_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_d_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_d_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_d_r07.Location = new Point(174, 744);
            this.tbiSKen10_1_jigyozei_under400_d_r07.Name = "tbiSKen10_1_jigyozei_under400_d_r07";
            this.tbiSKen10_1_jigyozei_under400_d_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_d_r07.TabIndex = 161;
            this.tbiSKen10_1_jigyozei_under400_d_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_u_r07
            // 
            this.tbiSKen10_1_jigyozei_under400_u_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_u_r07.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_u_r07.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_u_r07.Location = new Point(174, 732);
            this.tbiSKen10_1_jigyozei_under400_u_r07.Name = "tbiSKen10_1_jigyozei_under400_u_r07";
            this.tbiSKen10_1_jigyozei_under400_u_r07.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_u_r07.TabIndex = 151;
            this.tbiSKen10_1_jigyozei_under400_u_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_d_r02
            // 
            this.tbiSKen10_1_jigyozei_over800_d_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_d_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_d_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_d_r02.Location = new Point(257, 613);
            this.tbiSKen10_1_jigyozei_over800_d_r02.Name = "tbiSKen10_1_jigyozei_over800_d_r02";
            this.tbiSKen10_1_jigyozei_over800_d_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_d_r02.TabIndex = 64;
            this.tbiSKen10_1_jigyozei_over800_d_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_u_r02
            // 
            this.tbiSKen10_1_jigyozei_over800_u_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_u_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_u_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_u_r02.Location = new Point(257, 601);
            this.tbiSKen10_1_jigyozei_over800_u_r02.Name = "tbiSKen10_1_jigyozei_over800_u_r02";
            this.tbiSKen10_1_jigyozei_over800_u_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_u_r02.TabIndex = 53;
            this.tbiSKen10_1_jigyozei_over800_u_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_d_r04
            // 
            this.tbiSKen10_1_jigyozei_under400_d_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_d_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_d_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_d_r04.Location = new Point(174, 667);
            this.tbiSKen10_1_jigyozei_under400_d_r04.Name = "tbiSKen10_1_jigyozei_under400_d_r04";
            this.tbiSKen10_1_jigyozei_under400_d_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_d_r04.TabIndex = 102;
            this.tbiSKen10_1_jigyozei_under400_d_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_u_r04
            // 
            this.tbiSKen10_1_jigyozei_under400_u_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_u_r04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_u_r04.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_u_r04.Location = new Point(174, 655);
            this.tbiSKen10_1_jigyozei_under400_u_r04.Name = "tbiSKen10_1_jigyozei_under400_u_r04";
            this.tbiSKen10_1_jigyozei_under400_u_r04.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_u_r04.TabIndex = 91;
            this.tbiSKen10_1_jigyozei_under400_u_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_d_r06
            // 
            this.tbiSKen10_1_jigyozei_over800_d_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_d_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_d_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_d_r06.Location = new Point(257, 718);
            this.tbiSKen10_1_jigyozei_over800_d_r06.Name = "tbiSKen10_1_jigyozei_over800_d_r06";
            this.tbiSKen10_1_jigyozei_over800_d_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_d_r06.TabIndex = 144;
            this.tbiSKen10_1_jigyozei_over800_d_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_u_r06
            // 
            this.tbiSKen10_1_jigyozei_over800_u_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_u_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_u_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_u_r06.Location = new Point(257, 706);
            this.tbiSKen10_1_jigyozei_over800_u_r06.Name = "tbiSKen10_1_jigyozei_over800_u_r06";
            this.tbiSKen10_1_jigyozei_over800_u_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_u_r06.TabIndex = 133;
            this.tbiSKen10_1_jigyozei_over800_u_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_d_r01
            // 
            this.tbiSKen10_1_jigyozei_fuka_d_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_d_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_d_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_d_r01.Location = new Point(344, 589);
            this.tbiSKen10_1_jigyozei_fuka_d_r01.Name = "tbiSKen10_1_jigyozei_fuka_d_r01";
            this.tbiSKen10_1_jigyozei_fuka_d_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_d_r01.TabIndex = 46;
            this.tbiSKen10_1_jigyozei_fuka_d_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_fuka_u_r01
            // 
            this.tbiSKen10_1_jigyozei_fuka_u_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_jigyozei_fuka_u_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_fuka_u_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_fuka_u_r01.Location = new Point(344, 577);
            this.tbiSKen10_1_jigyozei_fuka_u_r01.Name = "tbiSKen10_1_jigyozei_fuka_u_r01";
            this.tbiSKen10_1_jigyozei_fuka_u_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_fuka_u_r01.TabIndex = 35;
            this.tbiSKen10_1_jigyozei_fuka_u_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_d_r05
            // 
            this.tbiSKen10_1_jigyozei_under400_d_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_d_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_d_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_d_r05.Location = new Point(174, 693);
            this.tbiSKen10_1_jigyozei_under400_d_r05.Name = "tbiSKen10_1_jigyozei_under400_d_r05";
            this.tbiSKen10_1_jigyozei_under400_d_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_d_r05.TabIndex = 122;
            this.tbiSKen10_1_jigyozei_under400_d_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_u_r05
            // 
            this.tbiSKen10_1_jigyozei_under400_u_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_u_r05.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_u_r05.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_u_r05.Location = new Point(174, 681);
            this.tbiSKen10_1_jigyozei_under400_u_r05.Name = "tbiSKen10_1_jigyozei_under400_u_r05";
            this.tbiSKen10_1_jigyozei_under400_u_r05.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_u_r05.TabIndex = 111;
            this.tbiSKen10_1_jigyozei_under400_u_r05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_d_r03
            // 
            this.tbiSKen10_1_jigyozei_over800_d_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_d_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_d_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_d_r03.Location = new Point(257, 640);
            this.tbiSKen10_1_jigyozei_over800_d_r03.Name = "tbiSKen10_1_jigyozei_over800_d_r03";
            this.tbiSKen10_1_jigyozei_over800_d_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_d_r03.TabIndex = 84;
            this.tbiSKen10_1_jigyozei_over800_d_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_u_r03
            // 
            this.tbiSKen10_1_jigyozei_over800_u_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_u_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_u_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_u_r03.Location = new Point(257, 628);
            this.tbiSKen10_1_jigyozei_over800_u_r03.Name = "tbiSKen10_1_jigyozei_over800_u_r03";
            this.tbiSKen10_1_jigyozei_over800_u_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_u_r03.TabIndex = 73;
            this.tbiSKen10_1_jigyozei_over800_u_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_d_r06
            // 
            this.tbiSKen10_1_jigyozei_under400_d_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_d_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_d_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_d_r06.Location = new Point(174, 718);
            this.tbiSKen10_1_jigyozei_under400_d_r06.Name = "tbiSKen10_1_jigyozei_under400_d_r06";
            this.tbiSKen10_1_jigyozei_under400_d_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_d_r06.TabIndex = 142;
            this.tbiSKen10_1_jigyozei_under400_d_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_u_r06
            // 
            this.tbiSKen10_1_jigyozei_under400_u_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_u_r06.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_u_r06.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_u_r06.Location = new Point(174, 706);
            this.tbiSKen10_1_jigyozei_under400_u_r06.Name = "tbiSKen10_1_jigyozei_under400_u_r06";
            this.tbiSKen10_1_jigyozei_under400_u_r06.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_u_r06.TabIndex = 131;
            this.tbiSKen10_1_jigyozei_under400_u_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_d_r02
            // 
            this.tbiSKen10_1_jigyozei_under400_d_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_d_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_d_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_d_r02.Location = new Point(174, 613);
            this.tbiSKen10_1_jigyozei_under400_d_r02.Name = "tbiSKen10_1_jigyozei_under400_d_r02";
            this.tbiSKen10_1_jigyozei_under400_d_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_d_r02.TabIndex = 62;
            this.tbiSKen10_1_jigyozei_under400_d_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_u_r02
            // 
            this.tbiSKen10_1_jigyozei_under400_u_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_u_r02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_u_r02.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_u_r02.Location = new Point(174, 601);
            this.tbiSKen10_1_jigyozei_under400_u_r02.Name = "tbiSKen10_1_jigyozei_under400_u_r02";
            this.tbiSKen10_1_jigyozei_under400_u_r02.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_u_r02.TabIndex = 51;
            this.tbiSKen10_1_jigyozei_under400_u_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_d_r03
            // 
            this.tbiSKen10_1_jigyozei_under400_d_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_d_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_d_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_d_r03.Location = new Point(174, 640);
            this.tbiSKen10_1_jigyozei_under400_d_r03.Name = "tbiSKen10_1_jigyozei_under400_d_r03";
            this.tbiSKen10_1_jigyozei_under400_d_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_d_r03.TabIndex = 82;
            this.tbiSKen10_1_jigyozei_under400_d_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_u_r03
            // 
            this.tbiSKen10_1_jigyozei_under400_u_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_u_r03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_u_r03.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_u_r03.Location = new Point(174, 628);
            this.tbiSKen10_1_jigyozei_under400_u_r03.Name = "tbiSKen10_1_jigyozei_under400_u_r03";
            this.tbiSKen10_1_jigyozei_under400_u_r03.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_u_r03.TabIndex = 71;
            this.tbiSKen10_1_jigyozei_under400_u_r03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_d_r01
            // 
            this.tbiSKen10_1_jigyozei_over800_d_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_d_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_d_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_d_r01.Location = new Point(257, 589);
            this.tbiSKen10_1_jigyozei_over800_d_r01.Name = "tbiSKen10_1_jigyozei_over800_d_r01";
            this.tbiSKen10_1_jigyozei_over800_d_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_d_r01.TabIndex = 44;
            this.tbiSKen10_1_jigyozei_over800_d_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_over800_u_r01
            // 
            this.tbiSKen10_1_jigyozei_over800_u_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_over800_u_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_over800_u_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_over800_u_r01.Location = new Point(257, 577);
            this.tbiSKen10_1_jigyozei_over800_u_r01.Name = "tbiSKen10_1_jigyozei_over800_u_r01";
            this.tbiSKen10_1_jigyozei_over800_u_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_over800_u_r01.TabIndex = 33;
            this.tbiSKen10_1_jigyozei_over800_u_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_d_r01
            // 
            this.tbiSKen10_1_jigyozei_under400_d_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_d_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_d_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_d_r01.Location = new Point(174, 589);
            this.tbiSKen10_1_jigyozei_under400_d_r01.Name = "tbiSKen10_1_jigyozei_under400_d_r01";
            this.tbiSKen10_1_jigyozei_under400_d_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_d_r01.TabIndex = 42;
            this.tbiSKen10_1_jigyozei_under400_d_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_jigyozei_under400_u_r01
            // 
            this.tbiSKen10_1_jigyozei_under400_u_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_jigyozei_under400_u_r01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_jigyozei_under400_u_r01.Font = new Font("MS UI Gothic", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_jigyozei_under400_u_r01.Location = new Point(174, 577);
            this.tbiSKen10_1_jigyozei_under400_u_r01.Name = "tbiSKen10_1_jigyozei_under400_u_r01";
            this.tbiSKen10_1_jigyozei_under400_u_r01.Size = new System.Drawing.Size(38, 11);
            this.tbiSKen10_1_jigyozei_under400_u_r01.TabIndex = 31;
            this.tbiSKen10_1_jigyozei_under400_u_r01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_05
            // 
            this.tbkiSKen10_1_05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen10_1_05.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_05.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_05.Location = new Point(477, 264);
            this.tbkiSKen10_1_05.Name = "tbkiSKen10_1_05";
            this.tbkiSKen10_1_05.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_05.TabIndex = 19;
            this.tbkiSKen10_1_05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_13
            // 
            this.tbkiSKen10_1_13.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen10_1_13.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_13.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_13.Location = new Point(207, 362);
            this.tbkiSKen10_1_13.Name = "tbkiSKen10_1_13";
            this.tbkiSKen10_1_13.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_13.TabIndex = 23;
            this.tbkiSKen10_1_13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_01
            // 
            this.tbiSKen10_1_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_01.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_01.Location = new Point(490, 143);
            this.tbiSKen10_1_01.Name = "tbiSKen10_1_01";
            this.tbiSKen10_1_01.Size = new System.Drawing.Size(66, 12);
            this.tbiSKen10_1_01.TabIndex = 12;
            this.tbiSKen10_1_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_03
            // 
            this.tbiSKen10_1_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_03.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_03.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_03.Location = new Point(490, 198);
            this.tbiSKen10_1_03.Name = "tbiSKen10_1_03";
            this.tbiSKen10_1_03.Size = new System.Drawing.Size(66, 12);
            this.tbiSKen10_1_03.TabIndex = 15;
            this.tbiSKen10_1_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_09
            // 
            this.tbkiSKen10_1_09.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen10_1_09.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_09.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_09.Location = new Point(207, 236);
            this.tbkiSKen10_1_09.Name = "tbkiSKen10_1_09";
            this.tbkiSKen10_1_09.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_09.TabIndex = 18;
            this.tbkiSKen10_1_09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_11
            // 
            this.tbkiSKen10_1_11.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen10_1_11.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_11.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_11.Location = new Point(207, 299);
            this.tbkiSKen10_1_11.Name = "tbkiSKen10_1_11";
            this.tbkiSKen10_1_11.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_11.TabIndex = 21;
            this.tbkiSKen10_1_11.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_04
            // 
            this.tbiSKen10_1_04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_04.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_04.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_04.Location = new Point(490, 229);
            this.tbiSKen10_1_04.Name = "tbiSKen10_1_04";
            this.tbiSKen10_1_04.Size = new System.Drawing.Size(66, 12);
            this.tbiSKen10_1_04.TabIndex = 17;
            this.tbiSKen10_1_04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_07
            // 
            this.tbkiSKen10_1_07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen10_1_07.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_07.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_07.Location = new Point(207, 172);
            this.tbkiSKen10_1_07.Name = "tbkiSKen10_1_07";
            this.tbkiSKen10_1_07.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_07.TabIndex = 14;
            this.tbkiSKen10_1_07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_12
            // 
            this.tbkiSKen10_1_12.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen10_1_12.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_12.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_12.Location = new Point(207, 331);
            this.tbkiSKen10_1_12.Name = "tbkiSKen10_1_12";
            this.tbkiSKen10_1_12.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_12.TabIndex = 22;
            this.tbkiSKen10_1_12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_02
            // 
            this.tbiSKen10_1_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen10_1_02.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_02.Location = new Point(490, 166);
            this.tbiSKen10_1_02.Name = "tbiSKen10_1_02";
            this.tbiSKen10_1_02.Size = new System.Drawing.Size(66, 12);
            this.tbiSKen10_1_02.TabIndex = 13;
            this.tbiSKen10_1_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_08
            // 
            this.tbkiSKen10_1_08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen10_1_08.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_08.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_08.Location = new Point(207, 204);
            this.tbkiSKen10_1_08.Name = "tbkiSKen10_1_08";
            this.tbkiSKen10_1_08.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_08.TabIndex = 16;
            this.tbkiSKen10_1_08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_10
            // 
            this.tbkiSKen10_1_10.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen10_1_10.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_10.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_10.Location = new Point(207, 268);
            this.tbkiSKen10_1_10.Name = "tbkiSKen10_1_10";
            this.tbkiSKen10_1_10.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_10.TabIndex = 20;
            this.tbkiSKen10_1_10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen10_1_06
            // 
            this.tbkiSKen10_1_06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen10_1_06.BorderStyle = BorderStyle.None;
            this.tbkiSKen10_1_06.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen10_1_06.Location = new Point(207, 141);
            this.tbkiSKen10_1_06.Name = "tbkiSKen10_1_06";
            this.tbkiSKen10_1_06.Size = new System.Drawing.Size(66, 12);
            this.tbkiSKen10_1_06.TabIndex = 11;
            this.tbkiSKen10_1_06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen10_1_Hojinmei
            // 
            this.tbsSKen10_1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen10_1_Hojinmei.BorderStyle = BorderStyle.None;
            this.tbsSKen10_1_Hojinmei.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen10_1_Hojinmei.Location = new Point(74, 41);
            this.tbsSKen10_1_Hojinmei.Multiline = true;
            this.tbsSKen10_1_Hojinmei.Name = "tbsSKen10_1_Hojinmei";
            this.tbsSKen10_1_Hojinmei.Size = new System.Drawing.Size(97, 22);
            this.tbsSKen10_1_Hojinmei.TabIndex = 4;
            // 
            // tbiSKen10_1_DateE_D
            // 
            this.tbiSKen10_1_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_DateE_D.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_DateE_D.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_DateE_D.Location = new Point(521, 57);
            this.tbiSKen10_1_DateE_D.Name = "tbiSKen10_1_DateE_D";
            this.tbiSKen10_1_DateE_D.Size = new System.Drawing.Size(28, 12);
            this.tbiSKen10_1_DateE_D.TabIndex = 7;
            this.tbiSKen10_1_DateE_D.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen10_1_DateS_Y
            // 
            this.tbrsSKen10_1_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen10_1_DateS_Y.BorderStyle = BorderStyle.None;
            this.tbrsSKen10_1_DateS_Y.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen10_1_DateS_Y.Location = new Point(426, 38);
            this.tbrsSKen10_1_DateS_Y.Name = "tbrsSKen10_1_DateS_Y";
            this.tbrsSKen10_1_DateS_Y.Size = new System.Drawing.Size(34, 12);
            this.tbrsSKen10_1_DateS_Y.TabIndex = 1;
            this.tbrsSKen10_1_DateS_Y.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_DateE_M
            // 
            this.tbiSKen10_1_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_DateE_M.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_DateE_M.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_DateE_M.Location = new Point(478, 57);
            this.tbiSKen10_1_DateE_M.Name = "tbiSKen10_1_DateE_M";
            this.tbiSKen10_1_DateE_M.Size = new System.Drawing.Size(28, 12);
            this.tbiSKen10_1_DateE_M.TabIndex = 6;
            this.tbiSKen10_1_DateE_M.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_DateS_M
            // 
            this.tbiSKen10_1_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_DateS_M.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_DateS_M.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_DateS_M.Location = new Point(478, 38);
            this.tbiSKen10_1_DateS_M.Name = "tbiSKen10_1_DateS_M";
            this.tbiSKen10_1_DateS_M.Size = new System.Drawing.Size(28, 12);
            this.tbiSKen10_1_DateS_M.TabIndex = 2;
            this.tbiSKen10_1_DateS_M.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen10_1_DateS_D
            // 
            this.tbiSKen10_1_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen10_1_DateS_D.BorderStyle = BorderStyle.None;
            this.tbiSKen10_1_DateS_D.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen10_1_DateS_D.Location = new Point(521, 38);
            this.tbiSKen10_1_DateS_D.Name = "tbiSKen10_1_DateS_D";
            this.tbiSKen10_1_DateS_D.Size = new System.Drawing.Size(28, 12);
            this.tbiSKen10_1_DateS_D.TabIndex = 3;
            this.tbiSKen10_1_DateS_D.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen10_1_DateE_Y
            // 
            this.tbrsSKen10_1_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen10_1_DateE_Y.BorderStyle = BorderStyle.None;
            this.tbrsSKen10_1_DateE_Y.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen10_1_DateE_Y.Location = new Point(426, 57);
            this.tbrsSKen10_1_DateE_Y.Name = "tbrsSKen10_1_DateE_Y";
            this.tbrsSKen10_1_DateE_Y.Size = new System.Drawing.Size(34, 12);
            this.tbrsSKen10_1_DateE_Y.TabIndex = 5;
            this.tbrsSKen10_1_DateE_Y.TextAlign = HorizontalAlignment.Right;
            // 
            // SheetKenmin10_1
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKenmin10_1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SheetKenmin10_1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlSKenmin10_1.ResumeLayout(false);
            this.pnlSKenmin10_1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
