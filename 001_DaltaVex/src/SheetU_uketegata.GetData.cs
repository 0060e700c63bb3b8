/*
 * Copies what is entered on the SheetU_uketegata form into an SD_SU_uketegata record supplied by
 * the caller. The single method getData pairs each control with the record field that carries the
 * same suffix, such as _kijitsu_d_r05 or _kingaku_kei, in straight-line code. The control prefix
 * decides the handling: tbrs and tbs Text is copied unchanged, tbms Text has Environment.NewLine
 * turned into "\n", and tbki controls go through CtrlFunc.getTbValueForSheet. No control is
 * modified and nothing is kept on the form, so each call reflects the controls at that moment.
 * Because it reads control properties, it belongs on the thread that owns the form.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_uketegata : Form
    {
        /// <summary>
        /// The record is taken by ref, so the writes go to the caller's own variable. If
        /// SD_SU_uketegata is a value type, passing it by value would hand over a copy, and every
        /// assignment here would be lost when the method returns. A ref argument must be an
        /// assignable variable, so a property or an expression cannot be passed. Nothing is
        /// validated or returned, and a field this method does not assign keeps whatever value the
        /// caller's record already had. Each line writes one field from one control and reads no
        /// other field, so the lines can be reordered or regrouped without changing the result.
        /// </summary>
        public void getData(ref DaltaVex.SD_SU_uketegata data)
        {
            // Row r01 is gathered first, in one block covering the _kijitsu and _fd text fields,
            // the amount and the multi-line tbms fields. Its tbs _bango field is read only at the
            // end of the method, so an edit to row r01 must touch both places. The six tbrs fields
            // are copied as raw Text with no trimming, padding or numeric check. Whatever the box
            // shows, including an empty or non-numeric string, is what the record receives, so a
            // "7" stays "7" and does not become "07".
            data.strSU_uketegata_kijitsu_d_r01 = tbrsSU_uketegata_kijitsu_d_r01.Text;
            data.strSU_uketegata_kijitsu_y_r01 = tbrsSU_uketegata_kijitsu_y_r01.Text;
            data.strSU_uketegata_fd_d_r01 = tbrsSU_uketegata_fd_d_r01.Text;
            data.strSU_uketegata_kijitsu_m_r01 = tbrsSU_uketegata_kijitsu_m_r01.Text;
            data.strSU_uketegata_fd_y_r01 = tbrsSU_uketegata_fd_y_r01.Text;
            data.strSU_uketegata_fd_m_r01 = tbrsSU_uketegata_fd_m_r01.Text;
            // The amount is not read as raw Text. CtrlFunc.getTbValueForSheet is given the whole
            // control, and its return value is stored in the i-prefixed field. Any parsing, and
            // any handling of an empty box, is therefore decided inside that helper and not here.
            // Changing how amounts are read for the sheet means changing that helper, which also
            // serves the other amount rows and the _kei amount below.
            data.iSU_uketegata_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r01);
            // The tbms fields can hold several lines. Replace swaps each full Environment.NewLine
            // sequence for a single "\n". On Windows, where NewLine is "\r\n", the text "A\r\nB"
            // (4 characters) becomes "A\nB" (3 characters). A lone "\r" or "\n" that is not part
            // of the full sequence is left as it is, and text with no line break comes through
            // unchanged.
            data.strSU_uketegata_tekiyo_r01 = tbmsSU_uketegata_tekiyo_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r01 = tbmsSU_uketegata_dashinin_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r01 = tbmsSU_uketegata_ginko1_2_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r01 = tbmsSU_uketegata_ginko1_1_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r01 = tbmsSU_uketegata_ginko2_2_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r01 = tbmsSU_uketegata_ginko2_1_r01.Text.Replace(Environment.NewLine, "\n");
            // From here, rows r02 to r23 of the tbrs groups and the amounts are read one field
            // kind at a time. Each kind uses the row order r23, r22, r16, r08, r18, r12, r04, r20,
            // r14, r06, r10, r02, r21, r15, r07, r17, r11, r03, r19, r13, r05, r09. That order has
            // no effect on the result, because each assignment stands alone. To check that a kind
            // covers all 22 rows, search by suffix rather than by position.
            data.strSU_uketegata_kijitsu_d_r23 = tbrsSU_uketegata_kijitsu_d_r23.Text;
            data.strSU_uketegata_kijitsu_d_r22 = tbrsSU_uketegata_kijitsu_d_r22.Text;
            data.strSU_uketegata_kijitsu_d_r16 = tbrsSU_uketegata_kijitsu_d_r16.Text;
            data.strSU_uketegata_kijitsu_d_r08 = tbrsSU_uketegata_kijitsu_d_r08.Text;
            data.strSU_uketegata_kijitsu_d_r18 = tbrsSU_uketegata_kijitsu_d_r18.Text;
            data.strSU_uketegata_kijitsu_d_r12 = tbrsSU_uketegata_kijitsu_d_r12.Text;
            data.strSU_uketegata_kijitsu_d_r04 = tbrsSU_uketegata_kijitsu_d_r04.Text;
            data.strSU_uketegata_kijitsu_d_r20 = tbrsSU_uketegata_kijitsu_d_r20.Text;
            data.strSU_uketegata_kijitsu_d_r14 = tbrsSU_uketegata_kijitsu_d_r14.Text;
            data.strSU_uketegata_kijitsu_d_r06 = tbrsSU_uketegata_kijitsu_d_r06.Text;
            data.strSU_uketegata_kijitsu_d_r10 = tbrsSU_uketegata_kijitsu_d_r10.Text;
            data.strSU_uketegata_kijitsu_d_r02 = tbrsSU_uketegata_kijitsu_d_r02.Text;
            data.strSU_uketegata_kijitsu_d_r21 = tbrsSU_uketegata_kijitsu_d_r21.Text;
            data.strSU_uketegata_kijitsu_d_r15 = tbrsSU_uketegata_kijitsu_d_r15.Text;
            data.strSU_uketegata_kijitsu_d_r07 = tbrsSU_uketegata_kijitsu_d_r07.Text;
            data.strSU_uketegata_kijitsu_d_r17 = tbrsSU_uketegata_kijitsu_d_r17.Text;
            data.strSU_uketegata_kijitsu_d_r11 = tbrsSU_uketegata_kijitsu_d_r11.Text;
            data.strSU_uketegata_kijitsu_d_r03 = tbrsSU_uketegata_kijitsu_d_r03.Text;
            data.strSU_uketegata_kijitsu_d_r19 = tbrsSU_uketegata_kijitsu_d_r19.Text;
            data.strSU_uketegata_kijitsu_d_r13 = tbrsSU_uketegata_kijitsu_d_r13.Text;
            data.strSU_uketegata_kijitsu_d_r05 = tbrsSU_uketegata_kijitsu_d_r05.Text;
            data.strSU_uketegata_kijitsu_d_r09 = tbrsSU_uketegata_kijitsu_d_r09.Text;
            // These are the _kijitsu_y strings for rows r02 to r23, copied verbatim like row r01's
            // at the top. Nothing here combines the _y, _m and _d strings of a row into one value
            // or checks that they agree with each other. The record therefore carries them as
            // separate strings.
            data.strSU_uketegata_kijitsu_y_r23 = tbrsSU_uketegata_kijitsu_y_r23.Text;
            data.strSU_uketegata_kijitsu_y_r22 = tbrsSU_uketegata_kijitsu_y_r22.Text;
            data.strSU_uketegata_kijitsu_y_r16 = tbrsSU_uketegata_kijitsu_y_r16.Text;
            data.strSU_uketegata_kijitsu_y_r08 = tbrsSU_uketegata_kijitsu_y_r08.Text;
            data.strSU_uketegata_kijitsu_y_r18 = tbrsSU_uketegata_kijitsu_y_r18.Text;
            data.strSU_uketegata_kijitsu_y_r12 = tbrsSU_uketegata_kijitsu_y_r12.Text;
            data.strSU_uketegata_kijitsu_y_r04 = tbrsSU_uketegata_kijitsu_y_r04.Text;
            data.strSU_uketegata_kijitsu_y_r20 = tbrsSU_uketegata_kijitsu_y_r20.Text;
            data.strSU_uketegata_kijitsu_y_r14 = tbrsSU_uketegata_kijitsu_y_r14.Text;
            data.strSU_uketegata_kijitsu_y_r06 = tbrsSU_uketegata_kijitsu_y_r06.Text;
            data.strSU_uketegata_kijitsu_y_r10 = tbrsSU_uketegata_kijitsu_y_r10.Text;
            data.strSU_uketegata_kijitsu_y_r02 = tbrsSU_uketegata_kijitsu_y_r02.Text;
            data.strSU_uketegata_kijitsu_y_r21 = tbrsSU_uketegata_kijitsu_y_r21.Text;
            data.strSU_uketegata_kijitsu_y_r15 = tbrsSU_uketegata_kijitsu_y_r15.Text;
            data.strSU_uketegata_kijitsu_y_r07 = tbrsSU_uketegata_kijitsu_y_r07.Text;
            data.strSU_uketegata_kijitsu_y_r17 = tbrsSU_uketegata_kijitsu_y_r17.Text;
            data.strSU_uketegata_kijitsu_y_r11 = tbrsSU_uketegata_kijitsu_y_r11.Text;
            data.strSU_uketegata_kijitsu_y_r03 = tbrsSU_uketegata_kijitsu_y_r03.Text;
            data.strSU_uketegata_kijitsu_y_r19 = tbrsSU_uketegata_kijitsu_y_r19.Text;
            data.strSU_uketegata_kijitsu_y_r13 = tbrsSU_uketegata_kijitsu_y_r13.Text;
            data.strSU_uketegata_kijitsu_y_r05 = tbrsSU_uketegata_kijitsu_y_r05.Text;
            data.strSU_uketegata_kijitsu_y_r09 = tbrsSU_uketegata_kijitsu_y_r09.Text;
            // The _fd group is kept apart from the _kijitsu group, each with its own _y, _m and _d
            // strings. The six tbrs groups follow the sequence _kijitsu_d, _kijitsu_y, _fd_d,
            // _kijitsu_m, _fd_y, _fd_m, which is the same sequence as row r01's block at the top.
            data.strSU_uketegata_fd_d_r23 = tbrsSU_uketegata_fd_d_r23.Text;
            data.strSU_uketegata_fd_d_r22 = tbrsSU_uketegata_fd_d_r22.Text;
            data.strSU_uketegata_fd_d_r16 = tbrsSU_uketegata_fd_d_r16.Text;
            data.strSU_uketegata_fd_d_r08 = tbrsSU_uketegata_fd_d_r08.Text;
            data.strSU_uketegata_fd_d_r18 = tbrsSU_uketegata_fd_d_r18.Text;
            data.strSU_uketegata_fd_d_r12 = tbrsSU_uketegata_fd_d_r12.Text;
            data.strSU_uketegata_fd_d_r04 = tbrsSU_uketegata_fd_d_r04.Text;
            data.strSU_uketegata_fd_d_r20 = tbrsSU_uketegata_fd_d_r20.Text;
            data.strSU_uketegata_fd_d_r14 = tbrsSU_uketegata_fd_d_r14.Text;
            data.strSU_uketegata_fd_d_r06 = tbrsSU_uketegata_fd_d_r06.Text;
            data.strSU_uketegata_fd_d_r10 = tbrsSU_uketegata_fd_d_r10.Text;
            data.strSU_uketegata_fd_d_r02 = tbrsSU_uketegata_fd_d_r02.Text;
            data.strSU_uketegata_fd_d_r21 = tbrsSU_uketegata_fd_d_r21.Text;
            data.strSU_uketegata_fd_d_r15 = tbrsSU_uketegata_fd_d_r15.Text;
            data.strSU_uketegata_fd_d_r07 = tbrsSU_uketegata_fd_d_r07.Text;
            data.strSU_uketegata_fd_d_r17 = tbrsSU_uketegata_fd_d_r17.Text;
            data.strSU_uketegata_fd_d_r11 = tbrsSU_uketegata_fd_d_r11.Text;
            data.strSU_uketegata_fd_d_r03 = tbrsSU_uketegata_fd_d_r03.Text;
            data.strSU_uketegata_fd_d_r19 = tbrsSU_uketegata_fd_d_r19.Text;
            data.strSU_uketegata_fd_d_r13 = tbrsSU_uketegata_fd_d_r13.Text;
            data.strSU_uketegata_fd_d_r05 = tbrsSU_uketegata_fd_d_r05.Text;
            data.strSU_uketegata_fd_d_r09 = tbrsSU_uketegata_fd_d_r09.Text;
            // This block completes the _kijitsu set for rows r02 to r23. Like the other tbrs
            // fields, the text is stored without conversion, so spaces or leading zeros reach the
            // record exactly as typed.
            data.strSU_uketegata_kijitsu_m_r23 = tbrsSU_uketegata_kijitsu_m_r23.Text;
            data.strSU_uketegata_kijitsu_m_r22 = tbrsSU_uketegata_kijitsu_m_r22.Text;
            data.strSU_uketegata_kijitsu_m_r16 = tbrsSU_uketegata_kijitsu_m_r16.Text;
            data.strSU_uketegata_kijitsu_m_r08 = tbrsSU_uketegata_kijitsu_m_r08.Text;
            data.strSU_uketegata_kijitsu_m_r18 = tbrsSU_uketegata_kijitsu_m_r18.Text;
            data.strSU_uketegata_kijitsu_m_r12 = tbrsSU_uketegata_kijitsu_m_r12.Text;
            data.strSU_uketegata_kijitsu_m_r04 = tbrsSU_uketegata_kijitsu_m_r04.Text;
            data.strSU_uketegata_kijitsu_m_r20 = tbrsSU_uketegata_kijitsu_m_r20.Text;
            data.strSU_uketegata_kijitsu_m_r14 = tbrsSU_uketegata_kijitsu_m_r14.Text;
            data.strSU_uketegata_kijitsu_m_r06 = tbrsSU_uketegata_kijitsu_m_r06.Text;
            data.strSU_uketegata_kijitsu_m_r10 = tbrsSU_uketegata_kijitsu_m_r10.Text;
            data.strSU_uketegata_kijitsu_m_r02 = tbrsSU_uketegata_kijitsu_m_r02.Text;
            data.strSU_uketegata_kijitsu_m_r21 = tbrsSU_uketegata_kijitsu_m_r21.Text;
            data.strSU_uketegata_kijitsu_m_r15 = tbrsSU_uketegata_kijitsu_m_r15.Text;
            data.strSU_uketegata_kijitsu_m_r07 = tbrsSU_uketegata_kijitsu_m_r07.Text;
            data.strSU_uketegata_kijitsu_m_r17 = tbrsSU_uketegata_kijitsu_m_r17.Text;
            data.strSU_uketegata_kijitsu_m_r11 = tbrsSU_uketegata_kijitsu_m_r11.Text;
            data.strSU_uketegata_kijitsu_m_r03 = tbrsSU_uketegata_kijitsu_m_r03.Text;
            data.strSU_uketegata_kijitsu_m_r19 = tbrsSU_uketegata_kijitsu_m_r19.Text;
            data.strSU_uketegata_kijitsu_m_r13 = tbrsSU_uketegata_kijitsu_m_r13.Text;
            data.strSU_uketegata_kijitsu_m_r05 = tbrsSU_uketegata_kijitsu_m_r05.Text;
            data.strSU_uketegata_kijitsu_m_r09 = tbrsSU_uketegata_kijitsu_m_r09.Text;
            // These are the _fd_y strings for rows r02 to r23, copied as raw Text. The record gets
            // no default when a box is left empty, only whatever Text returns.
            data.strSU_uketegata_fd_y_r23 = tbrsSU_uketegata_fd_y_r23.Text;
            data.strSU_uketegata_fd_y_r22 = tbrsSU_uketegata_fd_y_r22.Text;
            data.strSU_uketegata_fd_y_r16 = tbrsSU_uketegata_fd_y_r16.Text;
            data.strSU_uketegata_fd_y_r08 = tbrsSU_uketegata_fd_y_r08.Text;
            data.strSU_uketegata_fd_y_r18 = tbrsSU_uketegata_fd_y_r18.Text;
            data.strSU_uketegata_fd_y_r12 = tbrsSU_uketegata_fd_y_r12.Text;
            data.strSU_uketegata_fd_y_r04 = tbrsSU_uketegata_fd_y_r04.Text;
            data.strSU_uketegata_fd_y_r20 = tbrsSU_uketegata_fd_y_r20.Text;
            data.strSU_uketegata_fd_y_r14 = tbrsSU_uketegata_fd_y_r14.Text;
            data.strSU_uketegata_fd_y_r06 = tbrsSU_uketegata_fd_y_r06.Text;
            data.strSU_uketegata_fd_y_r10 = tbrsSU_uketegata_fd_y_r10.Text;
            data.strSU_uketegata_fd_y_r02 = tbrsSU_uketegata_fd_y_r02.Text;
            data.strSU_uketegata_fd_y_r21 = tbrsSU_uketegata_fd_y_r21.Text;
            data.strSU_uketegata_fd_y_r15 = tbrsSU_uketegata_fd_y_r15.Text;
            data.strSU_uketegata_fd_y_r07 = tbrsSU_uketegata_fd_y_r07.Text;
            data.strSU_uketegata_fd_y_r17 = tbrsSU_uketegata_fd_y_r17.Text;
            data.strSU_uketegata_fd_y_r11 = tbrsSU_uketegata_fd_y_r11.Text;
            data.strSU_uketegata_fd_y_r03 = tbrsSU_uketegata_fd_y_r03.Text;
            data.strSU_uketegata_fd_y_r19 = tbrsSU_uketegata_fd_y_r19.Text;
            data.strSU_uketegata_fd_y_r13 = tbrsSU_uketegata_fd_y_r13.Text;
            data.strSU_uketegata_fd_y_r05 = tbrsSU_uketegata_fd_y_r05.Text;
            data.strSU_uketegata_fd_y_r09 = tbrsSU_uketegata_fd_y_r09.Text;
            // The _fd_m strings for rows r02 to r23 form the last tbrs group. After it, the method
            // moves from text to amounts.
            data.strSU_uketegata_fd_m_r23 = tbrsSU_uketegata_fd_m_r23.Text;
            data.strSU_uketegata_fd_m_r22 = tbrsSU_uketegata_fd_m_r22.Text;
            data.strSU_uketegata_fd_m_r16 = tbrsSU_uketegata_fd_m_r16.Text;
            data.strSU_uketegata_fd_m_r08 = tbrsSU_uketegata_fd_m_r08.Text;
            data.strSU_uketegata_fd_m_r18 = tbrsSU_uketegata_fd_m_r18.Text;
            data.strSU_uketegata_fd_m_r12 = tbrsSU_uketegata_fd_m_r12.Text;
            data.strSU_uketegata_fd_m_r04 = tbrsSU_uketegata_fd_m_r04.Text;
            data.strSU_uketegata_fd_m_r20 = tbrsSU_uketegata_fd_m_r20.Text;
            data.strSU_uketegata_fd_m_r14 = tbrsSU_uketegata_fd_m_r14.Text;
            data.strSU_uketegata_fd_m_r06 = tbrsSU_uketegata_fd_m_r06.Text;
            data.strSU_uketegata_fd_m_r10 = tbrsSU_uketegata_fd_m_r10.Text;
            data.strSU_uketegata_fd_m_r02 = tbrsSU_uketegata_fd_m_r02.Text;
            data.strSU_uketegata_fd_d_r02 = tbrsSU_uketegata_fd_d_r02.Text;
            data.strSU_uketegata_fd_m_r21 = tbrsSU_uketegata_fd_m_r21.Text;
            data.strSU_uketegata_fd_m_r15 = tbrsSU_uketegata_fd_m_r15.Text;
            data.strSU_uketegata_fd_m_r07 = tbrsSU_uketegata_fd_m_r07.Text;
            data.strSU_uketegata_fd_m_r17 = tbrsSU_uketegata_fd_m_r17.Text;
            data.strSU_uketegata_fd_m_r11 = tbrsSU_uketegata_fd_m_r11.Text;
            data.strSU_uketegata_fd_m_r03 = tbrsSU_uketegata_fd_m_r03.Text;
            data.strSU_uketegata_fd_m_r19 = tbrsSU_uketegata_fd_m_r19.Text;
            data.strSU_uketegata_fd_m_r13 = tbrsSU_uketegata_fd_m_r13.Text;
            data.strSU_uketegata_fd_m_r05 = tbrsSU_uketegata_fd_m_r05.Text;
            data.strSU_uketegata_fd_m_r09 = tbrsSU_uketegata_fd_m_r09.Text;
            // Amounts for rows r02 to r23 go through the same CtrlFunc.getTbValueForSheet helper
            // as row r01's amount, in the same row order as the tbrs groups above. No running sum
            // is kept while they are read.
            data.iSU_uketegata_kingaku_r23 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r23);
            data.iSU_uketegata_kingaku_r22 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r22);
            data.iSU_uketegata_kingaku_r16 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r16);
            data.iSU_uketegata_kingaku_r08 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r08);
            data.iSU_uketegata_kingaku_r18 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r18);
            data.iSU_uketegata_kingaku_r12 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r12);
            data.iSU_uketegata_kingaku_r04 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r04);
            data.iSU_uketegata_kingaku_r20 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r20);
            data.iSU_uketegata_kingaku_r14 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r14);
            data.iSU_uketegata_kingaku_r06 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r06);
            data.iSU_uketegata_kingaku_r10 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r10);
            data.iSU_uketegata_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r02);
            data.iSU_uketegata_kingaku_r21 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r21);
            data.iSU_uketegata_kingaku_r15 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r15);
            data.iSU_uketegata_kingaku_r07 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r07);
            data.iSU_uketegata_kingaku_r17 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r17);
            data.iSU_uketegata_kingaku_r11 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r11);
            data.iSU_uketegata_kingaku_r03 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r03);
            data.iSU_uketegata_kingaku_r19 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r19);
            data.iSU_uketegata_kingaku_r13 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r13);
            data.iSU_uketegata_kingaku_r05 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r05);
            data.iSU_uketegata_kingaku_r09 = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_r09);
            // From here to the _kei lines, the tbms groups for rows r02 to r23 are read in a mixed
            // order, with groups and rows interleaved. The groups are _tekiyo, _dashinin,
            // _ginko1_1, _ginko1_2, _ginko2_1 and _ginko2_2. Each line still converts its own
            // control's line breaks and writes its own field, so the mixed order changes nothing.
            // When adding or checking a row, search for its suffix in every group.
            data.strSU_uketegata_tekiyo_r23 = tbmsSU_uketegata_tekiyo_r23.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r22 = tbmsSU_uketegata_tekiyo_r22.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r16 = tbmsSU_uketegata_tekiyo_r16.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r08 = tbmsSU_uketegata_tekiyo_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r18 = tbmsSU_uketegata_tekiyo_r18.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r12 = tbmsSU_uketegata_tekiyo_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r04 = tbmsSU_uketegata_tekiyo_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r20 = tbmsSU_uketegata_tekiyo_r20.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r14 = tbmsSU_uketegata_tekiyo_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r06 = tbmsSU_uketegata_tekiyo_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r10 = tbmsSU_uketegata_tekiyo_r10.Text.Replace(Environment.NewLine, "\n");
            // The _dashinin group starts here with row r23, while _tekiyo continues around it. The
            // conversion is identical for both groups, so lines from the two can be moved freely.
            data.strSU_uketegata_dashinin_r23 = tbmsSU_uketegata_dashinin_r23.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r02 = tbmsSU_uketegata_tekiyo_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r22 = tbmsSU_uketegata_dashinin_r22.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r16 = tbmsSU_uketegata_dashinin_r16.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r08 = tbmsSU_uketegata_dashinin_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r18 = tbmsSU_uketegata_dashinin_r18.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r12 = tbmsSU_uketegata_dashinin_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r04 = tbmsSU_uketegata_dashinin_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r20 = tbmsSU_uketegata_dashinin_r20.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r14 = tbmsSU_uketegata_dashinin_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r06 = tbmsSU_uketegata_dashinin_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r10 = tbmsSU_uketegata_dashinin_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r02 = tbmsSU_uketegata_dashinin_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r21 = tbmsSU_uketegata_tekiyo_r21.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r15 = tbmsSU_uketegata_tekiyo_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r07 = tbmsSU_uketegata_tekiyo_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r17 = tbmsSU_uketegata_tekiyo_r17.Text.Replace(Environment.NewLine, "\n");
            // The _ginko2_2 group begins here, interleaved with the tail of _tekiyo. Each _ginko
            // field is multi-line text handled like _tekiyo and _dashinin, so a line break typed
            // in any of them reaches the record as "\n".
            data.strSU_uketegata_ginko2_2_r23 = tbmsSU_uketegata_ginko2_2_r23.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r11 = tbmsSU_uketegata_tekiyo_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r22 = tbmsSU_uketegata_ginko2_2_r22.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r03 = tbmsSU_uketegata_tekiyo_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r16 = tbmsSU_uketegata_ginko2_2_r16.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r18 = tbmsSU_uketegata_ginko2_2_r18.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r08 = tbmsSU_uketegata_ginko2_2_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r12 = tbmsSU_uketegata_ginko2_2_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r19 = tbmsSU_uketegata_tekiyo_r19.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r04 = tbmsSU_uketegata_ginko2_2_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r13 = tbmsSU_uketegata_tekiyo_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r21 = tbmsSU_uketegata_dashinin_r21.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r05 = tbmsSU_uketegata_tekiyo_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r15 = tbmsSU_uketegata_dashinin_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r07 = tbmsSU_uketegata_dashinin_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r20 = tbmsSU_uketegata_ginko2_2_r20.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_tekiyo_r09 = tbmsSU_uketegata_tekiyo_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r14 = tbmsSU_uketegata_ginko2_2_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r17 = tbmsSU_uketegata_dashinin_r17.Text.Replace(Environment.NewLine, "\n");
            // The _ginko2_1 group begins here, alongside _ginko2_2 and the rest of _dashinin. The
            // _1 and _2 controls of a _ginko pair fill separate fields in the record, and nothing
            // here joins them or copies one into the other.
            data.strSU_uketegata_ginko2_1_r23 = tbmsSU_uketegata_ginko2_1_r23.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r11 = tbmsSU_uketegata_dashinin_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r22 = tbmsSU_uketegata_ginko2_1_r22.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r06 = tbmsSU_uketegata_ginko2_2_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r16 = tbmsSU_uketegata_ginko2_1_r16.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r03 = tbmsSU_uketegata_dashinin_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r10 = tbmsSU_uketegata_ginko2_2_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r19 = tbmsSU_uketegata_dashinin_r19.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r08 = tbmsSU_uketegata_ginko2_1_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r13 = tbmsSU_uketegata_dashinin_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r18 = tbmsSU_uketegata_ginko2_1_r18.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r02 = tbmsSU_uketegata_ginko2_2_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r12 = tbmsSU_uketegata_ginko2_1_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r21 = tbmsSU_uketegata_ginko2_2_r21.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r05 = tbmsSU_uketegata_dashinin_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r15 = tbmsSU_uketegata_ginko2_2_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r04 = tbmsSU_uketegata_ginko2_1_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_dashinin_r09 = tbmsSU_uketegata_dashinin_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r20 = tbmsSU_uketegata_ginko2_1_r20.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r07 = tbmsSU_uketegata_ginko2_2_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r14 = tbmsSU_uketegata_ginko2_1_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r17 = tbmsSU_uketegata_ginko2_2_r17.Text.Replace(Environment.NewLine, "\n");
            // The _ginko1_2 group begins here. From this point to the _kei lines, only the four
            // _ginko groups remain, still interleaved by row.
            data.strSU_uketegata_ginko1_2_r23 = tbmsSU_uketegata_ginko1_2_r23.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r11 = tbmsSU_uketegata_ginko2_2_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r22 = tbmsSU_uketegata_ginko1_2_r22.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r06 = tbmsSU_uketegata_ginko2_1_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r16 = tbmsSU_uketegata_ginko1_2_r16.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r03 = tbmsSU_uketegata_ginko2_2_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r10 = tbmsSU_uketegata_ginko2_1_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r19 = tbmsSU_uketegata_ginko2_2_r19.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r08 = tbmsSU_uketegata_ginko1_2_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r13 = tbmsSU_uketegata_ginko2_2_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r18 = tbmsSU_uketegata_ginko1_2_r18.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r02 = tbmsSU_uketegata_ginko2_1_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r12 = tbmsSU_uketegata_ginko1_2_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r21 = tbmsSU_uketegata_ginko2_1_r21.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r05 = tbmsSU_uketegata_ginko2_2_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r15 = tbmsSU_uketegata_ginko2_1_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r04 = tbmsSU_uketegata_ginko1_2_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_2_r09 = tbmsSU_uketegata_ginko2_2_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r20 = tbmsSU_uketegata_ginko1_2_r20.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r07 = tbmsSU_uketegata_ginko2_1_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r14 = tbmsSU_uketegata_ginko1_2_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r17 = tbmsSU_uketegata_ginko2_1_r17.Text.Replace(Environment.NewLine, "\n");
            // The _ginko1_1 group begins here and is the last tbms group to start for rows r02 to
            // r23. Its final rows are read just before the _kei lines.
            data.strSU_uketegata_ginko1_1_r23 = tbmsSU_uketegata_ginko1_1_r23.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r11 = tbmsSU_uketegata_ginko2_1_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r22 = tbmsSU_uketegata_ginko1_1_r22.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r06 = tbmsSU_uketegata_ginko1_2_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r16 = tbmsSU_uketegata_ginko1_1_r16.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r03 = tbmsSU_uketegata_ginko2_1_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r10 = tbmsSU_uketegata_ginko1_2_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r19 = tbmsSU_uketegata_ginko2_1_r19.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r08 = tbmsSU_uketegata_ginko1_1_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r13 = tbmsSU_uketegata_ginko2_1_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r18 = tbmsSU_uketegata_ginko1_1_r18.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r02 = tbmsSU_uketegata_ginko1_2_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r12 = tbmsSU_uketegata_ginko1_1_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r21 = tbmsSU_uketegata_ginko1_2_r21.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r05 = tbmsSU_uketegata_ginko2_1_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r15 = tbmsSU_uketegata_ginko1_2_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r04 = tbmsSU_uketegata_ginko1_1_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko2_1_r09 = tbmsSU_uketegata_ginko2_1_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r20 = tbmsSU_uketegata_ginko1_1_r20.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r07 = tbmsSU_uketegata_ginko1_2_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r14 = tbmsSU_uketegata_ginko1_1_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r17 = tbmsSU_uketegata_ginko1_2_r17.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r11 = tbmsSU_uketegata_ginko1_2_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r21 = tbmsSU_uketegata_ginko1_1_r21.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r06 = tbmsSU_uketegata_ginko1_1_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r15 = tbmsSU_uketegata_ginko1_1_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r03 = tbmsSU_uketegata_ginko1_2_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r10 = tbmsSU_uketegata_ginko1_1_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r19 = tbmsSU_uketegata_ginko1_2_r19.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r07 = tbmsSU_uketegata_ginko1_1_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r13 = tbmsSU_uketegata_ginko1_2_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r17 = tbmsSU_uketegata_ginko1_1_r17.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r02 = tbmsSU_uketegata_ginko1_1_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r11 = tbmsSU_uketegata_ginko1_1_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r19 = tbmsSU_uketegata_ginko1_1_r19.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r05 = tbmsSU_uketegata_ginko1_2_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r13 = tbmsSU_uketegata_ginko1_1_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r03 = tbmsSU_uketegata_ginko1_1_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_2_r09 = tbmsSU_uketegata_ginko1_2_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r05 = tbmsSU_uketegata_ginko1_1_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSU_uketegata_ginko1_1_r09 = tbmsSU_uketegata_ginko1_1_r09.Text.Replace(Environment.NewLine, "\n");
            // The _kei amount is read from its own control through the same helper as the row
            // amounts. The method does not derive this value from the 23 row amounts or compare it
            // with them. The stored value is whatever that control holds.
            data.iSU_uketegata_kingaku_kei = CtrlFunc.getTbValueForSheet(tbkiSU_uketegata_kingaku_kei);
            // The _kei text has its line breaks converted in the same way as the row _tekiyo
            // fields. A note typed over two lines therefore arrives as two lines joined by "\n".
            data.strSU_uketegata_tekiyo_kei = tbmsSU_uketegata_tekiyo_kei.Text.Replace(Environment.NewLine, "\n");

            // The _bango fields come from tbs controls and are copied as raw Text with no
            // line-break conversion, unlike the tbms groups. A "\r\n" in one of them would reach
            // the record unchanged. Rows r02 to r23 follow the same row order as the tbrs groups.
            data.strSU_uketegata_bango_r23 = tbsSU_uketegata_bango_r23.Text;
            data.strSU_uketegata_bango_r22 = tbsSU_uketegata_bango_r22.Text;
            data.strSU_uketegata_bango_r16 = tbsSU_uketegata_bango_r16.Text;
            data.strSU_uketegata_bango_r08 = tbsSU_uketegata_bango_r08.Text;
            data.strSU_uketegata_bango_r18 = tbsSU_uketegata_bango_r18.Text;
            data.strSU_uketegata_bango_r12 = tbsSU_uketegata_bango_r12.Text;
            data.strSU_uketegata_bango_r04 = tbsSU_uketegata_bango_r04.Text;
            data.strSU_uketegata_bango_r20 = tbsSU_uketegata_bango_r20.Text;
            data.strSU_uketegata_bango_r14 = tbsSU_uketegata_bango_r14.Text;
            data.strSU_uketegata_bango_r06 = tbsSU_uketegata_bango_r06.Text;
            data.strSU_uketegata_bango_r10 = tbsSU_uketegata_bango_r10.Text;
            data.strSU_uketegata_bango_r02 = tbsSU_uketegata_bango_r02.Text;
            data.strSU_uketegata_bango_r21 = tbsSU_uketegata_bango_r21.Text;
            data.strSU_uketegata_bango_r15 = tbsSU_uketegata_bango_r15.Text;
            data.strSU_uketegata_bango_r07 = tbsSU_uketegata_bango_r07.Text;
            data.strSU_uketegata_bango_r17 = tbsSU_uketegata_bango_r17.Text;
            data.strSU_uketegata_bango_r11 = tbsSU_uketegata_bango_r11.Text;
            data.strSU_uketegata_bango_r03 = tbsSU_uketegata_bango_r03.Text;
            data.strSU_uketegata_bango_r19 = tbsSU_uketegata_bango_r19.Text;
            data.strSU_uketegata_bango_r13 = tbsSU_uketegata_bango_r13.Text;
            data.strSU_uketegata_bango_r05 = tbsSU_uketegata_bango_r05.Text;
            data.strSU_uketegata_bango_r09 = tbsSU_uketegata_bango_r09.Text;
            // Row r01's _bango comes last rather than with its other fields at the top. Because
            // every line is independent, this position has no effect on the result. When the
            // method returns, the caller's record holds the form's current values for every field
            // this method writes.
            data.strSU_uketegata_bango_r01 = tbsSU_uketegata_bango_r01.Text;
        }

    }
}
