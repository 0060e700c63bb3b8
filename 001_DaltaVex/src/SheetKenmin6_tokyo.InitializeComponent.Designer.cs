namespace DaltaVex
{
    public partial class SheetKenmin6_tokyo : System.Windows.Forms.Form
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKenmin6_tokyo));
            this.pnlSKenmin6_tokyo = new System.Windows.Forms.Panel();
            this.tbsSKen6_ShisyaAddress = new System.Windows.Forms.TextBox();
            this.lblPage = new System.Windows.Forms.Label();
            this.btnNextPage = new System.Windows.Forms.Button();
            this.btnPrePage = new System.Windows.Forms.Button();
            this.tbsSKen6_keiriname_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKen6_keiriname = new System.Windows.Forms.TextBox();
            this.tbsSKen6_kinyukikan_syurui = new System.Windows.Forms.TextBox();
            this.mpnlSKen6_tokyo_syurui_kakutei = new System.Windows.Forms.Panel();
            this.tbrsSKen6_Bango2_03 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango4_03 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango4_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango3_08 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_08 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango2_01 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango3_04 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_10 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_04 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango3_06 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_12 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_06 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango3_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_02 = new System.Windows.Forms.TextBox();
            this.mpnlSKen6_Shiroiro = new System.Windows.Forms.Panel();
            this.mpnlSKen6_Aoiro = new System.Windows.Forms.Panel();
            this.mpnlSKen6_kokugaikanren_ari = new System.Windows.Forms.Panel();
            this.mpnlSKen6_kokugaikanren_nashi = new System.Windows.Forms.Panel();
            this.mpnlSKen6_cyuukan_nashi = new System.Windows.Forms.Panel();
            this.mpnlSKen6_cyuukan_ari = new System.Windows.Forms.Panel();
            this.mpnlSKen6_KigenEnchoHojinzei_ari = new System.Windows.Forms.Panel();
            this.mpnlSKen6_KigenEnchoHojinzei_nashi = new System.Windows.Forms.Panel();
            this.mpnlSKen6_KigenEnchoJigyozei_ari = new System.Windows.Forms.Panel();
            this.mpnlSKen6_KigenEnchoJigyozei_nashi = new System.Windows.Forms.Panel();
            this.tbsSKen6_JigyoSyumoku = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_DateE_D = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_DateE_M = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_DateS_D = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_DateS_M = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiSKen6_JimusyoDateY = new System.Windows.Forms.TextBox();
            this.tbiSKen6_JimusyoDateM = new System.Windows.Forms.TextBox();
            this.tbiSKen6_JimusyoDateD = new System.Windows.Forms.TextBox();
            this.tbsSKen6_HonsyaTel03 = new System.Windows.Forms.TextBox();
            this.tbsSKen6_HonsyaTel02 = new System.Windows.Forms.TextBox();
            this.tbsSKen6_HonsyaTel01 = new System.Windows.Forms.TextBox();
            this.tbsSKen6_Daihyoname_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKen6_Hojinmei_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKen6_HonsyaAddress = new System.Windows.Forms.TextBox();
            this.tbsSKen6_Daihyoname = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_72 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_71 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_70 = new System.Windows.Forms.TextBox();
            this.tbiSKen6_hodai15jo_4_zeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_syotoku_gensan_gaihojin = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_syotoku_gensan_kaigai = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_syotoku_kasan_kaigai = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_66 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_65 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_chihotokuzei_kojogaku = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_63 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kasokeri_jigyokojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_sozeikojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_kifukojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kasokeri_chihotokukojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_64 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_62 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_60 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_sabiki_chihotokuzeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_58 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_tohojizei_gaku_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_56_03 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_tohojizei_gaku_02 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_56_02 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_36_03 = new System.Windows.Forms.TextBox();
            this.tbiSKen6_kessanDateD = new System.Windows.Forms.TextBox();
            this.tbiSKen6_kessanDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_kessanDateY = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_tohojizei_gaku_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_56_01 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_36_02 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_36_01 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_35_02 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_35_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_35_01 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_jigyozei_syunyu_gaku_02 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_jigyozei_shihon_gaku_02 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_jigyozei_fukakachi_gaku_02 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_jigyozei_keigenfuteki_02 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_34_02 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_syunyu_gaku_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_shihon_gaku_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_keigenfuteki_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_34_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_syunyu_gaku_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_shihon_gaku_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_keigenfuteki_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_34_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_54 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_55 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_nofu_shihon = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_50 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_49 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_46 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_47 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_nofu_syunyu = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_nofu_fuka = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_45 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_37_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_37_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_26 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_24 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_07 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_06 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_08_rate = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_17 = new System.Windows.Forms.TextBox();
            this.tbdSKen6_27_rate = new System.Windows.Forms.TextBox();
            this.tbdSKen6_25_rate = new System.Windows.Forms.TextBox();
            this.tbiSKen6_18_kintowarigaku = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_21 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_20 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_19 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_18 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_16 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_13 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_12 = new System.Windows.Forms.TextBox();
            this.tbsSKen6_kinyukikan_shiten = new System.Windows.Forms.TextBox();
            this.tbsSKen6_kinyukikanmei = new System.Windows.Forms.TextBox();
            this.tbsSKen6_kozabango = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kimatsusihonkin = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kakuteizeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_74 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_27 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_25 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_23 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_22 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kenzei_sozeikojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kenzei_kasokerikojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kenzei_gaikankeikojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kenzei_gaihojinkojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kenzei_kifukojo = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_08 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_03 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_04 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango2_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango4_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_02 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango3_07 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_13 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_07 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango3_03 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_09 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_03 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_11 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango3_05 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_05 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_Bango3_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01 = new System.Windows.Forms.TextBox();
            this.tbrsSKen6_HojinBango_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_shihon_sogaku_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_33_01 = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_shihonkin_nado_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_shihonkin_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_shihonkin = new System.Windows.Forms.TextBox();
            this.tbsSKen6_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbkiSKen6_kenzei_kojocyokakasan = new System.Windows.Forms.TextBox();
            this.pnlSKenmin6_tokyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKenmin6_tokyo
            // 
            this.pnlSKenmin6_tokyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKenmin6_tokyo.BackgroundImage")));
            this.pnlSKenmin6_tokyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_ShisyaAddress);
            this.pnlSKenmin6_tokyo.Controls.Add(this.lblPage);
            this.pnlSKenmin6_tokyo.Controls.Add(this.btnNextPage);
            this.pnlSKenmin6_tokyo.Controls.Add(this.btnPrePage);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_keiriname_ruby);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_keiriname);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_kinyukikan_syurui);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_tokyo_syurui_kakutei);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango2_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango4_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango4_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango3_08);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_08);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango2_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango3_04);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_10);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_04);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango3_06);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_12);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_06);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango3_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_Shiroiro);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_Aoiro);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_kokugaikanren_ari);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_kokugaikanren_nashi);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_cyuukan_nashi);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_cyuukan_ari);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_KigenEnchoHojinzei_ari);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_KigenEnchoHojinzei_nashi);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_KigenEnchoJigyozei_ari);
            this.pnlSKenmin6_tokyo.Controls.Add(this.mpnlSKen6_KigenEnchoJigyozei_nashi);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_JigyoSyumoku);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_DateE_D);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_DateE_M);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_DateS_D);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_DateE_Y);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_DateS_M);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_DateS_Y);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbiSKen6_JimusyoDateY);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbiSKen6_JimusyoDateM);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbiSKen6_JimusyoDateD);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_HonsyaTel03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_HonsyaTel02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_HonsyaTel01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_Daihyoname_ruby);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_Hojinmei_ruby);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_HonsyaAddress);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_Daihyoname);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_72);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_71);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_70);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbiSKen6_hodai15jo_4_zeigaku);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_syotoku_gensan_gaihojin);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_syotoku_gensan_kaigai);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_syotoku_kasan_kaigai);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_66);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_65);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_chihotokuzei_kojogaku);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_63);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kasokeri_jigyokojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_sozeikojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_kifukojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kasokeri_chihotokukojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_64);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_62);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_60);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_sabiki_chihotokuzeigaku);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_58);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_tohojizei_gaku_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_56_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_tohojizei_gaku_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_56_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_36_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbiSKen6_kessanDateD);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbiSKen6_kessanDateM);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_kessanDateY);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_tohojizei_gaku_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_56_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_36_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_36_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_35_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_35_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_35_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_jigyozei_syunyu_gaku_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_jigyozei_shihon_gaku_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_jigyozei_fukakachi_gaku_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_jigyozei_keigenfuteki_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_34_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_syunyu_gaku_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_shihon_gaku_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_fukakachi_gaku_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_keigenfuteki_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_34_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_syunyu_gaku_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_shihon_gaku_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_fukakachi_gaku_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_keigenfuteki_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_34_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_54);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_55);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_nofu_shihon);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_50);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_49);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_46);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_47);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_nofu_syunyu);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_nofu_fuka);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_45);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_37_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_37_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_26);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_24);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_07);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_06);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_08_rate);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_17);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_27_rate);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbdSKen6_25_rate);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbiSKen6_18_kintowarigaku);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_21);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_20);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_19);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_18);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_16);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_13);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_12);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_kinyukikan_shiten);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_kinyukikanmei);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_kozabango);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kimatsusihonkin);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kakuteizeigaku);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_74);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_27);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_25);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_23);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_22);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kenzei_sozeikojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kenzei_kasokerikojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kenzei_gaikankeikojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kenzei_gaihojinkojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kenzei_kojocyokakasan);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_kenzei_kifukojo);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_08);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_04);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango2_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango4_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_02);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango3_07);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_13);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_07);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango3_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_09);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_03);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_11);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango3_05);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_05);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_Bango3_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_syunyu_sogaku_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbrsSKen6_HojinBango_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_shihon_sogaku_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_jigyozei_fukakachi_sogaku_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_33_01);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_shihonkin_nado_kei);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_shihonkin_kei);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbkiSKen6_shihonkin);
            this.pnlSKenmin6_tokyo.Controls.Add(this.tbsSKen6_Hojinmei);
            this.pnlSKenmin6_tokyo.Location = new System.Drawing.Point(0, 0);
            this.pnlSKenmin6_tokyo.Name = "pnlSKenmin6_tokyo";
            this.pnlSKenmin6_tokyo.Size = new System.Drawing.Size(600, 849);
            this.pnlSKenmin6_tokyo.TabIndex = 0;
            this.pnlSKenmin6_tokyo.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSKenmin6_Paint);
            // 
            // tbsSKen6_ShisyaAddress
            // 
            this.tbsSKen6_ShisyaAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_ShisyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_ShisyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_ShisyaAddress.Location = new System.Drawing.Point(65, 86);
            this.tbsSKen6_ShisyaAddress.Multiline = true;
            this.tbsSKen6_ShisyaAddress.Name = "tbsSKen6_ShisyaAddress";
            this.tbsSKen6_ShisyaAddress.Size = new System.Drawing.Size(129, 19);
            this.tbsSKen6_ShisyaAddress.TabIndex = 37;
            // 
            // lblPage
            // 
            this.lblPage.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPage.Location = new System.Drawing.Point(55, 4);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(100, 23);
            this.lblPage.TabIndex = 3;
            this.lblPage.Text = "1";
            this.lblPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnNextPage
            // 
            this.btnNextPage.Location = new System.Drawing.Point(161, 3);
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
            // tbsSKen6_keiriname_ruby
            // 
            this.tbsSKen6_keiriname_ruby.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKen6_keiriname_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_keiriname_ruby.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_keiriname_ruby.Location = new System.Drawing.Point(226, 135);
            this.tbsSKen6_keiriname_ruby.Name = "tbsSKen6_keiriname_ruby";
            this.tbsSKen6_keiriname_ruby.Size = new System.Drawing.Size(110, 7);
            this.tbsSKen6_keiriname_ruby.TabIndex = 45;
            // 
            // tbsSKen6_keiriname
            // 
            this.tbsSKen6_keiriname.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKen6_keiriname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_keiriname.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_keiriname.Location = new System.Drawing.Point(226, 146);
            this.tbsSKen6_keiriname.Name = "tbsSKen6_keiriname";
            this.tbsSKen6_keiriname.Size = new System.Drawing.Size(110, 11);
            this.tbsSKen6_keiriname.TabIndex = 47;
            // 
            // tbsSKen6_kinyukikan_syurui
            // 
            this.tbsSKen6_kinyukikan_syurui.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_kinyukikan_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_kinyukikan_syurui.Font = new System.Drawing.Font("MS UI Gothic", 6F);
            this.tbsSKen6_kinyukikan_syurui.Location = new System.Drawing.Point(455, 681);
            this.tbsSKen6_kinyukikan_syurui.Multiline = true;
            this.tbsSKen6_kinyukikan_syurui.Name = "tbsSKen6_kinyukikan_syurui";
            this.tbsSKen6_kinyukikan_syurui.Size = new System.Drawing.Size(46, 10);
            this.tbsSKen6_kinyukikan_syurui.TabIndex = 147;
            // 
            // mpnlSKen6_tokyo_syurui_kakutei
            // 
            this.mpnlSKen6_tokyo_syurui_kakutei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_tokyo_syurui_kakutei.Location = new System.Drawing.Point(428, 175);
            this.mpnlSKen6_tokyo_syurui_kakutei.Name = "mpnlSKen6_tokyo_syurui_kakutei";
            this.mpnlSKen6_tokyo_syurui_kakutei.Size = new System.Drawing.Size(19, 10);
            this.mpnlSKen6_tokyo_syurui_kakutei.TabIndex = 55;
            this.mpnlSKen6_tokyo_syurui_kakutei.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbrsSKen6_Bango2_03
            // 
            this.tbrsSKen6_Bango2_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango2_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango2_03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango2_03.Location = new System.Drawing.Point(417, 16);
            this.tbrsSKen6_Bango2_03.Name = "tbrsSKen6_Bango2_03";
            this.tbrsSKen6_Bango2_03.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango2_03.TabIndex = 6;
            this.tbrsSKen6_Bango2_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango4_03
            // 
            this.tbrsSKen6_Bango4_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango4_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango4_03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango4_03.Location = new System.Drawing.Point(574, 16);
            this.tbrsSKen6_Bango4_03.Name = "tbrsSKen6_Bango4_03";
            this.tbrsSKen6_Bango4_03.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango4_03.TabIndex = 17;
            this.tbrsSKen6_Bango4_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango4_02
            // 
            this.tbrsSKen6_Bango4_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango4_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango4_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango4_02.Location = new System.Drawing.Point(559, 16);
            this.tbrsSKen6_Bango4_02.Name = "tbrsSKen6_Bango4_02";
            this.tbrsSKen6_Bango4_02.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango4_02.TabIndex = 16;
            this.tbrsSKen6_Bango4_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_08
            // 
            this.tbrsSKen6_Bango3_08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango3_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango3_08.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_08.Location = new System.Drawing.Point(531, 16);
            this.tbrsSKen6_Bango3_08.Name = "tbrsSKen6_Bango3_08";
            this.tbrsSKen6_Bango3_08.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango3_08.TabIndex = 14;
            this.tbrsSKen6_Bango3_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_08
            // 
            this.tbrsSKen6_HojinBango_08.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_08.Location = new System.Drawing.Point(276, 45);
            this.tbrsSKen6_HojinBango_08.Name = "tbrsSKen6_HojinBango_08";
            this.tbrsSKen6_HojinBango_08.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_08.TabIndex = 28;
            this.tbrsSKen6_HojinBango_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango2_01
            // 
            this.tbrsSKen6_Bango2_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango2_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango2_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango2_01.Location = new System.Drawing.Point(388, 16);
            this.tbrsSKen6_Bango2_01.Name = "tbrsSKen6_Bango2_01";
            this.tbrsSKen6_Bango2_01.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango2_01.TabIndex = 4;
            this.tbrsSKen6_Bango2_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_04
            // 
            this.tbrsSKen6_Bango3_04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango3_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango3_04.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_04.Location = new System.Drawing.Point(479, 16);
            this.tbrsSKen6_Bango3_04.Name = "tbrsSKen6_Bango3_04";
            this.tbrsSKen6_Bango3_04.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango3_04.TabIndex = 10;
            this.tbrsSKen6_Bango3_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_10
            // 
            this.tbrsSKen6_HojinBango_10.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_10.Location = new System.Drawing.Point(294, 45);
            this.tbrsSKen6_HojinBango_10.Name = "tbrsSKen6_HojinBango_10";
            this.tbrsSKen6_HojinBango_10.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_10.TabIndex = 30;
            this.tbrsSKen6_HojinBango_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_04
            // 
            this.tbrsSKen6_HojinBango_04.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_04.Location = new System.Drawing.Point(240, 45);
            this.tbrsSKen6_HojinBango_04.Name = "tbrsSKen6_HojinBango_04";
            this.tbrsSKen6_HojinBango_04.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_04.TabIndex = 24;
            this.tbrsSKen6_HojinBango_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_06
            // 
            this.tbrsSKen6_Bango3_06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango3_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango3_06.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_06.Location = new System.Drawing.Point(505, 16);
            this.tbrsSKen6_Bango3_06.Name = "tbrsSKen6_Bango3_06";
            this.tbrsSKen6_Bango3_06.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango3_06.TabIndex = 12;
            this.tbrsSKen6_Bango3_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_12
            // 
            this.tbrsSKen6_HojinBango_12.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_12.Location = new System.Drawing.Point(312, 45);
            this.tbrsSKen6_HojinBango_12.Name = "tbrsSKen6_HojinBango_12";
            this.tbrsSKen6_HojinBango_12.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_12.TabIndex = 32;
            this.tbrsSKen6_HojinBango_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_06
            // 
            this.tbrsSKen6_HojinBango_06.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_06.Location = new System.Drawing.Point(257, 45);
            this.tbrsSKen6_HojinBango_06.Name = "tbrsSKen6_HojinBango_06";
            this.tbrsSKen6_HojinBango_06.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_06.TabIndex = 26;
            this.tbrsSKen6_HojinBango_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_02
            // 
            this.tbrsSKen6_Bango3_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango3_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango3_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_02.Location = new System.Drawing.Point(454, 16);
            this.tbrsSKen6_Bango3_02.Name = "tbrsSKen6_Bango3_02";
            this.tbrsSKen6_Bango3_02.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango3_02.TabIndex = 8;
            this.tbrsSKen6_Bango3_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_02
            // 
            this.tbrsSKen6_HojinBango_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_02.Location = new System.Drawing.Point(221, 45);
            this.tbrsSKen6_HojinBango_02.Name = "tbrsSKen6_HojinBango_02";
            this.tbrsSKen6_HojinBango_02.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_02.TabIndex = 22;
            this.tbrsSKen6_HojinBango_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSKen6_Shiroiro
            // 
            this.mpnlSKen6_Shiroiro.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_Shiroiro.Location = new System.Drawing.Point(520, 795);
            this.mpnlSKen6_Shiroiro.Name = "mpnlSKen6_Shiroiro";
            this.mpnlSKen6_Shiroiro.Size = new System.Drawing.Size(26, 10);
            this.mpnlSKen6_Shiroiro.TabIndex = 165;
            this.mpnlSKen6_Shiroiro.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_Aoiro
            // 
            this.mpnlSKen6_Aoiro.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_Aoiro.Location = new System.Drawing.Point(496, 795);
            this.mpnlSKen6_Aoiro.Name = "mpnlSKen6_Aoiro";
            this.mpnlSKen6_Aoiro.Size = new System.Drawing.Size(22, 10);
            this.mpnlSKen6_Aoiro.TabIndex = 164;
            this.mpnlSKen6_Aoiro.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_kokugaikanren_ari
            // 
            this.mpnlSKen6_kokugaikanren_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_kokugaikanren_ari.Location = new System.Drawing.Point(559, 827);
            this.mpnlSKen6_kokugaikanren_ari.Name = "mpnlSKen6_kokugaikanren_ari";
            this.mpnlSKen6_kokugaikanren_ari.Size = new System.Drawing.Size(10, 10);
            this.mpnlSKen6_kokugaikanren_ari.TabIndex = 168;
            this.mpnlSKen6_kokugaikanren_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_kokugaikanren_nashi
            // 
            this.mpnlSKen6_kokugaikanren_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_kokugaikanren_nashi.Location = new System.Drawing.Point(572, 827);
            this.mpnlSKen6_kokugaikanren_nashi.Name = "mpnlSKen6_kokugaikanren_nashi";
            this.mpnlSKen6_kokugaikanren_nashi.Size = new System.Drawing.Size(10, 10);
            this.mpnlSKen6_kokugaikanren_nashi.TabIndex = 169;
            this.mpnlSKen6_kokugaikanren_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_cyuukan_nashi
            // 
            this.mpnlSKen6_cyuukan_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_cyuukan_nashi.Location = new System.Drawing.Point(473, 827);
            this.mpnlSKen6_cyuukan_nashi.Name = "mpnlSKen6_cyuukan_nashi";
            this.mpnlSKen6_cyuukan_nashi.Size = new System.Drawing.Size(10, 10);
            this.mpnlSKen6_cyuukan_nashi.TabIndex = 167;
            this.mpnlSKen6_cyuukan_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_cyuukan_ari
            // 
            this.mpnlSKen6_cyuukan_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_cyuukan_ari.Location = new System.Drawing.Point(460, 827);
            this.mpnlSKen6_cyuukan_ari.Name = "mpnlSKen6_cyuukan_ari";
            this.mpnlSKen6_cyuukan_ari.Size = new System.Drawing.Size(10, 10);
            this.mpnlSKen6_cyuukan_ari.TabIndex = 166;
            this.mpnlSKen6_cyuukan_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_KigenEnchoHojinzei_ari
            // 
            this.mpnlSKen6_KigenEnchoHojinzei_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_KigenEnchoHojinzei_ari.Location = new System.Drawing.Point(556, 778);
            this.mpnlSKen6_KigenEnchoHojinzei_ari.Name = "mpnlSKen6_KigenEnchoHojinzei_ari";
            this.mpnlSKen6_KigenEnchoHojinzei_ari.Size = new System.Drawing.Size(10, 10);
            this.mpnlSKen6_KigenEnchoHojinzei_ari.TabIndex = 162;
            this.mpnlSKen6_KigenEnchoHojinzei_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_KigenEnchoHojinzei_nashi
            // 
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.Location = new System.Drawing.Point(570, 778);
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.Name = "mpnlSKen6_KigenEnchoHojinzei_nashi";
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.Size = new System.Drawing.Size(10, 10);
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.TabIndex = 163;
            this.mpnlSKen6_KigenEnchoHojinzei_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_KigenEnchoJigyozei_ari
            // 
            this.mpnlSKen6_KigenEnchoJigyozei_ari.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_KigenEnchoJigyozei_ari.Location = new System.Drawing.Point(492, 778);
            this.mpnlSKen6_KigenEnchoJigyozei_ari.Name = "mpnlSKen6_KigenEnchoJigyozei_ari";
            this.mpnlSKen6_KigenEnchoJigyozei_ari.Size = new System.Drawing.Size(10, 10);
            this.mpnlSKen6_KigenEnchoJigyozei_ari.TabIndex = 160;
            this.mpnlSKen6_KigenEnchoJigyozei_ari.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKen6_KigenEnchoJigyozei_nashi
            // 
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.Location = new System.Drawing.Point(506, 778);
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.Name = "mpnlSKen6_KigenEnchoJigyozei_nashi";
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.Size = new System.Drawing.Size(10, 10);
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.TabIndex = 161;
            this.mpnlSKen6_KigenEnchoJigyozei_nashi.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSKen6_JigyoSyumoku
            // 
            this.tbsSKen6_JigyoSyumoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_JigyoSyumoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_JigyoSyumoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_JigyoSyumoku.Location = new System.Drawing.Point(420, 61);
            this.tbsSKen6_JigyoSyumoku.Name = "tbsSKen6_JigyoSyumoku";
            this.tbsSKen6_JigyoSyumoku.Size = new System.Drawing.Size(162, 8);
            this.tbsSKen6_JigyoSyumoku.TabIndex = 34;
            // 
            // tbkiSKen6_DateE_D
            // 
            this.tbkiSKen6_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateE_D.Location = new System.Drawing.Point(286, 167);
            this.tbkiSKen6_DateE_D.Name = "tbkiSKen6_DateE_D";
            this.tbkiSKen6_DateE_D.Size = new System.Drawing.Size(26, 19);
            this.tbkiSKen6_DateE_D.TabIndex = 54;
            this.tbkiSKen6_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateE_M
            // 
            this.tbkiSKen6_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateE_M.Location = new System.Drawing.Point(242, 167);
            this.tbkiSKen6_DateE_M.Name = "tbkiSKen6_DateE_M";
            this.tbkiSKen6_DateE_M.Size = new System.Drawing.Size(26, 19);
            this.tbkiSKen6_DateE_M.TabIndex = 53;
            this.tbkiSKen6_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateS_D
            // 
            this.tbkiSKen6_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateS_D.Location = new System.Drawing.Point(131, 167);
            this.tbkiSKen6_DateS_D.Name = "tbkiSKen6_DateS_D";
            this.tbkiSKen6_DateS_D.Size = new System.Drawing.Size(26, 19);
            this.tbkiSKen6_DateS_D.TabIndex = 51;
            this.tbkiSKen6_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateE_Y
            // 
            this.tbkiSKen6_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateE_Y.Location = new System.Drawing.Point(197, 167);
            this.tbkiSKen6_DateE_Y.Name = "tbkiSKen6_DateE_Y";
            this.tbkiSKen6_DateE_Y.Size = new System.Drawing.Size(26, 19);
            this.tbkiSKen6_DateE_Y.TabIndex = 52;
            this.tbkiSKen6_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateS_M
            // 
            this.tbkiSKen6_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateS_M.Location = new System.Drawing.Point(88, 167);
            this.tbkiSKen6_DateS_M.Name = "tbkiSKen6_DateS_M";
            this.tbkiSKen6_DateS_M.Size = new System.Drawing.Size(26, 19);
            this.tbkiSKen6_DateS_M.TabIndex = 50;
            this.tbkiSKen6_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_DateS_Y
            // 
            this.tbkiSKen6_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_DateS_Y.Location = new System.Drawing.Point(44, 167);
            this.tbkiSKen6_DateS_Y.Name = "tbkiSKen6_DateS_Y";
            this.tbkiSKen6_DateS_Y.Size = new System.Drawing.Size(26, 19);
            this.tbkiSKen6_DateS_Y.TabIndex = 49;
            this.tbkiSKen6_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_JimusyoDateY
            // 
            this.tbiSKen6_JimusyoDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_JimusyoDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_JimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_JimusyoDateY.Location = new System.Drawing.Point(120, 33);
            this.tbiSKen6_JimusyoDateY.Name = "tbiSKen6_JimusyoDateY";
            this.tbiSKen6_JimusyoDateY.Size = new System.Drawing.Size(20, 10);
            this.tbiSKen6_JimusyoDateY.TabIndex = 18;
            this.tbiSKen6_JimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_JimusyoDateM
            // 
            this.tbiSKen6_JimusyoDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_JimusyoDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_JimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_JimusyoDateM.Location = new System.Drawing.Point(149, 33);
            this.tbiSKen6_JimusyoDateM.Name = "tbiSKen6_JimusyoDateM";
            this.tbiSKen6_JimusyoDateM.Size = new System.Drawing.Size(20, 10);
            this.tbiSKen6_JimusyoDateM.TabIndex = 19;
            this.tbiSKen6_JimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_JimusyoDateD
            // 
            this.tbiSKen6_JimusyoDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_JimusyoDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_JimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_JimusyoDateD.Location = new System.Drawing.Point(179, 33);
            this.tbiSKen6_JimusyoDateD.Name = "tbiSKen6_JimusyoDateD";
            this.tbiSKen6_JimusyoDateD.Size = new System.Drawing.Size(20, 10);
            this.tbiSKen6_JimusyoDateD.TabIndex = 20;
            this.tbiSKen6_JimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKen6_HonsyaTel03
            // 
            this.tbsSKen6_HonsyaTel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_HonsyaTel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_HonsyaTel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HonsyaTel03.Location = new System.Drawing.Point(300, 93);
            this.tbsSKen6_HonsyaTel03.Name = "tbsSKen6_HonsyaTel03";
            this.tbsSKen6_HonsyaTel03.Size = new System.Drawing.Size(30, 10);
            this.tbsSKen6_HonsyaTel03.TabIndex = 40;
            // 
            // tbsSKen6_HonsyaTel02
            // 
            this.tbsSKen6_HonsyaTel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_HonsyaTel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_HonsyaTel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HonsyaTel02.Location = new System.Drawing.Point(263, 93);
            this.tbsSKen6_HonsyaTel02.Name = "tbsSKen6_HonsyaTel02";
            this.tbsSKen6_HonsyaTel02.Size = new System.Drawing.Size(30, 10);
            this.tbsSKen6_HonsyaTel02.TabIndex = 39;
            // 
            // tbsSKen6_HonsyaTel01
            // 
            this.tbsSKen6_HonsyaTel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_HonsyaTel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_HonsyaTel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HonsyaTel01.Location = new System.Drawing.Point(225, 93);
            this.tbsSKen6_HonsyaTel01.Name = "tbsSKen6_HonsyaTel01";
            this.tbsSKen6_HonsyaTel01.Size = new System.Drawing.Size(30, 10);
            this.tbsSKen6_HonsyaTel01.TabIndex = 38;
            // 
            // tbsSKen6_Daihyoname_ruby
            // 
            this.tbsSKen6_Daihyoname_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_Daihyoname_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_Daihyoname_ruby.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Daihyoname_ruby.Location = new System.Drawing.Point(64, 135);
            this.tbsSKen6_Daihyoname_ruby.Name = "tbsSKen6_Daihyoname_ruby";
            this.tbsSKen6_Daihyoname_ruby.Size = new System.Drawing.Size(110, 7);
            this.tbsSKen6_Daihyoname_ruby.TabIndex = 44;
            // 
            // tbsSKen6_Hojinmei_ruby
            // 
            this.tbsSKen6_Hojinmei_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_Hojinmei_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_Hojinmei_ruby.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Hojinmei_ruby.Location = new System.Drawing.Point(65, 107);
            this.tbsSKen6_Hojinmei_ruby.Name = "tbsSKen6_Hojinmei_ruby";
            this.tbsSKen6_Hojinmei_ruby.Size = new System.Drawing.Size(280, 7);
            this.tbsSKen6_Hojinmei_ruby.TabIndex = 41;
            // 
            // tbsSKen6_HonsyaAddress
            // 
            this.tbsSKen6_HonsyaAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_HonsyaAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_HonsyaAddress.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_HonsyaAddress.Location = new System.Drawing.Point(65, 69);
            this.tbsSKen6_HonsyaAddress.Multiline = true;
            this.tbsSKen6_HonsyaAddress.Name = "tbsSKen6_HonsyaAddress";
            this.tbsSKen6_HonsyaAddress.Size = new System.Drawing.Size(280, 19);
            this.tbsSKen6_HonsyaAddress.TabIndex = 35;
            // 
            // tbsSKen6_Daihyoname
            // 
            this.tbsSKen6_Daihyoname.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_Daihyoname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_Daihyoname.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Daihyoname.Location = new System.Drawing.Point(64, 146);
            this.tbsSKen6_Daihyoname.Name = "tbsSKen6_Daihyoname";
            this.tbsSKen6_Daihyoname.Size = new System.Drawing.Size(110, 11);
            this.tbsSKen6_Daihyoname.TabIndex = 46;
            // 
            // tbkiSKen6_72
            // 
            this.tbkiSKen6_72.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_72.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_72.Location = new System.Drawing.Point(236, 758);
            this.tbkiSKen6_72.Name = "tbkiSKen6_72";
            this.tbkiSKen6_72.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_72.TabIndex = 158;
            this.tbkiSKen6_72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_71
            // 
            this.tbkiSKen6_71.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_71.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_71.Location = new System.Drawing.Point(236, 740);
            this.tbkiSKen6_71.Name = "tbkiSKen6_71";
            this.tbkiSKen6_71.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_71.TabIndex = 157;
            this.tbkiSKen6_71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_70
            // 
            this.tbkiSKen6_70.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_70.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_70.Location = new System.Drawing.Point(236, 725);
            this.tbkiSKen6_70.Name = "tbkiSKen6_70";
            this.tbkiSKen6_70.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_70.TabIndex = 153;
            this.tbkiSKen6_70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_hodai15jo_4_zeigaku
            // 
            this.tbiSKen6_hodai15jo_4_zeigaku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKen6_hodai15jo_4_zeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_hodai15jo_4_zeigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_hodai15jo_4_zeigaku.Location = new System.Drawing.Point(236, 778);
            this.tbiSKen6_hodai15jo_4_zeigaku.Name = "tbiSKen6_hodai15jo_4_zeigaku";
            this.tbiSKen6_hodai15jo_4_zeigaku.Size = new System.Drawing.Size(126, 8);
            this.tbiSKen6_hodai15jo_4_zeigaku.TabIndex = 159;
            this.tbiSKen6_hodai15jo_4_zeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_syotoku_gensan_gaihojin
            // 
            this.tbkiSKen6_syotoku_gensan_gaihojin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_syotoku_gensan_gaihojin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_syotoku_gensan_gaihojin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_syotoku_gensan_gaihojin.Location = new System.Drawing.Point(236, 706);
            this.tbkiSKen6_syotoku_gensan_gaihojin.Name = "tbkiSKen6_syotoku_gensan_gaihojin";
            this.tbkiSKen6_syotoku_gensan_gaihojin.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_syotoku_gensan_gaihojin.TabIndex = 151;
            this.tbkiSKen6_syotoku_gensan_gaihojin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_syotoku_gensan_kaigai
            // 
            this.tbkiSKen6_syotoku_gensan_kaigai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_syotoku_gensan_kaigai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_syotoku_gensan_kaigai.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_syotoku_gensan_kaigai.Location = new System.Drawing.Point(236, 691);
            this.tbkiSKen6_syotoku_gensan_kaigai.Name = "tbkiSKen6_syotoku_gensan_kaigai";
            this.tbkiSKen6_syotoku_gensan_kaigai.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_syotoku_gensan_kaigai.TabIndex = 149;
            this.tbkiSKen6_syotoku_gensan_kaigai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_syotoku_kasan_kaigai
            // 
            this.tbkiSKen6_syotoku_kasan_kaigai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_syotoku_kasan_kaigai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_syotoku_kasan_kaigai.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_syotoku_kasan_kaigai.Location = new System.Drawing.Point(236, 675);
            this.tbkiSKen6_syotoku_kasan_kaigai.Name = "tbkiSKen6_syotoku_kasan_kaigai";
            this.tbkiSKen6_syotoku_kasan_kaigai.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_syotoku_kasan_kaigai.TabIndex = 146;
            this.tbkiSKen6_syotoku_kasan_kaigai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_66
            // 
            this.tbkiSKen6_66.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_66.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_66.Location = new System.Drawing.Point(236, 659);
            this.tbkiSKen6_66.Name = "tbkiSKen6_66";
            this.tbkiSKen6_66.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_66.TabIndex = 143;
            this.tbkiSKen6_66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_65
            // 
            this.tbkiSKen6_65.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_65.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_65.Location = new System.Drawing.Point(236, 644);
            this.tbkiSKen6_65.Name = "tbkiSKen6_65";
            this.tbkiSKen6_65.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_65.TabIndex = 141;
            this.tbkiSKen6_65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_chihotokuzei_kojogaku
            // 
            this.tbkiSKen6_chihotokuzei_kojogaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_chihotokuzei_kojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_chihotokuzei_kojogaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_chihotokuzei_kojogaku.Location = new System.Drawing.Point(236, 593);
            this.tbkiSKen6_chihotokuzei_kojogaku.Name = "tbkiSKen6_chihotokuzei_kojogaku";
            this.tbkiSKen6_chihotokuzei_kojogaku.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_chihotokuzei_kojogaku.TabIndex = 132;
            this.tbkiSKen6_chihotokuzei_kojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_63
            // 
            this.tbkiSKen6_63.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_63.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_63.Location = new System.Drawing.Point(236, 610);
            this.tbkiSKen6_63.Name = "tbkiSKen6_63";
            this.tbkiSKen6_63.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_63.TabIndex = 136;
            this.tbkiSKen6_63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kasokeri_jigyokojo
            // 
            this.tbkiSKen6_kasokeri_jigyokojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_kasokeri_jigyokojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kasokeri_jigyokojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kasokeri_jigyokojo.Location = new System.Drawing.Point(236, 419);
            this.tbkiSKen6_kasokeri_jigyokojo.Name = "tbkiSKen6_kasokeri_jigyokojo";
            this.tbkiSKen6_kasokeri_jigyokojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kasokeri_jigyokojo.TabIndex = 100;
            this.tbkiSKen6_kasokeri_jigyokojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_sozeikojo
            // 
            this.tbkiSKen6_jigyozei_sozeikojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_sozeikojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_sozeikojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_sozeikojo.Location = new System.Drawing.Point(68, 451);
            this.tbkiSKen6_jigyozei_sozeikojo.Name = "tbkiSKen6_jigyozei_sozeikojo";
            this.tbkiSKen6_jigyozei_sozeikojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_jigyozei_sozeikojo.TabIndex = 106;
            this.tbkiSKen6_jigyozei_sozeikojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_kifukojo
            // 
            this.tbkiSKen6_jigyozei_kifukojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_kifukojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_kifukojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_kifukojo.Location = new System.Drawing.Point(68, 419);
            this.tbkiSKen6_jigyozei_kifukojo.Name = "tbkiSKen6_jigyozei_kifukojo";
            this.tbkiSKen6_jigyozei_kifukojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_jigyozei_kifukojo.TabIndex = 99;
            this.tbkiSKen6_jigyozei_kifukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kasokeri_chihotokukojo
            // 
            this.tbkiSKen6_kasokeri_chihotokukojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_kasokeri_chihotokukojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kasokeri_chihotokukojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kasokeri_chihotokukojo.Location = new System.Drawing.Point(68, 577);
            this.tbkiSKen6_kasokeri_chihotokukojo.Name = "tbkiSKen6_kasokeri_chihotokukojo";
            this.tbkiSKen6_kasokeri_chihotokukojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kasokeri_chihotokukojo.TabIndex = 128;
            this.tbkiSKen6_kasokeri_chihotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_64
            // 
            this.tbkiSKen6_64.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_64.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_64.Location = new System.Drawing.Point(68, 625);
            this.tbkiSKen6_64.Name = "tbkiSKen6_64";
            this.tbkiSKen6_64.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_64.TabIndex = 138;
            this.tbkiSKen6_64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_62
            // 
            this.tbkiSKen6_62.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_62.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_62.Location = new System.Drawing.Point(68, 609);
            this.tbkiSKen6_62.Name = "tbkiSKen6_62";
            this.tbkiSKen6_62.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_62.TabIndex = 135;
            this.tbkiSKen6_62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_60
            // 
            this.tbkiSKen6_60.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_60.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_60.Location = new System.Drawing.Point(68, 593);
            this.tbkiSKen6_60.Name = "tbkiSKen6_60";
            this.tbkiSKen6_60.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_60.TabIndex = 131;
            this.tbkiSKen6_60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_sabiki_chihotokuzeigaku
            // 
            this.tbkiSKen6_sabiki_chihotokuzeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_sabiki_chihotokuzeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_sabiki_chihotokuzeigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_sabiki_chihotokuzeigaku.Location = new System.Drawing.Point(236, 577);
            this.tbkiSKen6_sabiki_chihotokuzeigaku.Name = "tbkiSKen6_sabiki_chihotokuzeigaku";
            this.tbkiSKen6_sabiki_chihotokuzeigaku.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_sabiki_chihotokuzeigaku.TabIndex = 129;
            this.tbkiSKen6_sabiki_chihotokuzeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_58
            // 
            this.tbkiSKen6_58.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_58.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_58.Location = new System.Drawing.Point(236, 561);
            this.tbkiSKen6_58.Name = "tbkiSKen6_58";
            this.tbkiSKen6_58.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_58.TabIndex = 126;
            this.tbkiSKen6_58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_tohojizei_gaku_03
            // 
            this.tbkiSKen6_tohojizei_gaku_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_tohojizei_gaku_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_tohojizei_gaku_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_tohojizei_gaku_03.Location = new System.Drawing.Point(236, 544);
            this.tbkiSKen6_tohojizei_gaku_03.Name = "tbkiSKen6_tohojizei_gaku_03";
            this.tbkiSKen6_tohojizei_gaku_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_tohojizei_gaku_03.TabIndex = 123;
            this.tbkiSKen6_tohojizei_gaku_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_56_03
            // 
            this.tbkiSKen6_56_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_56_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_56_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_56_03.Location = new System.Drawing.Point(236, 530);
            this.tbkiSKen6_56_03.Name = "tbkiSKen6_56_03";
            this.tbkiSKen6_56_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_56_03.TabIndex = 119;
            this.tbkiSKen6_56_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_tohojizei_gaku_02
            // 
            this.tbdSKen6_tohojizei_gaku_02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKen6_tohojizei_gaku_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_tohojizei_gaku_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_tohojizei_gaku_02.Location = new System.Drawing.Point(221, 544);
            this.tbdSKen6_tohojizei_gaku_02.Name = "tbdSKen6_tohojizei_gaku_02";
            this.tbdSKen6_tohojizei_gaku_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_tohojizei_gaku_02.TabIndex = 122;
            this.tbdSKen6_tohojizei_gaku_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_56_02
            // 
            this.tbdSKen6_56_02.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_56_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_56_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_56_02.Location = new System.Drawing.Point(221, 530);
            this.tbdSKen6_56_02.Name = "tbdSKen6_56_02";
            this.tbdSKen6_56_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_56_02.TabIndex = 118;
            this.tbdSKen6_56_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_36_03
            // 
            this.tbkiSKen6_36_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_36_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_36_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_36_03.Location = new System.Drawing.Point(236, 257);
            this.tbkiSKen6_36_03.Name = "tbkiSKen6_36_03";
            this.tbkiSKen6_36_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_36_03.TabIndex = 69;
            this.tbkiSKen6_36_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_kessanDateD
            // 
            this.tbiSKen6_kessanDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_kessanDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_kessanDateD.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_kessanDateD.Location = new System.Drawing.Point(540, 730);
            this.tbiSKen6_kessanDateD.Name = "tbiSKen6_kessanDateD";
            this.tbiSKen6_kessanDateD.Size = new System.Drawing.Size(14, 8);
            this.tbiSKen6_kessanDateD.TabIndex = 156;
            this.tbiSKen6_kessanDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_kessanDateM
            // 
            this.tbiSKen6_kessanDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_kessanDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_kessanDateM.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_kessanDateM.Location = new System.Drawing.Point(518, 730);
            this.tbiSKen6_kessanDateM.Name = "tbiSKen6_kessanDateM";
            this.tbiSKen6_kessanDateM.Size = new System.Drawing.Size(14, 8);
            this.tbiSKen6_kessanDateM.TabIndex = 155;
            this.tbiSKen6_kessanDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_kessanDateY
            // 
            this.tbrsSKen6_kessanDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_kessanDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_kessanDateY.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_kessanDateY.Location = new System.Drawing.Point(483, 730);
            this.tbrsSKen6_kessanDateY.Name = "tbrsSKen6_kessanDateY";
            this.tbrsSKen6_kessanDateY.Size = new System.Drawing.Size(28, 8);
            this.tbrsSKen6_kessanDateY.TabIndex = 154;
            this.tbrsSKen6_kessanDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_tohojizei_gaku_01
            // 
            this.tbkiSKen6_tohojizei_gaku_01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_tohojizei_gaku_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_tohojizei_gaku_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_tohojizei_gaku_01.Location = new System.Drawing.Point(93, 545);
            this.tbkiSKen6_tohojizei_gaku_01.Name = "tbkiSKen6_tohojizei_gaku_01";
            this.tbkiSKen6_tohojizei_gaku_01.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_tohojizei_gaku_01.TabIndex = 124;
            this.tbkiSKen6_tohojizei_gaku_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_56_01
            // 
            this.tbkiSKen6_56_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_56_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_56_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_56_01.Location = new System.Drawing.Point(93, 531);
            this.tbkiSKen6_56_01.Name = "tbkiSKen6_56_01";
            this.tbkiSKen6_56_01.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_56_01.TabIndex = 120;
            this.tbkiSKen6_56_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_36_02
            // 
            this.tbdSKen6_36_02.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_36_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_36_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_36_02.Location = new System.Drawing.Point(220, 256);
            this.tbdSKen6_36_02.Name = "tbdSKen6_36_02";
            this.tbdSKen6_36_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_36_02.TabIndex = 66;
            this.tbdSKen6_36_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_36_01
            // 
            this.tbkiSKen6_36_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_36_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_36_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_36_01.Location = new System.Drawing.Point(92, 257);
            this.tbkiSKen6_36_01.Name = "tbkiSKen6_36_01";
            this.tbkiSKen6_36_01.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_36_01.TabIndex = 68;
            this.tbkiSKen6_36_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_35_02
            // 
            this.tbdSKen6_35_02.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_35_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_35_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_35_02.Location = new System.Drawing.Point(220, 241);
            this.tbdSKen6_35_02.Name = "tbdSKen6_35_02";
            this.tbdSKen6_35_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_35_02.TabIndex = 62;
            this.tbdSKen6_35_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_35_03
            // 
            this.tbkiSKen6_35_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_35_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_35_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_35_03.Location = new System.Drawing.Point(236, 242);
            this.tbkiSKen6_35_03.Name = "tbkiSKen6_35_03";
            this.tbkiSKen6_35_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_35_03.TabIndex = 64;
            this.tbkiSKen6_35_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_35_01
            // 
            this.tbkiSKen6_35_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_35_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_35_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_35_01.Location = new System.Drawing.Point(92, 242);
            this.tbkiSKen6_35_01.Name = "tbkiSKen6_35_01";
            this.tbkiSKen6_35_01.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_35_01.TabIndex = 63;
            this.tbkiSKen6_35_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_jigyozei_syunyu_gaku_02
            // 
            this.tbdSKen6_jigyozei_syunyu_gaku_02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKen6_jigyozei_syunyu_gaku_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_jigyozei_syunyu_gaku_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_jigyozei_syunyu_gaku_02.Location = new System.Drawing.Point(220, 384);
            this.tbdSKen6_jigyozei_syunyu_gaku_02.Name = "tbdSKen6_jigyozei_syunyu_gaku_02";
            this.tbdSKen6_jigyozei_syunyu_gaku_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_jigyozei_syunyu_gaku_02.TabIndex = 92;
            this.tbdSKen6_jigyozei_syunyu_gaku_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_jigyozei_shihon_gaku_02
            // 
            this.tbdSKen6_jigyozei_shihon_gaku_02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKen6_jigyozei_shihon_gaku_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_jigyozei_shihon_gaku_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_jigyozei_shihon_gaku_02.Location = new System.Drawing.Point(220, 352);
            this.tbdSKen6_jigyozei_shihon_gaku_02.Name = "tbdSKen6_jigyozei_shihon_gaku_02";
            this.tbdSKen6_jigyozei_shihon_gaku_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_jigyozei_shihon_gaku_02.TabIndex = 86;
            this.tbdSKen6_jigyozei_shihon_gaku_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_jigyozei_fukakachi_gaku_02
            // 
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.Location = new System.Drawing.Point(220, 319);
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.Name = "tbdSKen6_jigyozei_fukakachi_gaku_02";
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.TabIndex = 80;
            this.tbdSKen6_jigyozei_fukakachi_gaku_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_jigyozei_keigenfuteki_02
            // 
            this.tbdSKen6_jigyozei_keigenfuteki_02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKen6_jigyozei_keigenfuteki_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_jigyozei_keigenfuteki_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_jigyozei_keigenfuteki_02.Location = new System.Drawing.Point(220, 286);
            this.tbdSKen6_jigyozei_keigenfuteki_02.Name = "tbdSKen6_jigyozei_keigenfuteki_02";
            this.tbdSKen6_jigyozei_keigenfuteki_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_jigyozei_keigenfuteki_02.TabIndex = 73;
            this.tbdSKen6_jigyozei_keigenfuteki_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_34_02
            // 
            this.tbdSKen6_34_02.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_34_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_34_02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_34_02.Location = new System.Drawing.Point(220, 224);
            this.tbdSKen6_34_02.Name = "tbdSKen6_34_02";
            this.tbdSKen6_34_02.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_34_02.TabIndex = 58;
            this.tbdSKen6_34_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_syunyu_gaku_03
            // 
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.Location = new System.Drawing.Point(236, 385);
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.Name = "tbkiSKen6_jigyozei_syunyu_gaku_03";
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.TabIndex = 95;
            this.tbkiSKen6_jigyozei_syunyu_gaku_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_shihon_gaku_03
            // 
            this.tbkiSKen6_jigyozei_shihon_gaku_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_jigyozei_shihon_gaku_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_shihon_gaku_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_shihon_gaku_03.Location = new System.Drawing.Point(236, 353);
            this.tbkiSKen6_jigyozei_shihon_gaku_03.Name = "tbkiSKen6_jigyozei_shihon_gaku_03";
            this.tbkiSKen6_jigyozei_shihon_gaku_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_jigyozei_shihon_gaku_03.TabIndex = 89;
            this.tbkiSKen6_jigyozei_shihon_gaku_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_fukakachi_gaku_03
            // 
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.Location = new System.Drawing.Point(236, 320);
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.Name = "tbkiSKen6_jigyozei_fukakachi_gaku_03";
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.TabIndex = 82;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_keigenfuteki_03
            // 
            this.tbkiSKen6_jigyozei_keigenfuteki_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_jigyozei_keigenfuteki_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_keigenfuteki_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_keigenfuteki_03.Location = new System.Drawing.Point(236, 287);
            this.tbkiSKen6_jigyozei_keigenfuteki_03.Name = "tbkiSKen6_jigyozei_keigenfuteki_03";
            this.tbkiSKen6_jigyozei_keigenfuteki_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_jigyozei_keigenfuteki_03.TabIndex = 75;
            this.tbkiSKen6_jigyozei_keigenfuteki_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_34_03
            // 
            this.tbkiSKen6_34_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_34_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_34_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_34_03.Location = new System.Drawing.Point(236, 225);
            this.tbkiSKen6_34_03.Name = "tbkiSKen6_34_03";
            this.tbkiSKen6_34_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_34_03.TabIndex = 60;
            this.tbkiSKen6_34_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_syunyu_gaku_01
            // 
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.Location = new System.Drawing.Point(92, 385);
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.Name = "tbkiSKen6_jigyozei_syunyu_gaku_01";
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.TabIndex = 94;
            this.tbkiSKen6_jigyozei_syunyu_gaku_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_shihon_gaku_01
            // 
            this.tbkiSKen6_jigyozei_shihon_gaku_01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_shihon_gaku_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_shihon_gaku_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_shihon_gaku_01.Location = new System.Drawing.Point(92, 353);
            this.tbkiSKen6_jigyozei_shihon_gaku_01.Name = "tbkiSKen6_jigyozei_shihon_gaku_01";
            this.tbkiSKen6_jigyozei_shihon_gaku_01.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_jigyozei_shihon_gaku_01.TabIndex = 88;
            this.tbkiSKen6_jigyozei_shihon_gaku_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_fukakachi_gaku_01
            // 
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.Location = new System.Drawing.Point(92, 320);
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.Name = "tbkiSKen6_jigyozei_fukakachi_gaku_01";
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.TabIndex = 81;
            this.tbkiSKen6_jigyozei_fukakachi_gaku_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_keigenfuteki_01
            // 
            this.tbkiSKen6_jigyozei_keigenfuteki_01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_keigenfuteki_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_keigenfuteki_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_keigenfuteki_01.Location = new System.Drawing.Point(92, 287);
            this.tbkiSKen6_jigyozei_keigenfuteki_01.Name = "tbkiSKen6_jigyozei_keigenfuteki_01";
            this.tbkiSKen6_jigyozei_keigenfuteki_01.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_jigyozei_keigenfuteki_01.TabIndex = 74;
            this.tbkiSKen6_jigyozei_keigenfuteki_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_34_01
            // 
            this.tbkiSKen6_34_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_34_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_34_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_34_01.Location = new System.Drawing.Point(92, 225);
            this.tbkiSKen6_34_01.Name = "tbkiSKen6_34_01";
            this.tbkiSKen6_34_01.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_34_01.TabIndex = 59;
            this.tbkiSKen6_34_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_54
            // 
            this.tbkiSKen6_54.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_54.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_54.Location = new System.Drawing.Point(68, 498);
            this.tbkiSKen6_54.Name = "tbkiSKen6_54";
            this.tbkiSKen6_54.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_54.TabIndex = 114;
            this.tbkiSKen6_54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_55
            // 
            this.tbkiSKen6_55.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_55.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_55.Location = new System.Drawing.Point(236, 498);
            this.tbkiSKen6_55.Name = "tbkiSKen6_55";
            this.tbkiSKen6_55.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_55.TabIndex = 115;
            this.tbkiSKen6_55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_nofu_shihon
            // 
            this.tbkiSKen6_jigyozei_nofu_shihon.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_nofu_shihon.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_nofu_shihon.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_nofu_shihon.Location = new System.Drawing.Point(68, 482);
            this.tbkiSKen6_jigyozei_nofu_shihon.Name = "tbkiSKen6_jigyozei_nofu_shihon";
            this.tbkiSKen6_jigyozei_nofu_shihon.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_jigyozei_nofu_shihon.TabIndex = 110;
            this.tbkiSKen6_jigyozei_nofu_shihon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_50
            // 
            this.tbkiSKen6_50.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_50.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_50.Location = new System.Drawing.Point(68, 466);
            this.tbkiSKen6_50.Name = "tbkiSKen6_50";
            this.tbkiSKen6_50.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_50.TabIndex = 107;
            this.tbkiSKen6_50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_49
            // 
            this.tbkiSKen6_49.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_49.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_49.Location = new System.Drawing.Point(236, 450);
            this.tbkiSKen6_49.Name = "tbkiSKen6_49";
            this.tbkiSKen6_49.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_49.TabIndex = 105;
            this.tbkiSKen6_49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_46
            // 
            this.tbkiSKen6_46.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_46.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_46.Location = new System.Drawing.Point(68, 433);
            this.tbkiSKen6_46.Name = "tbkiSKen6_46";
            this.tbkiSKen6_46.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_46.TabIndex = 101;
            this.tbkiSKen6_46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_47
            // 
            this.tbkiSKen6_47.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_47.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_47.Location = new System.Drawing.Point(236, 433);
            this.tbkiSKen6_47.Name = "tbkiSKen6_47";
            this.tbkiSKen6_47.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_47.TabIndex = 102;
            this.tbkiSKen6_47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_nofu_syunyu
            // 
            this.tbkiSKen6_jigyozei_nofu_syunyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_nofu_syunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_nofu_syunyu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_nofu_syunyu.Location = new System.Drawing.Point(236, 482);
            this.tbkiSKen6_jigyozei_nofu_syunyu.Name = "tbkiSKen6_jigyozei_nofu_syunyu";
            this.tbkiSKen6_jigyozei_nofu_syunyu.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_jigyozei_nofu_syunyu.TabIndex = 111;
            this.tbkiSKen6_jigyozei_nofu_syunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_nofu_fuka
            // 
            this.tbkiSKen6_jigyozei_nofu_fuka.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_nofu_fuka.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_nofu_fuka.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_nofu_fuka.Location = new System.Drawing.Point(236, 466);
            this.tbkiSKen6_jigyozei_nofu_fuka.Name = "tbkiSKen6_jigyozei_nofu_fuka";
            this.tbkiSKen6_jigyozei_nofu_fuka.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_jigyozei_nofu_fuka.TabIndex = 108;
            this.tbkiSKen6_jigyozei_nofu_fuka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_45
            // 
            this.tbkiSKen6_45.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_45.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_45.Location = new System.Drawing.Point(236, 402);
            this.tbkiSKen6_45.Name = "tbkiSKen6_45";
            this.tbkiSKen6_45.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_45.TabIndex = 97;
            this.tbkiSKen6_45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_37_03
            // 
            this.tbkiSKen6_37_03.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_37_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_37_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_37_03.Location = new System.Drawing.Point(236, 272);
            this.tbkiSKen6_37_03.Name = "tbkiSKen6_37_03";
            this.tbkiSKen6_37_03.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_37_03.TabIndex = 71;
            this.tbkiSKen6_37_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_37_01
            // 
            this.tbkiSKen6_37_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_37_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_37_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_37_01.Location = new System.Drawing.Point(92, 271);
            this.tbkiSKen6_37_01.Name = "tbkiSKen6_37_01";
            this.tbkiSKen6_37_01.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_37_01.TabIndex = 70;
            this.tbkiSKen6_37_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_26
            // 
            this.tbkiSKen6_26.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_26.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_26.Location = new System.Drawing.Point(459, 614);
            this.tbkiSKen6_26.Name = "tbkiSKen6_26";
            this.tbkiSKen6_26.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_26.TabIndex = 137;
            this.tbkiSKen6_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_24
            // 
            this.tbkiSKen6_24.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_24.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_24.Location = new System.Drawing.Point(459, 581);
            this.tbkiSKen6_24.Name = "tbkiSKen6_24";
            this.tbkiSKen6_24.Size = new System.Drawing.Size(99, 8);
            this.tbkiSKen6_24.TabIndex = 130;
            this.tbkiSKen6_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_07
            // 
            this.tbkiSKen6_07.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_07.Location = new System.Drawing.Point(459, 288);
            this.tbkiSKen6_07.Name = "tbkiSKen6_07";
            this.tbkiSKen6_07.Size = new System.Drawing.Size(100, 8);
            this.tbkiSKen6_07.TabIndex = 76;
            this.tbkiSKen6_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_06
            // 
            this.tbkiSKen6_06.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_06.Location = new System.Drawing.Point(459, 273);
            this.tbkiSKen6_06.Name = "tbkiSKen6_06";
            this.tbkiSKen6_06.Size = new System.Drawing.Size(99, 8);
            this.tbkiSKen6_06.TabIndex = 72;
            this.tbkiSKen6_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_08_rate
            // 
            this.tbdSKen6_08_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_08_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_08_rate.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_08_rate.Location = new System.Drawing.Point(431, 305);
            this.tbdSKen6_08_rate.Name = "tbdSKen6_08_rate";
            this.tbdSKen6_08_rate.Size = new System.Drawing.Size(14, 6);
            this.tbdSKen6_08_rate.TabIndex = 79;
            this.tbdSKen6_08_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_17
            // 
            this.tbkiSKen6_17.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_17.Location = new System.Drawing.Point(550, 466);
            this.tbkiSKen6_17.Name = "tbkiSKen6_17";
            this.tbkiSKen6_17.Size = new System.Drawing.Size(16, 8);
            this.tbkiSKen6_17.TabIndex = 109;
            this.tbkiSKen6_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_27_rate
            // 
            this.tbdSKen6_27_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_27_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_27_rate.Font = new System.Drawing.Font("MS UI Gothic", 3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_27_rate.Location = new System.Drawing.Point(434, 632);
            this.tbdSKen6_27_rate.Name = "tbdSKen6_27_rate";
            this.tbdSKen6_27_rate.Size = new System.Drawing.Size(13, 4);
            this.tbdSKen6_27_rate.TabIndex = 140;
            this.tbdSKen6_27_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbdSKen6_25_rate
            // 
            this.tbdSKen6_25_rate.BackColor = System.Drawing.Color.LightGray;
            this.tbdSKen6_25_rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKen6_25_rate.Font = new System.Drawing.Font("MS UI Gothic", 3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKen6_25_rate.Location = new System.Drawing.Point(434, 599);
            this.tbdSKen6_25_rate.Name = "tbdSKen6_25_rate";
            this.tbdSKen6_25_rate.Size = new System.Drawing.Size(13, 4);
            this.tbdSKen6_25_rate.TabIndex = 134;
            this.tbdSKen6_25_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKen6_18_kintowarigaku
            // 
            this.tbiSKen6_18_kintowarigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKen6_18_kintowarigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKen6_18_kintowarigaku.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKen6_18_kintowarigaku.Location = new System.Drawing.Point(383, 482);
            this.tbiSKen6_18_kintowarigaku.Name = "tbiSKen6_18_kintowarigaku";
            this.tbiSKen6_18_kintowarigaku.Size = new System.Drawing.Size(36, 7);
            this.tbiSKen6_18_kintowarigaku.TabIndex = 112;
            this.tbiSKen6_18_kintowarigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_21
            // 
            this.tbkiSKen6_21.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_21.Location = new System.Drawing.Point(459, 531);
            this.tbkiSKen6_21.Name = "tbkiSKen6_21";
            this.tbkiSKen6_21.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_21.TabIndex = 121;
            this.tbkiSKen6_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_20
            // 
            this.tbkiSKen6_20.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_20.Location = new System.Drawing.Point(459, 514);
            this.tbkiSKen6_20.Name = "tbkiSKen6_20";
            this.tbkiSKen6_20.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_20.TabIndex = 117;
            this.tbkiSKen6_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_19
            // 
            this.tbkiSKen6_19.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_19.Location = new System.Drawing.Point(459, 498);
            this.tbkiSKen6_19.Name = "tbkiSKen6_19";
            this.tbkiSKen6_19.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_19.TabIndex = 116;
            this.tbkiSKen6_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_18
            // 
            this.tbkiSKen6_18.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_18.Location = new System.Drawing.Point(459, 483);
            this.tbkiSKen6_18.Name = "tbkiSKen6_18";
            this.tbkiSKen6_18.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_18.TabIndex = 113;
            this.tbkiSKen6_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_16
            // 
            this.tbkiSKen6_16.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_16.Location = new System.Drawing.Point(459, 449);
            this.tbkiSKen6_16.Name = "tbkiSKen6_16";
            this.tbkiSKen6_16.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_16.TabIndex = 104;
            this.tbkiSKen6_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_13
            // 
            this.tbkiSKen6_13.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_13.Location = new System.Drawing.Point(459, 417);
            this.tbkiSKen6_13.Name = "tbkiSKen6_13";
            this.tbkiSKen6_13.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_13.TabIndex = 98;
            this.tbkiSKen6_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_12
            // 
            this.tbkiSKen6_12.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_12.Location = new System.Drawing.Point(459, 401);
            this.tbkiSKen6_12.Name = "tbkiSKen6_12";
            this.tbkiSKen6_12.Size = new System.Drawing.Size(108, 8);
            this.tbkiSKen6_12.TabIndex = 96;
            this.tbkiSKen6_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKen6_kinyukikan_shiten
            // 
            this.tbsSKen6_kinyukikan_shiten.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_kinyukikan_shiten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_kinyukikan_shiten.Font = new System.Drawing.Font("MS UI Gothic", 6F);
            this.tbsSKen6_kinyukikan_shiten.Location = new System.Drawing.Point(455, 671);
            this.tbsSKen6_kinyukikan_shiten.Multiline = true;
            this.tbsSKen6_kinyukikan_shiten.Name = "tbsSKen6_kinyukikan_shiten";
            this.tbsSKen6_kinyukikan_shiten.Size = new System.Drawing.Size(100, 10);
            this.tbsSKen6_kinyukikan_shiten.TabIndex = 145;
            // 
            // tbsSKen6_kinyukikanmei
            // 
            this.tbsSKen6_kinyukikanmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_kinyukikanmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_kinyukikanmei.Font = new System.Drawing.Font("MS UI Gothic", 6F);
            this.tbsSKen6_kinyukikanmei.Location = new System.Drawing.Point(455, 661);
            this.tbsSKen6_kinyukikanmei.Multiline = true;
            this.tbsSKen6_kinyukikanmei.Name = "tbsSKen6_kinyukikanmei";
            this.tbsSKen6_kinyukikanmei.Size = new System.Drawing.Size(100, 10);
            this.tbsSKen6_kinyukikanmei.TabIndex = 144;
            // 
            // tbsSKen6_kozabango
            // 
            this.tbsSKen6_kozabango.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_kozabango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_kozabango.Font = new System.Drawing.Font("MS UI Gothic", 4F);
            this.tbsSKen6_kozabango.Location = new System.Drawing.Point(532, 684);
            this.tbsSKen6_kozabango.Name = "tbsSKen6_kozabango";
            this.tbsSKen6_kozabango.Size = new System.Drawing.Size(52, 6);
            this.tbsSKen6_kozabango.TabIndex = 148;
            // 
            // tbkiSKen6_kimatsusihonkin
            // 
            this.tbkiSKen6_kimatsusihonkin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_kimatsusihonkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kimatsusihonkin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kimatsusihonkin.Location = new System.Drawing.Point(459, 698);
            this.tbkiSKen6_kimatsusihonkin.Name = "tbkiSKen6_kimatsusihonkin";
            this.tbkiSKen6_kimatsusihonkin.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kimatsusihonkin.TabIndex = 150;
            this.tbkiSKen6_kimatsusihonkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kakuteizeigaku
            // 
            this.tbkiSKen6_kakuteizeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_kakuteizeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kakuteizeigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kakuteizeigaku.Location = new System.Drawing.Point(459, 714);
            this.tbkiSKen6_kakuteizeigaku.Name = "tbkiSKen6_kakuteizeigaku";
            this.tbkiSKen6_kakuteizeigaku.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kakuteizeigaku.TabIndex = 152;
            this.tbkiSKen6_kakuteizeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_74
            // 
            this.tbkiSKen6_74.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_74.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_74.Location = new System.Drawing.Point(459, 648);
            this.tbkiSKen6_74.Name = "tbkiSKen6_74";
            this.tbkiSKen6_74.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_74.TabIndex = 142;
            this.tbkiSKen6_74.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_27
            // 
            this.tbkiSKen6_27.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_27.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_27.Location = new System.Drawing.Point(459, 629);
            this.tbkiSKen6_27.Name = "tbkiSKen6_27";
            this.tbkiSKen6_27.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_27.TabIndex = 139;
            this.tbkiSKen6_27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_25
            // 
            this.tbkiSKen6_25.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_25.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_25.Location = new System.Drawing.Point(459, 597);
            this.tbkiSKen6_25.Name = "tbkiSKen6_25";
            this.tbkiSKen6_25.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_25.TabIndex = 133;
            this.tbkiSKen6_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_23
            // 
            this.tbkiSKen6_23.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_23.Location = new System.Drawing.Point(459, 563);
            this.tbkiSKen6_23.Name = "tbkiSKen6_23";
            this.tbkiSKen6_23.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_23.TabIndex = 127;
            this.tbkiSKen6_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_22
            // 
            this.tbkiSKen6_22.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_22.Location = new System.Drawing.Point(459, 547);
            this.tbkiSKen6_22.Name = "tbkiSKen6_22";
            this.tbkiSKen6_22.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_22.TabIndex = 125;
            this.tbkiSKen6_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_sozeikojo
            // 
            this.tbkiSKen6_kenzei_sozeikojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_kenzei_sozeikojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kenzei_sozeikojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_sozeikojo.Location = new System.Drawing.Point(458, 433);
            this.tbkiSKen6_kenzei_sozeikojo.Name = "tbkiSKen6_kenzei_sozeikojo";
            this.tbkiSKen6_kenzei_sozeikojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kenzei_sozeikojo.TabIndex = 103;
            this.tbkiSKen6_kenzei_sozeikojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_kasokerikojo
            // 
            this.tbkiSKen6_kenzei_kasokerikojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_kenzei_kasokerikojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kenzei_kasokerikojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_kasokerikojo.Location = new System.Drawing.Point(458, 384);
            this.tbkiSKen6_kenzei_kasokerikojo.Name = "tbkiSKen6_kenzei_kasokerikojo";
            this.tbkiSKen6_kenzei_kasokerikojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kenzei_kasokerikojo.TabIndex = 93;
            this.tbkiSKen6_kenzei_kasokerikojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_gaikankeikojo
            // 
            this.tbkiSKen6_kenzei_gaikankeikojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_kenzei_gaikankeikojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kenzei_gaikankeikojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_gaikankeikojo.Location = new System.Drawing.Point(458, 352);
            this.tbkiSKen6_kenzei_gaikankeikojo.Name = "tbkiSKen6_kenzei_gaikankeikojo";
            this.tbkiSKen6_kenzei_gaikankeikojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kenzei_gaikankeikojo.TabIndex = 87;
            this.tbkiSKen6_kenzei_gaikankeikojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_gaihojinkojo
            // 
            this.tbkiSKen6_kenzei_gaihojinkojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_kenzei_gaihojinkojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kenzei_gaihojinkojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_gaihojinkojo.Location = new System.Drawing.Point(458, 368);
            this.tbkiSKen6_kenzei_gaihojinkojo.Name = "tbkiSKen6_kenzei_gaihojinkojo";
            this.tbkiSKen6_kenzei_gaihojinkojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kenzei_gaihojinkojo.TabIndex = 90;
            this.tbkiSKen6_kenzei_gaihojinkojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_kenzei_kifukojo
            // 
            this.tbkiSKen6_kenzei_kifukojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_kenzei_kifukojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kenzei_kifukojo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_kifukojo.Location = new System.Drawing.Point(458, 320);
            this.tbkiSKen6_kenzei_kifukojo.Name = "tbkiSKen6_kenzei_kifukojo";
            this.tbkiSKen6_kenzei_kifukojo.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kenzei_kifukojo.TabIndex = 83;
            this.tbkiSKen6_kenzei_kifukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_08
            // 
            this.tbkiSKen6_08.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_08.Location = new System.Drawing.Point(459, 304);
            this.tbkiSKen6_08.Name = "tbkiSKen6_08";
            this.tbkiSKen6_08.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_08.TabIndex = 78;
            this.tbkiSKen6_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_03
            // 
            this.tbkiSKen6_03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_03.Location = new System.Drawing.Point(459, 242);
            this.tbkiSKen6_03.Name = "tbkiSKen6_03";
            this.tbkiSKen6_03.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_03.TabIndex = 65;
            this.tbkiSKen6_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_04
            // 
            this.tbkiSKen6_04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_04.Location = new System.Drawing.Point(459, 256);
            this.tbkiSKen6_04.Name = "tbkiSKen6_04";
            this.tbkiSKen6_04.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_04.TabIndex = 67;
            this.tbkiSKen6_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango2_02
            // 
            this.tbrsSKen6_Bango2_02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango2_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango2_02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango2_02.Location = new System.Drawing.Point(403, 16);
            this.tbrsSKen6_Bango2_02.Name = "tbrsSKen6_Bango2_02";
            this.tbrsSKen6_Bango2_02.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango2_02.TabIndex = 5;
            this.tbrsSKen6_Bango2_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango4_01
            // 
            this.tbrsSKen6_Bango4_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango4_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango4_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango4_01.Location = new System.Drawing.Point(545, 16);
            this.tbrsSKen6_Bango4_01.Name = "tbrsSKen6_Bango4_01";
            this.tbrsSKen6_Bango4_01.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango4_01.TabIndex = 15;
            this.tbrsSKen6_Bango4_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_02
            // 
            this.tbkiSKen6_02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_02.Location = new System.Drawing.Point(459, 225);
            this.tbkiSKen6_02.Name = "tbkiSKen6_02";
            this.tbkiSKen6_02.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_02.TabIndex = 61;
            this.tbkiSKen6_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_07
            // 
            this.tbrsSKen6_Bango3_07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango3_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango3_07.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_07.Location = new System.Drawing.Point(518, 16);
            this.tbrsSKen6_Bango3_07.Name = "tbrsSKen6_Bango3_07";
            this.tbrsSKen6_Bango3_07.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango3_07.TabIndex = 13;
            this.tbrsSKen6_Bango3_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_13
            // 
            this.tbrsSKen6_HojinBango_13.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_13.Location = new System.Drawing.Point(322, 45);
            this.tbrsSKen6_HojinBango_13.Name = "tbrsSKen6_HojinBango_13";
            this.tbrsSKen6_HojinBango_13.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_13.TabIndex = 33;
            this.tbrsSKen6_HojinBango_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_07
            // 
            this.tbrsSKen6_HojinBango_07.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_07.Location = new System.Drawing.Point(266, 45);
            this.tbrsSKen6_HojinBango_07.Name = "tbrsSKen6_HojinBango_07";
            this.tbrsSKen6_HojinBango_07.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_07.TabIndex = 27;
            this.tbrsSKen6_HojinBango_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_03
            // 
            this.tbrsSKen6_Bango3_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango3_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango3_03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_03.Location = new System.Drawing.Point(466, 16);
            this.tbrsSKen6_Bango3_03.Name = "tbrsSKen6_Bango3_03";
            this.tbrsSKen6_Bango3_03.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango3_03.TabIndex = 9;
            this.tbrsSKen6_Bango3_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_09
            // 
            this.tbrsSKen6_HojinBango_09.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_09.Location = new System.Drawing.Point(285, 45);
            this.tbrsSKen6_HojinBango_09.Name = "tbrsSKen6_HojinBango_09";
            this.tbrsSKen6_HojinBango_09.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_09.TabIndex = 29;
            this.tbrsSKen6_HojinBango_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_03
            // 
            this.tbrsSKen6_HojinBango_03.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_03.Location = new System.Drawing.Point(231, 45);
            this.tbrsSKen6_HojinBango_03.Name = "tbrsSKen6_HojinBango_03";
            this.tbrsSKen6_HojinBango_03.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_03.TabIndex = 23;
            this.tbrsSKen6_HojinBango_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_11
            // 
            this.tbrsSKen6_HojinBango_11.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_11.Location = new System.Drawing.Point(303, 45);
            this.tbrsSKen6_HojinBango_11.Name = "tbrsSKen6_HojinBango_11";
            this.tbrsSKen6_HojinBango_11.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_11.TabIndex = 31;
            this.tbrsSKen6_HojinBango_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_05
            // 
            this.tbrsSKen6_Bango3_05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango3_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango3_05.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_05.Location = new System.Drawing.Point(492, 16);
            this.tbrsSKen6_Bango3_05.Name = "tbrsSKen6_Bango3_05";
            this.tbrsSKen6_Bango3_05.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango3_05.TabIndex = 11;
            this.tbrsSKen6_Bango3_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_05
            // 
            this.tbrsSKen6_HojinBango_05.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_05.Location = new System.Drawing.Point(248, 45);
            this.tbrsSKen6_HojinBango_05.Name = "tbrsSKen6_HojinBango_05";
            this.tbrsSKen6_HojinBango_05.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_05.TabIndex = 25;
            this.tbrsSKen6_HojinBango_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_Bango3_01
            // 
            this.tbrsSKen6_Bango3_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_Bango3_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_Bango3_01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_Bango3_01.Location = new System.Drawing.Point(441, 16);
            this.tbrsSKen6_Bango3_01.Name = "tbrsSKen6_Bango3_01";
            this.tbrsSKen6_Bango3_01.Size = new System.Drawing.Size(10, 14);
            this.tbrsSKen6_Bango3_01.TabIndex = 7;
            this.tbrsSKen6_Bango3_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_syunyu_sogaku_01
            // 
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.Location = new System.Drawing.Point(92, 369);
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.Name = "tbkiSKen6_jigyozei_syunyu_sogaku_01";
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.TabIndex = 91;
            this.tbkiSKen6_jigyozei_syunyu_sogaku_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKen6_HojinBango_01
            // 
            this.tbrsSKen6_HojinBango_01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKen6_HojinBango_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKen6_HojinBango_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKen6_HojinBango_01.Location = new System.Drawing.Point(211, 45);
            this.tbrsSKen6_HojinBango_01.Name = "tbrsSKen6_HojinBango_01";
            this.tbrsSKen6_HojinBango_01.Size = new System.Drawing.Size(8, 12);
            this.tbrsSKen6_HojinBango_01.TabIndex = 21;
            this.tbrsSKen6_HojinBango_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_shihon_sogaku_01
            // 
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.Location = new System.Drawing.Point(92, 336);
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.Name = "tbkiSKen6_jigyozei_shihon_sogaku_01";
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.TabIndex = 84;
            this.tbkiSKen6_jigyozei_shihon_sogaku_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_01
            // 
            this.tbkiSKen6_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_01.Location = new System.Drawing.Point(459, 209);
            this.tbkiSKen6_01.Name = "tbkiSKen6_01";
            this.tbkiSKen6_01.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_01.TabIndex = 57;
            this.tbkiSKen6_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_jigyozei_fukakachi_sogaku_01
            // 
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.Location = new System.Drawing.Point(92, 304);
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.Name = "tbkiSKen6_jigyozei_fukakachi_sogaku_01";
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.TabIndex = 77;
            this.tbkiSKen6_jigyozei_fukakachi_sogaku_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_33_01
            // 
            this.tbkiSKen6_33_01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_33_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_33_01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_33_01.Location = new System.Drawing.Point(92, 209);
            this.tbkiSKen6_33_01.Name = "tbkiSKen6_33_01";
            this.tbkiSKen6_33_01.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_33_01.TabIndex = 56;
            this.tbkiSKen6_33_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_shihonkin_nado_kei
            // 
            this.tbkiSKen6_shihonkin_nado_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_shihonkin_nado_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_shihonkin_nado_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_shihonkin_nado_kei.Location = new System.Drawing.Point(459, 147);
            this.tbkiSKen6_shihonkin_nado_kei.Name = "tbkiSKen6_shihonkin_nado_kei";
            this.tbkiSKen6_shihonkin_nado_kei.Size = new System.Drawing.Size(126, 11);
            this.tbkiSKen6_shihonkin_nado_kei.TabIndex = 48;
            this.tbkiSKen6_shihonkin_nado_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_shihonkin_kei
            // 
            this.tbkiSKen6_shihonkin_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_shihonkin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_shihonkin_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_shihonkin_kei.Location = new System.Drawing.Point(459, 125);
            this.tbkiSKen6_shihonkin_kei.Name = "tbkiSKen6_shihonkin_kei";
            this.tbkiSKen6_shihonkin_kei.Size = new System.Drawing.Size(126, 11);
            this.tbkiSKen6_shihonkin_kei.TabIndex = 43;
            this.tbkiSKen6_shihonkin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKen6_shihonkin
            // 
            this.tbkiSKen6_shihonkin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKen6_shihonkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_shihonkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_shihonkin.Location = new System.Drawing.Point(459, 80);
            this.tbkiSKen6_shihonkin.Name = "tbkiSKen6_shihonkin";
            this.tbkiSKen6_shihonkin.Size = new System.Drawing.Size(126, 11);
            this.tbkiSKen6_shihonkin.TabIndex = 36;
            this.tbkiSKen6_shihonkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKen6_Hojinmei
            // 
            this.tbsSKen6_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKen6_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKen6_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKen6_Hojinmei.Location = new System.Drawing.Point(65, 119);
            this.tbsSKen6_Hojinmei.Name = "tbsSKen6_Hojinmei";
            this.tbsSKen6_Hojinmei.Size = new System.Drawing.Size(280, 12);
            this.tbsSKen6_Hojinmei.TabIndex = 42;
            // 
            // tbkiSKen6_kenzei_kojocyokakasan
            // 
            this.tbkiSKen6_kenzei_kojocyokakasan.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKen6_kenzei_kojocyokakasan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKen6_kenzei_kojocyokakasan.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKen6_kenzei_kojocyokakasan.Location = new System.Drawing.Point(458, 337);
            this.tbkiSKen6_kenzei_kojocyokakasan.Name = "tbkiSKen6_kenzei_kojocyokakasan";
            this.tbkiSKen6_kenzei_kojocyokakasan.Size = new System.Drawing.Size(126, 8);
            this.tbkiSKen6_kenzei_kojocyokakasan.TabIndex = 85;
            this.tbkiSKen6_kenzei_kojocyokakasan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // 
            // SheetKenmin6_tokyo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKenmin6_tokyo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKenmin6_tokyo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "SheetKenmin6";
            this.pnlSKenmin6_tokyo.ResumeLayout(false);
            this.pnlSKenmin6_tokyo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
