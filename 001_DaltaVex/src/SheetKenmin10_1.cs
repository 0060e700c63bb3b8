/*
 * Declares a Windows Forms window that holds the controls of one data-entry sheet: a main panel,
 * several grouping panels, a large grid of text boxes, one data field and a component container.
 * The text boxes follow a row-and-column naming pattern: each column name is repeated for rows r01
 * through r07, and most columns also carry a kei box beside those seven rows. The fields are
 * declared in no grouped order, so a box is best found by searching for its full name. The
 * constructor's only step is a call to InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;

using System.IO.Compression;

namespace DaltaVex
{
    public partial class SheetKenmin10_1 : Form
    {
        /// <summary>
        /// The only field that is neither a control nor the component container. It has type
        /// SD_SKenmin10_1 and no initializer, so it holds that type's default value until something
        /// assigns it.
        /// </summary>
        private SD_SKenmin10_1 cur_data;
        /// <summary>
        /// An IContainer from System.ComponentModel groups components so that disposing the
        /// container disposes each of them. It has no initializer in this class body.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The single panel with the pnl prefix. Every other panel declared here uses the mpnl
        /// prefix.
        /// </summary>
        private Panel pnlSKenmin10_1;
        /// <summary>
        /// One of nine tbki-prefixed boxes numbered 05 through 13. Together with the four tbi boxes
        /// numbered 01 through 04, they cover 01 to 13 with no gap and no repeat. Their
        /// declarations are scattered across the field list.
        /// </summary>
        private TextBox tbkiSKen10_1_07;
        /// <summary>
        /// A single box with no row suffix and no kei variant. It sits outside the row grid.
        /// </summary>
        private TextBox tbsSKen10_1_Hojinmei;
        /// <summary>
        /// The start and end dates are each split across three boxes, suffixed Y, M and D, under
        /// DateS_ and DateE_. The year boxes use the tbrs prefix, while the month and day boxes use
        /// tbi.
        /// </summary>
        private TextBox tbiSKen10_1_DateE_D;
        private TextBox tbrsSKen10_1_DateS_Y;
        private TextBox tbiSKen10_1_DateE_M;
        private TextBox tbiSKen10_1_DateS_M;
        private TextBox tbiSKen10_1_DateS_D;
        private TextBox tbrsSKen10_1_DateE_Y;
        /// <summary>
        /// One of four mpnl panels suffixed dai1go to dai4go. The fourth is declared last, after
        /// all the text boxes.
        /// </summary>
        private Panel mpnlSKen10_1_dai2go;
        /// <summary>
        /// The name and address columns each run r01 to r07 with no kei box. They are the only
        /// row-indexed columns here without one.
        /// </summary>
        private TextBox tbsSKen10_1_name_r01;
        private TextBox tbkiSKen10_1_06;
        private Panel mpnlSKen10_1_dai3go;
        private Panel mpnlSKen10_1_dai1go;
        private TextBox tbsSKen10_1_address_r07;
        private TextBox tbsSKen10_1_address_r04;
        private TextBox tbsSKen10_1_address_r05;
        private TextBox tbsSKen10_1_address_r02;
        private TextBox tbsSKen10_1_address_r06;
        private TextBox tbsSKen10_1_address_r03;
        private TextBox tbsSKen10_1_address_r01;
        /// <summary>
        /// Among the jigyozei boxes, this is the only one without a row or kei suffix.
        /// </summary>
        private TextBox tbsSKen10_1_jigyozei_tani;
        private TextBox tbsSKen10_1_name_r07;
        private TextBox tbsSKen10_1_name_r04;
        private TextBox tbsSKen10_1_name_r05;
        /// <summary>
        /// Eighteen columns here each have eight boxes, r01 to r07 plus kei. With the two name and
        /// address columns, that makes twenty row-indexed columns and 158 boxes. Changing the
        /// number of rows means adding or removing one box in each of the twenty columns.
        /// </summary>
        private TextBox tbiSKen10_1_jigyozei_jimusyosu_kei;
        private TextBox tbiSKen10_1_jigyozei_jimusyosu_r07;
        private TextBox tbsSKen10_1_name_r02;
        private TextBox tbiSKen10_1_jigyozei_jimusyosu_r05;
        private TextBox tbiSKen10_1_jigyozei_jimusyosu_r04;
        private TextBox tbsSKen10_1_name_r06;
        private TextBox tbiSKen10_1_jigyozei_jimusyosu_r02;
        /// <summary>
        /// The jigyozei and kenzei prefixes both carry a ninzu column, so jigyozei_ninzu and
        /// kenzei_ninzu are separate sets of eight boxes. Their full names must be kept distinct.
        /// </summary>
        private TextBox tbiSKen10_1_jigyozei_ninzu_kei;
        private TextBox tbiSKen10_1_jigyozei_ninzu_r07;
        private TextBox tbsSKen10_1_name_r03;
        private TextBox tbiSKen10_1_jigyozei_ninzu_r04;
        private TextBox tbiSKen10_1_jigyozei_jimusyosu_r06;
        private TextBox tbiSKen10_1_jigyozei_ninzu_r05;
        private TextBox tbiSKen10_1_kenzei_kazeigaku_kei;
        private TextBox tbiSKen10_1_jigyozei_jimusyosu_r03;
        private TextBox tbiSKen10_1_kenzei_kazeigaku_r07;
        private TextBox tbiSKen10_1_jigyozei_ninzu_r02;
        private TextBox tbiSKen10_1_kenzei_kazeigaku_r04;
        private TextBox tbiSKen10_1_jigyozei_ninzu_r06;
        private TextBox tbiSKen10_1_jigyozei_jimusyosu_r01;
        private TextBox tbiSKen10_1_kenzei_kazeigaku_r05;
        /// <summary>
        /// This column is one of seven ending in _u: shihon, syunyu, kei, over400, fuka, over800
        /// and under400. Each has a _d twin with the same rows and kei box further down the field
        /// list, so a change to one side usually has a counterpart on the other.
        /// </summary>
        private TextBox tbiSKen10_1_jigyozei_shihon_u_kei;
        private TextBox tbiSKen10_1_jigyozei_ninzu_r03;
        private TextBox tbiSKen10_1_jigyozei_shihon_u_r07;
        private TextBox tbiSKen10_1_kenzei_kazeigaku_r02;
        private TextBox tbiSKen10_1_jigyozei_shihon_u_r04;
        private TextBox tbiSKen10_1_kenzei_kazeigaku_r06;
        private TextBox tbiSKen10_1_jigyozei_ninzu_r01;
        private TextBox tbiSKen10_1_jigyozei_shihon_u_r05;
        private TextBox tbiSKen10_1_jigyozei_syunyu_u_kei;
        private TextBox tbiSKen10_1_kenzei_kazeigaku_r03;
        private TextBox tbiSKen10_1_jigyozei_syunyu_u_r07;
        private TextBox tbiSKen10_1_jigyozei_shihon_u_r02;
        private TextBox tbiSKen10_1_jigyozei_syunyu_u_r04;
        private TextBox tbiSKen10_1_jigyozei_shihon_u_r06;
        private TextBox tbiSKen10_1_kenzei_kazeigaku_r01;
        private TextBox tbiSKen10_1_jigyozei_syunyu_u_r05;
        private TextBox tbiSKen10_1_jigyozei_kei_u_kei;
        private TextBox tbiSKen10_1_jigyozei_shihon_u_r03;
        private TextBox tbiSKen10_1_jigyozei_kei_u_r07;
        private TextBox tbiSKen10_1_jigyozei_syunyu_u_r02;
        private TextBox tbiSKen10_1_jigyozei_kei_u_r04;
        private TextBox tbiSKen10_1_jigyozei_syunyu_u_r06;
        private TextBox tbiSKen10_1_jigyozei_shihon_u_r01;
        private TextBox tbiSKen10_1_jigyozei_kei_u_r05;
        private TextBox tbiSKen10_1_kenzei_ninzu_kei;
        private TextBox tbiSKen10_1_jigyozei_syunyu_u_r03;
        private TextBox tbiSKen10_1_kenzei_ninzu_r07;
        private TextBox tbiSKen10_1_jigyozei_kei_u_r02;
        private TextBox tbiSKen10_1_kenzei_ninzu_r04;
        private TextBox tbiSKen10_1_jigyozei_kei_u_r06;
        private TextBox tbiSKen10_1_jigyozei_syunyu_u_r01;
        private TextBox tbiSKen10_1_kenzei_ninzu_r05;
        /// <summary>
        /// over400, over800 and under400 are three separate columns, each with its own rows and kei
        /// box. Their names alone do not show how their values relate.
        /// </summary>
        private TextBox tbiSKen10_1_jigyozei_over400_u_kei;
        private TextBox tbiSKen10_1_jigyozei_kei_u_r03;
        private TextBox tbiSKen10_1_jigyozei_over400_u_r07;
        private TextBox tbiSKen10_1_kenzei_ninzu_r02;
        private TextBox tbiSKen10_1_jigyozei_over400_u_r04;
        private TextBox tbiSKen10_1_kenzei_ninzu_r06;
        private TextBox tbiSKen10_1_jigyozei_kei_u_r01;
        private TextBox tbiSKen10_1_jigyozei_over400_u_r05;
        private TextBox tbiSKen10_1_jigyozei_fuka_u_kei;
        private TextBox tbiSKen10_1_kenzei_ninzu_r03;
        private TextBox tbiSKen10_1_jigyozei_fuka_u_r07;
        private TextBox tbiSKen10_1_jigyozei_over400_u_r02;
        private TextBox tbiSKen10_1_jigyozei_fuka_u_r04;
        private TextBox tbiSKen10_1_jigyozei_over400_u_r06;
        private TextBox tbiSKen10_1_kenzei_ninzu_r01;
        private TextBox tbiSKen10_1_jigyozei_fuka_u_r05;
        private TextBox tbiSKen10_1_jigyozei_over800_u_kei;
        private TextBox tbiSKen10_1_jigyozei_over400_u_r03;
        private TextBox tbiSKen10_1_jigyozei_over800_u_r07;
        private TextBox tbiSKen10_1_jigyozei_fuka_u_r02;
        private TextBox tbiSKen10_1_jigyozei_over800_u_r04;
        private TextBox tbiSKen10_1_jigyozei_fuka_u_r06;
        private TextBox tbiSKen10_1_jigyozei_over400_u_r01;
        private TextBox tbiSKen10_1_jigyozei_over800_u_r05;
        private TextBox tbiSKen10_1_jigyozei_under400_u_kei;
        private TextBox tbiSKen10_1_jigyozei_fuka_u_r03;
        /// <summary>
        /// The under400 rows are declared in a different order from most columns, with r06 before
        /// r02. This matches the later _d block and has no effect on behaviour.
        /// </summary>
        private TextBox tbiSKen10_1_jigyozei_under400_u_r07;
        private TextBox tbiSKen10_1_jigyozei_over800_u_r02;
        private TextBox tbiSKen10_1_jigyozei_under400_u_r04;
        private TextBox tbiSKen10_1_jigyozei_over800_u_r06;
        private TextBox tbiSKen10_1_jigyozei_fuka_u_r01;
        private TextBox tbiSKen10_1_jigyozei_under400_u_r05;
        private TextBox tbiSKen10_1_jigyozei_over800_u_r03;
        private TextBox tbiSKen10_1_jigyozei_under400_u_r06;
        private TextBox tbiSKen10_1_jigyozei_under400_u_r02;
        private TextBox tbiSKen10_1_jigyozei_under400_u_r03;
        private TextBox tbiSKen10_1_jigyozei_over800_u_r01;
        private TextBox tbiSKen10_1_jigyozei_under400_u_r01;
        /// <summary>
        /// Part of the tbki run numbered 05 to 13. It is interleaved here with tbi boxes 01 to 04
        /// rather than declared in sequence.
        /// </summary>
        private TextBox tbkiSKen10_1_05;
        private TextBox tbkiSKen10_1_13;
        private TextBox tbiSKen10_1_01;
        private TextBox tbiSKen10_1_03;
        private TextBox tbkiSKen10_1_09;
        private TextBox tbkiSKen10_1_11;
        private TextBox tbiSKen10_1_04;
        private TextBox tbkiSKen10_1_12;
        private TextBox tbiSKen10_1_02;
        private TextBox tbkiSKen10_1_08;
        private TextBox tbkiSKen10_1_10;
        /// <summary>
        /// Five mpnl panels with the kijun_ prefix follow, suffixed kido, koteishisan, denryoku,
        /// jimusyosu and jugyoinsu. Unlike the dai panels, they are named by word rather than by
        /// number.
        /// </summary>
        private Panel mpnlSKen10_1_kijun_kido;
        private Panel mpnlSKen10_1_kijun_koteishisan;
        private Panel mpnlSKen10_1_kijun_denryoku;
        private Panel mpnlSKen10_1_kijun_jimusyosu;
        private Panel mpnlSKen10_1_kijun_jugyoinsu;
        /// <summary>
        /// The _d twins of the seven _u columns begin here. Each again has r01 to r07 and kei,
        /// which accounts for fifty-six of the row-indexed boxes.
        /// </summary>
        private TextBox tbiSKen10_1_jigyozei_shihon_d_kei;
        private TextBox tbiSKen10_1_jigyozei_shihon_d_r07;
        private TextBox tbiSKen10_1_jigyozei_shihon_d_r04;
        private TextBox tbiSKen10_1_jigyozei_shihon_d_r05;
        private TextBox tbiSKen10_1_jigyozei_syunyu_d_kei;
        private TextBox tbiSKen10_1_jigyozei_syunyu_d_r07;
        private TextBox tbiSKen10_1_jigyozei_shihon_d_r02;
        private TextBox tbiSKen10_1_jigyozei_syunyu_d_r04;
        private TextBox tbiSKen10_1_jigyozei_shihon_d_r06;
        private TextBox tbiSKen10_1_jigyozei_syunyu_d_r05;
        private TextBox tbiSKen10_1_jigyozei_kei_d_kei;
        private TextBox tbiSKen10_1_jigyozei_shihon_d_r03;
        private TextBox tbiSKen10_1_jigyozei_kei_d_r07;
        private TextBox tbiSKen10_1_jigyozei_syunyu_d_r02;
        private TextBox tbiSKen10_1_jigyozei_kei_d_r04;
        private TextBox tbiSKen10_1_jigyozei_syunyu_d_r06;
        private TextBox tbiSKen10_1_jigyozei_shihon_d_r01;
        private TextBox tbiSKen10_1_jigyozei_kei_d_r05;
        private TextBox tbiSKen10_1_jigyozei_syunyu_d_r03;
        private TextBox tbiSKen10_1_jigyozei_kei_d_r02;
        private TextBox tbiSKen10_1_jigyozei_kei_d_r06;
        private TextBox tbiSKen10_1_jigyozei_syunyu_d_r01;
        private TextBox tbiSKen10_1_jigyozei_over400_d_kei;
        private TextBox tbiSKen10_1_jigyozei_kei_d_r03;
        private TextBox tbiSKen10_1_jigyozei_over400_d_r07;
        private TextBox tbiSKen10_1_jigyozei_over400_d_r04;
        private TextBox tbiSKen10_1_jigyozei_kei_d_r01;
        private TextBox tbiSKen10_1_jigyozei_over400_d_r05;
        private TextBox tbiSKen10_1_jigyozei_fuka_d_kei;
        private TextBox tbiSKen10_1_jigyozei_fuka_d_r07;
        private TextBox tbiSKen10_1_jigyozei_over400_d_r02;
        private TextBox tbiSKen10_1_jigyozei_fuka_d_r04;
        private TextBox tbiSKen10_1_jigyozei_over400_d_r06;
        private TextBox tbiSKen10_1_jigyozei_fuka_d_r05;
        private TextBox tbiSKen10_1_jigyozei_over800_d_kei;
        private TextBox tbiSKen10_1_jigyozei_over400_d_r03;
        private TextBox tbiSKen10_1_jigyozei_over800_d_r07;
        private TextBox tbiSKen10_1_jigyozei_fuka_d_r02;
        private TextBox tbiSKen10_1_jigyozei_over800_d_r04;
        private TextBox tbiSKen10_1_jigyozei_fuka_d_r06;
        private TextBox tbiSKen10_1_jigyozei_over400_d_r01;
        private TextBox tbiSKen10_1_jigyozei_over800_d_r05;
        private TextBox tbiSKen10_1_jigyozei_under400_d_kei;
        private TextBox tbiSKen10_1_jigyozei_fuka_d_r03;
        private TextBox tbiSKen10_1_jigyozei_under400_d_r07;
        private TextBox tbiSKen10_1_jigyozei_over800_d_r02;
        private TextBox tbiSKen10_1_jigyozei_under400_d_r04;
        private TextBox tbiSKen10_1_jigyozei_over800_d_r06;
        private TextBox tbiSKen10_1_jigyozei_fuka_d_r01;
        private TextBox tbiSKen10_1_jigyozei_under400_d_r05;
        private TextBox tbiSKen10_1_jigyozei_over800_d_r03;
        private TextBox tbiSKen10_1_jigyozei_under400_d_r06;
        private TextBox tbiSKen10_1_jigyozei_under400_d_r02;
        private TextBox tbiSKen10_1_jigyozei_under400_d_r03;
        private TextBox tbiSKen10_1_jigyozei_over800_d_r01;
        private TextBox tbiSKen10_1_jigyozei_under400_d_r01;
        /// <summary>
        /// The last of the four dai panels. It is declared after every text box even though its
        /// number places it with dai1go to dai3go.
        /// </summary>
        private Panel mpnlSKen10_1_dai4go;

        /// <summary>
        /// The class has no other constructor, so each instance passes through the single call
        /// below.
        /// </summary>
        public SheetKenmin10_1()
        {
            // The constructor assigns none of the control fields itself. Any code added here that
            // uses them therefore belongs after this call.
            InitializeComponent();
        }
    }
}
