/*
 * Declares a Windows Forms window whose state is one SD_SSz_kani_01 reference, cur_data, and a
 * long list of private TextBox and Panel fields. The constructor does only one thing, which is to
 * call InitializeComponent. The field list assigns nothing, and every field is private, so only
 * members of SheetSz_kani_01 can create, place or read these controls. Many fields share a stem
 * and differ only in a numbered or paired suffix. Those suffix patterns, not the order of the
 * declarations, are what a maintainer has to keep consistent when adding, removing or renaming a
 * control.
 */
using System.Windows.Forms;
namespace DaltaVex
{
    public partial class SheetSz_kani_01 : Form
    {
        /// <summary>
        /// Holds an SD_SSz_kani_01 instance. It has no initializer, so it is null when the form is
        /// constructed and stays null until some member of this class assigns it. Code that reads
        /// it must allow for that.
        /// </summary>
        private SD_SSz_kani_01 cur_data;
        /// <summary>
        /// Typed as System.ComponentModel.IContainer, the interface through which components can be
        /// grouped so they are disposed together. Like every other field here, it starts out null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is the only Panel field whose name starts with pnl. Every other Panel field in the
        /// class starts with mpnl.
        /// </summary>
        private Panel pnlSSz_kani_01;
        /// <summary>
        /// Reordering these declarations does not change the window. WinForms takes tab order from
        /// each control's TabIndex property and stacking order from the order controls are added to
        /// a Controls collection. These three boxes split one date into Y, M and D parts, so the
        /// whole date exists only as three separate Text values.
        /// </summary>
        private TextBox tbiSSz_kani_01_ZeimusyoDateY;
        private TextBox tbiSSz_kani_01_ZeimusyoDateM;
        private TextBox tbiSSz_kani_01_ZeimusyoDateD;
        private TextBox tbsSSz_kani_01_Zeimusyomei;
        /// <summary>
        /// The next twelve boxes form four Y/M/D triples: the DateS and DateE stems, each with sets
        /// _01 and _02. They are declared interleaved, with DateS_D_01 first and DateE_Y_02 last.
        /// Always match a part by its full name, never by its position in this list.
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
        /// This is a single TextBox with no numbered or paired companions, unlike most of the
        /// fields around it.
        /// </summary>
        private TextBox tbsSSz_kani_01_TypeSinkokusyo;
        /// <summary>
        /// Three parts numbered 01 to 03, declared in reverse order. The numeric suffix, not the
        /// declaration order, identifies each part.
        /// </summary>
        private TextBox tbsSSz_kani_01_HonsyaTel03;
        private TextBox tbsSSz_kani_01_HonsyaTel02;
        private TextBox tbsSSz_kani_01_HonsyaTel01;
        /// <summary>
        /// Hojinmei and DaihyoName each have a companion field ending in _ruby. Each member of a
        /// pair is a separate TextBox with its own Text, so changing one does not change the other.
        /// </summary>
        private TextBox tbsSSz_kani_01_Hojinmei_ruby;
        private TextBox tbsSSz_kani_01_HonsyaAddress;
        private TextBox tbsSSz_kani_01_Hojinmei;
        private TextBox tbsSSz_kani_01_DaihyoName_ruby;
        private TextBox tbsSSz_kani_01_DaihyoName;
        /// <summary>
        /// Eight boxes numbered 01 to 08, declared in the order 08, 04, 07, 03, 06, 02, 05, 01.
        /// Code that touches them should go by the suffix.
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
        /// Fields named _NN_ktMM form a grid, with row number NN and column kt01 to kt11. Not every
        /// cell exists. Row 01 appears only in kt04 to kt11. Rows 09 to 12, 18 and 20 to 23 appear
        /// only from kt03 upward. Rows 13, 14, 24 and 25 never appear. Across rows 02 to 26, each
        /// column from kt03 to kt11 therefore has 21 boxes, while kt01 and kt02 have 12 each.
        /// Columns are declared in blocks from kt11 downward, and rows inside a block are in no
        /// numeric order.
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
        /// Each row 01 cell is declared at the end of the block for the column just below it. For
        /// example, 01_kt11 follows the kt10 block and 01_kt10 follows the kt09 block. This
        /// placement is only textual.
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
        private TextBox tbsSSz_kani_01_02_kt05;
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
        private TextBox tbsSSz_kani_01_04_kt07;
        private TextBox tbsSSz_kani_01_02_kt07;
        private TextBox tbsSSz_kani_01_01_kt05;
        /// <summary>
        /// Within the kt03 and kt04 blocks, declarations for the two columns are interleaved from
        /// here on. Always check the kt suffix of each name, not the block it sits in.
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
        /// Columns kt02 and kt01 have no cells for rows 09 to 12, 18 or 20 to 23. Any code that
        /// builds field names for every row must skip those rows for these two columns.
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
        private TextBox tbsSSz_kani_01_26_kt01;
        private TextBox tbsSSz_kani_01_19_kt01;
        /// <summary>
        /// The row 01 cell for kt04 sits inside the kt01 block. It is the lowest column that row 01
        /// reaches.
        /// </summary>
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
        /// Six stems each have one Panel ending in _ari and one ending in _nashi: kazeitokurei,
        /// genkin, nobekijun, kojikijun, kappukijun and, further down, tokurei57. The two panels of
        /// a pair are independent controls, so any rule linking them has to be kept by the members
        /// that set them.
        /// </summary>
        private Panel mpnlSSz_kani_01_kazeitokurei_ari;
        private Panel mpnlSSz_kani_01_genkin_ari;
        private Panel mpnlSSz_kani_01_nobekijun_ari;
        private Panel mpnlSSz_kani_01_kojikijun_ari;
        private Panel mpnlSSz_kani_01_kazeitokurei_nashi;
        private Panel mpnlSSz_kani_01_kappukijun_ari;
        private Panel mpnlSSz_kani_01_genkin_nashi;
        private Panel mpnlSSz_kani_01_nobekijun_nashi;
        private Panel mpnlSSz_kani_01_kojikijun_nashi;
        private Panel mpnlSSz_kani_01_kappukijun_nashi;
        /// <summary>
        /// Each uridaka box, t01 to t06, has four urirate boxes with the same tNN and suffixes kt01
        /// to kt04. The t06 set is declared further down, after the zeirishi panels. All six sets
        /// share this shape, so a change to one set's fields usually has to be repeated for the
        /// other five.
        /// </summary>
        private TextBox tbiSSz_kani_01_uridaka_t04;
        private TextBox tbiSSz_kani_01_uridaka_t02;
        private TextBox tbiSSz_kani_01_uridaka_t05;
        private TextBox tbiSSz_kani_01_uridaka_t03;
        private TextBox tbiSSz_kani_01_uridaka_t01;
        private TextBox tbsSSz_kani_01_urirate_t05_kt04;
        private TextBox tbsSSz_kani_01_urirate_t04_kt04;
        private TextBox tbsSSz_kani_01_urirate_t02_kt04;
        private TextBox tbsSSz_kani_01_urirate_t03_kt04;
        private TextBox tbsSSz_kani_01_urirate_t01_kt04;
        private TextBox tbsSSz_kani_01_urirate_t05_kt03;
        private TextBox tbsSSz_kani_01_urirate_t04_kt03;
        private TextBox tbsSSz_kani_01_urirate_t02_kt03;
        private TextBox tbsSSz_kani_01_urirate_t03_kt03;
        private TextBox tbsSSz_kani_01_urirate_t01_kt03;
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
        private Panel mpnlSSz_kani_01_tokurei57_ari;
        private Panel mpnlSSz_kani_01_tokurei57_nashi;
        /// <summary>
        /// Panels named with the Kanpu_ stem come in ten variants. Honsyo, Nokyo, Syuchojo, Kinko,
        /// Honten and Ginko are declared here. Shisyo, Gyokyo, Kumiai and Shiten follow after the
        /// HojinBango boxes.
        /// </summary>
        private Panel mpnlSSz_kani_01_Kanpu_Honsyo;
        private Panel mpnlSSz_kani_01_Kanpu_Nokyo;
        private Panel mpnlSSz_kani_01_Kanpu_Syuchojo;
        private Panel mpnlSSz_kani_01_Kanpu_Kinko;
        private Panel mpnlSSz_kani_01_Kanpu_Honten;
        private Panel mpnlSSz_kani_01_Kanpu_Ginko;
        /// <summary>
        /// Names in this group mix Kanpu_ and kanpu_. C# identifiers are case-sensitive, so the
        /// exact casing of each name must be kept wherever it is referenced.
        /// </summary>
        private TextBox tbsSSz_kani_01_Kanpu_kozasyurui;
        private TextBox tbsSSz_kani_01_kanpu_ginko_tenmei;
        private TextBox tbsSSz_kani_01_kanpu_ginkomei;
        /// <summary>
        /// Seven boxes, kt01 to kt07, declared in the order 06, 05, 07, 03, 04, 02, 01.
        /// </summary>
        private TextBox tbsSSz_kani_01_kanpu_bango_kt06;
        private TextBox tbsSSz_kani_01_kanpu_bango_kt05;
        private TextBox tbsSSz_kani_01_kanpu_bango_kt07;
        private TextBox tbsSSz_kani_01_kanpu_bango_kt03;
        private TextBox tbsSSz_kani_01_kanpu_bango_kt04;
        private TextBox tbsSSz_kani_01_kanpu_bango_kt02;
        private TextBox tbsSSz_kani_01_kanpu_bango_kt01;
        /// <summary>
        /// Two parts numbered 01 and 02, declared in reverse order.
        /// </summary>
        private TextBox tbsSSz_kani_01_Kanpu_yucyobango02;
        private TextBox tbsSSz_kani_01_Kanpu_yucyobango01;
        private TextBox tbsSSz_kani_01_Kanpu_yubinkyokumei;
        /// <summary>
        /// These two Panel fields have different stems and are not an _ari/_nashi pair.
        /// </summary>
        private Panel mpnlSSz_kani_01_zeirishi33_2;
        private Panel mpnlSSz_kani_01_zeirishi30;
        /// <summary>
        /// This completes the sixth uridaka/urirate set described above, with the same four kt
        /// suffixes as t01 to t05.
        /// </summary>
        private TextBox tbiSSz_kani_01_uridaka_t06;
        private TextBox tbsSSz_kani_01_urirate_t06_kt04;
        private TextBox tbsSSz_kani_01_urirate_t06_kt03;
        private TextBox tbsSSz_kani_01_urirate_t06_kt01;
        private TextBox tbsSSz_kani_01_urirate_t06_kt02;
        /// <summary>
        /// Thirteen boxes numbered 01 to 13, declared in the order 13, 09, 05, 12, 08, 04, 10, 11,
        /// 06, 07, 02, 03, 01. Any lookup should go by the numeric suffix.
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
        /// These are the remaining four Kanpu_ panel variants, which complete the ten listed above.
        /// </summary>
        private Panel mpnlSSz_kani_01_Kanpu_Shisyo;
        private Panel mpnlSSz_kani_01_Kanpu_Gyokyo;
        private Panel mpnlSSz_kani_01_Kanpu_Kumiai;
        private Panel mpnlSSz_kani_01_Kanpu_Shiten;
        /// <summary>
        /// These are the last three Panel fields. None of them has a paired _nashi counterpart.
        /// </summary>
        private Panel mpnlSSz_kani_01_kojin_kozariyo;
        private Panel mpnlSSz_kani_01_tokurei_invoice2wari;
        private Panel mpnlSSz_kani_01_kojin_furikeizoku;
        /// <summary>
        /// Builds the form by calling InitializeComponent and nothing else. cur_data is not set
        /// here, so a new instance holds null in that field unless InitializeComponent assigns it.
        /// </summary>
        public SheetSz_kani_01()
        {
            InitializeComponent();
        }
    }
}
