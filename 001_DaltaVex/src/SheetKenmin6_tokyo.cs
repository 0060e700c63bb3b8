/*
 * Holds the state of a Windows Forms window. Many private TextBox and Panel fields, a page label
 * and next/previous page buttons sit beside three other fields: a reference to the owning Form1, a
 * data object and a page counter shared across instances. The constructor calls
 * InitializeComponent first and only then stores the owner, so the owner reference is still null
 * while that call runs. No field has an initializer, so until something assigns them every control
 * field and cur_data hold null, and cur_page holds zero.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetKenmin6_tokyo : Form
    {
        //パラメータので使用
        Form1 parent_form;
        /// <summary>
        /// Instance data object with no initializer; nothing in the constructor assigns it, so any
        /// use must first check it or assign it.
        /// </summary>
        private SD_SKenmin6 cur_data;
        /// <summary>
        /// Static, so one value is shared by every SheetKenmin6_tokyo window in the process rather
        /// than kept per form. It starts at zero, and a value left by one window is what the next
        /// window created sees.
        /// </summary>
        private static long cur_page;

        /// <summary>
        /// Stays null unless InitializeComponent assigns it; the constructor body sets nothing here
        /// itself.
        /// </summary>
        private IContainer components;
        private Panel pnlSKenmin6_tokyo;
        /// <summary>
        /// None of the controls from here on has an initializer. Each stays null until
        /// InitializeComponent assigns it, so reading any of them before that call returns would
        /// throw a NullReferenceException.
        /// </summary>
        private TextBox tbiSKen6_JimusyoDateY;
        private TextBox tbiSKen6_JimusyoDateM;
        private TextBox tbiSKen6_JimusyoDateD;
        private TextBox tbsSKen6_HonsyaTel03;
        private TextBox tbsSKen6_HonsyaTel02;
        private TextBox tbsSKen6_HonsyaTel01;
        private TextBox tbsSKen6_Hojinmei_ruby;
        private TextBox tbsSKen6_HonsyaAddress;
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
        /// Panels are declared apart from the text boxes. Their counterparts with the other suffix,
        /// such as mpnlSKen6_Shiroiro and the _ari panels, are declared further down. Search both
        /// places when renaming or removing one of a pair.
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
        private TextBox tbkiSKen6_DateE_D;
        private TextBox tbkiSKen6_DateE_M;
        private TextBox tbkiSKen6_DateS_D;
        private TextBox tbkiSKen6_DateE_Y;
        private TextBox tbkiSKen6_DateS_M;
        private TextBox tbkiSKen6_DateS_Y;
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
        private TextBox tbkiSKen6_71;
        private TextBox tbdSKen6_08_rate;
        private TextBox tbkiSKen6_63;
        private TextBox tbkiSKen6_54;
        private TextBox tbrsSKen6_Bango2_03;
        private TextBox tbrsSKen6_Bango4_03;
        private TextBox tbrsSKen6_Bango4_02;
        private TextBox tbrsSKen6_Bango3_08;
        private TextBox tbrsSKen6_HojinBango_08;
        private TextBox tbrsSKen6_Bango2_01;
        private TextBox tbrsSKen6_Bango3_04;
        private TextBox tbrsSKen6_HojinBango_04;
        private TextBox tbrsSKen6_Bango3_06;
        private TextBox tbrsSKen6_HojinBango_06;
        private TextBox tbrsSKen6_Bango3_02;
        private TextBox tbrsSKen6_HojinBango_02;
        private TextBox tbrsSKen6_Bango2_02;
        private TextBox tbrsSKen6_Bango4_01;
        private TextBox tbrsSKen6_Bango3_07;
        private TextBox tbrsSKen6_HojinBango_07;
        private TextBox tbrsSKen6_Bango3_03;
        private TextBox tbrsSKen6_HojinBango_03;
        private TextBox tbrsSKen6_Bango3_05;
        private TextBox tbrsSKen6_HojinBango_05;
        private TextBox tbrsSKen6_Bango3_01;
        private TextBox tbrsSKen6_HojinBango_01;
        private TextBox tbkiSKen6_kakuteizeigaku;
        private TextBox tbkiSKen6_kimatsusihonkin;
        private Panel mpnlSKen6_tokyo_syurui_kakutei;
        private TextBox tbrsSKen6_HojinBango_10;
        private TextBox tbrsSKen6_HojinBango_12;
        private TextBox tbrsSKen6_HojinBango_13;
        private TextBox tbrsSKen6_HojinBango_09;
        private TextBox tbrsSKen6_HojinBango_11;
        private TextBox tbsSKen6_kinyukikan_syurui;
        private TextBox tbkiSKen6_shihonkin_nado_kei;
        private TextBox tbkiSKen6_shihonkin_kei;
        private TextBox tbsSKen6_keiriname_ruby;
        private TextBox tbsSKen6_keiriname;
        private TextBox tbkiSKen6_chihotokuzei_kojogaku;
        private TextBox tbkiSKen6_kasokeri_jigyokojo;
        private TextBox tbkiSKen6_jigyozei_kifukojo;
        private TextBox tbkiSKen6_46;
        private TextBox tbkiSKen6_sabiki_chihotokuzeigaku;
        private TextBox tbkiSKen6_kasokeri_chihotokukojo;
        private TextBox tbkiSKen6_03;
        private TextBox tbdSKen6_jigyozei_syunyu_gaku_02;
        private TextBox tbdSKen6_jigyozei_shihon_gaku_02;
        private TextBox tbdSKen6_jigyozei_fukakachi_gaku_02;
        private TextBox tbdSKen6_jigyozei_keigenfuteki_02;
        private TextBox tbkiSKen6_jigyozei_syunyu_gaku_03;
        private TextBox tbkiSKen6_jigyozei_shihon_gaku_03;
        private TextBox tbkiSKen6_jigyozei_fukakachi_gaku_03;
        private TextBox tbkiSKen6_jigyozei_keigenfuteki_03;
        private TextBox tbkiSKen6_jigyozei_syunyu_gaku_01;
        private TextBox tbkiSKen6_jigyozei_shihon_gaku_01;
        private TextBox tbkiSKen6_jigyozei_fukakachi_gaku_01;
        private TextBox tbkiSKen6_jigyozei_keigenfuteki_01;
        private TextBox tbkiSKen6_jigyozei_syunyu_sogaku_01;
        private TextBox tbkiSKen6_jigyozei_shihon_sogaku_01;
        private TextBox tbkiSKen6_jigyozei_fukakachi_sogaku_01;
        private TextBox tbkiSKen6_kenzei_kasokerikojo;
        private TextBox tbkiSKen6_kenzei_gaikankeikojo;
        private TextBox tbkiSKen6_kenzei_gaihojinkojo;
        private TextBox tbkiSKen6_kenzei_kifukojo;
        private TextBox tbkiSKen6_kenzei_sozeikojo;
        private TextBox tbkiSKen6_jigyozei_sozeikojo;
        private TextBox tbkiSKen6_jigyozei_nofu_shihon;
        private TextBox tbkiSKen6_jigyozei_nofu_syunyu;
        private TextBox tbkiSKen6_jigyozei_nofu_fuka;
        private TextBox tbkiSKen6_tohojizei_gaku_03;
        private TextBox tbdSKen6_tohojizei_gaku_02;
        private TextBox tbkiSKen6_tohojizei_gaku_01;
        private TextBox tbiSKen6_hodai15jo_4_zeigaku;
        private TextBox tbkiSKen6_syotoku_gensan_gaihojin;
        private TextBox tbkiSKen6_syotoku_gensan_kaigai;
        private TextBox tbkiSKen6_syotoku_kasan_kaigai;

        /// <summary>
        /// Counterparts of the panels declared earlier with matching stems. Like every other
        /// control here, they are null until InitializeComponent runs.
        /// </summary>
        private Panel mpnlSKen6_Shiroiro;
        private Panel mpnlSKen6_kokugaikanren_ari;
        private Panel mpnlSKen6_KigenEnchoHojinzei_ari;
        private Panel mpnlSKen6_KigenEnchoJigyozei_ari;
        /// <summary>
        /// Declared next to the two page buttons and beside the static cur_page counter. Any page
        /// shown through these controls is shared state, so a second open window starts from
        /// whatever page the first one left.
        /// </summary>
        private Label lblPage;
        private Button btnNextPage;
        private Button btnPrePage;
        private TextBox tbsSKen6_ShisyaAddress;
        private TextBox tbkiSKen6_kenzei_kojocyokakasan;

        /// <summary>
        /// Takes the owning Form1 without a null check. A null argument is stored as is and only
        /// fails later, when parent_form is dereferenced.
        /// </summary>
        public SheetKenmin6_tokyo(Form1 f)
        {
            // Runs before parent_form is assigned. Any handler or code reached during this call
            // sees parent_form as null, so reordering these two lines changes what that code can
            // rely on.
            InitializeComponent();
            // Stores a reference to the caller's Form1, not a copy. Changes the owner makes later
            // are visible through parent_form, and this window keeps the owner reachable for as
            // long as the window is alive.
            parent_form = f;
        }
    }
}
