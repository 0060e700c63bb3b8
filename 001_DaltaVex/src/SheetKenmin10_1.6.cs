/*
 * A Windows Forms form that declares the controls for one 県民税 10号の1 sheet, plus an SD_SKenmin10_1
 * field, cur_data, for that sheet's items. The controls are one plain panel, eight mpnl panels and
 * a set of text boxes grouped by name. The text boxes cover thirteen numbered items, two dates
 * split into parts, a few single boxes, and a grid of seven rows, _r01 to _r07, where each numeric
 * column adds one _kei box. None of the control fields has an initializer, so each is null at
 * construction, and the constructor's only step is a call to InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace DaltaVex
{
    /// <summary>
    /// 県民税の10号の1様式。
    /// </summary>
    public partial class SheetKenmin10_1 : Form
    {
        /// <summary>
        /// この様式の各項目を持つオブジェクト。
        /// </summary>
        private SD_SKenmin10_1 cur_data;

        /// <summary>
        /// Designer Variable
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is the only plain pnl panel. Fields of one grid column are scattered through this
        /// list, so find a control by its name suffix, not by its position here.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKenmin10_1;
        /// <summary>
        /// tbkiSKen10_1_07 is one of nine tbki boxes numbered 05 to 13. Items 01 to 04 use the tbi
        /// prefix instead, so any lookup over all thirteen numbered items must handle both
        /// prefixes.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKen10_1_07;
        /// <summary>
        /// Hojinmei is a single box outside the seven-row grid, with no row suffix and no _kei
        /// partner.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKen10_1_Hojinmei;
        /// <summary>
        /// DateS and DateE are each held in three boxes, _Y, _M and _D. The _Y boxes carry the tbrs
        /// prefix, while _M and _D carry tbi, so code that reads one whole date has to combine
        /// boxes with two different prefixes.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_DateE_D;
        private System.Windows.Forms.TextBox tbrsSKen10_1_DateS_Y;
        private System.Windows.Forms.TextBox tbiSKen10_1_DateE_M;
        private System.Windows.Forms.TextBox tbiSKen10_1_DateS_M;
        private System.Windows.Forms.TextBox tbiSKen10_1_DateS_D;
        private System.Windows.Forms.TextBox tbrsSKen10_1_DateE_Y;
        /// <summary>
        /// This is one of three numbered mpnl panels, dai1go to dai3go. The declarations give them
        /// no contents and no relation to each other.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSKen10_1_dai2go;
        /// <summary>
        /// The name column has one box per row, name_r01 to _r07. Unlike the numeric columns, it
        /// has no _kei box, and the address column follows the same shape.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKen10_1_name_r01;
        private System.Windows.Forms.TextBox tbkiSKen10_1_06;
        private System.Windows.Forms.Panel mpnlSKen10_1_dai3go;
        private System.Windows.Forms.Panel mpnlSKen10_1_dai1go;
        /// <summary>
        /// The address boxes line up with the name boxes by suffix. Row three of the grid, for
        /// example, is every field ending in _r03, from name_r03 and address_r03 through each
        /// numeric column.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKen10_1_address_r07;
        private System.Windows.Forms.TextBox tbsSKen10_1_address_r04;
        private System.Windows.Forms.TextBox tbsSKen10_1_address_r05;
        private System.Windows.Forms.TextBox tbsSKen10_1_address_r02;
        private System.Windows.Forms.TextBox tbsSKen10_1_address_r06;
        private System.Windows.Forms.TextBox tbsSKen10_1_address_r03;
        private System.Windows.Forms.TextBox tbsSKen10_1_address_r01;
        /// <summary>
        /// jigyozei_tani is a single box with no row suffix, so per-row loops over the jigyozei
        /// columns must not expect it.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKen10_1_jigyozei_tani;
        private System.Windows.Forms.TextBox tbsSKen10_1_name_r07;
        private System.Windows.Forms.TextBox tbsSKen10_1_name_r04;
        private System.Windows.Forms.TextBox tbsSKen10_1_name_r05;
        /// <summary>
        /// Each jigyozei column, starting with jimusyosu, has boxes _r01 to _r07 plus one _kei box,
        /// eight in all. When code handles a column, check that it covers all eight names.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_jimusyosu_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_jimusyosu_r07;
        private System.Windows.Forms.TextBox tbsSKen10_1_name_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_jimusyosu_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_jimusyosu_r04;
        private System.Windows.Forms.TextBox tbsSKen10_1_name_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_jimusyosu_r02;
        /// <summary>
        /// jigyozei_ninzu has the same eight-box shape as jimusyosu, but its fields are interleaved
        /// with those of other columns in this list.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_ninzu_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_ninzu_r07;
        private System.Windows.Forms.TextBox tbsSKen10_1_name_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_ninzu_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_jimusyosu_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_ninzu_r05;
        /// <summary>
        /// The kenzei columns, kazeigaku here and ninzu further down, use the same _r01 to _r07
        /// plus _kei layout as the jigyozei columns.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_kazeigaku_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_jimusyosu_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_kazeigaku_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_ninzu_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_kazeigaku_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_ninzu_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_jimusyosu_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_kazeigaku_r05;
        /// <summary>
        /// From shihon_u on, seven jigyozei columns come in a _u form: shihon, syunyu, kei,
        /// over400, fuka, over800 and under400. Each is matched by a _d form with the same base
        /// name, declared later, which gives 7 × 2 × 8 = 112 boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_u_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_ninzu_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_u_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_kazeigaku_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_u_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_kazeigaku_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_ninzu_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_u_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_u_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_kazeigaku_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_u_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_u_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_u_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_u_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_kazeigaku_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_u_r05;
        /// <summary>
        /// In jigyozei_kei_u_kei, the first kei is part of the column's base name and the final
        /// _kei is the column's non-row box. A text search for kei therefore matches more than one
        /// kind of field.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_u_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_u_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_u_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_u_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_u_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_u_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_u_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_u_r05;
        /// <summary>
        /// kenzei_ninzu shares the word ninzu with jigyozei_ninzu, but the two are separate columns
        /// with their own eight boxes each.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_ninzu_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_u_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_ninzu_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_u_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_ninzu_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_u_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_u_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_ninzu_r05;
        /// <summary>
        /// over400, over800 and under400 are separate columns, each with its own eight boxes, and
        /// the declarations alone set no link between their values.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_u_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_u_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_u_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_ninzu_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_u_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_ninzu_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_u_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_u_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_u_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_ninzu_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_u_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_u_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_u_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_u_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_kenzei_ninzu_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_u_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_u_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_u_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_u_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_u_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_u_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_u_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_u_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_u_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_u_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_u_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_u_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_u_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_u_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_u_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_u_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_u_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_u_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_u_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_u_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_u_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_u_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_u_r01;
        private System.Windows.Forms.TextBox tbkiSKen10_1_05;
        private System.Windows.Forms.TextBox tbkiSKen10_1_13;
        /// <summary>
        /// The numbered items 01 to 04 are declared in the order 01, 03, 04, 02, so the order of
        /// declarations is no guide to item number.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_01;
        private System.Windows.Forms.TextBox tbiSKen10_1_03;
        private System.Windows.Forms.TextBox tbkiSKen10_1_09;
        private System.Windows.Forms.TextBox tbkiSKen10_1_11;
        private System.Windows.Forms.TextBox tbiSKen10_1_04;
        private System.Windows.Forms.TextBox tbkiSKen10_1_12;
        private System.Windows.Forms.TextBox tbiSKen10_1_02;
        private System.Windows.Forms.TextBox tbkiSKen10_1_08;
        private System.Windows.Forms.TextBox tbkiSKen10_1_10;
        /// <summary>
        /// Five kijun panels follow: kido, koteishisan, denryoku, jimusyosu and jugyoinsu.
        /// kijun_jimusyosu shares a word with the jigyozei_jimusyosu column, but it is a Panel
        /// rather than a TextBox.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSKen10_1_kijun_kido;
        private System.Windows.Forms.Panel mpnlSKen10_1_kijun_koteishisan;
        private System.Windows.Forms.Panel mpnlSKen10_1_kijun_denryoku;
        private System.Windows.Forms.Panel mpnlSKen10_1_kijun_jimusyosu;
        private System.Windows.Forms.Panel mpnlSKen10_1_kijun_jugyoinsu;
        /// <summary>
        /// The _d columns start here, and each mirrors the _u column with the same base name. A
        /// change to the naming or row count of one set needs the matching change in the other to
        /// keep the two sets aligned.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_d_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_d_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_d_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_d_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_d_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_d_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_d_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_d_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_d_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_d_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_d_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_d_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_d_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_d_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_d_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_d_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_shihon_d_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_d_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_d_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_d_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_d_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_syunyu_d_r01;
        /// <summary>
        /// over400_d, together with fuka_d, over800_d and under400_d below, completes the _d set in
        /// the same _r01 to _r07 plus _kei form as its _u twin.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_d_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_d_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_d_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_d_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_kei_d_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_d_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_d_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_d_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_d_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_d_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_d_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_d_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_d_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_d_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_d_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_d_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_d_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_d_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over400_d_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_d_r05;
        /// <summary>
        /// under400_d is the last _d column. Its _r02 and _r06 boxes are declared in the reverse of
        /// the order used by most columns here.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_d_kei;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_d_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_d_r07;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_d_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_d_r04;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_d_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_fuka_d_r01;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_d_r05;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_d_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_d_r06;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_d_r02;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_d_r03;
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_over800_d_r01;
        /// <summary>
        /// This is the last of the 112 _u and _d boxes. With it, each _d column has its full set of
        /// _r01 to _r07 and _kei.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKen10_1_jigyozei_under400_d_r01;

        /// <summary>
        /// 県民税の10号の1様式。
        /// </summary>
        public SheetKenmin10_1() {
            // This call comes before any other constructor code. Because the control fields have
            // no initializers, any code added here that reads a control must come after this call,
            // or it would find null. cur_data is not set in the constructor, so it stays null
            // after construction.
            InitializeComponent();
        }
    }
}
