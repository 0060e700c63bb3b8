/*
 * Copies what the SheetU_haraitegata form currently shows into a caller-supplied SD_SU_haraitegata
 * object, in a single straight pass with no branching. Each statement reads one control and writes
 * one field. Multi-line tbms boxes have their line breaks collapsed to "\n", tbki amount boxes are
 * read through CtrlFunc.getTbValueForSheet, and the tbrs date-part boxes and the tbs boxes are
 * copied as raw Text. Rows are suffixed r01 to r23, and amount and tekiyo also have a kei box.
 * Because no statement reads a field written by another, their order has no meaning; nothing here
 * is summed, validated or reset.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace DaltaVex {
    public partial class SheetU_haraitegata : Form {
        /// <summary>
        /// Because data is passed by ref, the writes reach the caller's own variable even if
        /// SD_SU_haraitegata is a value type, which a plain parameter would not allow. Only the
        /// fields named below are written; any other member of data keeps whatever the caller put
        /// there. A field added to the type but not to this list therefore silently carries its old
        /// or default content. Nothing checks whether the form has been filled in: the method reads
        /// whatever the controls hold at the moment of the call.
        /// </summary>
        public void getData( ref SD_SU_haraitegata data ) {
            // Row r01 is handled first, with most of its columns together, before the other rows
            // are filled column by column further down. Replace turns each Environment.NewLine
            // sequence into a single "\n". On Windows, where that sequence is "\r\n", a two-line
            // entry "AB\r\nCD" (6 characters) is stored as "AB\nCD" (5 characters). A lone "\r" or
            // a lone "\n" does not match and passes through unchanged.
            data.strSU_haraitegata_shiharaisaki_r01 = tbmsSU_haraitegata_shiharaisaki_r01.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko2_r01 = tbmsSU_haraitegata_ginko2_r01.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r01 = tbmsSU_haraitegata_ginko1_r01.Text.Replace(Environment.NewLine, "\n");//支店名
            // The amount is not taken from Text directly but through CtrlFunc.getTbValueForSheet.
            // Whatever that helper does with blank or non-numeric input decides what lands in the
            // field. Every amount on this sheet, rows and kei alike, uses the same helper, so a
            // change to how amounts are read belongs there, and all amounts stay consistent.
            data.iSU_haraitegata_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r01);//金額
            data.strSU_haraitegata_tekiyo_r01 = tbmsSU_haraitegata_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");//摘要
            // The r01 date parts are copied as raw Text with no trimming, parsing or range check.
            // Whatever the box holds, such as spaces or "13" in a month box, reaches data
            // unchanged, so any validation has to happen before this call or where data is used.
            // Unlike the tbms boxes, no line-break conversion is applied to these tbrs boxes.
            data.strSU_haraitegata_kijitsu_d_r01 = tbrsSU_haraitegata_kijitsu_d_r01.Text;//期日_日
            data.strSU_haraitegata_kijitsu_y_r01 = tbrsSU_haraitegata_kijitsu_y_r01.Text;//期日_年
            data.strSU_haraitegata_fd_d_r01 = tbrsSU_haraitegata_fd_d_r01.Text;//振出日_日
            data.strSU_haraitegata_kijitsu_m_r01 = tbrsSU_haraitegata_kijitsu_m_r01.Text;//期日_月
            data.strSU_haraitegata_fd_y_r01 = tbrsSU_haraitegata_fd_y_r01.Text;//振出日_年
            data.strSU_haraitegata_fd_m_r01 = tbrsSU_haraitegata_fd_m_r01.Text;//振出日_月
            // From here each column is filled for rows r02 to r23 in a fixed but non-sequential
            // row order (r16, r17, r08, r21, …). The order does not affect the result. When adding
            // or checking a column, compare its set of row suffixes against the other columns,
            // because a row left out keeps its earlier value in data rather than causing an error.
            data.strSU_haraitegata_kijitsu_d_r16 = tbrsSU_haraitegata_kijitsu_d_r16.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r17 = tbrsSU_haraitegata_kijitsu_d_r17.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r08 = tbrsSU_haraitegata_kijitsu_d_r08.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r21 = tbrsSU_haraitegata_kijitsu_d_r21.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r12 = tbrsSU_haraitegata_kijitsu_d_r12.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r04 = tbrsSU_haraitegata_kijitsu_d_r04.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r23 = tbrsSU_haraitegata_kijitsu_d_r23.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r14 = tbrsSU_haraitegata_kijitsu_d_r14.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r06 = tbrsSU_haraitegata_kijitsu_d_r06.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r19 = tbrsSU_haraitegata_kijitsu_d_r19.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r10 = tbrsSU_haraitegata_kijitsu_d_r10.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r02 = tbrsSU_haraitegata_kijitsu_d_r02.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r15 = tbrsSU_haraitegata_kijitsu_d_r15.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r07 = tbrsSU_haraitegata_kijitsu_d_r07.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r20 = tbrsSU_haraitegata_kijitsu_d_r20.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r11 = tbrsSU_haraitegata_kijitsu_d_r11.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r03 = tbrsSU_haraitegata_kijitsu_d_r03.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r22 = tbrsSU_haraitegata_kijitsu_d_r22.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r13 = tbrsSU_haraitegata_kijitsu_d_r13.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r05 = tbrsSU_haraitegata_kijitsu_d_r05.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r18 = tbrsSU_haraitegata_kijitsu_d_r18.Text;//期日_日
            data.strSU_haraitegata_kijitsu_d_r09 = tbrsSU_haraitegata_kijitsu_d_r09.Text;//期日_日
            // The year boxes use the same row order as the day boxes above. Year, month and day of
            // each date are held as three separate strings, so nothing here ensures they form a
            // real date. A day of "31" with a month of "2" passes through as two independent
            // strings.
            data.strSU_haraitegata_kijitsu_y_r16 = tbrsSU_haraitegata_kijitsu_y_r16.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r17 = tbrsSU_haraitegata_kijitsu_y_r17.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r08 = tbrsSU_haraitegata_kijitsu_y_r08.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r21 = tbrsSU_haraitegata_kijitsu_y_r21.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r12 = tbrsSU_haraitegata_kijitsu_y_r12.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r04 = tbrsSU_haraitegata_kijitsu_y_r04.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r23 = tbrsSU_haraitegata_kijitsu_y_r23.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r14 = tbrsSU_haraitegata_kijitsu_y_r14.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r06 = tbrsSU_haraitegata_kijitsu_y_r06.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r19 = tbrsSU_haraitegata_kijitsu_y_r19.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r10 = tbrsSU_haraitegata_kijitsu_y_r10.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r02 = tbrsSU_haraitegata_kijitsu_y_r02.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r15 = tbrsSU_haraitegata_kijitsu_y_r15.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r07 = tbrsSU_haraitegata_kijitsu_y_r07.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r20 = tbrsSU_haraitegata_kijitsu_y_r20.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r11 = tbrsSU_haraitegata_kijitsu_y_r11.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r03 = tbrsSU_haraitegata_kijitsu_y_r03.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r22 = tbrsSU_haraitegata_kijitsu_y_r22.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r13 = tbrsSU_haraitegata_kijitsu_y_r13.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r05 = tbrsSU_haraitegata_kijitsu_y_r05.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r18 = tbrsSU_haraitegata_kijitsu_y_r18.Text;//期日_年
            data.strSU_haraitegata_kijitsu_y_r09 = tbrsSU_haraitegata_kijitsu_y_r09.Text;//期日_年
            // The fd day boxes are a second date per row, separate from the kijitsu date. The two
            // dates are filled independently and are never compared or related to each other in
            // this method.
            data.strSU_haraitegata_fd_d_r16 = tbrsSU_haraitegata_fd_d_r16.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r17 = tbrsSU_haraitegata_fd_d_r17.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r08 = tbrsSU_haraitegata_fd_d_r08.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r21 = tbrsSU_haraitegata_fd_d_r21.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r12 = tbrsSU_haraitegata_fd_d_r12.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r04 = tbrsSU_haraitegata_fd_d_r04.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r23 = tbrsSU_haraitegata_fd_d_r23.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r14 = tbrsSU_haraitegata_fd_d_r14.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r06 = tbrsSU_haraitegata_fd_d_r06.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r19 = tbrsSU_haraitegata_fd_d_r19.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r10 = tbrsSU_haraitegata_fd_d_r10.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r02 = tbrsSU_haraitegata_fd_d_r02.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r15 = tbrsSU_haraitegata_fd_d_r15.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r07 = tbrsSU_haraitegata_fd_d_r07.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r20 = tbrsSU_haraitegata_fd_d_r20.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r11 = tbrsSU_haraitegata_fd_d_r11.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r03 = tbrsSU_haraitegata_fd_d_r03.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r22 = tbrsSU_haraitegata_fd_d_r22.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r13 = tbrsSU_haraitegata_fd_d_r13.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r05 = tbrsSU_haraitegata_fd_d_r05.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r18 = tbrsSU_haraitegata_fd_d_r18.Text;//振出日_日
            data.strSU_haraitegata_fd_d_r09 = tbrsSU_haraitegata_fd_d_r09.Text;//振出日_日
            // The month parts of the kijitsu dates are filled apart from their day and year parts,
            // which are two groups further up. A change to how the kijitsu date is captured
            // therefore has to touch all three groups, plus the r01 lines at the top of the
            // method.
            data.strSU_haraitegata_kijitsu_m_r16 = tbrsSU_haraitegata_kijitsu_m_r16.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r17 = tbrsSU_haraitegata_kijitsu_m_r17.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r08 = tbrsSU_haraitegata_kijitsu_m_r08.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r21 = tbrsSU_haraitegata_kijitsu_m_r21.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r12 = tbrsSU_haraitegata_kijitsu_m_r12.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r04 = tbrsSU_haraitegata_kijitsu_m_r04.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r23 = tbrsSU_haraitegata_kijitsu_m_r23.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r14 = tbrsSU_haraitegata_kijitsu_m_r14.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r06 = tbrsSU_haraitegata_kijitsu_m_r06.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r19 = tbrsSU_haraitegata_kijitsu_m_r19.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r10 = tbrsSU_haraitegata_kijitsu_m_r10.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r02 = tbrsSU_haraitegata_kijitsu_m_r02.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r15 = tbrsSU_haraitegata_kijitsu_m_r15.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r07 = tbrsSU_haraitegata_kijitsu_m_r07.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r20 = tbrsSU_haraitegata_kijitsu_m_r20.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r11 = tbrsSU_haraitegata_kijitsu_m_r11.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r03 = tbrsSU_haraitegata_kijitsu_m_r03.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r22 = tbrsSU_haraitegata_kijitsu_m_r22.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r13 = tbrsSU_haraitegata_kijitsu_m_r13.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r05 = tbrsSU_haraitegata_kijitsu_m_r05.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r18 = tbrsSU_haraitegata_kijitsu_m_r18.Text;//期日_月
            data.strSU_haraitegata_kijitsu_m_r09 = tbrsSU_haraitegata_kijitsu_m_r09.Text;//期日_月
            // The fd year boxes, together with the fd day group above and the fd month group
            // below, make up the fd date. As with kijitsu, they are three independent raw strings,
            // and the row order is the same as in every other date group.
            data.strSU_haraitegata_fd_y_r16 = tbrsSU_haraitegata_fd_y_r16.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r17 = tbrsSU_haraitegata_fd_y_r17.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r08 = tbrsSU_haraitegata_fd_y_r08.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r21 = tbrsSU_haraitegata_fd_y_r21.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r12 = tbrsSU_haraitegata_fd_y_r12.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r04 = tbrsSU_haraitegata_fd_y_r04.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r23 = tbrsSU_haraitegata_fd_y_r23.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r14 = tbrsSU_haraitegata_fd_y_r14.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r06 = tbrsSU_haraitegata_fd_y_r06.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r19 = tbrsSU_haraitegata_fd_y_r19.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r10 = tbrsSU_haraitegata_fd_y_r10.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r02 = tbrsSU_haraitegata_fd_y_r02.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r15 = tbrsSU_haraitegata_fd_y_r15.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r07 = tbrsSU_haraitegata_fd_y_r07.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r20 = tbrsSU_haraitegata_fd_y_r20.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r11 = tbrsSU_haraitegata_fd_y_r11.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r03 = tbrsSU_haraitegata_fd_y_r03.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r22 = tbrsSU_haraitegata_fd_y_r22.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r13 = tbrsSU_haraitegata_fd_y_r13.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r05 = tbrsSU_haraitegata_fd_y_r05.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r18 = tbrsSU_haraitegata_fd_y_r18.Text;//振出日_年
            data.strSU_haraitegata_fd_y_r09 = tbrsSU_haraitegata_fd_y_r09.Text;//振出日_年
            // This is the last date-part group. Once it is done, each row from r01 to r23 has all
            // six date parts (kijitsu day, year, month and fd day, year, month) stored in data as
            // the text typed.
            data.strSU_haraitegata_fd_m_r16 = tbrsSU_haraitegata_fd_m_r16.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r17 = tbrsSU_haraitegata_fd_m_r17.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r08 = tbrsSU_haraitegata_fd_m_r08.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r21 = tbrsSU_haraitegata_fd_m_r21.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r12 = tbrsSU_haraitegata_fd_m_r12.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r04 = tbrsSU_haraitegata_fd_m_r04.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r23 = tbrsSU_haraitegata_fd_m_r23.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r14 = tbrsSU_haraitegata_fd_m_r14.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r06 = tbrsSU_haraitegata_fd_m_r06.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r19 = tbrsSU_haraitegata_fd_m_r19.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r10 = tbrsSU_haraitegata_fd_m_r10.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r02 = tbrsSU_haraitegata_fd_m_r02.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r15 = tbrsSU_haraitegata_fd_m_r15.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r07 = tbrsSU_haraitegata_fd_m_r07.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r20 = tbrsSU_haraitegata_fd_m_r20.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r11 = tbrsSU_haraitegata_fd_m_r11.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r03 = tbrsSU_haraitegata_fd_m_r03.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r22 = tbrsSU_haraitegata_fd_m_r22.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r13 = tbrsSU_haraitegata_fd_m_r13.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r05 = tbrsSU_haraitegata_fd_m_r05.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r18 = tbrsSU_haraitegata_fd_m_r18.Text;//振出日_月
            data.strSU_haraitegata_fd_m_r09 = tbrsSU_haraitegata_fd_m_r09.Text;//振出日_月
            // The row amounts r02 to r23 go through the same helper as the r01 amount, one call
            // per box. Like the date groups, they run in the non-sequential row order, with the
            // kei box placed partway through.
            data.iSU_haraitegata_kingaku_r16 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r16);//金額
            data.iSU_haraitegata_kingaku_r17 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r17);//金額
            data.iSU_haraitegata_kingaku_r08 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r08);//金額
            data.iSU_haraitegata_kingaku_r21 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r21);//金額
            data.iSU_haraitegata_kingaku_r12 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r12);//金額
            data.iSU_haraitegata_kingaku_r04 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r04);//金額
            data.iSU_haraitegata_kingaku_r23 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r23);//金額
            data.iSU_haraitegata_kingaku_r14 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r14);//金額
            data.iSU_haraitegata_kingaku_r06 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r06);//金額
            data.iSU_haraitegata_kingaku_r19 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r19);//金額
            data.iSU_haraitegata_kingaku_r10 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r10);//金額
            data.iSU_haraitegata_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r02);//金額
            // The kei amount is read from its own box like any row, not computed from the row
            // amounts. If the box and the rows disagree, data holds both exactly as shown.
            // Anything that needs a total consistent with the rows must compute or check it
            // outside this method. Its position in the middle of the row list has no effect.
            data.iSU_haraitegata_kingaku_kei = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_kei);//金額合計
            data.iSU_haraitegata_kingaku_r15 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r15);//金額
            data.iSU_haraitegata_kingaku_r07 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r07);//金額
            data.iSU_haraitegata_kingaku_r20 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r20);//金額
            data.iSU_haraitegata_kingaku_r11 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r11);//金額
            data.iSU_haraitegata_kingaku_r03 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r03);//金額
            data.iSU_haraitegata_kingaku_r22 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r22);//金額
            data.iSU_haraitegata_kingaku_r13 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r13);//金額
            data.iSU_haraitegata_kingaku_r05 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r05);//金額
            data.iSU_haraitegata_kingaku_r18 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r18);//金額
            // After this line, every amount field in data (r01 to r23 and kei) has been set
            // through getTbValueForSheet; no amount is read with a different helper.
            data.iSU_haraitegata_kingaku_r09 = CtrlFunc.getTbValueForSheet(tbkiSU_haraitegata_kingaku_r09);//金額
            // The tekiyo rows get the same "\r\n" to "\n" collapse as r01, so a multi-line entry
            // keeps its breaks as single "\n" characters.
            data.strSU_haraitegata_tekiyo_r16 = tbmsSU_haraitegata_tekiyo_r16.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r17 = tbmsSU_haraitegata_tekiyo_r17.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r21 = tbmsSU_haraitegata_tekiyo_r21.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r08 = tbmsSU_haraitegata_tekiyo_r08.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r12 = tbmsSU_haraitegata_tekiyo_r12.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r23 = tbmsSU_haraitegata_tekiyo_r23.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r04 = tbmsSU_haraitegata_tekiyo_r04.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r14 = tbmsSU_haraitegata_tekiyo_r14.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r19 = tbmsSU_haraitegata_tekiyo_r19.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r06 = tbmsSU_haraitegata_tekiyo_r06.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r10 = tbmsSU_haraitegata_tekiyo_r10.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r02 = tbmsSU_haraitegata_tekiyo_r02.Text.Replace(Environment.NewLine, "\n");//摘要
            // From here the multi-line columns are interleaved rather than grouped. A row's
            // shiharaisaki, tekiyo, ginko2 and ginko1 lines are scattered through the rest of the
            // method, so when editing one row, search by its suffix (for example "_r17") instead
            // of relying on position.
            data.strSU_haraitegata_shiharaisaki_r17 = tbmsSU_haraitegata_shiharaisaki_r17.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r16 = tbmsSU_haraitegata_shiharaisaki_r16.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r21 = tbmsSU_haraitegata_shiharaisaki_r21.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r08 = tbmsSU_haraitegata_shiharaisaki_r08.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r12 = tbmsSU_haraitegata_shiharaisaki_r12.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r23 = tbmsSU_haraitegata_shiharaisaki_r23.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r04 = tbmsSU_haraitegata_shiharaisaki_r04.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r14 = tbmsSU_haraitegata_shiharaisaki_r14.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r19 = tbmsSU_haraitegata_shiharaisaki_r19.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r06 = tbmsSU_haraitegata_shiharaisaki_r06.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r10 = tbmsSU_haraitegata_shiharaisaki_r10.Text.Replace(Environment.NewLine, "\n");//支払先
            // The tekiyo kei box is the text counterpart of the kei amount. It gets the same
            // line-break collapse, and like the total amount it holds what was typed, not anything
            // derived from the row tekiyo values.
            data.strSU_haraitegata_tekiyo_kei = tbmsSU_haraitegata_tekiyo_kei.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_shiharaisaki_r02 = tbmsSU_haraitegata_shiharaisaki_r02.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_tekiyo_r15 = tbmsSU_haraitegata_tekiyo_r15.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r20 = tbmsSU_haraitegata_tekiyo_r20.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r07 = tbmsSU_haraitegata_tekiyo_r07.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r11 = tbmsSU_haraitegata_tekiyo_r11.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r03 = tbmsSU_haraitegata_tekiyo_r03.Text.Replace(Environment.NewLine, "\n");//摘要
            // The ginko2 boxes start here and are mixed in with tekiyo and shiharaisaki lines.
            // They are multi-line boxes too, so their breaks are stored as "\n".
            data.strSU_haraitegata_ginko2_r17 = tbmsSU_haraitegata_ginko2_r17.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko2_r16 = tbmsSU_haraitegata_ginko2_r16.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko2_r21 = tbmsSU_haraitegata_ginko2_r21.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko2_r08 = tbmsSU_haraitegata_ginko2_r08.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko2_r12 = tbmsSU_haraitegata_ginko2_r12.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_tekiyo_r22 = tbmsSU_haraitegata_tekiyo_r22.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_ginko2_r04 = tbmsSU_haraitegata_ginko2_r04.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_tekiyo_r13 = tbmsSU_haraitegata_tekiyo_r13.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_tekiyo_r05 = tbmsSU_haraitegata_tekiyo_r05.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_shiharaisaki_r15 = tbmsSU_haraitegata_shiharaisaki_r15.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_tekiyo_r18 = tbmsSU_haraitegata_tekiyo_r18.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_shiharaisaki_r07 = tbmsSU_haraitegata_shiharaisaki_r07.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko2_r23 = tbmsSU_haraitegata_ginko2_r23.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_tekiyo_r09 = tbmsSU_haraitegata_tekiyo_r09.Text.Replace(Environment.NewLine, "\n");//摘要
            data.strSU_haraitegata_ginko2_r14 = tbmsSU_haraitegata_ginko2_r14.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_shiharaisaki_r20 = tbmsSU_haraitegata_shiharaisaki_r20.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_shiharaisaki_r11 = tbmsSU_haraitegata_shiharaisaki_r11.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko2_r06 = tbmsSU_haraitegata_ginko2_r06.Text.Replace(Environment.NewLine, "\n");//銀行名
            // The ginko1 boxes begin appearing here, interleaved with the remaining ginko2 and
            // shiharaisaki lines. Every ginko1 and ginko2 assignment for rows r01 to r23 goes
            // through the same Replace call.
            data.strSU_haraitegata_ginko1_r16 = tbmsSU_haraitegata_ginko1_r16.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r19 = tbmsSU_haraitegata_ginko2_r19.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_shiharaisaki_r03 = tbmsSU_haraitegata_shiharaisaki_r03.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko1_r17 = tbmsSU_haraitegata_ginko1_r17.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r10 = tbmsSU_haraitegata_ginko2_r10.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_shiharaisaki_r22 = tbmsSU_haraitegata_shiharaisaki_r22.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko1_r08 = tbmsSU_haraitegata_ginko1_r08.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_shiharaisaki_r13 = tbmsSU_haraitegata_shiharaisaki_r13.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko1_r21 = tbmsSU_haraitegata_ginko1_r21.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r02 = tbmsSU_haraitegata_ginko2_r02.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r12 = tbmsSU_haraitegata_ginko1_r12.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_shiharaisaki_r05 = tbmsSU_haraitegata_shiharaisaki_r05.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko2_r15 = tbmsSU_haraitegata_ginko2_r15.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_shiharaisaki_r18 = tbmsSU_haraitegata_shiharaisaki_r18.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko1_r04 = tbmsSU_haraitegata_ginko1_r04.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_shiharaisaki_r09 = tbmsSU_haraitegata_shiharaisaki_r09.Text.Replace(Environment.NewLine, "\n");//支払先
            data.strSU_haraitegata_ginko1_r23 = tbmsSU_haraitegata_ginko1_r23.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r07 = tbmsSU_haraitegata_ginko2_r07.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r14 = tbmsSU_haraitegata_ginko1_r14.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r20 = tbmsSU_haraitegata_ginko2_r20.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko2_r11 = tbmsSU_haraitegata_ginko2_r11.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r06 = tbmsSU_haraitegata_ginko1_r06.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko1_r15 = tbmsSU_haraitegata_ginko1_r15.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko1_r19 = tbmsSU_haraitegata_ginko1_r19.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r03 = tbmsSU_haraitegata_ginko2_r03.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r10 = tbmsSU_haraitegata_ginko1_r10.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r22 = tbmsSU_haraitegata_ginko2_r22.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r07 = tbmsSU_haraitegata_ginko1_r07.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r13 = tbmsSU_haraitegata_ginko2_r13.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r20 = tbmsSU_haraitegata_ginko1_r20.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko1_r02 = tbmsSU_haraitegata_ginko1_r02.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko1_r11 = tbmsSU_haraitegata_ginko1_r11.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko1_r22 = tbmsSU_haraitegata_ginko1_r22.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r05 = tbmsSU_haraitegata_ginko2_r05.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r13 = tbmsSU_haraitegata_ginko1_r13.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r18 = tbmsSU_haraitegata_ginko2_r18.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r03 = tbmsSU_haraitegata_ginko1_r03.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko2_r09 = tbmsSU_haraitegata_ginko2_r09.Text.Replace(Environment.NewLine, "\n");//銀行名
            data.strSU_haraitegata_ginko1_r18 = tbmsSU_haraitegata_ginko1_r18.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko1_r05 = tbmsSU_haraitegata_ginko1_r05.Text.Replace(Environment.NewLine, "\n");//支店名
            data.strSU_haraitegata_ginko1_r09 = tbmsSU_haraitegata_ginko1_r09.Text.Replace(Environment.NewLine, "\n");//支店名
            // The tbs boxes are copied as raw Text without Replace. Any "\r\n" present in them
            // would reach data as two characters, unlike the tbms columns above, whose breaks
            // become a single "\n".
            data.strSU_haraitegata_bango_r17 = tbsSU_haraitegata_bango_r17.Text;//手形番号
            data.strSU_haraitegata_bango_r16 = tbsSU_haraitegata_bango_r16.Text;//手形番号
            data.strSU_haraitegata_bango_r21 = tbsSU_haraitegata_bango_r21.Text;//手形番号
            data.strSU_haraitegata_bango_r08 = tbsSU_haraitegata_bango_r08.Text;//手形番号
            data.strSU_haraitegata_bango_r12 = tbsSU_haraitegata_bango_r12.Text;//手形番号
            data.strSU_haraitegata_bango_r23 = tbsSU_haraitegata_bango_r23.Text;//手形番号
            data.strSU_haraitegata_bango_r04 = tbsSU_haraitegata_bango_r04.Text;//手形番号
            data.strSU_haraitegata_bango_r14 = tbsSU_haraitegata_bango_r14.Text;//手形番号
            data.strSU_haraitegata_bango_r19 = tbsSU_haraitegata_bango_r19.Text;//手形番号
            data.strSU_haraitegata_bango_r06 = tbsSU_haraitegata_bango_r06.Text;//手形番号
            data.strSU_haraitegata_bango_r10 = tbsSU_haraitegata_bango_r10.Text;//手形番号
            data.strSU_haraitegata_bango_r02 = tbsSU_haraitegata_bango_r02.Text;//手形番号
            data.strSU_haraitegata_bango_r15 = tbsSU_haraitegata_bango_r15.Text;//手形番号
            data.strSU_haraitegata_bango_r07 = tbsSU_haraitegata_bango_r07.Text;//手形番号
            data.strSU_haraitegata_bango_r20 = tbsSU_haraitegata_bango_r20.Text;//手形番号
            data.strSU_haraitegata_bango_r11 = tbsSU_haraitegata_bango_r11.Text;//手形番号
            data.strSU_haraitegata_bango_r03 = tbsSU_haraitegata_bango_r03.Text;//手形番号
            data.strSU_haraitegata_bango_r22 = tbsSU_haraitegata_bango_r22.Text;//手形番号
            data.strSU_haraitegata_bango_r13 = tbsSU_haraitegata_bango_r13.Text;//手形番号
            data.strSU_haraitegata_bango_r05 = tbsSU_haraitegata_bango_r05.Text;//手形番号
            data.strSU_haraitegata_bango_r18 = tbsSU_haraitegata_bango_r18.Text;//手形番号
            data.strSU_haraitegata_bango_r09 = tbsSU_haraitegata_bango_r09.Text;//手形番号
            // The r01 bango box is copied last, apart from the other r01 columns at the top. Its
            // position has no effect on the result, but it is the one r01 field outside the
            // opening block, so a search for all r01 handling has to include it.
            data.strSU_haraitegata_bango_r01 = tbsSU_haraitegata_bango_r01.Text;//手形番号
        }
    }
}
