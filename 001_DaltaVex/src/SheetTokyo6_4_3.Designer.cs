namespace DaltaVex
{
    partial class SheetTokyo6_4_3
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetTokyo6_4_3));
            this.pnlSTokyo6_4_3 = new System.Windows.Forms.Panel();
            this.tbkiSTokyo6_4_3_nin_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_edogawa = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_toshima = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_koto = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_itabashi = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_setagaya = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_shinjuku = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_adachi = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_nakano = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_taito = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_kita = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_meguro = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_chuo = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_edogawa = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_toshima = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_koto = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_itabashi = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_setagaya = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_shinjuku = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_adachi = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_nakano = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_taito = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_kita = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_meguro = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_chuo = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_katsushika = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_suginami = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_sumida = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_arakawa = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_ota = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_minato = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_nerima = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_shibuya = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_bunkyo = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_shinagawa = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nin_chiyoda = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_katsushika = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_suginami = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_sumida = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_arakawa = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_ota = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_minato = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_nerima = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_shibuya = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_bunkyo = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_shinagawa = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsuki_chiyoda = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_kusu_kinto_07 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_kusu_kinto_07b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_kusu_kinto_06b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_kusu_kinto_06 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_kusu_kinto_04 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_kusu_kinto_04b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_kusu_kinto_03b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_kusu_kinto_03 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kei = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nengaku_kinto_01 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nengaku_kinto_07 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nengaku_kinto_06 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nengaku_kinto_05 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nengaku_kinto_04 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nengaku_kinto_03 = new System.Windows.Forms.TextBox();
            this.tbkiSTokyo6_4_3_nengaku_kinto_02 = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_ninzu = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_tsukisu = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_HonsyaAddress = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_ido_kyu_tsuki = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_ido_kyu_d = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_ido_haishi_d = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_ido_setti_d = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSTokyo6_4_3_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_ido_kyu_m = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_ido_haishi_m = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_ido_setti_m = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_DateS_M = new System.Windows.Forms.TextBox();
            this.tbrsSTokyo6_4_3_ido_kyu_y = new System.Windows.Forms.TextBox();
            this.tbrsSTokyo6_4_3_ido_haishi_y = new System.Windows.Forms.TextBox();
            this.tbrsSTokyo6_4_3_ido_setti_y = new System.Windows.Forms.TextBox();
            this.tbrsSTokyo6_4_3_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_biko = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_edogawa = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_toshima = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_koto = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_itabashi = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_setagaya = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_shinjuku = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_adachi = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_nakano = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_taito = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_kita = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_meguro = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_chuo = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_katsushika = new System.Windows.Forms.TextBox();
            this.tbiSTokyo6_4_3_DateS_D = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_suginami = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_arakawa = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_sumida = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_ota = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_nerima = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_minato = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_shibuya = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_bunkyo = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_shinagawa = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_sub_shi_address = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_sub_shi_name = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_name_chiyoda = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_ido_kyu_address = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_ido_haishi_address = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_ido_setti_address = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_ido_kyu_name = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_ido_haishi_name = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_ido_setti_name = new System.Windows.Forms.TextBox();
            this.tbsSTokyo6_4_3_Hojinmei = new System.Windows.Forms.TextBox();
            this.pnlSTokyo6_4_3.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlSTokyo6_4_3
            // 
            this.pnlSTokyo6_4_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSTokyo6_4_3.BackgroundImage")));
            this.pnlSTokyo6_4_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_gokei);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_edogawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_toshima);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_koto);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_itabashi);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_setagaya);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_shinjuku);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_adachi);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_nakano);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_taito);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_kita);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_meguro);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_chuo);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_edogawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_toshima);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_koto);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_itabashi);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_setagaya);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_shinjuku);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_adachi);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_nakano);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_taito);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_kita);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_meguro);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_chuo);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_katsushika);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_suginami);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_sumida);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_arakawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_ota);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_minato);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_nerima);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_shibuya);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_bunkyo);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_shinagawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nin_chiyoda);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_katsushika);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_suginami);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_sumida);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_arakawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_ota);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_minato);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_nerima);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_shibuya);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_bunkyo);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_shinagawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsuki_chiyoda);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_02b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_01b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_01);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_07);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_06b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_07b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_06);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_05);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_04);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_kusu_kinto_07);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_kusu_kinto_07b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_kusu_kinto_06b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_kusu_kinto_06);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_kusu_kinto_04);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_kusu_kinto_04b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_kusu_kinto_03b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_kusu_kinto_03);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_04b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_03b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_03);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_tsukisu_kinto_02);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kei);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_01b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_02b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_01);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_07);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_06b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_07b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_06);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_05);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_04);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_03b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_04b);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_03);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_zeigaku_kinto_02);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nengaku_kinto_01);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nengaku_kinto_07);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nengaku_kinto_06);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nengaku_kinto_05);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nengaku_kinto_04);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nengaku_kinto_03);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbkiSTokyo6_4_3_nengaku_kinto_02);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_ninzu);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_tsukisu);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_HonsyaAddress);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_ido_kyu_tsuki);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_ido_kyu_d);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_ido_haishi_d);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_ido_setti_d);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_DateE_D);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbrsSTokyo6_4_3_DateS_Y);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_ido_kyu_m);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_ido_haishi_m);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_ido_setti_m);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_DateE_M);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_DateS_M);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbrsSTokyo6_4_3_ido_kyu_y);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbrsSTokyo6_4_3_ido_haishi_y);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbrsSTokyo6_4_3_ido_setti_y);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbrsSTokyo6_4_3_DateE_Y);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_biko);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_edogawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_toshima);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_koto);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_itabashi);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_setagaya);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_shinjuku);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_adachi);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_nakano);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_taito);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_kita);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_meguro);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_chuo);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_katsushika);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbiSTokyo6_4_3_DateS_D);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_suginami);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_arakawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_sumida);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_ota);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_nerima);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_minato);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_shibuya);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_bunkyo);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_shinagawa);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_sub_shi_address);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_sub_shi_name);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_name_chiyoda);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_ido_kyu_address);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_ido_haishi_address);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_ido_setti_address);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_ido_kyu_name);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_ido_haishi_name);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_ido_setti_name);
            this.pnlSTokyo6_4_3.Controls.Add(this.tbsSTokyo6_4_3_Hojinmei);
            this.pnlSTokyo6_4_3.Location = new System.Drawing.Point(0, 0);
            this.pnlSTokyo6_4_3.Name = "pnlSTokyo6_4_3";
            this.pnlSTokyo6_4_3.Size = new System.Drawing.Size(600, 849);
            this.pnlSTokyo6_4_3.TabIndex = 0;
            this.pnlSTokyo6_4_3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSTokyo6_4_3_Paint);
            // 
            // tbkiSTokyo6_4_3_nin_gokei
            // 
            this.tbkiSTokyo6_4_3_nin_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_gokei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_gokei.Location = new System.Drawing.Point(254, 745);
            this.tbkiSTokyo6_4_3_nin_gokei.Name = "tbkiSTokyo6_4_3_nin_gokei";
            this.tbkiSTokyo6_4_3_nin_gokei.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_gokei.TabIndex = 141;
            this.tbkiSTokyo6_4_3_nin_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_edogawa
            // 
            this.tbkiSTokyo6_4_3_nin_edogawa.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_edogawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_edogawa.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_edogawa.Location = new System.Drawing.Point(254, 720);
            this.tbkiSTokyo6_4_3_nin_edogawa.Name = "tbkiSTokyo6_4_3_nin_edogawa";
            this.tbkiSTokyo6_4_3_nin_edogawa.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_edogawa.TabIndex = 139;
            this.tbkiSTokyo6_4_3_nin_edogawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_toshima
            // 
            this.tbkiSTokyo6_4_3_nin_toshima.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_toshima.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_toshima.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_toshima.Location = new System.Drawing.Point(254, 568);
            this.tbkiSTokyo6_4_3_nin_toshima.Name = "tbkiSTokyo6_4_3_nin_toshima";
            this.tbkiSTokyo6_4_3_nin_toshima.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_toshima.TabIndex = 103;
            this.tbkiSTokyo6_4_3_nin_toshima.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_koto
            // 
            this.tbkiSTokyo6_4_3_nin_koto.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_koto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_koto.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_koto.Location = new System.Drawing.Point(254, 396);
            this.tbkiSTokyo6_4_3_nin_koto.Name = "tbkiSTokyo6_4_3_nin_koto";
            this.tbkiSTokyo6_4_3_nin_koto.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_koto.TabIndex = 54;
            this.tbkiSTokyo6_4_3_nin_koto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_itabashi
            // 
            this.tbkiSTokyo6_4_3_nin_itabashi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_itabashi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_itabashi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_itabashi.Location = new System.Drawing.Point(254, 634);
            this.tbkiSTokyo6_4_3_nin_itabashi.Name = "tbkiSTokyo6_4_3_nin_itabashi";
            this.tbkiSTokyo6_4_3_nin_itabashi.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_itabashi.TabIndex = 119;
            this.tbkiSTokyo6_4_3_nin_itabashi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_setagaya
            // 
            this.tbkiSTokyo6_4_3_nin_setagaya.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_setagaya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_setagaya.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_setagaya.Location = new System.Drawing.Point(254, 482);
            this.tbkiSTokyo6_4_3_nin_setagaya.Name = "tbkiSTokyo6_4_3_nin_setagaya";
            this.tbkiSTokyo6_4_3_nin_setagaya.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_setagaya.TabIndex = 77;
            this.tbkiSTokyo6_4_3_nin_setagaya.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_shinjuku
            // 
            this.tbkiSTokyo6_4_3_nin_shinjuku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_shinjuku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_shinjuku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_shinjuku.Location = new System.Drawing.Point(254, 309);
            this.tbkiSTokyo6_4_3_nin_shinjuku.Name = "tbkiSTokyo6_4_3_nin_shinjuku";
            this.tbkiSTokyo6_4_3_nin_shinjuku.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_shinjuku.TabIndex = 39;
            this.tbkiSTokyo6_4_3_nin_shinjuku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_adachi
            // 
            this.tbkiSTokyo6_4_3_nin_adachi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_adachi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_adachi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_adachi.Location = new System.Drawing.Point(254, 676);
            this.tbkiSTokyo6_4_3_nin_adachi.Name = "tbkiSTokyo6_4_3_nin_adachi";
            this.tbkiSTokyo6_4_3_nin_adachi.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_adachi.TabIndex = 132;
            this.tbkiSTokyo6_4_3_nin_adachi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_nakano
            // 
            this.tbkiSTokyo6_4_3_nin_nakano.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_nakano.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_nakano.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_nakano.Location = new System.Drawing.Point(254, 525);
            this.tbkiSTokyo6_4_3_nin_nakano.Name = "tbkiSTokyo6_4_3_nin_nakano";
            this.tbkiSTokyo6_4_3_nin_nakano.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_nakano.TabIndex = 90;
            this.tbkiSTokyo6_4_3_nin_nakano.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_taito
            // 
            this.tbkiSTokyo6_4_3_nin_taito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_taito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_taito.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_taito.Location = new System.Drawing.Point(254, 352);
            this.tbkiSTokyo6_4_3_nin_taito.Name = "tbkiSTokyo6_4_3_nin_taito";
            this.tbkiSTokyo6_4_3_nin_taito.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_taito.TabIndex = 46;
            this.tbkiSTokyo6_4_3_nin_taito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_kita
            // 
            this.tbkiSTokyo6_4_3_nin_kita.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_kita.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_kita.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_kita.Location = new System.Drawing.Point(254, 590);
            this.tbkiSTokyo6_4_3_nin_kita.Name = "tbkiSTokyo6_4_3_nin_kita";
            this.tbkiSTokyo6_4_3_nin_kita.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_kita.TabIndex = 109;
            this.tbkiSTokyo6_4_3_nin_kita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_meguro
            // 
            this.tbkiSTokyo6_4_3_nin_meguro.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_meguro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_meguro.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_meguro.Location = new System.Drawing.Point(254, 439);
            this.tbkiSTokyo6_4_3_nin_meguro.Name = "tbkiSTokyo6_4_3_nin_meguro";
            this.tbkiSTokyo6_4_3_nin_meguro.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_meguro.TabIndex = 65;
            this.tbkiSTokyo6_4_3_nin_meguro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_chuo
            // 
            this.tbkiSTokyo6_4_3_nin_chuo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_chuo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_chuo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_chuo.Location = new System.Drawing.Point(254, 266);
            this.tbkiSTokyo6_4_3_nin_chuo.Name = "tbkiSTokyo6_4_3_nin_chuo";
            this.tbkiSTokyo6_4_3_nin_chuo.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_chuo.TabIndex = 28;
            this.tbkiSTokyo6_4_3_nin_chuo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_edogawa
            // 
            this.tbkiSTokyo6_4_3_tsuki_edogawa.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_edogawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_edogawa.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_edogawa.Location = new System.Drawing.Point(238, 720);
            this.tbkiSTokyo6_4_3_tsuki_edogawa.Name = "tbkiSTokyo6_4_3_tsuki_edogawa";
            this.tbkiSTokyo6_4_3_tsuki_edogawa.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_edogawa.TabIndex = 138;
            this.tbkiSTokyo6_4_3_tsuki_edogawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_toshima
            // 
            this.tbkiSTokyo6_4_3_tsuki_toshima.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_toshima.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_toshima.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_toshima.Location = new System.Drawing.Point(238, 568);
            this.tbkiSTokyo6_4_3_tsuki_toshima.Name = "tbkiSTokyo6_4_3_tsuki_toshima";
            this.tbkiSTokyo6_4_3_tsuki_toshima.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_toshima.TabIndex = 102;
            this.tbkiSTokyo6_4_3_tsuki_toshima.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_koto
            // 
            this.tbkiSTokyo6_4_3_tsuki_koto.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_koto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_koto.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_koto.Location = new System.Drawing.Point(238, 396);
            this.tbkiSTokyo6_4_3_tsuki_koto.Name = "tbkiSTokyo6_4_3_tsuki_koto";
            this.tbkiSTokyo6_4_3_tsuki_koto.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_koto.TabIndex = 53;
            this.tbkiSTokyo6_4_3_tsuki_koto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_itabashi
            // 
            this.tbkiSTokyo6_4_3_tsuki_itabashi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_itabashi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_itabashi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_itabashi.Location = new System.Drawing.Point(238, 634);
            this.tbkiSTokyo6_4_3_tsuki_itabashi.Name = "tbkiSTokyo6_4_3_tsuki_itabashi";
            this.tbkiSTokyo6_4_3_tsuki_itabashi.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_itabashi.TabIndex = 118;
            this.tbkiSTokyo6_4_3_tsuki_itabashi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_setagaya
            // 
            this.tbkiSTokyo6_4_3_tsuki_setagaya.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_setagaya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_setagaya.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_setagaya.Location = new System.Drawing.Point(238, 482);
            this.tbkiSTokyo6_4_3_tsuki_setagaya.Name = "tbkiSTokyo6_4_3_tsuki_setagaya";
            this.tbkiSTokyo6_4_3_tsuki_setagaya.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_setagaya.TabIndex = 76;
            this.tbkiSTokyo6_4_3_tsuki_setagaya.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_shinjuku
            // 
            this.tbkiSTokyo6_4_3_tsuki_shinjuku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_shinjuku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_shinjuku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_shinjuku.Location = new System.Drawing.Point(238, 309);
            this.tbkiSTokyo6_4_3_tsuki_shinjuku.Name = "tbkiSTokyo6_4_3_tsuki_shinjuku";
            this.tbkiSTokyo6_4_3_tsuki_shinjuku.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_shinjuku.TabIndex = 38;
            this.tbkiSTokyo6_4_3_tsuki_shinjuku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_adachi
            // 
            this.tbkiSTokyo6_4_3_tsuki_adachi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_adachi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_adachi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_adachi.Location = new System.Drawing.Point(238, 676);
            this.tbkiSTokyo6_4_3_tsuki_adachi.Name = "tbkiSTokyo6_4_3_tsuki_adachi";
            this.tbkiSTokyo6_4_3_tsuki_adachi.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_adachi.TabIndex = 131;
            this.tbkiSTokyo6_4_3_tsuki_adachi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_nakano
            // 
            this.tbkiSTokyo6_4_3_tsuki_nakano.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_nakano.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_nakano.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_nakano.Location = new System.Drawing.Point(238, 525);
            this.tbkiSTokyo6_4_3_tsuki_nakano.Name = "tbkiSTokyo6_4_3_tsuki_nakano";
            this.tbkiSTokyo6_4_3_tsuki_nakano.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_nakano.TabIndex = 89;
            this.tbkiSTokyo6_4_3_tsuki_nakano.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_taito
            // 
            this.tbkiSTokyo6_4_3_tsuki_taito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_taito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_taito.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_taito.Location = new System.Drawing.Point(238, 352);
            this.tbkiSTokyo6_4_3_tsuki_taito.Name = "tbkiSTokyo6_4_3_tsuki_taito";
            this.tbkiSTokyo6_4_3_tsuki_taito.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_taito.TabIndex = 45;
            this.tbkiSTokyo6_4_3_tsuki_taito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_kita
            // 
            this.tbkiSTokyo6_4_3_tsuki_kita.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_kita.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_kita.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_kita.Location = new System.Drawing.Point(238, 590);
            this.tbkiSTokyo6_4_3_tsuki_kita.Name = "tbkiSTokyo6_4_3_tsuki_kita";
            this.tbkiSTokyo6_4_3_tsuki_kita.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_kita.TabIndex = 108;
            this.tbkiSTokyo6_4_3_tsuki_kita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_meguro
            // 
            this.tbkiSTokyo6_4_3_tsuki_meguro.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_meguro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_meguro.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_meguro.Location = new System.Drawing.Point(238, 439);
            this.tbkiSTokyo6_4_3_tsuki_meguro.Name = "tbkiSTokyo6_4_3_tsuki_meguro";
            this.tbkiSTokyo6_4_3_tsuki_meguro.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_meguro.TabIndex = 64;
            this.tbkiSTokyo6_4_3_tsuki_meguro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_chuo
            // 
            this.tbkiSTokyo6_4_3_tsuki_chuo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_chuo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_chuo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_chuo.Location = new System.Drawing.Point(238, 266);
            this.tbkiSTokyo6_4_3_tsuki_chuo.Name = "tbkiSTokyo6_4_3_tsuki_chuo";
            this.tbkiSTokyo6_4_3_tsuki_chuo.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_chuo.TabIndex = 27;
            this.tbkiSTokyo6_4_3_tsuki_chuo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_katsushika
            // 
            this.tbkiSTokyo6_4_3_nin_katsushika.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_katsushika.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_katsushika.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_katsushika.Location = new System.Drawing.Point(254, 698);
            this.tbkiSTokyo6_4_3_nin_katsushika.Name = "tbkiSTokyo6_4_3_nin_katsushika";
            this.tbkiSTokyo6_4_3_nin_katsushika.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_katsushika.TabIndex = 135;
            this.tbkiSTokyo6_4_3_nin_katsushika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_suginami
            // 
            this.tbkiSTokyo6_4_3_nin_suginami.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_suginami.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_suginami.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_suginami.Location = new System.Drawing.Point(254, 546);
            this.tbkiSTokyo6_4_3_nin_suginami.Name = "tbkiSTokyo6_4_3_nin_suginami";
            this.tbkiSTokyo6_4_3_nin_suginami.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_suginami.TabIndex = 97;
            this.tbkiSTokyo6_4_3_nin_suginami.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_sumida
            // 
            this.tbkiSTokyo6_4_3_nin_sumida.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_sumida.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_sumida.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_sumida.Location = new System.Drawing.Point(254, 374);
            this.tbkiSTokyo6_4_3_nin_sumida.Name = "tbkiSTokyo6_4_3_nin_sumida";
            this.tbkiSTokyo6_4_3_nin_sumida.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_sumida.TabIndex = 49;
            this.tbkiSTokyo6_4_3_nin_sumida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_arakawa
            // 
            this.tbkiSTokyo6_4_3_nin_arakawa.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_arakawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_arakawa.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_arakawa.Location = new System.Drawing.Point(254, 612);
            this.tbkiSTokyo6_4_3_nin_arakawa.Name = "tbkiSTokyo6_4_3_nin_arakawa";
            this.tbkiSTokyo6_4_3_nin_arakawa.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_arakawa.TabIndex = 112;
            this.tbkiSTokyo6_4_3_nin_arakawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_ota
            // 
            this.tbkiSTokyo6_4_3_nin_ota.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_ota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_ota.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_ota.Location = new System.Drawing.Point(254, 461);
            this.tbkiSTokyo6_4_3_nin_ota.Name = "tbkiSTokyo6_4_3_nin_ota";
            this.tbkiSTokyo6_4_3_nin_ota.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_ota.TabIndex = 71;
            this.tbkiSTokyo6_4_3_nin_ota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_minato
            // 
            this.tbkiSTokyo6_4_3_nin_minato.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_minato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_minato.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_minato.Location = new System.Drawing.Point(254, 288);
            this.tbkiSTokyo6_4_3_nin_minato.Name = "tbkiSTokyo6_4_3_nin_minato";
            this.tbkiSTokyo6_4_3_nin_minato.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_minato.TabIndex = 31;
            this.tbkiSTokyo6_4_3_nin_minato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_nerima
            // 
            this.tbkiSTokyo6_4_3_nin_nerima.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_nerima.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_nerima.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_nerima.Location = new System.Drawing.Point(254, 655);
            this.tbkiSTokyo6_4_3_nin_nerima.Name = "tbkiSTokyo6_4_3_nin_nerima";
            this.tbkiSTokyo6_4_3_nin_nerima.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_nerima.TabIndex = 125;
            this.tbkiSTokyo6_4_3_nin_nerima.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_shibuya
            // 
            this.tbkiSTokyo6_4_3_nin_shibuya.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_shibuya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_shibuya.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_shibuya.Location = new System.Drawing.Point(254, 504);
            this.tbkiSTokyo6_4_3_nin_shibuya.Name = "tbkiSTokyo6_4_3_nin_shibuya";
            this.tbkiSTokyo6_4_3_nin_shibuya.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_shibuya.TabIndex = 84;
            this.tbkiSTokyo6_4_3_nin_shibuya.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_bunkyo
            // 
            this.tbkiSTokyo6_4_3_nin_bunkyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_bunkyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_bunkyo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_bunkyo.Location = new System.Drawing.Point(254, 331);
            this.tbkiSTokyo6_4_3_nin_bunkyo.Name = "tbkiSTokyo6_4_3_nin_bunkyo";
            this.tbkiSTokyo6_4_3_nin_bunkyo.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_bunkyo.TabIndex = 43;
            this.tbkiSTokyo6_4_3_nin_bunkyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_shinagawa
            // 
            this.tbkiSTokyo6_4_3_nin_shinagawa.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_shinagawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_shinagawa.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_shinagawa.Location = new System.Drawing.Point(254, 417);
            this.tbkiSTokyo6_4_3_nin_shinagawa.Name = "tbkiSTokyo6_4_3_nin_shinagawa";
            this.tbkiSTokyo6_4_3_nin_shinagawa.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_shinagawa.TabIndex = 60;
            this.tbkiSTokyo6_4_3_nin_shinagawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nin_chiyoda
            // 
            this.tbkiSTokyo6_4_3_nin_chiyoda.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nin_chiyoda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nin_chiyoda.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nin_chiyoda.Location = new System.Drawing.Point(254, 244);
            this.tbkiSTokyo6_4_3_nin_chiyoda.Name = "tbkiSTokyo6_4_3_nin_chiyoda";
            this.tbkiSTokyo6_4_3_nin_chiyoda.Size = new System.Drawing.Size(44, 11);
            this.tbkiSTokyo6_4_3_nin_chiyoda.TabIndex = 20;
            this.tbkiSTokyo6_4_3_nin_chiyoda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_katsushika
            // 
            this.tbkiSTokyo6_4_3_tsuki_katsushika.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_katsushika.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_katsushika.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_katsushika.Location = new System.Drawing.Point(238, 698);
            this.tbkiSTokyo6_4_3_tsuki_katsushika.Name = "tbkiSTokyo6_4_3_tsuki_katsushika";
            this.tbkiSTokyo6_4_3_tsuki_katsushika.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_katsushika.TabIndex = 134;
            this.tbkiSTokyo6_4_3_tsuki_katsushika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_suginami
            // 
            this.tbkiSTokyo6_4_3_tsuki_suginami.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_suginami.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_suginami.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_suginami.Location = new System.Drawing.Point(238, 546);
            this.tbkiSTokyo6_4_3_tsuki_suginami.Name = "tbkiSTokyo6_4_3_tsuki_suginami";
            this.tbkiSTokyo6_4_3_tsuki_suginami.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_suginami.TabIndex = 96;
            this.tbkiSTokyo6_4_3_tsuki_suginami.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_sumida
            // 
            this.tbkiSTokyo6_4_3_tsuki_sumida.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_sumida.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_sumida.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_sumida.Location = new System.Drawing.Point(238, 374);
            this.tbkiSTokyo6_4_3_tsuki_sumida.Name = "tbkiSTokyo6_4_3_tsuki_sumida";
            this.tbkiSTokyo6_4_3_tsuki_sumida.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_sumida.TabIndex = 48;
            this.tbkiSTokyo6_4_3_tsuki_sumida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_arakawa
            // 
            this.tbkiSTokyo6_4_3_tsuki_arakawa.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_arakawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_arakawa.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_arakawa.Location = new System.Drawing.Point(238, 612);
            this.tbkiSTokyo6_4_3_tsuki_arakawa.Name = "tbkiSTokyo6_4_3_tsuki_arakawa";
            this.tbkiSTokyo6_4_3_tsuki_arakawa.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_arakawa.TabIndex = 111;
            this.tbkiSTokyo6_4_3_tsuki_arakawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_ota
            // 
            this.tbkiSTokyo6_4_3_tsuki_ota.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_ota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_ota.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_ota.Location = new System.Drawing.Point(238, 461);
            this.tbkiSTokyo6_4_3_tsuki_ota.Name = "tbkiSTokyo6_4_3_tsuki_ota";
            this.tbkiSTokyo6_4_3_tsuki_ota.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_ota.TabIndex = 70;
            this.tbkiSTokyo6_4_3_tsuki_ota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_minato
            // 
            this.tbkiSTokyo6_4_3_tsuki_minato.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_minato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_minato.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_minato.Location = new System.Drawing.Point(238, 288);
            this.tbkiSTokyo6_4_3_tsuki_minato.Name = "tbkiSTokyo6_4_3_tsuki_minato";
            this.tbkiSTokyo6_4_3_tsuki_minato.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_minato.TabIndex = 30;
            this.tbkiSTokyo6_4_3_tsuki_minato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_nerima
            // 
            this.tbkiSTokyo6_4_3_tsuki_nerima.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_nerima.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_nerima.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_nerima.Location = new System.Drawing.Point(238, 655);
            this.tbkiSTokyo6_4_3_tsuki_nerima.Name = "tbkiSTokyo6_4_3_tsuki_nerima";
            this.tbkiSTokyo6_4_3_tsuki_nerima.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_nerima.TabIndex = 124;
            this.tbkiSTokyo6_4_3_tsuki_nerima.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_shibuya
            // 
            this.tbkiSTokyo6_4_3_tsuki_shibuya.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_shibuya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_shibuya.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_shibuya.Location = new System.Drawing.Point(238, 504);
            this.tbkiSTokyo6_4_3_tsuki_shibuya.Name = "tbkiSTokyo6_4_3_tsuki_shibuya";
            this.tbkiSTokyo6_4_3_tsuki_shibuya.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_shibuya.TabIndex = 83;
            this.tbkiSTokyo6_4_3_tsuki_shibuya.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_bunkyo
            // 
            this.tbkiSTokyo6_4_3_tsuki_bunkyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_bunkyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_bunkyo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_bunkyo.Location = new System.Drawing.Point(238, 331);
            this.tbkiSTokyo6_4_3_tsuki_bunkyo.Name = "tbkiSTokyo6_4_3_tsuki_bunkyo";
            this.tbkiSTokyo6_4_3_tsuki_bunkyo.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_bunkyo.TabIndex = 42;
            this.tbkiSTokyo6_4_3_tsuki_bunkyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_shinagawa
            // 
            this.tbkiSTokyo6_4_3_tsuki_shinagawa.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_shinagawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_shinagawa.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_shinagawa.Location = new System.Drawing.Point(238, 417);
            this.tbkiSTokyo6_4_3_tsuki_shinagawa.Name = "tbkiSTokyo6_4_3_tsuki_shinagawa";
            this.tbkiSTokyo6_4_3_tsuki_shinagawa.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_shinagawa.TabIndex = 59;
            this.tbkiSTokyo6_4_3_tsuki_shinagawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsuki_chiyoda
            // 
            this.tbkiSTokyo6_4_3_tsuki_chiyoda.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsuki_chiyoda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsuki_chiyoda.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsuki_chiyoda.Location = new System.Drawing.Point(238, 244);
            this.tbkiSTokyo6_4_3_tsuki_chiyoda.Name = "tbkiSTokyo6_4_3_tsuki_chiyoda";
            this.tbkiSTokyo6_4_3_tsuki_chiyoda.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsuki_chiyoda.TabIndex = 19;
            this.tbkiSTokyo6_4_3_tsuki_chiyoda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_02b
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b.Location = new System.Drawing.Point(470, 423);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_02b";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b.TabIndex = 61;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_01b
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b.Location = new System.Drawing.Point(470, 383);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_01b";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b.TabIndex = 51;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_01
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01.Location = new System.Drawing.Point(470, 403);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_01";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01.TabIndex = 56;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_07
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07.Location = new System.Drawing.Point(470, 673);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_07";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07.TabIndex = 128;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_06b
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b.Location = new System.Drawing.Point(470, 588);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_06b";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b.TabIndex = 105;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_07b
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b.Location = new System.Drawing.Point(470, 647);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_07b";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b.TabIndex = 120;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_07b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_06
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06.Location = new System.Drawing.Point(470, 616);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_06";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06.TabIndex = 114;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_05
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05.Location = new System.Drawing.Point(470, 559);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_05";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05.TabIndex = 99;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_04
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04.Location = new System.Drawing.Point(470, 531);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_04";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04.TabIndex = 92;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_kusu_kinto_07
            // 
            this.tbkiSTokyo6_4_3_kusu_kinto_07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_kusu_kinto_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_kusu_kinto_07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_kusu_kinto_07.Location = new System.Drawing.Point(485, 673);
            this.tbkiSTokyo6_4_3_kusu_kinto_07.Name = "tbkiSTokyo6_4_3_kusu_kinto_07";
            this.tbkiSTokyo6_4_3_kusu_kinto_07.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_kusu_kinto_07.TabIndex = 129;
            this.tbkiSTokyo6_4_3_kusu_kinto_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_kusu_kinto_07b
            // 
            this.tbkiSTokyo6_4_3_kusu_kinto_07b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_kusu_kinto_07b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_kusu_kinto_07b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_kusu_kinto_07b.Location = new System.Drawing.Point(485, 647);
            this.tbkiSTokyo6_4_3_kusu_kinto_07b.Name = "tbkiSTokyo6_4_3_kusu_kinto_07b";
            this.tbkiSTokyo6_4_3_kusu_kinto_07b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_kusu_kinto_07b.TabIndex = 121;
            this.tbkiSTokyo6_4_3_kusu_kinto_07b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_kusu_kinto_06b
            // 
            this.tbkiSTokyo6_4_3_kusu_kinto_06b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_kusu_kinto_06b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_kusu_kinto_06b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_kusu_kinto_06b.Location = new System.Drawing.Point(485, 588);
            this.tbkiSTokyo6_4_3_kusu_kinto_06b.Name = "tbkiSTokyo6_4_3_kusu_kinto_06b";
            this.tbkiSTokyo6_4_3_kusu_kinto_06b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_kusu_kinto_06b.TabIndex = 106;
            this.tbkiSTokyo6_4_3_kusu_kinto_06b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_kusu_kinto_06
            // 
            this.tbkiSTokyo6_4_3_kusu_kinto_06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_kusu_kinto_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_kusu_kinto_06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_kusu_kinto_06.Location = new System.Drawing.Point(485, 616);
            this.tbkiSTokyo6_4_3_kusu_kinto_06.Name = "tbkiSTokyo6_4_3_kusu_kinto_06";
            this.tbkiSTokyo6_4_3_kusu_kinto_06.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_kusu_kinto_06.TabIndex = 115;
            this.tbkiSTokyo6_4_3_kusu_kinto_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_kusu_kinto_04
            // 
            this.tbkiSTokyo6_4_3_kusu_kinto_04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_kusu_kinto_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_kusu_kinto_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_kusu_kinto_04.Location = new System.Drawing.Point(485, 531);
            this.tbkiSTokyo6_4_3_kusu_kinto_04.Name = "tbkiSTokyo6_4_3_kusu_kinto_04";
            this.tbkiSTokyo6_4_3_kusu_kinto_04.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_kusu_kinto_04.TabIndex = 93;
            this.tbkiSTokyo6_4_3_kusu_kinto_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_kusu_kinto_04b
            // 
            this.tbkiSTokyo6_4_3_kusu_kinto_04b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_kusu_kinto_04b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_kusu_kinto_04b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_kusu_kinto_04b.Location = new System.Drawing.Point(485, 510);
            this.tbkiSTokyo6_4_3_kusu_kinto_04b.Name = "tbkiSTokyo6_4_3_kusu_kinto_04b";
            this.tbkiSTokyo6_4_3_kusu_kinto_04b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_kusu_kinto_04b.TabIndex = 86;
            this.tbkiSTokyo6_4_3_kusu_kinto_04b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_kusu_kinto_03b
            // 
            this.tbkiSTokyo6_4_3_kusu_kinto_03b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_kusu_kinto_03b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_kusu_kinto_03b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_kusu_kinto_03b.Location = new System.Drawing.Point(485, 467);
            this.tbkiSTokyo6_4_3_kusu_kinto_03b.Name = "tbkiSTokyo6_4_3_kusu_kinto_03b";
            this.tbkiSTokyo6_4_3_kusu_kinto_03b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_kusu_kinto_03b.TabIndex = 73;
            this.tbkiSTokyo6_4_3_kusu_kinto_03b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_kusu_kinto_03
            // 
            this.tbkiSTokyo6_4_3_kusu_kinto_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_kusu_kinto_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_kusu_kinto_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_kusu_kinto_03.Location = new System.Drawing.Point(485, 488);
            this.tbkiSTokyo6_4_3_kusu_kinto_03.Name = "tbkiSTokyo6_4_3_kusu_kinto_03";
            this.tbkiSTokyo6_4_3_kusu_kinto_03.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_kusu_kinto_03.TabIndex = 80;
            this.tbkiSTokyo6_4_3_kusu_kinto_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_04b
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b.Location = new System.Drawing.Point(470, 510);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_04b";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b.TabIndex = 85;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_04b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_03b
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b.Location = new System.Drawing.Point(470, 467);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_03b";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b.TabIndex = 72;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_03
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03.Location = new System.Drawing.Point(470, 488);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_03";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03.TabIndex = 79;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_tsukisu_kinto_02
            // 
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02.Location = new System.Drawing.Point(470, 446);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02.Name = "tbkiSTokyo6_4_3_tsukisu_kinto_02";
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02.Size = new System.Drawing.Size(14, 11);
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02.TabIndex = 67;
            this.tbkiSTokyo6_4_3_tsukisu_kinto_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kei
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_zeigaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kei.Location = new System.Drawing.Point(502, 703);
            this.tbkiSTokyo6_4_3_zeigaku_kei.Name = "tbkiSTokyo6_4_3_zeigaku_kei";
            this.tbkiSTokyo6_4_3_zeigaku_kei.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kei.TabIndex = 136;
            this.tbkiSTokyo6_4_3_zeigaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_01b
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b.Location = new System.Drawing.Point(502, 381);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_01b";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b.TabIndex = 50;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_02b
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b.Location = new System.Drawing.Point(502, 424);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_02b";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b.TabIndex = 62;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_01
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01.Location = new System.Drawing.Point(502, 403);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_01";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01.TabIndex = 57;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_07
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07.Location = new System.Drawing.Point(502, 673);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_07";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07.TabIndex = 130;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_06b
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b.Location = new System.Drawing.Point(502, 588);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_06b";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b.TabIndex = 107;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_07b
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b.Location = new System.Drawing.Point(502, 647);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_07b";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b.TabIndex = 122;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_07b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_06
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06.Location = new System.Drawing.Point(502, 616);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_06";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06.TabIndex = 116;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_05
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05.Location = new System.Drawing.Point(502, 559);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_05";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05.TabIndex = 100;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_04
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04.Location = new System.Drawing.Point(502, 531);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_04";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04.TabIndex = 94;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_03b
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b.Location = new System.Drawing.Point(502, 467);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_03b";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b.TabIndex = 74;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_04b
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b.Location = new System.Drawing.Point(502, 510);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_04b";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b.TabIndex = 87;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_04b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_03
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03.Location = new System.Drawing.Point(502, 488);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_03";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03.TabIndex = 81;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_zeigaku_kinto_02
            // 
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02.Location = new System.Drawing.Point(502, 446);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02.Name = "tbkiSTokyo6_4_3_zeigaku_kinto_02";
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02.Size = new System.Drawing.Size(46, 11);
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02.TabIndex = 68;
            this.tbkiSTokyo6_4_3_zeigaku_kinto_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nengaku_kinto_01
            // 
            this.tbkiSTokyo6_4_3_nengaku_kinto_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nengaku_kinto_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nengaku_kinto_01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nengaku_kinto_01.Location = new System.Drawing.Point(417, 403);
            this.tbkiSTokyo6_4_3_nengaku_kinto_01.Name = "tbkiSTokyo6_4_3_nengaku_kinto_01";
            this.tbkiSTokyo6_4_3_nengaku_kinto_01.Size = new System.Drawing.Size(52, 11);
            this.tbkiSTokyo6_4_3_nengaku_kinto_01.TabIndex = 55;
            this.tbkiSTokyo6_4_3_nengaku_kinto_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nengaku_kinto_07
            // 
            this.tbkiSTokyo6_4_3_nengaku_kinto_07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nengaku_kinto_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nengaku_kinto_07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nengaku_kinto_07.Location = new System.Drawing.Point(417, 673);
            this.tbkiSTokyo6_4_3_nengaku_kinto_07.Name = "tbkiSTokyo6_4_3_nengaku_kinto_07";
            this.tbkiSTokyo6_4_3_nengaku_kinto_07.Size = new System.Drawing.Size(52, 11);
            this.tbkiSTokyo6_4_3_nengaku_kinto_07.TabIndex = 127;
            this.tbkiSTokyo6_4_3_nengaku_kinto_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nengaku_kinto_06
            // 
            this.tbkiSTokyo6_4_3_nengaku_kinto_06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nengaku_kinto_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nengaku_kinto_06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nengaku_kinto_06.Location = new System.Drawing.Point(417, 616);
            this.tbkiSTokyo6_4_3_nengaku_kinto_06.Name = "tbkiSTokyo6_4_3_nengaku_kinto_06";
            this.tbkiSTokyo6_4_3_nengaku_kinto_06.Size = new System.Drawing.Size(52, 11);
            this.tbkiSTokyo6_4_3_nengaku_kinto_06.TabIndex = 113;
            this.tbkiSTokyo6_4_3_nengaku_kinto_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nengaku_kinto_05
            // 
            this.tbkiSTokyo6_4_3_nengaku_kinto_05.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nengaku_kinto_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nengaku_kinto_05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nengaku_kinto_05.Location = new System.Drawing.Point(417, 559);
            this.tbkiSTokyo6_4_3_nengaku_kinto_05.Name = "tbkiSTokyo6_4_3_nengaku_kinto_05";
            this.tbkiSTokyo6_4_3_nengaku_kinto_05.Size = new System.Drawing.Size(52, 11);
            this.tbkiSTokyo6_4_3_nengaku_kinto_05.TabIndex = 98;
            this.tbkiSTokyo6_4_3_nengaku_kinto_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nengaku_kinto_04
            // 
            this.tbkiSTokyo6_4_3_nengaku_kinto_04.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nengaku_kinto_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nengaku_kinto_04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nengaku_kinto_04.Location = new System.Drawing.Point(417, 531);
            this.tbkiSTokyo6_4_3_nengaku_kinto_04.Name = "tbkiSTokyo6_4_3_nengaku_kinto_04";
            this.tbkiSTokyo6_4_3_nengaku_kinto_04.Size = new System.Drawing.Size(52, 11);
            this.tbkiSTokyo6_4_3_nengaku_kinto_04.TabIndex = 91;
            this.tbkiSTokyo6_4_3_nengaku_kinto_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nengaku_kinto_03
            // 
            this.tbkiSTokyo6_4_3_nengaku_kinto_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nengaku_kinto_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nengaku_kinto_03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nengaku_kinto_03.Location = new System.Drawing.Point(417, 488);
            this.tbkiSTokyo6_4_3_nengaku_kinto_03.Name = "tbkiSTokyo6_4_3_nengaku_kinto_03";
            this.tbkiSTokyo6_4_3_nengaku_kinto_03.Size = new System.Drawing.Size(52, 11);
            this.tbkiSTokyo6_4_3_nengaku_kinto_03.TabIndex = 78;
            this.tbkiSTokyo6_4_3_nengaku_kinto_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSTokyo6_4_3_nengaku_kinto_02
            // 
            this.tbkiSTokyo6_4_3_nengaku_kinto_02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSTokyo6_4_3_nengaku_kinto_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSTokyo6_4_3_nengaku_kinto_02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSTokyo6_4_3_nengaku_kinto_02.Location = new System.Drawing.Point(417, 446);
            this.tbkiSTokyo6_4_3_nengaku_kinto_02.Name = "tbkiSTokyo6_4_3_nengaku_kinto_02";
            this.tbkiSTokyo6_4_3_nengaku_kinto_02.Size = new System.Drawing.Size(52, 11);
            this.tbkiSTokyo6_4_3_nengaku_kinto_02.TabIndex = 66;
            this.tbkiSTokyo6_4_3_nengaku_kinto_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_ninzu
            // 
            this.tbiSTokyo6_4_3_ninzu.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTokyo6_4_3_ninzu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_ninzu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_ninzu.Location = new System.Drawing.Point(255, 157);
            this.tbiSTokyo6_4_3_ninzu.Name = "tbiSTokyo6_4_3_ninzu";
            this.tbiSTokyo6_4_3_ninzu.Size = new System.Drawing.Size(40, 15);
            this.tbiSTokyo6_4_3_ninzu.TabIndex = 12;
            this.tbiSTokyo6_4_3_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_tsukisu
            // 
            this.tbiSTokyo6_4_3_tsukisu.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTokyo6_4_3_tsukisu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_tsukisu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_tsukisu.Location = new System.Drawing.Point(201, 157);
            this.tbiSTokyo6_4_3_tsukisu.Name = "tbiSTokyo6_4_3_tsukisu";
            this.tbiSTokyo6_4_3_tsukisu.Size = new System.Drawing.Size(40, 15);
            this.tbiSTokyo6_4_3_tsukisu.TabIndex = 11;
            this.tbiSTokyo6_4_3_tsukisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTokyo6_4_3_HonsyaAddress
            // 
            this.tbsSTokyo6_4_3_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_HonsyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_HonsyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_HonsyaAddress.Location = new System.Drawing.Point(39, 145);
            this.tbsSTokyo6_4_3_HonsyaAddress.Multiline = true;
            this.tbsSTokyo6_4_3_HonsyaAddress.Name = "tbsSTokyo6_4_3_HonsyaAddress";
            this.tbsSTokyo6_4_3_HonsyaAddress.Size = new System.Drawing.Size(150, 41);
            this.tbsSTokyo6_4_3_HonsyaAddress.TabIndex = 10;
            // 
            // tbiSTokyo6_4_3_ido_kyu_tsuki
            // 
            this.tbiSTokyo6_4_3_ido_kyu_tsuki.BackColor = System.Drawing.Color.LightPink;
            this.tbiSTokyo6_4_3_ido_kyu_tsuki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_ido_kyu_tsuki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_ido_kyu_tsuki.Location = new System.Drawing.Point(390, 320);
            this.tbiSTokyo6_4_3_ido_kyu_tsuki.Name = "tbiSTokyo6_4_3_ido_kyu_tsuki";
            this.tbiSTokyo6_4_3_ido_kyu_tsuki.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_ido_kyu_tsuki.TabIndex = 40;
            this.tbiSTokyo6_4_3_ido_kyu_tsuki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_ido_kyu_d
            // 
            this.tbiSTokyo6_4_3_ido_kyu_d.BackColor = System.Drawing.Color.LightPink;
            this.tbiSTokyo6_4_3_ido_kyu_d.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_ido_kyu_d.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_ido_kyu_d.Location = new System.Drawing.Point(398, 306);
            this.tbiSTokyo6_4_3_ido_kyu_d.Name = "tbiSTokyo6_4_3_ido_kyu_d";
            this.tbiSTokyo6_4_3_ido_kyu_d.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_ido_kyu_d.TabIndex = 37;
            this.tbiSTokyo6_4_3_ido_kyu_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_ido_haishi_d
            // 
            this.tbiSTokyo6_4_3_ido_haishi_d.BackColor = System.Drawing.Color.LightPink;
            this.tbiSTokyo6_4_3_ido_haishi_d.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_ido_haishi_d.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_ido_haishi_d.Location = new System.Drawing.Point(398, 262);
            this.tbiSTokyo6_4_3_ido_haishi_d.Name = "tbiSTokyo6_4_3_ido_haishi_d";
            this.tbiSTokyo6_4_3_ido_haishi_d.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_ido_haishi_d.TabIndex = 26;
            this.tbiSTokyo6_4_3_ido_haishi_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_ido_setti_d
            // 
            this.tbiSTokyo6_4_3_ido_setti_d.BackColor = System.Drawing.Color.LightPink;
            this.tbiSTokyo6_4_3_ido_setti_d.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_ido_setti_d.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_ido_setti_d.Location = new System.Drawing.Point(398, 218);
            this.tbiSTokyo6_4_3_ido_setti_d.Name = "tbiSTokyo6_4_3_ido_setti_d";
            this.tbiSTokyo6_4_3_ido_setti_d.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_ido_setti_d.TabIndex = 17;
            this.tbiSTokyo6_4_3_ido_setti_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_DateE_D
            // 
            this.tbiSTokyo6_4_3_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTokyo6_4_3_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_DateE_D.Location = new System.Drawing.Point(344, 73);
            this.tbiSTokyo6_4_3_DateE_D.Name = "tbiSTokyo6_4_3_DateE_D";
            this.tbiSTokyo6_4_3_DateE_D.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_DateE_D.TabIndex = 7;
            this.tbiSTokyo6_4_3_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTokyo6_4_3_DateS_Y
            // 
            this.tbrsSTokyo6_4_3_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTokyo6_4_3_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTokyo6_4_3_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTokyo6_4_3_DateS_Y.Location = new System.Drawing.Point(287, 59);
            this.tbrsSTokyo6_4_3_DateS_Y.Name = "tbrsSTokyo6_4_3_DateS_Y";
            this.tbrsSTokyo6_4_3_DateS_Y.Size = new System.Drawing.Size(27, 8);
            this.tbrsSTokyo6_4_3_DateS_Y.TabIndex = 2;
            this.tbrsSTokyo6_4_3_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_ido_kyu_m
            // 
            this.tbiSTokyo6_4_3_ido_kyu_m.BackColor = System.Drawing.Color.LightPink;
            this.tbiSTokyo6_4_3_ido_kyu_m.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_ido_kyu_m.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_ido_kyu_m.Location = new System.Drawing.Point(374, 306);
            this.tbiSTokyo6_4_3_ido_kyu_m.Name = "tbiSTokyo6_4_3_ido_kyu_m";
            this.tbiSTokyo6_4_3_ido_kyu_m.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_ido_kyu_m.TabIndex = 36;
            this.tbiSTokyo6_4_3_ido_kyu_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_ido_haishi_m
            // 
            this.tbiSTokyo6_4_3_ido_haishi_m.BackColor = System.Drawing.Color.LightPink;
            this.tbiSTokyo6_4_3_ido_haishi_m.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_ido_haishi_m.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_ido_haishi_m.Location = new System.Drawing.Point(374, 262);
            this.tbiSTokyo6_4_3_ido_haishi_m.Name = "tbiSTokyo6_4_3_ido_haishi_m";
            this.tbiSTokyo6_4_3_ido_haishi_m.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_ido_haishi_m.TabIndex = 25;
            this.tbiSTokyo6_4_3_ido_haishi_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_ido_setti_m
            // 
            this.tbiSTokyo6_4_3_ido_setti_m.BackColor = System.Drawing.Color.LightPink;
            this.tbiSTokyo6_4_3_ido_setti_m.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_ido_setti_m.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_ido_setti_m.Location = new System.Drawing.Point(374, 218);
            this.tbiSTokyo6_4_3_ido_setti_m.Name = "tbiSTokyo6_4_3_ido_setti_m";
            this.tbiSTokyo6_4_3_ido_setti_m.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_ido_setti_m.TabIndex = 16;
            this.tbiSTokyo6_4_3_ido_setti_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_DateE_M
            // 
            this.tbiSTokyo6_4_3_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTokyo6_4_3_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_DateE_M.Location = new System.Drawing.Point(320, 73);
            this.tbiSTokyo6_4_3_DateE_M.Name = "tbiSTokyo6_4_3_DateE_M";
            this.tbiSTokyo6_4_3_DateE_M.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_DateE_M.TabIndex = 6;
            this.tbiSTokyo6_4_3_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSTokyo6_4_3_DateS_M
            // 
            this.tbiSTokyo6_4_3_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTokyo6_4_3_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_DateS_M.Location = new System.Drawing.Point(320, 59);
            this.tbiSTokyo6_4_3_DateS_M.Name = "tbiSTokyo6_4_3_DateS_M";
            this.tbiSTokyo6_4_3_DateS_M.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_DateS_M.TabIndex = 3;
            this.tbiSTokyo6_4_3_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTokyo6_4_3_ido_kyu_y
            // 
            this.tbrsSTokyo6_4_3_ido_kyu_y.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSTokyo6_4_3_ido_kyu_y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTokyo6_4_3_ido_kyu_y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTokyo6_4_3_ido_kyu_y.Location = new System.Drawing.Point(341, 306);
            this.tbrsSTokyo6_4_3_ido_kyu_y.Name = "tbrsSTokyo6_4_3_ido_kyu_y";
            this.tbrsSTokyo6_4_3_ido_kyu_y.Size = new System.Drawing.Size(27, 8);
            this.tbrsSTokyo6_4_3_ido_kyu_y.TabIndex = 35;
            this.tbrsSTokyo6_4_3_ido_kyu_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTokyo6_4_3_ido_haishi_y
            // 
            this.tbrsSTokyo6_4_3_ido_haishi_y.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSTokyo6_4_3_ido_haishi_y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTokyo6_4_3_ido_haishi_y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTokyo6_4_3_ido_haishi_y.Location = new System.Drawing.Point(341, 262);
            this.tbrsSTokyo6_4_3_ido_haishi_y.Name = "tbrsSTokyo6_4_3_ido_haishi_y";
            this.tbrsSTokyo6_4_3_ido_haishi_y.Size = new System.Drawing.Size(27, 8);
            this.tbrsSTokyo6_4_3_ido_haishi_y.TabIndex = 24;
            this.tbrsSTokyo6_4_3_ido_haishi_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTokyo6_4_3_ido_setti_y
            // 
            this.tbrsSTokyo6_4_3_ido_setti_y.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSTokyo6_4_3_ido_setti_y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTokyo6_4_3_ido_setti_y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTokyo6_4_3_ido_setti_y.Location = new System.Drawing.Point(341, 218);
            this.tbrsSTokyo6_4_3_ido_setti_y.Name = "tbrsSTokyo6_4_3_ido_setti_y";
            this.tbrsSTokyo6_4_3_ido_setti_y.Size = new System.Drawing.Size(27, 8);
            this.tbrsSTokyo6_4_3_ido_setti_y.TabIndex = 15;
            this.tbrsSTokyo6_4_3_ido_setti_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSTokyo6_4_3_DateE_Y
            // 
            this.tbrsSTokyo6_4_3_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSTokyo6_4_3_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSTokyo6_4_3_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSTokyo6_4_3_DateE_Y.Location = new System.Drawing.Point(287, 73);
            this.tbrsSTokyo6_4_3_DateE_Y.Name = "tbrsSTokyo6_4_3_DateE_Y";
            this.tbrsSTokyo6_4_3_DateE_Y.Size = new System.Drawing.Size(27, 8);
            this.tbrsSTokyo6_4_3_DateE_Y.TabIndex = 5;
            this.tbrsSTokyo6_4_3_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTokyo6_4_3_biko
            // 
            this.tbsSTokyo6_4_3_biko.BackColor = System.Drawing.Color.LightPink;
            this.tbsSTokyo6_4_3_biko.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_biko.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_biko.Location = new System.Drawing.Point(320, 722);
            this.tbsSTokyo6_4_3_biko.Multiline = true;
            this.tbsSTokyo6_4_3_biko.Name = "tbsSTokyo6_4_3_biko";
            this.tbsSTokyo6_4_3_biko.Size = new System.Drawing.Size(240, 38);
            this.tbsSTokyo6_4_3_biko.TabIndex = 140;
            // 
            // tbsSTokyo6_4_3_name_edogawa
            // 
            this.tbsSTokyo6_4_3_name_edogawa.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_edogawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_edogawa.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_edogawa.Location = new System.Drawing.Point(114, 713);
            this.tbsSTokyo6_4_3_name_edogawa.Multiline = true;
            this.tbsSTokyo6_4_3_name_edogawa.Name = "tbsSTokyo6_4_3_name_edogawa";
            this.tbsSTokyo6_4_3_name_edogawa.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_edogawa.TabIndex = 137;
            // 
            // tbsSTokyo6_4_3_name_toshima
            // 
            this.tbsSTokyo6_4_3_name_toshima.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_toshima.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_toshima.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_toshima.Location = new System.Drawing.Point(114, 561);
            this.tbsSTokyo6_4_3_name_toshima.Multiline = true;
            this.tbsSTokyo6_4_3_name_toshima.Name = "tbsSTokyo6_4_3_name_toshima";
            this.tbsSTokyo6_4_3_name_toshima.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_toshima.TabIndex = 101;
            // 
            // tbsSTokyo6_4_3_name_koto
            // 
            this.tbsSTokyo6_4_3_name_koto.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_koto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_koto.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_koto.Location = new System.Drawing.Point(114, 389);
            this.tbsSTokyo6_4_3_name_koto.Multiline = true;
            this.tbsSTokyo6_4_3_name_koto.Name = "tbsSTokyo6_4_3_name_koto";
            this.tbsSTokyo6_4_3_name_koto.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_koto.TabIndex = 52;
            // 
            // tbsSTokyo6_4_3_name_itabashi
            // 
            this.tbsSTokyo6_4_3_name_itabashi.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_itabashi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_itabashi.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_itabashi.Location = new System.Drawing.Point(114, 627);
            this.tbsSTokyo6_4_3_name_itabashi.Multiline = true;
            this.tbsSTokyo6_4_3_name_itabashi.Name = "tbsSTokyo6_4_3_name_itabashi";
            this.tbsSTokyo6_4_3_name_itabashi.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_itabashi.TabIndex = 117;
            // 
            // tbsSTokyo6_4_3_name_setagaya
            // 
            this.tbsSTokyo6_4_3_name_setagaya.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_setagaya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_setagaya.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_setagaya.Location = new System.Drawing.Point(114, 475);
            this.tbsSTokyo6_4_3_name_setagaya.Multiline = true;
            this.tbsSTokyo6_4_3_name_setagaya.Name = "tbsSTokyo6_4_3_name_setagaya";
            this.tbsSTokyo6_4_3_name_setagaya.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_setagaya.TabIndex = 75;
            // 
            // tbsSTokyo6_4_3_name_shinjuku
            // 
            this.tbsSTokyo6_4_3_name_shinjuku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_shinjuku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_shinjuku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_shinjuku.Location = new System.Drawing.Point(114, 302);
            this.tbsSTokyo6_4_3_name_shinjuku.Multiline = true;
            this.tbsSTokyo6_4_3_name_shinjuku.Name = "tbsSTokyo6_4_3_name_shinjuku";
            this.tbsSTokyo6_4_3_name_shinjuku.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_shinjuku.TabIndex = 34;
            // 
            // tbsSTokyo6_4_3_name_adachi
            // 
            this.tbsSTokyo6_4_3_name_adachi.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_adachi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_adachi.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_adachi.Location = new System.Drawing.Point(114, 669);
            this.tbsSTokyo6_4_3_name_adachi.Multiline = true;
            this.tbsSTokyo6_4_3_name_adachi.Name = "tbsSTokyo6_4_3_name_adachi";
            this.tbsSTokyo6_4_3_name_adachi.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_adachi.TabIndex = 126;
            // 
            // tbsSTokyo6_4_3_name_nakano
            // 
            this.tbsSTokyo6_4_3_name_nakano.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_nakano.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_nakano.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_nakano.Location = new System.Drawing.Point(114, 518);
            this.tbsSTokyo6_4_3_name_nakano.Multiline = true;
            this.tbsSTokyo6_4_3_name_nakano.Name = "tbsSTokyo6_4_3_name_nakano";
            this.tbsSTokyo6_4_3_name_nakano.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_nakano.TabIndex = 88;
            // 
            // tbsSTokyo6_4_3_name_taito
            // 
            this.tbsSTokyo6_4_3_name_taito.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_taito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_taito.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_taito.Location = new System.Drawing.Point(114, 345);
            this.tbsSTokyo6_4_3_name_taito.Multiline = true;
            this.tbsSTokyo6_4_3_name_taito.Name = "tbsSTokyo6_4_3_name_taito";
            this.tbsSTokyo6_4_3_name_taito.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_taito.TabIndex = 44;
            // 
            // tbsSTokyo6_4_3_name_kita
            // 
            this.tbsSTokyo6_4_3_name_kita.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_kita.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_kita.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_kita.Location = new System.Drawing.Point(114, 583);
            this.tbsSTokyo6_4_3_name_kita.Multiline = true;
            this.tbsSTokyo6_4_3_name_kita.Name = "tbsSTokyo6_4_3_name_kita";
            this.tbsSTokyo6_4_3_name_kita.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_kita.TabIndex = 104;
            // 
            // tbsSTokyo6_4_3_name_meguro
            // 
            this.tbsSTokyo6_4_3_name_meguro.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_meguro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_meguro.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_meguro.Location = new System.Drawing.Point(114, 432);
            this.tbsSTokyo6_4_3_name_meguro.Multiline = true;
            this.tbsSTokyo6_4_3_name_meguro.Name = "tbsSTokyo6_4_3_name_meguro";
            this.tbsSTokyo6_4_3_name_meguro.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_meguro.TabIndex = 63;
            // 
            // tbsSTokyo6_4_3_name_chuo
            // 
            this.tbsSTokyo6_4_3_name_chuo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_chuo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_chuo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_chuo.Location = new System.Drawing.Point(114, 259);
            this.tbsSTokyo6_4_3_name_chuo.Multiline = true;
            this.tbsSTokyo6_4_3_name_chuo.Name = "tbsSTokyo6_4_3_name_chuo";
            this.tbsSTokyo6_4_3_name_chuo.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_chuo.TabIndex = 23;
            // 
            // tbsSTokyo6_4_3_name_katsushika
            // 
            this.tbsSTokyo6_4_3_name_katsushika.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_katsushika.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_katsushika.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_katsushika.Location = new System.Drawing.Point(114, 691);
            this.tbsSTokyo6_4_3_name_katsushika.Multiline = true;
            this.tbsSTokyo6_4_3_name_katsushika.Name = "tbsSTokyo6_4_3_name_katsushika";
            this.tbsSTokyo6_4_3_name_katsushika.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_katsushika.TabIndex = 133;
            // 
            // tbiSTokyo6_4_3_DateS_D
            // 
            this.tbiSTokyo6_4_3_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSTokyo6_4_3_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSTokyo6_4_3_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSTokyo6_4_3_DateS_D.Location = new System.Drawing.Point(344, 59);
            this.tbiSTokyo6_4_3_DateS_D.Name = "tbiSTokyo6_4_3_DateS_D";
            this.tbiSTokyo6_4_3_DateS_D.Size = new System.Drawing.Size(16, 8);
            this.tbiSTokyo6_4_3_DateS_D.TabIndex = 4;
            this.tbiSTokyo6_4_3_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSTokyo6_4_3_name_suginami
            // 
            this.tbsSTokyo6_4_3_name_suginami.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_suginami.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_suginami.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_suginami.Location = new System.Drawing.Point(114, 539);
            this.tbsSTokyo6_4_3_name_suginami.Multiline = true;
            this.tbsSTokyo6_4_3_name_suginami.Name = "tbsSTokyo6_4_3_name_suginami";
            this.tbsSTokyo6_4_3_name_suginami.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_suginami.TabIndex = 95;
            // 
            // tbsSTokyo6_4_3_name_arakawa
            // 
            this.tbsSTokyo6_4_3_name_arakawa.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_arakawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_arakawa.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_arakawa.Location = new System.Drawing.Point(114, 605);
            this.tbsSTokyo6_4_3_name_arakawa.Multiline = true;
            this.tbsSTokyo6_4_3_name_arakawa.Name = "tbsSTokyo6_4_3_name_arakawa";
            this.tbsSTokyo6_4_3_name_arakawa.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_arakawa.TabIndex = 110;
            // 
            // tbsSTokyo6_4_3_name_sumida
            // 
            this.tbsSTokyo6_4_3_name_sumida.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_sumida.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_sumida.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_sumida.Location = new System.Drawing.Point(114, 367);
            this.tbsSTokyo6_4_3_name_sumida.Multiline = true;
            this.tbsSTokyo6_4_3_name_sumida.Name = "tbsSTokyo6_4_3_name_sumida";
            this.tbsSTokyo6_4_3_name_sumida.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_sumida.TabIndex = 47;
            // 
            // tbsSTokyo6_4_3_name_ota
            // 
            this.tbsSTokyo6_4_3_name_ota.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_ota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_ota.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_ota.Location = new System.Drawing.Point(114, 454);
            this.tbsSTokyo6_4_3_name_ota.Multiline = true;
            this.tbsSTokyo6_4_3_name_ota.Name = "tbsSTokyo6_4_3_name_ota";
            this.tbsSTokyo6_4_3_name_ota.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_ota.TabIndex = 69;
            // 
            // tbsSTokyo6_4_3_name_nerima
            // 
            this.tbsSTokyo6_4_3_name_nerima.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_nerima.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_nerima.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_nerima.Location = new System.Drawing.Point(114, 648);
            this.tbsSTokyo6_4_3_name_nerima.Multiline = true;
            this.tbsSTokyo6_4_3_name_nerima.Name = "tbsSTokyo6_4_3_name_nerima";
            this.tbsSTokyo6_4_3_name_nerima.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_nerima.TabIndex = 123;
            // 
            // tbsSTokyo6_4_3_name_minato
            // 
            this.tbsSTokyo6_4_3_name_minato.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_minato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_minato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_minato.Location = new System.Drawing.Point(114, 281);
            this.tbsSTokyo6_4_3_name_minato.Multiline = true;
            this.tbsSTokyo6_4_3_name_minato.Name = "tbsSTokyo6_4_3_name_minato";
            this.tbsSTokyo6_4_3_name_minato.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_minato.TabIndex = 29;
            // 
            // tbsSTokyo6_4_3_name_shibuya
            // 
            this.tbsSTokyo6_4_3_name_shibuya.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_shibuya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_shibuya.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_shibuya.Location = new System.Drawing.Point(114, 497);
            this.tbsSTokyo6_4_3_name_shibuya.Multiline = true;
            this.tbsSTokyo6_4_3_name_shibuya.Name = "tbsSTokyo6_4_3_name_shibuya";
            this.tbsSTokyo6_4_3_name_shibuya.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_shibuya.TabIndex = 82;
            // 
            // tbsSTokyo6_4_3_name_bunkyo
            // 
            this.tbsSTokyo6_4_3_name_bunkyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_bunkyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_bunkyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_bunkyo.Location = new System.Drawing.Point(114, 324);
            this.tbsSTokyo6_4_3_name_bunkyo.Multiline = true;
            this.tbsSTokyo6_4_3_name_bunkyo.Name = "tbsSTokyo6_4_3_name_bunkyo";
            this.tbsSTokyo6_4_3_name_bunkyo.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_bunkyo.TabIndex = 41;
            // 
            // tbsSTokyo6_4_3_name_shinagawa
            // 
            this.tbsSTokyo6_4_3_name_shinagawa.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_shinagawa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_shinagawa.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_shinagawa.Location = new System.Drawing.Point(114, 410);
            this.tbsSTokyo6_4_3_name_shinagawa.Multiline = true;
            this.tbsSTokyo6_4_3_name_shinagawa.Name = "tbsSTokyo6_4_3_name_shinagawa";
            this.tbsSTokyo6_4_3_name_shinagawa.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_shinagawa.TabIndex = 58;
            // 
            // tbsSTokyo6_4_3_sub_shi_address
            // 
            this.tbsSTokyo6_4_3_sub_shi_address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_sub_shi_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_sub_shi_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_sub_shi_address.Location = new System.Drawing.Point(470, 102);
            this.tbsSTokyo6_4_3_sub_shi_address.Multiline = true;
            this.tbsSTokyo6_4_3_sub_shi_address.Name = "tbsSTokyo6_4_3_sub_shi_address";
            this.tbsSTokyo6_4_3_sub_shi_address.Size = new System.Drawing.Size(90, 38);
            this.tbsSTokyo6_4_3_sub_shi_address.TabIndex = 9;
            // 
            // tbsSTokyo6_4_3_sub_shi_name
            // 
            this.tbsSTokyo6_4_3_sub_shi_name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_sub_shi_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_sub_shi_name.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_sub_shi_name.Location = new System.Drawing.Point(420, 102);
            this.tbsSTokyo6_4_3_sub_shi_name.Multiline = true;
            this.tbsSTokyo6_4_3_sub_shi_name.Name = "tbsSTokyo6_4_3_sub_shi_name";
            this.tbsSTokyo6_4_3_sub_shi_name.Size = new System.Drawing.Size(48, 38);
            this.tbsSTokyo6_4_3_sub_shi_name.TabIndex = 8;
            // 
            // tbsSTokyo6_4_3_name_chiyoda
            // 
            this.tbsSTokyo6_4_3_name_chiyoda.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_name_chiyoda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_name_chiyoda.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_name_chiyoda.Location = new System.Drawing.Point(114, 237);
            this.tbsSTokyo6_4_3_name_chiyoda.Multiline = true;
            this.tbsSTokyo6_4_3_name_chiyoda.Name = "tbsSTokyo6_4_3_name_chiyoda";
            this.tbsSTokyo6_4_3_name_chiyoda.Size = new System.Drawing.Size(122, 19);
            this.tbsSTokyo6_4_3_name_chiyoda.TabIndex = 18;
            // 
            // tbsSTokyo6_4_3_ido_kyu_address
            // 
            this.tbsSTokyo6_4_3_ido_kyu_address.BackColor = System.Drawing.Color.LightPink;
            this.tbsSTokyo6_4_3_ido_kyu_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_ido_kyu_address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_ido_kyu_address.Location = new System.Drawing.Point(470, 288);
            this.tbsSTokyo6_4_3_ido_kyu_address.Multiline = true;
            this.tbsSTokyo6_4_3_ido_kyu_address.Name = "tbsSTokyo6_4_3_ido_kyu_address";
            this.tbsSTokyo6_4_3_ido_kyu_address.Size = new System.Drawing.Size(90, 40);
            this.tbsSTokyo6_4_3_ido_kyu_address.TabIndex = 33;
            // 
            // tbsSTokyo6_4_3_ido_haishi_address
            // 
            this.tbsSTokyo6_4_3_ido_haishi_address.BackColor = System.Drawing.Color.LightPink;
            this.tbsSTokyo6_4_3_ido_haishi_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_ido_haishi_address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_ido_haishi_address.Location = new System.Drawing.Point(470, 245);
            this.tbsSTokyo6_4_3_ido_haishi_address.Multiline = true;
            this.tbsSTokyo6_4_3_ido_haishi_address.Name = "tbsSTokyo6_4_3_ido_haishi_address";
            this.tbsSTokyo6_4_3_ido_haishi_address.Size = new System.Drawing.Size(90, 40);
            this.tbsSTokyo6_4_3_ido_haishi_address.TabIndex = 22;
            // 
            // tbsSTokyo6_4_3_ido_setti_address
            // 
            this.tbsSTokyo6_4_3_ido_setti_address.BackColor = System.Drawing.Color.LightPink;
            this.tbsSTokyo6_4_3_ido_setti_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_ido_setti_address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_ido_setti_address.Location = new System.Drawing.Point(470, 202);
            this.tbsSTokyo6_4_3_ido_setti_address.Multiline = true;
            this.tbsSTokyo6_4_3_ido_setti_address.Name = "tbsSTokyo6_4_3_ido_setti_address";
            this.tbsSTokyo6_4_3_ido_setti_address.Size = new System.Drawing.Size(90, 40);
            this.tbsSTokyo6_4_3_ido_setti_address.TabIndex = 14;
            // 
            // tbsSTokyo6_4_3_ido_kyu_name
            // 
            this.tbsSTokyo6_4_3_ido_kyu_name.BackColor = System.Drawing.Color.LightPink;
            this.tbsSTokyo6_4_3_ido_kyu_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_ido_kyu_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_ido_kyu_name.Location = new System.Drawing.Point(421, 288);
            this.tbsSTokyo6_4_3_ido_kyu_name.Multiline = true;
            this.tbsSTokyo6_4_3_ido_kyu_name.Name = "tbsSTokyo6_4_3_ido_kyu_name";
            this.tbsSTokyo6_4_3_ido_kyu_name.Size = new System.Drawing.Size(48, 40);
            this.tbsSTokyo6_4_3_ido_kyu_name.TabIndex = 32;
            // 
            // tbsSTokyo6_4_3_ido_haishi_name
            // 
            this.tbsSTokyo6_4_3_ido_haishi_name.BackColor = System.Drawing.Color.LightPink;
            this.tbsSTokyo6_4_3_ido_haishi_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_ido_haishi_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_ido_haishi_name.Location = new System.Drawing.Point(421, 245);
            this.tbsSTokyo6_4_3_ido_haishi_name.Multiline = true;
            this.tbsSTokyo6_4_3_ido_haishi_name.Name = "tbsSTokyo6_4_3_ido_haishi_name";
            this.tbsSTokyo6_4_3_ido_haishi_name.Size = new System.Drawing.Size(48, 40);
            this.tbsSTokyo6_4_3_ido_haishi_name.TabIndex = 21;
            // 
            // tbsSTokyo6_4_3_ido_setti_name
            // 
            this.tbsSTokyo6_4_3_ido_setti_name.BackColor = System.Drawing.Color.LightPink;
            this.tbsSTokyo6_4_3_ido_setti_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_ido_setti_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_ido_setti_name.Location = new System.Drawing.Point(421, 202);
            this.tbsSTokyo6_4_3_ido_setti_name.Multiline = true;
            this.tbsSTokyo6_4_3_ido_setti_name.Name = "tbsSTokyo6_4_3_ido_setti_name";
            this.tbsSTokyo6_4_3_ido_setti_name.Size = new System.Drawing.Size(48, 40);
            this.tbsSTokyo6_4_3_ido_setti_name.TabIndex = 13;
            // 
            // tbsSTokyo6_4_3_Hojinmei
            // 
            this.tbsSTokyo6_4_3_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSTokyo6_4_3_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSTokyo6_4_3_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSTokyo6_4_3_Hojinmei.Location = new System.Drawing.Point(421, 58);
            this.tbsSTokyo6_4_3_Hojinmei.Multiline = true;
            this.tbsSTokyo6_4_3_Hojinmei.Name = "tbsSTokyo6_4_3_Hojinmei";
            this.tbsSTokyo6_4_3_Hojinmei.Size = new System.Drawing.Size(139, 25);
            this.tbsSTokyo6_4_3_Hojinmei.TabIndex = 1;
            // 
            // SheetTokyo6_4_3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSTokyo6_4_3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetTokyo6_4_3";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetKenmin9_3";
            this.pnlSTokyo6_4_3.ResumeLayout(false);
            this.pnlSTokyo6_4_3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
