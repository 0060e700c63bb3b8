/*
 * Declares a Windows Forms window as a partial Form class whose body here is mostly a field list:
 * one SD_SSz_ippan_01 data reference, a component container, and many TextBox and Panel references
 * in numbered groups. The groups are numbered series, a row-by-column grid, date parts, telephone
 * parts and option panels. The only behaviour in this declaration is the constructor, which calls
 * InitializeComponent. No method in this declaration copies values between cur_data and the
 * controls, so any code that does must address the fields by their exact names.
 */
namespace DaltaVex
{
    using System.Windows.Forms;

    using System.IO.Compression;

    /// <summary>
    /// 申告書(一般用)第一表の控え用シートです。
    /// </summary>
    public partial class SheetSz_ippan_01_hikae : Form
    {
        /// <summary>
        /// Starts as null and is not assigned anywhere in this declaration, so any member that
        /// reads it must treat null as the state before data has been supplied.
        /// </summary>
        private SD_SSz_ippan_01 cur_data = null;

        /// <summary>
        /// Declared without an initializer, so it stays null unless something assigns it; any
        /// disposal logic that touches it has to allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field with the pnl prefix; every other Panel field below uses mpnl.
        /// </summary>
        private Panel pnlSSz_ippan_01_hikae;
        /// <summary>
        /// HojinBango is spread over thirteen fields numbered 01 to 13, declared out of numeric
        /// order (13, 09, 05, 12 and so on). Code that walks them must go by the numeric suffix,
        /// not declaration order, and changing the count means adding or removing a field.
        /// </summary>
        private TextBox tbsSSz_ippan_01_HojinBango_13;
        private TextBox tbsSSz_ippan_01_HojinBango_09;
        private TextBox tbsSSz_ippan_01_HojinBango_05;
        private TextBox tbsSSz_ippan_01_HojinBango_12;
        private TextBox tbsSSz_ippan_01_HojinBango_08;
        private TextBox tbsSSz_ippan_01_HojinBango_04;
        private TextBox tbsSSz_ippan_01_HojinBango_10;
        private TextBox tbsSSz_ippan_01_HojinBango_11;
        private TextBox tbsSSz_ippan_01_HojinBango_06;
        private TextBox tbsSSz_ippan_01_HojinBango_07;
        private TextBox tbsSSz_ippan_01_HojinBango_02;
        private TextBox tbsSSz_ippan_01_HojinBango_03;
        private TextBox tbsSSz_ippan_01_HojinBango_01;
        /// <summary>
        /// One of three kojo_ panels, with kojo_zengaku and kojo_ikkatsu declared further down;
        /// they are separate controls, so nothing in the declarations keeps only one of the three
        /// in a given state.
        /// </summary>
        private Panel mpnlSSz_ippan_01_kojo_kobetsu;
        private TextBox tbsSSz_ippan_01_Kanpu_yubinkyokumei;
        /// <summary>
        /// The yucyobango value is split over two fields, with 02 declared before 01; each part
        /// must be assigned to its own box by suffix.
        /// </summary>
        private TextBox tbsSSz_ippan_01_Kanpu_yucyobango02;
        private TextBox tbsSSz_ippan_01_Kanpu_yucyobango01;
        /// <summary>
        /// Seven fields, kt01 to kt07, declared in the order 06, 05, 07, 03, 04, 02, 01, so
        /// position in the source is no guide to position in the value.
        /// </summary>
        private TextBox tbsSSz_ippan_01_kanpu_bango_kt06;
        private TextBox tbsSSz_ippan_01_kanpu_bango_kt05;
        private TextBox tbsSSz_ippan_01_kanpu_bango_kt07;
        private TextBox tbsSSz_ippan_01_kanpu_bango_kt03;
        private TextBox tbsSSz_ippan_01_kanpu_bango_kt04;
        private TextBox tbsSSz_ippan_01_kanpu_bango_kt02;
        private TextBox tbsSSz_ippan_01_kanpu_bango_kt01;
        /// <summary>
        /// Ten independent Kanpu_ panels, from Shisyo to Ginko; if only one is meant to be marked
        /// at a time, the code setting them has to clear the others itself.
        /// </summary>
        private Panel mpnlSSz_ippan_01_Kanpu_Shisyo;
        private Panel mpnlSSz_ippan_01_Kanpu_Honsyo;
        private Panel mpnlSSz_ippan_01_Kanpu_Gyokyo;
        private Panel mpnlSSz_ippan_01_Kanpu_Nokyo;
        private Panel mpnlSSz_ippan_01_Kanpu_Kumiai;
        private Panel mpnlSSz_ippan_01_Kanpu_Syuchojo;
        private Panel mpnlSSz_ippan_01_Kanpu_Kinko;
        private Panel mpnlSSz_ippan_01_Kanpu_Shiten;
        private Panel mpnlSSz_ippan_01_Kanpu_Honten;
        private Panel mpnlSSz_ippan_01_Kanpu_Ginko;
        /// <summary>
        /// Names in this area mix Kanpu_ and kanpu_ casing; C# identifiers are case-sensitive, so
        /// every reference must match each field's casing exactly.
        /// </summary>
        private TextBox tbsSSz_ippan_01_Kanpu_kozasyurui;
        private TextBox tbsSSz_ippan_01_kanpu_ginko_tenmei;
        private TextBox tbsSSz_ippan_01_kanpu_ginkomei;
        /// <summary>
        /// The only tbi-prefixed field apart from the date fields further down.
        /// </summary>
        private TextBox tbiSSz_ippan_01_kijunkikanuriage;
        /// <summary>
        /// Grid fields are named tbsSSz_ippan_01_&lt;row&gt;_kt&lt;column&gt;, with rows 01 to 12,
        /// 15 to 23 and 26 and columns kt01 to kt11. Not every row has every column: row 02 has
        /// kt01 to kt11 (eleven boxes), row 09 has kt03 to kt11 (nine) and row 01 has kt04 to kt11
        /// (eight). Declarations are grouped by column, starting from kt11.
        /// </summary>
        private TextBox tbsSSz_ippan_01_20_kt11;
        private TextBox tbsSSz_ippan_01_18_kt11;
        private TextBox tbsSSz_ippan_01_23_kt11;
        private TextBox tbsSSz_ippan_01_12_kt11;
        private TextBox tbsSSz_ippan_01_21_kt11;
        private TextBox tbsSSz_ippan_01_10_kt11;
        private TextBox tbsSSz_ippan_01_22_kt11;
        private TextBox tbsSSz_ippan_01_11_kt11;
        private TextBox tbsSSz_ippan_01_09_kt11;
        private TextBox tbsSSz_ippan_01_26_kt11;
        private TextBox tbsSSz_ippan_01_19_kt11;
        private TextBox tbsSSz_ippan_01_17_kt11;
        private TextBox tbsSSz_ippan_01_16_kt11;
        private TextBox tbsSSz_ippan_01_08_kt11;
        private TextBox tbsSSz_ippan_01_15_kt11;
        private TextBox tbsSSz_ippan_01_07_kt11;
        private TextBox tbsSSz_ippan_01_05_kt11;
        private TextBox tbsSSz_ippan_01_03_kt11;
        private TextBox tbsSSz_ippan_01_06_kt11;
        private TextBox tbsSSz_ippan_01_04_kt11;
        private TextBox tbsSSz_ippan_01_02_kt11;
        private TextBox tbsSSz_ippan_01_20_kt10;
        private TextBox tbsSSz_ippan_01_18_kt10;
        private TextBox tbsSSz_ippan_01_23_kt10;
        private TextBox tbsSSz_ippan_01_12_kt10;
        private TextBox tbsSSz_ippan_01_21_kt10;
        private TextBox tbsSSz_ippan_01_10_kt10;
        private TextBox tbsSSz_ippan_01_22_kt10;
        private TextBox tbsSSz_ippan_01_11_kt10;
        private TextBox tbsSSz_ippan_01_09_kt10;
        private TextBox tbsSSz_ippan_01_26_kt10;
        private TextBox tbsSSz_ippan_01_19_kt10;
        private TextBox tbsSSz_ippan_01_17_kt10;
        private TextBox tbsSSz_ippan_01_16_kt10;
        private TextBox tbsSSz_ippan_01_08_kt10;
        private TextBox tbsSSz_ippan_01_15_kt10;
        private TextBox tbsSSz_ippan_01_07_kt10;
        private TextBox tbsSSz_ippan_01_05_kt10;
        private TextBox tbsSSz_ippan_01_03_kt10;
        private TextBox tbsSSz_ippan_01_06_kt10;
        private TextBox tbsSSz_ippan_01_04_kt10;
        private TextBox tbsSSz_ippan_01_02_kt10;
        /// <summary>
        /// Row 01 sits one column group off: its kt11 box follows the kt10 group, its kt10 box
        /// follows the kt09 group, and so on. Matching by position in the source pairs it with the
        /// wrong column, so match on the name.
        /// </summary>
        private TextBox tbsSSz_ippan_01_01_kt11;
        private TextBox tbsSSz_ippan_01_20_kt09;
        private TextBox tbsSSz_ippan_01_18_kt09;
        private TextBox tbsSSz_ippan_01_23_kt09;
        private TextBox tbsSSz_ippan_01_12_kt09;
        private TextBox tbsSSz_ippan_01_21_kt09;
        private TextBox tbsSSz_ippan_01_10_kt09;
        private TextBox tbsSSz_ippan_01_22_kt09;
        private TextBox tbsSSz_ippan_01_11_kt09;
        private TextBox tbsSSz_ippan_01_09_kt09;
        private TextBox tbsSSz_ippan_01_26_kt09;
        private TextBox tbsSSz_ippan_01_19_kt09;
        private TextBox tbsSSz_ippan_01_17_kt09;
        private TextBox tbsSSz_ippan_01_16_kt09;
        private TextBox tbsSSz_ippan_01_08_kt09;
        private TextBox tbsSSz_ippan_01_15_kt09;
        private TextBox tbsSSz_ippan_01_07_kt09;
        private TextBox tbsSSz_ippan_01_05_kt09;
        private TextBox tbsSSz_ippan_01_03_kt09;
        private TextBox tbsSSz_ippan_01_06_kt09;
        private TextBox tbsSSz_ippan_01_04_kt09;
        private TextBox tbsSSz_ippan_01_02_kt09;
        private TextBox tbsSSz_ippan_01_01_kt10;
        private TextBox tbsSSz_ippan_01_20_kt08;
        private TextBox tbsSSz_ippan_01_18_kt08;
        private TextBox tbsSSz_ippan_01_23_kt08;
        private TextBox tbsSSz_ippan_01_12_kt08;
        private TextBox tbsSSz_ippan_01_21_kt08;
        private TextBox tbsSSz_ippan_01_10_kt08;
        private TextBox tbsSSz_ippan_01_22_kt08;
        private TextBox tbsSSz_ippan_01_11_kt08;
        private TextBox tbsSSz_ippan_01_09_kt08;
        private TextBox tbsSSz_ippan_01_26_kt08;
        private TextBox tbsSSz_ippan_01_19_kt08;
        private TextBox tbsSSz_ippan_01_17_kt08;
        private TextBox tbsSSz_ippan_01_16_kt08;
        private TextBox tbsSSz_ippan_01_08_kt08;
        private TextBox tbsSSz_ippan_01_15_kt08;
        private TextBox tbsSSz_ippan_01_07_kt08;
        private TextBox tbsSSz_ippan_01_05_kt08;
        private TextBox tbsSSz_ippan_01_03_kt08;
        private TextBox tbsSSz_ippan_01_06_kt08;
        private TextBox tbsSSz_ippan_01_04_kt08;
        private TextBox tbsSSz_ippan_01_02_kt08;
        private TextBox tbsSSz_ippan_01_01_kt09;
        private TextBox tbsSSz_ippan_01_20_kt06;
        private TextBox tbsSSz_ippan_01_18_kt06;
        private TextBox tbsSSz_ippan_01_23_kt06;
        private TextBox tbsSSz_ippan_01_12_kt06;
        private TextBox tbsSSz_ippan_01_21_kt06;
        private TextBox tbsSSz_ippan_01_10_kt06;
        private TextBox tbsSSz_ippan_01_22_kt06;
        private TextBox tbsSSz_ippan_01_11_kt06;
        private TextBox tbsSSz_ippan_01_09_kt06;
        private TextBox tbsSSz_ippan_01_26_kt06;
        private TextBox tbsSSz_ippan_01_19_kt06;
        private TextBox tbsSSz_ippan_01_17_kt06;
        private TextBox tbsSSz_ippan_01_16_kt06;
        private TextBox tbsSSz_ippan_01_08_kt06;
        private TextBox tbsSSz_ippan_01_15_kt06;
        private TextBox tbsSSz_ippan_01_07_kt06;
        private TextBox tbsSSz_ippan_01_05_kt06;
        private TextBox tbsSSz_ippan_01_03_kt06;
        private TextBox tbsSSz_ippan_01_06_kt06;
        private TextBox tbsSSz_ippan_01_04_kt06;
        private TextBox tbsSSz_ippan_01_02_kt06;
        private TextBox tbsSSz_ippan_01_01_kt08;
        private TextBox tbsSSz_ippan_01_20_kt05;
        private TextBox tbsSSz_ippan_01_18_kt05;
        private TextBox tbsSSz_ippan_01_23_kt05;
        private TextBox tbsSSz_ippan_01_12_kt05;
        private TextBox tbsSSz_ippan_01_21_kt05;
        private TextBox tbsSSz_ippan_01_10_kt05;
        private TextBox tbsSSz_ippan_01_22_kt05;
        private TextBox tbsSSz_ippan_01_11_kt05;
        private TextBox tbsSSz_ippan_01_09_kt05;
        private TextBox tbsSSz_ippan_01_26_kt05;
        private TextBox tbsSSz_ippan_01_19_kt05;
        private TextBox tbsSSz_ippan_01_17_kt05;
        private TextBox tbsSSz_ippan_01_16_kt05;
        private TextBox tbsSSz_ippan_01_08_kt05;
        private TextBox tbsSSz_ippan_01_15_kt05;
        private TextBox tbsSSz_ippan_01_07_kt05;
        private TextBox tbsSSz_ippan_01_05_kt05;
        private TextBox tbsSSz_ippan_01_03_kt05;
        private TextBox tbsSSz_ippan_01_06_kt05;
        private TextBox tbsSSz_ippan_01_04_kt05;
        private TextBox tbsSSz_ippan_01_02_kt05;
        private TextBox tbsSSz_ippan_01_01_kt06;
        private TextBox tbsSSz_ippan_01_20_kt07;
        private TextBox tbsSSz_ippan_01_18_kt07;
        private TextBox tbsSSz_ippan_01_23_kt07;
        private TextBox tbsSSz_ippan_01_12_kt07;
        private TextBox tbsSSz_ippan_01_21_kt07;
        private TextBox tbsSSz_ippan_01_10_kt07;
        private TextBox tbsSSz_ippan_01_22_kt07;
        private TextBox tbsSSz_ippan_01_11_kt07;
        private TextBox tbsSSz_ippan_01_09_kt07;
        private TextBox tbsSSz_ippan_01_26_kt07;
        private TextBox tbsSSz_ippan_01_19_kt07;
        private TextBox tbsSSz_ippan_01_17_kt07;
        private TextBox tbsSSz_ippan_01_16_kt07;
        private TextBox tbsSSz_ippan_01_08_kt07;
        private TextBox tbsSSz_ippan_01_15_kt07;
        private TextBox tbsSSz_ippan_01_07_kt07;
        private TextBox tbsSSz_ippan_01_05_kt07;
        private TextBox tbsSSz_ippan_01_03_kt07;
        private TextBox tbsSSz_ippan_01_06_kt07;
        private TextBox tbsSSz_ippan_01_04_kt07;
        private TextBox tbsSSz_ippan_01_02_kt07;
        private TextBox tbsSSz_ippan_01_01_kt05;
        /// <summary>
        /// The kt03 and kt04 declarations are interleaved from here on rather than kept in separate
        /// groups, so the column has to be read from each name's suffix.
        /// </summary>
        private TextBox tbsSSz_ippan_01_20_kt03;
        private TextBox tbsSSz_ippan_01_18_kt03;
        private TextBox tbsSSz_ippan_01_23_kt03;
        private TextBox tbsSSz_ippan_01_12_kt03;
        private TextBox tbsSSz_ippan_01_22_kt03;
        private TextBox tbsSSz_ippan_01_11_kt03;
        private TextBox tbsSSz_ippan_01_21_kt03;
        private TextBox tbsSSz_ippan_01_10_kt03;
        private TextBox tbsSSz_ippan_01_26_kt03;
        private TextBox tbsSSz_ippan_01_19_kt03;
        private TextBox tbsSSz_ippan_01_09_kt03;
        private TextBox tbsSSz_ippan_01_17_kt03;
        private TextBox tbsSSz_ippan_01_16_kt03;
        private TextBox tbsSSz_ippan_01_08_kt03;
        private TextBox tbsSSz_ippan_01_15_kt03;
        private TextBox tbsSSz_ippan_01_07_kt03;
        private TextBox tbsSSz_ippan_01_05_kt03;
        private TextBox tbsSSz_ippan_01_20_kt04;
        private TextBox tbsSSz_ippan_01_03_kt03;
        private TextBox tbsSSz_ippan_01_18_kt04;
        private TextBox tbsSSz_ippan_01_23_kt04;
        private TextBox tbsSSz_ippan_01_06_kt03;
        private TextBox tbsSSz_ippan_01_12_kt04;
        private TextBox tbsSSz_ippan_01_21_kt04;
        private TextBox tbsSSz_ippan_01_04_kt03;
        private TextBox tbsSSz_ippan_01_22_kt04;
        private TextBox tbsSSz_ippan_01_10_kt04;
        private TextBox tbsSSz_ippan_01_11_kt04;
        private TextBox tbsSSz_ippan_01_02_kt03;
        private TextBox tbsSSz_ippan_01_09_kt04;
        private TextBox tbsSSz_ippan_01_26_kt04;
        private TextBox tbsSSz_ippan_01_19_kt04;
        private TextBox tbsSSz_ippan_01_01_kt07;
        private TextBox tbsSSz_ippan_01_17_kt04;
        private TextBox tbsSSz_ippan_01_16_kt04;
        private TextBox tbsSSz_ippan_01_08_kt04;
        private TextBox tbsSSz_ippan_01_15_kt04;
        private TextBox tbsSSz_ippan_01_07_kt04;
        private TextBox tbsSSz_ippan_01_05_kt04;
        private TextBox tbsSSz_ippan_01_03_kt04;
        private TextBox tbsSSz_ippan_01_06_kt04;
        private TextBox tbsSSz_ippan_01_04_kt04;
        /// <summary>
        /// For kt02 and kt01, only rows 02 to 08, 15 to 17, 19 and 26 have boxes. A loop over all
        /// rows and columns must skip names that do not exist rather than assume a full grid.
        /// </summary>
        private TextBox tbsSSz_ippan_01_26_kt02;
        private TextBox tbsSSz_ippan_01_19_kt02;
        private TextBox tbsSSz_ippan_01_02_kt04;
        private TextBox tbsSSz_ippan_01_17_kt02;
        private TextBox tbsSSz_ippan_01_16_kt02;
        private TextBox tbsSSz_ippan_01_08_kt02;
        private TextBox tbsSSz_ippan_01_15_kt02;
        private TextBox tbsSSz_ippan_01_07_kt02;
        private TextBox tbsSSz_ippan_01_05_kt02;
        private TextBox tbsSSz_ippan_01_03_kt02;
        private TextBox tbsSSz_ippan_01_06_kt02;
        private TextBox tbsSSz_ippan_01_04_kt02;
        private TextBox tbsSSz_ippan_01_02_kt02;
        private TextBox tbsSSz_ippan_01_26_kt01;
        private TextBox tbsSSz_ippan_01_19_kt01;
        private TextBox tbsSSz_ippan_01_01_kt04;
        private TextBox tbsSSz_ippan_01_17_kt01;
        private TextBox tbsSSz_ippan_01_16_kt01;
        private TextBox tbsSSz_ippan_01_15_kt01;
        private TextBox tbsSSz_ippan_01_08_kt01;
        private TextBox tbsSSz_ippan_01_07_kt01;
        private TextBox tbsSSz_ippan_01_06_kt01;
        private TextBox tbsSSz_ippan_01_05_kt01;
        private TextBox tbsSSz_ippan_01_04_kt01;
        private TextBox tbsSSz_ippan_01_03_kt01;
        private TextBox tbsSSz_ippan_01_02_kt01;
        /// <summary>
        /// SeiriBango uses eight fields, 01 to 08, declared in the order 08, 04, 07, 03, 06, 02,
        /// 05, 01; address them by suffix.
        /// </summary>
        private TextBox tbsSSz_ippan_01_SeiriBango_08;
        private TextBox tbsSSz_ippan_01_SeiriBango_04;
        private TextBox tbsSSz_ippan_01_SeiriBango_07;
        private TextBox tbsSSz_ippan_01_SeiriBango_03;
        private TextBox tbsSSz_ippan_01_SeiriBango_06;
        private TextBox tbsSSz_ippan_01_SeiriBango_02;
        private TextBox tbsSSz_ippan_01_SeiriBango_05;
        private TextBox tbsSSz_ippan_01_SeiriBango_01;
        private Panel mpnlSSz_ippan_01_kojo_zengaku;
        /// <summary>
        /// Five items (kazeitokurei, genkin, nobekijun, kojikijun, kappukijun) each have an _ari
        /// and a _nashi panel, declared apart from each other. They are independent controls, so
        /// keeping a pair consistent is left to whatever code sets them.
        /// </summary>
        private Panel mpnlSSz_ippan_01_kazeitokurei_ari;
        private Panel mpnlSSz_ippan_01_genkin_ari;
        private Panel mpnlSSz_ippan_01_nobekijun_ari;
        private Panel mpnlSSz_ippan_01_kojikijun_ari;
        /// <summary>
        /// Two independent panels; either, both or neither can be in any state, since nothing links
        /// them.
        /// </summary>
        private Panel mpnlSSz_ippan_01_zeirishi33_2;
        private Panel mpnlSSz_ippan_01_zeirishi30;
        private Panel mpnlSSz_ippan_01_kojo_ikkatsu;
        private Panel mpnlSSz_ippan_01_kazeitokurei_nashi;
        private Panel mpnlSSz_ippan_01_kappukijun_ari;
        private Panel mpnlSSz_ippan_01_genkin_nashi;
        private Panel mpnlSSz_ippan_01_nobekijun_nashi;
        private Panel mpnlSSz_ippan_01_kojikijun_nashi;
        private Panel mpnlSSz_ippan_01_kappukijun_nashi;
        /// <summary>
        /// Each name and its _ruby counterpart, here and for Hojinmei, are separate TextBox fields,
        /// so updating one leaves the other unchanged.
        /// </summary>
        private TextBox tbsSSz_ippan_01_DaihyoName_ruby;
        private TextBox tbsSSz_ippan_01_DaihyoName;
        private TextBox tbsSSz_ippan_01_Hojinmei;
        /// <summary>
        /// The telephone value takes three boxes declared in reverse (03, 02, 01); code that reads
        /// or writes a whole number has to take the parts by suffix.
        /// </summary>
        private TextBox tbsSSz_ippan_01_HonsyaTel03;
        private TextBox tbsSSz_ippan_01_HonsyaTel02;
        private TextBox tbsSSz_ippan_01_HonsyaTel01;
        private TextBox tbsSSz_ippan_01_Hojinmei_ruby;
        private TextBox tbsSSz_ippan_01_HonsyaAddress;
        /// <summary>
        /// DateS and DateE each have Y, M and D parts, and each part has an _01 and an _02 box,
        /// making twelve fields. They are declared in mixed order, so every date field must be
        /// picked by its full name.
        /// </summary>
        private TextBox tbiSSz_ippan_01_DateS_D_01;
        private TextBox tbiSSz_ippan_01_DateE_D_01;
        private TextBox tbiSSz_ippan_01_DateS_M_01;
        private TextBox tbiSSz_ippan_01_DateE_M_01;
        private TextBox tbiSSz_ippan_01_DateS_D_02;
        private TextBox tbiSSz_ippan_01_DateS_Y_01;
        private TextBox tbiSSz_ippan_01_DateS_M_02;
        private TextBox tbiSSz_ippan_01_DateE_D_02;
        private TextBox tbiSSz_ippan_01_DateE_Y_01;
        private TextBox tbiSSz_ippan_01_DateE_M_02;
        private TextBox tbiSSz_ippan_01_DateS_Y_02;
        private TextBox tbiSSz_ippan_01_DateE_Y_02;
        private TextBox tbsSSz_ippan_01_TypeSinkokusyo;
        /// <summary>
        /// ZeimusyoDate has one box each for Y, M and D, unlike the DateS and DateE parts, which
        /// have two each.
        /// </summary>
        private TextBox tbiSSz_ippan_01_ZeimusyoDateY;
        private TextBox tbiSSz_ippan_01_ZeimusyoDateM;
        private TextBox tbiSSz_ippan_01_ZeimusyoDateD;
        private TextBox tbsSSz_ippan_01_Zeimusyomei;
        /// <summary>
        /// These last three panels are independent of each other and of the ari/nashi pairs above.
        /// </summary>
        private Panel mpnlSSz_ippan_01_kojin_furikeizoku;
        private Panel mpnlSSz_ippan_01_kojin_kozariyo;
        private Panel mpnlSSz_ippan_01_tokurei_invoice2wari;

        /// <summary>
        /// Initializes a new instance of the <see cref="SheetSz_ippan_01_hikae"/> class.
        /// </summary>
        public SheetSz_ippan_01_hikae()
        {
            // Every control field is null when the instance is created, and InitializeComponent is
            // the only call made here. Code that reads the controls has to run after this
            // constructor, and only once they have been assigned.
            this.InitializeComponent();
        }
    }
}
