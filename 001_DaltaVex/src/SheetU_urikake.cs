/*
 * Defines a form that lays out a sheet of 26 numbered rows, r01 to r26, each with six text boxes
 * (kamoku, name, address, genzaidaka, tekiyo, bango), plus one genzaidaka_kei box, for 157 text
 * boxes in all. The constructor builds the controls through InitializeComponent, and getData can
 * then be called at any time to copy what is on screen into a caller's SD_SU_urikake. Text columns
 * are copied straight from each box's Text, while the genzaidaka boxes and the total go through
 * CtrlFunc.getTbValueForSheet. getData only reads the boxes and writes into the caller's object;
 * it never changes the controls.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace DaltaVex
{
    //売掛金一覧表
    public partial class SheetU_urikake : Form
    {
        private SD_SU_urikake    cur_data;
        private IContainer    components;
        private Panel    pnlSU_urikake;
        /// <summary>
        /// Each text box is named by column and a two-digit, zero-padded row suffix, so
        /// tbsSU03_urikake_kamoku_r07 is the kamoku cell of row 7. The declarations are not in row
        /// order; they are grouped loosely by column and by half of the sheet. getData walks them
        /// in this same order, so a new field is easiest to check when it is added in the matching
        /// place in both lists.
        /// </summary>
        private TextBox    tbsSU03_urikake_kamoku_r12;
        private TextBox    tbsSU03_urikake_kamoku_r08;
        private TextBox    tbsSU03_urikake_kamoku_r04;
        private TextBox    tbsSU03_urikake_kamoku_r10;
        private TextBox    tbsSU03_urikake_kamoku_r06;
        private TextBox    tbsSU03_urikake_kamoku_r02;
        private TextBox    tbsSU03_urikake_kamoku_r11;
        private TextBox    tbsSU03_urikake_kamoku_r07;
        private TextBox    tbsSU03_urikake_kamoku_r03;
        private TextBox    tbsSU03_urikake_kamoku_r09;
        private TextBox    tbsSU03_urikake_name_r12;
        private TextBox    tbsSU03_urikake_kamoku_r05;
        private TextBox    tbsSU03_urikake_name_r08;
        private TextBox    tbsSU03_urikake_name_r10;
        private TextBox    tbsSU03_urikake_kamoku_r01;
        private TextBox    tbsSU03_urikake_name_r06;
        private TextBox    tbsSU03_urikake_name_r11;
        private TextBox    tbsSU03_urikake_name_r04;
        private TextBox    tbsSU03_urikake_name_r07;
        private TextBox    tbsSU03_urikake_name_r09;
        private TextBox    tbsSU03_urikake_name_r02;
        private TextBox    tbsSU03_urikake_name_r05;
        private TextBox    tbsSU03_urikake_address_r12;
        private TextBox    tbsSU03_urikake_name_r03;
        private TextBox    tbsSU03_urikake_address_r08;
        private TextBox    tbsSU03_urikake_address_r10;
        private TextBox    tbsSU03_urikake_name_r01;
        private TextBox    tbsSU03_urikake_address_r06;
        private TextBox    tbsSU03_urikake_address_r11;
        private TextBox    tbsSU03_urikake_address_r04;
        private TextBox    tbsSU03_urikake_address_r07;
        private TextBox    tbsSU03_urikake_address_r09;
        private TextBox    tbsSU03_urikake_address_r02;
        private TextBox    tbsSU03_urikake_address_r05;
        /// <summary>
        /// Boxes prefixed tbki hold the genzaidaka amounts. Unlike the tbs boxes, getData does not
        /// take their Text. It passes each box to CtrlFunc.getTbValueForSheet and stores the result
        /// in a data field prefixed i. The conversion rules for blank or non-numeric entries belong
        /// to that helper.
        /// </summary>
        private TextBox    tbkiSU03_urikake_genzaidaka_r12;
        private TextBox    tbsSU03_urikake_address_r03;
        private TextBox    tbkiSU03_urikake_genzaidaka_r08;
        private TextBox    tbkiSU03_urikake_genzaidaka_r10;
        private TextBox    tbsSU03_urikake_address_r01;
        private TextBox    tbkiSU03_urikake_genzaidaka_r06;
        private TextBox    tbkiSU03_urikake_genzaidaka_r11;
        private TextBox    tbkiSU03_urikake_genzaidaka_r04;
        private TextBox    tbkiSU03_urikake_genzaidaka_r07;
        private TextBox    tbkiSU03_urikake_genzaidaka_r09;
        private TextBox    tbkiSU03_urikake_genzaidaka_r02;
        private TextBox    tbkiSU03_urikake_genzaidaka_r05;
        private TextBox    tbsSU03_urikake_tekiyo_r12;
        private TextBox    tbkiSU03_urikake_genzaidaka_r03;
        private TextBox    tbsSU03_urikake_tekiyo_r08;
        private TextBox    tbsSU03_urikake_tekiyo_r11;
        private TextBox    tbkiSU03_urikake_genzaidaka_r01;
        private TextBox    tbsSU03_urikake_tekiyo_r07;
        private TextBox    tbsSU03_urikake_tekiyo_r10;
        private TextBox    tbsSU03_urikake_tekiyo_r04;
        private TextBox    tbsSU03_urikake_tekiyo_r06;
        private TextBox    tbsSU03_urikake_tekiyo_r09;
        private TextBox    tbsSU03_urikake_tekiyo_r03;
        private TextBox    tbsSU03_urikake_tekiyo_r05;
        private TextBox    tbsSU03_urikake_tekiyo_r02;
        private TextBox    tbsSU03_urikake_tekiyo_r01;
        /// <summary>
        /// The one cell with no row suffix. getData reads it from the screen like any other amount.
        /// It does not add up the 26 genzaidaka rows, so the stored total matches the rows only if
        /// the box itself was filled to match them.
        /// </summary>
        private TextBox    tbkiSU03_urikake_genzaidaka_kei;
        /// <summary>
        /// From here the declarations cover rows r13 to r26, repeating the column pattern used
        /// above for rows r01 to r12. The sheet therefore has two blocks of twelve and fourteen
        /// rows.
        /// </summary>
        private TextBox    tbsSU03_urikake_kamoku_r26;
        private TextBox    tbsSU03_urikake_kamoku_r24;
        private TextBox    tbsSU03_urikake_kamoku_r20;
        private TextBox    tbsSU03_urikake_kamoku_r16;
        private TextBox    tbsSU03_urikake_kamoku_r22;
        private TextBox    tbsSU03_urikake_kamoku_r18;
        private TextBox    tbsSU03_urikake_kamoku_r14;
        private TextBox    tbsSU03_urikake_kamoku_r25;
        private TextBox    tbsSU03_urikake_kamoku_r23;
        private TextBox    tbsSU03_urikake_kamoku_r19;
        private TextBox    tbsSU03_urikake_kamoku_r15;
        private TextBox    tbsSU03_urikake_kamoku_r21;
        private TextBox    tbsSU03_urikake_name_r26;
        private TextBox    tbsSU03_urikake_name_r24;
        private TextBox    tbsSU03_urikake_kamoku_r17;
        private TextBox    tbsSU03_urikake_name_r20;
        private TextBox    tbsSU03_urikake_name_r22;
        private TextBox    tbsSU03_urikake_kamoku_r13;
        private TextBox    tbsSU03_urikake_name_r18;
        private TextBox    tbsSU03_urikake_name_r25;
        private TextBox    tbsSU03_urikake_name_r23;
        private TextBox    tbsSU03_urikake_name_r16;
        private TextBox    tbsSU03_urikake_name_r19;
        private TextBox    tbsSU03_urikake_name_r21;
        private TextBox    tbsSU03_urikake_name_r14;
        private TextBox    tbsSU03_urikake_name_r17;
        private TextBox    tbsSU03_urikake_address_r26;
        private TextBox    tbsSU03_urikake_address_r24;
        private TextBox    tbsSU03_urikake_name_r15;
        private TextBox    tbsSU03_urikake_address_r20;
        private TextBox    tbsSU03_urikake_address_r22;
        private TextBox    tbsSU03_urikake_name_r13;
        private TextBox    tbsSU03_urikake_address_r18;
        private TextBox    tbsSU03_urikake_address_r25;
        private TextBox    tbsSU03_urikake_address_r23;
        private TextBox    tbsSU03_urikake_address_r16;
        private TextBox    tbsSU03_urikake_address_r19;
        private TextBox    tbsSU03_urikake_address_r21;
        private TextBox    tbsSU03_urikake_address_r14;
        private TextBox    tbsSU03_urikake_address_r17;
        private TextBox    tbkiSU03_urikake_genzaidaka_r26;
        private TextBox    tbkiSU03_urikake_genzaidaka_r24;
        private TextBox    tbsSU03_urikake_address_r15;
        private TextBox    tbkiSU03_urikake_genzaidaka_r20;
        private TextBox    tbkiSU03_urikake_genzaidaka_r22;
        private TextBox    tbsSU03_urikake_address_r13;
        private TextBox    tbkiSU03_urikake_genzaidaka_r18;
        private TextBox    tbkiSU03_urikake_genzaidaka_r25;
        private TextBox    tbkiSU03_urikake_genzaidaka_r23;
        private TextBox    tbkiSU03_urikake_genzaidaka_r16;
        private TextBox    tbkiSU03_urikake_genzaidaka_r19;
        private TextBox    tbkiSU03_urikake_genzaidaka_r21;
        private TextBox    tbkiSU03_urikake_genzaidaka_r14;
        private TextBox    tbkiSU03_urikake_genzaidaka_r17;
        private TextBox    tbsSU03_urikake_tekiyo_r26;
        private TextBox    tbsSU03_urikake_tekiyo_r24;
        private TextBox    tbkiSU03_urikake_genzaidaka_r15;
        private TextBox    tbsSU03_urikake_tekiyo_r20;
        private TextBox    tbsSU03_urikake_tekiyo_r25;
        private TextBox    tbsSU03_urikake_tekiyo_r23;
        private TextBox    tbkiSU03_urikake_genzaidaka_r13;
        private TextBox    tbsSU03_urikake_tekiyo_r19;
        private TextBox    tbsSU03_urikake_tekiyo_r22;
        private TextBox    tbsSU03_urikake_tekiyo_r16;
        private TextBox    tbsSU03_urikake_tekiyo_r18;
        private TextBox    tbsSU03_urikake_tekiyo_r21;
        private TextBox    tbsSU03_urikake_tekiyo_r15;
        private TextBox    tbsSU03_urikake_tekiyo_r17;
        private TextBox    tbsSU03_urikake_tekiyo_r14;
        private TextBox    tbsSU03_urikake_tekiyo_r13;
        /// <summary>
        /// The bango column for all 26 rows is declared as one block rather than split by half.
        /// getData copies it last, after every other column.
        /// </summary>
        private TextBox    tbsSU03_urikake_bango_r26;
        private TextBox    tbsSU03_urikake_bango_r24;
        private TextBox    tbsSU03_urikake_bango_r12;
        private TextBox    tbsSU03_urikake_bango_r20;
        private TextBox    tbsSU03_urikake_bango_r08;
        private TextBox    tbsSU03_urikake_bango_r22;
        private TextBox    tbsSU03_urikake_bango_r10;
        private TextBox    tbsSU03_urikake_bango_r18;
        private TextBox    tbsSU03_urikake_bango_r06;
        private TextBox    tbsSU03_urikake_bango_r25;
        private TextBox    tbsSU03_urikake_bango_r23;
        private TextBox    tbsSU03_urikake_bango_r11;
        private TextBox    tbsSU03_urikake_bango_r16;
        private TextBox    tbsSU03_urikake_bango_r04;
        private TextBox    tbsSU03_urikake_bango_r19;
        private TextBox    tbsSU03_urikake_bango_r07;
        private TextBox    tbsSU03_urikake_bango_r21;
        private TextBox    tbsSU03_urikake_bango_r09;
        private TextBox    tbsSU03_urikake_bango_r14;
        private TextBox    tbsSU03_urikake_bango_r02;
        private TextBox    tbsSU03_urikake_bango_r17;
        private TextBox    tbsSU03_urikake_bango_r05;
        private TextBox    tbsSU03_urikake_bango_r15;
        private TextBox    tbsSU03_urikake_bango_r03;
        private TextBox    tbsSU03_urikake_bango_r13;
        private TextBox    tbsSU03_urikake_bango_r01;

        /// <summary>
        /// The constructor only builds the form. Every text box field is dereferenced in getData,
        /// so each one must be non-null by the time getData runs, or that call throws a
        /// NullReferenceException.
        /// </summary>
        public SheetU_urikake()
        {
            // This call comes before any other use of the form, so the controls that getData reads
            // are in place once construction returns.
            InitializeComponent();
        }

        /**
         * データの取り出し
         */
        public void    getData(ref SD_SU_urikake    data)
        {
            // Because data is passed by ref, each assignment lands in the caller's variable
            // whether SD_SU_urikake is a struct or a class. The caller must therefore pass an
            // initialized variable, and the method returns nothing. The tbs columns are copied
            // verbatim from Text, with no trimming, length check or validation. For example, a
            // kamoku box showing "A 1 " in row 12 leaves data.strSU03_urikake_kamoku_r12 equal to
            // "A 1 ".
            data.strSU03_urikake_kamoku_r12    = tbsSU03_urikake_kamoku_r12.Text;
            data.strSU03_urikake_kamoku_r08    = tbsSU03_urikake_kamoku_r08.Text;
            data.strSU03_urikake_kamoku_r04    = tbsSU03_urikake_kamoku_r04.Text;
            data.strSU03_urikake_kamoku_r10    = tbsSU03_urikake_kamoku_r10.Text;
            data.strSU03_urikake_kamoku_r06    = tbsSU03_urikake_kamoku_r06.Text;
            data.strSU03_urikake_kamoku_r02    = tbsSU03_urikake_kamoku_r02.Text;
            data.strSU03_urikake_kamoku_r11    = tbsSU03_urikake_kamoku_r11.Text;
            data.strSU03_urikake_kamoku_r07    = tbsSU03_urikake_kamoku_r07.Text;
            data.strSU03_urikake_kamoku_r03    = tbsSU03_urikake_kamoku_r03.Text;
            data.strSU03_urikake_kamoku_r09    = tbsSU03_urikake_kamoku_r09.Text;
            data.strSU03_urikake_name_r12    = tbsSU03_urikake_name_r12.Text;
            data.strSU03_urikake_kamoku_r05    = tbsSU03_urikake_kamoku_r05.Text;
            data.strSU03_urikake_name_r08    = tbsSU03_urikake_name_r08.Text;
            data.strSU03_urikake_name_r10    = tbsSU03_urikake_name_r10.Text;
            data.strSU03_urikake_kamoku_r01    = tbsSU03_urikake_kamoku_r01.Text;
            data.strSU03_urikake_name_r06    = tbsSU03_urikake_name_r06.Text;
            data.strSU03_urikake_name_r11    = tbsSU03_urikake_name_r11.Text;
            data.strSU03_urikake_name_r04    = tbsSU03_urikake_name_r04.Text;
            data.strSU03_urikake_name_r07    = tbsSU03_urikake_name_r07.Text;
            data.strSU03_urikake_name_r09    = tbsSU03_urikake_name_r09.Text;
            data.strSU03_urikake_name_r02    = tbsSU03_urikake_name_r02.Text;
            data.strSU03_urikake_name_r05    = tbsSU03_urikake_name_r05.Text;
            data.strSU03_urikake_address_r12    = tbsSU03_urikake_address_r12.Text;
            data.strSU03_urikake_name_r03    = tbsSU03_urikake_name_r03.Text;
            data.strSU03_urikake_address_r08    = tbsSU03_urikake_address_r08.Text;
            data.strSU03_urikake_address_r10    = tbsSU03_urikake_address_r10.Text;
            data.strSU03_urikake_name_r01    = tbsSU03_urikake_name_r01.Text;
            data.strSU03_urikake_address_r06    = tbsSU03_urikake_address_r06.Text;
            data.strSU03_urikake_address_r11    = tbsSU03_urikake_address_r11.Text;
            data.strSU03_urikake_address_r04    = tbsSU03_urikake_address_r04.Text;
            data.strSU03_urikake_address_r07    = tbsSU03_urikake_address_r07.Text;
            data.strSU03_urikake_address_r09    = tbsSU03_urikake_address_r09.Text;
            data.strSU03_urikake_address_r02    = tbsSU03_urikake_address_r02.Text;
            data.strSU03_urikake_address_r05    = tbsSU03_urikake_address_r05.Text;
            // This is the first amount converted through the helper. If
            // CtrlFunc.getTbValueForSheet throws here or on a later amount, the fields assigned
            // before the failing line keep their new values and the rest keep whatever the caller
            // had. A failed call can therefore leave the caller's data half updated.
            data.iSU03_urikake_genzaidaka_r12 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r12);
            data.strSU03_urikake_address_r03    = tbsSU03_urikake_address_r03.Text;
            data.iSU03_urikake_genzaidaka_r08 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r08);
            data.iSU03_urikake_genzaidaka_r10 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r10);
            data.strSU03_urikake_address_r01    = tbsSU03_urikake_address_r01.Text;
            data.iSU03_urikake_genzaidaka_r06 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r06);
            data.iSU03_urikake_genzaidaka_r11 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r11);
            data.iSU03_urikake_genzaidaka_r04 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r04);
            data.iSU03_urikake_genzaidaka_r07 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r07);
            data.iSU03_urikake_genzaidaka_r09 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r09);
            data.iSU03_urikake_genzaidaka_r02 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r02);
            data.iSU03_urikake_genzaidaka_r05 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r05);
            // Text and amount assignments are interleaved in the same order as the declarations.
            // Each line touches a different data field, so reordering them does not change the
            // result unless a conversion throws partway through.
            data.strSU03_urikake_tekiyo_r12    = tbsSU03_urikake_tekiyo_r12.Text;
            data.iSU03_urikake_genzaidaka_r03 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r03);
            data.strSU03_urikake_tekiyo_r08    = tbsSU03_urikake_tekiyo_r08.Text;
            data.strSU03_urikake_tekiyo_r11    = tbsSU03_urikake_tekiyo_r11.Text;
            // Row 1's amount is taken in the middle of the block rather than first. Which rows are
            // filled does not depend on order, but a missing line leaves that data field untouched
            // rather than cleared.
            data.iSU03_urikake_genzaidaka_r01 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r01);
            data.strSU03_urikake_tekiyo_r07    = tbsSU03_urikake_tekiyo_r07.Text;
            data.strSU03_urikake_tekiyo_r10    = tbsSU03_urikake_tekiyo_r10.Text;
            data.strSU03_urikake_tekiyo_r04    = tbsSU03_urikake_tekiyo_r04.Text;
            data.strSU03_urikake_tekiyo_r06    = tbsSU03_urikake_tekiyo_r06.Text;
            data.strSU03_urikake_tekiyo_r09    = tbsSU03_urikake_tekiyo_r09.Text;
            data.strSU03_urikake_tekiyo_r03    = tbsSU03_urikake_tekiyo_r03.Text;
            data.strSU03_urikake_tekiyo_r05    = tbsSU03_urikake_tekiyo_r05.Text;
            data.strSU03_urikake_tekiyo_r02    = tbsSU03_urikake_tekiyo_r02.Text;
            data.strSU03_urikake_tekiyo_r01    = tbsSU03_urikake_tekiyo_r01.Text;
            // The total is stored from its own box alongside the rows, not derived from them. If
            // rows r01 to r26 show 100 each but the box shows 2000,
            // data.iSU03_urikake_genzaidaka_kei becomes whatever the helper makes of 2000, not
            // 2600.
            data.iSU03_urikake_genzaidaka_kei = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_kei);
            // The second half of the sheet starts here, rows r13 to r26, following the same
            // column-by-column pattern as the first half. Each row's cells must map to the data
            // fields with the same row suffix. Copying r25 into an r24 field, for example, would
            // silently shift one customer's entry.
            data.strSU03_urikake_kamoku_r26    = tbsSU03_urikake_kamoku_r26.Text;
            data.strSU03_urikake_kamoku_r24    = tbsSU03_urikake_kamoku_r24.Text;
            data.strSU03_urikake_kamoku_r20    = tbsSU03_urikake_kamoku_r20.Text;
            data.strSU03_urikake_kamoku_r16    = tbsSU03_urikake_kamoku_r16.Text;
            data.strSU03_urikake_kamoku_r22    = tbsSU03_urikake_kamoku_r22.Text;
            data.strSU03_urikake_kamoku_r18    = tbsSU03_urikake_kamoku_r18.Text;
            data.strSU03_urikake_kamoku_r14    = tbsSU03_urikake_kamoku_r14.Text;
            data.strSU03_urikake_kamoku_r25    = tbsSU03_urikake_kamoku_r25.Text;
            data.strSU03_urikake_kamoku_r23    = tbsSU03_urikake_kamoku_r23.Text;
            data.strSU03_urikake_kamoku_r19    = tbsSU03_urikake_kamoku_r19.Text;
            data.strSU03_urikake_kamoku_r15    = tbsSU03_urikake_kamoku_r15.Text;
            data.strSU03_urikake_kamoku_r21    = tbsSU03_urikake_kamoku_r21.Text;
            data.strSU03_urikake_name_r26    = tbsSU03_urikake_name_r26.Text;
            data.strSU03_urikake_name_r24    = tbsSU03_urikake_name_r24.Text;
            data.strSU03_urikake_kamoku_r17    = tbsSU03_urikake_kamoku_r17.Text;
            data.strSU03_urikake_name_r20    = tbsSU03_urikake_name_r20.Text;
            data.strSU03_urikake_name_r22    = tbsSU03_urikake_name_r22.Text;
            data.strSU03_urikake_kamoku_r13    = tbsSU03_urikake_kamoku_r13.Text;
            data.strSU03_urikake_name_r18    = tbsSU03_urikake_name_r18.Text;
            data.strSU03_urikake_name_r25    = tbsSU03_urikake_name_r25.Text;
            data.strSU03_urikake_name_r23    = tbsSU03_urikake_name_r23.Text;
            data.strSU03_urikake_name_r16    = tbsSU03_urikake_name_r16.Text;
            data.strSU03_urikake_name_r19    = tbsSU03_urikake_name_r19.Text;
            data.strSU03_urikake_name_r21    = tbsSU03_urikake_name_r21.Text;
            data.strSU03_urikake_name_r14    = tbsSU03_urikake_name_r14.Text;
            data.strSU03_urikake_name_r17    = tbsSU03_urikake_name_r17.Text;
            data.strSU03_urikake_address_r26    = tbsSU03_urikake_address_r26.Text;
            data.strSU03_urikake_address_r24    = tbsSU03_urikake_address_r24.Text;
            data.strSU03_urikake_name_r15    = tbsSU03_urikake_name_r15.Text;
            data.strSU03_urikake_address_r20    = tbsSU03_urikake_address_r20.Text;
            data.strSU03_urikake_address_r22    = tbsSU03_urikake_address_r22.Text;
            data.strSU03_urikake_name_r13    = tbsSU03_urikake_name_r13.Text;
            data.strSU03_urikake_address_r18    = tbsSU03_urikake_address_r18.Text;
            data.strSU03_urikake_address_r25    = tbsSU03_urikake_address_r25.Text;
            data.strSU03_urikake_address_r23    = tbsSU03_urikake_address_r23.Text;
            data.strSU03_urikake_address_r16    = tbsSU03_urikake_address_r16.Text;
            data.strSU03_urikake_address_r19    = tbsSU03_urikake_address_r19.Text;
            data.strSU03_urikake_address_r21    = tbsSU03_urikake_address_r21.Text;
            data.strSU03_urikake_address_r14    = tbsSU03_urikake_address_r14.Text;
            data.strSU03_urikake_address_r17    = tbsSU03_urikake_address_r17.Text;
            // The amounts for rows r13 to r26 pass through the same helper as the first half. The
            // same partial-update rule applies if one of them fails.
            data.iSU03_urikake_genzaidaka_r26 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r26);
            data.iSU03_urikake_genzaidaka_r24 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r24);
            data.strSU03_urikake_address_r15    = tbsSU03_urikake_address_r15.Text;
            data.iSU03_urikake_genzaidaka_r20 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r20);
            data.iSU03_urikake_genzaidaka_r22 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r22);
            data.strSU03_urikake_address_r13    = tbsSU03_urikake_address_r13.Text;
            data.iSU03_urikake_genzaidaka_r18 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r18);
            data.iSU03_urikake_genzaidaka_r25 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r25);
            data.iSU03_urikake_genzaidaka_r23 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r23);
            data.iSU03_urikake_genzaidaka_r16 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r16);
            data.iSU03_urikake_genzaidaka_r19 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r19);
            data.iSU03_urikake_genzaidaka_r21 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r21);
            data.iSU03_urikake_genzaidaka_r14 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r14);
            data.iSU03_urikake_genzaidaka_r17 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r17);
            // Tekiyo cells are copied verbatim like the other text columns. Multiline or very long
            // entries reach the data object unchanged, because nothing in this method shortens or
            // splits them.
            data.strSU03_urikake_tekiyo_r26    = tbsSU03_urikake_tekiyo_r26.Text;
            data.strSU03_urikake_tekiyo_r24    = tbsSU03_urikake_tekiyo_r24.Text;
            data.iSU03_urikake_genzaidaka_r15 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r15);
            data.strSU03_urikake_tekiyo_r20    = tbsSU03_urikake_tekiyo_r20.Text;
            data.strSU03_urikake_tekiyo_r25    = tbsSU03_urikake_tekiyo_r25.Text;
            data.strSU03_urikake_tekiyo_r23    = tbsSU03_urikake_tekiyo_r23.Text;
            data.iSU03_urikake_genzaidaka_r13 = CtrlFunc.getTbValueForSheet(tbkiSU03_urikake_genzaidaka_r13);
            data.strSU03_urikake_tekiyo_r19    = tbsSU03_urikake_tekiyo_r19.Text;
            data.strSU03_urikake_tekiyo_r22    = tbsSU03_urikake_tekiyo_r22.Text;
            data.strSU03_urikake_tekiyo_r16    = tbsSU03_urikake_tekiyo_r16.Text;
            data.strSU03_urikake_tekiyo_r18    = tbsSU03_urikake_tekiyo_r18.Text;
            data.strSU03_urikake_tekiyo_r21    = tbsSU03_urikake_tekiyo_r21.Text;
            data.strSU03_urikake_tekiyo_r15    = tbsSU03_urikake_tekiyo_r15.Text;
            data.strSU03_urikake_tekiyo_r17    = tbsSU03_urikake_tekiyo_r17.Text;
            data.strSU03_urikake_tekiyo_r14    = tbsSU03_urikake_tekiyo_r14.Text;
            data.strSU03_urikake_tekiyo_r13    = tbsSU03_urikake_tekiyo_r13.Text;
            // The bango column for all 26 rows is copied here in one pass, in the same mixed row
            // order as its declarations. The bango boxes are plain text, so values such as
            // leading-zero numbers keep their exact characters.
            data.strSU03_urikake_bango_r26    = tbsSU03_urikake_bango_r26.Text;
            data.strSU03_urikake_bango_r24    = tbsSU03_urikake_bango_r24.Text;
            data.strSU03_urikake_bango_r12    = tbsSU03_urikake_bango_r12.Text;
            data.strSU03_urikake_bango_r20    = tbsSU03_urikake_bango_r20.Text;
            data.strSU03_urikake_bango_r08    = tbsSU03_urikake_bango_r08.Text;
            data.strSU03_urikake_bango_r22    = tbsSU03_urikake_bango_r22.Text;
            data.strSU03_urikake_bango_r10    = tbsSU03_urikake_bango_r10.Text;
            data.strSU03_urikake_bango_r18    = tbsSU03_urikake_bango_r18.Text;
            data.strSU03_urikake_bango_r06    = tbsSU03_urikake_bango_r06.Text;
            data.strSU03_urikake_bango_r25    = tbsSU03_urikake_bango_r25.Text;
            data.strSU03_urikake_bango_r23    = tbsSU03_urikake_bango_r23.Text;
            data.strSU03_urikake_bango_r11    = tbsSU03_urikake_bango_r11.Text;
            data.strSU03_urikake_bango_r16    = tbsSU03_urikake_bango_r16.Text;
            data.strSU03_urikake_bango_r04    = tbsSU03_urikake_bango_r04.Text;
            data.strSU03_urikake_bango_r19    = tbsSU03_urikake_bango_r19.Text;
            data.strSU03_urikake_bango_r07    = tbsSU03_urikake_bango_r07.Text;
            data.strSU03_urikake_bango_r21    = tbsSU03_urikake_bango_r21.Text;
            data.strSU03_urikake_bango_r09    = tbsSU03_urikake_bango_r09.Text;
            data.strSU03_urikake_bango_r14    = tbsSU03_urikake_bango_r14.Text;
            data.strSU03_urikake_bango_r02    = tbsSU03_urikake_bango_r02.Text;
            data.strSU03_urikake_bango_r17    = tbsSU03_urikake_bango_r17.Text;
            data.strSU03_urikake_bango_r05    = tbsSU03_urikake_bango_r05.Text;
            data.strSU03_urikake_bango_r15    = tbsSU03_urikake_bango_r15.Text;
            data.strSU03_urikake_bango_r03    = tbsSU03_urikake_bango_r03.Text;
            data.strSU03_urikake_bango_r13    = tbsSU03_urikake_bango_r13.Text;
            // After this last assignment, all 157 data fields have been written from the screen.
            // Nothing in getData writes to cur_data or resets the text boxes, so calling it twice
            // in a row gives the same data if the user has not edited anything in between.
            data.strSU03_urikake_bango_r01    = tbsSU03_urikake_bango_r01.Text;
        }
    }
}
