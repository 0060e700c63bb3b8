/*
 * A Windows Forms window whose fields hold a parent form reference, a data object, a page counter
 * and a large set of text boxes laid out as numbered rows. The constructor builds the controls
 * through InitializeComponent and then keeps the Form1 it was given. Six column groups (bango,
 * kamoku, name, address, genzaidaka, tekiyo) each run from r01 to r23, so there are 138 row boxes.
 * Beside them sit a lone genzaidaka_kei box and a two-row block of mibaraihaito and mibaraishoyo
 * boxes.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_kaikake : Form
    {
        /// <summary>
        /// Set only in the constructor, after InitializeComponent has returned, so anything
        /// InitializeComponent triggers still sees null here.
        /// </summary>
        Form1 parent_form;
        /// <summary>
        /// No line in this class assigns it, so it stays null until some other part of the partial
        /// class sets it.
        /// </summary>
        SD_SU_kaikake cur_data;

        /// <summary>
        /// Static, so a single value is shared by every SheetU_kaikake instance rather than held
        /// per window; two open windows would read and overwrite the same counter.
        /// </summary>
        static long cur_page;

        /// <summary>
        /// The System.ComponentModel container type that Windows Forms designer code uses to
        /// collect non-control components; it stays null unless InitializeComponent assigns it.
        /// </summary>
        IContainer components;
        /// <summary>
        /// Declared as a plain Panel; the constructor does not touch it, so what it contains and
        /// where it sits are set by InitializeComponent.
        /// </summary>
        Panel pnlSU_kaikake;
        /// <summary>
        /// Row fields are not declared in row order: r01 of each column comes first, then r12, r08,
        /// r04 and so on. When looking up a row, go by the rNN suffix rather than by position in
        /// this list.
        /// </summary>
        TextBox tbkiSU09_kaikake_genzaidaka_r01;
        TextBox tbsSU09_kaikake_address_r01;
        TextBox tbsSU09_kaikake_kamoku_r01;
        TextBox tbsSU09_kaikake_name_r01;
        TextBox tbsSU09_kaikake_tekiyo_r01;
        TextBox tbsSU09_kaikake_kamoku_r12;
        TextBox tbsSU09_kaikake_kamoku_r08;
        TextBox tbsSU09_kaikake_kamoku_r04;
        TextBox tbsSU09_kaikake_kamoku_r10;
        TextBox tbsSU09_kaikake_kamoku_r06;
        TextBox tbsSU09_kaikake_kamoku_r02;
        TextBox tbsSU09_kaikake_kamoku_r11;
        TextBox tbsSU09_kaikake_kamoku_r07;
        TextBox tbsSU09_kaikake_kamoku_r03;
        TextBox tbsSU09_kaikake_kamoku_r09;
        TextBox tbsSU09_kaikake_name_r12;
        TextBox tbsSU09_kaikake_kamoku_r05;
        TextBox tbsSU09_kaikake_name_r08;
        TextBox tbsSU09_kaikake_name_r10;
        TextBox tbsSU09_kaikake_name_r06;
        TextBox tbsSU09_kaikake_name_r11;
        TextBox tbsSU09_kaikake_name_r04;
        TextBox tbsSU09_kaikake_name_r07;
        TextBox tbsSU09_kaikake_name_r09;
        TextBox tbsSU09_kaikake_name_r02;
        TextBox tbsSU09_kaikake_name_r05;
        TextBox tbsSU09_kaikake_address_r12;
        TextBox tbsSU09_kaikake_name_r03;
        TextBox tbsSU09_kaikake_address_r08;
        TextBox tbsSU09_kaikake_address_r10;
        TextBox tbsSU09_kaikake_address_r06;
        TextBox tbsSU09_kaikake_address_r11;
        TextBox tbsSU09_kaikake_address_r04;
        TextBox tbsSU09_kaikake_address_r07;
        TextBox tbsSU09_kaikake_address_r09;
        TextBox tbsSU09_kaikake_address_r02;
        TextBox tbsSU09_kaikake_address_r05;
        /// <summary>
        /// The only genzaidaka box with no row suffix, so it stands apart from the r01 to r23 grid.
        /// Nothing in this class fills it.
        /// </summary>
        TextBox tbkiSU09_kaikake_genzaidaka_kei;
        TextBox tbkiSU09_kaikake_genzaidaka_r12;
        TextBox tbsSU09_kaikake_address_r03;
        TextBox tbkiSU09_kaikake_genzaidaka_r08;
        TextBox tbkiSU09_kaikake_genzaidaka_r10;
        TextBox tbkiSU09_kaikake_genzaidaka_r06;
        TextBox tbkiSU09_kaikake_genzaidaka_r11;
        TextBox tbkiSU09_kaikake_genzaidaka_r04;
        TextBox tbkiSU09_kaikake_genzaidaka_r07;
        TextBox tbkiSU09_kaikake_genzaidaka_r09;
        TextBox tbkiSU09_kaikake_genzaidaka_r02;
        TextBox tbkiSU09_kaikake_genzaidaka_r05;
        TextBox tbsSU09_kaikake_tekiyo_r12;
        TextBox tbkiSU09_kaikake_genzaidaka_r03;
        TextBox tbsSU09_kaikake_tekiyo_r08;
        TextBox tbsSU09_kaikake_tekiyo_r11;
        TextBox tbsSU09_kaikake_tekiyo_r07;
        TextBox tbsSU09_kaikake_tekiyo_r10;
        TextBox tbsSU09_kaikake_tekiyo_r04;
        TextBox tbsSU09_kaikake_tekiyo_r06;
        TextBox tbsSU09_kaikake_tekiyo_r09;
        TextBox tbsSU09_kaikake_tekiyo_r03;
        TextBox tbsSU09_kaikake_tekiyo_r05;
        TextBox tbsSU09_kaikake_tekiyo_r02;
        TextBox tbsSU09_kaikake_kamoku_r20;
        TextBox tbsSU09_kaikake_kamoku_r16;
        TextBox tbsSU09_kaikake_kamoku_r22;
        TextBox tbsSU09_kaikake_kamoku_r18;
        TextBox tbsSU09_kaikake_kamoku_r14;
        TextBox tbsSU09_kaikake_kamoku_r23;
        TextBox tbsSU09_kaikake_kamoku_r19;
        TextBox tbsSU09_kaikake_kamoku_r15;
        TextBox tbsSU09_kaikake_kamoku_r21;
        TextBox tbsSU09_kaikake_kamoku_r17;
        TextBox tbsSU09_kaikake_name_r20;
        TextBox tbsSU09_kaikake_name_r22;
        TextBox tbsSU09_kaikake_kamoku_r13;
        TextBox tbsSU09_kaikake_name_r18;
        TextBox tbsSU09_kaikake_name_r23;
        TextBox tbsSU09_kaikake_name_r16;
        TextBox tbsSU09_kaikake_name_r19;
        TextBox tbsSU09_kaikake_name_r21;
        TextBox tbsSU09_kaikake_name_r14;
        TextBox tbsSU09_kaikake_name_r17;
        TextBox tbsSU09_kaikake_name_r15;
        TextBox tbsSU09_kaikake_address_r20;
        TextBox tbsSU09_kaikake_address_r22;
        TextBox tbsSU09_kaikake_name_r13;
        TextBox tbsSU09_kaikake_address_r18;
        TextBox tbsSU09_kaikake_address_r23;
        TextBox tbsSU09_kaikake_address_r16;
        TextBox tbsSU09_kaikake_address_r19;
        TextBox tbsSU09_kaikake_address_r21;
        TextBox tbsSU09_kaikake_address_r14;
        TextBox tbsSU09_kaikake_address_r17;
        TextBox tbsSU09_kaikake_address_r15;
        TextBox tbkiSU09_kaikake_genzaidaka_r20;
        TextBox tbkiSU09_kaikake_genzaidaka_r22;
        TextBox tbsSU09_kaikake_address_r13;
        TextBox tbkiSU09_kaikake_genzaidaka_r18;
        TextBox tbkiSU09_kaikake_genzaidaka_r23;
        TextBox tbkiSU09_kaikake_genzaidaka_r16;
        TextBox tbkiSU09_kaikake_genzaidaka_r19;
        TextBox tbkiSU09_kaikake_genzaidaka_r21;
        TextBox tbkiSU09_kaikake_genzaidaka_r14;
        TextBox tbkiSU09_kaikake_genzaidaka_r17;
        TextBox tbkiSU09_kaikake_genzaidaka_r15;
        TextBox tbsSU09_kaikake_tekiyo_r20;
        TextBox tbsSU09_kaikake_tekiyo_r23;
        TextBox tbkiSU09_kaikake_genzaidaka_r13;
        TextBox tbsSU09_kaikake_tekiyo_r19;
        TextBox tbsSU09_kaikake_tekiyo_r22;
        TextBox tbsSU09_kaikake_tekiyo_r16;
        TextBox tbsSU09_kaikake_tekiyo_r18;
        TextBox tbsSU09_kaikake_tekiyo_r21;
        TextBox tbsSU09_kaikake_tekiyo_r15;
        TextBox tbsSU09_kaikake_tekiyo_r17;
        TextBox tbsSU09_kaikake_tekiyo_r14;
        TextBox tbsSU09_kaikake_tekiyo_r13;
        /// <summary>
        /// The constructor does not touch this label or the two buttons below it, so their text,
        /// placement and any click handling come from InitializeComponent.
        /// </summary>
        Label lblPage;
        Button btnNextPage;
        Button btnPrePage;
        /// <summary>
        /// The bango column also has all 23 rows, r01 through r23, matching the other five column
        /// groups one for one.
        /// </summary>
        TextBox tbsSU09_kaikake_bango_r12;
        TextBox tbsSU09_kaikake_bango_r20;
        TextBox tbsSU09_kaikake_bango_r08;
        TextBox tbsSU09_kaikake_bango_r16;
        TextBox tbsSU09_kaikake_bango_r04;
        TextBox tbsSU09_kaikake_bango_r22;
        TextBox tbsSU09_kaikake_bango_r10;
        TextBox tbsSU09_kaikake_bango_r18;
        TextBox tbsSU09_kaikake_bango_r06;
        TextBox tbsSU09_kaikake_bango_r14;
        TextBox tbsSU09_kaikake_bango_r02;
        TextBox tbsSU09_kaikake_bango_r23;
        TextBox tbsSU09_kaikake_bango_r11;
        TextBox tbsSU09_kaikake_bango_r19;
        TextBox tbsSU09_kaikake_bango_r07;
        TextBox tbsSU09_kaikake_bango_r15;
        TextBox tbsSU09_kaikake_bango_r03;
        TextBox tbsSU09_kaikake_bango_r21;
        TextBox tbsSU09_kaikake_bango_r09;
        TextBox tbsSU09_kaikake_bango_r17;
        TextBox tbsSU09_kaikake_bango_r05;
        TextBox tbsSU09_kaikake_bango_r13;
        TextBox tbsSU09_kaikake_bango_r01;
        /// <summary>
        /// This block has only two rows, r01 and r02. Each row has one genzaidaka amount box for
        /// each of the mibaraishoyo and mibaraihaito prefixes.
        /// </summary>
        TextBox tbkiSU09_mibaraishoyo_genzaidaka_r02;
        TextBox tbkiSU09_mibaraihaito_genzaidaka_r02;
        TextBox tbkiSU09_mibaraishoyo_genzaidaka_r01;
        TextBox tbkiSU09_mibaraihaito_genzaidaka_r01;
        /// <summary>
        /// Dates in the two-row block are split across three boxes, with y, m and d suffixes. That
        /// gives 12 boxes: 2 prefixes times 2 rows times 3 parts.
        /// </summary>
        TextBox tbrsSU09_mibaraihaito_d_r01;
        TextBox tbrsSU09_mibaraihaito_y_r01;
        TextBox tbrsSU09_mibaraihaito_m_r01;
        TextBox tbrsSU09_mibaraihaito_d_r02;
        TextBox tbrsSU09_mibaraihaito_y_r02;
        TextBox tbrsSU09_mibaraihaito_m_r02;
        TextBox tbrsSU09_mibaraishoyo_d_r02;
        TextBox tbrsSU09_mibaraishoyo_d_r01;
        TextBox tbrsSU09_mibaraishoyo_y_r02;
        TextBox tbrsSU09_mibaraishoyo_m_r02;
        TextBox tbrsSU09_mibaraishoyo_y_r01;
        TextBox tbrsSU09_mibaraishoyo_m_r01;

        /// <summary>
        /// Takes the owning Form1. A null argument is stored without any check, and no other field
        /// is set here.
        /// </summary>
        public SheetU_kaikake(Form1 f)
        {
            // Runs before parent_form is assigned, so the fields above are populated by
            // InitializeComponent rather than by this constructor body.
            InitializeComponent();
            parent_form = f;
        }
    }
}
