/*
 * A Windows Forms window that holds 145 text boxes: 24 numbered rows in each of six columns, plus
 * one box with the kei suffix. On request it copies their current contents into a SD_SU_tanaoroshi
 * record. The constructor builds the controls through InitializeComponent, and a caller later
 * passes its record by reference to getData. getData overwrites each member from the box with the
 * same column name and row suffix. Text columns are copied as raw Text and the numeric columns go
 * through CtrlFunc.getTbValueForSheet, so each call reflects whatever the boxes hold at that
 * moment.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_tanaoroshi : Form
    {
        SD_SU_tanaoroshi cur_data;

        private IContainer components;
        /// <summary>
        /// Panel declared alongside the boxes; getData never reads it, so it carries no data into
        /// the record.
        /// </summary>
        private Panel pnlSU_tanaoroshi;
        /// <summary>
        /// Row 01 of the six columns. The shared column name and rNN suffix is the only link
        /// between a box and the record member getData writes, so a renamed box must be renamed in
        /// its getData statement too.
        /// </summary>
        private TextBox tbsSU05_tana_kamoku_r01;
        private TextBox tbsSU05_tana_hinmoku_r01;
        private TextBox tbiSU05_tana_suryo_r01;
        private TextBox tbiSU05_tana_tanka_r01;
        private TextBox tbkiSU05_tana_genzaidaka_r01;
        private TextBox tbsSU05_tana_tekiyo_r01;
        /// <summary>
        /// Rows 02 to 12 are declared grouped by column, in a non-sequential row order. Declaration
        /// order has no effect on behaviour, because every box is a separate field that is matched
        /// by name alone.
        /// </summary>
        private TextBox tbsSU05_tana_kamoku_r12;
        private TextBox tbsSU05_tana_kamoku_r08;
        private TextBox tbsSU05_tana_kamoku_r04;
        private TextBox tbsSU05_tana_kamoku_r10;
        private TextBox tbsSU05_tana_kamoku_r06;
        private TextBox tbsSU05_tana_kamoku_r02;
        private TextBox tbsSU05_tana_kamoku_r11;
        private TextBox tbsSU05_tana_kamoku_r07;
        private TextBox tbsSU05_tana_kamoku_r03;
        private TextBox tbsSU05_tana_kamoku_r09;
        private TextBox tbsSU05_tana_kamoku_r05;
        private TextBox tbsSU05_tana_hinmoku_r12;
        private TextBox tbsSU05_tana_hinmoku_r08;
        private TextBox tbsSU05_tana_hinmoku_r04;
        private TextBox tbsSU05_tana_hinmoku_r10;
        private TextBox tbsSU05_tana_hinmoku_r06;
        private TextBox tbsSU05_tana_hinmoku_r02;
        private TextBox tbsSU05_tana_hinmoku_r11;
        private TextBox tbsSU05_tana_hinmoku_r07;
        private TextBox tbsSU05_tana_hinmoku_r03;
        private TextBox tbsSU05_tana_hinmoku_r09;
        private TextBox tbsSU05_tana_hinmoku_r05;
        /// <summary>
        /// Numeric-column boxes for rows 02 to 12; getData reads the whole control through
        /// CtrlFunc.getTbValueForSheet rather than its Text.
        /// </summary>
        private TextBox tbiSU05_tana_suryo_r12;
        private TextBox tbiSU05_tana_suryo_r08;
        private TextBox tbiSU05_tana_suryo_r04;
        private TextBox tbiSU05_tana_suryo_r10;
        private TextBox tbiSU05_tana_suryo_r06;
        private TextBox tbiSU05_tana_suryo_r02;
        private TextBox tbiSU05_tana_suryo_r11;
        private TextBox tbiSU05_tana_suryo_r07;
        private TextBox tbiSU05_tana_suryo_r03;
        private TextBox tbiSU05_tana_suryo_r09;
        private TextBox tbiSU05_tana_suryo_r05;
        private TextBox tbiSU05_tana_tanka_r12;
        private TextBox tbiSU05_tana_tanka_r08;
        private TextBox tbiSU05_tana_tanka_r04;
        private TextBox tbiSU05_tana_tanka_r10;
        private TextBox tbiSU05_tana_tanka_r06;
        private TextBox tbiSU05_tana_tanka_r02;
        private TextBox tbiSU05_tana_tanka_r11;
        private TextBox tbiSU05_tana_tanka_r07;
        private TextBox tbiSU05_tana_tanka_r03;
        private TextBox tbiSU05_tana_tanka_r09;
        private TextBox tbiSU05_tana_tanka_r05;
        /// <summary>
        /// The one box with no row number. getData copies whatever it shows into the record's kei
        /// member and does not add up the row values to produce it.
        /// </summary>
        private TextBox tbkiSU05_tana_genzaidaka_kei;
        private TextBox tbkiSU05_tana_genzaidaka_r12;
        private TextBox tbkiSU05_tana_genzaidaka_r08;
        private TextBox tbkiSU05_tana_genzaidaka_r04;
        private TextBox tbkiSU05_tana_genzaidaka_r10;
        private TextBox tbkiSU05_tana_genzaidaka_r06;
        private TextBox tbkiSU05_tana_genzaidaka_r02;
        private TextBox tbkiSU05_tana_genzaidaka_r11;
        private TextBox tbkiSU05_tana_genzaidaka_r07;
        private TextBox tbkiSU05_tana_genzaidaka_r03;
        private TextBox tbkiSU05_tana_genzaidaka_r09;
        private TextBox tbkiSU05_tana_genzaidaka_r05;
        private TextBox tbsSU05_tana_tekiyo_r12;
        private TextBox tbsSU05_tana_tekiyo_r08;
        private TextBox tbsSU05_tana_tekiyo_r11;
        private TextBox tbsSU05_tana_tekiyo_r07;
        private TextBox tbsSU05_tana_tekiyo_r04;
        private TextBox tbsSU05_tana_tekiyo_r10;
        private TextBox tbsSU05_tana_tekiyo_r06;
        private TextBox tbsSU05_tana_tekiyo_r03;
        private TextBox tbsSU05_tana_tekiyo_r09;
        private TextBox tbsSU05_tana_tekiyo_r05;
        private TextBox tbsSU05_tana_tekiyo_r02;
        /// <summary>
        /// Rows 13 to 24 repeat the same six columns in the same grouped, non-sequential order,
        /// bringing each column to 24 rows.
        /// </summary>
        private TextBox tbsSU05_tana_kamoku_r24;
        private TextBox tbsSU05_tana_kamoku_r20;
        private TextBox tbsSU05_tana_kamoku_r16;
        private TextBox tbsSU05_tana_kamoku_r22;
        private TextBox tbsSU05_tana_kamoku_r18;
        private TextBox tbsSU05_tana_kamoku_r14;
        private TextBox tbsSU05_tana_kamoku_r23;
        private TextBox tbsSU05_tana_kamoku_r19;
        private TextBox tbsSU05_tana_kamoku_r15;
        private TextBox tbsSU05_tana_kamoku_r21;
        private TextBox tbsSU05_tana_kamoku_r17;
        private TextBox tbsSU05_tana_kamoku_r13;
        private TextBox tbsSU05_tana_hinmoku_r24;
        private TextBox tbsSU05_tana_hinmoku_r20;
        private TextBox tbsSU05_tana_hinmoku_r16;
        private TextBox tbsSU05_tana_hinmoku_r22;
        private TextBox tbsSU05_tana_hinmoku_r18;
        private TextBox tbsSU05_tana_hinmoku_r14;
        private TextBox tbsSU05_tana_hinmoku_r23;
        private TextBox tbsSU05_tana_hinmoku_r19;
        private TextBox tbsSU05_tana_hinmoku_r15;
        private TextBox tbsSU05_tana_hinmoku_r21;
        private TextBox tbsSU05_tana_hinmoku_r17;
        private TextBox tbsSU05_tana_hinmoku_r13;
        private TextBox tbiSU05_tana_suryo_r24;
        private TextBox tbiSU05_tana_suryo_r20;
        private TextBox tbiSU05_tana_suryo_r16;
        private TextBox tbiSU05_tana_suryo_r22;
        private TextBox tbiSU05_tana_suryo_r18;
        private TextBox tbiSU05_tana_suryo_r14;
        private TextBox tbiSU05_tana_suryo_r23;
        private TextBox tbiSU05_tana_suryo_r19;
        private TextBox tbiSU05_tana_suryo_r15;
        private TextBox tbiSU05_tana_suryo_r21;
        private TextBox tbiSU05_tana_suryo_r17;
        private TextBox tbiSU05_tana_suryo_r13;
        private TextBox tbiSU05_tana_tanka_r24;
        private TextBox tbiSU05_tana_tanka_r20;
        private TextBox tbiSU05_tana_tanka_r16;
        private TextBox tbiSU05_tana_tanka_r22;
        private TextBox tbiSU05_tana_tanka_r18;
        private TextBox tbiSU05_tana_tanka_r14;
        private TextBox tbiSU05_tana_tanka_r23;
        private TextBox tbiSU05_tana_tanka_r19;
        private TextBox tbiSU05_tana_tanka_r15;
        private TextBox tbiSU05_tana_tanka_r21;
        private TextBox tbiSU05_tana_tanka_r17;
        private TextBox tbiSU05_tana_tanka_r13;
        /// <summary>
        /// Row 13 to 24 boxes of the third numeric column; like rows 01 to 12 they are read as
        /// input, not filled in from the other columns.
        /// </summary>
        private TextBox tbkiSU05_tana_genzaidaka_r24;
        private TextBox tbkiSU05_tana_genzaidaka_r20;
        private TextBox tbkiSU05_tana_genzaidaka_r16;
        private TextBox tbkiSU05_tana_genzaidaka_r22;
        private TextBox tbkiSU05_tana_genzaidaka_r18;
        private TextBox tbkiSU05_tana_genzaidaka_r14;
        private TextBox tbkiSU05_tana_genzaidaka_r23;
        private TextBox tbkiSU05_tana_genzaidaka_r19;
        private TextBox tbkiSU05_tana_genzaidaka_r15;
        private TextBox tbkiSU05_tana_genzaidaka_r21;
        private TextBox tbkiSU05_tana_genzaidaka_r17;
        private TextBox tbkiSU05_tana_genzaidaka_r13;
        private TextBox tbsSU05_tana_tekiyo_r24;
        private TextBox tbsSU05_tana_tekiyo_r20;
        private TextBox tbsSU05_tana_tekiyo_r23;
        private TextBox tbsSU05_tana_tekiyo_r19;
        private TextBox tbsSU05_tana_tekiyo_r16;
        private TextBox tbsSU05_tana_tekiyo_r22;
        private TextBox tbsSU05_tana_tekiyo_r18;
        private TextBox tbsSU05_tana_tekiyo_r15;
        private TextBox tbsSU05_tana_tekiyo_r21;
        private TextBox tbsSU05_tana_tekiyo_r17;
        private TextBox tbsSU05_tana_tekiyo_r14;
        private TextBox tbsSU05_tana_tekiyo_r13;

        /// <summary>
        /// getData dereferences every text box field, so the boxes must already exist when it runs.
        /// InitializeComponent is called first here so that they do.
        /// </summary>
        public SheetU_tanaoroshi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the caller's record from the boxes' current contents. Because data is passed by
        /// ref, the assignments land in the caller's variable even if SD_SU_tanaoroshi is a value
        /// type; without ref, a struct argument would be copied and the caller would see none of
        /// the changes. Only the members assigned below are written, and any other member keeps the
        /// value the caller had. Nothing is validated or returned, so the caller reads the results
        /// from its own variable after the call.
        /// </summary>
        public void getData(ref SD_SU_tanaoroshi data)
        {
            // Text columns are copied straight from Text without trimming or conversion. A
            // WinForms TextBox reports an empty string rather than null when blank, so an empty
            // box stores an empty string.
            data.strSU05_tana_kamoku_r01 = tbsSU05_tana_kamoku_r01.Text;
            data.strSU05_tana_hinmoku_r01 = tbsSU05_tana_hinmoku_r01.Text;
            // Numeric columns pass the whole TextBox to CtrlFunc.getTbValueForSheet. Any handling
            // of blank or non-numeric entries therefore happens in that helper, since nothing here
            // parses the text.
            data.iSU05_tana_suryo_r01 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r01);
            data.iSU05_tana_tanka_r01 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r01);
            // This column is read from its own box like the two before it. getData does not
            // multiply them, so the record keeps whatever the box shows: with 3 in the first, 200
            // in the second and 500 in this box, 500 is stored, not 600.
            data.iSU05_tana_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r01);
            data.strSU05_tana_tekiyo_r01 = tbsSU05_tana_tekiyo_r01.Text;
            // Rows 02 to 12 follow in the same non-sequential order as the declarations. Each
            // statement touches one independent member, so regrouping them changes nothing. A
            // mismatched suffix, however, would quietly put one row's value into another row's
            // member while that row's own member kept its old value.
            data.strSU05_tana_kamoku_r12 = tbsSU05_tana_kamoku_r12.Text;
            data.strSU05_tana_kamoku_r08 = tbsSU05_tana_kamoku_r08.Text;
            data.strSU05_tana_kamoku_r04 = tbsSU05_tana_kamoku_r04.Text;
            data.strSU05_tana_kamoku_r10 = tbsSU05_tana_kamoku_r10.Text;
            data.strSU05_tana_kamoku_r06 = tbsSU05_tana_kamoku_r06.Text;
            data.strSU05_tana_kamoku_r02 = tbsSU05_tana_kamoku_r02.Text;
            data.strSU05_tana_kamoku_r11 = tbsSU05_tana_kamoku_r11.Text;
            data.strSU05_tana_kamoku_r07 = tbsSU05_tana_kamoku_r07.Text;
            data.strSU05_tana_kamoku_r03 = tbsSU05_tana_kamoku_r03.Text;
            data.strSU05_tana_kamoku_r09 = tbsSU05_tana_kamoku_r09.Text;
            data.strSU05_tana_kamoku_r05 = tbsSU05_tana_kamoku_r05.Text;
            data.strSU05_tana_hinmoku_r12 = tbsSU05_tana_hinmoku_r12.Text;
            data.strSU05_tana_hinmoku_r08 = tbsSU05_tana_hinmoku_r08.Text;
            data.strSU05_tana_hinmoku_r04 = tbsSU05_tana_hinmoku_r04.Text;
            data.strSU05_tana_hinmoku_r10 = tbsSU05_tana_hinmoku_r10.Text;
            data.strSU05_tana_hinmoku_r06 = tbsSU05_tana_hinmoku_r06.Text;
            data.strSU05_tana_hinmoku_r02 = tbsSU05_tana_hinmoku_r02.Text;
            data.strSU05_tana_hinmoku_r11 = tbsSU05_tana_hinmoku_r11.Text;
            data.strSU05_tana_hinmoku_r07 = tbsSU05_tana_hinmoku_r07.Text;
            data.strSU05_tana_hinmoku_r03 = tbsSU05_tana_hinmoku_r03.Text;
            data.strSU05_tana_hinmoku_r09 = tbsSU05_tana_hinmoku_r09.Text;
            data.strSU05_tana_hinmoku_r05 = tbsSU05_tana_hinmoku_r05.Text;
            // The first numeric column for rows 02 to 12, each converted on its own, so a bad
            // entry in one row has no bearing on the others here.
            data.iSU05_tana_suryo_r12 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r12);
            data.iSU05_tana_suryo_r08 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r08);
            data.iSU05_tana_suryo_r04 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r04);
            data.iSU05_tana_suryo_r10 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r10);
            data.iSU05_tana_suryo_r06 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r06);
            data.iSU05_tana_suryo_r02 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r02);
            data.iSU05_tana_suryo_r11 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r11);
            data.iSU05_tana_suryo_r07 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r07);
            data.iSU05_tana_suryo_r03 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r03);
            data.iSU05_tana_suryo_r09 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r09);
            data.iSU05_tana_suryo_r05 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r05);
            // The second numeric column for rows 02 to 12, read in the same way and order as the
            // block above.
            data.iSU05_tana_tanka_r12 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r12);
            data.iSU05_tana_tanka_r08 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r08);
            data.iSU05_tana_tanka_r04 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r04);
            data.iSU05_tana_tanka_r10 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r10);
            data.iSU05_tana_tanka_r06 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r06);
            data.iSU05_tana_tanka_r02 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r02);
            data.iSU05_tana_tanka_r11 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r11);
            data.iSU05_tana_tanka_r07 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r07);
            data.iSU05_tana_tanka_r03 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r03);
            data.iSU05_tana_tanka_r09 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r09);
            data.iSU05_tana_tanka_r05 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r05);
            // The kei value is copied as displayed. If the row boxes change and nothing refreshes
            // this box, the record receives a total that no longer matches its rows.
            data.iSU05_tana_genzaidaka_kei = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_kei);
            // The remaining rows 02 to 12 of the third numeric column. As with row 01, each value
            // comes from its own box and is not derived from the other columns.
            data.iSU05_tana_genzaidaka_r12 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r12);
            data.iSU05_tana_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r08);
            data.iSU05_tana_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r04);
            data.iSU05_tana_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r10);
            data.iSU05_tana_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r06);
            data.iSU05_tana_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r02);
            data.iSU05_tana_genzaidaka_r11 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r11);
            data.iSU05_tana_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r07);
            data.iSU05_tana_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r03);
            data.iSU05_tana_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r09);
            data.iSU05_tana_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r05);
            // Rows 02 to 12 of the last text column. This group is listed in a different row order
            // from the other columns, which is harmless because each line stands alone.
            data.strSU05_tana_tekiyo_r12 = tbsSU05_tana_tekiyo_r12.Text;
            data.strSU05_tana_tekiyo_r08 = tbsSU05_tana_tekiyo_r08.Text;
            data.strSU05_tana_tekiyo_r11 = tbsSU05_tana_tekiyo_r11.Text;
            data.strSU05_tana_tekiyo_r07 = tbsSU05_tana_tekiyo_r07.Text;
            data.strSU05_tana_tekiyo_r04 = tbsSU05_tana_tekiyo_r04.Text;
            data.strSU05_tana_tekiyo_r10 = tbsSU05_tana_tekiyo_r10.Text;
            data.strSU05_tana_tekiyo_r06 = tbsSU05_tana_tekiyo_r06.Text;
            data.strSU05_tana_tekiyo_r03 = tbsSU05_tana_tekiyo_r03.Text;
            data.strSU05_tana_tekiyo_r09 = tbsSU05_tana_tekiyo_r09.Text;
            data.strSU05_tana_tekiyo_r05 = tbsSU05_tana_tekiyo_r05.Text;
            data.strSU05_tana_tekiyo_r02 = tbsSU05_tana_tekiyo_r02.Text;
            // Rows 13 to 24 begin here and repeat the six-column pattern: two text columns, three
            // numeric columns through the helper, then the last text column.
            data.strSU05_tana_kamoku_r24 = tbsSU05_tana_kamoku_r24.Text;
            data.strSU05_tana_kamoku_r20 = tbsSU05_tana_kamoku_r20.Text;
            data.strSU05_tana_kamoku_r16 = tbsSU05_tana_kamoku_r16.Text;
            data.strSU05_tana_kamoku_r22 = tbsSU05_tana_kamoku_r22.Text;
            data.strSU05_tana_kamoku_r18 = tbsSU05_tana_kamoku_r18.Text;
            data.strSU05_tana_kamoku_r14 = tbsSU05_tana_kamoku_r14.Text;
            data.strSU05_tana_kamoku_r23 = tbsSU05_tana_kamoku_r23.Text;
            data.strSU05_tana_kamoku_r19 = tbsSU05_tana_kamoku_r19.Text;
            data.strSU05_tana_kamoku_r15 = tbsSU05_tana_kamoku_r15.Text;
            data.strSU05_tana_kamoku_r21 = tbsSU05_tana_kamoku_r21.Text;
            data.strSU05_tana_kamoku_r17 = tbsSU05_tana_kamoku_r17.Text;
            data.strSU05_tana_kamoku_r13 = tbsSU05_tana_kamoku_r13.Text;
            data.strSU05_tana_hinmoku_r24 = tbsSU05_tana_hinmoku_r24.Text;
            data.strSU05_tana_hinmoku_r20 = tbsSU05_tana_hinmoku_r20.Text;
            data.strSU05_tana_hinmoku_r16 = tbsSU05_tana_hinmoku_r16.Text;
            data.strSU05_tana_hinmoku_r22 = tbsSU05_tana_hinmoku_r22.Text;
            data.strSU05_tana_hinmoku_r18 = tbsSU05_tana_hinmoku_r18.Text;
            data.strSU05_tana_hinmoku_r14 = tbsSU05_tana_hinmoku_r14.Text;
            data.strSU05_tana_hinmoku_r23 = tbsSU05_tana_hinmoku_r23.Text;
            data.strSU05_tana_hinmoku_r19 = tbsSU05_tana_hinmoku_r19.Text;
            data.strSU05_tana_hinmoku_r15 = tbsSU05_tana_hinmoku_r15.Text;
            data.strSU05_tana_hinmoku_r21 = tbsSU05_tana_hinmoku_r21.Text;
            data.strSU05_tana_hinmoku_r17 = tbsSU05_tana_hinmoku_r17.Text;
            data.strSU05_tana_hinmoku_r13 = tbsSU05_tana_hinmoku_r13.Text;
            // The first numeric column for rows 13 to 24; each call converts one box, so all
            // twelve run even if some boxes are blank.
            data.iSU05_tana_suryo_r24 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r24);
            data.iSU05_tana_suryo_r20 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r20);
            data.iSU05_tana_suryo_r16 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r16);
            data.iSU05_tana_suryo_r22 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r22);
            data.iSU05_tana_suryo_r18 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r18);
            data.iSU05_tana_suryo_r14 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r14);
            data.iSU05_tana_suryo_r23 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r23);
            data.iSU05_tana_suryo_r19 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r19);
            data.iSU05_tana_suryo_r15 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r15);
            data.iSU05_tana_suryo_r21 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r21);
            data.iSU05_tana_suryo_r17 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r17);
            data.iSU05_tana_suryo_r13 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_suryo_r13);
            // The second numeric column for rows 13 to 24, in the same order as the declarations.
            data.iSU05_tana_tanka_r24 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r24);
            data.iSU05_tana_tanka_r20 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r20);
            data.iSU05_tana_tanka_r16 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r16);
            data.iSU05_tana_tanka_r22 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r22);
            data.iSU05_tana_tanka_r18 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r18);
            data.iSU05_tana_tanka_r14 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r14);
            data.iSU05_tana_tanka_r23 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r23);
            data.iSU05_tana_tanka_r19 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r19);
            data.iSU05_tana_tanka_r15 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r15);
            data.iSU05_tana_tanka_r21 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r21);
            data.iSU05_tana_tanka_r17 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r17);
            data.iSU05_tana_tanka_r13 = CtrlFunc.getTbValueForSheet(tbiSU05_tana_tanka_r13);
            // The third numeric column for rows 13 to 24, again taken from the boxes as shown
            // rather than computed.
            data.iSU05_tana_genzaidaka_r24 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r24);
            data.iSU05_tana_genzaidaka_r20 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r20);
            data.iSU05_tana_genzaidaka_r16 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r16);
            data.iSU05_tana_genzaidaka_r22 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r22);
            data.iSU05_tana_genzaidaka_r18 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r18);
            data.iSU05_tana_genzaidaka_r14 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r14);
            data.iSU05_tana_genzaidaka_r23 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r23);
            data.iSU05_tana_genzaidaka_r19 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r19);
            data.iSU05_tana_genzaidaka_r15 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r15);
            data.iSU05_tana_genzaidaka_r21 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r21);
            data.iSU05_tana_genzaidaka_r17 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r17);
            data.iSU05_tana_genzaidaka_r13 = CtrlFunc.getTbValueForSheet(tbkiSU05_tana_genzaidaka_r13);
            // The last group written. Once these twelve text members are set, every box declared
            // above has been copied, and the method ends with the caller's record fully refreshed
            // from the window.
            data.strSU05_tana_tekiyo_r24 = tbsSU05_tana_tekiyo_r24.Text;
            data.strSU05_tana_tekiyo_r20 = tbsSU05_tana_tekiyo_r20.Text;
            data.strSU05_tana_tekiyo_r23 = tbsSU05_tana_tekiyo_r23.Text;
            data.strSU05_tana_tekiyo_r19 = tbsSU05_tana_tekiyo_r19.Text;
            data.strSU05_tana_tekiyo_r16 = tbsSU05_tana_tekiyo_r16.Text;
            data.strSU05_tana_tekiyo_r22 = tbsSU05_tana_tekiyo_r22.Text;
            data.strSU05_tana_tekiyo_r18 = tbsSU05_tana_tekiyo_r18.Text;
            data.strSU05_tana_tekiyo_r15 = tbsSU05_tana_tekiyo_r15.Text;
            data.strSU05_tana_tekiyo_r21 = tbsSU05_tana_tekiyo_r21.Text;
            data.strSU05_tana_tekiyo_r17 = tbsSU05_tana_tekiyo_r17.Text;
            data.strSU05_tana_tekiyo_r14 = tbsSU05_tana_tekiyo_r14.Text;
            data.strSU05_tana_tekiyo_r13 = tbsSU05_tana_tekiyo_r13.Text;
        }
    }
}
