/*
 * Declares a Windows Forms window, a partial class deriving from Form. Its state is one
 * SD_SSz_kani_01 reference plus a large set of private TextBox and Panel fields named in numbered
 * series. The constructor does nothing except call InitializeComponent. None of the fields has an
 * initializer, so each is null until something assigns it. The names sort the controls into
 * recurring patterns: runs of suffixes such as _01 to _13, a grid keyed by a row number and a
 * _ktNN column, panels paired as _ari and _nashi, and dates split into year, month and day fields.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DaltaVex;

namespace DaltaVex
{
	public partial class SheetSz_kani_01_hikae : Form
	{
        /// <summary>
        /// The only non-control field. It has no initializer, so it is null after construction, and
        /// any code that reads it must allow for null until it is assigned.
        /// </summary>
        private SD_SSz_kani_01 cur_data;

        /// <summary>
        /// Set to null explicitly, which matches the default for a reference field. It holds a
        /// container only if some code assigns one, so anything that disposes through it has to
        /// tolerate null.
        /// </summary>
        private IContainer components = null;
        
        /// <summary>
        /// The one Panel with the pnl prefix rather than mpnl. Both prefixes declare the same Panel
        /// type, so the prefix alone changes nothing about behaviour.
        /// </summary>
        private Panel pnlSSz_kani_01_hikae;


        /// <summary>
        /// Any statement added here that touches a control field or cur_data has to come after
        /// InitializeComponent, because those fields are null until they are assigned.
        /// </summary>
        public SheetSz_kani_01_hikae()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// First of thirteen TextBox fields, HojinBango_01 to _13, with no suffix missing. They are
        /// declared out of numeric order (13, 09, 05, 12, …). None has an initializer, so
        /// declaration order has no runtime effect. Reordering these lines changes nothing, but
        /// renaming one breaks every reference to it.
        /// </summary>
        private TextBox tbsSSz_kani_01_HojinBango_13;

        private TextBox tbsSSz_kani_01_HojinBango_09;

        private TextBox tbsSSz_kani_01_HojinBango_05;

        private TextBox tbsSSz_kani_01_HojinBango_12;

        private TextBox tbsSSz_kani_01_HojinBango_08;

        private TextBox tbsSSz_kani_01_HojinBango_04;

        private TextBox tbsSSz_kani_01_HojinBango_10;

        private TextBox tbsSSz_kani_01_HojinBango_11;

        private TextBox tbsSSz_kani_01_HojinBango_06;

        private TextBox tbsSSz_kani_01_HojinBango_07;

        private TextBox tbsSSz_kani_01_HojinBango_02;

        private TextBox tbsSSz_kani_01_HojinBango_03;

        private TextBox tbsSSz_kani_01_HojinBango_01;

        /// <summary>
        /// Three text fields. The two yucyobango fields share a stem and differ only in the 01/02
        /// suffix, declared 02 before 01.
        /// </summary>
        private TextBox tbsSSz_kani_01_Kanpu_yubinkyokumei;

        private TextBox tbsSSz_kani_01_Kanpu_yucyobango02;

        private TextBox tbsSSz_kani_01_Kanpu_yucyobango01;

        /// <summary>
        /// Seven TextBox fields, kt01 through kt07 with none skipped, in scrambled order. Unlike
        /// the grid further down, this series carries only the _ktNN suffix and no row number.
        /// </summary>
        private TextBox tbsSSz_kani_01_kanpu_bango_kt06;

        private TextBox tbsSSz_kani_01_kanpu_bango_kt05;

        private TextBox tbsSSz_kani_01_kanpu_bango_kt07;

        private TextBox tbsSSz_kani_01_kanpu_bango_kt03;

        private TextBox tbsSSz_kani_01_kanpu_bango_kt04;

        private TextBox tbsSSz_kani_01_kanpu_bango_kt02;

        private TextBox tbsSSz_kani_01_kanpu_bango_kt01;

        /// <summary>
        /// Ten Panel fields share the mpnlSSz_kani_01_Kanpu_ stem and differ only in the final
        /// word: Shisyo, Honsyo, Gyokyo, Nokyo, Kumiai, Syuchojo, Kinko, Shiten, Honten and Ginko.
        /// The class holds no index or flag that links them, so each is reached by its own field
        /// name.
        /// </summary>
        private Panel mpnlSSz_kani_01_Kanpu_Shisyo;

        private Panel mpnlSSz_kani_01_Kanpu_Honsyo;

        private Panel mpnlSSz_kani_01_Kanpu_Gyokyo;

        private Panel mpnlSSz_kani_01_Kanpu_Nokyo;

        private Panel mpnlSSz_kani_01_Kanpu_Kumiai;

        private Panel mpnlSSz_kani_01_Kanpu_Syuchojo;

        private Panel mpnlSSz_kani_01_Kanpu_Kinko;

        private Panel mpnlSSz_kani_01_Kanpu_Shiten;

        private Panel mpnlSSz_kani_01_Kanpu_Honten;

        private Panel mpnlSSz_kani_01_Kanpu_Ginko;

        /// <summary>
        /// These share a Kanpu stem but differ in capitalisation (Kanpu_kozasyurui against
        /// kanpu_ginkomei). C# names are case-sensitive, so every reference must match each
        /// spelling exactly.
        /// </summary>
        private TextBox tbsSSz_kani_01_Kanpu_kozasyurui;

        private TextBox tbsSSz_kani_01_kanpu_ginko_tenmei;

        private TextBox tbsSSz_kani_01_kanpu_ginkomei;

        /// <summary>
        /// Six fields, uridaka_t01 to _t06, with the tbi prefix. Like every tbi field they are
        /// plain TextBox controls, so their Text is a string. Any number in them has to be parsed
        /// by the code that reads it, and that code must cope with empty text.
        /// </summary>
        private TextBox tbiSSz_kani_01_uridaka_t04;

        private TextBox tbiSSz_kani_01_uridaka_t02;

        private TextBox tbiSSz_kani_01_uridaka_t06;

        private TextBox tbiSSz_kani_01_uridaka_t05;

        private TextBox tbiSSz_kani_01_uridaka_t03;

        private TextBox tbiSSz_kani_01_uridaka_t01;

        /// <summary>
        /// Start of a grid of TextBox fields named tbsSSz_kani_01_RR_ktCC, where RR is a two-digit
        /// row number and CC runs from kt01 to kt11. Row numbers 13, 14, 24 and 25 never occur.
        /// Rows also differ by column. For example, row 20 exists under kt03 through kt11 but not
        /// under kt01 or kt02.
        /// </summary>
        private TextBox tbsSSz_kani_01_20_kt11;

        private TextBox tbsSSz_kani_01_18_kt11;

        private TextBox tbsSSz_kani_01_23_kt11;

        private TextBox tbsSSz_kani_01_12_kt11;

        private TextBox tbsSSz_kani_01_21_kt11;

        private TextBox tbsSSz_kani_01_10_kt11;

        private TextBox tbsSSz_kani_01_22_kt11;

        private TextBox tbsSSz_kani_01_11_kt11;

        private TextBox tbsSSz_kani_01_09_kt11;

        private TextBox tbsSSz_kani_01_26_kt11;

        private TextBox tbsSSz_kani_01_19_kt11;

        private TextBox tbsSSz_kani_01_17_kt11;

        private TextBox tbsSSz_kani_01_16_kt11;

        private TextBox tbsSSz_kani_01_08_kt11;

        private TextBox tbsSSz_kani_01_15_kt11;

        private TextBox tbsSSz_kani_01_07_kt11;

        private TextBox tbsSSz_kani_01_05_kt11;

        private TextBox tbsSSz_kani_01_03_kt11;

        private TextBox tbsSSz_kani_01_06_kt11;

        private TextBox tbsSSz_kani_01_04_kt11;

        private TextBox tbsSSz_kani_01_02_kt11;

        private TextBox tbsSSz_kani_01_20_kt10;

        private TextBox tbsSSz_kani_01_18_kt10;

        private TextBox tbsSSz_kani_01_23_kt10;

        private TextBox tbsSSz_kani_01_12_kt10;

        private TextBox tbsSSz_kani_01_21_kt10;

        private TextBox tbsSSz_kani_01_10_kt10;

        private TextBox tbsSSz_kani_01_22_kt10;

        private TextBox tbsSSz_kani_01_11_kt10;

        private TextBox tbsSSz_kani_01_09_kt10;

        private TextBox tbsSSz_kani_01_26_kt10;

        private TextBox tbsSSz_kani_01_19_kt10;

        private TextBox tbsSSz_kani_01_17_kt10;

        private TextBox tbsSSz_kani_01_16_kt10;

        private TextBox tbsSSz_kani_01_08_kt10;

        private TextBox tbsSSz_kani_01_15_kt10;

        private TextBox tbsSSz_kani_01_07_kt10;

        private TextBox tbsSSz_kani_01_05_kt10;

        private TextBox tbsSSz_kani_01_03_kt10;

        private TextBox tbsSSz_kani_01_06_kt10;

        private TextBox tbsSSz_kani_01_04_kt10;

        private TextBox tbsSSz_kani_01_02_kt10;

        /// <summary>
        /// Row 01 exists only for columns kt04 through kt11, and each such field is declared apart
        /// from its column's other rows. Columns kt01, kt02 and kt03 have no row-01 field, so the
        /// grid does not form a full rectangle.
        /// </summary>
        private TextBox tbsSSz_kani_01_01_kt11;

        private TextBox tbsSSz_kani_01_20_kt09;

        private TextBox tbsSSz_kani_01_18_kt09;

        private TextBox tbsSSz_kani_01_23_kt09;

        private TextBox tbsSSz_kani_01_12_kt09;

        private TextBox tbsSSz_kani_01_21_kt09;

        private TextBox tbsSSz_kani_01_10_kt09;

        private TextBox tbsSSz_kani_01_22_kt09;

        private TextBox tbsSSz_kani_01_11_kt09;

        private TextBox tbsSSz_kani_01_09_kt09;

        private TextBox tbsSSz_kani_01_26_kt09;

        private TextBox tbsSSz_kani_01_19_kt09;

        private TextBox tbsSSz_kani_01_17_kt09;

        private TextBox tbsSSz_kani_01_16_kt09;

        private TextBox tbsSSz_kani_01_08_kt09;

        private TextBox tbsSSz_kani_01_15_kt09;

        private TextBox tbsSSz_kani_01_07_kt09;

        private TextBox tbsSSz_kani_01_05_kt09;

        private TextBox tbsSSz_kani_01_03_kt09;

        private TextBox tbsSSz_kani_01_06_kt09;

        private TextBox tbsSSz_kani_01_04_kt09;

        private TextBox tbsSSz_kani_01_02_kt09;

        private TextBox tbsSSz_kani_01_01_kt10;

        private TextBox tbsSSz_kani_01_20_kt08;

        private TextBox tbsSSz_kani_01_18_kt08;

        private TextBox tbsSSz_kani_01_23_kt08;

        private TextBox tbsSSz_kani_01_12_kt08;

        private TextBox tbsSSz_kani_01_21_kt08;

        private TextBox tbsSSz_kani_01_10_kt08;

        private TextBox tbsSSz_kani_01_22_kt08;

        private TextBox tbsSSz_kani_01_11_kt08;

        private TextBox tbsSSz_kani_01_09_kt08;

        private TextBox tbsSSz_kani_01_26_kt08;

        private TextBox tbsSSz_kani_01_19_kt08;

        private TextBox tbsSSz_kani_01_17_kt08;

        private TextBox tbsSSz_kani_01_16_kt08;

        private TextBox tbsSSz_kani_01_08_kt08;

        private TextBox tbsSSz_kani_01_15_kt08;

        private TextBox tbsSSz_kani_01_07_kt08;

        private TextBox tbsSSz_kani_01_05_kt08;

        private TextBox tbsSSz_kani_01_03_kt08;

        private TextBox tbsSSz_kani_01_06_kt08;

        private TextBox tbsSSz_kani_01_04_kt08;

        private TextBox tbsSSz_kani_01_02_kt08;

        private TextBox tbsSSz_kani_01_01_kt09;

        private TextBox tbsSSz_kani_01_20_kt06;

        private TextBox tbsSSz_kani_01_18_kt06;

        private TextBox tbsSSz_kani_01_23_kt06;

        private TextBox tbsSSz_kani_01_12_kt06;

        private TextBox tbsSSz_kani_01_21_kt06;

        private TextBox tbsSSz_kani_01_10_kt06;

        private TextBox tbsSSz_kani_01_22_kt06;

        private TextBox tbsSSz_kani_01_11_kt06;

        private TextBox tbsSSz_kani_01_09_kt06;

        private TextBox tbsSSz_kani_01_26_kt06;

        private TextBox tbsSSz_kani_01_19_kt06;

        private TextBox tbsSSz_kani_01_17_kt06;

        private TextBox tbsSSz_kani_01_16_kt06;

        private TextBox tbsSSz_kani_01_08_kt06;

        private TextBox tbsSSz_kani_01_15_kt06;

        private TextBox tbsSSz_kani_01_07_kt06;

        private TextBox tbsSSz_kani_01_05_kt06;

        private TextBox tbsSSz_kani_01_03_kt06;

        private TextBox tbsSSz_kani_01_06_kt06;

        private TextBox tbsSSz_kani_01_04_kt06;

        private TextBox tbsSSz_kani_01_02_kt06;

        private TextBox tbsSSz_kani_01_01_kt08;

        private TextBox tbsSSz_kani_01_20_kt05;

        private TextBox tbsSSz_kani_01_18_kt05;

        private TextBox tbsSSz_kani_01_23_kt05;

        private TextBox tbsSSz_kani_01_12_kt05;

        private TextBox tbsSSz_kani_01_21_kt05;

        private TextBox tbsSSz_kani_01_10_kt05;

        private TextBox tbsSSz_kani_01_22_kt05;

        private TextBox tbsSSz_kani_01_11_kt05;

        private TextBox tbsSSz_kani_01_09_kt05;

        private TextBox tbsSSz_kani_01_26_kt05;

        private TextBox tbsSSz_kani_01_19_kt05;

        private TextBox tbsSSz_kani_01_17_kt05;

        private TextBox tbsSSz_kani_01_16_kt05;

        private TextBox tbsSSz_kani_01_08_kt05;

        private TextBox tbsSSz_kani_01_15_kt05;

        private TextBox tbsSSz_kani_01_07_kt05;

        private TextBox tbsSSz_kani_01_05_kt05;

        private TextBox tbsSSz_kani_01_03_kt05;

        private TextBox tbsSSz_kani_01_06_kt05;

        private TextBox tbsSSz_kani_01_04_kt05;

        /// <summary>
        /// The urirate_t01 to _t06 fields exist only for columns kt01 to kt04, six per column,
        /// giving 24 in all. Their t01 to t06 suffixes match those of the six uridaka fields.
        /// </summary>
        private TextBox tbsSSz_kani_01_urirate_t06_kt04;

        private TextBox tbsSSz_kani_01_02_kt05;

        private TextBox tbsSSz_kani_01_urirate_t05_kt04;

        private TextBox tbsSSz_kani_01_urirate_t04_kt04;

        private TextBox tbsSSz_kani_01_urirate_t02_kt04;

        private TextBox tbsSSz_kani_01_urirate_t03_kt04;

        private TextBox tbsSSz_kani_01_urirate_t01_kt04;

        private TextBox tbsSSz_kani_01_01_kt06;

        private TextBox tbsSSz_kani_01_20_kt07;

        private TextBox tbsSSz_kani_01_18_kt07;

        private TextBox tbsSSz_kani_01_23_kt07;

        private TextBox tbsSSz_kani_01_12_kt07;

        private TextBox tbsSSz_kani_01_21_kt07;

        private TextBox tbsSSz_kani_01_10_kt07;

        private TextBox tbsSSz_kani_01_22_kt07;

        private TextBox tbsSSz_kani_01_11_kt07;

        private TextBox tbsSSz_kani_01_09_kt07;

        private TextBox tbsSSz_kani_01_26_kt07;

        private TextBox tbsSSz_kani_01_19_kt07;

        private TextBox tbsSSz_kani_01_17_kt07;

        private TextBox tbsSSz_kani_01_16_kt07;

        private TextBox tbsSSz_kani_01_08_kt07;

        private TextBox tbsSSz_kani_01_15_kt07;

        private TextBox tbsSSz_kani_01_07_kt07;

        private TextBox tbsSSz_kani_01_05_kt07;

        private TextBox tbsSSz_kani_01_03_kt07;

        private TextBox tbsSSz_kani_01_06_kt07;

        private TextBox tbsSSz_kani_01_urirate_t06_kt03;

        private TextBox tbsSSz_kani_01_04_kt07;

        private TextBox tbsSSz_kani_01_urirate_t05_kt03;

        private TextBox tbsSSz_kani_01_urirate_t04_kt03;

        private TextBox tbsSSz_kani_01_urirate_t02_kt03;

        private TextBox tbsSSz_kani_01_urirate_t03_kt03;

        private TextBox tbsSSz_kani_01_urirate_t01_kt03;

        private TextBox tbsSSz_kani_01_02_kt07;

        private TextBox tbsSSz_kani_01_01_kt05;

        /// <summary>
        /// Column kt03 has 21 rows: 02 to 12, 15 to 23, and 26. It is the widest column without a
        /// row-01 field.
        /// </summary>
        private TextBox tbsSSz_kani_01_20_kt03;

        private TextBox tbsSSz_kani_01_18_kt03;

        private TextBox tbsSSz_kani_01_23_kt03;

        private TextBox tbsSSz_kani_01_12_kt03;

        private TextBox tbsSSz_kani_01_22_kt03;

        private TextBox tbsSSz_kani_01_11_kt03;

        private TextBox tbsSSz_kani_01_21_kt03;

        private TextBox tbsSSz_kani_01_10_kt03;

        private TextBox tbsSSz_kani_01_26_kt03;

        private TextBox tbsSSz_kani_01_19_kt03;

        private TextBox tbsSSz_kani_01_09_kt03;

        private TextBox tbsSSz_kani_01_17_kt03;

        private TextBox tbsSSz_kani_01_16_kt03;

        private TextBox tbsSSz_kani_01_08_kt03;

        private TextBox tbsSSz_kani_01_15_kt03;

        private TextBox tbsSSz_kani_01_07_kt03;

        private TextBox tbsSSz_kani_01_05_kt03;

        private TextBox tbsSSz_kani_01_20_kt04;

        private TextBox tbsSSz_kani_01_03_kt03;

        private TextBox tbsSSz_kani_01_18_kt04;

        private TextBox tbsSSz_kani_01_23_kt04;

        private TextBox tbsSSz_kani_01_06_kt03;

        private TextBox tbsSSz_kani_01_12_kt04;

        private TextBox tbsSSz_kani_01_21_kt04;

        private TextBox tbsSSz_kani_01_04_kt03;

        private TextBox tbsSSz_kani_01_22_kt04;

        private TextBox tbsSSz_kani_01_10_kt04;

        private TextBox tbsSSz_kani_01_11_kt04;

        private TextBox tbsSSz_kani_01_02_kt03;

        private TextBox tbsSSz_kani_01_09_kt04;

        private TextBox tbsSSz_kani_01_26_kt04;

        private TextBox tbsSSz_kani_01_19_kt04;

        private TextBox tbsSSz_kani_01_01_kt07;

        private TextBox tbsSSz_kani_01_17_kt04;

        private TextBox tbsSSz_kani_01_16_kt04;

        private TextBox tbsSSz_kani_01_08_kt04;

        private TextBox tbsSSz_kani_01_15_kt04;

        private TextBox tbsSSz_kani_01_07_kt04;

        private TextBox tbsSSz_kani_01_05_kt04;

        private TextBox tbsSSz_kani_01_03_kt04;

        private TextBox tbsSSz_kani_01_06_kt04;

        private TextBox tbsSSz_kani_01_04_kt04;

        /// <summary>
        /// Columns kt01 and kt02 each have twelve rows: 02 to 08, 15 to 17, 19 and 26. Rows 09 to
        /// 12, 18 and 20 to 23 appear only from kt03 onward.
        /// </summary>
        private TextBox tbsSSz_kani_01_26_kt02;

        private TextBox tbsSSz_kani_01_19_kt02;

        private TextBox tbsSSz_kani_01_02_kt04;

        private TextBox tbsSSz_kani_01_17_kt02;

        private TextBox tbsSSz_kani_01_16_kt02;

        private TextBox tbsSSz_kani_01_08_kt02;

        private TextBox tbsSSz_kani_01_15_kt02;

        private TextBox tbsSSz_kani_01_07_kt02;

        private TextBox tbsSSz_kani_01_05_kt02;

        private TextBox tbsSSz_kani_01_03_kt02;

        private TextBox tbsSSz_kani_01_06_kt02;

        private TextBox tbsSSz_kani_01_04_kt02;

        private TextBox tbsSSz_kani_01_02_kt02;

        private TextBox tbsSSz_kani_01_urirate_t06_kt01;

        private TextBox tbsSSz_kani_01_26_kt01;

        private TextBox tbsSSz_kani_01_urirate_t06_kt02;

        private TextBox tbsSSz_kani_01_urirate_t05_kt01;

        private TextBox tbsSSz_kani_01_urirate_t05_kt02;

        private TextBox tbsSSz_kani_01_urirate_t04_kt01;

        private TextBox tbsSSz_kani_01_urirate_t04_kt02;

        private TextBox tbsSSz_kani_01_urirate_t02_kt01;

        private TextBox tbsSSz_kani_01_urirate_t03_kt01;

        private TextBox tbsSSz_kani_01_urirate_t02_kt02;

        private TextBox tbsSSz_kani_01_urirate_t03_kt02;

        private TextBox tbsSSz_kani_01_urirate_t01_kt01;

        private TextBox tbsSSz_kani_01_urirate_t01_kt02;

        private TextBox tbsSSz_kani_01_19_kt01;

        private TextBox tbsSSz_kani_01_01_kt04;

        private TextBox tbsSSz_kani_01_17_kt01;

        private TextBox tbsSSz_kani_01_16_kt01;

        private TextBox tbsSSz_kani_01_15_kt01;

        private TextBox tbsSSz_kani_01_08_kt01;

        private TextBox tbsSSz_kani_01_07_kt01;

        private TextBox tbsSSz_kani_01_06_kt01;

        private TextBox tbsSSz_kani_01_05_kt01;

        private TextBox tbsSSz_kani_01_04_kt01;

        private TextBox tbsSSz_kani_01_03_kt01;

        private TextBox tbsSSz_kani_01_02_kt01;

        /// <summary>
        /// Eight fields, SeiriBango_01 to _08, with none skipped. As with the other numbered
        /// series, their order in the code carries no meaning.
        /// </summary>
        private TextBox tbsSSz_kani_01_SeiriBango_08;

        private TextBox tbsSSz_kani_01_SeiriBango_04;

        private TextBox tbsSSz_kani_01_SeiriBango_07;

        private TextBox tbsSSz_kani_01_SeiriBango_03;

        private TextBox tbsSSz_kani_01_SeiriBango_06;

        private TextBox tbsSSz_kani_01_SeiriBango_02;

        private TextBox tbsSSz_kani_01_SeiriBango_05;

        private TextBox tbsSSz_kani_01_SeiriBango_01;

        /// <summary>
        /// Panels here come in _ari/_nashi pairs for six stems: tokurei57, kazeitokurei, genkin,
        /// nobekijun, kojikijun and kappukijun. The two members of each pair are separate controls,
        /// and nothing in this class ties one to the other.
        /// </summary>
        private Panel mpnlSSz_kani_01_tokurei57_ari;

        private Panel mpnlSSz_kani_01_kazeitokurei_ari;

        private Panel mpnlSSz_kani_01_genkin_ari;

        private Panel mpnlSSz_kani_01_nobekijun_ari;

        private Panel mpnlSSz_kani_01_kojikijun_ari;

        /// <summary>
        /// zeirishi30 and zeirishi33_2 are the only panels in this group without an _ari/_nashi
        /// partner.
        /// </summary>
        private Panel mpnlSSz_kani_01_zeirishi33_2;

        private Panel mpnlSSz_kani_01_zeirishi30;

        private Panel mpnlSSz_kani_01_tokurei57_nashi;

        private Panel mpnlSSz_kani_01_kazeitokurei_nashi;

        private Panel mpnlSSz_kani_01_kappukijun_ari;

        private Panel mpnlSSz_kani_01_genkin_nashi;

        private Panel mpnlSSz_kani_01_nobekijun_nashi;

        private Panel mpnlSSz_kani_01_kojikijun_nashi;

        private Panel mpnlSSz_kani_01_kappukijun_nashi;

        /// <summary>
        /// DaihyoName and Hojinmei each have a companion field with a _ruby suffix. The members of
        /// each pair are independent TextBox controls, so no value passes between them here.
        /// </summary>
        private TextBox tbsSSz_kani_01_DaihyoName_ruby;

        private TextBox tbsSSz_kani_01_DaihyoName;

        private TextBox tbsSSz_kani_01_Hojinmei;

        /// <summary>
        /// Three HonsyaTel fields, declared in the order 03, 02, 01. Each is a separate TextBox
        /// with its own Text.
        /// </summary>
        private TextBox tbsSSz_kani_01_HonsyaTel03;

        private TextBox tbsSSz_kani_01_HonsyaTel02;

        private TextBox tbsSSz_kani_01_HonsyaTel01;

        private TextBox tbsSSz_kani_01_Hojinmei_ruby;

        private TextBox tbsSSz_kani_01_HonsyaAddress;

        /// <summary>
        /// Date-part fields. Each combination of DateS or DateE, Y, M or D, and _01 or _02 appears
        /// exactly once, so 2 × 3 × 2 gives twelve fields. Like the uridaka fields, they are
        /// tbi-prefixed TextBox controls holding strings.
        /// </summary>
        private TextBox tbiSSz_kani_01_DateS_D_01;

        private TextBox tbiSSz_kani_01_DateE_D_01;

        private TextBox tbiSSz_kani_01_DateS_M_01;

        private TextBox tbiSSz_kani_01_DateE_M_01;

        private TextBox tbiSSz_kani_01_DateS_D_02;

        private TextBox tbiSSz_kani_01_DateS_Y_01;

        private TextBox tbiSSz_kani_01_DateS_M_02;

        private TextBox tbiSSz_kani_01_DateE_D_02;

        private TextBox tbiSSz_kani_01_DateE_Y_01;

        private TextBox tbiSSz_kani_01_DateE_M_02;

        private TextBox tbiSSz_kani_01_DateS_Y_02;

        private TextBox tbiSSz_kani_01_DateE_Y_02;

        /// <summary>
        /// A single TextBox with no numbered partners, unlike most fields around it.
        /// </summary>
        private TextBox tbsSSz_kani_01_TypeSinkokusyo;

        /// <summary>
        /// One date split into ZeimusyoDateY, M and D, with no _01/_02 variant, unlike the DateS
        /// and DateE fields above. Zeimusyomei follows as a separate text field.
        /// </summary>
        private TextBox tbiSSz_kani_01_ZeimusyoDateY;

        private TextBox tbiSSz_kani_01_ZeimusyoDateM;

        private TextBox tbiSSz_kani_01_ZeimusyoDateD;

        private TextBox tbsSSz_kani_01_Zeimusyomei;

        /// <summary>
        /// The last three panels stand alone: none has an _ari or _nashi partner, so each is
        /// reached only by its own name.
        /// </summary>
        private Panel mpnlSSz_kani_01_kojin_kozariyo;

        private Panel mpnlSSz_kani_01_tokurei_invoice2wari;

        private Panel mpnlSSz_kani_01_kojin_furikeizoku;
	}
}
