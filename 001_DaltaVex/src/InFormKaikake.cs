/*
 * Declares InFormKaikake, a Windows Forms window whose state is a grid of input controls arranged
 * as rows with suffixes r01 through r40, plus a few panels, labels, a memo box and a component
 * container. The constructor only calls InitializeComponent. None of the control fields has an
 * initializer, so each one stays null until something assigns it. The row fields are declared out
 * of numeric order, so find a row's controls by searching for the suffix, not by their position in
 * the list.
 */
namespace DaltaVex
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// InFormKaikakeのクラス
    /// </summary>
    public partial class InFormKaikake : Form
    {
        /// <summary>
        /// The IContainer type is IDisposable and disposes the components added to it, so anything
        /// placed in this container is released along with it. The field has no initializer and
        /// stays null until it is assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// One of only two Panel fields, the other being pnlScroll. Nothing in these declarations
        /// shows which controls a panel holds; that depends on how the controls are added at run
        /// time.
        /// </summary>
        private Panel pnlKaikake;
        /// <summary>
        /// The only TextBox without a row suffix. Code that loops over the rows r01 to r40 by
        /// suffix will not reach it, so it must be read or cleared separately.
        /// </summary>
        private TextBox tbnsMemo;
        /// <summary>
        /// These header-style labels carry no row suffix. Five labels end in a column name: naiyo,
        /// geizaidaka, address, aitesaki, and kamoku a few lines below. This one and lblCyui match
        /// no column, and no label ends in bango.
        /// </summary>
        private Label lblKariuke_jugyoinazukari;
        private Label lblKaikake_naiyo;
        private Label lblKaikake_geizaidaka;
        private Label lblKaikake_address;
        private Label lblKaikake_aitesaki;
        /// <summary>
        /// Row r01 starts here. A row is the set of fields that share one suffix across six
        /// columns: bango, aitesaki, address, geizaidaka, naiyo and kamoku. For example, row r05 is
        /// tbsKaikake_bango_r05, tbsKaikake_aitesaki_r05, tbsKaikake_address_r05,
        /// tbiKaikake_geizaidaka_r05, tbsKaikake_naiyo_r05 and cmbKaikake_kamoku_r05. The bango
        /// field for r01 is declared much further down.
        /// </summary>
        private TextBox tbsKaikake_naiyo_r01;
        private TextBox tbsKaikake_address_r01;
        /// <summary>
        /// In geizaidaka, the TextBox names begin with tbi, while the other TextBox columns begin
        /// with tbs. Any code that builds a control name from a column and a suffix must switch to
        /// this prefix for this column only.
        /// </summary>
        private TextBox tbiKaikake_geizaidaka_r01;
        private TextBox tbsKaikake_aitesaki_r01;
        /// <summary>
        /// kamoku is the only row column made of ComboBox controls; the other five are TextBox.
        /// Code that handles a whole row must treat this column as a ComboBox and cannot cast it to
        /// TextBox.
        /// </summary>
        private ComboBox cmbKaikake_kamoku_r01;
        private Label lblKaikake_kamoku;
        private ComboBox cmbKaikake_kamoku_r08;
        private ComboBox cmbKaikake_kamoku_r07;
        private ComboBox cmbKaikake_kamoku_r06;
        private ComboBox cmbKaikake_kamoku_r05;
        private ComboBox cmbKaikake_kamoku_r04;
        private ComboBox cmbKaikake_kamoku_r03;
        private ComboBox cmbKaikake_kamoku_r02;
        private TextBox tbsKaikake_naiyo_r08;
        private TextBox tbsKaikake_naiyo_r07;
        private TextBox tbsKaikake_naiyo_r06;
        private TextBox tbsKaikake_naiyo_r05;
        private TextBox tbsKaikake_naiyo_r04;
        private TextBox tbsKaikake_naiyo_r03;
        private TextBox tbsKaikake_naiyo_r02;
        private TextBox tbsKaikake_address_r08;
        private TextBox tbiKaikake_geizaidaka_r08;
        private TextBox tbsKaikake_address_r07;
        private TextBox tbiKaikake_geizaidaka_r07;
        private TextBox tbsKaikake_address_r06;
        private TextBox tbiKaikake_geizaidaka_r06;
        private TextBox tbsKaikake_address_r05;
        private TextBox tbiKaikake_geizaidaka_r05;
        private TextBox tbsKaikake_address_r04;
        private TextBox tbsKaikake_aitesaki_r08;
        private TextBox tbiKaikake_geizaidaka_r04;
        private TextBox tbsKaikake_aitesaki_r07;
        private TextBox tbsKaikake_address_r03;
        private TextBox tbsKaikake_aitesaki_r06;
        private TextBox tbiKaikake_geizaidaka_r03;
        private TextBox tbsKaikake_aitesaki_r05;
        private TextBox tbsKaikake_address_r02;
        private TextBox tbsKaikake_aitesaki_r04;
        private TextBox tbiKaikake_geizaidaka_r02;
        private TextBox tbsKaikake_aitesaki_r03;
        private TextBox tbsKaikake_aitesaki_r02;
        /// <summary>
        /// A label that belongs to no row or column. It is declared apart from the column labels
        /// above.
        /// </summary>
        private Label lblCyui;
        /// <summary>
        /// The second Panel. Rows r09 onward are declared after it, but the order of declarations
        /// does not say which panel contains which row.
        /// </summary>
        private Panel pnlScroll;
        /// <summary>
        /// Rows r09 to r16 begin here, mixed together across columns in no numeric order. When you
        /// add or rename a column for these rows, check all eight suffixes one by one.
        /// </summary>
        private ComboBox cmbKaikake_kamoku_r09;
        private ComboBox cmbKaikake_kamoku_r16;
        private TextBox tbsKaikake_aitesaki_r09;
        private ComboBox cmbKaikake_kamoku_r15;
        private TextBox tbsKaikake_address_r16;
        private TextBox tbiKaikake_geizaidaka_r09;
        private TextBox tbiKaikake_geizaidaka_r16;
        private ComboBox cmbKaikake_kamoku_r14;
        private TextBox tbsKaikake_naiyo_r09;
        private TextBox tbsKaikake_aitesaki_r10;
        private TextBox tbsKaikake_address_r15;
        private ComboBox cmbKaikake_kamoku_r13;
        private TextBox tbsKaikake_naiyo_r10;
        private TextBox tbsKaikake_address_r09;
        private TextBox tbiKaikake_geizaidaka_r15;
        private ComboBox cmbKaikake_kamoku_r12;
        private TextBox tbsKaikake_naiyo_r11;
        private TextBox tbsKaikake_aitesaki_r11;
        private TextBox tbsKaikake_address_r14;
        private ComboBox cmbKaikake_kamoku_r11;
        private TextBox tbsKaikake_naiyo_r12;
        private TextBox tbiKaikake_geizaidaka_r10;
        private TextBox tbiKaikake_geizaidaka_r14;
        private ComboBox cmbKaikake_kamoku_r10;
        private TextBox tbsKaikake_naiyo_r13;
        private TextBox tbsKaikake_aitesaki_r12;
        private TextBox tbsKaikake_address_r13;
        private TextBox tbsKaikake_address_r10;
        private TextBox tbsKaikake_naiyo_r14;
        private TextBox tbsKaikake_aitesaki_r13;
        private TextBox tbiKaikake_geizaidaka_r13;
        private TextBox tbiKaikake_geizaidaka_r11;
        private TextBox tbsKaikake_naiyo_r15;
        private TextBox tbsKaikake_aitesaki_r14;
        private TextBox tbsKaikake_address_r12;
        private TextBox tbsKaikake_address_r11;
        private TextBox tbsKaikake_naiyo_r16;
        private TextBox tbsKaikake_aitesaki_r15;
        private TextBox tbsKaikake_aitesaki_r16;
        private TextBox tbiKaikake_geizaidaka_r12;
        /// <summary>
        /// Rows r17 to r32 are declared together in this block, with columns and suffixes
        /// interleaved. A row left out of an edit here would be easy to miss, because the names are
        /// not in sequence.
        /// </summary>
        private ComboBox cmbKaikake_kamoku_r25;
        private ComboBox cmbKaikake_kamoku_r32;
        private ComboBox cmbKaikake_kamoku_r17;
        private TextBox tbsKaikake_aitesaki_r25;
        private ComboBox cmbKaikake_kamoku_r24;
        private TextBox tbsKaikake_aitesaki_r17;
        private ComboBox cmbKaikake_kamoku_r31;
        private ComboBox cmbKaikake_kamoku_r23;
        private TextBox tbsKaikake_address_r32;
        private TextBox tbiKaikake_geizaidaka_r17;
        private TextBox tbiKaikake_geizaidaka_r25;
        private ComboBox cmbKaikake_kamoku_r22;
        private TextBox tbiKaikake_geizaidaka_r32;
        private TextBox tbsKaikake_aitesaki_r18;
        private ComboBox cmbKaikake_kamoku_r30;
        private ComboBox cmbKaikake_kamoku_r21;
        private TextBox tbsKaikake_naiyo_r25;
        private TextBox tbsKaikake_address_r17;
        private TextBox tbsKaikake_aitesaki_r26;
        private ComboBox cmbKaikake_kamoku_r20;
        private TextBox tbsKaikake_address_r31;
        private TextBox tbsKaikake_aitesaki_r19;
        private ComboBox cmbKaikake_kamoku_r29;
        private ComboBox cmbKaikake_kamoku_r19;
        private TextBox tbsKaikake_naiyo_r26;
        private TextBox tbiKaikake_geizaidaka_r18;
        private TextBox tbsKaikake_address_r25;
        private ComboBox cmbKaikake_kamoku_r18;
        private TextBox tbiKaikake_geizaidaka_r31;
        private TextBox tbsKaikake_aitesaki_r20;
        private ComboBox cmbKaikake_kamoku_r28;
        private TextBox tbsKaikake_address_r18;
        private TextBox tbsKaikake_naiyo_r27;
        private TextBox tbsKaikake_aitesaki_r21;
        private TextBox tbsKaikake_aitesaki_r27;
        private TextBox tbiKaikake_geizaidaka_r19;
        private TextBox tbsKaikake_address_r30;
        private TextBox tbsKaikake_aitesaki_r22;
        private ComboBox cmbKaikake_kamoku_r27;
        private TextBox tbsKaikake_address_r19;
        private TextBox tbsKaikake_naiyo_r28;
        private TextBox tbsKaikake_aitesaki_r23;
        private TextBox tbiKaikake_geizaidaka_r26;
        private TextBox tbiKaikake_geizaidaka_r20;
        private TextBox tbiKaikake_geizaidaka_r30;
        private TextBox tbsKaikake_aitesaki_r24;
        private ComboBox cmbKaikake_kamoku_r26;
        private TextBox tbsKaikake_naiyo_r24;
        private TextBox tbsKaikake_naiyo_r29;
        private TextBox tbsKaikake_address_r20;
        private TextBox tbsKaikake_aitesaki_r28;
        private TextBox tbsKaikake_naiyo_r23;
        private TextBox tbsKaikake_address_r29;
        private TextBox tbiKaikake_geizaidaka_r21;
        private TextBox tbsKaikake_address_r26;
        private TextBox tbsKaikake_naiyo_r22;
        private TextBox tbsKaikake_naiyo_r30;
        private TextBox tbsKaikake_address_r21;
        private TextBox tbsKaikake_aitesaki_r29;
        private TextBox tbsKaikake_naiyo_r21;
        private TextBox tbiKaikake_geizaidaka_r29;
        private TextBox tbiKaikake_geizaidaka_r22;
        private TextBox tbiKaikake_geizaidaka_r27;
        private TextBox tbsKaikake_naiyo_r20;
        private TextBox tbsKaikake_naiyo_r31;
        private TextBox tbsKaikake_address_r22;
        private TextBox tbsKaikake_aitesaki_r30;
        private TextBox tbsKaikake_naiyo_r19;
        private TextBox tbsKaikake_address_r28;
        private TextBox tbiKaikake_geizaidaka_r23;
        private TextBox tbsKaikake_address_r27;
        private TextBox tbsKaikake_naiyo_r18;
        private TextBox tbsKaikake_naiyo_r32;
        private TextBox tbsKaikake_address_r23;
        private TextBox tbsKaikake_aitesaki_r31;
        private TextBox tbsKaikake_naiyo_r17;
        private TextBox tbsKaikake_aitesaki_r32;
        private TextBox tbiKaikake_geizaidaka_r24;
        private TextBox tbiKaikake_geizaidaka_r28;
        private TextBox tbsKaikake_address_r24;
        /// <summary>
        /// Rows r33 to r40 follow. The highest suffix is r40, and the bango, naiyo and kamoku
        /// columns each have exactly forty fields, one for every suffix from r01 to r40.
        /// </summary>
        private ComboBox cmbKaikake_kamoku_r33;
        private ComboBox cmbKaikake_kamoku_r40;
        private TextBox tbsKaikake_aitesaki_r33;
        private ComboBox cmbKaikake_kamoku_r39;
        private TextBox tbsKaikake_address_r40;
        private TextBox tbiKaikake_geizaidaka_r33;
        private TextBox tbiKaikake_geizaidaka_r40;
        private ComboBox cmbKaikake_kamoku_r38;
        private TextBox tbsKaikake_naiyo_r33;
        private TextBox tbsKaikake_aitesaki_r34;
        private TextBox tbsKaikake_address_r39;
        private ComboBox cmbKaikake_kamoku_r37;
        private TextBox tbsKaikake_naiyo_r34;
        private TextBox tbsKaikake_address_r33;
        private TextBox tbiKaikake_geizaidaka_r39;
        private ComboBox cmbKaikake_kamoku_r36;
        private TextBox tbsKaikake_naiyo_r35;
        private TextBox tbsKaikake_aitesaki_r35;
        private TextBox tbsKaikake_address_r38;
        private ComboBox cmbKaikake_kamoku_r35;
        private TextBox tbsKaikake_naiyo_r36;
        private TextBox tbiKaikake_geizaidaka_r34;
        private TextBox tbiKaikake_geizaidaka_r38;
        private ComboBox cmbKaikake_kamoku_r34;
        private TextBox tbsKaikake_naiyo_r37;
        private TextBox tbsKaikake_aitesaki_r36;
        private TextBox tbsKaikake_address_r37;
        private TextBox tbsKaikake_address_r34;
        private TextBox tbsKaikake_naiyo_r38;
        private TextBox tbsKaikake_aitesaki_r37;
        private TextBox tbiKaikake_geizaidaka_r37;
        private TextBox tbiKaikake_geizaidaka_r35;
        private TextBox tbsKaikake_naiyo_r39;
        private TextBox tbsKaikake_aitesaki_r38;
        private TextBox tbsKaikake_address_r36;
        private TextBox tbsKaikake_address_r35;
        private TextBox tbsKaikake_naiyo_r40;
        private TextBox tbsKaikake_aitesaki_r39;
        private TextBox tbsKaikake_aitesaki_r40;
        private TextBox tbiKaikake_geizaidaka_r36;
        /// <summary>
        /// The bango column is declared apart from the other five columns, in three descending
        /// runs: r07 to r01, then r35 to r08, then r40 to r36 starting below. Together the runs
        /// cover each suffix from r01 to r40 exactly once.
        /// </summary>
        private TextBox tbsKaikake_bango_r07;
        private TextBox tbsKaikake_bango_r06;
        private TextBox tbsKaikake_bango_r05;
        private TextBox tbsKaikake_bango_r04;
        private TextBox tbsKaikake_bango_r03;
        private TextBox tbsKaikake_bango_r02;
        private TextBox tbsKaikake_bango_r01;
        private TextBox tbsKaikake_bango_r35;
        private TextBox tbsKaikake_bango_r34;
        private TextBox tbsKaikake_bango_r33;
        private TextBox tbsKaikake_bango_r32;
        private TextBox tbsKaikake_bango_r31;
        private TextBox tbsKaikake_bango_r30;
        private TextBox tbsKaikake_bango_r29;
        private TextBox tbsKaikake_bango_r28;
        private TextBox tbsKaikake_bango_r27;
        private TextBox tbsKaikake_bango_r26;
        private TextBox tbsKaikake_bango_r25;
        private TextBox tbsKaikake_bango_r24;
        private TextBox tbsKaikake_bango_r23;
        private TextBox tbsKaikake_bango_r22;
        private TextBox tbsKaikake_bango_r21;
        private TextBox tbsKaikake_bango_r20;
        private TextBox tbsKaikake_bango_r19;
        private TextBox tbsKaikake_bango_r18;
        private TextBox tbsKaikake_bango_r17;
        private TextBox tbsKaikake_bango_r16;
        private TextBox tbsKaikake_bango_r15;
        private TextBox tbsKaikake_bango_r14;
        private TextBox tbsKaikake_bango_r13;
        private TextBox tbsKaikake_bango_r12;
        private TextBox tbsKaikake_bango_r11;
        private TextBox tbsKaikake_bango_r10;
        private TextBox tbsKaikake_bango_r09;
        private TextBox tbsKaikake_bango_r08;
        /// <summary>
        /// This last run covers bango r40 down to r36 and completes the bango column that began at
        /// r07 above. Declaration order has no effect on how the fields are used.
        /// </summary>
        private TextBox tbsKaikake_bango_r40;
        private TextBox tbsKaikake_bango_r39;
        private TextBox tbsKaikake_bango_r38;
        private TextBox tbsKaikake_bango_r37;
        private TextBox tbsKaikake_bango_r36;

        /// <summary>
        /// InFormKaikakeのコンストラクタ
        /// </summary>
        public InFormKaikake()
        {
            // This call is the whole body of the constructor, and it must run before any control
            // field is read, because every field starts out null. Any new setup that reads or
            // changes controls should go after this line; placed before it, the code would find
            // the fields still null.
            this.InitializeComponent();
        }
    }
}
