namespace DaltaVex
{
    using System.Windows.Forms;
    
    public partial class SheetGaikyo1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetGaikyo1));
            this.pnlSGaikyo1 = new System.Windows.Forms.Panel();
            this.tbsGaikyo1_HojinBango_13 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_09 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_05 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_12 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_08 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_04 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_10 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_11 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_06 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_07 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_02 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_03 = new System.Windows.Forms.TextBox();
            this.tbsGaikyo1_HojinBango_01 = new System.Windows.Forms.TextBox();
            this.mpnlSGaikyo1_Torihiki_yusyutu = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Homepage_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Homepage_ari = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Torihiki_yunyu = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Kaikeisoft_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_nettorihiki_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Tekiyogyomu_seisan = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_PcOs_lin = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Kaikeisoft_ari = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_nettorihiki_keihi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Tekiyogyomu_hanbai = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_hanbaichannel_tasyahp = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_PcOs_mac = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_nettorihiki_shiire = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Tekiyogyomu_kyuyo = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_nettorihiki_uri = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Tekiyogyomu_zaimu = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Shanaikansa_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_yakuinido_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Shanaikansa_ari = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_yakuinido_ari = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_kabuido_ari = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_kabuido_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_syohizei_uri_nuki = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_syohizei_uri_komi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_gensen_rishi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_gensen_hosyu = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_gensen_taisyoku = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_gensen_hikyojusya = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_gensen_haito = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_gensen_kyuyo = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_dencyoho_yuryo = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_dencyoho_ippan = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_sisanhyo_maitsuki = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_dencyoho_scanner = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_sisanhyo_omunetsuki = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_sisanhyo_kessan = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_kerikanri_kogitte_tanin = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_kerikanri_kogitte_kazoku = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_kerikanri_genkin_tanin = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_kerikanri_genkin_kazoku = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Denshiriyo_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_PcOs_sonota = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_hanbaichannel_jisyahp = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_PcOs_win = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Denshiriyo_ari = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Syataku_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Syataku_ari = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Chingin_heiyo = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Chingin_buai = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Chingin_kotei = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_syoken = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_sonota = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_fudosan = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_yakumu = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_kinsen = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_roi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_tesuryo = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_ari = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Boekigai_nashi = new System.Windows.Forms.Panel();
            this.mpnlSGaikyo1_Torihiki_None = new System.Windows.Forms.Panel();
            this.tbsSGaikyo1_HonsyaTel03 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_HonsyaTel02 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_HonsyaTel01 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_URL = new System.Windows.Forms.TextBox();
            this.tbmsSGaikyo1_JigyoNaiyo = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_Mailsoft = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_Shihankaikeisoft = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_JugyoinNum_title_r05 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_JugyoinNum_title_r04 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_JugyoinNum_title_r03 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_JugyoinNum_title_r02 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_Kerikanri_kogitte_name = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_Kerikanri_genkin_name = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_02_yusyutu_syohin = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_02_yunyu_syohin = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_02_yusyutu_aite = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_02_kaigai_syamei_r02 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_Shanaikansa = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_PcOs_sonota = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_02_syozaichi_r02 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_02_kaigai_syamei_r01 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_02_syozaichi_r01 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_Boekigai_sonota = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_Yago = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_02_yunyu_aite = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_JigyoSyumoku = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_JugyoinNum_arbeit = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_JugyoinNum_kazoku = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_JugyoinNum_kei = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_JugyoinNum_r05 = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_JugyoinNum_r04 = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_JugyoinNum_r03 = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_JugyoinNum_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_yusyutugaku = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_yunyugaku = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_jugyoinsu_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_kaigai_shitensu = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_jugyoinsu_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up = new System.Windows.Forms.TextBox();
            this.tbrsSGaikyo1_sisanhyo_omunetsuki = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_kaigai_wariai_r02 = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_kaigai_wariai_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_kogaisyasu = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_02_soshitensu = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_JugyoinNum_yakuin = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_junsisankei = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_sonotasyakunyukin = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kojinsyakunyukin = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kaikake = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_sihategata = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_husaikei = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_tochi = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_syaryo = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kikai = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_tatemono = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kashituke = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_tanasisan = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_urikake = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_uketegata = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_genkin = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_sisankei = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_10_karibarai = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_10_kashituke = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_10_kariukekin = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_10_syakunyukin = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_10_siharairisoku = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_10_taisyakuryo = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_10_yakuinhosyu = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_zeimaesoneki = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_eigyosoneki = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_hk_yachin = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_hk_gensyo = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_tokuson = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_tokueki = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_urigen_yachin = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kosaihi = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_urigen_gensyo = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_sorieki = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kyuryo = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_romu = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kimatsutana = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_zairyo = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_yakuinhosyu = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kisyutana = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_gaicyu = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_urigen = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_kegyo = new System.Windows.Forms.TextBox();
            this.tbkiSGaikyo1_07_uritaka = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_shohizei_kt01 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_SeriNo_08 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_shohizei_kt02 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_SeriNo_07 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_shohizei_kt05 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_SeriNo_04 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_shohizei_kt03 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_SeriNo_06 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_shohizei_kt06 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_shohizei_kt04 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_SeriNo_03 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_shohizei_kt07 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_SeriNo_05 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_shohizei_kt08 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_SeriNo_02 = new System.Windows.Forms.TextBox();
            this.tbsSGaikyo1_SeriNo_01 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateS_D_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateS_M_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateS_Y_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateS_D_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateS_M_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateE_D_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateS_Y_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateE_M_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateE_D_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateE_Y_kt02 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateE_M_kt01 = new System.Windows.Forms.TextBox();
            this.tbiSGaikyo1_DateE_Y_kt01 = new System.Windows.Forms.TextBox();
            this.pnlSGaikyo1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSGaikyo1
            // 
            this.pnlSGaikyo1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSGaikyo1.BackgroundImage")));
            this.pnlSGaikyo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_13);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_09);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_05);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_12);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_08);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_04);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_10);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_11);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_06);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_07);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_02);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_03);
            this.pnlSGaikyo1.Controls.Add(this.tbsGaikyo1_HojinBango_01);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Torihiki_yusyutu);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Homepage_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Homepage_ari);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Torihiki_yunyu);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Kaikeisoft_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_nettorihiki_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Tekiyogyomu_seisan);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_PcOs_lin);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Kaikeisoft_ari);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_nettorihiki_keihi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Tekiyogyomu_hanbai);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_hanbaichannel_tasyahp);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_PcOs_mac);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_nettorihiki_shiire);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Tekiyogyomu_kyuyo);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_nettorihiki_uri);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Tekiyogyomu_zaimu);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Shanaikansa_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_yakuinido_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Shanaikansa_ari);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_yakuinido_ari);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_kabuido_ari);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_kabuido_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_syohizei_uri_nuki);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_syohizei_uri_komi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_gensen_rishi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_gensen_hosyu);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_gensen_taisyoku);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_gensen_hikyojusya);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_gensen_haito);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_gensen_kyuyo);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_dencyoho_yuryo);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_dencyoho_ippan);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_sisanhyo_maitsuki);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_dencyoho_scanner);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_sisanhyo_omunetsuki);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_sisanhyo_kessan);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_kerikanri_kogitte_tanin);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_kerikanri_kogitte_kazoku);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_kerikanri_genkin_tanin);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_kerikanri_genkin_kazoku);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Denshiriyo_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_PcOs_sonota);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_hanbaichannel_jisyahp);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_PcOs_win);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Denshiriyo_ari);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Syataku_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Syataku_ari);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Chingin_heiyo);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Chingin_buai);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Chingin_kotei);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_syoken);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_sonota);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_fudosan);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_yakumu);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_kinsen);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_roi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_tesuryo);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_ari);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Boekigai_nashi);
            this.pnlSGaikyo1.Controls.Add(this.mpnlSGaikyo1_Torihiki_None);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_HonsyaTel03);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_HonsyaTel02);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_HonsyaTel01);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_URL);
            this.pnlSGaikyo1.Controls.Add(this.tbmsSGaikyo1_JigyoNaiyo);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_Mailsoft);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_Shihankaikeisoft);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_JugyoinNum_title_r05);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_JugyoinNum_title_r04);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_JugyoinNum_title_r03);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_JugyoinNum_title_r02);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_Kerikanri_kogitte_name);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_Kerikanri_genkin_name);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_02_yusyutu_syohin);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_02_yunyu_syohin);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_02_yusyutu_aite);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_02_kaigai_syamei_r02);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_Shanaikansa);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_PcOs_sonota);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_02_syozaichi_r02);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_02_kaigai_syamei_r01);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_02_syozaichi_r01);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_Boekigai_sonota);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_Yago);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_02_yunyu_aite);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_JigyoSyumoku);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_Hojinmei);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_JugyoinNum_arbeit);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_JugyoinNum_kazoku);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_JugyoinNum_kei);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_JugyoinNum_r05);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_JugyoinNum_r04);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_JugyoinNum_r03);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_JugyoinNum_r02);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_yusyutugaku);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_yunyugaku);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_jugyoinsu_r02);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_kaigai_shitensu);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_jugyoinsu_r01);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up);
            this.pnlSGaikyo1.Controls.Add(this.tbrsSGaikyo1_sisanhyo_omunetsuki);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_kaigai_wariai_r02);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_kaigai_wariai_r01);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_kaigai_kogaisyasu);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_kogaisyasu);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_02_soshitensu);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_JugyoinNum_yakuin);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_junsisankei);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_sonotasyakunyukin);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kojinsyakunyukin);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kaikake);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_sihategata);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_husaikei);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_tochi);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_syaryo);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kikai);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_tatemono);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kashituke);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_tanasisan);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_urikake);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_uketegata);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_genkin);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_sisankei);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_10_karibarai);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_10_kashituke);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_10_kariukekin);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_10_syakunyukin);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_10_siharairisoku);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_10_taisyakuryo);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_10_yakuinhosyu);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_zeimaesoneki);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_eigyosoneki);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_hk_yachin);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_hk_gensyo);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_tokuson);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_tokueki);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_urigen_yachin);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kosaihi);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_urigen_gensyo);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_sorieki);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kyuryo);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_romu);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kimatsutana);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_zairyo);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_yakuinhosyu);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kisyutana);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_gaicyu);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_urigen);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_kegyo);
            this.pnlSGaikyo1.Controls.Add(this.tbkiSGaikyo1_07_uritaka);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_shohizei_kt01);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_SeriNo_08);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_shohizei_kt02);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_SeriNo_07);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_shohizei_kt05);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_SeriNo_04);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_shohizei_kt03);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_SeriNo_06);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_shohizei_kt06);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_shohizei_kt04);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_SeriNo_03);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_shohizei_kt07);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_SeriNo_05);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_shohizei_kt08);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_SeriNo_02);
            this.pnlSGaikyo1.Controls.Add(this.tbsSGaikyo1_SeriNo_01);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateS_D_kt02);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateS_M_kt02);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateS_Y_kt02);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateS_D_kt01);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateS_M_kt01);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateE_D_kt02);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateS_Y_kt01);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateE_M_kt02);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateE_D_kt01);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateE_Y_kt02);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateE_M_kt01);
            this.pnlSGaikyo1.Controls.Add(this.tbiSGaikyo1_DateE_Y_kt01);
            this.pnlSGaikyo1.Location = new System.Drawing.Point(0, 0);
            this.pnlSGaikyo1.Name = "pnlSGaikyo1";
            this.pnlSGaikyo1.Size = new System.Drawing.Size(600, 849);
            this.pnlSGaikyo1.TabIndex = 0;
            this.pnlSGaikyo1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSGaikyo1_Paint);

            // tbsGaikyo1_HojinBango_13
            // 
            this.tbsGaikyo1_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_13.Location = new System.Drawing.Point(246, 136);
            this.tbsGaikyo1_HojinBango_13.Name = "tbsGaikyo1_HojinBango_13";
            this.tbsGaikyo1_HojinBango_13.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_13.TabIndex = 41;
            this.tbsGaikyo1_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_09
            // 
            this.tbsGaikyo1_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_09.Location = new System.Drawing.Point(188, 136);
            this.tbsGaikyo1_HojinBango_09.Name = "tbsGaikyo1_HojinBango_09";
            this.tbsGaikyo1_HojinBango_09.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_09.TabIndex = 37;
            this.tbsGaikyo1_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_05
            // 
            this.tbsGaikyo1_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_05.Location = new System.Drawing.Point(129, 136);
            this.tbsGaikyo1_HojinBango_05.Name = "tbsGaikyo1_HojinBango_05";
            this.tbsGaikyo1_HojinBango_05.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_05.TabIndex = 33;
            this.tbsGaikyo1_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_12
            // 
            this.tbsGaikyo1_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_12.Location = new System.Drawing.Point(231, 136);
            this.tbsGaikyo1_HojinBango_12.Name = "tbsGaikyo1_HojinBango_12";
            this.tbsGaikyo1_HojinBango_12.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_12.TabIndex = 40;
            this.tbsGaikyo1_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_08
            // 
            this.tbsGaikyo1_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_08.Location = new System.Drawing.Point(173, 136);
            this.tbsGaikyo1_HojinBango_08.Name = "tbsGaikyo1_HojinBango_08";
            this.tbsGaikyo1_HojinBango_08.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_08.TabIndex = 36;
            this.tbsGaikyo1_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_04
            // 
            this.tbsGaikyo1_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_04.Location = new System.Drawing.Point(115, 136);
            this.tbsGaikyo1_HojinBango_04.Name = "tbsGaikyo1_HojinBango_04";
            this.tbsGaikyo1_HojinBango_04.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_04.TabIndex = 32;
            this.tbsGaikyo1_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_10
            // 
            this.tbsGaikyo1_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_10.Location = new System.Drawing.Point(202, 136);
            this.tbsGaikyo1_HojinBango_10.Name = "tbsGaikyo1_HojinBango_10";
            this.tbsGaikyo1_HojinBango_10.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_10.TabIndex = 38;
            this.tbsGaikyo1_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_11
            // 
            this.tbsGaikyo1_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_11.Location = new System.Drawing.Point(217, 136);
            this.tbsGaikyo1_HojinBango_11.Name = "tbsGaikyo1_HojinBango_11";
            this.tbsGaikyo1_HojinBango_11.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_11.TabIndex = 39;
            this.tbsGaikyo1_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_06
            // 
            this.tbsGaikyo1_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_06.Location = new System.Drawing.Point(144, 136);
            this.tbsGaikyo1_HojinBango_06.Name = "tbsGaikyo1_HojinBango_06";
            this.tbsGaikyo1_HojinBango_06.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_06.TabIndex = 34;
            this.tbsGaikyo1_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_07
            // 
            this.tbsGaikyo1_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_07.Location = new System.Drawing.Point(158, 136);
            this.tbsGaikyo1_HojinBango_07.Name = "tbsGaikyo1_HojinBango_07";
            this.tbsGaikyo1_HojinBango_07.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_07.TabIndex = 35;
            this.tbsGaikyo1_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_02
            // 
            this.tbsGaikyo1_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_02.Location = new System.Drawing.Point(86, 136);
            this.tbsGaikyo1_HojinBango_02.Name = "tbsGaikyo1_HojinBango_02";
            this.tbsGaikyo1_HojinBango_02.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_02.TabIndex = 30;
            this.tbsGaikyo1_HojinBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_03
            // 
            this.tbsGaikyo1_HojinBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_03.Location = new System.Drawing.Point(100, 136);
            this.tbsGaikyo1_HojinBango_03.Name = "tbsGaikyo1_HojinBango_03";
            this.tbsGaikyo1_HojinBango_03.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_03.TabIndex = 31;
            this.tbsGaikyo1_HojinBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsGaikyo1_HojinBango_01
            // 
            this.tbsGaikyo1_HojinBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsGaikyo1_HojinBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsGaikyo1_HojinBango_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsGaikyo1_HojinBango_01.Location = new System.Drawing.Point(71, 136);
            this.tbsGaikyo1_HojinBango_01.Name = "tbsGaikyo1_HojinBango_01";
            this.tbsGaikyo1_HojinBango_01.Size = new System.Drawing.Size(10, 11);
            this.tbsGaikyo1_HojinBango_01.TabIndex = 29;
            this.tbsGaikyo1_HojinBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSGaikyo1_Torihiki_yusyutu
            // 
            this.mpnlSGaikyo1_Torihiki_yusyutu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Torihiki_yusyutu.Location = new System.Drawing.Point(252, 226);
            this.mpnlSGaikyo1_Torihiki_yusyutu.Name = "mpnlSGaikyo1_Torihiki_yusyutu";
            this.mpnlSGaikyo1_Torihiki_yusyutu.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Torihiki_yusyutu.TabIndex = 62;
            this.mpnlSGaikyo1_Torihiki_yusyutu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Homepage_nashi
            // 
            this.mpnlSGaikyo1_Homepage_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Homepage_nashi.Location = new System.Drawing.Point(317, 135);
            this.mpnlSGaikyo1_Homepage_nashi.Name = "mpnlSGaikyo1_Homepage_nashi";
            this.mpnlSGaikyo1_Homepage_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Homepage_nashi.TabIndex = 28;
            this.mpnlSGaikyo1_Homepage_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Homepage_ari
            // 
            this.mpnlSGaikyo1_Homepage_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Homepage_ari.Location = new System.Drawing.Point(317, 117);
            this.mpnlSGaikyo1_Homepage_ari.Name = "mpnlSGaikyo1_Homepage_ari";
            this.mpnlSGaikyo1_Homepage_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Homepage_ari.TabIndex = 23;
            this.mpnlSGaikyo1_Homepage_ari.Click += new System.EventHandler(this.mpnl_Click);

            //mpnlSGaikyo1_Torihiki_yunyu
            // 
            this.mpnlSGaikyo1_Torihiki_yunyu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Torihiki_yunyu.Location = new System.Drawing.Point(201, 226);
            this.mpnlSGaikyo1_Torihiki_yunyu.Name = "mpnlSGaikyo1_Torihiki_yunyu";
            this.mpnlSGaikyo1_Torihiki_yunyu.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Torihiki_yunyu.TabIndex = 61;
            this.mpnlSGaikyo1_Torihiki_yunyu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Kaikeisoft_nashi
            // 
            this.mpnlSGaikyo1_Kaikeisoft_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Kaikeisoft_nashi.Location = new System.Drawing.Point(346, 335);
            this.mpnlSGaikyo1_Kaikeisoft_nashi.Name = "mpnlSGaikyo1_Kaikeisoft_nashi";
            this.mpnlSGaikyo1_Kaikeisoft_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Kaikeisoft_nashi.TabIndex = 101;
            this.mpnlSGaikyo1_Kaikeisoft_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_nettorihiki_nashi
            // 
            this.mpnlSGaikyo1_nettorihiki_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_nettorihiki_nashi.Location = new System.Drawing.Point(353, 407);
            this.mpnlSGaikyo1_nettorihiki_nashi.Name = "mpnlSGaikyo1_nettorihiki_nashi";
            this.mpnlSGaikyo1_nettorihiki_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_nettorihiki_nashi.TabIndex = 132;
            this.mpnlSGaikyo1_nettorihiki_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Tekiyogyomu_seisan
            // 
            this.mpnlSGaikyo1_Tekiyogyomu_seisan.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Tekiyogyomu_seisan.Location = new System.Drawing.Point(353, 316);
            this.mpnlSGaikyo1_Tekiyogyomu_seisan.Name = "mpnlSGaikyo1_Tekiyogyomu_seisan";
            this.mpnlSGaikyo1_Tekiyogyomu_seisan.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Tekiyogyomu_seisan.TabIndex = 93;
            this.mpnlSGaikyo1_Tekiyogyomu_seisan.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_PcOs_lin
            // 
            this.mpnlSGaikyo1_PcOs_lin.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_PcOs_lin.Location = new System.Drawing.Point(345, 281);
            this.mpnlSGaikyo1_PcOs_lin.Name = "mpnlSGaikyo1_PcOs_lin";
            this.mpnlSGaikyo1_PcOs_lin.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_PcOs_lin.TabIndex = 80;
            this.mpnlSGaikyo1_PcOs_lin.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Kaikeisoft_ari
            // 
            this.mpnlSGaikyo1_Kaikeisoft_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Kaikeisoft_ari.Location = new System.Drawing.Point(310, 335);
            this.mpnlSGaikyo1_Kaikeisoft_ari.Name = "mpnlSGaikyo1_Kaikeisoft_ari";
            this.mpnlSGaikyo1_Kaikeisoft_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Kaikeisoft_ari.TabIndex = 100;
            this.mpnlSGaikyo1_Kaikeisoft_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_nettorihiki_keihi
            // 
            this.mpnlSGaikyo1_nettorihiki_keihi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_nettorihiki_keihi.Location = new System.Drawing.Point(324, 407);
            this.mpnlSGaikyo1_nettorihiki_keihi.Name = "mpnlSGaikyo1_nettorihiki_keihi";
            this.mpnlSGaikyo1_nettorihiki_keihi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_nettorihiki_keihi.TabIndex = 131;
            this.mpnlSGaikyo1_nettorihiki_keihi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Tekiyogyomu_hanbai
            // 
            this.mpnlSGaikyo1_Tekiyogyomu_hanbai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Tekiyogyomu_hanbai.Location = new System.Drawing.Point(317, 316);
            this.mpnlSGaikyo1_Tekiyogyomu_hanbai.Name = "mpnlSGaikyo1_Tekiyogyomu_hanbai";
            this.mpnlSGaikyo1_Tekiyogyomu_hanbai.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Tekiyogyomu_hanbai.TabIndex = 92;
            this.mpnlSGaikyo1_Tekiyogyomu_hanbai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_hanbaichannel_tasyahp
            // 
            this.mpnlSGaikyo1_hanbaichannel_tasyahp.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_hanbaichannel_tasyahp.Location = new System.Drawing.Point(324, 426);
            this.mpnlSGaikyo1_hanbaichannel_tasyahp.Name = "mpnlSGaikyo1_hanbaichannel_tasyahp";
            this.mpnlSGaikyo1_hanbaichannel_tasyahp.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_hanbaichannel_tasyahp.TabIndex = 141;
            this.mpnlSGaikyo1_hanbaichannel_tasyahp.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_PcOs_mac
            // 
            this.mpnlSGaikyo1_PcOs_mac.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_PcOs_mac.Location = new System.Drawing.Point(310, 281);
            this.mpnlSGaikyo1_PcOs_mac.Name = "mpnlSGaikyo1_PcOs_mac";
            this.mpnlSGaikyo1_PcOs_mac.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_PcOs_mac.TabIndex = 79;
            this.mpnlSGaikyo1_PcOs_mac.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_nettorihiki_shiire
            // 
            this.mpnlSGaikyo1_nettorihiki_shiire.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_nettorihiki_shiire.Location = new System.Drawing.Point(295, 407);
            this.mpnlSGaikyo1_nettorihiki_shiire.Name = "mpnlSGaikyo1_nettorihiki_shiire";
            this.mpnlSGaikyo1_nettorihiki_shiire.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_nettorihiki_shiire.TabIndex = 130;
            this.mpnlSGaikyo1_nettorihiki_shiire.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Tekiyogyomu_kyuyo
            // 
            this.mpnlSGaikyo1_Tekiyogyomu_kyuyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Tekiyogyomu_kyuyo.Location = new System.Drawing.Point(288, 316);
            this.mpnlSGaikyo1_Tekiyogyomu_kyuyo.Name = "mpnlSGaikyo1_Tekiyogyomu_kyuyo";
            this.mpnlSGaikyo1_Tekiyogyomu_kyuyo.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Tekiyogyomu_kyuyo.TabIndex = 91;
            this.mpnlSGaikyo1_Tekiyogyomu_kyuyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_nettorihiki_uri
            // 
            this.mpnlSGaikyo1_nettorihiki_uri.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_nettorihiki_uri.Location = new System.Drawing.Point(266, 407);
            this.mpnlSGaikyo1_nettorihiki_uri.Name = "mpnlSGaikyo1_nettorihiki_uri";
            this.mpnlSGaikyo1_nettorihiki_uri.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_nettorihiki_uri.TabIndex = 129;
            this.mpnlSGaikyo1_nettorihiki_uri.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Tekiyogyomu_zaimu
            // 
            this.mpnlSGaikyo1_Tekiyogyomu_zaimu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Tekiyogyomu_zaimu.Location = new System.Drawing.Point(259, 316);
            this.mpnlSGaikyo1_Tekiyogyomu_zaimu.Name = "mpnlSGaikyo1_Tekiyogyomu_zaimu";
            this.mpnlSGaikyo1_Tekiyogyomu_zaimu.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Tekiyogyomu_zaimu.TabIndex = 90;
            this.mpnlSGaikyo1_Tekiyogyomu_zaimu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Shanaikansa_nashi
            // 
            this.mpnlSGaikyo1_Shanaikansa_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Shanaikansa_nashi.Location = new System.Drawing.Point(542, 408);
            this.mpnlSGaikyo1_Shanaikansa_nashi.Name = "mpnlSGaikyo1_Shanaikansa_nashi";
            this.mpnlSGaikyo1_Shanaikansa_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Shanaikansa_nashi.TabIndex = 136;
            this.mpnlSGaikyo1_Shanaikansa_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_yakuinido_nashi
            // 
            this.mpnlSGaikyo1_yakuinido_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_yakuinido_nashi.Location = new System.Drawing.Point(542, 444);
            this.mpnlSGaikyo1_yakuinido_nashi.Name = "mpnlSGaikyo1_yakuinido_nashi";
            this.mpnlSGaikyo1_yakuinido_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_yakuinido_nashi.TabIndex = 149;
            this.mpnlSGaikyo1_yakuinido_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Shanaikansa_ari
            // 
            this.mpnlSGaikyo1_Shanaikansa_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Shanaikansa_ari.Location = new System.Drawing.Point(513, 408);
            this.mpnlSGaikyo1_Shanaikansa_ari.Name = "mpnlSGaikyo1_Shanaikansa_ari";
            this.mpnlSGaikyo1_Shanaikansa_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Shanaikansa_ari.TabIndex = 135;
            this.mpnlSGaikyo1_Shanaikansa_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_yakuinido_ari
            // 
            this.mpnlSGaikyo1_yakuinido_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_yakuinido_ari.Location = new System.Drawing.Point(513, 444);
            this.mpnlSGaikyo1_yakuinido_ari.Name = "mpnlSGaikyo1_yakuinido_ari";
            this.mpnlSGaikyo1_yakuinido_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_yakuinido_ari.TabIndex = 148;
            this.mpnlSGaikyo1_yakuinido_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_kabuido_ari
            // 
            this.mpnlSGaikyo1_kabuido_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_kabuido_ari.Location = new System.Drawing.Point(323, 444);
            this.mpnlSGaikyo1_kabuido_ari.Name = "mpnlSGaikyo1_kabuido_ari";
            this.mpnlSGaikyo1_kabuido_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_kabuido_ari.TabIndex = 146;
            this.mpnlSGaikyo1_kabuido_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_kabuido_nashi
            // 
            this.mpnlSGaikyo1_kabuido_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_kabuido_nashi.Location = new System.Drawing.Point(353, 444);
            this.mpnlSGaikyo1_kabuido_nashi.Name = "mpnlSGaikyo1_kabuido_nashi";
            this.mpnlSGaikyo1_kabuido_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_kabuido_nashi.TabIndex = 147;
            this.mpnlSGaikyo1_kabuido_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_syohizei_uri_nuki
            // 
            this.mpnlSGaikyo1_syohizei_uri_nuki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_syohizei_uri_nuki.Location = new System.Drawing.Point(426, 408);
            this.mpnlSGaikyo1_syohizei_uri_nuki.Name = "mpnlSGaikyo1_syohizei_uri_nuki";
            this.mpnlSGaikyo1_syohizei_uri_nuki.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_syohizei_uri_nuki.TabIndex = 134;
            this.mpnlSGaikyo1_syohizei_uri_nuki.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_syohizei_uri_komi
            // 
            this.mpnlSGaikyo1_syohizei_uri_komi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_syohizei_uri_komi.Location = new System.Drawing.Point(426, 426);
            this.mpnlSGaikyo1_syohizei_uri_komi.Name = "mpnlSGaikyo1_syohizei_uri_komi";
            this.mpnlSGaikyo1_syohizei_uri_komi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_syohizei_uri_komi.TabIndex = 142;
            this.mpnlSGaikyo1_syohizei_uri_komi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_gensen_rishi
            // 
            this.mpnlSGaikyo1_gensen_rishi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_gensen_rishi.Location = new System.Drawing.Point(527, 353);
            this.mpnlSGaikyo1_gensen_rishi.Name = "mpnlSGaikyo1_gensen_rishi";
            this.mpnlSGaikyo1_gensen_rishi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_gensen_rishi.TabIndex = 108;
            this.mpnlSGaikyo1_gensen_rishi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_gensen_hosyu
            // 
            this.mpnlSGaikyo1_gensen_hosyu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_gensen_hosyu.Location = new System.Drawing.Point(484, 353);
            this.mpnlSGaikyo1_gensen_hosyu.Name = "mpnlSGaikyo1_gensen_hosyu";
            this.mpnlSGaikyo1_gensen_hosyu.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_gensen_hosyu.TabIndex = 107;
            this.mpnlSGaikyo1_gensen_hosyu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_gensen_taisyoku
            // 
            this.mpnlSGaikyo1_gensen_taisyoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_gensen_taisyoku.Location = new System.Drawing.Point(527, 372);
            this.mpnlSGaikyo1_gensen_taisyoku.Name = "mpnlSGaikyo1_gensen_taisyoku";
            this.mpnlSGaikyo1_gensen_taisyoku.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_gensen_taisyoku.TabIndex = 115;
            this.mpnlSGaikyo1_gensen_taisyoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_gensen_hikyojusya
            // 
            this.mpnlSGaikyo1_gensen_hikyojusya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_gensen_hikyojusya.Location = new System.Drawing.Point(484, 372);
            this.mpnlSGaikyo1_gensen_hikyojusya.Name = "mpnlSGaikyo1_gensen_hikyojusya";
            this.mpnlSGaikyo1_gensen_hikyojusya.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_gensen_hikyojusya.TabIndex = 114;
            this.mpnlSGaikyo1_gensen_hikyojusya.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_gensen_haito
            // 
            this.mpnlSGaikyo1_gensen_haito.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_gensen_haito.Location = new System.Drawing.Point(440, 372);
            this.mpnlSGaikyo1_gensen_haito.Name = "mpnlSGaikyo1_gensen_haito";
            this.mpnlSGaikyo1_gensen_haito.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_gensen_haito.TabIndex = 113;
            this.mpnlSGaikyo1_gensen_haito.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_gensen_kyuyo
            // 
            this.mpnlSGaikyo1_gensen_kyuyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_gensen_kyuyo.Location = new System.Drawing.Point(440, 353);
            this.mpnlSGaikyo1_gensen_kyuyo.Name = "mpnlSGaikyo1_gensen_kyuyo";
            this.mpnlSGaikyo1_gensen_kyuyo.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_gensen_kyuyo.TabIndex = 106;
            this.mpnlSGaikyo1_gensen_kyuyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_dencyoho_yuryo
            // 
            this.mpnlSGaikyo1_dencyoho_yuryo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_dencyoho_yuryo.Location = new System.Drawing.Point(273, 389);
            this.mpnlSGaikyo1_dencyoho_yuryo.Name = "mpnlSGaikyo1_dencyoho_yuryo";
            this.mpnlSGaikyo1_dencyoho_yuryo.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_dencyoho_yuryo.TabIndex = 117;
            this.mpnlSGaikyo1_dencyoho_yuryo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_dencyoho_ippan
            // 
            this.mpnlSGaikyo1_dencyoho_ippan.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_dencyoho_ippan.Location = new System.Drawing.Point(310, 389);
            this.mpnlSGaikyo1_dencyoho_ippan.Name = "mpnlSGaikyo1_dencyoho_ippan";
            this.mpnlSGaikyo1_dencyoho_ippan.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_dencyoho_ippan.TabIndex = 118;
            this.mpnlSGaikyo1_dencyoho_ippan.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_sisanhyo_maitsuki
            // 
            this.mpnlSGaikyo1_sisanhyo_maitsuki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_sisanhyo_maitsuki.Location = new System.Drawing.Point(440, 334);
            this.mpnlSGaikyo1_sisanhyo_maitsuki.Name = "mpnlSGaikyo1_sisanhyo_maitsuki";
            this.mpnlSGaikyo1_sisanhyo_maitsuki.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_sisanhyo_maitsuki.TabIndex = 98;
            this.mpnlSGaikyo1_sisanhyo_maitsuki.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_dencyoho_scanner
            // 
            this.mpnlSGaikyo1_dencyoho_scanner.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_dencyoho_scanner.Location = new System.Drawing.Point(346, 389);
            this.mpnlSGaikyo1_dencyoho_scanner.Name = "mpnlSGaikyo1_dencyoho_scanner";
            this.mpnlSGaikyo1_dencyoho_scanner.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_dencyoho_scanner.TabIndex = 119;
            this.mpnlSGaikyo1_dencyoho_scanner.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_sisanhyo_omunetsuki
            // 
            this.mpnlSGaikyo1_sisanhyo_omunetsuki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_sisanhyo_omunetsuki.Location = new System.Drawing.Point(484, 334);
            this.mpnlSGaikyo1_sisanhyo_omunetsuki.Name = "mpnlSGaikyo1_sisanhyo_omunetsuki";
            this.mpnlSGaikyo1_sisanhyo_omunetsuki.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_sisanhyo_omunetsuki.TabIndex = 99;
            this.mpnlSGaikyo1_sisanhyo_omunetsuki.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_sisanhyo_kessan
            // 
            this.mpnlSGaikyo1_sisanhyo_kessan.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_sisanhyo_kessan.Location = new System.Drawing.Point(527, 335);
            this.mpnlSGaikyo1_sisanhyo_kessan.Name = "mpnlSGaikyo1_sisanhyo_kessan";
            this.mpnlSGaikyo1_sisanhyo_kessan.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_sisanhyo_kessan.TabIndex = 102;
            this.mpnlSGaikyo1_sisanhyo_kessan.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_kerikanri_kogitte_tanin
            // 
            this.mpnlSGaikyo1_kerikanri_kogitte_tanin.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_kerikanri_kogitte_tanin.Location = new System.Drawing.Point(542, 317);
            this.mpnlSGaikyo1_kerikanri_kogitte_tanin.Name = "mpnlSGaikyo1_kerikanri_kogitte_tanin";
            this.mpnlSGaikyo1_kerikanri_kogitte_tanin.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_kerikanri_kogitte_tanin.TabIndex = 96;
            this.mpnlSGaikyo1_kerikanri_kogitte_tanin.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_kerikanri_kogitte_kazoku
            // 
            this.mpnlSGaikyo1_kerikanri_kogitte_kazoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_kerikanri_kogitte_kazoku.Location = new System.Drawing.Point(513, 317);
            this.mpnlSGaikyo1_kerikanri_kogitte_kazoku.Name = "mpnlSGaikyo1_kerikanri_kogitte_kazoku";
            this.mpnlSGaikyo1_kerikanri_kogitte_kazoku.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_kerikanri_kogitte_kazoku.TabIndex = 95;
            this.mpnlSGaikyo1_kerikanri_kogitte_kazoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_kerikanri_genkin_tanin
            // 
            this.mpnlSGaikyo1_kerikanri_genkin_tanin.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_kerikanri_genkin_tanin.Location = new System.Drawing.Point(542, 298);
            this.mpnlSGaikyo1_kerikanri_genkin_tanin.Name = "mpnlSGaikyo1_kerikanri_genkin_tanin";
            this.mpnlSGaikyo1_kerikanri_genkin_tanin.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_kerikanri_genkin_tanin.TabIndex = 83;
            this.mpnlSGaikyo1_kerikanri_genkin_tanin.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_kerikanri_genkin_kazoku
            // 
            this.mpnlSGaikyo1_kerikanri_genkin_kazoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_kerikanri_genkin_kazoku.Location = new System.Drawing.Point(513, 298);
            this.mpnlSGaikyo1_kerikanri_genkin_kazoku.Name = "mpnlSGaikyo1_kerikanri_genkin_kazoku";
            this.mpnlSGaikyo1_kerikanri_genkin_kazoku.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_kerikanri_genkin_kazoku.TabIndex = 82;
            this.mpnlSGaikyo1_kerikanri_genkin_kazoku.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Denshiriyo_nashi
            // 
            this.mpnlSGaikyo1_Denshiriyo_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Denshiriyo_nashi.Location = new System.Drawing.Point(222, 299);
            this.mpnlSGaikyo1_Denshiriyo_nashi.Name = "mpnlSGaikyo1_Denshiriyo_nashi";
            this.mpnlSGaikyo1_Denshiriyo_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Denshiriyo_nashi.TabIndex = 85;
            this.mpnlSGaikyo1_Denshiriyo_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_PcOs_sonota
            // 
            this.mpnlSGaikyo1_PcOs_sonota.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_PcOs_sonota.Location = new System.Drawing.Point(266, 299);
            this.mpnlSGaikyo1_PcOs_sonota.Name = "mpnlSGaikyo1_PcOs_sonota";
            this.mpnlSGaikyo1_PcOs_sonota.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_PcOs_sonota.TabIndex = 86;
            this.mpnlSGaikyo1_PcOs_sonota.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_hanbaichannel_jisyahp
            // 
            this.mpnlSGaikyo1_hanbaichannel_jisyahp.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_hanbaichannel_jisyahp.Location = new System.Drawing.Point(265, 426);
            this.mpnlSGaikyo1_hanbaichannel_jisyahp.Name = "mpnlSGaikyo1_hanbaichannel_jisyahp";
            this.mpnlSGaikyo1_hanbaichannel_jisyahp.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_hanbaichannel_jisyahp.TabIndex = 140;
            this.mpnlSGaikyo1_hanbaichannel_jisyahp.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_PcOs_win
            // 
            this.mpnlSGaikyo1_PcOs_win.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_PcOs_win.Location = new System.Drawing.Point(266, 281);
            this.mpnlSGaikyo1_PcOs_win.Name = "mpnlSGaikyo1_PcOs_win";
            this.mpnlSGaikyo1_PcOs_win.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_PcOs_win.TabIndex = 78;
            this.mpnlSGaikyo1_PcOs_win.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Denshiriyo_ari
            // 
            this.mpnlSGaikyo1_Denshiriyo_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Denshiriyo_ari.Location = new System.Drawing.Point(222, 281);
            this.mpnlSGaikyo1_Denshiriyo_ari.Name = "mpnlSGaikyo1_Denshiriyo_ari";
            this.mpnlSGaikyo1_Denshiriyo_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Denshiriyo_ari.TabIndex = 77;
            this.mpnlSGaikyo1_Denshiriyo_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Syataku_nashi
            // 
            this.mpnlSGaikyo1_Syataku_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Syataku_nashi.Location = new System.Drawing.Point(135, 444);
            this.mpnlSGaikyo1_Syataku_nashi.Name = "mpnlSGaikyo1_Syataku_nashi";
            this.mpnlSGaikyo1_Syataku_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Syataku_nashi.TabIndex = 145;
            this.mpnlSGaikyo1_Syataku_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Syataku_ari
            // 
            this.mpnlSGaikyo1_Syataku_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Syataku_ari.Location = new System.Drawing.Point(106, 444);
            this.mpnlSGaikyo1_Syataku_ari.Name = "mpnlSGaikyo1_Syataku_ari";
            this.mpnlSGaikyo1_Syataku_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Syataku_ari.TabIndex = 144;
            this.mpnlSGaikyo1_Syataku_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Chingin_heiyo
            // 
            this.mpnlSGaikyo1_Chingin_heiyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Chingin_heiyo.Location = new System.Drawing.Point(164, 426);
            this.mpnlSGaikyo1_Chingin_heiyo.Name = "mpnlSGaikyo1_Chingin_heiyo";
            this.mpnlSGaikyo1_Chingin_heiyo.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Chingin_heiyo.TabIndex = 139;
            this.mpnlSGaikyo1_Chingin_heiyo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Chingin_buai
            // 
            this.mpnlSGaikyo1_Chingin_buai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Chingin_buai.Location = new System.Drawing.Point(135, 426);
            this.mpnlSGaikyo1_Chingin_buai.Name = "mpnlSGaikyo1_Chingin_buai";
            this.mpnlSGaikyo1_Chingin_buai.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Chingin_buai.TabIndex = 138;
            this.mpnlSGaikyo1_Chingin_buai.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Chingin_kotei
            // 
            this.mpnlSGaikyo1_Chingin_kotei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Chingin_kotei.Location = new System.Drawing.Point(106, 426);
            this.mpnlSGaikyo1_Chingin_kotei.Name = "mpnlSGaikyo1_Chingin_kotei";
            this.mpnlSGaikyo1_Chingin_kotei.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Chingin_kotei.TabIndex = 137;
            this.mpnlSGaikyo1_Chingin_kotei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_syoken
            // 
            this.mpnlSGaikyo1_Boekigai_syoken.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_syoken.Location = new System.Drawing.Point(462, 244);
            this.mpnlSGaikyo1_Boekigai_syoken.Name = "mpnlSGaikyo1_Boekigai_syoken";
            this.mpnlSGaikyo1_Boekigai_syoken.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_syoken.TabIndex = 65;
            this.mpnlSGaikyo1_Boekigai_syoken.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_sonota
            // 
            this.mpnlSGaikyo1_Boekigai_sonota.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_sonota.Location = new System.Drawing.Point(433, 263);
            this.mpnlSGaikyo1_Boekigai_sonota.Name = "mpnlSGaikyo1_Boekigai_sonota";
            this.mpnlSGaikyo1_Boekigai_sonota.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_sonota.TabIndex = 72;
            this.mpnlSGaikyo1_Boekigai_sonota.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_fudosan
            // 
            this.mpnlSGaikyo1_Boekigai_fudosan.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_fudosan.Location = new System.Drawing.Point(535, 244);
            this.mpnlSGaikyo1_Boekigai_fudosan.Name = "mpnlSGaikyo1_Boekigai_fudosan";
            this.mpnlSGaikyo1_Boekigai_fudosan.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_fudosan.TabIndex = 67;
            this.mpnlSGaikyo1_Boekigai_fudosan.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_yakumu
            // 
            this.mpnlSGaikyo1_Boekigai_yakumu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_yakumu.Location = new System.Drawing.Point(535, 225);
            this.mpnlSGaikyo1_Boekigai_yakumu.Name = "mpnlSGaikyo1_Boekigai_yakumu";
            this.mpnlSGaikyo1_Boekigai_yakumu.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_yakumu.TabIndex = 60;
            this.mpnlSGaikyo1_Boekigai_yakumu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_kinsen
            // 
            this.mpnlSGaikyo1_Boekigai_kinsen.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_kinsen.Location = new System.Drawing.Point(498, 244);
            this.mpnlSGaikyo1_Boekigai_kinsen.Name = "mpnlSGaikyo1_Boekigai_kinsen";
            this.mpnlSGaikyo1_Boekigai_kinsen.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_kinsen.TabIndex = 66;
            this.mpnlSGaikyo1_Boekigai_kinsen.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_roi
            // 
            this.mpnlSGaikyo1_Boekigai_roi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_roi.Location = new System.Drawing.Point(498, 225);
            this.mpnlSGaikyo1_Boekigai_roi.Name = "mpnlSGaikyo1_Boekigai_roi";
            this.mpnlSGaikyo1_Boekigai_roi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_roi.TabIndex = 59;
            this.mpnlSGaikyo1_Boekigai_roi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_tesuryo
            // 
            this.mpnlSGaikyo1_Boekigai_tesuryo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_tesuryo.Location = new System.Drawing.Point(462, 225);
            this.mpnlSGaikyo1_Boekigai_tesuryo.Name = "mpnlSGaikyo1_Boekigai_tesuryo";
            this.mpnlSGaikyo1_Boekigai_tesuryo.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_tesuryo.TabIndex = 58;
            this.mpnlSGaikyo1_Boekigai_tesuryo.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_ari
            // 
            this.mpnlSGaikyo1_Boekigai_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_ari.Location = new System.Drawing.Point(433, 225);
            this.mpnlSGaikyo1_Boekigai_ari.Name = "mpnlSGaikyo1_Boekigai_ari";
            this.mpnlSGaikyo1_Boekigai_ari.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_ari.TabIndex = 57;
            this.mpnlSGaikyo1_Boekigai_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Boekigai_nashi
            // 
            this.mpnlSGaikyo1_Boekigai_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Boekigai_nashi.Location = new System.Drawing.Point(433, 244);
            this.mpnlSGaikyo1_Boekigai_nashi.Name = "mpnlSGaikyo1_Boekigai_nashi";
            this.mpnlSGaikyo1_Boekigai_nashi.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Boekigai_nashi.TabIndex = 64;
            this.mpnlSGaikyo1_Boekigai_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSGaikyo1_Torihiki_None
            // 
            this.mpnlSGaikyo1_Torihiki_None.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSGaikyo1_Torihiki_None.Location = new System.Drawing.Point(303, 226);
            this.mpnlSGaikyo1_Torihiki_None.Name = "mpnlSGaikyo1_Torihiki_None";
            this.mpnlSGaikyo1_Torihiki_None.Size = new System.Drawing.Size(12, 12);
            this.mpnlSGaikyo1_Torihiki_None.TabIndex = 63;
            this.mpnlSGaikyo1_Torihiki_None.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSGaikyo1_HonsyaTel03
            // 
            this.tbsSGaikyo1_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_HonsyaTel03.Location = new System.Drawing.Point(230, 120);
            this.tbsSGaikyo1_HonsyaTel03.Name = "tbsSGaikyo1_HonsyaTel03";
            this.tbsSGaikyo1_HonsyaTel03.Size = new System.Drawing.Size(25, 10);
            this.tbsSGaikyo1_HonsyaTel03.TabIndex = 26;

            // 
            // tbsSGaikyo1_HonsyaTel02
            // 
            this.tbsSGaikyo1_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_HonsyaTel02.Location = new System.Drawing.Point(191, 120);
            this.tbsSGaikyo1_HonsyaTel02.Name = "tbsSGaikyo1_HonsyaTel02";
            this.tbsSGaikyo1_HonsyaTel02.Size = new System.Drawing.Size(25, 10);
            this.tbsSGaikyo1_HonsyaTel02.TabIndex = 25;
            // 
            // tbsSGaikyo1_HonsyaTel01
            // 
            this.tbsSGaikyo1_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_HonsyaTel01.Location = new System.Drawing.Point(155, 120);
            this.tbsSGaikyo1_HonsyaTel01.Name = "tbsSGaikyo1_HonsyaTel01";
            this.tbsSGaikyo1_HonsyaTel01.Size = new System.Drawing.Size(25, 10);
            this.tbsSGaikyo1_HonsyaTel01.TabIndex = 24;
            // 
            // tbsSGaikyo1_URL
            // 
            this.tbsSGaikyo1_URL.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_URL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_URL.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_URL.Location = new System.Drawing.Point(355, 125);
            this.tbsSGaikyo1_URL.Multiline = true;
            this.tbsSGaikyo1_URL.Name = "tbsSGaikyo1_URL";
            this.tbsSGaikyo1_URL.Size = new System.Drawing.Size(206, 23);
            this.tbsSGaikyo1_URL.TabIndex = 27;
            // 
            // tbmsSGaikyo1_JigyoNaiyo
            // 
            this.tbmsSGaikyo1_JigyoNaiyo.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSGaikyo1_JigyoNaiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSGaikyo1_JigyoNaiyo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSGaikyo1_JigyoNaiyo.Location = new System.Drawing.Point(65, 170);
            this.tbmsSGaikyo1_JigyoNaiyo.Multiline = true;
            this.tbmsSGaikyo1_JigyoNaiyo.Name = "tbmsSGaikyo1_JigyoNaiyo";
            this.tbmsSGaikyo1_JigyoNaiyo.Size = new System.Drawing.Size(98, 106);
            this.tbmsSGaikyo1_JigyoNaiyo.TabIndex = 45;
            // 
            // tbsSGaikyo1_Mailsoft
            // 
            this.tbsSGaikyo1_Mailsoft.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_Mailsoft.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_Mailsoft.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_Mailsoft.Location = new System.Drawing.Point(271, 374);
            this.tbsSGaikyo1_Mailsoft.Name = "tbsSGaikyo1_Mailsoft";
            this.tbsSGaikyo1_Mailsoft.Size = new System.Drawing.Size(100, 8);
            this.tbsSGaikyo1_Mailsoft.TabIndex = 116;
            // 
            // tbsSGaikyo1_Shihankaikeisoft
            // 
            this.tbsSGaikyo1_Shihankaikeisoft.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_Shihankaikeisoft.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_Shihankaikeisoft.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_Shihankaikeisoft.Location = new System.Drawing.Point(271, 356);
            this.tbsSGaikyo1_Shihankaikeisoft.Name = "tbsSGaikyo1_Shihankaikeisoft";
            this.tbsSGaikyo1_Shihankaikeisoft.Size = new System.Drawing.Size(100, 8);
            this.tbsSGaikyo1_Shihankaikeisoft.TabIndex = 111;
            // 
            // tbsSGaikyo1_JugyoinNum_title_r05
            // 
            this.tbsSGaikyo1_JugyoinNum_title_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_JugyoinNum_title_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_JugyoinNum_title_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_JugyoinNum_title_r05.Location = new System.Drawing.Point(77, 355);
            this.tbsSGaikyo1_JugyoinNum_title_r05.Name = "tbsSGaikyo1_JugyoinNum_title_r05";
            this.tbsSGaikyo1_JugyoinNum_title_r05.Size = new System.Drawing.Size(46, 8);
            this.tbsSGaikyo1_JugyoinNum_title_r05.TabIndex = 110;
            // 
            // tbsSGaikyo1_JugyoinNum_title_r04
            // 
            this.tbsSGaikyo1_JugyoinNum_title_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_JugyoinNum_title_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_JugyoinNum_title_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_JugyoinNum_title_r04.Location = new System.Drawing.Point(77, 337);
            this.tbsSGaikyo1_JugyoinNum_title_r04.Name = "tbsSGaikyo1_JugyoinNum_title_r04";
            this.tbsSGaikyo1_JugyoinNum_title_r04.Size = new System.Drawing.Size(46, 8);
            this.tbsSGaikyo1_JugyoinNum_title_r04.TabIndex = 104;
            // 
            // tbsSGaikyo1_JugyoinNum_title_r03
            // 
            this.tbsSGaikyo1_JugyoinNum_title_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_JugyoinNum_title_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_JugyoinNum_title_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_JugyoinNum_title_r03.Location = new System.Drawing.Point(77, 318);
            this.tbsSGaikyo1_JugyoinNum_title_r03.Name = "tbsSGaikyo1_JugyoinNum_title_r03";
            this.tbsSGaikyo1_JugyoinNum_title_r03.Size = new System.Drawing.Size(46, 8);
            this.tbsSGaikyo1_JugyoinNum_title_r03.TabIndex = 97;
            // 
            // tbsSGaikyo1_JugyoinNum_title_r02
            // 
            this.tbsSGaikyo1_JugyoinNum_title_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_JugyoinNum_title_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_JugyoinNum_title_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_JugyoinNum_title_r02.Location = new System.Drawing.Point(77, 301);
            this.tbsSGaikyo1_JugyoinNum_title_r02.Name = "tbsSGaikyo1_JugyoinNum_title_r02";
            this.tbsSGaikyo1_JugyoinNum_title_r02.Size = new System.Drawing.Size(46, 8);
            this.tbsSGaikyo1_JugyoinNum_title_r02.TabIndex = 88;
            // 
            // tbsSGaikyo1_Kerikanri_kogitte_name
            // 
            this.tbsSGaikyo1_Kerikanri_kogitte_name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_Kerikanri_kogitte_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_Kerikanri_kogitte_name.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_Kerikanri_kogitte_name.Location = new System.Drawing.Point(437, 313);
            this.tbsSGaikyo1_Kerikanri_kogitte_name.Multiline = true;
            this.tbsSGaikyo1_Kerikanri_kogitte_name.Name = "tbsSGaikyo1_Kerikanri_kogitte_name";
            this.tbsSGaikyo1_Kerikanri_kogitte_name.Size = new System.Drawing.Size(70, 19);
            this.tbsSGaikyo1_Kerikanri_kogitte_name.TabIndex = 89;
            // 
            // tbsSGaikyo1_Kerikanri_genkin_name
            // 
            this.tbsSGaikyo1_Kerikanri_genkin_name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_Kerikanri_genkin_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_Kerikanri_genkin_name.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_Kerikanri_genkin_name.Location = new System.Drawing.Point(437, 295);
            this.tbsSGaikyo1_Kerikanri_genkin_name.Multiline = true;
            this.tbsSGaikyo1_Kerikanri_genkin_name.Name = "tbsSGaikyo1_Kerikanri_genkin_name";
            this.tbsSGaikyo1_Kerikanri_genkin_name.Size = new System.Drawing.Size(70, 19);
            this.tbsSGaikyo1_Kerikanri_genkin_name.TabIndex = 81;
            // 
            // tbsSGaikyo1_02_yusyutu_syohin
            // 
            this.tbsSGaikyo1_02_yusyutu_syohin.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_02_yusyutu_syohin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_02_yusyutu_syohin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_02_yusyutu_syohin.Location = new System.Drawing.Point(273, 266);
            this.tbsSGaikyo1_02_yusyutu_syohin.Name = "tbsSGaikyo1_02_yusyutu_syohin";
            this.tbsSGaikyo1_02_yusyutu_syohin.Size = new System.Drawing.Size(58, 10);
            this.tbsSGaikyo1_02_yusyutu_syohin.TabIndex = 75;
            // 
            // tbsSGaikyo1_02_yunyu_syohin
            // 
            this.tbsSGaikyo1_02_yunyu_syohin.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_02_yunyu_syohin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_02_yunyu_syohin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_02_yunyu_syohin.Location = new System.Drawing.Point(273, 249);
            this.tbsSGaikyo1_02_yunyu_syohin.Name = "tbsSGaikyo1_02_yunyu_syohin";
            this.tbsSGaikyo1_02_yunyu_syohin.Size = new System.Drawing.Size(58, 10);
            this.tbsSGaikyo1_02_yunyu_syohin.TabIndex = 70;
            // 
            // tbsSGaikyo1_02_yusyutu_aite
            // 
            this.tbsSGaikyo1_02_yusyutu_aite.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_02_yusyutu_aite.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_02_yusyutu_aite.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_02_yusyutu_aite.Location = new System.Drawing.Point(209, 266);
            this.tbsSGaikyo1_02_yusyutu_aite.Name = "tbsSGaikyo1_02_yusyutu_aite";
            this.tbsSGaikyo1_02_yusyutu_aite.Size = new System.Drawing.Size(58, 10);
            this.tbsSGaikyo1_02_yusyutu_aite.TabIndex = 74;
            // 
            // tbsSGaikyo1_02_kaigai_syamei_r02
            // 
            this.tbsSGaikyo1_02_kaigai_syamei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_02_kaigai_syamei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_02_kaigai_syamei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_02_kaigai_syamei_r02.Location = new System.Drawing.Point(397, 211);
            this.tbsSGaikyo1_02_kaigai_syamei_r02.Name = "tbsSGaikyo1_02_kaigai_syamei_r02";
            this.tbsSGaikyo1_02_kaigai_syamei_r02.Size = new System.Drawing.Size(96, 10);
            this.tbsSGaikyo1_02_kaigai_syamei_r02.TabIndex = 55;
            // 
            // tbsSGaikyo1_Shanaikansa
            // 
            this.tbsSGaikyo1_Shanaikansa.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_Shanaikansa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_Shanaikansa.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_Shanaikansa.Location = new System.Drawing.Point(477, 427);
            this.tbsSGaikyo1_Shanaikansa.Name = "tbsSGaikyo1_Shanaikansa";
            this.tbsSGaikyo1_Shanaikansa.Size = new System.Drawing.Size(86, 10);
            this.tbsSGaikyo1_Shanaikansa.TabIndex = 143;
            // 
            // tbsSGaikyo1_PcOs_sonota
            // 
            this.tbsSGaikyo1_PcOs_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_PcOs_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_PcOs_sonota.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_PcOs_sonota.Location = new System.Drawing.Point(311, 300);
            this.tbsSGaikyo1_PcOs_sonota.Name = "tbsSGaikyo1_PcOs_sonota";
            this.tbsSGaikyo1_PcOs_sonota.Size = new System.Drawing.Size(61, 10);
            this.tbsSGaikyo1_PcOs_sonota.TabIndex = 87;
            // 
            // tbsSGaikyo1_02_syozaichi_r02
            // 
            this.tbsSGaikyo1_02_syozaichi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_02_syozaichi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_02_syozaichi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_02_syozaichi_r02.Location = new System.Drawing.Point(208, 212);
            this.tbsSGaikyo1_02_syozaichi_r02.Name = "tbsSGaikyo1_02_syozaichi_r02";
            this.tbsSGaikyo1_02_syozaichi_r02.Size = new System.Drawing.Size(96, 10);
            this.tbsSGaikyo1_02_syozaichi_r02.TabIndex = 56;
            // 
            // tbsSGaikyo1_02_kaigai_syamei_r01
            // 
            this.tbsSGaikyo1_02_kaigai_syamei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_02_kaigai_syamei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_02_kaigai_syamei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_02_kaigai_syamei_r01.Location = new System.Drawing.Point(397, 192);
            this.tbsSGaikyo1_02_kaigai_syamei_r01.Name = "tbsSGaikyo1_02_kaigai_syamei_r01";
            this.tbsSGaikyo1_02_kaigai_syamei_r01.Size = new System.Drawing.Size(96, 10);
            this.tbsSGaikyo1_02_kaigai_syamei_r01.TabIndex = 51;
            // 
            // tbsSGaikyo1_02_syozaichi_r01
            // 
            this.tbsSGaikyo1_02_syozaichi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_02_syozaichi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_02_syozaichi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_02_syozaichi_r01.Location = new System.Drawing.Point(208, 193);
            this.tbsSGaikyo1_02_syozaichi_r01.Name = "tbsSGaikyo1_02_syozaichi_r01";
            this.tbsSGaikyo1_02_syozaichi_r01.Size = new System.Drawing.Size(96, 10);
            this.tbsSGaikyo1_02_syozaichi_r01.TabIndex = 52;
            // 
            // tbsSGaikyo1_Boekigai_sonota
            // 
            this.tbsSGaikyo1_Boekigai_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_Boekigai_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_Boekigai_sonota.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_Boekigai_sonota.Location = new System.Drawing.Point(465, 263);
            this.tbsSGaikyo1_Boekigai_sonota.Name = "tbsSGaikyo1_Boekigai_sonota";
            this.tbsSGaikyo1_Boekigai_sonota.Size = new System.Drawing.Size(96, 10);
            this.tbsSGaikyo1_Boekigai_sonota.TabIndex = 73;
            // 
            // tbsSGaikyo1_Yago
            // 
            this.tbsSGaikyo1_Yago.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_Yago.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_Yago.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_Yago.Location = new System.Drawing.Point(89, 82);
            this.tbsSGaikyo1_Yago.Name = "tbsSGaikyo1_Yago";
            this.tbsSGaikyo1_Yago.Size = new System.Drawing.Size(73, 10);
            this.tbsSGaikyo1_Yago.TabIndex = 15;
            // 
            // tbsSGaikyo1_02_yunyu_aite
            // 
            this.tbsSGaikyo1_02_yunyu_aite.BackColor = System.Drawing.Color.LightPink;
            this.tbsSGaikyo1_02_yunyu_aite.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_02_yunyu_aite.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_02_yunyu_aite.Location = new System.Drawing.Point(209, 249);
            this.tbsSGaikyo1_02_yunyu_aite.Name = "tbsSGaikyo1_02_yunyu_aite";
            this.tbsSGaikyo1_02_yunyu_aite.Size = new System.Drawing.Size(58, 10);
            this.tbsSGaikyo1_02_yunyu_aite.TabIndex = 69;
            // 
            // tbsSGaikyo1_JigyoSyumoku
            // 
            this.tbsSGaikyo1_JigyoSyumoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_JigyoSyumoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_JigyoSyumoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_JigyoSyumoku.Location = new System.Drawing.Point(71, 153);
            this.tbsSGaikyo1_JigyoSyumoku.Name = "tbsSGaikyo1_JigyoSyumoku";
            this.tbsSGaikyo1_JigyoSyumoku.Size = new System.Drawing.Size(78, 12);
            this.tbsSGaikyo1_JigyoSyumoku.TabIndex = 42;
            // 
            // tbsSGaikyo1_Hojinmei
            // 
            this.tbsSGaikyo1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_Hojinmei.Location = new System.Drawing.Point(66, 101);
            this.tbsSGaikyo1_Hojinmei.Name = "tbsSGaikyo1_Hojinmei";
            this.tbsSGaikyo1_Hojinmei.Size = new System.Drawing.Size(198, 12);
            this.tbsSGaikyo1_Hojinmei.TabIndex = 22;
            // 
            // tbkiSGaikyo1_JugyoinNum_arbeit
            // 
            this.tbkiSGaikyo1_JugyoinNum_arbeit.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_JugyoinNum_arbeit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_JugyoinNum_arbeit.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_JugyoinNum_arbeit.Location = new System.Drawing.Point(128, 408);
            this.tbkiSGaikyo1_JugyoinNum_arbeit.Name = "tbkiSGaikyo1_JugyoinNum_arbeit";
            this.tbkiSGaikyo1_JugyoinNum_arbeit.Size = new System.Drawing.Size(55, 11);
            this.tbkiSGaikyo1_JugyoinNum_arbeit.TabIndex = 133;
            this.tbkiSGaikyo1_JugyoinNum_arbeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_JugyoinNum_kazoku
            // 
            this.tbkiSGaikyo1_JugyoinNum_kazoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_JugyoinNum_kazoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_JugyoinNum_kazoku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_JugyoinNum_kazoku.Location = new System.Drawing.Point(128, 390);
            this.tbkiSGaikyo1_JugyoinNum_kazoku.Name = "tbkiSGaikyo1_JugyoinNum_kazoku";
            this.tbkiSGaikyo1_JugyoinNum_kazoku.Size = new System.Drawing.Size(55, 11);
            this.tbkiSGaikyo1_JugyoinNum_kazoku.TabIndex = 120;
            this.tbkiSGaikyo1_JugyoinNum_kazoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_JugyoinNum_kei
            // 
            this.tbkiSGaikyo1_JugyoinNum_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_JugyoinNum_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_JugyoinNum_kei.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_JugyoinNum_kei.Location = new System.Drawing.Point(128, 372);
            this.tbkiSGaikyo1_JugyoinNum_kei.Name = "tbkiSGaikyo1_JugyoinNum_kei";
            this.tbkiSGaikyo1_JugyoinNum_kei.Size = new System.Drawing.Size(55, 11);
            this.tbkiSGaikyo1_JugyoinNum_kei.TabIndex = 112;
            this.tbkiSGaikyo1_JugyoinNum_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_JugyoinNum_r05
            // 
            this.tbkiSGaikyo1_JugyoinNum_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_JugyoinNum_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_JugyoinNum_r05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_JugyoinNum_r05.Location = new System.Drawing.Point(128, 354);
            this.tbkiSGaikyo1_JugyoinNum_r05.Name = "tbkiSGaikyo1_JugyoinNum_r05";
            this.tbkiSGaikyo1_JugyoinNum_r05.Size = new System.Drawing.Size(55, 11);
            this.tbkiSGaikyo1_JugyoinNum_r05.TabIndex = 109;
            this.tbkiSGaikyo1_JugyoinNum_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_JugyoinNum_r04
            // 
            this.tbkiSGaikyo1_JugyoinNum_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_JugyoinNum_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_JugyoinNum_r04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_JugyoinNum_r04.Location = new System.Drawing.Point(128, 336);
            this.tbkiSGaikyo1_JugyoinNum_r04.Name = "tbkiSGaikyo1_JugyoinNum_r04";
            this.tbkiSGaikyo1_JugyoinNum_r04.Size = new System.Drawing.Size(55, 11);
            this.tbkiSGaikyo1_JugyoinNum_r04.TabIndex = 103;
            this.tbkiSGaikyo1_JugyoinNum_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_JugyoinNum_r03
            // 
            this.tbkiSGaikyo1_JugyoinNum_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_JugyoinNum_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_JugyoinNum_r03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_JugyoinNum_r03.Location = new System.Drawing.Point(128, 317);
            this.tbkiSGaikyo1_JugyoinNum_r03.Name = "tbkiSGaikyo1_JugyoinNum_r03";
            this.tbkiSGaikyo1_JugyoinNum_r03.Size = new System.Drawing.Size(55, 11);
            this.tbkiSGaikyo1_JugyoinNum_r03.TabIndex = 94;
            this.tbkiSGaikyo1_JugyoinNum_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_JugyoinNum_r02
            // 
            this.tbkiSGaikyo1_JugyoinNum_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_JugyoinNum_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_JugyoinNum_r02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_JugyoinNum_r02.Location = new System.Drawing.Point(128, 299);
            this.tbkiSGaikyo1_JugyoinNum_r02.Name = "tbkiSGaikyo1_JugyoinNum_r02";
            this.tbkiSGaikyo1_JugyoinNum_r02.Size = new System.Drawing.Size(55, 11);
            this.tbkiSGaikyo1_JugyoinNum_r02.TabIndex = 84;
            this.tbkiSGaikyo1_JugyoinNum_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_yusyutugaku
            // 
            this.tbkiSGaikyo1_02_yusyutugaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_yusyutugaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_yusyutugaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_yusyutugaku.Location = new System.Drawing.Point(339, 263);
            this.tbkiSGaikyo1_02_yusyutugaku.Name = "tbkiSGaikyo1_02_yusyutugaku";
            this.tbkiSGaikyo1_02_yusyutugaku.Size = new System.Drawing.Size(70, 11);
            this.tbkiSGaikyo1_02_yusyutugaku.TabIndex = 71;
            this.tbkiSGaikyo1_02_yusyutugaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_yunyugaku
            // 
            this.tbkiSGaikyo1_02_yunyugaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_yunyugaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_yunyugaku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_yunyugaku.Location = new System.Drawing.Point(339, 245);
            this.tbkiSGaikyo1_02_yunyugaku.Name = "tbkiSGaikyo1_02_yunyugaku";
            this.tbkiSGaikyo1_02_yunyugaku.Size = new System.Drawing.Size(70, 11);
            this.tbkiSGaikyo1_02_yunyugaku.TabIndex = 68;
            this.tbkiSGaikyo1_02_yunyugaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_jugyoinsu_r02
            // 
            this.tbkiSGaikyo1_02_jugyoinsu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_jugyoinsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_jugyoinsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_jugyoinsu_r02.Location = new System.Drawing.Point(325, 208);
            this.tbkiSGaikyo1_02_jugyoinsu_r02.Name = "tbkiSGaikyo1_02_jugyoinsu_r02";
            this.tbkiSGaikyo1_02_jugyoinsu_r02.Size = new System.Drawing.Size(40, 11);
            this.tbkiSGaikyo1_02_jugyoinsu_r02.TabIndex = 53;
            this.tbkiSGaikyo1_02_jugyoinsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_kaigai_shitensu
            // 
            this.tbkiSGaikyo1_02_kaigai_shitensu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_kaigai_shitensu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_kaigai_shitensu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_kaigai_shitensu.Location = new System.Drawing.Point(325, 172);
            this.tbkiSGaikyo1_02_kaigai_shitensu.Name = "tbkiSGaikyo1_02_kaigai_shitensu";
            this.tbkiSGaikyo1_02_kaigai_shitensu.Size = new System.Drawing.Size(40, 11);
            this.tbkiSGaikyo1_02_kaigai_shitensu.TabIndex = 46;
            this.tbkiSGaikyo1_02_kaigai_shitensu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_jugyoinsu_r01
            // 
            this.tbkiSGaikyo1_02_jugyoinsu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_jugyoinsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_jugyoinsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_jugyoinsu_r01.Location = new System.Drawing.Point(325, 190);
            this.tbkiSGaikyo1_02_jugyoinsu_r01.Name = "tbkiSGaikyo1_02_jugyoinsu_r01";
            this.tbkiSGaikyo1_02_jugyoinsu_r01.Size = new System.Drawing.Size(40, 11);
            this.tbkiSGaikyo1_02_jugyoinsu_r01.TabIndex = 49;
            this.tbkiSGaikyo1_02_jugyoinsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_kaigai_kogaisyasu_50up
            // 
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.Location = new System.Drawing.Point(534, 172);
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.Name = "tbkiSGaikyo1_02_kaigai_kogaisyasu_50up";
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.Size = new System.Drawing.Size(27, 11);
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.TabIndex = 48;
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSGaikyo1_sisanhyo_omunetsuki
            // 
            this.tbrsSGaikyo1_sisanhyo_omunetsuki.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSGaikyo1_sisanhyo_omunetsuki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSGaikyo1_sisanhyo_omunetsuki.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSGaikyo1_sisanhyo_omunetsuki.Location = new System.Drawing.Point(494, 339);
            this.tbrsSGaikyo1_sisanhyo_omunetsuki.Name = "tbrsSGaikyo1_sisanhyo_omunetsuki";
            this.tbrsSGaikyo1_sisanhyo_omunetsuki.Size = new System.Drawing.Size(10, 8);
            this.tbrsSGaikyo1_sisanhyo_omunetsuki.TabIndex = 105;
            this.tbrsSGaikyo1_sisanhyo_omunetsuki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_kaigai_wariai_r02
            // 
            this.tbkiSGaikyo1_02_kaigai_wariai_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_kaigai_wariai_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_kaigai_wariai_r02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_kaigai_wariai_r02.Location = new System.Drawing.Point(514, 208);
            this.tbkiSGaikyo1_02_kaigai_wariai_r02.Name = "tbkiSGaikyo1_02_kaigai_wariai_r02";
            this.tbkiSGaikyo1_02_kaigai_wariai_r02.Size = new System.Drawing.Size(40, 11);
            this.tbkiSGaikyo1_02_kaigai_wariai_r02.TabIndex = 54;
            this.tbkiSGaikyo1_02_kaigai_wariai_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_kaigai_wariai_r01
            // 
            this.tbkiSGaikyo1_02_kaigai_wariai_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_kaigai_wariai_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_kaigai_wariai_r01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_kaigai_wariai_r01.Location = new System.Drawing.Point(513, 190);
            this.tbkiSGaikyo1_02_kaigai_wariai_r01.Name = "tbkiSGaikyo1_02_kaigai_wariai_r01";
            this.tbkiSGaikyo1_02_kaigai_wariai_r01.Size = new System.Drawing.Size(40, 11);
            this.tbkiSGaikyo1_02_kaigai_wariai_r01.TabIndex = 50;
            this.tbkiSGaikyo1_02_kaigai_wariai_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_kaigai_kogaisyasu
            // 
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu.Location = new System.Drawing.Point(441, 172);
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu.Name = "tbkiSGaikyo1_02_kaigai_kogaisyasu";
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu.Size = new System.Drawing.Size(40, 11);
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu.TabIndex = 47;
            this.tbkiSGaikyo1_02_kaigai_kogaisyasu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_kogaisyasu
            // 
            this.tbkiSGaikyo1_02_kogaisyasu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_kogaisyasu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_kogaisyasu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_kogaisyasu.Location = new System.Drawing.Point(521, 154);
            this.tbkiSGaikyo1_02_kogaisyasu.Name = "tbkiSGaikyo1_02_kogaisyasu";
            this.tbkiSGaikyo1_02_kogaisyasu.Size = new System.Drawing.Size(40, 11);
            this.tbkiSGaikyo1_02_kogaisyasu.TabIndex = 44;
            this.tbkiSGaikyo1_02_kogaisyasu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_02_soshitensu
            // 
            this.tbkiSGaikyo1_02_soshitensu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_02_soshitensu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_02_soshitensu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_02_soshitensu.Location = new System.Drawing.Point(325, 154);
            this.tbkiSGaikyo1_02_soshitensu.Name = "tbkiSGaikyo1_02_soshitensu";
            this.tbkiSGaikyo1_02_soshitensu.Size = new System.Drawing.Size(40, 11);
            this.tbkiSGaikyo1_02_soshitensu.TabIndex = 43;
            this.tbkiSGaikyo1_02_soshitensu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_JugyoinNum_yakuin
            // 
            this.tbkiSGaikyo1_JugyoinNum_yakuin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_JugyoinNum_yakuin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_JugyoinNum_yakuin.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_JugyoinNum_yakuin.Location = new System.Drawing.Point(128, 281);
            this.tbkiSGaikyo1_JugyoinNum_yakuin.Name = "tbkiSGaikyo1_JugyoinNum_yakuin";
            this.tbkiSGaikyo1_JugyoinNum_yakuin.Size = new System.Drawing.Size(55, 11);
            this.tbkiSGaikyo1_JugyoinNum_yakuin.TabIndex = 76;
            this.tbkiSGaikyo1_JugyoinNum_yakuin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_junsisankei
            // 
            this.tbkiSGaikyo1_07_junsisankei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_junsisankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_junsisankei.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_junsisankei.Location = new System.Drawing.Point(433, 773);
            this.tbkiSGaikyo1_07_junsisankei.Name = "tbkiSGaikyo1_07_junsisankei";
            this.tbkiSGaikyo1_07_junsisankei.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_junsisankei.TabIndex = 185;
            this.tbkiSGaikyo1_07_junsisankei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_sonotasyakunyukin
            // 
            this.tbkiSGaikyo1_07_sonotasyakunyukin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_sonotasyakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_sonotasyakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_sonotasyakunyukin.Location = new System.Drawing.Point(433, 754);
            this.tbkiSGaikyo1_07_sonotasyakunyukin.Name = "tbkiSGaikyo1_07_sonotasyakunyukin";
            this.tbkiSGaikyo1_07_sonotasyakunyukin.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_sonotasyakunyukin.TabIndex = 183;
            this.tbkiSGaikyo1_07_sonotasyakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kojinsyakunyukin
            // 
            this.tbkiSGaikyo1_07_kojinsyakunyukin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_kojinsyakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kojinsyakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kojinsyakunyukin.Location = new System.Drawing.Point(433, 736);
            this.tbkiSGaikyo1_07_kojinsyakunyukin.Name = "tbkiSGaikyo1_07_kojinsyakunyukin";
            this.tbkiSGaikyo1_07_kojinsyakunyukin.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kojinsyakunyukin.TabIndex = 181;
            this.tbkiSGaikyo1_07_kojinsyakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kaikake
            // 
            this.tbkiSGaikyo1_07_kaikake.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_kaikake.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kaikake.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kaikake.Location = new System.Drawing.Point(433, 718);
            this.tbkiSGaikyo1_07_kaikake.Name = "tbkiSGaikyo1_07_kaikake";
            this.tbkiSGaikyo1_07_kaikake.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kaikake.TabIndex = 179;
            this.tbkiSGaikyo1_07_kaikake.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_sihategata
            // 
            this.tbkiSGaikyo1_07_sihategata.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_sihategata.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_sihategata.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_sihategata.Location = new System.Drawing.Point(433, 699);
            this.tbkiSGaikyo1_07_sihategata.Name = "tbkiSGaikyo1_07_sihategata";
            this.tbkiSGaikyo1_07_sihategata.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_sihategata.TabIndex = 177;
            this.tbkiSGaikyo1_07_sihategata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_husaikei
            // 
            this.tbkiSGaikyo1_07_husaikei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_husaikei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_husaikei.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_husaikei.Location = new System.Drawing.Point(433, 681);
            this.tbkiSGaikyo1_07_husaikei.Name = "tbkiSGaikyo1_07_husaikei";
            this.tbkiSGaikyo1_07_husaikei.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_husaikei.TabIndex = 175;
            this.tbkiSGaikyo1_07_husaikei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_tochi
            // 
            this.tbkiSGaikyo1_07_tochi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_tochi.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_tochi.Location = new System.Drawing.Point(433, 663);
            this.tbkiSGaikyo1_07_tochi.Name = "tbkiSGaikyo1_07_tochi";
            this.tbkiSGaikyo1_07_tochi.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_tochi.TabIndex = 173;
            this.tbkiSGaikyo1_07_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_syaryo
            // 
            this.tbkiSGaikyo1_07_syaryo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_syaryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_syaryo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_syaryo.Location = new System.Drawing.Point(433, 645);
            this.tbkiSGaikyo1_07_syaryo.Name = "tbkiSGaikyo1_07_syaryo";
            this.tbkiSGaikyo1_07_syaryo.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_syaryo.TabIndex = 171;
            this.tbkiSGaikyo1_07_syaryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kikai
            // 
            this.tbkiSGaikyo1_07_kikai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_kikai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kikai.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kikai.Location = new System.Drawing.Point(433, 627);
            this.tbkiSGaikyo1_07_kikai.Name = "tbkiSGaikyo1_07_kikai";
            this.tbkiSGaikyo1_07_kikai.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kikai.TabIndex = 169;
            this.tbkiSGaikyo1_07_kikai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_tatemono
            // 
            this.tbkiSGaikyo1_07_tatemono.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_tatemono.Location = new System.Drawing.Point(433, 609);
            this.tbkiSGaikyo1_07_tatemono.Name = "tbkiSGaikyo1_07_tatemono";
            this.tbkiSGaikyo1_07_tatemono.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_tatemono.TabIndex = 167;
            this.tbkiSGaikyo1_07_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kashituke
            // 
            this.tbkiSGaikyo1_07_kashituke.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_kashituke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kashituke.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kashituke.Location = new System.Drawing.Point(433, 590);
            this.tbkiSGaikyo1_07_kashituke.Name = "tbkiSGaikyo1_07_kashituke";
            this.tbkiSGaikyo1_07_kashituke.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kashituke.TabIndex = 165;
            this.tbkiSGaikyo1_07_kashituke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_tanasisan
            // 
            this.tbkiSGaikyo1_07_tanasisan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_tanasisan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_tanasisan.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_tanasisan.Location = new System.Drawing.Point(433, 572);
            this.tbkiSGaikyo1_07_tanasisan.Name = "tbkiSGaikyo1_07_tanasisan";
            this.tbkiSGaikyo1_07_tanasisan.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_tanasisan.TabIndex = 163;
            this.tbkiSGaikyo1_07_tanasisan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_urikake
            // 
            this.tbkiSGaikyo1_07_urikake.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_urikake.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_urikake.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_urikake.Location = new System.Drawing.Point(433, 554);
            this.tbkiSGaikyo1_07_urikake.Name = "tbkiSGaikyo1_07_urikake";
            this.tbkiSGaikyo1_07_urikake.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_urikake.TabIndex = 161;
            this.tbkiSGaikyo1_07_urikake.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_uketegata
            // 
            this.tbkiSGaikyo1_07_uketegata.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_uketegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_uketegata.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_uketegata.Location = new System.Drawing.Point(433, 536);
            this.tbkiSGaikyo1_07_uketegata.Name = "tbkiSGaikyo1_07_uketegata";
            this.tbkiSGaikyo1_07_uketegata.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_uketegata.TabIndex = 159;
            this.tbkiSGaikyo1_07_uketegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_genkin
            // 
            this.tbkiSGaikyo1_07_genkin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_genkin.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_genkin.Location = new System.Drawing.Point(433, 518);
            this.tbkiSGaikyo1_07_genkin.Name = "tbkiSGaikyo1_07_genkin";
            this.tbkiSGaikyo1_07_genkin.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_genkin.TabIndex = 157;
            this.tbkiSGaikyo1_07_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_sisankei
            // 
            this.tbkiSGaikyo1_07_sisankei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_sisankei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_sisankei.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_sisankei.Location = new System.Drawing.Point(433, 499);
            this.tbkiSGaikyo1_07_sisankei.Name = "tbkiSGaikyo1_07_sisankei";
            this.tbkiSGaikyo1_07_sisankei.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_sisankei.TabIndex = 154;
            this.tbkiSGaikyo1_07_sisankei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_10_karibarai
            // 
            this.tbkiSGaikyo1_10_karibarai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_10_karibarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_10_karibarai.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_10_karibarai.Location = new System.Drawing.Point(462, 791);
            this.tbkiSGaikyo1_10_karibarai.Name = "tbkiSGaikyo1_10_karibarai";
            this.tbkiSGaikyo1_10_karibarai.Size = new System.Drawing.Size(102, 11);
            this.tbkiSGaikyo1_10_karibarai.TabIndex = 188;
            this.tbkiSGaikyo1_10_karibarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_10_kashituke
            // 
            this.tbkiSGaikyo1_10_kashituke.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_10_kashituke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_10_kashituke.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_10_kashituke.Location = new System.Drawing.Point(330, 791);
            this.tbkiSGaikyo1_10_kashituke.Name = "tbkiSGaikyo1_10_kashituke";
            this.tbkiSGaikyo1_10_kashituke.Size = new System.Drawing.Size(102, 11);
            this.tbkiSGaikyo1_10_kashituke.TabIndex = 187;
            this.tbkiSGaikyo1_10_kashituke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_10_kariukekin
            // 
            this.tbkiSGaikyo1_10_kariukekin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_10_kariukekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_10_kariukekin.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_10_kariukekin.Location = new System.Drawing.Point(462, 809);
            this.tbkiSGaikyo1_10_kariukekin.Name = "tbkiSGaikyo1_10_kariukekin";
            this.tbkiSGaikyo1_10_kariukekin.Size = new System.Drawing.Size(102, 11);
            this.tbkiSGaikyo1_10_kariukekin.TabIndex = 192;
            this.tbkiSGaikyo1_10_kariukekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_10_syakunyukin
            // 
            this.tbkiSGaikyo1_10_syakunyukin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_10_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_10_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_10_syakunyukin.Location = new System.Drawing.Point(330, 809);
            this.tbkiSGaikyo1_10_syakunyukin.Name = "tbkiSGaikyo1_10_syakunyukin";
            this.tbkiSGaikyo1_10_syakunyukin.Size = new System.Drawing.Size(102, 11);
            this.tbkiSGaikyo1_10_syakunyukin.TabIndex = 191;
            this.tbkiSGaikyo1_10_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_10_siharairisoku
            // 
            this.tbkiSGaikyo1_10_siharairisoku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_10_siharairisoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_10_siharairisoku.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_10_siharairisoku.Location = new System.Drawing.Point(197, 809);
            this.tbkiSGaikyo1_10_siharairisoku.Name = "tbkiSGaikyo1_10_siharairisoku";
            this.tbkiSGaikyo1_10_siharairisoku.Size = new System.Drawing.Size(102, 11);
            this.tbkiSGaikyo1_10_siharairisoku.TabIndex = 190;
            this.tbkiSGaikyo1_10_siharairisoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_10_taisyakuryo
            // 
            this.tbkiSGaikyo1_10_taisyakuryo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_10_taisyakuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_10_taisyakuryo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_10_taisyakuryo.Location = new System.Drawing.Point(66, 809);
            this.tbkiSGaikyo1_10_taisyakuryo.Name = "tbkiSGaikyo1_10_taisyakuryo";
            this.tbkiSGaikyo1_10_taisyakuryo.Size = new System.Drawing.Size(102, 11);
            this.tbkiSGaikyo1_10_taisyakuryo.TabIndex = 189;
            this.tbkiSGaikyo1_10_taisyakuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_10_yakuinhosyu
            // 
            this.tbkiSGaikyo1_10_yakuinhosyu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_10_yakuinhosyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_10_yakuinhosyu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_10_yakuinhosyu.Location = new System.Drawing.Point(197, 791);
            this.tbkiSGaikyo1_10_yakuinhosyu.Name = "tbkiSGaikyo1_10_yakuinhosyu";
            this.tbkiSGaikyo1_10_yakuinhosyu.Size = new System.Drawing.Size(102, 11);
            this.tbkiSGaikyo1_10_yakuinhosyu.TabIndex = 186;
            this.tbkiSGaikyo1_10_yakuinhosyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_zeimaesoneki
            // 
            this.tbkiSGaikyo1_07_zeimaesoneki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_zeimaesoneki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_zeimaesoneki.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_zeimaesoneki.Location = new System.Drawing.Point(433, 481);
            this.tbkiSGaikyo1_07_zeimaesoneki.Name = "tbkiSGaikyo1_07_zeimaesoneki";
            this.tbkiSGaikyo1_07_zeimaesoneki.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_zeimaesoneki.TabIndex = 153;
            this.tbkiSGaikyo1_07_zeimaesoneki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_eigyosoneki
            // 
            this.tbkiSGaikyo1_07_eigyosoneki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_eigyosoneki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_eigyosoneki.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_eigyosoneki.Location = new System.Drawing.Point(175, 754);
            this.tbkiSGaikyo1_07_eigyosoneki.Name = "tbkiSGaikyo1_07_eigyosoneki";
            this.tbkiSGaikyo1_07_eigyosoneki.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_eigyosoneki.TabIndex = 182;
            this.tbkiSGaikyo1_07_eigyosoneki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_hk_yachin
            // 
            this.tbkiSGaikyo1_07_hk_yachin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_hk_yachin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_hk_yachin.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_hk_yachin.Location = new System.Drawing.Point(175, 736);
            this.tbkiSGaikyo1_07_hk_yachin.Name = "tbkiSGaikyo1_07_hk_yachin";
            this.tbkiSGaikyo1_07_hk_yachin.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_hk_yachin.TabIndex = 180;
            this.tbkiSGaikyo1_07_hk_yachin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_hk_gensyo
            // 
            this.tbkiSGaikyo1_07_hk_gensyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_hk_gensyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_hk_gensyo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_hk_gensyo.Location = new System.Drawing.Point(175, 718);
            this.tbkiSGaikyo1_07_hk_gensyo.Name = "tbkiSGaikyo1_07_hk_gensyo";
            this.tbkiSGaikyo1_07_hk_gensyo.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_hk_gensyo.TabIndex = 178;
            this.tbkiSGaikyo1_07_hk_gensyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_tokuson
            // 
            this.tbkiSGaikyo1_07_tokuson.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_tokuson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_tokuson.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_tokuson.Location = new System.Drawing.Point(433, 462);
            this.tbkiSGaikyo1_07_tokuson.Name = "tbkiSGaikyo1_07_tokuson";
            this.tbkiSGaikyo1_07_tokuson.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_tokuson.TabIndex = 150;
            this.tbkiSGaikyo1_07_tokuson.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_tokueki
            // 
            this.tbkiSGaikyo1_07_tokueki.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_tokueki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_tokueki.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_tokueki.Location = new System.Drawing.Point(175, 773);
            this.tbkiSGaikyo1_07_tokueki.Name = "tbkiSGaikyo1_07_tokueki";
            this.tbkiSGaikyo1_07_tokueki.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_tokueki.TabIndex = 184;
            this.tbkiSGaikyo1_07_tokueki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_urigen_yachin
            // 
            this.tbkiSGaikyo1_07_urigen_yachin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_urigen_yachin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_urigen_yachin.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_urigen_yachin.Location = new System.Drawing.Point(175, 627);
            this.tbkiSGaikyo1_07_urigen_yachin.Name = "tbkiSGaikyo1_07_urigen_yachin";
            this.tbkiSGaikyo1_07_urigen_yachin.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_urigen_yachin.TabIndex = 168;
            this.tbkiSGaikyo1_07_urigen_yachin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kosaihi
            // 
            this.tbkiSGaikyo1_07_kosaihi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_kosaihi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kosaihi.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kosaihi.Location = new System.Drawing.Point(175, 699);
            this.tbkiSGaikyo1_07_kosaihi.Name = "tbkiSGaikyo1_07_kosaihi";
            this.tbkiSGaikyo1_07_kosaihi.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kosaihi.TabIndex = 176;
            this.tbkiSGaikyo1_07_kosaihi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_urigen_gensyo
            // 
            this.tbkiSGaikyo1_07_urigen_gensyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_urigen_gensyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_urigen_gensyo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_urigen_gensyo.Location = new System.Drawing.Point(175, 609);
            this.tbkiSGaikyo1_07_urigen_gensyo.Name = "tbkiSGaikyo1_07_urigen_gensyo";
            this.tbkiSGaikyo1_07_urigen_gensyo.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_urigen_gensyo.TabIndex = 166;
            this.tbkiSGaikyo1_07_urigen_gensyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_sorieki
            // 
            this.tbkiSGaikyo1_07_sorieki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_sorieki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_sorieki.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_sorieki.Location = new System.Drawing.Point(175, 645);
            this.tbkiSGaikyo1_07_sorieki.Name = "tbkiSGaikyo1_07_sorieki";
            this.tbkiSGaikyo1_07_sorieki.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_sorieki.TabIndex = 170;
            this.tbkiSGaikyo1_07_sorieki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kyuryo
            // 
            this.tbkiSGaikyo1_07_kyuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_kyuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kyuryo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kyuryo.Location = new System.Drawing.Point(175, 681);
            this.tbkiSGaikyo1_07_kyuryo.Name = "tbkiSGaikyo1_07_kyuryo";
            this.tbkiSGaikyo1_07_kyuryo.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kyuryo.TabIndex = 174;
            this.tbkiSGaikyo1_07_kyuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_romu
            // 
            this.tbkiSGaikyo1_07_romu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_romu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_romu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_romu.Location = new System.Drawing.Point(175, 554);
            this.tbkiSGaikyo1_07_romu.Name = "tbkiSGaikyo1_07_romu";
            this.tbkiSGaikyo1_07_romu.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_romu.TabIndex = 160;
            this.tbkiSGaikyo1_07_romu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kimatsutana
            // 
            this.tbkiSGaikyo1_07_kimatsutana.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_kimatsutana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kimatsutana.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kimatsutana.Location = new System.Drawing.Point(175, 590);
            this.tbkiSGaikyo1_07_kimatsutana.Name = "tbkiSGaikyo1_07_kimatsutana";
            this.tbkiSGaikyo1_07_kimatsutana.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kimatsutana.TabIndex = 164;
            this.tbkiSGaikyo1_07_kimatsutana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_zairyo
            // 
            this.tbkiSGaikyo1_07_zairyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_zairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_zairyo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_zairyo.Location = new System.Drawing.Point(175, 536);
            this.tbkiSGaikyo1_07_zairyo.Name = "tbkiSGaikyo1_07_zairyo";
            this.tbkiSGaikyo1_07_zairyo.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_zairyo.TabIndex = 158;
            this.tbkiSGaikyo1_07_zairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_yakuinhosyu
            // 
            this.tbkiSGaikyo1_07_yakuinhosyu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_yakuinhosyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_yakuinhosyu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_yakuinhosyu.Location = new System.Drawing.Point(175, 663);
            this.tbkiSGaikyo1_07_yakuinhosyu.Name = "tbkiSGaikyo1_07_yakuinhosyu";
            this.tbkiSGaikyo1_07_yakuinhosyu.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_yakuinhosyu.TabIndex = 172;
            this.tbkiSGaikyo1_07_yakuinhosyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kisyutana
            // 
            this.tbkiSGaikyo1_07_kisyutana.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_kisyutana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kisyutana.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kisyutana.Location = new System.Drawing.Point(175, 518);
            this.tbkiSGaikyo1_07_kisyutana.Name = "tbkiSGaikyo1_07_kisyutana";
            this.tbkiSGaikyo1_07_kisyutana.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kisyutana.TabIndex = 156;
            this.tbkiSGaikyo1_07_kisyutana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_gaicyu
            // 
            this.tbkiSGaikyo1_07_gaicyu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_gaicyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_gaicyu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_gaicyu.Location = new System.Drawing.Point(175, 572);
            this.tbkiSGaikyo1_07_gaicyu.Name = "tbkiSGaikyo1_07_gaicyu";
            this.tbkiSGaikyo1_07_gaicyu.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_gaicyu.TabIndex = 162;
            this.tbkiSGaikyo1_07_gaicyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_urigen
            // 
            this.tbkiSGaikyo1_07_urigen.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_urigen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_urigen.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_urigen.Location = new System.Drawing.Point(175, 500);
            this.tbkiSGaikyo1_07_urigen.Name = "tbkiSGaikyo1_07_urigen";
            this.tbkiSGaikyo1_07_urigen.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_urigen.TabIndex = 155;
            this.tbkiSGaikyo1_07_urigen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_kegyo
            // 
            this.tbkiSGaikyo1_07_kegyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSGaikyo1_07_kegyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_kegyo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_kegyo.Location = new System.Drawing.Point(175, 481);
            this.tbkiSGaikyo1_07_kegyo.Name = "tbkiSGaikyo1_07_kegyo";
            this.tbkiSGaikyo1_07_kegyo.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_kegyo.TabIndex = 152;
            this.tbkiSGaikyo1_07_kegyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSGaikyo1_07_uritaka
            // 
            this.tbkiSGaikyo1_07_uritaka.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSGaikyo1_07_uritaka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSGaikyo1_07_uritaka.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSGaikyo1_07_uritaka.Location = new System.Drawing.Point(175, 463);
            this.tbkiSGaikyo1_07_uritaka.Name = "tbkiSGaikyo1_07_uritaka";
            this.tbkiSGaikyo1_07_uritaka.Size = new System.Drawing.Size(131, 11);
            this.tbkiSGaikyo1_07_uritaka.TabIndex = 151;
            this.tbkiSGaikyo1_07_uritaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_shohizei_kt01
            // 
            this.tbsSGaikyo1_shohizei_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_shohizei_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_shohizei_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_shohizei_kt01.Location = new System.Drawing.Point(551, 390);
            this.tbsSGaikyo1_shohizei_kt01.Name = "tbsSGaikyo1_shohizei_kt01";
            this.tbsSGaikyo1_shohizei_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_shohizei_kt01.TabIndex = 128;
            this.tbsSGaikyo1_shohizei_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_SeriNo_08
            // 
            this.tbsSGaikyo1_SeriNo_08.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tbsSGaikyo1_SeriNo_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_SeriNo_08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_SeriNo_08.Location = new System.Drawing.Point(550, 62);
            this.tbsSGaikyo1_SeriNo_08.Name = "tbsSGaikyo1_SeriNo_08";
            this.tbsSGaikyo1_SeriNo_08.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_SeriNo_08.TabIndex = 8;
            this.tbsSGaikyo1_SeriNo_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_shohizei_kt02
            // 
            this.tbsSGaikyo1_shohizei_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_shohizei_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_shohizei_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_shohizei_kt02.Location = new System.Drawing.Point(536, 390);
            this.tbsSGaikyo1_shohizei_kt02.Name = "tbsSGaikyo1_shohizei_kt02";
            this.tbsSGaikyo1_shohizei_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_shohizei_kt02.TabIndex = 127;
            this.tbsSGaikyo1_shohizei_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_SeriNo_07
            // 
            this.tbsSGaikyo1_SeriNo_07.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tbsSGaikyo1_SeriNo_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_SeriNo_07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_SeriNo_07.Location = new System.Drawing.Point(535, 62);
            this.tbsSGaikyo1_SeriNo_07.Name = "tbsSGaikyo1_SeriNo_07";
            this.tbsSGaikyo1_SeriNo_07.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_SeriNo_07.TabIndex = 7;
            this.tbsSGaikyo1_SeriNo_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_shohizei_kt05
            // 
            this.tbsSGaikyo1_shohizei_kt05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_shohizei_kt05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_shohizei_kt05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_shohizei_kt05.Location = new System.Drawing.Point(492, 390);
            this.tbsSGaikyo1_shohizei_kt05.Name = "tbsSGaikyo1_shohizei_kt05";
            this.tbsSGaikyo1_shohizei_kt05.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_shohizei_kt05.TabIndex = 124;
            this.tbsSGaikyo1_shohizei_kt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_SeriNo_04
            // 
            this.tbsSGaikyo1_SeriNo_04.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tbsSGaikyo1_SeriNo_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_SeriNo_04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_SeriNo_04.Location = new System.Drawing.Point(492, 62);
            this.tbsSGaikyo1_SeriNo_04.Name = "tbsSGaikyo1_SeriNo_04";
            this.tbsSGaikyo1_SeriNo_04.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_SeriNo_04.TabIndex = 4;
            this.tbsSGaikyo1_SeriNo_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_shohizei_kt03
            // 
            this.tbsSGaikyo1_shohizei_kt03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_shohizei_kt03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_shohizei_kt03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_shohizei_kt03.Location = new System.Drawing.Point(522, 390);
            this.tbsSGaikyo1_shohizei_kt03.Name = "tbsSGaikyo1_shohizei_kt03";
            this.tbsSGaikyo1_shohizei_kt03.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_shohizei_kt03.TabIndex = 126;
            this.tbsSGaikyo1_shohizei_kt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_SeriNo_06
            // 
            this.tbsSGaikyo1_SeriNo_06.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tbsSGaikyo1_SeriNo_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_SeriNo_06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_SeriNo_06.Location = new System.Drawing.Point(521, 62);
            this.tbsSGaikyo1_SeriNo_06.Name = "tbsSGaikyo1_SeriNo_06";
            this.tbsSGaikyo1_SeriNo_06.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_SeriNo_06.TabIndex = 6;
            this.tbsSGaikyo1_SeriNo_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_shohizei_kt06
            // 
            this.tbsSGaikyo1_shohizei_kt06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_shohizei_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_shohizei_kt06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_shohizei_kt06.Location = new System.Drawing.Point(478, 390);
            this.tbsSGaikyo1_shohizei_kt06.Name = "tbsSGaikyo1_shohizei_kt06";
            this.tbsSGaikyo1_shohizei_kt06.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_shohizei_kt06.TabIndex = 123;
            this.tbsSGaikyo1_shohizei_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_shohizei_kt04
            // 
            this.tbsSGaikyo1_shohizei_kt04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_shohizei_kt04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_shohizei_kt04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_shohizei_kt04.Location = new System.Drawing.Point(507, 390);
            this.tbsSGaikyo1_shohizei_kt04.Name = "tbsSGaikyo1_shohizei_kt04";
            this.tbsSGaikyo1_shohizei_kt04.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_shohizei_kt04.TabIndex = 125;
            this.tbsSGaikyo1_shohizei_kt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_SeriNo_03
            // 
            this.tbsSGaikyo1_SeriNo_03.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tbsSGaikyo1_SeriNo_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_SeriNo_03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_SeriNo_03.Location = new System.Drawing.Point(478, 62);
            this.tbsSGaikyo1_SeriNo_03.Name = "tbsSGaikyo1_SeriNo_03";
            this.tbsSGaikyo1_SeriNo_03.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_SeriNo_03.TabIndex = 3;
            this.tbsSGaikyo1_SeriNo_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_shohizei_kt07
            // 
            this.tbsSGaikyo1_shohizei_kt07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_shohizei_kt07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_shohizei_kt07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_shohizei_kt07.Location = new System.Drawing.Point(463, 390);
            this.tbsSGaikyo1_shohizei_kt07.Name = "tbsSGaikyo1_shohizei_kt07";
            this.tbsSGaikyo1_shohizei_kt07.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_shohizei_kt07.TabIndex = 122;
            this.tbsSGaikyo1_shohizei_kt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_SeriNo_05
            // 
            this.tbsSGaikyo1_SeriNo_05.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tbsSGaikyo1_SeriNo_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_SeriNo_05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_SeriNo_05.Location = new System.Drawing.Point(507, 62);
            this.tbsSGaikyo1_SeriNo_05.Name = "tbsSGaikyo1_SeriNo_05";
            this.tbsSGaikyo1_SeriNo_05.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_SeriNo_05.TabIndex = 5;
            this.tbsSGaikyo1_SeriNo_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_shohizei_kt08
            // 
            this.tbsSGaikyo1_shohizei_kt08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSGaikyo1_shohizei_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_shohizei_kt08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_shohizei_kt08.Location = new System.Drawing.Point(448, 390);
            this.tbsSGaikyo1_shohizei_kt08.Name = "tbsSGaikyo1_shohizei_kt08";
            this.tbsSGaikyo1_shohizei_kt08.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_shohizei_kt08.TabIndex = 121;
            this.tbsSGaikyo1_shohizei_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_SeriNo_02
            // 
            this.tbsSGaikyo1_SeriNo_02.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tbsSGaikyo1_SeriNo_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_SeriNo_02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_SeriNo_02.Location = new System.Drawing.Point(463, 62);
            this.tbsSGaikyo1_SeriNo_02.Name = "tbsSGaikyo1_SeriNo_02";
            this.tbsSGaikyo1_SeriNo_02.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_SeriNo_02.TabIndex = 2;
            this.tbsSGaikyo1_SeriNo_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSGaikyo1_SeriNo_01
            // 
            this.tbsSGaikyo1_SeriNo_01.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tbsSGaikyo1_SeriNo_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSGaikyo1_SeriNo_01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSGaikyo1_SeriNo_01.Location = new System.Drawing.Point(448, 62);
            this.tbsSGaikyo1_SeriNo_01.Name = "tbsSGaikyo1_SeriNo_01";
            this.tbsSGaikyo1_SeriNo_01.Size = new System.Drawing.Size(10, 11);
            this.tbsSGaikyo1_SeriNo_01.TabIndex = 1;
            this.tbsSGaikyo1_SeriNo_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateS_D_kt02
            // 
            this.tbiSGaikyo1_DateS_D_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateS_D_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateS_D_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateS_D_kt02.Location = new System.Drawing.Point(442, 81);
            this.tbiSGaikyo1_DateS_D_kt02.Name = "tbiSGaikyo1_DateS_D_kt02";
            this.tbiSGaikyo1_DateS_D_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateS_D_kt02.TabIndex = 13;
            this.tbiSGaikyo1_DateS_D_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateS_M_kt02
            // 
            this.tbiSGaikyo1_DateS_M_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateS_M_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateS_M_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateS_M_kt02.Location = new System.Drawing.Point(398, 81);
            this.tbiSGaikyo1_DateS_M_kt02.Name = "tbiSGaikyo1_DateS_M_kt02";
            this.tbiSGaikyo1_DateS_M_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateS_M_kt02.TabIndex = 11;
            this.tbiSGaikyo1_DateS_M_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateS_Y_kt02
            // 
            this.tbiSGaikyo1_DateS_Y_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateS_Y_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateS_Y_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateS_Y_kt02.Location = new System.Drawing.Point(354, 81);
            this.tbiSGaikyo1_DateS_Y_kt02.Name = "tbiSGaikyo1_DateS_Y_kt02";
            this.tbiSGaikyo1_DateS_Y_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateS_Y_kt02.TabIndex = 9;
            this.tbiSGaikyo1_DateS_Y_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateS_D_kt01
            // 
            this.tbiSGaikyo1_DateS_D_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateS_D_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateS_D_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateS_D_kt01.Location = new System.Drawing.Point(456, 81);
            this.tbiSGaikyo1_DateS_D_kt01.Name = "tbiSGaikyo1_DateS_D_kt01";
            this.tbiSGaikyo1_DateS_D_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateS_D_kt01.TabIndex = 14;
            this.tbiSGaikyo1_DateS_D_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateS_M_kt01
            // 
            this.tbiSGaikyo1_DateS_M_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateS_M_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateS_M_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateS_M_kt01.Location = new System.Drawing.Point(413, 81);
            this.tbiSGaikyo1_DateS_M_kt01.Name = "tbiSGaikyo1_DateS_M_kt01";
            this.tbiSGaikyo1_DateS_M_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateS_M_kt01.TabIndex = 12;
            this.tbiSGaikyo1_DateS_M_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateE_D_kt02
            // 
            this.tbiSGaikyo1_DateE_D_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateE_D_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateE_D_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateE_D_kt02.Location = new System.Drawing.Point(442, 99);
            this.tbiSGaikyo1_DateE_D_kt02.Name = "tbiSGaikyo1_DateE_D_kt02";
            this.tbiSGaikyo1_DateE_D_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateE_D_kt02.TabIndex = 20;
            this.tbiSGaikyo1_DateE_D_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateS_Y_kt01
            // 
            this.tbiSGaikyo1_DateS_Y_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateS_Y_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateS_Y_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateS_Y_kt01.Location = new System.Drawing.Point(369, 81);
            this.tbiSGaikyo1_DateS_Y_kt01.Name = "tbiSGaikyo1_DateS_Y_kt01";
            this.tbiSGaikyo1_DateS_Y_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateS_Y_kt01.TabIndex = 10;
            this.tbiSGaikyo1_DateS_Y_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateE_M_kt02
            // 
            this.tbiSGaikyo1_DateE_M_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateE_M_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateE_M_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateE_M_kt02.Location = new System.Drawing.Point(398, 99);
            this.tbiSGaikyo1_DateE_M_kt02.Name = "tbiSGaikyo1_DateE_M_kt02";
            this.tbiSGaikyo1_DateE_M_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateE_M_kt02.TabIndex = 18;
            this.tbiSGaikyo1_DateE_M_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateE_D_kt01
            // 
            this.tbiSGaikyo1_DateE_D_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateE_D_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateE_D_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateE_D_kt01.Location = new System.Drawing.Point(456, 99);
            this.tbiSGaikyo1_DateE_D_kt01.Name = "tbiSGaikyo1_DateE_D_kt01";
            this.tbiSGaikyo1_DateE_D_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateE_D_kt01.TabIndex = 21;
            this.tbiSGaikyo1_DateE_D_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateE_Y_kt02
            // 
            this.tbiSGaikyo1_DateE_Y_kt02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateE_Y_kt02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateE_Y_kt02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateE_Y_kt02.Location = new System.Drawing.Point(354, 99);
            this.tbiSGaikyo1_DateE_Y_kt02.Name = "tbiSGaikyo1_DateE_Y_kt02";
            this.tbiSGaikyo1_DateE_Y_kt02.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateE_Y_kt02.TabIndex = 16;
            this.tbiSGaikyo1_DateE_Y_kt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateE_M_kt01
            // 
            this.tbiSGaikyo1_DateE_M_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateE_M_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateE_M_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateE_M_kt01.Location = new System.Drawing.Point(413, 99);
            this.tbiSGaikyo1_DateE_M_kt01.Name = "tbiSGaikyo1_DateE_M_kt01";
            this.tbiSGaikyo1_DateE_M_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateE_M_kt01.TabIndex = 19;
            this.tbiSGaikyo1_DateE_M_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSGaikyo1_DateE_Y_kt01
            // 
            this.tbiSGaikyo1_DateE_Y_kt01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSGaikyo1_DateE_Y_kt01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSGaikyo1_DateE_Y_kt01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSGaikyo1_DateE_Y_kt01.Location = new System.Drawing.Point(369, 99);
            this.tbiSGaikyo1_DateE_Y_kt01.Name = "tbiSGaikyo1_DateE_Y_kt01";
            this.tbiSGaikyo1_DateE_Y_kt01.Size = new System.Drawing.Size(10, 11);
            this.tbiSGaikyo1_DateE_Y_kt01.TabIndex = 17;
            this.tbiSGaikyo1_DateE_Y_kt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetGaikyo1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSGaikyo1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetGaikyo1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetGaikyo1";
            this.pnlSGaikyo1.ResumeLayout(false);
            this.pnlSGaikyo1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
