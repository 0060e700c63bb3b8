/*
 * Declares a Windows Forms window class whose state is a large set of TextBox and Panel fields
 * plus one SD_SSz_kani_01 reference. Its constructor does nothing but call InitializeComponent. No
 * control field has an initializer, so each holds null until something assigns it, and
 * dereferencing one before then throws NullReferenceException. Many fields form families that
 * share a name stem and differ only in numeric suffixes such as tNN, ktMM or a trailing two-digit
 * number. Declaration order does not follow those numbers, so code that walks a family must go by
 * suffix rather than by field order.
 */
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetSz_kani_01_02 : System.Windows.Forms.Form {
        /// <summary>
        /// Instance-level SD_SSz_kani_01 reference with default private access; it has no
        /// initializer and the constructor body does not assign it, so it starts as null and code
        /// that reads it needs it assigned first or a null check.
        /// </summary>
        SD_SSz_kani_01 cur_data;

        #region

        /// <summary>
        /// Container for components that are disposed along with the form; field initializers run
        /// before the constructor body, so InitializeComponent always finds null here and can
        /// replace it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// First of six tbiSSz_kani_01_uridaka fields with suffixes t01 to t06; the other five are
        /// declared further down, and each tNN matches the tNN of four urirate fields.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSSz_kani_01_uridaka_t06;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_zeirishi33_2;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_zeirishi30;
        /// <summary>
        /// The urirate fields form a six-by-four set: tNN runs t01 to t06 and ktMM runs kt01 to
        /// kt04, with each combination declared exactly once; t06 is declared here and t01 to t05
        /// further down in mixed order, and for example urirate_t03_kt02 pairs through its t03 with
        /// uridaka_t03.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t06_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t06_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t06_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t06_kt02;
        /// <summary>
        /// Thirteen HojinBango fields with suffixes 01 to 13, each present once, declared in
        /// scrambled order; code that handles them in sequence should order by suffix, _01 first
        /// and _13 last, not by position in this list.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_13;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_12;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HojinBango_01;
        private System.Windows.Forms.Panel pnlSSz_kani_01_02;
        /// <summary>
        /// Ten panels share the mpnlSSz_kani_01_Kanpu_ stem, but each is a separate field and
        /// nothing in the declarations groups them, so code that treats them as a set must list all
        /// ten itself.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Shisyo;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Gyokyo;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Kumiai;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Shiten;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Honsyo;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Nokyo;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Syuchojo;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Kinko;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Honten;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_Kanpu_Ginko;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_Kanpu_kozasyurui;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_ginko_tenmei;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_ginkomei;
        /// <summary>
        /// Seven kanpu_bango fields with suffixes kt01 to kt07, each present once; kt06 is declared
        /// first and kt01 last, so the suffix gives the order.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_bango_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_bango_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_bango_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_bango_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_bango_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_bango_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_kanpu_bango_kt01;
        /// <summary>
        /// yucyobango01 and yucyobango02 are separate boxes, and either Text can be an empty
        /// string, so any value built from both has to handle one part being blank.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_Kanpu_yucyobango02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_Kanpu_yucyobango01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_Kanpu_yubinkyokumei;
        /// <summary>
        /// The year, month and day of the Zeimusyo date sit in three separate TextBoxes whose Text
        /// is a string, so building a date means parsing each part and handling empty or
        /// non-numeric text first; for example M "13" parses to 13 yet fails as a month in a
        /// DateTime.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSSz_kani_01_ZeimusyoDateY;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_ZeimusyoDateM;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_ZeimusyoDateD;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_Zeimusyomei;
        /// <summary>
        /// The twelve panels from here to mpnlSSz_kani_01_kappukijun_nashi come as _ari/_nashi
        /// pairs on six stems: tokurei57, kazeitokurei, genkin, nobekijun, kojikijun and
        /// kappukijun. The two halves of each pair are declared apart, for example genkin_ari here
        /// and genkin_nashi five fields later, so a change to one stem has to find both.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSSz_kani_01_tokurei57_ari;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_tokurei57_nashi;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_kazeitokurei_ari;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_genkin_ari;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_nobekijun_ari;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_kojikijun_ari;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_kazeitokurei_nashi;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_kappukijun_ari;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_genkin_nashi;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_nobekijun_nashi;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_kojikijun_nashi;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_kappukijun_nashi;
        /// <summary>
        /// The remaining uridaka fields, declared as t04, t02, t05, t03, t01; together with
        /// uridaka_t06 above they cover t01 to t06 once each.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSSz_kani_01_uridaka_t04;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_uridaka_t02;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_uridaka_t05;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_uridaka_t03;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_uridaka_t01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t05_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t04_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t02_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t03_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t01_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t05_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t04_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t02_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t03_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t01_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t05_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t05_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t04_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t04_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t02_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t03_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t02_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t03_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t01_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_urirate_t01_kt02;
        /// <summary>
        /// Twelve date-part boxes: DateS and DateE, each split into Y, M and D, each in an _01 and
        /// an _02copy. Set _01 is DateS_Y_01, DateS_M_01, DateS_D_01 with DateE_Y_01, DateE_M_01,
        /// DateE_D_01, and taking parts across _01 and _02 would mix the two sets.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateS_Y_01;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateS_Y_02;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateE_Y_02;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateE_Y_01;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateS_M_02;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateE_M_02;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateS_D_02;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateE_D_02;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateS_M_01;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateE_M_01;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateS_D_01;
        private System.Windows.Forms.TextBox tbiSSz_kani_01_DateE_D_01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_TypeSinkokusyo;
        /// <summary>
        /// Three boxes share the HonsyaTel stem and are declared as 03, 02, 01, so code that reads
        /// them in sequence must order them by suffix.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HonsyaTel03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HonsyaTel02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HonsyaTel01;
        /// <summary>
        /// Hojinmei and DaihyoName each have a companion field with the _ruby suffix; HonsyaAddress
        /// is declared between them, so match the fields by stem, not by neighbour.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_Hojinmei_ruby;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_HonsyaAddress;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_Hojinmei;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_DaihyoName_ruby;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_DaihyoName;
        /// <summary>
        /// Eight SeiriBango fields with suffixes 01 to 08, each present once, declared as 08, 04,
        /// 07, 03, 06, 02, 05, 01.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_SeiriBango_08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_SeiriBango_04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_SeiriBango_07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_SeiriBango_03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_SeiriBango_06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_SeiriBango_02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_SeiriBango_05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_SeiriBango_01;
        /// <summary>
        /// Start of the tbsSSz_kani_01_NN_ktMM fields, where MM runs 01 to 11. For kt03 to kt11, NN
        /// covers 02 to 12, 15 to 23 and 26. NN 01 occurs only with kt04 to kt11, and 13, 14, 24
        /// and 25 never occur. So for example tbsSSz_kani_01_01_kt03 does not exist, and code that
        /// builds names from NN and MM must skip these gaps.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt10;
        /// <summary>
        /// 01_kt11 is declared after the kt10 block and 01_kt10 after the kt09 block. The NN 01
        /// fields below are placed just as loosely, such as 01_kt08 after kt06 and 01_kt05 after
        /// kt07, so only the suffix identifies the field.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_01_kt11;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_01_kt10;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_01_kt09;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_01_kt08;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_01_kt06;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_01_kt05;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt03;
        /// <summary>
        /// From here the kt03 and kt04 fields are interleaved, with 01_kt07 among them. The kt04
        /// set is still complete for NN 01 to 12, 15 to 23 and 26.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_20_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_18_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_23_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_12_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_21_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_22_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_10_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_11_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt03;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_09_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_01_kt07;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt04;
        /// <summary>
        /// The kt02 and kt01 blocks are shorter, lacking NN 01, 09 to 12, 18 and 20 to 23. 01_kt04
        /// is declared inside the kt01 block.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt02;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_26_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_19_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_01_kt04;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_17_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_16_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_15_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_08_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_07_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_06_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_05_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_04_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_03_kt01;
        private System.Windows.Forms.TextBox tbsSSz_kani_01_02_kt01;
        #endregion 

        #region 

        /// <summary>
        /// Three more panels in their own region. Like the fields above, they have no initializer
        /// and are null until assigned.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSSz_kani_01_kojin_kozariyo;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_tokurei_invoice2wari;
        private System.Windows.Forms.Panel mpnlSSz_kani_01_kojin_furikeizoku;
        #endregion

        /// <summary>
        /// Runs InitializeComponent as its only step, before the new instance reaches the caller,
        /// so code outside the class always sees the form after that call.
        /// </summary>
        public SheetSz_kani_01_02() {
            // Anything added to the constructor that touches a control field must come after this
            // line, because before it every such field is still null.
            InitializeComponent();
        }
    }
}
