/*
 * Declares a Windows Forms window whose fields describe a grid of text boxes laid out by row
 * suffix, r01 through r23, with columns for two dates split into year, month and day boxes, an
 * amount, tekiyo, dashinin, four ginko boxes and a bango box, plus kei boxes for the amount and
 * tekiyo columns. None of the control fields has an initializer, so each is null until assigned,
 * and the constructor's call to InitializeComponent is the only step in the class that can do this
 * before use. The cur_data field is private and starts as null, so only members of this class, in
 * any of its partial declarations, can set it.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace DaltaVex {
    public partial class SheetU_uketegata : Form {

        //*******************************
        //* メンバ変数（このフォーム）
        //*******************************
        private SD_SU_uketegata cur_data = null;



        /// <summary>
        /// IContainer extends IDisposable, so disposing this container disposes the components
        /// added to it. The field stays null unless something assigns it, so any code that uses it
        /// needs a null check first.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Like every control field below, this Panel is declared without an initializer and is
        /// null until assigned. Declaring a control as a field does not add it to the panel or to
        /// the form; that happens only when it is put into a Controls collection.
        /// </summary>
        private Panel pnlSU_uketegata;
        /// <summary>
        /// Row r01 starts here. Each row splits the kijitsu date and the fd date into separate y, m
        /// and d boxes. Row 1's kijitsu date is therefore read from tbrsSU_uketegata_kijitsu_y_r01,
        /// _m_r01 and _d_r01, and code that joins them must take all three boxes with the same row
        /// suffix.
        /// </summary>
        private TextBox tbrsSU_uketegata_kijitsu_d_r01;
        private TextBox tbrsSU_uketegata_kijitsu_y_r01;
        private TextBox tbrsSU_uketegata_fd_d_r01;
        private TextBox tbrsSU_uketegata_kijitsu_m_r01;
        private TextBox tbrsSU_uketegata_fd_y_r01;
        private TextBox tbrsSU_uketegata_fd_m_r01;
        /// <summary>
        /// The amount box for row 1 uses the tbki prefix, unlike the tbrs date boxes and the tbms
        /// text boxes. Its Text is a string like any TextBox's, so any arithmetic on it needs a
        /// parse step that can cope with empty or non-numeric input.
        /// </summary>
        private TextBox tbkiSU_uketegata_kingaku_r01;
        /// <summary>
        /// The tbms boxes for row 1 hold free text: tekiyo, dashinin and the four ginko boxes.
        /// These are the same columns that repeat for every later row.
        /// </summary>
        private TextBox tbmsSU_uketegata_tekiyo_r01;
        private TextBox tbmsSU_uketegata_dashinin_r01;
        /// <summary>
        /// The ginko boxes come in _1 and _2 variants for both ginko1 and ginko2, which gives four
        /// boxes per row. Row 1 uses ginko1_1_r01, ginko1_2_r01, ginko2_1_r01 and ginko2_2_r01, and
        /// the same four-part pattern holds for every row up to r23.
        /// </summary>
        private TextBox tbmsSU_uketegata_ginko1_2_r01;
        private TextBox tbmsSU_uketegata_ginko1_1_r01;
        private TextBox tbmsSU_uketegata_ginko2_2_r01;
        private TextBox tbmsSU_uketegata_ginko2_1_r01;
        /// <summary>
        /// Row r02 repeats the r01 columns, but its ginko boxes are declared in the order ginko2
        /// first, then ginko1. Declaration order of fields has no effect on tab order or position,
        /// because those come from each control's own properties.
        /// </summary>
        private TextBox tbrsSU_uketegata_kijitsu_d_r02;
        private TextBox tbrsSU_uketegata_kijitsu_y_r02;
        private TextBox tbrsSU_uketegata_fd_d_r02;
        private TextBox tbrsSU_uketegata_kijitsu_m_r02;
        private TextBox tbrsSU_uketegata_fd_y_r02;
        private TextBox tbrsSU_uketegata_fd_m_r02;
        private TextBox tbkiSU_uketegata_kingaku_r02;
        private TextBox tbmsSU_uketegata_tekiyo_r02;
        private TextBox tbmsSU_uketegata_dashinin_r02;
        private TextBox tbmsSU_uketegata_ginko2_2_r02;
        private TextBox tbmsSU_uketegata_ginko2_1_r02;
        private TextBox tbmsSU_uketegata_ginko1_2_r02;
        private TextBox tbmsSU_uketegata_ginko1_1_r02;
        /// <summary>
        /// This is the only Label field. Its name ends in _01 rather than a row suffix like r01, so
        /// searching for "r01" will not find it.
        /// </summary>
        private Label lblMemo_01;
        /// <summary>
        /// From here, rows r03 to r23 are declared column by column rather than row by row. The row
        /// suffixes run out of numeric order: r23, r22, r16, r08, r18, r12, r04 and so on. To check
        /// that no row is missing from a column, count 21 entries per column block.
        /// </summary>
        private TextBox tbrsSU_uketegata_kijitsu_d_r23;
        private TextBox tbrsSU_uketegata_kijitsu_d_r22;
        private TextBox tbrsSU_uketegata_kijitsu_d_r16;
        private TextBox tbrsSU_uketegata_kijitsu_d_r08;
        private TextBox tbrsSU_uketegata_kijitsu_d_r18;
        private TextBox tbrsSU_uketegata_kijitsu_d_r12;
        private TextBox tbrsSU_uketegata_kijitsu_d_r04;
        private TextBox tbrsSU_uketegata_kijitsu_d_r20;
        private TextBox tbrsSU_uketegata_kijitsu_d_r14;
        private TextBox tbrsSU_uketegata_kijitsu_d_r06;
        private TextBox tbrsSU_uketegata_kijitsu_d_r10;
        private TextBox tbrsSU_uketegata_kijitsu_d_r21;
        private TextBox tbrsSU_uketegata_kijitsu_d_r15;
        private TextBox tbrsSU_uketegata_kijitsu_d_r07;
        private TextBox tbrsSU_uketegata_kijitsu_d_r17;
        private TextBox tbrsSU_uketegata_kijitsu_d_r11;
        private TextBox tbrsSU_uketegata_kijitsu_d_r03;
        private TextBox tbrsSU_uketegata_kijitsu_d_r19;
        private TextBox tbrsSU_uketegata_kijitsu_d_r13;
        private TextBox tbrsSU_uketegata_kijitsu_d_r05;
        private TextBox tbrsSU_uketegata_kijitsu_d_r09;
        /// <summary>
        /// This block holds the kijitsu year boxes for rows r03 to r23, in the same suffix order as
        /// the day block above. Position i in one block matches position i in the other.
        /// </summary>
        private TextBox tbrsSU_uketegata_kijitsu_y_r23;
        private TextBox tbrsSU_uketegata_kijitsu_y_r22;
        private TextBox tbrsSU_uketegata_kijitsu_y_r16;
        private TextBox tbrsSU_uketegata_kijitsu_y_r08;
        private TextBox tbrsSU_uketegata_kijitsu_y_r18;
        private TextBox tbrsSU_uketegata_kijitsu_y_r12;
        private TextBox tbrsSU_uketegata_kijitsu_y_r04;
        private TextBox tbrsSU_uketegata_kijitsu_y_r20;
        private TextBox tbrsSU_uketegata_kijitsu_y_r14;
        private TextBox tbrsSU_uketegata_kijitsu_y_r06;
        private TextBox tbrsSU_uketegata_kijitsu_y_r10;
        private TextBox tbrsSU_uketegata_kijitsu_y_r21;
        private TextBox tbrsSU_uketegata_kijitsu_y_r15;
        private TextBox tbrsSU_uketegata_kijitsu_y_r07;
        private TextBox tbrsSU_uketegata_kijitsu_y_r17;
        private TextBox tbrsSU_uketegata_kijitsu_y_r11;
        private TextBox tbrsSU_uketegata_kijitsu_y_r03;
        private TextBox tbrsSU_uketegata_kijitsu_y_r19;
        private TextBox tbrsSU_uketegata_kijitsu_y_r13;
        private TextBox tbrsSU_uketegata_kijitsu_y_r05;
        private TextBox tbrsSU_uketegata_kijitsu_y_r09;
        /// <summary>
        /// This block holds the fd day boxes for rows r03 to r23. Together with the fd y and fd m
        /// blocks, it completes the fd date for each of those rows.
        /// </summary>
        private TextBox tbrsSU_uketegata_fd_d_r23;
        private TextBox tbrsSU_uketegata_fd_d_r22;
        private TextBox tbrsSU_uketegata_fd_d_r16;
        private TextBox tbrsSU_uketegata_fd_d_r08;
        private TextBox tbrsSU_uketegata_fd_d_r18;
        private TextBox tbrsSU_uketegata_fd_d_r12;
        private TextBox tbrsSU_uketegata_fd_d_r04;
        private TextBox tbrsSU_uketegata_fd_d_r20;
        private TextBox tbrsSU_uketegata_fd_d_r14;
        private TextBox tbrsSU_uketegata_fd_d_r06;
        private TextBox tbrsSU_uketegata_fd_d_r10;
        private TextBox tbrsSU_uketegata_fd_d_r21;
        private TextBox tbrsSU_uketegata_fd_d_r15;
        private TextBox tbrsSU_uketegata_fd_d_r07;
        private TextBox tbrsSU_uketegata_fd_d_r17;
        private TextBox tbrsSU_uketegata_fd_d_r11;
        private TextBox tbrsSU_uketegata_fd_d_r03;
        private TextBox tbrsSU_uketegata_fd_d_r19;
        private TextBox tbrsSU_uketegata_fd_d_r13;
        private TextBox tbrsSU_uketegata_fd_d_r05;
        private TextBox tbrsSU_uketegata_fd_d_r09;
        /// <summary>
        /// This block holds the kijitsu month boxes for rows r03 to r23. It pairs with the kijitsu
        /// y and d blocks, so row 7's kijitsu date uses kijitsu_y_r07, kijitsu_m_r07 and
        /// kijitsu_d_r07.
        /// </summary>
        private TextBox tbrsSU_uketegata_kijitsu_m_r23;
        private TextBox tbrsSU_uketegata_kijitsu_m_r22;
        private TextBox tbrsSU_uketegata_kijitsu_m_r16;
        private TextBox tbrsSU_uketegata_kijitsu_m_r08;
        private TextBox tbrsSU_uketegata_kijitsu_m_r18;
        private TextBox tbrsSU_uketegata_kijitsu_m_r12;
        private TextBox tbrsSU_uketegata_kijitsu_m_r04;
        private TextBox tbrsSU_uketegata_kijitsu_m_r20;
        private TextBox tbrsSU_uketegata_kijitsu_m_r14;
        private TextBox tbrsSU_uketegata_kijitsu_m_r06;
        private TextBox tbrsSU_uketegata_kijitsu_m_r10;
        private TextBox tbrsSU_uketegata_kijitsu_m_r21;
        private TextBox tbrsSU_uketegata_kijitsu_m_r15;
        private TextBox tbrsSU_uketegata_kijitsu_m_r07;
        private TextBox tbrsSU_uketegata_kijitsu_m_r17;
        private TextBox tbrsSU_uketegata_kijitsu_m_r11;
        private TextBox tbrsSU_uketegata_kijitsu_m_r03;
        private TextBox tbrsSU_uketegata_kijitsu_m_r19;
        private TextBox tbrsSU_uketegata_kijitsu_m_r13;
        private TextBox tbrsSU_uketegata_kijitsu_m_r05;
        private TextBox tbrsSU_uketegata_kijitsu_m_r09;
        /// <summary>
        /// This block holds the fd year boxes for rows r03 to r23, in the same suffix order as the
        /// other date blocks.
        /// </summary>
        private TextBox tbrsSU_uketegata_fd_y_r23;
        private TextBox tbrsSU_uketegata_fd_y_r22;
        private TextBox tbrsSU_uketegata_fd_y_r16;
        private TextBox tbrsSU_uketegata_fd_y_r08;
        private TextBox tbrsSU_uketegata_fd_y_r18;
        private TextBox tbrsSU_uketegata_fd_y_r12;
        private TextBox tbrsSU_uketegata_fd_y_r04;
        private TextBox tbrsSU_uketegata_fd_y_r20;
        private TextBox tbrsSU_uketegata_fd_y_r14;
        private TextBox tbrsSU_uketegata_fd_y_r06;
        private TextBox tbrsSU_uketegata_fd_y_r10;
        private TextBox tbrsSU_uketegata_fd_y_r21;
        private TextBox tbrsSU_uketegata_fd_y_r15;
        private TextBox tbrsSU_uketegata_fd_y_r07;
        private TextBox tbrsSU_uketegata_fd_y_r17;
        private TextBox tbrsSU_uketegata_fd_y_r11;
        private TextBox tbrsSU_uketegata_fd_y_r03;
        private TextBox tbrsSU_uketegata_fd_y_r19;
        private TextBox tbrsSU_uketegata_fd_y_r13;
        private TextBox tbrsSU_uketegata_fd_y_r05;
        private TextBox tbrsSU_uketegata_fd_y_r09;
        /// <summary>
        /// The fd month boxes end the date blocks, which number six in all: kijitsu and fd, each
        /// split into y, m and d.
        /// </summary>
        private TextBox tbrsSU_uketegata_fd_m_r23;
        private TextBox tbrsSU_uketegata_fd_m_r22;
        private TextBox tbrsSU_uketegata_fd_m_r16;
        private TextBox tbrsSU_uketegata_fd_m_r08;
        private TextBox tbrsSU_uketegata_fd_m_r18;
        private TextBox tbrsSU_uketegata_fd_m_r12;
        private TextBox tbrsSU_uketegata_fd_m_r04;
        private TextBox tbrsSU_uketegata_fd_m_r20;
        private TextBox tbrsSU_uketegata_fd_m_r14;
        private TextBox tbrsSU_uketegata_fd_m_r06;
        private TextBox tbrsSU_uketegata_fd_m_r10;
        private TextBox tbrsSU_uketegata_fd_m_r21;
        private TextBox tbrsSU_uketegata_fd_m_r15;
        private TextBox tbrsSU_uketegata_fd_m_r07;
        private TextBox tbrsSU_uketegata_fd_m_r17;
        private TextBox tbrsSU_uketegata_fd_m_r11;
        private TextBox tbrsSU_uketegata_fd_m_r03;
        private TextBox tbrsSU_uketegata_fd_m_r19;
        private TextBox tbrsSU_uketegata_fd_m_r13;
        private TextBox tbrsSU_uketegata_fd_m_r05;
        private TextBox tbrsSU_uketegata_fd_m_r09;
        /// <summary>
        /// This box has the suffix kei instead of a row number. With rows r01 to r23, it is the
        /// 24th box of the amount column, and it is the only amount box that belongs to no single
        /// row.
        /// </summary>
        private TextBox tbkiSU_uketegata_kingaku_kei;
        /// <summary>
        /// These are the amount boxes for rows r03 to r23. Together with r01 and r02 declared near
        /// the top, the amount column has 23 row boxes.
        /// </summary>
        private TextBox tbkiSU_uketegata_kingaku_r23;
        private TextBox tbkiSU_uketegata_kingaku_r22;
        private TextBox tbkiSU_uketegata_kingaku_r16;
        private TextBox tbkiSU_uketegata_kingaku_r08;
        private TextBox tbkiSU_uketegata_kingaku_r18;
        private TextBox tbkiSU_uketegata_kingaku_r12;
        private TextBox tbkiSU_uketegata_kingaku_r04;
        private TextBox tbkiSU_uketegata_kingaku_r20;
        private TextBox tbkiSU_uketegata_kingaku_r14;
        private TextBox tbkiSU_uketegata_kingaku_r06;
        private TextBox tbkiSU_uketegata_kingaku_r10;
        private TextBox tbkiSU_uketegata_kingaku_r21;
        private TextBox tbkiSU_uketegata_kingaku_r15;
        private TextBox tbkiSU_uketegata_kingaku_r07;
        private TextBox tbkiSU_uketegata_kingaku_r17;
        private TextBox tbkiSU_uketegata_kingaku_r11;
        private TextBox tbkiSU_uketegata_kingaku_r03;
        private TextBox tbkiSU_uketegata_kingaku_r19;
        private TextBox tbkiSU_uketegata_kingaku_r13;
        private TextBox tbkiSU_uketegata_kingaku_r05;
        private TextBox tbkiSU_uketegata_kingaku_r09;
        /// <summary>
        /// Only the kingaku and tekiyo columns have a kei box. The dashinin, ginko, bango and date
        /// columns end at r23.
        /// </summary>
        private TextBox tbmsSU_uketegata_tekiyo_kei;
        /// <summary>
        /// The tekiyo boxes for rows r03 to r23 start here, but the block is split. After r10, the
        /// dashinin boxes begin, and the remaining tekiyo rows reappear further down, interleaved
        /// with other columns.
        /// </summary>
        private TextBox tbmsSU_uketegata_tekiyo_r23;
        private TextBox tbmsSU_uketegata_tekiyo_r22;
        private TextBox tbmsSU_uketegata_tekiyo_r16;
        private TextBox tbmsSU_uketegata_tekiyo_r08;
        private TextBox tbmsSU_uketegata_tekiyo_r18;
        private TextBox tbmsSU_uketegata_tekiyo_r12;
        private TextBox tbmsSU_uketegata_tekiyo_r04;
        private TextBox tbmsSU_uketegata_tekiyo_r20;
        private TextBox tbmsSU_uketegata_tekiyo_r14;
        private TextBox tbmsSU_uketegata_tekiyo_r06;
        private TextBox tbmsSU_uketegata_tekiyo_r10;
        /// <summary>
        /// These are the dashinin boxes, interleaved with the tekiyo rows. Rows r21, r15, r07, r17,
        /// r11, r03, r19, r13, r05 and r09 are declared later, mixed in with the ginko boxes.
        /// </summary>
        private TextBox tbmsSU_uketegata_dashinin_r23;
        private TextBox tbmsSU_uketegata_dashinin_r22;
        private TextBox tbmsSU_uketegata_dashinin_r16;
        private TextBox tbmsSU_uketegata_dashinin_r08;
        private TextBox tbmsSU_uketegata_dashinin_r18;
        private TextBox tbmsSU_uketegata_dashinin_r12;
        private TextBox tbmsSU_uketegata_dashinin_r04;
        private TextBox tbmsSU_uketegata_dashinin_r20;
        private TextBox tbmsSU_uketegata_dashinin_r14;
        private TextBox tbmsSU_uketegata_dashinin_r06;
        private TextBox tbmsSU_uketegata_dashinin_r10;
        /// <summary>
        /// From here, the tekiyo, dashinin and all four ginko columns are declared in no fixed
        /// order. The only safe way to find a given box is to search for its full name, including
        /// the column and the two-digit row suffix.
        /// </summary>
        private TextBox tbmsSU_uketegata_tekiyo_r21;
        private TextBox tbmsSU_uketegata_tekiyo_r15;
        private TextBox tbmsSU_uketegata_tekiyo_r07;
        private TextBox tbmsSU_uketegata_tekiyo_r17;
        private TextBox tbmsSU_uketegata_ginko2_2_r23;
        private TextBox tbmsSU_uketegata_tekiyo_r11;
        private TextBox tbmsSU_uketegata_ginko2_2_r22;
        private TextBox tbmsSU_uketegata_tekiyo_r03;
        private TextBox tbmsSU_uketegata_ginko2_2_r16;
        private TextBox tbmsSU_uketegata_ginko2_2_r18;
        private TextBox tbmsSU_uketegata_ginko2_2_r08;
        private TextBox tbmsSU_uketegata_ginko2_2_r12;
        private TextBox tbmsSU_uketegata_tekiyo_r19;
        private TextBox tbmsSU_uketegata_ginko2_2_r04;
        private TextBox tbmsSU_uketegata_tekiyo_r13;
        private TextBox tbmsSU_uketegata_dashinin_r21;
        private TextBox tbmsSU_uketegata_tekiyo_r05;
        private TextBox tbmsSU_uketegata_dashinin_r15;
        private TextBox tbmsSU_uketegata_dashinin_r07;
        private TextBox tbmsSU_uketegata_ginko2_2_r20;
        private TextBox tbmsSU_uketegata_tekiyo_r09;
        private TextBox tbmsSU_uketegata_ginko2_2_r14;
        private TextBox tbmsSU_uketegata_dashinin_r17;
        private TextBox tbmsSU_uketegata_ginko2_1_r23;
        private TextBox tbmsSU_uketegata_dashinin_r11;
        private TextBox tbmsSU_uketegata_ginko2_1_r22;
        private TextBox tbmsSU_uketegata_ginko2_2_r06;
        private TextBox tbmsSU_uketegata_ginko2_1_r16;
        private TextBox tbmsSU_uketegata_dashinin_r03;
        private TextBox tbmsSU_uketegata_ginko2_2_r10;
        private TextBox tbmsSU_uketegata_dashinin_r19;
        private TextBox tbmsSU_uketegata_ginko2_1_r08;
        private TextBox tbmsSU_uketegata_dashinin_r13;
        private TextBox tbmsSU_uketegata_ginko2_1_r18;
        private TextBox tbmsSU_uketegata_ginko2_1_r12;
        private TextBox tbmsSU_uketegata_ginko2_2_r21;
        private TextBox tbmsSU_uketegata_dashinin_r05;
        private TextBox tbmsSU_uketegata_ginko2_2_r15;
        private TextBox tbmsSU_uketegata_ginko2_1_r04;
        private TextBox tbmsSU_uketegata_dashinin_r09;
        private TextBox tbmsSU_uketegata_ginko2_1_r20;
        private TextBox tbmsSU_uketegata_ginko2_2_r07;
        private TextBox tbmsSU_uketegata_ginko2_1_r14;
        private TextBox tbmsSU_uketegata_ginko2_2_r17;
        /// <summary>
        /// The ginko1_2 boxes start appearing here, mixed with the ginko2 boxes. A row is complete
        /// only when all four ginko fields for its suffix exist.
        /// </summary>
        private TextBox tbmsSU_uketegata_ginko1_2_r23;
        private TextBox tbmsSU_uketegata_ginko2_2_r11;
        private TextBox tbmsSU_uketegata_ginko1_2_r22;
        private TextBox tbmsSU_uketegata_ginko2_1_r06;
        private TextBox tbmsSU_uketegata_ginko1_2_r16;
        private TextBox tbmsSU_uketegata_ginko2_2_r03;
        private TextBox tbmsSU_uketegata_ginko2_1_r10;
        private TextBox tbmsSU_uketegata_ginko2_2_r19;
        private TextBox tbmsSU_uketegata_ginko1_2_r08;
        private TextBox tbmsSU_uketegata_ginko2_2_r13;
        private TextBox tbmsSU_uketegata_ginko1_2_r18;
        private TextBox tbmsSU_uketegata_ginko1_2_r12;
        private TextBox tbmsSU_uketegata_ginko2_1_r21;
        private TextBox tbmsSU_uketegata_ginko2_2_r05;
        private TextBox tbmsSU_uketegata_ginko2_1_r15;
        private TextBox tbmsSU_uketegata_ginko1_2_r04;
        private TextBox tbmsSU_uketegata_ginko2_2_r09;
        private TextBox tbmsSU_uketegata_ginko1_2_r20;
        private TextBox tbmsSU_uketegata_ginko2_1_r07;
        private TextBox tbmsSU_uketegata_ginko1_2_r14;
        private TextBox tbmsSU_uketegata_ginko2_1_r17;
        /// <summary>
        /// The ginko1_1 boxes are spread through the rest of this stretch. Row 9's, for example, is
        /// the last ginko field declared before the bango column.
        /// </summary>
        private TextBox tbmsSU_uketegata_ginko1_1_r23;
        private TextBox tbmsSU_uketegata_ginko2_1_r11;
        private TextBox tbmsSU_uketegata_ginko1_1_r22;
        private TextBox tbmsSU_uketegata_ginko1_2_r06;
        private TextBox tbmsSU_uketegata_ginko1_1_r16;
        private TextBox tbmsSU_uketegata_ginko2_1_r03;
        private TextBox tbmsSU_uketegata_ginko1_2_r10;
        private TextBox tbmsSU_uketegata_ginko2_1_r19;
        private TextBox tbmsSU_uketegata_ginko1_1_r08;
        private TextBox tbmsSU_uketegata_ginko2_1_r13;
        private TextBox tbmsSU_uketegata_ginko1_1_r18;
        private TextBox tbmsSU_uketegata_ginko1_1_r12;
        private TextBox tbmsSU_uketegata_ginko1_2_r21;
        private TextBox tbmsSU_uketegata_ginko2_1_r05;
        private TextBox tbmsSU_uketegata_ginko1_2_r15;
        private TextBox tbmsSU_uketegata_ginko1_1_r04;
        private TextBox tbmsSU_uketegata_ginko2_1_r09;
        private TextBox tbmsSU_uketegata_ginko1_1_r20;
        private TextBox tbmsSU_uketegata_ginko1_2_r07;
        private TextBox tbmsSU_uketegata_ginko1_1_r14;
        private TextBox tbmsSU_uketegata_ginko1_2_r17;
        private TextBox tbmsSU_uketegata_ginko1_2_r11;
        private TextBox tbmsSU_uketegata_ginko1_1_r21;
        private TextBox tbmsSU_uketegata_ginko1_1_r06;
        private TextBox tbmsSU_uketegata_ginko1_1_r15;
        private TextBox tbmsSU_uketegata_ginko1_2_r03;
        private TextBox tbmsSU_uketegata_ginko1_1_r10;
        private TextBox tbmsSU_uketegata_ginko1_2_r19;
        private TextBox tbmsSU_uketegata_ginko1_1_r07;
        private TextBox tbmsSU_uketegata_ginko1_2_r13;
        private TextBox tbmsSU_uketegata_ginko1_1_r17;
        private TextBox tbmsSU_uketegata_ginko1_1_r11;
        private TextBox tbmsSU_uketegata_ginko1_1_r19;
        private TextBox tbmsSU_uketegata_ginko1_2_r05;
        private TextBox tbmsSU_uketegata_ginko1_1_r13;
        private TextBox tbmsSU_uketegata_ginko1_1_r03;
        private TextBox tbmsSU_uketegata_ginko1_2_r09;
        private TextBox tbmsSU_uketegata_ginko1_1_r05;
        private TextBox tbmsSU_uketegata_ginko1_1_r09;
        /// <summary>
        /// The bango column uses the shorter tbs prefix. It is the only column whose block also
        /// holds its own r01 and r02 boxes; every other column declares those rows near the top of
        /// the class.
        /// </summary>
        private TextBox tbsSU_uketegata_bango_r23;
        private TextBox tbsSU_uketegata_bango_r22;
        private TextBox tbsSU_uketegata_bango_r16;
        private TextBox tbsSU_uketegata_bango_r08;
        private TextBox tbsSU_uketegata_bango_r18;
        private TextBox tbsSU_uketegata_bango_r12;
        private TextBox tbsSU_uketegata_bango_r04;
        private TextBox tbsSU_uketegata_bango_r20;
        private TextBox tbsSU_uketegata_bango_r14;
        private TextBox tbsSU_uketegata_bango_r06;
        private TextBox tbsSU_uketegata_bango_r10;
        /// <summary>
        /// The bango box for row 2 sits in the middle of this block rather than at its start. The
        /// suffix order is r23, r22, r16, r08, r18, r12, r04, r20, r14, r06, r10, r02, and then the
        /// remaining rows.
        /// </summary>
        private TextBox tbsSU_uketegata_bango_r02;
        private TextBox tbsSU_uketegata_bango_r21;
        private TextBox tbsSU_uketegata_bango_r15;
        private TextBox tbsSU_uketegata_bango_r07;
        private TextBox tbsSU_uketegata_bango_r17;
        private TextBox tbsSU_uketegata_bango_r11;
        private TextBox tbsSU_uketegata_bango_r03;
        private TextBox tbsSU_uketegata_bango_r19;
        private TextBox tbsSU_uketegata_bango_r13;
        private TextBox tbsSU_uketegata_bango_r05;
        private TextBox tbsSU_uketegata_bango_r09;
        /// <summary>
        /// The bango box for row 1 is declared last, after row 9, so the bango column has 23 boxes,
        /// r01 to r23.
        /// </summary>
        private TextBox tbsSU_uketegata_bango_r01;
        /// <summary>
        /// The constructor does nothing but call InitializeComponent. Every control field here
        /// starts as null, so any code that reads a text box, the panel or the label must run after
        /// this call.
        /// </summary>
        public SheetU_uketegata() {
            // If this call throws, the constructor fails and no form instance is returned. Callers
            // then never receive a form with half-assigned fields.
            InitializeComponent();
        }
    }
}
