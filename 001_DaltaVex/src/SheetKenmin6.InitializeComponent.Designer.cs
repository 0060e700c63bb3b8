/// <summary>
/// 作成日：2023/06/16
/// 概　要：県民税_付表６
/// </summary>
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 県民税_付表６
    /// </summary>
    public partial class SheetKenmin6 : Form
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SheetKenmin6()
        {
            // Sheet data is not read here. The Paint handler wired in InitializeComponent reads it
            // on every repaint of pnlSKenmin6.
            this.InitializeComponent();
        }

        #endregion

        #region 画面レイアウト

        /// <summary>
        /// 画面部品の生成と配置
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6));
            this.pnlSKenmin6 = new Panel();
            this.lblPage = new Label();
            this.btnNextPage = new Button();
            this.btnPrePage = new Button();
            this.mpnlSKen6_hicyusyohojin = new Panel();
            this.mpnlSKen6_hojinkubun_i_zenki = new Panel();
            this.mpnlSKen6_hojinkubun_i = new Panel();
            this.mpnlSKen6_Shiroiro = new Panel();
            this.tbsSKen6_HojinBango_12 = new TextBox();
            this.tbsSKen6_HojinBango_08 = new TextBox();
            this.tbsSKen6_HojinBango_04 = new TextBox();
            this.tbsSKen6_HojinBango_11 = new TextBox();
            this.tbsSKen6_HojinBango_07 = new TextBox();
            this.tbsSKen6_HojinBango_03 = new TextBox();
            this.tbsSKen6_HojinBango_10 = new TextBox();
            this.tbsSKen6_HojinBango_06 = new TextBox();
            this.tbsSKen6_HojinBango_02 = new TextBox();
            this.tbsSKen6_HojinBango_09 = new TextBox();
            this.tbsSKen6_HojinBango_05 = new TextBox();
            this.tbsSKen6_HojinBango_13 = new TextBox();
            this.tbsSKen6_HojinBango_01 = new TextBox();
            this.tbkiSKen6_shihonkin_nado_kei = new TextBox();
            this.tbkiSKen6_shihonkin_kei = new TextBox();
            this.tbrsSKen6_Bango2_03 = new TextBox();
            this.tbrsSKen6_Bango4_03 = new TextBox();
            this.tbrsSKen6_Bango3_09 = new TextBox();
            this.tbrsSKen6_Bango4_02 = new TextBox();
            this.tbrsSKen6_Bango3_08 = new TextBox();
            this.tbrsSKen6_Bango1_08 = new TextBox();
            this.tbrsSKen6_Bango2_01 = new TextBox();
            this.tbrsSKen6_Bango3_04 = new TextBox();
            this.tbrsSKen6_Bango1_04 = new TextBox();
            this.tbrsSKen6_Bango3_06 = new TextBox();
            this.tbrsSKen6_Bango1_06 = new TextBox();
            this.tbrsSKen6_Bango3_02 = new TextBox();
            this.tbrsSKen6_Bango1_02 = new TextBox();
            this.mpnlSKen6_Aoiro = new Panel();
            this.mpnlSKen6_kouza_hutsu = new Panel();
            this.mpnlSKen6_kouza_toza = new Panel();
            this.mpnlSKen6_kokugaikanren_ari = new Panel();
            this.mpnlSKen6_kokugaikanren_nashi = new Panel();
            this.mpnlSKen6_cyuukan_nashi = new Panel();
            this.mpnlSKen6_cyuukan_ari = new Panel();
            this.mpnlSKen6_KigenEnchoHojinzei_ari = new Panel();
            this.mpnlSKen6_KigenEnchoHojinzei_nashi = new Panel();
            this.mpnlSKen6_KigenEnchoJigyozei_ari = new Panel();
            this.mpnlSKen6_KigenEnchoJigyozei_nashi = new Panel();
            this.tbsSKen6_JigyoSyumoku = new TextBox();
            this.tbsSKen6_shinkokusyurui = new TextBox();
            this.tbkiSKen6_DateE_D = new TextBox();
            this.tbkiSKen6_DateE_M = new TextBox();
            this.tbkiSKen6_DateS_D = new TextBox();
            this.tbkiSKen6_DateE_Y = new TextBox();
            this.tbkiSKen6_DateS_M = new TextBox();
            this.tbkiSKen6_DateS_Y = new TextBox();
            this.tbiSKen6_JimusyoDateY = new TextBox();
            this.tbiSKen6_JimusyoDateM = new TextBox();
            this.tbiSKen6_JimusyoDateD = new TextBox();
            this.tbsSKen6_HonsyaTel03 = new TextBox();
            this.tbsSKen6_HonsyaTel02 = new TextBox();
            this.tbsSKen6_HonsyaTel01 = new TextBox();
            this.tbsSKen6_keiriname_ruby = new TextBox();
            this.tbsSKen6_Daihyoname_ruby = new TextBox();
            this.tbsSKen6_Hojinmei_ruby = new TextBox();
            this.tbsSKen6_ShisyaAddress = new TextBox();
            this.tbsSKen6_HonsyaAddress = new TextBox();
            this.tbsSKen6_Jimusyomei = new TextBox();
            this.tbsSKen6_keiriname = new TextBox();
            this.tbsSKen6_Daihyoname = new TextBox();
            this.tbkiSKen6_72 = new TextBox();
            this.tbkiSKen6_71 = new TextBox();
            this.tbkiSKen6_70 = new TextBox();
            this.tbkiSKen6_66 = new TextBox();
            this.tbkiSKen6_65 = new TextBox();
            this.tbkiSKen6_chihotokuzei_kojogaku = new TextBox();
            this.tbkiSKen6_hodai15jo_4_zeigaku = new TextBox();
            this.tbkiSKen6_syotoku_gensan_gaihojin = new TextBox();
            this.tbkiSKen6_syotoku_gensan_kaigai = new TextBox();
            this.tbkiSKen6_syotoku_kasan_kaigai = new TextBox();
            this.tbkiSKen6_63 = new TextBox();
            this.tbkiSKen6_kasokeri_chihotokukojo = new TextBox();
            this.tbkiSKen6_64 = new TextBox();
            this.tbkiSKen6_62 = new TextBox();
            this.tbkiSKen6_60 = new TextBox();
            this.tbkiSKen6_sabiki_chihotokuzeigaku = new TextBox();
            this.tbkiSKen6_58 = new TextBox();
            this.tbkiSKen6_tohojizei_gaku_03 = new TextBox();
            this.tbkiSKen6_56_03 = new TextBox();
            this.tbdSKen6_tohojizei_gaku_02 = new TextBox();
            this.tbdSKen6_56_02 = new TextBox();
            this.tbkiSKen6_jigyozei_syunyu_gaku_03 = new TextBox();
            this.tbkiSKen6_jigyozei_shihon_gaku_03 = new TextBox();
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03 = new TextBox();
            this.tbkiSKen6_jigyozei_keigenfuteki_03 = new TextBox();
            this.tbkiSKen6_36_03 = new TextBox();
            this.tbiSKen6_kessanDateD = new TextBox();
            this.tbiSKen6_kessanDateM = new TextBox();
            this.tbrsSKen6_kessanDateY = new TextBox();
            this.tbkiSKen6_tohojizei_gaku_01 = new TextBox();
            this.tbkiSKen6_56_01 = new TextBox();
            this.tbdSKen6_jigyozei_syunyu_gaku_02 = new TextBox();
            this.tbdSKen6_jigyozei_shihon_gaku_02 = new TextBox();
            this.tbdSKen6_jigyozei_fukakachi_gaku_02 = new TextBox();
            this.tbdSKen6_jigyozei_keigenfuteki_02 = new TextBox();
            this.tbdSKen6_36_02 = new TextBox();
            this.tbkiSKen6_jigyozei_syunyu_gaku_01 = new TextBox();
            this.tbkiSKen6_jigyozei_shihon_gaku_01 = new TextBox();
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01 = new TextBox();
            this.tbkiSKen6_jigyozei_keigenfuteki_01 = new TextBox();
            this.tbkiSKen6_36_01 = new TextBox();
            this.tbdSKen6_35_02 = new TextBox();
            this.tbkiSKen6_35_03 = new TextBox();
            this.tbkiSKen6_35_01 = new TextBox();
            this.tbdSKen6_34_02 = new TextBox();
            this.tbkiSKen6_34_03 = new TextBox();
            this.tbkiSKen6_34_01 = new TextBox();
            this.tbkiSKen6_jigyozei_sozeikojo = new TextBox();
            this.tbkiSKen6_jigyozei_kifukojo = new TextBox();
            this.tbkiSKen6_54 = new TextBox();
            this.tbkiSKen6_kasokeri_jigyokojo = new TextBox();
            this.tbkiSKen6_55 = new TextBox();
            this.tbkiSKen6_jigyozei_nofu_shihon = new TextBox();
            this.tbkiSKen6_50 = new TextBox();
            this.tbkiSKen6_49 = new TextBox();
            this.tbkiSKen6_46 = new TextBox();
            this.tbkiSKen6_47 = new TextBox();
            this.tbkiSKen6_jigyozei_nofu_syunyu = new TextBox();
            this.tbkiSKen6_jigyozei_nofu_fuka = new TextBox();
            this.tbkiSKen6_r6dai8jo2ko_kojo = new TextBox();
            this.tbkiSKen6_45 = new TextBox();
            this.tbkiSKen6_37_03 = new TextBox();
            this.tbkiSKen6_37_01 = new TextBox();
            this.tbkiSKen6_26 = new TextBox();
            this.tbkiSKen6_24 = new TextBox();
            this.tbkiSKen6_07 = new TextBox();
            this.tbkiSKen6_06 = new TextBox();
            this.tbdSKen6_08_rate = new TextBox();
            this.tbkiSKen6_17 = new TextBox();
            this.tbdSKen6_27_rate = new TextBox();
            this.tbdSKen6_25_rate = new TextBox();
            this.tbiSKen6_18_kintowarigaku = new TextBox();
            this.tbkiSKen6_21 = new TextBox();
            this.tbkiSKen6_20 = new TextBox();
            this.tbkiSKen6_19 = new TextBox();
            this.tbkiSKen6_18 = new TextBox();
            this.tbkiSKen6_16 = new TextBox();
            this.tbkiSKen6_13 = new TextBox();
            this.tbkiSKen6_12 = new TextBox();
            this.tbsSKen6_kinyukikan_shiten = new TextBox();
            this.tbsSKen6_kinyukikanmei = new TextBox();
            this.tbsSKen6_kozabango = new TextBox();
            this.tbkiSKen6_kimatsusihonkin = new TextBox();
            this.tbkiSKen6_kakuteizeigaku = new TextBox();
            this.tbkiSKen6_74 = new TextBox();
            this.tbkiSKen6_27 = new TextBox();
            this.tbkiSKen6_25 = new TextBox();
            this.tbkiSKen6_23 = new TextBox();
            this.tbkiSKen6_22 = new TextBox();
            this.tbkiSKen6_08 = new TextBox();
            this.tbkiSKen6_03 = new TextBox();
            this.tbkiSKen6_kenzei_sozeikojo = new TextBox();
            this.tbkiSKen6_kenzei_kasokerikojo = new TextBox();
            this.tbkiSKen6_kenzei_kojocyokakasan = new TextBox();
            this.tbkiSKen6_kenzei_gaikankeikojo = new TextBox();
            this.tbkiSKen6_kenzei_gaihojinkojo = new TextBox();
            this.tbkiSKen6_kenzei_kifukojo = new TextBox();
            this.tbkiSKen6_04 = new TextBox();
            this.tbrsSKen6_Bango2_02 = new TextBox();
            this.tbrsSKen6_Bango4_01 = new TextBox();
            this.tbkiSKen6_02 = new TextBox();
            this.tbrsSKen6_Bango3_07 = new TextBox();
            this.tbrsSKen6_Bango1_07 = new TextBox();
            this.tbrsSKen6_Bango3_03 = new TextBox();
            this.tbrsSKen6_Bango1_03 = new TextBox();
            this.tbrsSKen6_Bango3_05 = new TextBox();
            this.tbrsSKen6_Bango1_05 = new TextBox();
            this.tbrsSKen6_Bango3_01 = new TextBox();
            this.tbrsSKen6_Bango1_01 = new TextBox();
            this.tbkiSKen6_01 = new TextBox();
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01 = new TextBox();
            this.tbkiSKen6_jigyozei_shihon_sogaku_01 = new TextBox();
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01 = new TextBox();
            this.tbkiSKen6_33_01 = new TextBox();
            this.tbkiSKen6_shihonkin_72jokasan = new TextBox();
            this.tbkiSKen6_shihonkin_joyokin = new TextBox();
            this.tbkiSKen6_shihonkin = new TextBox();
            this.tbsSKen6_Hojinmei = new TextBox();
            this.pnlSKenmin6.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKenmin6
            // 
            this.pnlSKenmin6.BackgroundImage = ((Image)(resources.GetObject("pnlSKenmin6.BackgroundImage")));
            this.pnlSKenmin6.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSKenmin6.Controls.Add(this.lblPage);
            this.pnlSKenmin6.Controls.Add(this.btnNextPage);
            this.pnlSKenmin6.Controls.Add(this.btnPrePage);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_hicyusyohojin);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_hojinkubun_i_zenki);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_hojinkubun_i);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_Shiroiro);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_12);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_08);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_04);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_11);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_07);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_03);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_10);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_06);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_02);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_09);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_05);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_13);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HojinBango_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_shihonkin_nado_kei);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_shihonkin_kei);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango2_03);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango4_03);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_09);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango4_02);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_08);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango1_08);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango2_01);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_04);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango1_04);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_06);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango1_06);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_02);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango1_02);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_Aoiro);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_kouza_hutsu);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_kouza_toza);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_kokugaikanren_ari);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_kokugaikanren_nashi);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_cyuukan_nashi);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_cyuukan_ari);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_KigenEnchoHojinzei_ari);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_KigenEnchoHojinzei_nashi);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_KigenEnchoJigyozei_ari);
            this.pnlSKenmin6.Controls.Add(this.mpnlSKen6_KigenEnchoJigyozei_nashi);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_JigyoSyumoku);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_shinkokusyurui);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_DateE_D);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_DateE_M);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_DateS_D);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_DateE_Y);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_DateS_M);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_DateS_Y);
            this.pnlSKenmin6.Controls.Add(this.tbiSKen6_JimusyoDateY);
            this.pnlSKenmin6.Controls.Add(this.tbiSKen6_JimusyoDateM);
            this.pnlSKenmin6.Controls.Add(this.tbiSKen6_JimusyoDateD);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HonsyaTel03);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HonsyaTel02);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HonsyaTel01);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_keiriname_ruby);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_Daihyoname_ruby);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_Hojinmei_ruby);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_ShisyaAddress);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_HonsyaAddress);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_Jimusyomei);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_keiriname);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_Daihyoname);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_72);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_71);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_70);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_66);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_65);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_chihotokuzei_kojogaku);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_hodai15jo_4_zeigaku);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_syotoku_gensan_gaihojin);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_syotoku_gensan_kaigai);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_syotoku_kasan_kaigai);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_63);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kasokeri_chihotokukojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_64);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_62);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_60);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_sabiki_chihotokuzeigaku);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_58);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_tohojizei_gaku_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_56_03);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_tohojizei_gaku_02);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_56_02);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_syunyu_gaku_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_shihon_gaku_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_fukakachi_gaku_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_keigenfuteki_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_36_03);
            this.pnlSKenmin6.Controls.Add(this.tbiSKen6_kessanDateD);
            this.pnlSKenmin6.Controls.Add(this.tbiSKen6_kessanDateM);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_kessanDateY);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_tohojizei_gaku_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_56_01);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_jigyozei_syunyu_gaku_02);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_jigyozei_shihon_gaku_02);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_jigyozei_fukakachi_gaku_02);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_jigyozei_keigenfuteki_02);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_36_02);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_syunyu_gaku_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_shihon_gaku_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_fukakachi_gaku_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_keigenfuteki_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_36_01);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_35_02);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_35_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_35_01);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_34_02);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_34_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_34_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_sozeikojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_kifukojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_54);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kasokeri_jigyokojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_55);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_nofu_shihon);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_50);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_49);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_46);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_47);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_nofu_syunyu);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_nofu_fuka);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_r6dai8jo2ko_kojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_45);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_37_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_37_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_26);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_24);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_07);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_06);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_08_rate);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_17);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_27_rate);
            this.pnlSKenmin6.Controls.Add(this.tbdSKen6_25_rate);
            this.pnlSKenmin6.Controls.Add(this.tbiSKen6_18_kintowarigaku);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_21);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_20);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_19);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_18);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_16);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_13);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_12);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_kinyukikan_shiten);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_kinyukikanmei);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_kozabango);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kimatsusihonkin);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kakuteizeigaku);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_74);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_27);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_25);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_23);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_22);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_08);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_03);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kenzei_sozeikojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kenzei_kasokerikojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kenzei_kojocyokakasan);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kenzei_gaikankeikojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kenzei_gaihojinkojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_kenzei_kifukojo);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_04);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango2_02);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango4_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_02);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_07);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango1_07);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_03);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango1_03);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_05);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango1_05);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango3_01);
            this.pnlSKenmin6.Controls.Add(this.tbrsSKen6_Bango1_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_syunyu_sogaku_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_shihon_sogaku_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_jigyozei_fukakachi_sogaku_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_33_01);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_shihonkin_72jokasan);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_shihonkin_joyokin);
            this.pnlSKenmin6.Controls.Add(this.tbkiSKen6_shihonkin);
            this.pnlSKenmin6.Controls.Add(this.tbsSKen6_Hojinmei);
            this.pnlSKenmin6.Location = new Point(0, 0);
            this.pnlSKenmin6.Name = "pnlSKenmin6";
            this.pnlSKenmin6.Size = new Size(600, 849);
            this.pnlSKenmin6.TabIndex = 0;
            this.pnlSKenmin6.Paint += new PaintEventHandler(this.pnlSKenmin6_Paint);
            // 
            // lblPage
            // 
            this.lblPage.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblPage.Location = new Point(56, 3);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new Size(100, 23);
            this.lblPage.TabIndex = 2;
            this.lblPage.Text = "本社";
            this.lblPage.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnNextPage
            // 
            this.btnNextPage.Location = new Point(162, 3);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new Size(46, 23);
            this.btnNextPage.TabIndex = 3;
            this.btnNextPage.Text = ">";
            this.btnNextPage.UseVisualStyleBackColor = true;
            this.btnNextPage.Click += new EventHandler(this.btnNextPage_Click);
            // 
            // btnPrePage
            // 
            this.btnPrePage.Location = new Point(3, 3);
            this.btnPrePage.Name = "btnPrePage";
            this.btnPrePage.Size = new Size(47, 23);
            this.btnPrePage.TabIndex = 1;
            this.btnPrePage.Text = "<";
            this.btnPrePage.UseVisualStyleBackColor = true;
            this.btnPrePage.Click += new EventHandler(this.btnPrePage_Click);
            // 
            // mpnlSKen6_hicyusyohojin
            // 
            this.mpnlSKen6_hicyusyohojin.BackColor = Color.Transparent;
            this.mpnlSKen6_hicyusyohojin.Location = new Point(495, 118);
            this.mpnlSKen6_hicyusyohojin.Name = "mpnlSKen6_hicyusyohojin";
            this.mpnlSKen6_hicyusyohojin.Size = new Size(12, 12);
            this.mpnlSKen6_hicyusyohojin.TabIndex = 52;
            this.mpnlSKen6_hicyusyohojin.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_hojinkubun_i_zenki
            // 
            this.mpnlSKen6_hojinkubun_i_zenki.BackColor = Color.Transparent;
            this.mpnlSKen6_hojinkubun_i_zenki.Location = new Point(481, 808);
            this.mpnlSKen6_hojinkubun_i_zenki.Name = "mpnlSKen6_hojinkubun_i_zenki";
            this.mpnlSKen6_hojinkubun_i_zenki.Size = new Size(12, 12);
            this.mpnlSKen6_hojinkubun_i_zenki.TabIndex = 186;
            this.mpnlSKen6_hojinkubun_i_zenki.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_hojinkubun_i
            // 
            this.mpnlSKen6_hojinkubun_i.BackColor = Color.Transparent;
            this.mpnlSKen6_hojinkubun_i.Location = new Point(323, 151);
            this.mpnlSKen6_hojinkubun_i.Name = "mpnlSKen6_hojinkubun_i";
            this.mpnlSKen6_hojinkubun_i.Size = new Size(12, 12);
            this.mpnlSKen6_hojinkubun_i.TabIndex = 61;
            this.mpnlSKen6_hojinkubun_i.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_Shiroiro
            // 
            this.mpnlSKen6_Shiroiro.BackColor = Color.Transparent;
            this.mpnlSKen6_Shiroiro.Location = new Point(480, 743);
            this.mpnlSKen6_Shiroiro.Name = "mpnlSKen6_Shiroiro";
            this.mpnlSKen6_Shiroiro.Size = new Size(24, 10);
            this.mpnlSKen6_Shiroiro.TabIndex = 172;
            this.mpnlSKen6_Shiroiro.Click += new EventHandler(this.mpnl_Click);
            // 
            // tbsSKen6_HojinBango_12
            // 
            this.tbsSKen6_HojinBango_12.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_12.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_12.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_12.Location = new Point(310, 65);
            this.tbsSKen6_HojinBango_12.Name = "tbsSKen6_HojinBango_12";
            this.tbsSKen6_HojinBango_12.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_12.TabIndex = 42;
            this.tbsSKen6_HojinBango_12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_08
            // 
            this.tbsSKen6_HojinBango_08.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_08.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_08.Location = new Point(284, 65);
            this.tbsSKen6_HojinBango_08.Name = "tbsSKen6_HojinBango_08";
            this.tbsSKen6_HojinBango_08.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_08.TabIndex = 38;
            this.tbsSKen6_HojinBango_08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_04
            // 
            this.tbsSKen6_HojinBango_04.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_04.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_04.Location = new Point(258, 65);
            this.tbsSKen6_HojinBango_04.Name = "tbsSKen6_HojinBango_04";
            this.tbsSKen6_HojinBango_04.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_04.TabIndex = 34;
            this.tbsSKen6_HojinBango_04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_11
            // 
            this.tbsSKen6_HojinBango_11.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_11.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_11.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_11.Location = new Point(304, 65);
            this.tbsSKen6_HojinBango_11.Name = "tbsSKen6_HojinBango_11";
            this.tbsSKen6_HojinBango_11.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_11.TabIndex = 41;
            this.tbsSKen6_HojinBango_11.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_07
            // 
            this.tbsSKen6_HojinBango_07.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_07.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_07.Location = new Point(277, 65);
            this.tbsSKen6_HojinBango_07.Name = "tbsSKen6_HojinBango_07";
            this.tbsSKen6_HojinBango_07.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_07.TabIndex = 37;
            this.tbsSKen6_HojinBango_07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_03
            // 
            this.tbsSKen6_HojinBango_03.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_03.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_03.Location = new Point(251, 65);
            this.tbsSKen6_HojinBango_03.Name = "tbsSKen6_HojinBango_03";
            this.tbsSKen6_HojinBango_03.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_03.TabIndex = 33;
            this.tbsSKen6_HojinBango_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_10
            // 
            this.tbsSKen6_HojinBango_10.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_10.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_10.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_10.Location = new Point(297, 65);
            this.tbsSKen6_HojinBango_10.Name = "tbsSKen6_HojinBango_10";
            this.tbsSKen6_HojinBango_10.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_10.TabIndex = 40;
            this.tbsSKen6_HojinBango_10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_06
            // 
            this.tbsSKen6_HojinBango_06.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_06.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_06.Location = new Point(271, 65);
            this.tbsSKen6_HojinBango_06.Name = "tbsSKen6_HojinBango_06";
            this.tbsSKen6_HojinBango_06.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_06.TabIndex = 36;
            this.tbsSKen6_HojinBango_06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_02
            // 
            this.tbsSKen6_HojinBango_02.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_02.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_02.Location = new Point(245, 65);
            this.tbsSKen6_HojinBango_02.Name = "tbsSKen6_HojinBango_02";
            this.tbsSKen6_HojinBango_02.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_02.TabIndex = 32;
            this.tbsSKen6_HojinBango_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_09
            // 
            this.tbsSKen6_HojinBango_09.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_09.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_09.Location = new Point(291, 65);
            this.tbsSKen6_HojinBango_09.Name = "tbsSKen6_HojinBango_09";
            this.tbsSKen6_HojinBango_09.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_09.TabIndex = 39;
            this.tbsSKen6_HojinBango_09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_05
            // 
            this.tbsSKen6_HojinBango_05.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_05.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_05.Location = new Point(265, 65);
            this.tbsSKen6_HojinBango_05.Name = "tbsSKen6_HojinBango_05";
            this.tbsSKen6_HojinBango_05.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_05.TabIndex = 35;
            this.tbsSKen6_HojinBango_05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_13
            // 
            this.tbsSKen6_HojinBango_13.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_13.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_13.Location = new Point(318, 65);
            this.tbsSKen6_HojinBango_13.Name = "tbsSKen6_HojinBango_13";
            this.tbsSKen6_HojinBango_13.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_13.TabIndex = 43;
            this.tbsSKen6_HojinBango_13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HojinBango_01
            // 
            this.tbsSKen6_HojinBango_01.BackColor = Color.LightGray;
            this.tbsSKen6_HojinBango_01.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HojinBango_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HojinBango_01.Location = new Point(238, 65);
            this.tbsSKen6_HojinBango_01.Name = "tbsSKen6_HojinBango_01";
            this.tbsSKen6_HojinBango_01.Size = new Size(6, 8);
            this.tbsSKen6_HojinBango_01.TabIndex = 31;
            this.tbsSKen6_HojinBango_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_shihonkin_nado_kei
            // 
            this.tbkiSKen6_shihonkin_nado_kei.BackColor = Color.LightGray;
            this.tbkiSKen6_shihonkin_nado_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_shihonkin_nado_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_shihonkin_nado_kei.Location = new Point(434, 155);
            this.tbkiSKen6_shihonkin_nado_kei.Name = "tbkiSKen6_shihonkin_nado_kei";
            this.tbkiSKen6_shihonkin_nado_kei.Size = new Size(91, 8);
            this.tbkiSKen6_shihonkin_nado_kei.TabIndex = 62;
            this.tbkiSKen6_shihonkin_nado_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_shihonkin_kei
            // 
            this.tbkiSKen6_shihonkin_kei.BackColor = Color.LightGray;
            this.tbkiSKen6_shihonkin_kei.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_shihonkin_kei.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_shihonkin_kei.Location = new Point(434, 139);
            this.tbkiSKen6_shihonkin_kei.Name = "tbkiSKen6_shihonkin_kei";
            this.tbkiSKen6_shihonkin_kei.Size = new Size(91, 8);
            this.tbkiSKen6_shihonkin_kei.TabIndex = 59;
            this.tbkiSKen6_shihonkin_kei.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango2_03
            // 
            this.tbrsSKen6_Bango2_03.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango2_03.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango2_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango2_03.Location = new Point(435, 41);
            this.tbrsSKen6_Bango2_03.Name = "tbrsSKen6_Bango2_03";
            this.tbrsSKen6_Bango2_03.Size = new Size(6, 8);
            this.tbrsSKen6_Bango2_03.TabIndex = 14;
            this.tbrsSKen6_Bango2_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango4_03
            // 
            this.tbrsSKen6_Bango4_03.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango4_03.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango4_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango4_03.Location = new Point(521, 41);
            this.tbrsSKen6_Bango4_03.Name = "tbrsSKen6_Bango4_03";
            this.tbrsSKen6_Bango4_03.Size = new Size(6, 8);
            this.tbrsSKen6_Bango4_03.TabIndex = 26;
            this.tbrsSKen6_Bango4_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_09
            // 
            this.tbrsSKen6_Bango3_09.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_09.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_09.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_09.Location = new Point(500, 41);
            this.tbrsSKen6_Bango3_09.Name = "tbrsSKen6_Bango3_09";
            this.tbrsSKen6_Bango3_09.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_09.TabIndex = 23;
            this.tbrsSKen6_Bango3_09.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango4_02
            // 
            this.tbrsSKen6_Bango4_02.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango4_02.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango4_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango4_02.Location = new Point(515, 41);
            this.tbrsSKen6_Bango4_02.Name = "tbrsSKen6_Bango4_02";
            this.tbrsSKen6_Bango4_02.Size = new Size(6, 8);
            this.tbrsSKen6_Bango4_02.TabIndex = 25;
            this.tbrsSKen6_Bango4_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_08
            // 
            this.tbrsSKen6_Bango3_08.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_08.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_08.Location = new Point(494, 41);
            this.tbrsSKen6_Bango3_08.Name = "tbrsSKen6_Bango3_08";
            this.tbrsSKen6_Bango3_08.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_08.TabIndex = 22;
            this.tbrsSKen6_Bango3_08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango1_08
            // 
            this.tbrsSKen6_Bango1_08.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango1_08.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango1_08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango1_08.Location = new Point(415, 41);
            this.tbrsSKen6_Bango1_08.Name = "tbrsSKen6_Bango1_08";
            this.tbrsSKen6_Bango1_08.Size = new Size(6, 8);
            this.tbrsSKen6_Bango1_08.TabIndex = 11;
            this.tbrsSKen6_Bango1_08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango2_01
            // 
            this.tbrsSKen6_Bango2_01.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango2_01.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango2_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango2_01.Location = new Point(423, 41);
            this.tbrsSKen6_Bango2_01.Name = "tbrsSKen6_Bango2_01";
            this.tbrsSKen6_Bango2_01.Size = new Size(6, 8);
            this.tbrsSKen6_Bango2_01.TabIndex = 12;
            this.tbrsSKen6_Bango2_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_04
            // 
            this.tbrsSKen6_Bango3_04.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_04.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_04.Location = new Point(468, 41);
            this.tbrsSKen6_Bango3_04.Name = "tbrsSKen6_Bango3_04";
            this.tbrsSKen6_Bango3_04.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_04.TabIndex = 18;
            this.tbrsSKen6_Bango3_04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango1_04
            // 
            this.tbrsSKen6_Bango1_04.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango1_04.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango1_04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango1_04.Location = new Point(389, 41);
            this.tbrsSKen6_Bango1_04.Name = "tbrsSKen6_Bango1_04";
            this.tbrsSKen6_Bango1_04.Size = new Size(6, 8);
            this.tbrsSKen6_Bango1_04.TabIndex = 7;
            this.tbrsSKen6_Bango1_04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_06
            // 
            this.tbrsSKen6_Bango3_06.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_06.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_06.Location = new Point(482, 41);
            this.tbrsSKen6_Bango3_06.Name = "tbrsSKen6_Bango3_06";
            this.tbrsSKen6_Bango3_06.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_06.TabIndex = 20;
            this.tbrsSKen6_Bango3_06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango1_06
            // 
            this.tbrsSKen6_Bango1_06.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango1_06.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango1_06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango1_06.Location = new Point(403, 41);
            this.tbrsSKen6_Bango1_06.Name = "tbrsSKen6_Bango1_06";
            this.tbrsSKen6_Bango1_06.Size = new Size(6, 8);
            this.tbrsSKen6_Bango1_06.TabIndex = 9;
            this.tbrsSKen6_Bango1_06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_02
            // 
            this.tbrsSKen6_Bango3_02.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_02.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_02.Location = new Point(456, 41);
            this.tbrsSKen6_Bango3_02.Name = "tbrsSKen6_Bango3_02";
            this.tbrsSKen6_Bango3_02.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_02.TabIndex = 16;
            this.tbrsSKen6_Bango3_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango1_02
            // 
            this.tbrsSKen6_Bango1_02.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango1_02.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango1_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango1_02.Location = new Point(376, 41);
            this.tbrsSKen6_Bango1_02.Name = "tbrsSKen6_Bango1_02";
            this.tbrsSKen6_Bango1_02.Size = new Size(6, 8);
            this.tbrsSKen6_Bango1_02.TabIndex = 5;
            this.tbrsSKen6_Bango1_02.TextAlign = HorizontalAlignment.Right;
            // 
            // mpnlSKen6_Aoiro
            // 
            this.mpnlSKen6_Aoiro.BackColor = Color.Transparent;
            this.mpnlSKen6_Aoiro.Location = new Point(458, 743);
            this.mpnlSKen6_Aoiro.Name = "mpnlSKen6_Aoiro";
            this.mpnlSKen6_Aoiro.Size = new Size(19, 10);
            this.mpnlSKen6_Aoiro.TabIndex = 171;
            this.mpnlSKen6_Aoiro.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_kouza_hutsu
            // 
            this.mpnlSKen6_kouza_hutsu.BackColor = Color.Transparent;
            this.mpnlSKen6_kouza_hutsu.Location = new Point(438, 797);
            this.mpnlSKen6_kouza_hutsu.Name = "mpnlSKen6_kouza_hutsu";
            this.mpnlSKen6_kouza_hutsu.Size = new Size(13, 7);
            this.mpnlSKen6_kouza_hutsu.TabIndex = 183;
            this.mpnlSKen6_kouza_hutsu.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_kouza_toza
            // 
            this.mpnlSKen6_kouza_toza.BackColor = Color.Transparent;
            this.mpnlSKen6_kouza_toza.Location = new Point(452, 797);
            this.mpnlSKen6_kouza_toza.Name = "mpnlSKen6_kouza_toza";
            this.mpnlSKen6_kouza_toza.Size = new Size(13, 7);
            this.mpnlSKen6_kouza_toza.TabIndex = 184;
            this.mpnlSKen6_kouza_toza.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_kokugaikanren_ari
            // 
            this.mpnlSKen6_kokugaikanren_ari.BackColor = Color.Transparent;
            this.mpnlSKen6_kokugaikanren_ari.Location = new Point(501, 776);
            this.mpnlSKen6_kokugaikanren_ari.Name = "mpnlSKen6_kokugaikanren_ari";
            this.mpnlSKen6_kokugaikanren_ari.Size = new Size(12, 10);
            this.mpnlSKen6_kokugaikanren_ari.TabIndex = 177;
            this.mpnlSKen6_kokugaikanren_ari.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_kokugaikanren_nashi
            // 
            this.mpnlSKen6_kokugaikanren_nashi.BackColor = Color.Transparent;
            this.mpnlSKen6_kokugaikanren_nashi.Location = new Point(515, 776);
            this.mpnlSKen6_kokugaikanren_nashi.Name = "mpnlSKen6_kokugaikanren_nashi";
            this.mpnlSKen6_kokugaikanren_nashi.Size = new Size(12, 10);
            this.mpnlSKen6_kokugaikanren_nashi.TabIndex = 178;
            this.mpnlSKen6_kokugaikanren_nashi.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_cyuukan_nashi
            // 
            this.mpnlSKen6_cyuukan_nashi.BackColor = Color.Transparent;
            this.mpnlSKen6_cyuukan_nashi.Location = new Point(424, 776);
            this.mpnlSKen6_cyuukan_nashi.Name = "mpnlSKen6_cyuukan_nashi";
            this.mpnlSKen6_cyuukan_nashi.Size = new Size(10, 10);
            this.mpnlSKen6_cyuukan_nashi.TabIndex = 176;
            this.mpnlSKen6_cyuukan_nashi.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_cyuukan_ari
            // 
            this.mpnlSKen6_cyuukan_ari.BackColor = Color.Transparent;
            this.mpnlSKen6_cyuukan_ari.Location = new Point(410, 776);
            this.mpnlSKen6_cyuukan_ari.Name = "mpnlSKen6_cyuukan_ari";
            this.mpnlSKen6_cyuukan_ari.Size = new Size(10, 10);
            this.mpnlSKen6_cyuukan_ari.TabIndex = 175;
            this.mpnlSKen6_cyuukan_ari.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_KigenEnchoHojinzei_ari
            // 
            this.mpnlSKen6_KigenEnchoHojinzei_ari.BackColor = Color.Transparent;
            this.mpnlSKen6_KigenEnchoHojinzei_ari.Location = new Point(502, 727);
            this.mpnlSKen6_KigenEnchoHojinzei_ari.Name = "mpnlSKen6_KigenEnchoHojinzei_ari";
            this.mpnlSKen6_KigenEnchoHojinzei_ari.Size = new Size(10, 10);
            this.mpnlSKen6_KigenEnchoHojinzei_ari.TabIndex = 168;
            this.mpnlSKen6_KigenEnchoHojinzei_ari.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_KigenEnchoHojinzei_nashi
            // 
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.BackColor = Color.Transparent;
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.Location = new Point(515, 727);
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.Name = "mpnlSKen6_KigenEnchoHojinzei_nashi";
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.Size = new Size(10, 10);
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.TabIndex = 169;
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_KigenEnchoJigyozei_ari
            // 
            this.mpnlSKen6_KigenEnchoJigyozei_ari.BackColor = Color.Transparent;
            this.mpnlSKen6_KigenEnchoJigyozei_ari.Location = new Point(456, 727);
            this.mpnlSKen6_KigenEnchoJigyozei_ari.Name = "mpnlSKen6_KigenEnchoJigyozei_ari";
            this.mpnlSKen6_KigenEnchoJigyozei_ari.Size = new Size(10, 10);
            this.mpnlSKen6_KigenEnchoJigyozei_ari.TabIndex = 166;
            this.mpnlSKen6_KigenEnchoJigyozei_ari.Click += new EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_KigenEnchoJigyozei_nashi
            // 
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.BackColor = Color.Transparent;
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.Location = new Point(468, 727);
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.Name = "mpnlSKen6_KigenEnchoJigyozei_nashi";
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.Size = new Size(10, 10);
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.TabIndex = 167;
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.Click += new EventHandler(this.mpnl_Click);
            // 
            // tbsSKen6_JigyoSyumoku
            // 
            this.tbsSKen6_JigyoSyumoku.BackColor = Color.LightGray;
            this.tbsSKen6_JigyoSyumoku.BorderStyle = BorderStyle.None;
            this.tbsSKen6_JigyoSyumoku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_JigyoSyumoku.Location = new Point(402, 104);
            this.tbsSKen6_JigyoSyumoku.Name = "tbsSKen6_JigyoSyumoku";
            this.tbsSKen6_JigyoSyumoku.Size = new Size(123, 8);
            this.tbsSKen6_JigyoSyumoku.TabIndex = 50;
            // 
            // tbsSKen6_shinkokusyurui
            // 
            this.tbsSKen6_shinkokusyurui.BackColor = Color.LightGray;
            this.tbsSKen6_shinkokusyurui.BorderStyle = BorderStyle.None;
            this.tbsSKen6_shinkokusyurui.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_shinkokusyurui.Location = new Point(376, 169);
            this.tbsSKen6_shinkokusyurui.Name = "tbsSKen6_shinkokusyurui";
            this.tbsSKen6_shinkokusyurui.Size = new Size(27, 11);
            this.tbsSKen6_shinkokusyurui.TabIndex = 63;
            this.tbsSKen6_shinkokusyurui.Text = "確定";
            // 
            // tbkiSKen6_DateE_D
            // 
            this.tbkiSKen6_DateE_D.BackColor = Color.LightGray;
            this.tbkiSKen6_DateE_D.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_DateE_D.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateE_D.Location = new Point(219, 170);
            this.tbkiSKen6_DateE_D.Name = "tbkiSKen6_DateE_D";
            this.tbkiSKen6_DateE_D.Size = new Size(12, 10);
            this.tbkiSKen6_DateE_D.TabIndex = 69;
            this.tbkiSKen6_DateE_D.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateE_M
            // 
            this.tbkiSKen6_DateE_M.BackColor = Color.LightGray;
            this.tbkiSKen6_DateE_M.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_DateE_M.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateE_M.Location = new Point(193, 170);
            this.tbkiSKen6_DateE_M.Name = "tbkiSKen6_DateE_M";
            this.tbkiSKen6_DateE_M.Size = new Size(12, 10);
            this.tbkiSKen6_DateE_M.TabIndex = 68;
            this.tbkiSKen6_DateE_M.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateS_D
            // 
            this.tbkiSKen6_DateS_D.BackColor = Color.LightGray;
            this.tbkiSKen6_DateS_D.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_DateS_D.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateS_D.Location = new Point(120, 170);
            this.tbkiSKen6_DateS_D.Name = "tbkiSKen6_DateS_D";
            this.tbkiSKen6_DateS_D.Size = new Size(12, 10);
            this.tbkiSKen6_DateS_D.TabIndex = 66;
            this.tbkiSKen6_DateS_D.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateE_Y
            // 
            this.tbkiSKen6_DateE_Y.BackColor = Color.LightGray;
            this.tbkiSKen6_DateE_Y.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_DateE_Y.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateE_Y.Location = new Point(167, 170);
            this.tbkiSKen6_DateE_Y.Name = "tbkiSKen6_DateE_Y";
            this.tbkiSKen6_DateE_Y.Size = new Size(12, 10);
            this.tbkiSKen6_DateE_Y.TabIndex = 67;
            this.tbkiSKen6_DateE_Y.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateS_M
            // 
            this.tbkiSKen6_DateS_M.BackColor = Color.LightGray;
            this.tbkiSKen6_DateS_M.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_DateS_M.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateS_M.Location = new Point(94, 170);
            this.tbkiSKen6_DateS_M.Name = "tbkiSKen6_DateS_M";
            this.tbkiSKen6_DateS_M.Size = new Size(12, 10);
            this.tbkiSKen6_DateS_M.TabIndex = 65;
            this.tbkiSKen6_DateS_M.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateS_Y
            // 
            this.tbkiSKen6_DateS_Y.BackColor = Color.LightGray;
            this.tbkiSKen6_DateS_Y.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_DateS_Y.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateS_Y.Location = new Point(68, 170);
            this.tbkiSKen6_DateS_Y.Name = "tbkiSKen6_DateS_Y";
            this.tbkiSKen6_DateS_Y.Size = new Size(12, 10);
            this.tbkiSKen6_DateS_Y.TabIndex = 64;
            this.tbkiSKen6_DateS_Y.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen6_JimusyoDateY
            // 
            this.tbiSKen6_JimusyoDateY.BackColor = Color.LightGray;
            this.tbiSKen6_JimusyoDateY.BorderStyle = BorderStyle.None;
            this.tbiSKen6_JimusyoDateY.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_JimusyoDateY.Location = new Point(137, 52);
            this.tbiSKen6_JimusyoDateY.Name = "tbiSKen6_JimusyoDateY";
            this.tbiSKen6_JimusyoDateY.Size = new Size(20, 10);
            this.tbiSKen6_JimusyoDateY.TabIndex = 27;
            this.tbiSKen6_JimusyoDateY.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen6_JimusyoDateM
            // 
            this.tbiSKen6_JimusyoDateM.BackColor = Color.LightGray;
            this.tbiSKen6_JimusyoDateM.BorderStyle = BorderStyle.None;
            this.tbiSKen6_JimusyoDateM.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_JimusyoDateM.Location = new Point(168, 52);
            this.tbiSKen6_JimusyoDateM.Name = "tbiSKen6_JimusyoDateM";
            this.tbiSKen6_JimusyoDateM.Size = new Size(20, 10);
            this.tbiSKen6_JimusyoDateM.TabIndex = 28;
            this.tbiSKen6_JimusyoDateM.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen6_JimusyoDateD
            // 
            this.tbiSKen6_JimusyoDateD.BackColor = Color.LightGray;
            this.tbiSKen6_JimusyoDateD.BorderStyle = BorderStyle.None;
            this.tbiSKen6_JimusyoDateD.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_JimusyoDateD.Location = new Point(199, 52);
            this.tbiSKen6_JimusyoDateD.Name = "tbiSKen6_JimusyoDateD";
            this.tbiSKen6_JimusyoDateD.Size = new Size(20, 10);
            this.tbiSKen6_JimusyoDateD.TabIndex = 29;
            this.tbiSKen6_JimusyoDateD.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_HonsyaTel03
            // 
            this.tbsSKen6_HonsyaTel03.BackColor = Color.LightGray;
            this.tbsSKen6_HonsyaTel03.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HonsyaTel03.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HonsyaTel03.Location = new Point(185, 121);
            this.tbsSKen6_HonsyaTel03.Name = "tbsSKen6_HonsyaTel03";
            this.tbsSKen6_HonsyaTel03.Size = new Size(30, 10);
            this.tbsSKen6_HonsyaTel03.TabIndex = 55;
            // 
            // tbsSKen6_HonsyaTel02
            // 
            this.tbsSKen6_HonsyaTel02.BackColor = Color.LightGray;
            this.tbsSKen6_HonsyaTel02.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HonsyaTel02.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HonsyaTel02.Location = new Point(150, 121);
            this.tbsSKen6_HonsyaTel02.Name = "tbsSKen6_HonsyaTel02";
            this.tbsSKen6_HonsyaTel02.Size = new Size(30, 10);
            this.tbsSKen6_HonsyaTel02.TabIndex = 54;
            // 
            // tbsSKen6_HonsyaTel01
            // 
            this.tbsSKen6_HonsyaTel01.BackColor = Color.LightGray;
            this.tbsSKen6_HonsyaTel01.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HonsyaTel01.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HonsyaTel01.Location = new Point(114, 121);
            this.tbsSKen6_HonsyaTel01.Name = "tbsSKen6_HonsyaTel01";
            this.tbsSKen6_HonsyaTel01.Size = new Size(30, 10);
            this.tbsSKen6_HonsyaTel01.TabIndex = 53;
            // 
            // tbsSKen6_keiriname_ruby
            // 
            this.tbsSKen6_keiriname_ruby.BackColor = Color.LightPink;
            this.tbsSKen6_keiriname_ruby.BorderStyle = BorderStyle.None;
            this.tbsSKen6_keiriname_ruby.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_keiriname_ruby.Location = new Point(402, 76);
            this.tbsSKen6_keiriname_ruby.Name = "tbsSKen6_keiriname_ruby";
            this.tbsSKen6_keiriname_ruby.Size = new Size(123, 7);
            this.tbsSKen6_keiriname_ruby.TabIndex = 45;
            // 
            // tbsSKen6_Daihyoname_ruby
            // 
            this.tbsSKen6_Daihyoname_ruby.BackColor = Color.LightGray;
            this.tbsSKen6_Daihyoname_ruby.BorderStyle = BorderStyle.None;
            this.tbsSKen6_Daihyoname_ruby.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Daihyoname_ruby.Location = new Point(252, 76);
            this.tbsSKen6_Daihyoname_ruby.Name = "tbsSKen6_Daihyoname_ruby";
            this.tbsSKen6_Daihyoname_ruby.Size = new Size(112, 7);
            this.tbsSKen6_Daihyoname_ruby.TabIndex = 44;
            // 
            // tbsSKen6_Hojinmei_ruby
            // 
            this.tbsSKen6_Hojinmei_ruby.BackColor = Color.LightGray;
            this.tbsSKen6_Hojinmei_ruby.BorderStyle = BorderStyle.None;
            this.tbsSKen6_Hojinmei_ruby.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Hojinmei_ruby.Location = new Point(67, 135);
            this.tbsSKen6_Hojinmei_ruby.Name = "tbsSKen6_Hojinmei_ruby";
            this.tbsSKen6_Hojinmei_ruby.Size = new Size(158, 7);
            this.tbsSKen6_Hojinmei_ruby.TabIndex = 57;
            // 
            // tbsSKen6_ShisyaAddress
            // 
            this.tbsSKen6_ShisyaAddress.BackColor = Color.LightGray;
            this.tbsSKen6_ShisyaAddress.BorderStyle = BorderStyle.None;
            this.tbsSKen6_ShisyaAddress.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_ShisyaAddress.Location = new Point(67, 100);
            this.tbsSKen6_ShisyaAddress.Multiline = true;
            this.tbsSKen6_ShisyaAddress.Name = "tbsSKen6_ShisyaAddress";
            this.tbsSKen6_ShisyaAddress.Size = new Size(158, 19);
            this.tbsSKen6_ShisyaAddress.TabIndex = 49;
            // 
            // tbsSKen6_HonsyaAddress
            // 
            this.tbsSKen6_HonsyaAddress.BackColor = Color.LightGray;
            this.tbsSKen6_HonsyaAddress.BorderStyle = BorderStyle.None;
            this.tbsSKen6_HonsyaAddress.Font = new Font("MS UI Gothic", 6F);
            this.tbsSKen6_HonsyaAddress.Location = new Point(67, 77);
            this.tbsSKen6_HonsyaAddress.Multiline = true;
            this.tbsSKen6_HonsyaAddress.Name = "tbsSKen6_HonsyaAddress";
            this.tbsSKen6_HonsyaAddress.Size = new Size(158, 22);
            this.tbsSKen6_HonsyaAddress.TabIndex = 46;
            // 
            // tbsSKen6_Jimusyomei
            // 
            this.tbsSKen6_Jimusyomei.BackColor = Color.LightGray;
            this.tbsSKen6_Jimusyomei.BorderStyle = BorderStyle.None;
            this.tbsSKen6_Jimusyomei.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Jimusyomei.Location = new Point(101, 64);
            this.tbsSKen6_Jimusyomei.Name = "tbsSKen6_Jimusyomei";
            this.tbsSKen6_Jimusyomei.Size = new Size(120, 10);
            this.tbsSKen6_Jimusyomei.TabIndex = 30;
            // 
            // tbsSKen6_keiriname
            // 
            this.tbsSKen6_keiriname.BackColor = Color.LightPink;
            this.tbsSKen6_keiriname.BorderStyle = BorderStyle.None;
            this.tbsSKen6_keiriname.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_keiriname.Location = new Point(402, 87);
            this.tbsSKen6_keiriname.Name = "tbsSKen6_keiriname";
            this.tbsSKen6_keiriname.Size = new Size(123, 11);
            this.tbsSKen6_keiriname.TabIndex = 48;
            // 
            // tbsSKen6_Daihyoname
            // 
            this.tbsSKen6_Daihyoname.BackColor = Color.LightGray;
            this.tbsSKen6_Daihyoname.BorderStyle = BorderStyle.None;
            this.tbsSKen6_Daihyoname.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Daihyoname.Location = new Point(252, 86);
            this.tbsSKen6_Daihyoname.Name = "tbsSKen6_Daihyoname";
            this.tbsSKen6_Daihyoname.Size = new Size(112, 11);
            this.tbsSKen6_Daihyoname.TabIndex = 47;
            // 
            // tbkiSKen6_72
            // 
            this.tbkiSKen6_72.BackColor = Color.LightGray;
            this.tbkiSKen6_72.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_72.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_72.Location = new Point(250, 761);
            this.tbkiSKen6_72.Name = "tbkiSKen6_72";
            this.tbkiSKen6_72.Size = new Size(92, 8);
            this.tbkiSKen6_72.TabIndex = 174;
            this.tbkiSKen6_72.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_71
            // 
            this.tbkiSKen6_71.BackColor = Color.LightGray;
            this.tbkiSKen6_71.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_71.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_71.Location = new Point(250, 744);
            this.tbkiSKen6_71.Name = "tbkiSKen6_71";
            this.tbkiSKen6_71.Size = new Size(92, 8);
            this.tbkiSKen6_71.TabIndex = 173;
            this.tbkiSKen6_71.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_70
            // 
            this.tbkiSKen6_70.BackColor = Color.LightGray;
            this.tbkiSKen6_70.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_70.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_70.Location = new Point(250, 728);
            this.tbkiSKen6_70.Name = "tbkiSKen6_70";
            this.tbkiSKen6_70.Size = new Size(92, 8);
            this.tbkiSKen6_70.TabIndex = 170;
            this.tbkiSKen6_70.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_66
            // 
            this.tbkiSKen6_66.BackColor = Color.LightGray;
            this.tbkiSKen6_66.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_66.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_66.Location = new Point(250, 662);
            this.tbkiSKen6_66.Name = "tbkiSKen6_66";
            this.tbkiSKen6_66.Size = new Size(92, 8);
            this.tbkiSKen6_66.TabIndex = 158;
            this.tbkiSKen6_66.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_65
            // 
            this.tbkiSKen6_65.BackColor = Color.LightGray;
            this.tbkiSKen6_65.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_65.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_65.Location = new Point(250, 647);
            this.tbkiSKen6_65.Name = "tbkiSKen6_65";
            this.tbkiSKen6_65.Size = new Size(92, 8);
            this.tbkiSKen6_65.TabIndex = 156;
            this.tbkiSKen6_65.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_chihotokuzei_kojogaku
            // 
            this.tbkiSKen6_chihotokuzei_kojogaku.BackColor = Color.LightPink;
            this.tbkiSKen6_chihotokuzei_kojogaku.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_chihotokuzei_kojogaku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_chihotokuzei_kojogaku.Location = new Point(250, 597);
            this.tbkiSKen6_chihotokuzei_kojogaku.Name = "tbkiSKen6_chihotokuzei_kojogaku";
            this.tbkiSKen6_chihotokuzei_kojogaku.Size = new Size(92, 8);
            this.tbkiSKen6_chihotokuzei_kojogaku.TabIndex = 147;
            this.tbkiSKen6_chihotokuzei_kojogaku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_hodai15jo_4_zeigaku
            // 
            this.tbkiSKen6_hodai15jo_4_zeigaku.BackColor = Color.LightPink;
            this.tbkiSKen6_hodai15jo_4_zeigaku.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_hodai15jo_4_zeigaku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_hodai15jo_4_zeigaku.Location = new Point(250, 777);
            this.tbkiSKen6_hodai15jo_4_zeigaku.Name = "tbkiSKen6_hodai15jo_4_zeigaku";
            this.tbkiSKen6_hodai15jo_4_zeigaku.Size = new Size(92, 8);
            this.tbkiSKen6_hodai15jo_4_zeigaku.TabIndex = 179;
            this.tbkiSKen6_hodai15jo_4_zeigaku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_syotoku_gensan_gaihojin
            // 
            this.tbkiSKen6_syotoku_gensan_gaihojin.BackColor = Color.LightPink;
            this.tbkiSKen6_syotoku_gensan_gaihojin.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_syotoku_gensan_gaihojin.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_syotoku_gensan_gaihojin.Location = new Point(250, 711);
            this.tbkiSKen6_syotoku_gensan_gaihojin.Name = "tbkiSKen6_syotoku_gensan_gaihojin";
            this.tbkiSKen6_syotoku_gensan_gaihojin.Size = new Size(92, 8);
            this.tbkiSKen6_syotoku_gensan_gaihojin.TabIndex = 165;
            this.tbkiSKen6_syotoku_gensan_gaihojin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_syotoku_gensan_kaigai
            // 
            this.tbkiSKen6_syotoku_gensan_kaigai.BackColor = Color.LightPink;
            this.tbkiSKen6_syotoku_gensan_kaigai.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_syotoku_gensan_kaigai.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_syotoku_gensan_kaigai.Location = new Point(250, 695);
            this.tbkiSKen6_syotoku_gensan_kaigai.Name = "tbkiSKen6_syotoku_gensan_kaigai";
            this.tbkiSKen6_syotoku_gensan_kaigai.Size = new Size(92, 8);
            this.tbkiSKen6_syotoku_gensan_kaigai.TabIndex = 164;
            this.tbkiSKen6_syotoku_gensan_kaigai.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_syotoku_kasan_kaigai
            // 
            this.tbkiSKen6_syotoku_kasan_kaigai.BackColor = Color.LightPink;
            this.tbkiSKen6_syotoku_kasan_kaigai.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_syotoku_kasan_kaigai.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_syotoku_kasan_kaigai.Location = new Point(250, 679);
            this.tbkiSKen6_syotoku_kasan_kaigai.Name = "tbkiSKen6_syotoku_kasan_kaigai";
            this.tbkiSKen6_syotoku_kasan_kaigai.Size = new Size(92, 8);
            this.tbkiSKen6_syotoku_kasan_kaigai.TabIndex = 163;
            this.tbkiSKen6_syotoku_kasan_kaigai.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_63
            // 
            this.tbkiSKen6_63.BackColor = Color.LightPink;
            this.tbkiSKen6_63.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_63.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_63.Location = new Point(250, 613);
            this.tbkiSKen6_63.Name = "tbkiSKen6_63";
            this.tbkiSKen6_63.Size = new Size(92, 8);
            this.tbkiSKen6_63.TabIndex = 151;
            this.tbkiSKen6_63.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kasokeri_chihotokukojo
            // 
            this.tbkiSKen6_kasokeri_chihotokukojo.BackColor = Color.LightPink;
            this.tbkiSKen6_kasokeri_chihotokukojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kasokeri_chihotokukojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kasokeri_chihotokukojo.Location = new Point(106, 582);
            this.tbkiSKen6_kasokeri_chihotokukojo.Name = "tbkiSKen6_kasokeri_chihotokukojo";
            this.tbkiSKen6_kasokeri_chihotokukojo.Size = new Size(92, 8);
            this.tbkiSKen6_kasokeri_chihotokukojo.TabIndex = 144;
            this.tbkiSKen6_kasokeri_chihotokukojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_64
            // 
            this.tbkiSKen6_64.BackColor = Color.LightGray;
            this.tbkiSKen6_64.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_64.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_64.Location = new Point(106, 629);
            this.tbkiSKen6_64.Name = "tbkiSKen6_64";
            this.tbkiSKen6_64.Size = new Size(92, 8);
            this.tbkiSKen6_64.TabIndex = 153;
            this.tbkiSKen6_64.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_62
            // 
            this.tbkiSKen6_62.BackColor = Color.LightGray;
            this.tbkiSKen6_62.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_62.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_62.Location = new Point(106, 613);
            this.tbkiSKen6_62.Name = "tbkiSKen6_62";
            this.tbkiSKen6_62.Size = new Size(80, 8);
            this.tbkiSKen6_62.TabIndex = 150;
            this.tbkiSKen6_62.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_60
            // 
            this.tbkiSKen6_60.BackColor = Color.LightGray;
            this.tbkiSKen6_60.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_60.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_60.Location = new Point(106, 596);
            this.tbkiSKen6_60.Name = "tbkiSKen6_60";
            this.tbkiSKen6_60.Size = new Size(80, 8);
            this.tbkiSKen6_60.TabIndex = 146;
            this.tbkiSKen6_60.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_sabiki_chihotokuzeigaku
            // 
            this.tbkiSKen6_sabiki_chihotokuzeigaku.BackColor = Color.LightGray;
            this.tbkiSKen6_sabiki_chihotokuzeigaku.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_sabiki_chihotokuzeigaku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_sabiki_chihotokuzeigaku.Location = new Point(250, 582);
            this.tbkiSKen6_sabiki_chihotokuzeigaku.Name = "tbkiSKen6_sabiki_chihotokuzeigaku";
            this.tbkiSKen6_sabiki_chihotokuzeigaku.Size = new Size(80, 8);
            this.tbkiSKen6_sabiki_chihotokuzeigaku.TabIndex = 145;
            this.tbkiSKen6_sabiki_chihotokuzeigaku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_58
            // 
            this.tbkiSKen6_58.BackColor = Color.LightGray;
            this.tbkiSKen6_58.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_58.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_58.Location = new Point(250, 564);
            this.tbkiSKen6_58.Name = "tbkiSKen6_58";
            this.tbkiSKen6_58.Size = new Size(80, 8);
            this.tbkiSKen6_58.TabIndex = 141;
            this.tbkiSKen6_58.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_tohojizei_gaku_03
            // 
            this.tbkiSKen6_tohojizei_gaku_03.BackColor = Color.LightGray;
            this.tbkiSKen6_tohojizei_gaku_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_tohojizei_gaku_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_tohojizei_gaku_03.Location = new Point(250, 547);
            this.tbkiSKen6_tohojizei_gaku_03.Name = "tbkiSKen6_tohojizei_gaku_03";
            this.tbkiSKen6_tohojizei_gaku_03.Size = new Size(80, 8);
            this.tbkiSKen6_tohojizei_gaku_03.TabIndex = 138;
            this.tbkiSKen6_tohojizei_gaku_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_56_03
            // 
            this.tbkiSKen6_56_03.BackColor = Color.LightGray;
            this.tbkiSKen6_56_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_56_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_56_03.Location = new Point(250, 533);
            this.tbkiSKen6_56_03.Name = "tbkiSKen6_56_03";
            this.tbkiSKen6_56_03.Size = new Size(80, 8);
            this.tbkiSKen6_56_03.TabIndex = 136;
            this.tbkiSKen6_56_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_tohojizei_gaku_02
            // 
            this.tbdSKen6_tohojizei_gaku_02.BackColor = Color.LightPink;
            this.tbdSKen6_tohojizei_gaku_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_tohojizei_gaku_02.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_tohojizei_gaku_02.Location = new Point(228, 549);
            this.tbdSKen6_tohojizei_gaku_02.Name = "tbdSKen6_tohojizei_gaku_02";
            this.tbdSKen6_tohojizei_gaku_02.Size = new Size(22, 6);
            this.tbdSKen6_tohojizei_gaku_02.TabIndex = 140;
            this.tbdSKen6_tohojizei_gaku_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_56_02
            // 
            this.tbdSKen6_56_02.BackColor = Color.LightGray;
            this.tbdSKen6_56_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_56_02.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_56_02.Location = new Point(228, 533);
            this.tbdSKen6_56_02.Name = "tbdSKen6_56_02";
            this.tbdSKen6_56_02.Size = new Size(22, 6);
            this.tbdSKen6_56_02.TabIndex = 135;
            this.tbdSKen6_56_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_syunyu_gaku_03
            // 
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.BackColor = Color.LightGray;
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.Location = new Point(250, 384);
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.Name = "tbkiSKen6_jigyozei_syunyu_gaku_03";
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.Size = new Size(80, 8);
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.TabIndex = 107;
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_shihon_gaku_03
            // 
            this.tbkiSKen6_jigyozei_shihon_gaku_03.BackColor = Color.LightGray;
            this.tbkiSKen6_jigyozei_shihon_gaku_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_shihon_gaku_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_shihon_gaku_03.Location = new Point(250, 351);
            this.tbkiSKen6_jigyozei_shihon_gaku_03.Name = "tbkiSKen6_jigyozei_shihon_gaku_03";
            this.tbkiSKen6_jigyozei_shihon_gaku_03.Size = new Size(80, 8);
            this.tbkiSKen6_jigyozei_shihon_gaku_03.TabIndex = 101;
            this.tbkiSKen6_jigyozei_shihon_gaku_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_fukakachi_gaku_03
            // 
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.BackColor = Color.LightGray;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.Location = new Point(250, 318);
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.Name = "tbkiSKen6_jigyozei_fukakachi_gaku_03";
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.Size = new Size(80, 8);
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.TabIndex = 95;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_keigenfuteki_03
            // 
            this.tbkiSKen6_jigyozei_keigenfuteki_03.BackColor = Color.LightGray;
            this.tbkiSKen6_jigyozei_keigenfuteki_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_keigenfuteki_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_keigenfuteki_03.Location = new Point(250, 284);
            this.tbkiSKen6_jigyozei_keigenfuteki_03.Name = "tbkiSKen6_jigyozei_keigenfuteki_03";
            this.tbkiSKen6_jigyozei_keigenfuteki_03.Size = new Size(80, 8);
            this.tbkiSKen6_jigyozei_keigenfuteki_03.TabIndex = 88;
            this.tbkiSKen6_jigyozei_keigenfuteki_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_36_03
            // 
            this.tbkiSKen6_36_03.BackColor = Color.LightGray;
            this.tbkiSKen6_36_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_36_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_36_03.Location = new Point(250, 251);
            this.tbkiSKen6_36_03.Name = "tbkiSKen6_36_03";
            this.tbkiSKen6_36_03.Size = new Size(80, 8);
            this.tbkiSKen6_36_03.TabIndex = 80;
            this.tbkiSKen6_36_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen6_kessanDateD
            // 
            this.tbiSKen6_kessanDateD.BackColor = Color.LightGray;
            this.tbiSKen6_kessanDateD.BorderStyle = BorderStyle.None;
            this.tbiSKen6_kessanDateD.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_kessanDateD.Location = new Point(501, 678);
            this.tbiSKen6_kessanDateD.Name = "tbiSKen6_kessanDateD";
            this.tbiSKen6_kessanDateD.Size = new Size(20, 10);
            this.tbiSKen6_kessanDateD.TabIndex = 162;
            this.tbiSKen6_kessanDateD.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen6_kessanDateM
            // 
            this.tbiSKen6_kessanDateM.BackColor = Color.LightGray;
            this.tbiSKen6_kessanDateM.BorderStyle = BorderStyle.None;
            this.tbiSKen6_kessanDateM.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_kessanDateM.Location = new Point(470, 678);
            this.tbiSKen6_kessanDateM.Name = "tbiSKen6_kessanDateM";
            this.tbiSKen6_kessanDateM.Size = new Size(20, 10);
            this.tbiSKen6_kessanDateM.TabIndex = 161;
            this.tbiSKen6_kessanDateM.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_kessanDateY
            // 
            this.tbrsSKen6_kessanDateY.BackColor = Color.LightGray;
            this.tbrsSKen6_kessanDateY.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_kessanDateY.Font = new Font("MS UI Gothic", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_kessanDateY.Location = new Point(435, 678);
            this.tbrsSKen6_kessanDateY.Name = "tbrsSKen6_kessanDateY";
            this.tbrsSKen6_kessanDateY.Size = new Size(28, 10);
            this.tbrsSKen6_kessanDateY.TabIndex = 160;
            this.tbrsSKen6_kessanDateY.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_tohojizei_gaku_01
            // 
            this.tbkiSKen6_tohojizei_gaku_01.BackColor = Color.LightPink;
            this.tbkiSKen6_tohojizei_gaku_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_tohojizei_gaku_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_tohojizei_gaku_01.Location = new Point(132, 547);
            this.tbkiSKen6_tohojizei_gaku_01.Name = "tbkiSKen6_tohojizei_gaku_01";
            this.tbkiSKen6_tohojizei_gaku_01.Size = new Size(80, 8);
            this.tbkiSKen6_tohojizei_gaku_01.TabIndex = 137;
            this.tbkiSKen6_tohojizei_gaku_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_56_01
            // 
            this.tbkiSKen6_56_01.BackColor = Color.LightGray;
            this.tbkiSKen6_56_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_56_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_56_01.Location = new Point(132, 531);
            this.tbkiSKen6_56_01.Name = "tbkiSKen6_56_01";
            this.tbkiSKen6_56_01.Size = new Size(80, 8);
            this.tbkiSKen6_56_01.TabIndex = 133;
            this.tbkiSKen6_56_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_jigyozei_syunyu_gaku_02
            // 
            this.tbdSKen6_jigyozei_syunyu_gaku_02.BackColor = Color.LightPink;
            this.tbdSKen6_jigyozei_syunyu_gaku_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_jigyozei_syunyu_gaku_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_jigyozei_syunyu_gaku_02.Location = new Point(226, 385);
            this.tbdSKen6_jigyozei_syunyu_gaku_02.Name = "tbdSKen6_jigyozei_syunyu_gaku_02";
            this.tbdSKen6_jigyozei_syunyu_gaku_02.Size = new Size(22, 8);
            this.tbdSKen6_jigyozei_syunyu_gaku_02.TabIndex = 109;
            this.tbdSKen6_jigyozei_syunyu_gaku_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_jigyozei_shihon_gaku_02
            // 
            this.tbdSKen6_jigyozei_shihon_gaku_02.BackColor = Color.LightPink;
            this.tbdSKen6_jigyozei_shihon_gaku_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_jigyozei_shihon_gaku_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_jigyozei_shihon_gaku_02.Location = new Point(226, 352);
            this.tbdSKen6_jigyozei_shihon_gaku_02.Name = "tbdSKen6_jigyozei_shihon_gaku_02";
            this.tbdSKen6_jigyozei_shihon_gaku_02.Size = new Size(22, 8);
            this.tbdSKen6_jigyozei_shihon_gaku_02.TabIndex = 103;
            this.tbdSKen6_jigyozei_shihon_gaku_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_jigyozei_fukakachi_gaku_02
            // 
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.BackColor = Color.LightPink;
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.Location = new Point(226, 319);
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.Name = "tbdSKen6_jigyozei_fukakachi_gaku_02";
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.Size = new Size(22, 8);
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.TabIndex = 97;
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_jigyozei_keigenfuteki_02
            // 
            this.tbdSKen6_jigyozei_keigenfuteki_02.BackColor = Color.LightPink;
            this.tbdSKen6_jigyozei_keigenfuteki_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_jigyozei_keigenfuteki_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_jigyozei_keigenfuteki_02.Location = new Point(226, 286);
            this.tbdSKen6_jigyozei_keigenfuteki_02.Name = "tbdSKen6_jigyozei_keigenfuteki_02";
            this.tbdSKen6_jigyozei_keigenfuteki_02.Size = new Size(22, 8);
            this.tbdSKen6_jigyozei_keigenfuteki_02.TabIndex = 90;
            this.tbdSKen6_jigyozei_keigenfuteki_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_36_02
            // 
            this.tbdSKen6_36_02.BackColor = Color.LightGray;
            this.tbdSKen6_36_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_36_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_36_02.Location = new Point(226, 253);
            this.tbdSKen6_36_02.Name = "tbdSKen6_36_02";
            this.tbdSKen6_36_02.Size = new Size(22, 8);
            this.tbdSKen6_36_02.TabIndex = 83;
            this.tbdSKen6_36_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_syunyu_gaku_01
            // 
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.Location = new Point(133, 383);
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.Name = "tbkiSKen6_jigyozei_syunyu_gaku_01";
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.Size = new Size(73, 8);
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.TabIndex = 106;
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_shihon_gaku_01
            // 
            this.tbkiSKen6_jigyozei_shihon_gaku_01.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_shihon_gaku_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_shihon_gaku_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_shihon_gaku_01.Location = new Point(133, 350);
            this.tbkiSKen6_jigyozei_shihon_gaku_01.Name = "tbkiSKen6_jigyozei_shihon_gaku_01";
            this.tbkiSKen6_jigyozei_shihon_gaku_01.Size = new Size(73, 8);
            this.tbkiSKen6_jigyozei_shihon_gaku_01.TabIndex = 100;
            this.tbkiSKen6_jigyozei_shihon_gaku_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_fukakachi_gaku_01
            // 
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.Location = new Point(133, 317);
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.Name = "tbkiSKen6_jigyozei_fukakachi_gaku_01";
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.Size = new Size(73, 8);
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.TabIndex = 94;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_keigenfuteki_01
            // 
            this.tbkiSKen6_jigyozei_keigenfuteki_01.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_keigenfuteki_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_keigenfuteki_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_keigenfuteki_01.Location = new Point(133, 284);
            this.tbkiSKen6_jigyozei_keigenfuteki_01.Name = "tbkiSKen6_jigyozei_keigenfuteki_01";
            this.tbkiSKen6_jigyozei_keigenfuteki_01.Size = new Size(73, 8);
            this.tbkiSKen6_jigyozei_keigenfuteki_01.TabIndex = 87;
            this.tbkiSKen6_jigyozei_keigenfuteki_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_36_01
            // 
            this.tbkiSKen6_36_01.BackColor = Color.LightGray;
            this.tbkiSKen6_36_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_36_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_36_01.Location = new Point(133, 252);
            this.tbkiSKen6_36_01.Name = "tbkiSKen6_36_01";
            this.tbkiSKen6_36_01.Size = new Size(73, 8);
            this.tbkiSKen6_36_01.TabIndex = 81;
            this.tbkiSKen6_36_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_35_02
            // 
            this.tbdSKen6_35_02.BackColor = Color.LightGray;
            this.tbdSKen6_35_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_35_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_35_02.Location = new Point(226, 236);
            this.tbdSKen6_35_02.Name = "tbdSKen6_35_02";
            this.tbdSKen6_35_02.Size = new Size(22, 8);
            this.tbdSKen6_35_02.TabIndex = 78;
            this.tbdSKen6_35_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_35_03
            // 
            this.tbkiSKen6_35_03.BackColor = Color.LightGray;
            this.tbkiSKen6_35_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_35_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_35_03.Location = new Point(250, 236);
            this.tbkiSKen6_35_03.Name = "tbkiSKen6_35_03";
            this.tbkiSKen6_35_03.Size = new Size(80, 8);
            this.tbkiSKen6_35_03.TabIndex = 79;
            this.tbkiSKen6_35_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_35_01
            // 
            this.tbkiSKen6_35_01.BackColor = Color.LightGray;
            this.tbkiSKen6_35_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_35_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_35_01.Location = new Point(133, 236);
            this.tbkiSKen6_35_01.Name = "tbkiSKen6_35_01";
            this.tbkiSKen6_35_01.Size = new Size(73, 8);
            this.tbkiSKen6_35_01.TabIndex = 77;
            this.tbkiSKen6_35_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_34_02
            // 
            this.tbdSKen6_34_02.BackColor = Color.LightGray;
            this.tbdSKen6_34_02.BorderStyle = BorderStyle.None;
            this.tbdSKen6_34_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_34_02.Location = new Point(226, 220);
            this.tbdSKen6_34_02.Name = "tbdSKen6_34_02";
            this.tbdSKen6_34_02.Size = new Size(22, 8);
            this.tbdSKen6_34_02.TabIndex = 74;
            this.tbdSKen6_34_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_34_03
            // 
            this.tbkiSKen6_34_03.BackColor = Color.LightGray;
            this.tbkiSKen6_34_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_34_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_34_03.Location = new Point(250, 220);
            this.tbkiSKen6_34_03.Name = "tbkiSKen6_34_03";
            this.tbkiSKen6_34_03.Size = new Size(80, 8);
            this.tbkiSKen6_34_03.TabIndex = 75;
            this.tbkiSKen6_34_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_34_01
            // 
            this.tbkiSKen6_34_01.BackColor = Color.LightGray;
            this.tbkiSKen6_34_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_34_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_34_01.Location = new Point(133, 220);
            this.tbkiSKen6_34_01.Name = "tbkiSKen6_34_01";
            this.tbkiSKen6_34_01.Size = new Size(73, 8);
            this.tbkiSKen6_34_01.TabIndex = 73;
            this.tbkiSKen6_34_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_sozeikojo
            // 
            this.tbkiSKen6_jigyozei_sozeikojo.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_sozeikojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_sozeikojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_sozeikojo.Location = new Point(106, 449);
            this.tbkiSKen6_jigyozei_sozeikojo.Name = "tbkiSKen6_jigyozei_sozeikojo";
            this.tbkiSKen6_jigyozei_sozeikojo.Size = new Size(92, 8);
            this.tbkiSKen6_jigyozei_sozeikojo.TabIndex = 120;
            this.tbkiSKen6_jigyozei_sozeikojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_kifukojo
            // 
            this.tbkiSKen6_jigyozei_kifukojo.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_kifukojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_kifukojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_kifukojo.Location = new Point(106, 416);
            this.tbkiSKen6_jigyozei_kifukojo.Name = "tbkiSKen6_jigyozei_kifukojo";
            this.tbkiSKen6_jigyozei_kifukojo.Size = new Size(92, 8);
            this.tbkiSKen6_jigyozei_kifukojo.TabIndex = 113;
            this.tbkiSKen6_jigyozei_kifukojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_54
            // 
            this.tbkiSKen6_54.BackColor = Color.LightPink;
            this.tbkiSKen6_54.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_54.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_54.Location = new Point(106, 497);
            this.tbkiSKen6_54.Name = "tbkiSKen6_54";
            this.tbkiSKen6_54.Size = new Size(92, 8);
            this.tbkiSKen6_54.TabIndex = 129;
            this.tbkiSKen6_54.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kasokeri_jigyokojo
            // 
            this.tbkiSKen6_kasokeri_jigyokojo.BackColor = Color.LightPink;
            this.tbkiSKen6_kasokeri_jigyokojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kasokeri_jigyokojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kasokeri_jigyokojo.Location = new Point(250, 416);
            this.tbkiSKen6_kasokeri_jigyokojo.Name = "tbkiSKen6_kasokeri_jigyokojo";
            this.tbkiSKen6_kasokeri_jigyokojo.Size = new Size(92, 8);
            this.tbkiSKen6_kasokeri_jigyokojo.TabIndex = 114;
            this.tbkiSKen6_kasokeri_jigyokojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_55
            // 
            this.tbkiSKen6_55.BackColor = Color.LightGray;
            this.tbkiSKen6_55.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_55.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_55.Location = new Point(250, 498);
            this.tbkiSKen6_55.Name = "tbkiSKen6_55";
            this.tbkiSKen6_55.Size = new Size(92, 8);
            this.tbkiSKen6_55.TabIndex = 130;
            this.tbkiSKen6_55.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_nofu_shihon
            // 
            this.tbkiSKen6_jigyozei_nofu_shihon.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_nofu_shihon.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_nofu_shihon.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_nofu_shihon.Location = new Point(106, 482);
            this.tbkiSKen6_jigyozei_nofu_shihon.Name = "tbkiSKen6_jigyozei_nofu_shihon";
            this.tbkiSKen6_jigyozei_nofu_shihon.Size = new Size(80, 8);
            this.tbkiSKen6_jigyozei_nofu_shihon.TabIndex = 126;
            this.tbkiSKen6_jigyozei_nofu_shihon.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_50
            // 
            this.tbkiSKen6_50.BackColor = Color.LightGray;
            this.tbkiSKen6_50.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_50.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_50.Location = new Point(106, 466);
            this.tbkiSKen6_50.Name = "tbkiSKen6_50";
            this.tbkiSKen6_50.Size = new Size(80, 8);
            this.tbkiSKen6_50.TabIndex = 122;
            this.tbkiSKen6_50.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_49
            // 
            this.tbkiSKen6_49.BackColor = Color.LightGray;
            this.tbkiSKen6_49.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_49.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_49.Location = new Point(250, 449);
            this.tbkiSKen6_49.Name = "tbkiSKen6_49";
            this.tbkiSKen6_49.Size = new Size(80, 8);
            this.tbkiSKen6_49.TabIndex = 121;
            this.tbkiSKen6_49.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_46
            // 
            this.tbkiSKen6_46.BackColor = Color.LightGray;
            this.tbkiSKen6_46.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_46.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_46.Location = new Point(106, 432);
            this.tbkiSKen6_46.Name = "tbkiSKen6_46";
            this.tbkiSKen6_46.Size = new Size(80, 8);
            this.tbkiSKen6_46.TabIndex = 116;
            this.tbkiSKen6_46.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_47
            // 
            this.tbkiSKen6_47.BackColor = Color.LightGray;
            this.tbkiSKen6_47.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_47.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_47.Location = new Point(250, 432);
            this.tbkiSKen6_47.Name = "tbkiSKen6_47";
            this.tbkiSKen6_47.Size = new Size(80, 8);
            this.tbkiSKen6_47.TabIndex = 117;
            this.tbkiSKen6_47.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_nofu_syunyu
            // 
            this.tbkiSKen6_jigyozei_nofu_syunyu.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_nofu_syunyu.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_nofu_syunyu.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_nofu_syunyu.Location = new Point(250, 482);
            this.tbkiSKen6_jigyozei_nofu_syunyu.Name = "tbkiSKen6_jigyozei_nofu_syunyu";
            this.tbkiSKen6_jigyozei_nofu_syunyu.Size = new Size(80, 8);
            this.tbkiSKen6_jigyozei_nofu_syunyu.TabIndex = 127;
            this.tbkiSKen6_jigyozei_nofu_syunyu.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_nofu_fuka
            // 
            this.tbkiSKen6_jigyozei_nofu_fuka.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_nofu_fuka.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_nofu_fuka.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_nofu_fuka.Location = new Point(250, 466);
            this.tbkiSKen6_jigyozei_nofu_fuka.Name = "tbkiSKen6_jigyozei_nofu_fuka";
            this.tbkiSKen6_jigyozei_nofu_fuka.Size = new Size(80, 8);
            this.tbkiSKen6_jigyozei_nofu_fuka.TabIndex = 123;
            this.tbkiSKen6_jigyozei_nofu_fuka.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_r6dai8jo2ko_kojo
            // 
            this.tbkiSKen6_r6dai8jo2ko_kojo.BackColor = Color.LightPink;
            this.tbkiSKen6_r6dai8jo2ko_kojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_r6dai8jo2ko_kojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_r6dai8jo2ko_kojo.Location = new Point(250, 399);
            this.tbkiSKen6_r6dai8jo2ko_kojo.Name = "tbkiSKen6_r6dai8jo2ko_kojo";
            this.tbkiSKen6_r6dai8jo2ko_kojo.Size = new Size(80, 8);
            this.tbkiSKen6_r6dai8jo2ko_kojo.TabIndex = 111;
            this.tbkiSKen6_r6dai8jo2ko_kojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_45
            // 
            this.tbkiSKen6_45.BackColor = Color.LightGray;
            this.tbkiSKen6_45.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_45.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_45.Location = new Point(106, 399);
            this.tbkiSKen6_45.Name = "tbkiSKen6_45";
            this.tbkiSKen6_45.Size = new Size(80, 8);
            this.tbkiSKen6_45.TabIndex = 110;
            this.tbkiSKen6_45.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_37_03
            // 
            this.tbkiSKen6_37_03.BackColor = Color.LightGray;
            this.tbkiSKen6_37_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_37_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_37_03.Location = new Point(250, 268);
            this.tbkiSKen6_37_03.Name = "tbkiSKen6_37_03";
            this.tbkiSKen6_37_03.Size = new Size(80, 8);
            this.tbkiSKen6_37_03.TabIndex = 85;
            this.tbkiSKen6_37_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_37_01
            // 
            this.tbkiSKen6_37_01.BackColor = Color.LightGray;
            this.tbkiSKen6_37_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_37_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_37_01.Location = new Point(133, 268);
            this.tbkiSKen6_37_01.Name = "tbkiSKen6_37_01";
            this.tbkiSKen6_37_01.Size = new Size(73, 8);
            this.tbkiSKen6_37_01.TabIndex = 84;
            this.tbkiSKen6_37_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_26
            // 
            this.tbkiSKen6_26.BackColor = Color.LightGray;
            this.tbkiSKen6_26.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_26.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_26.Location = new Point(434, 613);
            this.tbkiSKen6_26.Name = "tbkiSKen6_26";
            this.tbkiSKen6_26.Size = new Size(74, 8);
            this.tbkiSKen6_26.TabIndex = 152;
            this.tbkiSKen6_26.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_24
            // 
            this.tbkiSKen6_24.BackColor = Color.LightGray;
            this.tbkiSKen6_24.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_24.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_24.Location = new Point(434, 581);
            this.tbkiSKen6_24.Name = "tbkiSKen6_24";
            this.tbkiSKen6_24.Size = new Size(74, 8);
            this.tbkiSKen6_24.TabIndex = 143;
            this.tbkiSKen6_24.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_07
            // 
            this.tbkiSKen6_07.BackColor = Color.LightGray;
            this.tbkiSKen6_07.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_07.Location = new Point(434, 285);
            this.tbkiSKen6_07.Name = "tbkiSKen6_07";
            this.tbkiSKen6_07.Size = new Size(74, 8);
            this.tbkiSKen6_07.TabIndex = 89;
            this.tbkiSKen6_07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_06
            // 
            this.tbkiSKen6_06.BackColor = Color.LightGray;
            this.tbkiSKen6_06.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_06.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_06.Location = new Point(434, 268);
            this.tbkiSKen6_06.Name = "tbkiSKen6_06";
            this.tbkiSKen6_06.Size = new Size(74, 8);
            this.tbkiSKen6_06.TabIndex = 86;
            this.tbkiSKen6_06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_08_rate
            // 
            this.tbdSKen6_08_rate.BackColor = Color.LightGray;
            this.tbdSKen6_08_rate.BorderStyle = BorderStyle.None;
            this.tbdSKen6_08_rate.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_08_rate.Location = new Point(406, 301);
            this.tbdSKen6_08_rate.Name = "tbdSKen6_08_rate";
            this.tbdSKen6_08_rate.Size = new Size(14, 6);
            this.tbdSKen6_08_rate.TabIndex = 92;
            this.tbdSKen6_08_rate.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_17
            // 
            this.tbkiSKen6_17.BackColor = Color.LightGray;
            this.tbkiSKen6_17.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_17.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_17.Location = new Point(501, 466);
            this.tbkiSKen6_17.Name = "tbkiSKen6_17";
            this.tbkiSKen6_17.Size = new Size(12, 8);
            this.tbkiSKen6_17.TabIndex = 124;
            this.tbkiSKen6_17.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_27_rate
            // 
            this.tbdSKen6_27_rate.BackColor = Color.LightGray;
            this.tbdSKen6_27_rate.BorderStyle = BorderStyle.None;
            this.tbdSKen6_27_rate.Font = new Font("MS UI Gothic", 3F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_27_rate.Location = new Point(408, 630);
            this.tbdSKen6_27_rate.Name = "tbdSKen6_27_rate";
            this.tbdSKen6_27_rate.Size = new Size(13, 4);
            this.tbdSKen6_27_rate.TabIndex = 154;
            this.tbdSKen6_27_rate.TextAlign = HorizontalAlignment.Right;
            // 
            // tbdSKen6_25_rate
            // 
            this.tbdSKen6_25_rate.BackColor = Color.LightGray;
            this.tbdSKen6_25_rate.BorderStyle = BorderStyle.None;
            this.tbdSKen6_25_rate.Font = new Font("MS UI Gothic", 3F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_25_rate.Location = new Point(408, 598);
            this.tbdSKen6_25_rate.Name = "tbdSKen6_25_rate";
            this.tbdSKen6_25_rate.Size = new Size(13, 4);
            this.tbdSKen6_25_rate.TabIndex = 149;
            this.tbdSKen6_25_rate.TextAlign = HorizontalAlignment.Right;
            // 
            // tbiSKen6_18_kintowarigaku
            // 
            this.tbiSKen6_18_kintowarigaku.BackColor = Color.LightGray;
            this.tbiSKen6_18_kintowarigaku.BorderStyle = BorderStyle.None;
            this.tbiSKen6_18_kintowarigaku.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_18_kintowarigaku.Location = new Point(360, 481);
            this.tbiSKen6_18_kintowarigaku.Name = "tbiSKen6_18_kintowarigaku";
            this.tbiSKen6_18_kintowarigaku.Size = new Size(36, 7);
            this.tbiSKen6_18_kintowarigaku.TabIndex = 125;
            this.tbiSKen6_18_kintowarigaku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_21
            // 
            this.tbkiSKen6_21.BackColor = Color.LightGray;
            this.tbkiSKen6_21.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_21.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_21.Location = new Point(434, 531);
            this.tbkiSKen6_21.Name = "tbkiSKen6_21";
            this.tbkiSKen6_21.Size = new Size(80, 8);
            this.tbkiSKen6_21.TabIndex = 134;
            this.tbkiSKen6_21.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_20
            // 
            this.tbkiSKen6_20.BackColor = Color.LightGray;
            this.tbkiSKen6_20.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_20.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_20.Location = new Point(434, 515);
            this.tbkiSKen6_20.Name = "tbkiSKen6_20";
            this.tbkiSKen6_20.Size = new Size(80, 8);
            this.tbkiSKen6_20.TabIndex = 132;
            this.tbkiSKen6_20.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_19
            // 
            this.tbkiSKen6_19.BackColor = Color.LightGray;
            this.tbkiSKen6_19.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_19.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_19.Location = new Point(434, 498);
            this.tbkiSKen6_19.Name = "tbkiSKen6_19";
            this.tbkiSKen6_19.Size = new Size(80, 8);
            this.tbkiSKen6_19.TabIndex = 131;
            this.tbkiSKen6_19.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_18
            // 
            this.tbkiSKen6_18.BackColor = Color.LightGray;
            this.tbkiSKen6_18.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_18.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_18.Location = new Point(434, 483);
            this.tbkiSKen6_18.Name = "tbkiSKen6_18";
            this.tbkiSKen6_18.Size = new Size(80, 8);
            this.tbkiSKen6_18.TabIndex = 128;
            this.tbkiSKen6_18.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_16
            // 
            this.tbkiSKen6_16.BackColor = Color.LightGray;
            this.tbkiSKen6_16.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_16.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_16.Location = new Point(434, 448);
            this.tbkiSKen6_16.Name = "tbkiSKen6_16";
            this.tbkiSKen6_16.Size = new Size(80, 8);
            this.tbkiSKen6_16.TabIndex = 119;
            this.tbkiSKen6_16.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_13
            // 
            this.tbkiSKen6_13.BackColor = Color.LightGray;
            this.tbkiSKen6_13.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_13.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_13.Location = new Point(434, 416);
            this.tbkiSKen6_13.Name = "tbkiSKen6_13";
            this.tbkiSKen6_13.Size = new Size(80, 8);
            this.tbkiSKen6_13.TabIndex = 115;
            this.tbkiSKen6_13.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_12
            // 
            this.tbkiSKen6_12.BackColor = Color.LightGray;
            this.tbkiSKen6_12.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_12.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_12.Location = new Point(434, 400);
            this.tbkiSKen6_12.Name = "tbkiSKen6_12";
            this.tbkiSKen6_12.Size = new Size(80, 8);
            this.tbkiSKen6_12.TabIndex = 112;
            this.tbkiSKen6_12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_kinyukikan_shiten
            // 
            this.tbsSKen6_kinyukikan_shiten.BackColor = Color.LightGray;
            this.tbsSKen6_kinyukikan_shiten.BorderStyle = BorderStyle.None;
            this.tbsSKen6_kinyukikan_shiten.Font = new Font("MS UI Gothic", 5F);
            this.tbsSKen6_kinyukikan_shiten.Location = new Point(479, 789);
            this.tbsSKen6_kinyukikan_shiten.Multiline = true;
            this.tbsSKen6_kinyukikan_shiten.Name = "tbsSKen6_kinyukikan_shiten";
            this.tbsSKen6_kinyukikan_shiten.Size = new Size(34, 8);
            this.tbsSKen6_kinyukikan_shiten.TabIndex = 181;
            // 
            // tbsSKen6_kinyukikanmei
            // 
            this.tbsSKen6_kinyukikanmei.BackColor = Color.LightGray;
            this.tbsSKen6_kinyukikanmei.BorderStyle = BorderStyle.None;
            this.tbsSKen6_kinyukikanmei.Font = new Font("MS UI Gothic", 5F);
            this.tbsSKen6_kinyukikanmei.Location = new Point(417, 789);
            this.tbsSKen6_kinyukikanmei.Multiline = true;
            this.tbsSKen6_kinyukikanmei.Name = "tbsSKen6_kinyukikanmei";
            this.tbsSKen6_kinyukikanmei.Size = new Size(46, 8);
            this.tbsSKen6_kinyukikanmei.TabIndex = 180;
            // 
            // tbsSKen6_kozabango
            // 
            this.tbsSKen6_kozabango.BackColor = Color.LightGray;
            this.tbsSKen6_kozabango.BorderStyle = BorderStyle.None;
            this.tbsSKen6_kozabango.Font = new Font("MS UI Gothic", 4F);
            this.tbsSKen6_kozabango.Location = new Point(470, 798);
            this.tbsSKen6_kozabango.Name = "tbsSKen6_kozabango";
            this.tbsSKen6_kozabango.Size = new Size(52, 6);
            this.tbsSKen6_kozabango.TabIndex = 185;
            // 
            // tbkiSKen6_kimatsusihonkin
            // 
            this.tbkiSKen6_kimatsusihonkin.BackColor = Color.LightGray;
            this.tbkiSKen6_kimatsusihonkin.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kimatsusihonkin.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kimatsusihonkin.Location = new Point(434, 648);
            this.tbkiSKen6_kimatsusihonkin.Name = "tbkiSKen6_kimatsusihonkin";
            this.tbkiSKen6_kimatsusihonkin.Size = new Size(92, 8);
            this.tbkiSKen6_kimatsusihonkin.TabIndex = 157;
            this.tbkiSKen6_kimatsusihonkin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kakuteizeigaku
            // 
            this.tbkiSKen6_kakuteizeigaku.BackColor = Color.LightGray;
            this.tbkiSKen6_kakuteizeigaku.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kakuteizeigaku.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kakuteizeigaku.Location = new Point(434, 663);
            this.tbkiSKen6_kakuteizeigaku.Name = "tbkiSKen6_kakuteizeigaku";
            this.tbkiSKen6_kakuteizeigaku.Size = new Size(92, 8);
            this.tbkiSKen6_kakuteizeigaku.TabIndex = 159;
            this.tbkiSKen6_kakuteizeigaku.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_74
            // 
            this.tbkiSKen6_74.BackColor = Color.LightGray;
            this.tbkiSKen6_74.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_74.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_74.Location = new Point(250, 793);
            this.tbkiSKen6_74.Name = "tbkiSKen6_74";
            this.tbkiSKen6_74.Size = new Size(92, 8);
            this.tbkiSKen6_74.TabIndex = 182;
            this.tbkiSKen6_74.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_27
            // 
            this.tbkiSKen6_27.BackColor = Color.LightGray;
            this.tbkiSKen6_27.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_27.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_27.Location = new Point(434, 630);
            this.tbkiSKen6_27.Name = "tbkiSKen6_27";
            this.tbkiSKen6_27.Size = new Size(92, 8);
            this.tbkiSKen6_27.TabIndex = 155;
            this.tbkiSKen6_27.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_25
            // 
            this.tbkiSKen6_25.BackColor = Color.LightGray;
            this.tbkiSKen6_25.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_25.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_25.Location = new Point(434, 597);
            this.tbkiSKen6_25.Name = "tbkiSKen6_25";
            this.tbkiSKen6_25.Size = new Size(92, 8);
            this.tbkiSKen6_25.TabIndex = 148;
            this.tbkiSKen6_25.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_23
            // 
            this.tbkiSKen6_23.BackColor = Color.LightGray;
            this.tbkiSKen6_23.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_23.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_23.Location = new Point(434, 565);
            this.tbkiSKen6_23.Name = "tbkiSKen6_23";
            this.tbkiSKen6_23.Size = new Size(92, 8);
            this.tbkiSKen6_23.TabIndex = 142;
            this.tbkiSKen6_23.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_22
            // 
            this.tbkiSKen6_22.BackColor = Color.LightGray;
            this.tbkiSKen6_22.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_22.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_22.Location = new Point(434, 548);
            this.tbkiSKen6_22.Name = "tbkiSKen6_22";
            this.tbkiSKen6_22.Size = new Size(92, 8);
            this.tbkiSKen6_22.TabIndex = 139;
            this.tbkiSKen6_22.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_08
            // 
            this.tbkiSKen6_08.BackColor = Color.LightGray;
            this.tbkiSKen6_08.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_08.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_08.Location = new Point(434, 301);
            this.tbkiSKen6_08.Name = "tbkiSKen6_08";
            this.tbkiSKen6_08.Size = new Size(92, 8);
            this.tbkiSKen6_08.TabIndex = 93;
            this.tbkiSKen6_08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_03
            // 
            this.tbkiSKen6_03.BackColor = Color.LightPink;
            this.tbkiSKen6_03.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_03.Location = new Point(434, 235);
            this.tbkiSKen6_03.Name = "tbkiSKen6_03";
            this.tbkiSKen6_03.Size = new Size(92, 8);
            this.tbkiSKen6_03.TabIndex = 76;
            this.tbkiSKen6_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_sozeikojo
            // 
            this.tbkiSKen6_kenzei_sozeikojo.BackColor = Color.LightPink;
            this.tbkiSKen6_kenzei_sozeikojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kenzei_sozeikojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_sozeikojo.Location = new Point(434, 432);
            this.tbkiSKen6_kenzei_sozeikojo.Name = "tbkiSKen6_kenzei_sozeikojo";
            this.tbkiSKen6_kenzei_sozeikojo.Size = new Size(92, 8);
            this.tbkiSKen6_kenzei_sozeikojo.TabIndex = 118;
            this.tbkiSKen6_kenzei_sozeikojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_kasokerikojo
            // 
            this.tbkiSKen6_kenzei_kasokerikojo.BackColor = Color.LightPink;
            this.tbkiSKen6_kenzei_kasokerikojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kenzei_kasokerikojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_kasokerikojo.Location = new Point(434, 384);
            this.tbkiSKen6_kenzei_kasokerikojo.Name = "tbkiSKen6_kenzei_kasokerikojo";
            this.tbkiSKen6_kenzei_kasokerikojo.Size = new Size(92, 8);
            this.tbkiSKen6_kenzei_kasokerikojo.TabIndex = 108;
            this.tbkiSKen6_kenzei_kasokerikojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_kojocyokakasan
            // 
            this.tbkiSKen6_kenzei_kojocyokakasan.BackColor = Color.LightPink;
            this.tbkiSKen6_kenzei_kojocyokakasan.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kenzei_kojocyokakasan.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_kojocyokakasan.Location = new Point(434, 334);
            this.tbkiSKen6_kenzei_kojocyokakasan.Name = "tbkiSKen6_kenzei_kojocyokakasan";
            this.tbkiSKen6_kenzei_kojocyokakasan.Size = new Size(92, 8);
            this.tbkiSKen6_kenzei_kojocyokakasan.TabIndex = 99;
            this.tbkiSKen6_kenzei_kojocyokakasan.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_gaikankeikojo
            // 
            this.tbkiSKen6_kenzei_gaikankeikojo.BackColor = Color.LightPink;
            this.tbkiSKen6_kenzei_gaikankeikojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kenzei_gaikankeikojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_gaikankeikojo.Location = new Point(434, 351);
            this.tbkiSKen6_kenzei_gaikankeikojo.Name = "tbkiSKen6_kenzei_gaikankeikojo";
            this.tbkiSKen6_kenzei_gaikankeikojo.Size = new Size(92, 8);
            this.tbkiSKen6_kenzei_gaikankeikojo.TabIndex = 102;
            this.tbkiSKen6_kenzei_gaikankeikojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_gaihojinkojo
            // 
            this.tbkiSKen6_kenzei_gaihojinkojo.BackColor = Color.LightPink;
            this.tbkiSKen6_kenzei_gaihojinkojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kenzei_gaihojinkojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_gaihojinkojo.Location = new Point(434, 368);
            this.tbkiSKen6_kenzei_gaihojinkojo.Name = "tbkiSKen6_kenzei_gaihojinkojo";
            this.tbkiSKen6_kenzei_gaihojinkojo.Size = new Size(92, 8);
            this.tbkiSKen6_kenzei_gaihojinkojo.TabIndex = 105;
            this.tbkiSKen6_kenzei_gaihojinkojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_kifukojo
            // 
            this.tbkiSKen6_kenzei_kifukojo.BackColor = Color.LightPink;
            this.tbkiSKen6_kenzei_kifukojo.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_kenzei_kifukojo.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_kifukojo.Location = new Point(434, 318);
            this.tbkiSKen6_kenzei_kifukojo.Name = "tbkiSKen6_kenzei_kifukojo";
            this.tbkiSKen6_kenzei_kifukojo.Size = new Size(92, 8);
            this.tbkiSKen6_kenzei_kifukojo.TabIndex = 96;
            this.tbkiSKen6_kenzei_kifukojo.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_04
            // 
            this.tbkiSKen6_04.BackColor = Color.LightPink;
            this.tbkiSKen6_04.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_04.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_04.Location = new Point(434, 252);
            this.tbkiSKen6_04.Name = "tbkiSKen6_04";
            this.tbkiSKen6_04.Size = new Size(92, 8);
            this.tbkiSKen6_04.TabIndex = 82;
            this.tbkiSKen6_04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango2_02
            // 
            this.tbrsSKen6_Bango2_02.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango2_02.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango2_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango2_02.Location = new Point(429, 41);
            this.tbrsSKen6_Bango2_02.Name = "tbrsSKen6_Bango2_02";
            this.tbrsSKen6_Bango2_02.Size = new Size(6, 8);
            this.tbrsSKen6_Bango2_02.TabIndex = 13;
            this.tbrsSKen6_Bango2_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango4_01
            // 
            this.tbrsSKen6_Bango4_01.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango4_01.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango4_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango4_01.Location = new Point(508, 41);
            this.tbrsSKen6_Bango4_01.Name = "tbrsSKen6_Bango4_01";
            this.tbrsSKen6_Bango4_01.Size = new Size(6, 8);
            this.tbrsSKen6_Bango4_01.TabIndex = 24;
            this.tbrsSKen6_Bango4_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_02
            // 
            this.tbkiSKen6_02.BackColor = Color.LightGray;
            this.tbkiSKen6_02.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_02.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_02.Location = new Point(434, 219);
            this.tbkiSKen6_02.Name = "tbkiSKen6_02";
            this.tbkiSKen6_02.Size = new Size(92, 8);
            this.tbkiSKen6_02.TabIndex = 72;
            this.tbkiSKen6_02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_07
            // 
            this.tbrsSKen6_Bango3_07.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_07.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_07.Location = new Point(488, 41);
            this.tbrsSKen6_Bango3_07.Name = "tbrsSKen6_Bango3_07";
            this.tbrsSKen6_Bango3_07.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_07.TabIndex = 21;
            this.tbrsSKen6_Bango3_07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango1_07
            // 
            this.tbrsSKen6_Bango1_07.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango1_07.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango1_07.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango1_07.Location = new Point(409, 41);
            this.tbrsSKen6_Bango1_07.Name = "tbrsSKen6_Bango1_07";
            this.tbrsSKen6_Bango1_07.Size = new Size(6, 8);
            this.tbrsSKen6_Bango1_07.TabIndex = 10;
            this.tbrsSKen6_Bango1_07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_03
            // 
            this.tbrsSKen6_Bango3_03.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_03.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_03.Location = new Point(462, 41);
            this.tbrsSKen6_Bango3_03.Name = "tbrsSKen6_Bango3_03";
            this.tbrsSKen6_Bango3_03.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_03.TabIndex = 17;
            this.tbrsSKen6_Bango3_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango1_03
            // 
            this.tbrsSKen6_Bango1_03.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango1_03.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango1_03.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango1_03.Location = new Point(382, 41);
            this.tbrsSKen6_Bango1_03.Name = "tbrsSKen6_Bango1_03";
            this.tbrsSKen6_Bango1_03.Size = new Size(6, 8);
            this.tbrsSKen6_Bango1_03.TabIndex = 6;
            this.tbrsSKen6_Bango1_03.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_05
            // 
            this.tbrsSKen6_Bango3_05.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_05.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_05.Location = new Point(475, 41);
            this.tbrsSKen6_Bango3_05.Name = "tbrsSKen6_Bango3_05";
            this.tbrsSKen6_Bango3_05.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_05.TabIndex = 19;
            this.tbrsSKen6_Bango3_05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango1_05
            // 
            this.tbrsSKen6_Bango1_05.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango1_05.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango1_05.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango1_05.Location = new Point(396, 41);
            this.tbrsSKen6_Bango1_05.Name = "tbrsSKen6_Bango1_05";
            this.tbrsSKen6_Bango1_05.Size = new Size(6, 8);
            this.tbrsSKen6_Bango1_05.TabIndex = 8;
            this.tbrsSKen6_Bango1_05.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_01
            // 
            this.tbrsSKen6_Bango3_01.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango3_01.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango3_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_01.Location = new Point(449, 41);
            this.tbrsSKen6_Bango3_01.Name = "tbrsSKen6_Bango3_01";
            this.tbrsSKen6_Bango3_01.Size = new Size(6, 8);
            this.tbrsSKen6_Bango3_01.TabIndex = 15;
            this.tbrsSKen6_Bango3_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango1_01
            // 
            this.tbrsSKen6_Bango1_01.BackColor = Color.LightGray;
            this.tbrsSKen6_Bango1_01.BorderStyle = BorderStyle.None;
            this.tbrsSKen6_Bango1_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango1_01.Location = new Point(370, 41);
            this.tbrsSKen6_Bango1_01.Name = "tbrsSKen6_Bango1_01";
            this.tbrsSKen6_Bango1_01.Size = new Size(6, 8);
            this.tbrsSKen6_Bango1_01.TabIndex = 4;
            this.tbrsSKen6_Bango1_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_01
            // 
            this.tbkiSKen6_01.BackColor = Color.LightGray;
            this.tbkiSKen6_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_01.Location = new Point(434, 203);
            this.tbkiSKen6_01.Name = "tbkiSKen6_01";
            this.tbkiSKen6_01.Size = new Size(92, 8);
            this.tbkiSKen6_01.TabIndex = 70;
            this.tbkiSKen6_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_syunyu_sogaku_01
            // 
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.Location = new Point(133, 367);
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.Name = "tbkiSKen6_jigyozei_syunyu_sogaku_01";
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.Size = new Size(92, 8);
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.TabIndex = 104;
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_shihon_sogaku_01
            // 
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.Location = new Point(133, 333);
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.Name = "tbkiSKen6_jigyozei_shihon_sogaku_01";
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.Size = new Size(92, 8);
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.TabIndex = 98;
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_fukakachi_sogaku_01
            // 
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.BackColor = Color.LightPink;
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.Location = new Point(133, 301);
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.Name = "tbkiSKen6_jigyozei_fukakachi_sogaku_01";
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.Size = new Size(92, 8);
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.TabIndex = 91;
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_33_01
            // 
            this.tbkiSKen6_33_01.BackColor = Color.LightGray;
            this.tbkiSKen6_33_01.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_33_01.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_33_01.Location = new Point(133, 204);
            this.tbkiSKen6_33_01.Name = "tbkiSKen6_33_01";
            this.tbkiSKen6_33_01.Size = new Size(92, 8);
            this.tbkiSKen6_33_01.TabIndex = 71;
            this.tbkiSKen6_33_01.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_shihonkin_72jokasan
            // 
            this.tbkiSKen6_shihonkin_72jokasan.BackColor = Color.LightPink;
            this.tbkiSKen6_shihonkin_72jokasan.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_shihonkin_72jokasan.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_shihonkin_72jokasan.Location = new Point(284, 138);
            this.tbkiSKen6_shihonkin_72jokasan.Name = "tbkiSKen6_shihonkin_72jokasan";
            this.tbkiSKen6_shihonkin_72jokasan.Size = new Size(91, 8);
            this.tbkiSKen6_shihonkin_72jokasan.TabIndex = 58;
            this.tbkiSKen6_shihonkin_72jokasan.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_shihonkin_joyokin
            // 
            this.tbkiSKen6_shihonkin_joyokin.BackColor = Color.LightGray;
            this.tbkiSKen6_shihonkin_joyokin.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_shihonkin_joyokin.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_shihonkin_joyokin.Location = new Point(284, 122);
            this.tbkiSKen6_shihonkin_joyokin.Name = "tbkiSKen6_shihonkin_joyokin";
            this.tbkiSKen6_shihonkin_joyokin.Size = new Size(91, 8);
            this.tbkiSKen6_shihonkin_joyokin.TabIndex = 56;
            this.tbkiSKen6_shihonkin_joyokin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbkiSKen6_shihonkin
            // 
            this.tbkiSKen6_shihonkin.BackColor = Color.LightGray;
            this.tbkiSKen6_shihonkin.BorderStyle = BorderStyle.None;
            this.tbkiSKen6_shihonkin.Font = new Font("MS UI Gothic", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_shihonkin.Location = new Point(284, 106);
            this.tbkiSKen6_shihonkin.Name = "tbkiSKen6_shihonkin";
            this.tbkiSKen6_shihonkin.Size = new Size(91, 8);
            this.tbkiSKen6_shihonkin.TabIndex = 51;
            this.tbkiSKen6_shihonkin.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKen6_Hojinmei
            // 
            this.tbsSKen6_Hojinmei.BackColor = Color.LightGray;
            this.tbsSKen6_Hojinmei.BorderStyle = BorderStyle.None;
            this.tbsSKen6_Hojinmei.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Hojinmei.Location = new Point(67, 148);
            this.tbsSKen6_Hojinmei.Name = "tbsSKen6_Hojinmei";
            this.tbsSKen6_Hojinmei.Size = new Size(158, 11);
            this.tbsSKen6_Hojinmei.TabIndex = 60;
            // 
            // SheetKenmin6
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKenmin6);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SheetKenmin6";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetKenmin6";
            this.pnlSKenmin6.ResumeLayout(false);
            this.pnlSKenmin6.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
