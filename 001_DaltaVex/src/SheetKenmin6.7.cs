/*
 * Declares part of a Windows Forms window, SheetKenmin6. It holds a reference to the Form1 passed
 * to its constructor, an SD_SKenmin6 data reference that starts empty, and a page counter shared
 * by every instance. It also declares many TextBox, Panel, Label and Button fields. None of the
 * control fields has an initializer, so each stays null until assigned. The constructor calls
 * InitializeComponent before storing the parent form.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetKenmin6 : Form
    {
        /// <summary>
        /// Assigned only in the constructor from its argument and never reassigned in this class; a
        /// null argument would be stored as is.
        /// </summary>
        private Form1 parent_form;
        /// <summary>
        /// Starts as null, so any code that reads it must handle null until something assigns a
        /// data object.
        /// </summary>
        private SD_SKenmin6 cur_data = null;
        /// <summary>
        /// Because this is static, one value is shared by every SheetKenmin6 instance. It is set to
        /// 1 once for the type, not once per form, so opening a second sheet does not reset it.
        /// </summary>
        private static long cur_page = 1;
        /// <summary>
        /// Has no initializer and stays null until assigned.
        /// </summary>
        private IContainer components;
        private Panel pnlSKenmin6;
        /// <summary>
        /// A date is held in three separate TextBox fields with _Y, _M and _D suffixes, so any full
        /// date has to be built from three Text strings.
        /// </summary>
        private TextBox tbiSKen6_JimusyoDateY;
        private TextBox tbiSKen6_JimusyoDateM;
        private TextBox tbiSKen6_JimusyoDateD;
        private TextBox tbsSKen6_HonsyaTel03;
        private TextBox tbsSKen6_HonsyaTel02;
        private TextBox tbsSKen6_HonsyaTel01;
        private TextBox tbsSKen6_Hojinmei_ruby;
        private TextBox tbsSKen6_HonsyaAddress;
        private TextBox tbsSKen6_Jimusyomei;
        private TextBox tbsSKen6_Hojinmei;
        private TextBox tbsSKen6_Daihyoname_ruby;
        private TextBox tbsSKen6_Daihyoname;
        private TextBox tbsSKen6_JigyoSyumoku;
        private TextBox tbkiSKen6_shihonkin;
        private TextBox tbkiSKen6_36_03;
        private TextBox tbkiSKen6_36_01;
        private TextBox tbkiSKen6_35_03;
        private TextBox tbkiSKen6_35_01;
        private TextBox tbkiSKen6_34_03;
        private TextBox tbkiSKen6_34_01;
        private TextBox tbkiSKen6_37_03;
        private TextBox tbkiSKen6_37_01;
        private TextBox tbkiSKen6_33_01;
        private TextBox tbdSKen6_36_02;
        private TextBox tbdSKen6_35_02;
        private TextBox tbdSKen6_34_02;
        private TextBox tbkiSKen6_45;
        private TextBox tbkiSKen6_72;
        private TextBox tbkiSKen6_70;
        private TextBox tbkiSKen6_66;
        private TextBox tbkiSKen6_65;
        private TextBox tbkiSKen6_64;
        private TextBox tbkiSKen6_62;
        private TextBox tbkiSKen6_60;
        private TextBox tbkiSKen6_58;
        private TextBox tbkiSKen6_56_03;
        private TextBox tbdSKen6_56_02;
        private TextBox tbkiSKen6_56_01;
        private TextBox tbkiSKen6_55;
        private TextBox tbkiSKen6_50;
        private TextBox tbkiSKen6_49;
        private TextBox tbkiSKen6_47;
        /// <summary>
        /// Panels whose names differ only in suffix, such as _ari and _nashi or _toza and _hutsu,
        /// are separate objects. Nothing in this class keeps their visibility or state in step.
        /// </summary>
        private Panel mpnlSKen6_Aoiro;
        private Panel mpnlSKen6_kokugaikanren_nashi;
        private Panel mpnlSKen6_cyuukan_nashi;
        private Panel mpnlSKen6_cyuukan_ari;
        private Panel mpnlSKen6_KigenEnchoHojinzei_nashi;
        private Panel mpnlSKen6_KigenEnchoJigyozei_nashi;
        private TextBox tbiSKen6_kessanDateD;
        private TextBox tbiSKen6_kessanDateM;
        private TextBox tbrsSKen6_kessanDateY;
        private TextBox tbsSKen6_shinkokusyurui;
        /// <summary>
        /// The two dates here are also split into year, month and day TextBox fields, declared in
        /// mixed order.
        /// </summary>
        private TextBox tbkiSKen6_DateE_D;
        private TextBox tbkiSKen6_DateE_M;
        private TextBox tbkiSKen6_DateS_D;
        private TextBox tbkiSKen6_DateE_Y;
        private TextBox tbkiSKen6_DateS_M;
        private TextBox tbkiSKen6_DateS_Y;
        private Panel mpnlSKen6_kouza_toza;
        private TextBox tbkiSKen6_26;
        private TextBox tbkiSKen6_24;
        private TextBox tbkiSKen6_07;
        private TextBox tbkiSKen6_06;
        private TextBox tbkiSKen6_17;
        private TextBox tbdSKen6_27_rate;
        private TextBox tbdSKen6_25_rate;
        private TextBox tbiSKen6_18_kintowarigaku;
        private TextBox tbkiSKen6_21;
        private TextBox tbkiSKen6_20;
        private TextBox tbkiSKen6_19;
        private TextBox tbkiSKen6_18;
        private TextBox tbkiSKen6_16;
        private TextBox tbkiSKen6_13;
        private TextBox tbkiSKen6_12;
        private TextBox tbsSKen6_kinyukikan_shiten;
        private TextBox tbsSKen6_kinyukikanmei;
        private TextBox tbsSKen6_kozabango;
        private TextBox tbkiSKen6_74;
        private TextBox tbkiSKen6_27;
        private TextBox tbkiSKen6_25;
        private TextBox tbkiSKen6_23;
        private TextBox tbkiSKen6_22;
        private TextBox tbkiSKen6_08;
        private TextBox tbkiSKen6_04;
        private TextBox tbkiSKen6_02;
        private TextBox tbkiSKen6_01;
        private Panel mpnlSKen6_kouza_hutsu;
        private TextBox tbkiSKen6_71;
        private TextBox tbdSKen6_08_rate;
        private TextBox tbkiSKen6_63;
        private TextBox tbkiSKen6_54;
        /// <summary>
        /// These are 23 separate TextBox fields: eight in group 1, three in group 2, nine in group
        /// 3 and three in group 4. They are declared out of numeric order and no array groups them,
        /// so code must refer to each one by name.
        /// </summary>
        private TextBox tbrsSKen6_Bango2_03;
        private TextBox tbrsSKen6_Bango4_03;
        private TextBox tbrsSKen6_Bango3_09;
        private TextBox tbrsSKen6_Bango4_02;
        private TextBox tbrsSKen6_Bango3_08;
        private TextBox tbrsSKen6_Bango1_08;
        private TextBox tbrsSKen6_Bango2_01;
        private TextBox tbrsSKen6_Bango3_04;
        private TextBox tbrsSKen6_Bango1_04;
        private TextBox tbrsSKen6_Bango3_06;
        private TextBox tbrsSKen6_Bango1_06;
        private TextBox tbrsSKen6_Bango3_02;
        private TextBox tbrsSKen6_Bango1_02;
        private TextBox tbrsSKen6_Bango2_02;
        private TextBox tbrsSKen6_Bango4_01;
        private TextBox tbrsSKen6_Bango3_07;
        private TextBox tbrsSKen6_Bango1_07;
        private TextBox tbrsSKen6_Bango3_03;
        private TextBox tbrsSKen6_Bango1_03;
        private TextBox tbrsSKen6_Bango3_05;
        private TextBox tbrsSKen6_Bango1_05;
        private TextBox tbrsSKen6_Bango3_01;
        private TextBox tbrsSKen6_Bango1_01;
        private TextBox tbkiSKen6_kakuteizeigaku;
        private TextBox tbkiSKen6_kimatsusihonkin;
        private TextBox tbkiSKen6_shihonkin_nado_kei;
        private TextBox tbkiSKen6_shihonkin_kei;
        /// <summary>
        /// Thirteen separate TextBox fields, one for each suffix from 01 to 13, declared out of
        /// order. As with the Bango fields, no collection links them.
        /// </summary>
        private TextBox tbsSKen6_HojinBango_12;
        private TextBox tbsSKen6_HojinBango_08;
        private TextBox tbsSKen6_HojinBango_04;
        private TextBox tbsSKen6_HojinBango_11;
        private TextBox tbsSKen6_HojinBango_07;
        private TextBox tbsSKen6_HojinBango_03;
        private TextBox tbsSKen6_HojinBango_10;
        private TextBox tbsSKen6_HojinBango_06;
        private TextBox tbsSKen6_HojinBango_02;
        private TextBox tbsSKen6_HojinBango_09;
        private TextBox tbsSKen6_HojinBango_05;
        private TextBox tbsSKen6_HojinBango_13;
        private TextBox tbsSKen6_HojinBango_01;
        private TextBox tbkiSKen6_46;
        private TextBox tbsSKen6_keiriname_ruby;
        private TextBox tbsSKen6_keiriname;
        private TextBox tbkiSKen6_jigyozei_kifukojo;
        private TextBox tbkiSKen6_kasokeri_jigyokojo;
        private TextBox tbkiSKen6_chihotokuzei_kojogaku;
        private TextBox tbkiSKen6_sabiki_chihotokuzeigaku;
        private TextBox tbkiSKen6_kasokeri_chihotokukojo;
        private TextBox tbkiSKen6_03;
        private TextBox tbkiSKen6_jigyozei_syunyu_gaku_03;
        private TextBox tbkiSKen6_jigyozei_shihon_gaku_03;
        private TextBox tbkiSKen6_jigyozei_fukakachi_gaku_03;
        private TextBox tbkiSKen6_jigyozei_keigenfuteki_03;
        private TextBox tbdSKen6_jigyozei_syunyu_gaku_02;
        private TextBox tbdSKen6_jigyozei_shihon_gaku_02;
        private TextBox tbdSKen6_jigyozei_fukakachi_gaku_02;
        private TextBox tbdSKen6_jigyozei_keigenfuteki_02;
        private TextBox tbkiSKen6_jigyozei_syunyu_gaku_01;
        private TextBox tbkiSKen6_jigyozei_shihon_gaku_01;
        private TextBox tbkiSKen6_jigyozei_fukakachi_gaku_01;
        private TextBox tbkiSKen6_jigyozei_keigenfuteki_01;
        private TextBox tbkiSKen6_jigyozei_syunyu_sogaku_01;
        private TextBox tbkiSKen6_jigyozei_shihon_sogaku_01;
        private TextBox tbkiSKen6_jigyozei_fukakachi_sogaku_01;
        private TextBox tbkiSKen6_jigyozei_sozeikojo;
        private TextBox tbkiSKen6_jigyozei_nofu_shihon;
        private TextBox tbkiSKen6_jigyozei_nofu_syunyu;
        private TextBox tbkiSKen6_jigyozei_nofu_fuka;
        private TextBox tbkiSKen6_hodai15jo_4_zeigaku;
        private TextBox tbkiSKen6_syotoku_gensan_gaihojin;
        private TextBox tbkiSKen6_syotoku_gensan_kaigai;
        private TextBox tbkiSKen6_syotoku_kasan_kaigai;
        private TextBox tbkiSKen6_tohojizei_gaku_03;
        private TextBox tbdSKen6_tohojizei_gaku_02;
        private TextBox tbkiSKen6_tohojizei_gaku_01;
        private TextBox tbkiSKen6_kenzei_sozeikojo;
        private TextBox tbkiSKen6_kenzei_kasokerikojo;
        private TextBox tbkiSKen6_kenzei_gaikankeikojo;
        private TextBox tbkiSKen6_kenzei_gaihojinkojo;
        private TextBox tbkiSKen6_kenzei_kifukojo;
        private Panel mpnlSKen6_Shiroiro;
        private Panel mpnlSKen6_kokugaikanren_ari;
        private Panel mpnlSKen6_KigenEnchoHojinzei_ari;
        private Panel mpnlSKen6_KigenEnchoJigyozei_ari;
        private TextBox tbkiSKen6_kenzei_kojocyokakasan;
        /// <summary>
        /// The constructor neither sets this label's text from cur_page nor attaches handlers to
        /// the two page buttons.
        /// </summary>
        private Label lblPage;
        private Button btnNextPage;
        private Button btnPrePage;
        private TextBox tbsSKen6_ShisyaAddress;
        public SheetKenmin6(Form1 f)
        {
            InitializeComponent();
            // This runs after InitializeComponent returns, so any code that runs during that call
            // sees parent_form as null. The argument is not checked for null.
            parent_form = f;
        }
    }
}
