/*
 * Declares SheetGaikyo1, a Windows Forms window whose state is one SD_SGaikyo1 reference, a
 * component container and a long run of TextBox and Panel fields, most named by a type prefix, an
 * SGaikyo1 stem, a group name and a numbered or worded suffix. None of these fields has an
 * initializer, so each holds null from construction until code assigns it. The constructor's only
 * statement is a call to InitializeComponent, so any setup of these controls comes from that call
 * or from code that runs later. Every field is private, so only the class's own declarations can
 * reach them.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetGaikyo1 : Form
    {
        /// <summary>
        /// Per-instance SD_SGaikyo1 reference that starts as null; the constructor body does not
        /// assign it directly, so code that reads it has to rely on it being set first or handle
        /// null.
        /// </summary>
        private SD_SGaikyo1 cur_data;
        /// <summary>
        /// Disposing an IContainer disposes the components it holds together. As a field it is null
        /// until assigned, so code that disposes through it has to allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The one Panel whose name starts with pnl rather than mpnl, so a search on the mpnl
        /// prefix finds every other Panel field but not this one.
        /// </summary>
        private Panel pnlSGaikyo1;
        private TextBox tbsSGaikyo1_Hojinmei;
        /// <summary>
        /// The date boxes are the product of S and E, of kt01 and kt02, and of year, month and day
        /// parts: two by two by three gives twelve fields. They are declared out of order, which
        /// has no effect because none has an initializer to run in sequence.
        /// </summary>
        private TextBox tbiSGaikyo1_DateS_Y_kt01;
        private TextBox tbiSGaikyo1_DateS_Y_kt02;
        private TextBox tbiSGaikyo1_DateE_Y_kt02;
        private TextBox tbiSGaikyo1_DateS_M_kt02;
        private TextBox tbiSGaikyo1_DateS_M_kt01;
        private TextBox tbiSGaikyo1_DateE_M_kt02;
        private TextBox tbiSGaikyo1_DateE_M_kt01;
        private TextBox tbiSGaikyo1_DateS_D_kt02;
        private TextBox tbiSGaikyo1_DateS_D_kt01;
        private TextBox tbiSGaikyo1_DateE_D_kt02;
        private TextBox tbiSGaikyo1_DateE_D_kt01;
        private TextBox tbiSGaikyo1_DateE_Y_kt01;
        /// <summary>
        /// Eight SeriNo boxes, _01 to _08, declared in mixed order; code that walks them in
        /// sequence has to go by the suffix, not by the declaration order.
        /// </summary>
        private TextBox tbsSGaikyo1_SeriNo_08;
        private TextBox tbsSGaikyo1_SeriNo_07;
        private TextBox tbsSGaikyo1_SeriNo_04;
        private TextBox tbsSGaikyo1_SeriNo_06;
        private TextBox tbsSGaikyo1_SeriNo_03;
        private TextBox tbsSGaikyo1_SeriNo_05;
        private TextBox tbsSGaikyo1_SeriNo_02;
        private TextBox tbsSGaikyo1_SeriNo_01;
        private TextBox tbsSGaikyo1_HonsyaTel03;
        private TextBox tbsSGaikyo1_HonsyaTel02;
        private TextBox tbsSGaikyo1_HonsyaTel01;
        private TextBox tbsSGaikyo1_URL;
        private TextBox tbmsSGaikyo1_JigyoNaiyo;
        /// <summary>
        /// Many Panels come in sets that share a stem and differ by a worded suffix, such as
        /// Syataku_ari here and Syataku_nashi further down. These declarations set no link between
        /// the members of a set.
        /// </summary>
        private Panel mpnlSGaikyo1_Syataku_ari;
        private Panel mpnlSGaikyo1_Chingin_kotei;
        private Panel mpnlSGaikyo1_Boekigai_nashi;
        private Panel mpnlSGaikyo1_Torihiki_None;
        /// <summary>
        /// Each of JugyoinNum rows r02 to r05 is a pair of fields sharing a suffix, a title box and
        /// a value box, declared in mixed order beside the unpaired yakuin, kazoku, arbeit and kei
        /// value boxes.
        /// </summary>
        private TextBox tbsSGaikyo1_JugyoinNum_title_r03;
        private TextBox tbsSGaikyo1_JugyoinNum_title_r02;
        private TextBox tbkiSGaikyo1_JugyoinNum_arbeit;
        private TextBox tbkiSGaikyo1_JugyoinNum_kazoku;
        private TextBox tbkiSGaikyo1_JugyoinNum_kei;
        private TextBox tbkiSGaikyo1_JugyoinNum_r03;
        private TextBox tbkiSGaikyo1_JugyoinNum_r02;
        private TextBox tbkiSGaikyo1_JugyoinNum_yakuin;
        private Panel mpnlSGaikyo1_Tekiyogyomu_zaimu;
        private Panel mpnlSGaikyo1_Denshiriyo_ari;
        private TextBox tbsSGaikyo1_Shihankaikeisoft;
        private Panel mpnlSGaikyo1_kabuido_nashi;
        private Panel mpnlSGaikyo1_syohizei_uri_nuki;
        private Panel mpnlSGaikyo1_syohizei_uri_komi;
        private Panel mpnlSGaikyo1_gensen_kyuyo;
        private Panel mpnlSGaikyo1_sisanhyo_kessan;
        private Panel mpnlSGaikyo1_kerikanri_kogitte_tanin;
        private Panel mpnlSGaikyo1_kerikanri_kogitte_kazoku;
        private Panel mpnlSGaikyo1_kerikanri_genkin_tanin;
        private Panel mpnlSGaikyo1_kerikanri_genkin_kazoku;
        private TextBox tbsSGaikyo1_Kerikanri_kogitte_name;
        private TextBox tbsSGaikyo1_Kerikanri_genkin_name;
        /// <summary>
        /// The _07_ group has 36 fields spread over four stretches of the list rather than kept
        /// together, ending with tokuson and tokueki near the bottom.
        /// </summary>
        private TextBox tbkiSGaikyo1_07_hk_gensyo;
        private TextBox tbkiSGaikyo1_07_urigen_yachin;
        private TextBox tbkiSGaikyo1_07_kosaihi;
        private TextBox tbkiSGaikyo1_07_urigen_gensyo;
        private TextBox tbkiSGaikyo1_07_sorieki;
        private TextBox tbkiSGaikyo1_07_kyuryo;
        private TextBox tbkiSGaikyo1_07_romu;
        private TextBox tbkiSGaikyo1_07_kimatsutana;
        private TextBox tbkiSGaikyo1_07_zairyo;
        private TextBox tbkiSGaikyo1_07_yakuinhosyu;
        private TextBox tbkiSGaikyo1_07_kisyutana;
        private TextBox tbkiSGaikyo1_07_gaicyu;
        private TextBox tbkiSGaikyo1_07_urigen;
        private TextBox tbkiSGaikyo1_07_uritaka;
        /// <summary>
        /// Eight shohizei boxes, kt01 to kt08; their kt01 and kt02 are separate fields from the
        /// date boxes that carry the same suffixes.
        /// </summary>
        private TextBox tbsSGaikyo1_shohizei_kt01;
        private TextBox tbsSGaikyo1_shohizei_kt02;
        private TextBox tbsSGaikyo1_shohizei_kt05;
        private TextBox tbsSGaikyo1_shohizei_kt03;
        private TextBox tbsSGaikyo1_shohizei_kt06;
        private TextBox tbsSGaikyo1_shohizei_kt04;
        private TextBox tbsSGaikyo1_shohizei_kt07;
        private TextBox tbsSGaikyo1_shohizei_kt08;
        private Panel mpnlSGaikyo1_yakuinido_nashi;
        private Panel mpnlSGaikyo1_yakuinido_ari;
        private Panel mpnlSGaikyo1_Syataku_nashi;
        private TextBox tbkiSGaikyo1_07_kegyo;
        private TextBox tbkiSGaikyo1_07_sisankei;
        private TextBox tbkiSGaikyo1_07_junsisankei;
        private TextBox tbkiSGaikyo1_07_sonotasyakunyukin;
        private TextBox tbkiSGaikyo1_07_kojinsyakunyukin;
        private TextBox tbkiSGaikyo1_07_kaikake;
        private TextBox tbkiSGaikyo1_07_sihategata;
        private TextBox tbkiSGaikyo1_07_husaikei;
        private TextBox tbkiSGaikyo1_07_tochi;
        private TextBox tbkiSGaikyo1_07_syaryo;
        private TextBox tbkiSGaikyo1_07_kikai;
        private TextBox tbkiSGaikyo1_07_tatemono;
        private TextBox tbkiSGaikyo1_07_kashituke;
        private TextBox tbkiSGaikyo1_07_tanasisan;
        private TextBox tbkiSGaikyo1_07_urikake;
        private TextBox tbkiSGaikyo1_07_uketegata;
        private TextBox tbkiSGaikyo1_07_genkin;
        /// <summary>
        /// Seven _10_ boxes form their own group. Two of their stems, kashituke and yakuinhosyu,
        /// also appear as separate _07_ fields, so only the number in the name tells them apart.
        /// </summary>
        private TextBox tbkiSGaikyo1_10_karibarai;
        private TextBox tbkiSGaikyo1_10_kashituke;
        private TextBox tbkiSGaikyo1_10_kariukekin;
        private TextBox tbkiSGaikyo1_10_syakunyukin;
        private TextBox tbkiSGaikyo1_10_siharairisoku;
        private TextBox tbkiSGaikyo1_10_taisyakuryo;
        private TextBox tbkiSGaikyo1_10_yakuinhosyu;
        private TextBox tbkiSGaikyo1_07_zeimaesoneki;
        private TextBox tbkiSGaikyo1_07_eigyosoneki;
        private TextBox tbkiSGaikyo1_07_hk_yachin;
        private Panel mpnlSGaikyo1_Tekiyogyomu_seisan;
        private Panel mpnlSGaikyo1_Tekiyogyomu_hanbai;
        private Panel mpnlSGaikyo1_Tekiyogyomu_kyuyo;
        private Panel mpnlSGaikyo1_kabuido_ari;
        private Panel mpnlSGaikyo1_Denshiriyo_nashi;
        private Panel mpnlSGaikyo1_Chingin_heiyo;
        private Panel mpnlSGaikyo1_Chingin_buai;
        private Panel mpnlSGaikyo1_gensen_rishi;
        private Panel mpnlSGaikyo1_gensen_hosyu;
        private Panel mpnlSGaikyo1_gensen_taisyoku;
        private Panel mpnlSGaikyo1_gensen_hikyojusya;
        private Panel mpnlSGaikyo1_gensen_haito;
        private Panel mpnlSGaikyo1_sisanhyo_maitsuki;
        private Panel mpnlSGaikyo1_sisanhyo_omunetsuki;
        /// <summary>
        /// The _02_ group mixes tbs and tbki boxes, and several of its stems come as r01 and r02
        /// pairs further down, such as syozaichi and jugyoinsu.
        /// </summary>
        private TextBox tbkiSGaikyo1_02_soshitensu;
        private Panel mpnlSGaikyo1_Torihiki_yusyutu;
        private Panel mpnlSGaikyo1_Torihiki_yunyu;
        private Panel mpnlSGaikyo1_Boekigai_syoken;
        private Panel mpnlSGaikyo1_Boekigai_sonota;
        private Panel mpnlSGaikyo1_Boekigai_fudosan;
        private Panel mpnlSGaikyo1_Boekigai_yakumu;
        private Panel mpnlSGaikyo1_Boekigai_kinsen;
        private Panel mpnlSGaikyo1_Boekigai_roi;
        private Panel mpnlSGaikyo1_Boekigai_tesuryo;
        private Panel mpnlSGaikyo1_Boekigai_ari;
        private TextBox tbkiSGaikyo1_02_yusyutugaku;
        private TextBox tbkiSGaikyo1_02_yunyugaku;
        private TextBox tbsSGaikyo1_02_yusyutu_syohin;
        private TextBox tbsSGaikyo1_02_yunyu_syohin;
        private TextBox tbsSGaikyo1_02_yusyutu_aite;
        private TextBox tbsSGaikyo1_02_yunyu_aite;
        /// <summary>
        /// The thirteen HojinBango boxes, _01 to _13, use a tbsGaikyo1 prefix without the capital S
        /// that other fields carry, so a case-sensitive search on SGaikyo1 misses them.
        /// </summary>
        private TextBox tbsGaikyo1_HojinBango_13;
        private TextBox tbsGaikyo1_HojinBango_09;
        private TextBox tbsGaikyo1_HojinBango_05;
        private TextBox tbsGaikyo1_HojinBango_12;
        private TextBox tbsGaikyo1_HojinBango_08;
        private TextBox tbsGaikyo1_HojinBango_04;
        private TextBox tbsGaikyo1_HojinBango_10;
        private TextBox tbsGaikyo1_HojinBango_11;
        private TextBox tbsGaikyo1_HojinBango_06;
        private TextBox tbsGaikyo1_HojinBango_07;
        private TextBox tbsGaikyo1_HojinBango_02;
        private TextBox tbsGaikyo1_HojinBango_03;
        private TextBox tbsGaikyo1_HojinBango_01;
        private Panel mpnlSGaikyo1_Homepage_nashi;
        private Panel mpnlSGaikyo1_Homepage_ari;
        private Panel mpnlSGaikyo1_Kaikeisoft_nashi;
        private Panel mpnlSGaikyo1_nettorihiki_nashi;
        /// <summary>
        /// PcOs has win, mac, lin and sonota panels. A separate PcOs_sonota TextBox shares the
        /// sonota suffix with its panel, and Boekigai_sonota has the same Panel-plus-TextBox
        /// pairing.
        /// </summary>
        private Panel mpnlSGaikyo1_PcOs_lin;
        private Panel mpnlSGaikyo1_Kaikeisoft_ari;
        private Panel mpnlSGaikyo1_nettorihiki_keihi;
        private Panel mpnlSGaikyo1_hanbaichannel_tasyahp;
        private Panel mpnlSGaikyo1_PcOs_mac;
        private Panel mpnlSGaikyo1_nettorihiki_shiire;
        private Panel mpnlSGaikyo1_nettorihiki_uri;
        private Panel mpnlSGaikyo1_Shanaikansa_nashi;
        private Panel mpnlSGaikyo1_Shanaikansa_ari;
        private Panel mpnlSGaikyo1_PcOs_sonota;
        private Panel mpnlSGaikyo1_hanbaichannel_jisyahp;
        private Panel mpnlSGaikyo1_PcOs_win;
        private TextBox tbsSGaikyo1_Mailsoft;
        private TextBox tbkiSGaikyo1_07_tokuson;
        private TextBox tbkiSGaikyo1_07_tokueki;
        private TextBox tbsSGaikyo1_JigyoSyumoku;
        private TextBox tbsSGaikyo1_02_kaigai_syamei_r02;
        private TextBox tbsSGaikyo1_Shanaikansa;
        private TextBox tbsSGaikyo1_PcOs_sonota;
        private TextBox tbsSGaikyo1_02_syozaichi_r02;
        private TextBox tbsSGaikyo1_02_kaigai_syamei_r01;
        private TextBox tbsSGaikyo1_02_syozaichi_r01;
        private TextBox tbsSGaikyo1_Yago;
        private TextBox tbkiSGaikyo1_02_jugyoinsu_r02;
        private TextBox tbkiSGaikyo1_02_kaigai_shitensu;
        private TextBox tbkiSGaikyo1_02_jugyoinsu_r01;
        private TextBox tbkiSGaikyo1_02_kaigai_kogaisyasu_50up;
        private TextBox tbkiSGaikyo1_02_kaigai_wariai_r02;
        private TextBox tbkiSGaikyo1_02_kaigai_wariai_r01;
        private TextBox tbkiSGaikyo1_02_kaigai_kogaisyasu;
        private TextBox tbkiSGaikyo1_02_kogaisyasu;
        private TextBox tbsSGaikyo1_JugyoinNum_title_r05;
        private TextBox tbsSGaikyo1_JugyoinNum_title_r04;
        private TextBox tbsSGaikyo1_Boekigai_sonota;
        private TextBox tbkiSGaikyo1_JugyoinNum_r05;
        private TextBox tbkiSGaikyo1_JugyoinNum_r04;
        /// <summary>
        /// The only field with a tbrs prefix; it shares the sisanhyo_omunetsuki stem with a Panel
        /// declared earlier.
        /// </summary>
        private TextBox tbrsSGaikyo1_sisanhyo_omunetsuki;
        private Panel mpnlSGaikyo1_dencyoho_yuryo;
        private Panel mpnlSGaikyo1_dencyoho_ippan;
        private Panel mpnlSGaikyo1_dencyoho_scanner;

        /// <summary>
        /// Public parameterless constructor: no data comes in through it, so neither cur_data nor
        /// the controls are filled from an argument.
        /// </summary>
        public SheetGaikyo1()
        {
            // Any statement added here that uses the control fields should follow this call, since
            // until something assigns them they hold null.
            InitializeComponent();
        }
    }
}
