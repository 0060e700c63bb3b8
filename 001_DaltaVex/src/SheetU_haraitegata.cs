/*
 * Declares the fields and constructor of a Windows Forms form that holds a panel, a label and a
 * grid of 278 text boxes. The text boxes form twelve name stems, each repeated once per row with
 * suffixes r01 through r23, plus two extra boxes ending in _kei. Every row and column is its own
 * field rather than an array element, so any per-row work has to name each field or look controls
 * up by name. Apart from the controls, the only state is cur_data. The constructor's single step
 * is InitializeComponent.
 */
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// SheetU_haraitegata をウインドウ レイアウトで表示するフォーム クラスです。
	/// </summary>
	public partial class SheetU_haraitegata : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Panel declared next to the grid fields. Like every control field here it is null until
		/// something assigns it, so code that reads it before the constructor's InitializeComponent
		/// call has run would dereference null.
		/// </summary>
		private System.Windows.Forms.Panel pnlSU_haraitegata;
    /// <summary>
    /// First row of the shiharaisaki stem. Every row suffix is exactly two digits, so row n maps to
    /// "r" plus n padded with a leading zero. For example, 1 gives r01, 7 gives r07 and 23 gives
    /// r23. Any code that builds one of these names from a number has to keep the padding, or the
    /// lookup misses.
    /// </summary>
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r01;
    /// <summary>
    /// The r01 boxes of ginko2 and ginko1 are declared together here, apart from their other rows
    /// further down. Declaration order has no runtime meaning, since no field here has an
    /// initializer, so regrouping these lines changes nothing.
    /// </summary>
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r01;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r01;
    /// <summary>
    /// The r01 box of the kingaku stem. This stem and tekiyo are the only two that also have a _kei
    /// field next to their 23 row fields, so a per-column loop over rows r01 to r23 will not reach
    /// the _kei box and has to handle it separately.
    /// </summary>
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r01;
    /// <summary>
    /// tekiyo row 1. Like each stem, tekiyo has one field for every suffix r01 through r23, with no
    /// gaps, plus its _kei box.
    /// </summary>
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r01;
    /// <summary>
    /// The kijitsu value is split across three boxes per row, suffixed _d, _y and _m, so a single
    /// row's kijitsu spans three separate fields. For row 1 these are kijitsu_d_r01, kijitsu_y_r01
    /// and kijitsu_m_r01, and code that combines or clears the value has to touch all three.
    /// </summary>
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r01;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r01;
    /// <summary>
    /// fd uses the same three-way split as kijitsu, with _d, _y and _m, giving six date-part boxes
    /// per row in total. Across 23 rows that is 6 × 23 = 138 of the 278 text boxes.
    /// </summary>
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r01;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r01;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r01;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r01;
    /// <summary>
    /// Rows r02 through r23 of kijitsu_d follow in a shuffled but complete order (16, 17, 08, 21,
    /// …, 09). The same order repeats in each of the next five blocks. Since the order carries no
    /// meaning, adding or removing a row only requires that each stem still has exactly one field
    /// per suffix.
    /// </summary>
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r16;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r17;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r08;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r21;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r12;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r04;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r23;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r14;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r06;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r19;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r10;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r02;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r15;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r07;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r20;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r11;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r03;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r22;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r13;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r05;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r18;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_d_r09;
    /// <summary>
    /// kijitsu_y rows r02 through r23, which pair with the kijitsu_d and kijitsu_m fields that have
    /// the same suffix. A row's kijitsu value is complete only when all three suffixes agree, for
    /// example kijitsu_y_r12 with kijitsu_d_r12 and kijitsu_m_r12.
    /// </summary>
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r16;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r17;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r08;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r21;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r12;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r04;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r23;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r14;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r06;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r19;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r10;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r02;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r15;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r07;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r20;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r11;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r03;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r22;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r13;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r05;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r18;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_y_r09;
    /// <summary>
    /// fd_d rows r02 through r23. These line up by suffix with the fd_y and fd_m blocks below, so a
    /// change to one row's fd value touches three fields that are spread across three separate
    /// blocks of declarations.
    /// </summary>
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r16;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r17;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r08;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r21;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r12;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r04;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r23;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r14;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r06;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r19;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r10;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r02;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r15;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r07;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r20;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r11;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r03;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r22;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r13;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r05;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r18;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_d_r09;
    /// <summary>
    /// kijitsu_m rows r02 through r23, the third part of each row's kijitsu value. Together with
    /// the _d and _y blocks above, this completes 3 × 23 = 69 kijitsu fields.
    /// </summary>
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r16;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r17;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r08;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r21;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r12;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r04;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r23;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r14;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r06;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r19;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r10;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r02;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r15;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r07;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r20;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r11;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r03;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r22;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r13;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r05;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r18;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_kijitsu_m_r09;
    /// <summary>
    /// fd_y rows r02 through r23. Each one pairs with the fd_d and fd_m field that has the same
    /// suffix, and r01 sits among the single-row declarations at the top.
    /// </summary>
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r16;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r17;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r08;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r21;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r12;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r04;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r23;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r14;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r06;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r19;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r10;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r02;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r15;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r07;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r20;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r11;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r03;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r22;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r13;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r05;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r18;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_y_r09;
    /// <summary>
    /// fd_m rows r02 through r23, the last of the six date-part blocks. Each of these blocks holds
    /// 22 fields because its r01 field is declared at the top.
    /// </summary>
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r16;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r17;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r08;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r21;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r12;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r04;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r23;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r14;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r06;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r19;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r10;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r02;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r15;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r07;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r20;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r11;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r03;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r22;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r13;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r05;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r18;
    private System.Windows.Forms.TextBox tbrsSU_haraitegata_fd_m_r09;
    /// <summary>
    /// kingaku rows r02 through r23, with kingaku_kei mixed into the middle of the block. That puts
    /// 24 kingaku fields in all: 23 row boxes and 1 _kei box.
    /// </summary>
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r16;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r17;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r08;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r21;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r12;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r04;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r23;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r14;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r06;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r19;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r10;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r02;
    /// <summary>
    /// The _kei box of kingaku has no row suffix. Anything that enumerates fields by the r-number
    /// pattern will skip it, and anything that matches on the stem alone will include it, so the
    /// two ways of looking up fields return different counts (23 versus 24).
    /// </summary>
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_kei;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r15;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r07;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r20;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r11;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r03;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r22;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r13;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r05;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r18;
    private System.Windows.Forms.TextBox tbkiSU_haraitegata_kingaku_r09;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r16;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r17;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r21;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r08;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r12;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r23;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r04;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r14;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r19;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r06;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r10;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r02;
    /// <summary>
    /// shiharaisaki rows are interleaved with the tekiyo, ginko1 and ginko2 declarations below. Its
    /// r01 is at the top of the list, and the remaining 22 suffixes are each declared once in this
    /// region.
    /// </summary>
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r17;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r16;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r21;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r08;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r12;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r23;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r04;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r14;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r19;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r06;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r10;
    /// <summary>
    /// The _kei box of tekiyo, declared among the shiharaisaki rows. It is the second and last
    /// suffix-free text box in the class, so any row-based iteration over tekiyo covers 23 fields
    /// and leaves this one out.
    /// </summary>
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_kei;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r02;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r15;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r20;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r07;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r11;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r03;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r17;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r16;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r21;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r08;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r12;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r22;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r04;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r13;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r05;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r15;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r18;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r07;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r23;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_tekiyo_r09;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r14;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r20;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r11;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r06;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r16;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r19;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r03;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r17;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r10;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r22;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r08;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r13;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r21;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r02;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r12;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r05;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r15;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r18;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r04;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_shiharaisaki_r09;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r23;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r07;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r14;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r20;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r11;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r06;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r15;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r19;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r03;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r10;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r22;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r07;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r13;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r20;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r02;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r11;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r22;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r05;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r13;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r18;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r03;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko2_r09;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r18;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r05;
    private System.Windows.Forms.TextBox tbmsSU_haraitegata_ginko1_r09;
    /// <summary>
    /// bango rows, listed as a contiguous block of 23 with r01 last. Unlike the other stems,
    /// bango's r01 is not among the single-row declarations at the top. bango has no _kei box.
    /// </summary>
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r17;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r16;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r21;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r08;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r12;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r23;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r04;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r14;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r19;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r06;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r10;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r02;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r15;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r07;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r20;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r11;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r03;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r22;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r13;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r05;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r18;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r09;
    private System.Windows.Forms.TextBox tbsSU_haraitegata_bango_r01;
    /// <summary>
    /// Declared with the short type name Label. That compiles only because of the using directive
    /// for System.Windows.Forms at the top, unlike the fully qualified TextBox and Panel
    /// declarations above.
    /// </summary>
    private Label lblMemo_01;


		/// <summary>
		/// Reference of type SD_SU_haraitegata, kept separately from the controls. It is null until
		/// something in the class assigns it, so any member that reads it before then needs to
		/// check for null.
		/// </summary>
		private SD_SU_haraitegata cur_data;

		/// <summary>
		/// The only constructor takes no arguments. It does no work besides InitializeComponent, so
		/// the form's controls and other state depend entirely on that call and on anything that
		/// runs after construction.
		/// </summary>
		public SheetU_haraitegata()
		{
			//
			// Windows フォーム デザイナ サポートに必要なメソッドです。
			//
			InitializeComponent();
		}




	}
}
