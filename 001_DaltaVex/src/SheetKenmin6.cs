/*
 * Declares a Windows Forms window whose instance fields hold a Form1 reference, an SD_SKenmin6
 * value and the many panels, text boxes, one label and two buttons it lays out. The constructor
 * runs InitializeComponent first and only then stores the Form1 it was given, so the parent link
 * exists only once setup has finished. One static long, cur_page, is shared by every SheetKenmin6
 * instance rather than held per window. Fields carry no access modifier, so C# makes them private
 * to this class across all its partial parts.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetKenmin6 : Form {
        #region メンバ変数
        /// <summary>
        /// Assigned only in the constructor, after InitializeComponent returns; it is still null
        /// during that call, so nothing it triggers can reach the parent through this field.
        /// </summary>
        Form1 parent_form;
        /// <summary>
        /// An instance field, so each open sheet keeps its own value, unlike the static cur_page.
        /// </summary>
        SD_SKenmin6 cur_data;
        #endregion
        #region コントロール
        IContainer components;
        Panel pnlSKenmin6;
        /// <summary>
        /// These controls are declared without initializers, so each is null until something
        /// assigns it, and code that reads one before then throws NullReferenceException.
        /// </summary>
        TextBox tbiSKen6_JimusyoDateY;
        TextBox tbiSKen6_JimusyoDateM;
        TextBox tbiSKen6_JimusyoDateD;
        TextBox tbsSKen6_HonsyaTel03;
        TextBox tbsSKen6_HonsyaTel02;
        TextBox tbsSKen6_HonsyaTel01;
        TextBox tbsSKen6_Hojinmei_ruby;
        TextBox tbsSKen6_HonsyaAddress;
        TextBox tbsSKen6_Jimusyomei;
        TextBox tbsSKen6_Hojinmei;
        TextBox tbsSKen6_Daihyoname_ruby;
        TextBox tbsSKen6_Daihyoname;
        TextBox tbsSKen6_JigyoSyumoku;
        TextBox tbkiSKen6_shihonkin;
        TextBox tbkiSKen6_36_03;
        TextBox tbkiSKen6_36_01;
        TextBox tbkiSKen6_35_03;
        TextBox tbkiSKen6_35_01;
        TextBox tbkiSKen6_34_03;
        TextBox tbkiSKen6_34_01;
        TextBox tbkiSKen6_37_03;
        TextBox tbkiSKen6_37_01;
        TextBox tbkiSKen6_33_01;
        TextBox tbdSKen6_36_02;
        TextBox tbdSKen6_35_02;
        TextBox tbdSKen6_34_02;
        TextBox tbkiSKen6_45;
        TextBox tbkiSKen6_72;
        TextBox tbkiSKen6_70;
        TextBox tbkiSKen6_66;
        TextBox tbkiSKen6_65;
        TextBox tbkiSKen6_64;
        TextBox tbkiSKen6_62;
        TextBox tbkiSKen6_60;
        TextBox tbkiSKen6_58;
        TextBox tbkiSKen6_56_03;
        TextBox tbdSKen6_56_02;
        TextBox tbkiSKen6_56_01;
        TextBox tbkiSKen6_55;
        TextBox tbkiSKen6_50;
        TextBox tbkiSKen6_49;
        TextBox tbkiSKen6_47;
        /// <summary>
        /// Several panels share a name stem and differ only by an _ari or _nashi suffix:
        /// kokugaikanren, cyuukan, KigenEnchoHojinzei and KigenEnchoJigyozei. The other halves are
        /// declared further down. Nothing in these declarations ties one panel of a pair to the
        /// other.
        /// </summary>
        Panel mpnlSKen6_Aoiro;
        Panel mpnlSKen6_kokugaikanren_nashi;
        Panel mpnlSKen6_cyuukan_nashi;
        Panel mpnlSKen6_cyuukan_ari;
        Panel mpnlSKen6_KigenEnchoHojinzei_nashi;
        Panel mpnlSKen6_KigenEnchoJigyozei_nashi;
        TextBox tbiSKen6_kessanDateD;
        TextBox tbiSKen6_kessanDateM;
        TextBox tbrsSKen6_kessanDateY;
        TextBox tbsSKen6_shinkokusyurui;
        TextBox tbkiSKen6_DateE_D;
        TextBox tbkiSKen6_DateE_M;
        TextBox tbkiSKen6_DateS_D;
        TextBox tbkiSKen6_DateE_Y;
        TextBox tbkiSKen6_DateS_M;
        TextBox tbkiSKen6_DateS_Y;
        /// <summary>
        /// Its counterpart by name, mpnlSKen6_kouza_hutsu, is declared further down. Aoiro and
        /// Shiroiro form a similar pair.
        /// </summary>
        Panel mpnlSKen6_kouza_toza;
        TextBox tbkiSKen6_26;
        TextBox tbkiSKen6_24;
        TextBox tbkiSKen6_07;
        TextBox tbkiSKen6_06;
        TextBox tbkiSKen6_17;
        TextBox tbdSKen6_27_rate;
        TextBox tbdSKen6_25_rate;
        TextBox tbiSKen6_18_kintowarigaku;
        TextBox tbkiSKen6_21;
        TextBox tbkiSKen6_20;
        TextBox tbkiSKen6_19;
        TextBox tbkiSKen6_18;
        TextBox tbkiSKen6_16;
        TextBox tbkiSKen6_13;
        TextBox tbkiSKen6_12;
        TextBox tbsSKen6_kinyukikan_shiten;
        TextBox tbsSKen6_kinyukikanmei;
        TextBox tbsSKen6_kozabango;
        TextBox tbkiSKen6_74;
        TextBox tbkiSKen6_27;
        TextBox tbkiSKen6_25;
        TextBox tbkiSKen6_23;
        TextBox tbkiSKen6_22;
        TextBox tbkiSKen6_08;
        TextBox tbkiSKen6_04;
        TextBox tbkiSKen6_02;
        TextBox tbkiSKen6_01;
        Panel mpnlSKen6_kouza_hutsu;
        TextBox tbkiSKen6_71;
        TextBox tbdSKen6_08_rate;
        TextBox tbkiSKen6_63;
        TextBox tbkiSKen6_54;
        /// <summary>
        /// The Bango boxes form four numbered groups: Bango1 has eight fields, suffixed 01 to 08,
        /// Bango2 has three, Bango3 has nine and Bango4 has three. They are declared out of numeric
        /// order. Code must address each one by name, since no array holds them.
        /// </summary>
        TextBox tbrsSKen6_Bango2_03;
        TextBox tbrsSKen6_Bango4_03;
        TextBox tbrsSKen6_Bango3_09;
        TextBox tbrsSKen6_Bango4_02;
        TextBox tbrsSKen6_Bango3_08;
        TextBox tbrsSKen6_Bango1_08;
        TextBox tbrsSKen6_Bango2_01;
        TextBox tbrsSKen6_Bango3_04;
        TextBox tbrsSKen6_Bango1_04;
        TextBox tbrsSKen6_Bango3_06;
        TextBox tbrsSKen6_Bango1_06;
        TextBox tbrsSKen6_Bango3_02;
        TextBox tbrsSKen6_Bango1_02;
        TextBox tbrsSKen6_Bango2_02;
        TextBox tbrsSKen6_Bango4_01;
        TextBox tbrsSKen6_Bango3_07;
        TextBox tbrsSKen6_Bango1_07;
        TextBox tbrsSKen6_Bango3_03;
        TextBox tbrsSKen6_Bango1_03;
        TextBox tbrsSKen6_Bango3_05;
        TextBox tbrsSKen6_Bango1_05;
        TextBox tbrsSKen6_Bango3_01;
        TextBox tbrsSKen6_Bango1_01;
        TextBox tbkiSKen6_kakuteizeigaku;
        TextBox tbkiSKen6_kimatsusihonkin;
        TextBox tbkiSKen6_shihonkin_nado_kei;
        TextBox tbkiSKen6_shihonkin_kei;
        /// <summary>
        /// Thirteen separate boxes, suffixed 01 to 13 and declared out of order, make up the
        /// HojinBango set. Reading or filling the whole set means touching all thirteen fields one
        /// by one.
        /// </summary>
        TextBox tbsSKen6_HojinBango_12;
        TextBox tbsSKen6_HojinBango_08;
        TextBox tbsSKen6_HojinBango_04;
        TextBox tbsSKen6_HojinBango_11;
        TextBox tbsSKen6_HojinBango_07;
        TextBox tbsSKen6_HojinBango_03;
        TextBox tbsSKen6_HojinBango_10;
        TextBox tbsSKen6_HojinBango_06;
        TextBox tbsSKen6_HojinBango_02;
        TextBox tbsSKen6_HojinBango_09;
        TextBox tbsSKen6_HojinBango_05;
        TextBox tbsSKen6_HojinBango_13;
        TextBox tbsSKen6_HojinBango_01;
        TextBox tbkiSKen6_46;
        TextBox tbsSKen6_keiriname_ruby;
        TextBox tbsSKen6_keiriname;
        TextBox tbkiSKen6_jigyozei_kifukojo;
        TextBox tbkiSKen6_kasokeri_jigyokojo;
        TextBox tbkiSKen6_chihotokuzei_kojogaku;
        TextBox tbkiSKen6_sabiki_chihotokuzeigaku;
        TextBox tbkiSKen6_kasokeri_chihotokukojo;
        TextBox tbkiSKen6_03;
        TextBox tbkiSKen6_jigyozei_syunyu_gaku_03;
        TextBox tbkiSKen6_jigyozei_shihon_gaku_03;
        TextBox tbkiSKen6_jigyozei_fukakachi_gaku_03;
        TextBox tbkiSKen6_jigyozei_keigenfuteki_03;
        TextBox tbdSKen6_jigyozei_syunyu_gaku_02;
        TextBox tbdSKen6_jigyozei_shihon_gaku_02;
        TextBox tbdSKen6_jigyozei_fukakachi_gaku_02;
        TextBox tbdSKen6_jigyozei_keigenfuteki_02;
        TextBox tbkiSKen6_jigyozei_syunyu_gaku_01;
        TextBox tbkiSKen6_jigyozei_shihon_gaku_01;
        TextBox tbkiSKen6_jigyozei_fukakachi_gaku_01;
        TextBox tbkiSKen6_jigyozei_keigenfuteki_01;
        TextBox tbkiSKen6_jigyozei_syunyu_sogaku_01;
        TextBox tbkiSKen6_jigyozei_shihon_sogaku_01;
        TextBox tbkiSKen6_jigyozei_fukakachi_sogaku_01;
        TextBox tbkiSKen6_jigyozei_sozeikojo;
        TextBox tbkiSKen6_jigyozei_nofu_shihon;
        TextBox tbkiSKen6_jigyozei_nofu_syunyu;
        TextBox tbkiSKen6_jigyozei_nofu_fuka;
        TextBox tbkiSKen6_hodai15jo_4_zeigaku;
        TextBox tbkiSKen6_syotoku_gensan_gaihojin;
        TextBox tbkiSKen6_syotoku_gensan_kaigai;
        TextBox tbkiSKen6_syotoku_kasan_kaigai;
        TextBox tbkiSKen6_tohojizei_gaku_03;
        TextBox tbdSKen6_tohojizei_gaku_02;
        TextBox tbkiSKen6_tohojizei_gaku_01;
        TextBox tbkiSKen6_kenzei_sozeikojo;
        TextBox tbkiSKen6_kenzei_kasokerikojo;
        TextBox tbkiSKen6_kenzei_gaikankeikojo;
        TextBox tbkiSKen6_kenzei_gaihojinkojo;
        TextBox tbkiSKen6_kenzei_kifukojo;
        Panel mpnlSKen6_Shiroiro;
        Panel mpnlSKen6_kokugaikanren_ari;
        Panel mpnlSKen6_KigenEnchoHojinzei_ari;
        Panel mpnlSKen6_KigenEnchoJigyozei_ari;
        TextBox tbkiSKen6_kenzei_kojocyokakasan;
        /// <summary>
        /// The only label and buttons among the controls. Everything else here is a TextBox or a
        /// Panel.
        /// </summary>
        Label lblPage;
        Button btnNextPage;
        Button btnPrePage;
        TextBox tbsSKen6_ShisyaAddress;
        TextBox tbkiSKen6_r6dai8jo2ko_kojo;
        Panel mpnlSKen6_hicyusyohojin;
        Panel mpnlSKen6_hojinkubun_i;
        TextBox tbkiSKen6_shihonkin_72jokasan;
        TextBox tbkiSKen6_shihonkin_joyokin;
        Panel mpnlSKen6_hojinkubun_i_zenki;
        #endregion
        #region 関数
        /// <summary>
        /// No null check is made on f. Passing null leaves parent_form null without an error at
        /// construction, so a failure would only surface later, wherever parent_form is used.
        /// </summary>
        public SheetKenmin6(Form1 f) {
            this.InitializeComponent();
            this.parent_form = f;
        }
        #endregion
        #region 静的変数
        /// <summary>
        /// Because it is static, this value outlives any single window. A newly constructed sheet
        /// sees whatever an earlier instance left here, not zero, and starts from zero only if
        /// nothing has written to it since the class was first used.
        /// </summary>
        static long cur_page;
        #endregion
    }
}
