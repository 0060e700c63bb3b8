/*
 * Copies one SD_SU_haraitegata object into this form's text boxes and keeps the object in
 * cur_data, so other members of the partial class can reach it after the call. setData goes field
 * by field, pairing each data member with the text box whose name ends in the same suffix: a row
 * tag from r01 to r23, or kei. The free text of the tbms boxes goes through a line-break
 * conversion, and amounts for the tbki boxes go through CtrlFunc.getValuString. Date parts and
 * bango values go in unchanged. No assignment reads a value that another one writes, so the method
 * is one straight pass with no loop, branch or shared counter.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace DaltaVex
{
    public partial class SheetU_haraitegata : Form
    {
        // データ書き込み
        public void setData(SD_SU_haraitegata data)
        {
            // cur_data is set before any box is touched. If a later line throws, cur_data already
            // holds the new object while some boxes still show the earlier values. A null data is
            // stored here too. The first member access on the next line then raises
            // NullReferenceException, so every box stays as it was.
            cur_data = data;

            // Replace swaps each bare "\n" for Environment.NewLine, which is "\r\n" on Windows,
            // and a multiline TextBox breaks a line only at that pair. For example, "A\nB" becomes
            // "A\r\nB" and shows on two lines. Replace is called on the field's string, so the
            // field must not be null, or a NullReferenceException ends the method at this line.
            tbmsSU_haraitegata_shiharaisaki_r01.Text = data.strSU_haraitegata_shiharaisaki_r01.Replace("\n", Environment.NewLine);
            // ginko2 is set before ginko1 for row r01. Each line reads only data and writes only
            // its own box, so swapping the two lines would not change what this method leaves in
            // the boxes.
            tbmsSU_haraitegata_ginko2_r01.Text = data.strSU_haraitegata_ginko2_r01.Replace("\n", Environment.NewLine);
            // This line has the same conversion and the same non-null rule as the shiharaisaki
            // line above it. An empty string passes through unchanged and leaves the box empty.
            tbmsSU_haraitegata_ginko1_r01.Text = data.strSU_haraitegata_ginko1_r01.Replace("\n", Environment.NewLine);
            // The r01 amount is the only numeric value in this first group of r01 fields. It goes
            // through CtrlFunc.getValuString rather than being assigned directly. The text shown,
            // including how zero or a negative amount looks, is therefore decided by that helper
            // and not by this method.
            tbkiSU_haraitegata_kingaku_r01.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r01);
            // The tekiyo text for r01 gets the same "\n" conversion as the other tbms boxes. This
            // method only writes to the boxes and never reads their text back, so any reverse
            // conversion from box to data is not part of this code.
            tbmsSU_haraitegata_tekiyo_r01.Text = data.strSU_haraitegata_tekiyo_r01.Replace("\n", Environment.NewLine);
            // Date parts from here on are copied as plain strings with no conversion. In WinForms,
            // setting Control.Text to null yields an empty string. Unlike the tbms lines, these
            // assignments therefore still work when a field is null and just show an empty box.
            // Nothing ties the y, m and d parts together or checks them, so whatever the data
            // holds appears as is, whether or not it forms a real date.
            tbrsSU_haraitegata_kijitsu_d_r01.Text = data.strSU_haraitegata_kijitsu_d_r01;
            tbrsSU_haraitegata_kijitsu_y_r01.Text = data.strSU_haraitegata_kijitsu_y_r01;
            // For r01 the fd parts are interleaved with the kijitsu parts in the order d, y, d, m,
            // y, m. The grouping exists only in the names; none of these lines depends on another.
            tbrsSU_haraitegata_fd_d_r01.Text = data.strSU_haraitegata_fd_d_r01;
            tbrsSU_haraitegata_kijitsu_m_r01.Text = data.strSU_haraitegata_kijitsu_m_r01;
            tbrsSU_haraitegata_fd_y_r01.Text = data.strSU_haraitegata_fd_y_r01;
            // This is the last r01 date part. The remaining r01 value, bango, is not set until the
            // very end of the method, after every other row.
            tbrsSU_haraitegata_fd_m_r01.Text = data.strSU_haraitegata_fd_m_r01;
            // Rows r02 to r23 follow in blocks by field kind: kijitsu day, kijitsu year, fd day,
            // kijitsu month, fd year, fd month, then amounts, then the text fields. Each date
            // block and the amount block lists the rows in the same order (16, 17, 08, 21, 12, 04,
            // ...). To find a row, search for its suffix rather than counting positions.
            tbrsSU_haraitegata_kijitsu_d_r16.Text = data.strSU_haraitegata_kijitsu_d_r16;
            tbrsSU_haraitegata_kijitsu_d_r17.Text = data.strSU_haraitegata_kijitsu_d_r17;
            tbrsSU_haraitegata_kijitsu_d_r08.Text = data.strSU_haraitegata_kijitsu_d_r08;
            tbrsSU_haraitegata_kijitsu_d_r21.Text = data.strSU_haraitegata_kijitsu_d_r21;
            tbrsSU_haraitegata_kijitsu_d_r12.Text = data.strSU_haraitegata_kijitsu_d_r12;
            tbrsSU_haraitegata_kijitsu_d_r04.Text = data.strSU_haraitegata_kijitsu_d_r04;
            tbrsSU_haraitegata_kijitsu_d_r23.Text = data.strSU_haraitegata_kijitsu_d_r23;
            tbrsSU_haraitegata_kijitsu_d_r14.Text = data.strSU_haraitegata_kijitsu_d_r14;
            tbrsSU_haraitegata_kijitsu_d_r06.Text = data.strSU_haraitegata_kijitsu_d_r06;
            tbrsSU_haraitegata_kijitsu_d_r19.Text = data.strSU_haraitegata_kijitsu_d_r19;
            tbrsSU_haraitegata_kijitsu_d_r10.Text = data.strSU_haraitegata_kijitsu_d_r10;
            tbrsSU_haraitegata_kijitsu_d_r02.Text = data.strSU_haraitegata_kijitsu_d_r02;
            tbrsSU_haraitegata_kijitsu_d_r15.Text = data.strSU_haraitegata_kijitsu_d_r15;
            tbrsSU_haraitegata_kijitsu_d_r07.Text = data.strSU_haraitegata_kijitsu_d_r07;
            tbrsSU_haraitegata_kijitsu_d_r20.Text = data.strSU_haraitegata_kijitsu_d_r20;
            tbrsSU_haraitegata_kijitsu_d_r11.Text = data.strSU_haraitegata_kijitsu_d_r11;
            tbrsSU_haraitegata_kijitsu_d_r03.Text = data.strSU_haraitegata_kijitsu_d_r03;
            tbrsSU_haraitegata_kijitsu_d_r22.Text = data.strSU_haraitegata_kijitsu_d_r22;
            tbrsSU_haraitegata_kijitsu_d_r13.Text = data.strSU_haraitegata_kijitsu_d_r13;
            tbrsSU_haraitegata_kijitsu_d_r05.Text = data.strSU_haraitegata_kijitsu_d_r05;
            tbrsSU_haraitegata_kijitsu_d_r18.Text = data.strSU_haraitegata_kijitsu_d_r18;
            tbrsSU_haraitegata_kijitsu_d_r09.Text = data.strSU_haraitegata_kijitsu_d_r09;
            // The kijitsu year block repeats the row order of the day block above. The nth line of
            // each date block therefore refers to the same row, which gives a quick way to check
            // that a block lines up with its neighbours.
            tbrsSU_haraitegata_kijitsu_y_r16.Text = data.strSU_haraitegata_kijitsu_y_r16;
            tbrsSU_haraitegata_kijitsu_y_r17.Text = data.strSU_haraitegata_kijitsu_y_r17;
            tbrsSU_haraitegata_kijitsu_y_r08.Text = data.strSU_haraitegata_kijitsu_y_r08;
            tbrsSU_haraitegata_kijitsu_y_r21.Text = data.strSU_haraitegata_kijitsu_y_r21;
            tbrsSU_haraitegata_kijitsu_y_r12.Text = data.strSU_haraitegata_kijitsu_y_r12;
            tbrsSU_haraitegata_kijitsu_y_r04.Text = data.strSU_haraitegata_kijitsu_y_r04;
            tbrsSU_haraitegata_kijitsu_y_r23.Text = data.strSU_haraitegata_kijitsu_y_r23;
            tbrsSU_haraitegata_kijitsu_y_r14.Text = data.strSU_haraitegata_kijitsu_y_r14;
            tbrsSU_haraitegata_kijitsu_y_r06.Text = data.strSU_haraitegata_kijitsu_y_r06;
            tbrsSU_haraitegata_kijitsu_y_r19.Text = data.strSU_haraitegata_kijitsu_y_r19;
            tbrsSU_haraitegata_kijitsu_y_r10.Text = data.strSU_haraitegata_kijitsu_y_r10;
            tbrsSU_haraitegata_kijitsu_y_r02.Text = data.strSU_haraitegata_kijitsu_y_r02;
            tbrsSU_haraitegata_kijitsu_y_r15.Text = data.strSU_haraitegata_kijitsu_y_r15;
            tbrsSU_haraitegata_kijitsu_y_r07.Text = data.strSU_haraitegata_kijitsu_y_r07;
            tbrsSU_haraitegata_kijitsu_y_r20.Text = data.strSU_haraitegata_kijitsu_y_r20;
            tbrsSU_haraitegata_kijitsu_y_r11.Text = data.strSU_haraitegata_kijitsu_y_r11;
            tbrsSU_haraitegata_kijitsu_y_r03.Text = data.strSU_haraitegata_kijitsu_y_r03;
            tbrsSU_haraitegata_kijitsu_y_r22.Text = data.strSU_haraitegata_kijitsu_y_r22;
            tbrsSU_haraitegata_kijitsu_y_r13.Text = data.strSU_haraitegata_kijitsu_y_r13;
            tbrsSU_haraitegata_kijitsu_y_r05.Text = data.strSU_haraitegata_kijitsu_y_r05;
            tbrsSU_haraitegata_kijitsu_y_r18.Text = data.strSU_haraitegata_kijitsu_y_r18;
            tbrsSU_haraitegata_kijitsu_y_r09.Text = data.strSU_haraitegata_kijitsu_y_r09;
            // This is the fd day block, in the same row order. Nothing here loops over rows, so
            // adding a row means adding one line to each of the six date blocks, to the amount
            // block and to each text field group.
            tbrsSU_haraitegata_fd_d_r16.Text = data.strSU_haraitegata_fd_d_r16;
            tbrsSU_haraitegata_fd_d_r17.Text = data.strSU_haraitegata_fd_d_r17;
            tbrsSU_haraitegata_fd_d_r08.Text = data.strSU_haraitegata_fd_d_r08;
            tbrsSU_haraitegata_fd_d_r21.Text = data.strSU_haraitegata_fd_d_r21;
            tbrsSU_haraitegata_fd_d_r12.Text = data.strSU_haraitegata_fd_d_r12;
            tbrsSU_haraitegata_fd_d_r04.Text = data.strSU_haraitegata_fd_d_r04;
            tbrsSU_haraitegata_fd_d_r23.Text = data.strSU_haraitegata_fd_d_r23;
            tbrsSU_haraitegata_fd_d_r14.Text = data.strSU_haraitegata_fd_d_r14;
            tbrsSU_haraitegata_fd_d_r06.Text = data.strSU_haraitegata_fd_d_r06;
            tbrsSU_haraitegata_fd_d_r19.Text = data.strSU_haraitegata_fd_d_r19;
            tbrsSU_haraitegata_fd_d_r10.Text = data.strSU_haraitegata_fd_d_r10;
            tbrsSU_haraitegata_fd_d_r02.Text = data.strSU_haraitegata_fd_d_r02;
            tbrsSU_haraitegata_fd_d_r15.Text = data.strSU_haraitegata_fd_d_r15;
            tbrsSU_haraitegata_fd_d_r07.Text = data.strSU_haraitegata_fd_d_r07;
            tbrsSU_haraitegata_fd_d_r20.Text = data.strSU_haraitegata_fd_d_r20;
            tbrsSU_haraitegata_fd_d_r11.Text = data.strSU_haraitegata_fd_d_r11;
            tbrsSU_haraitegata_fd_d_r03.Text = data.strSU_haraitegata_fd_d_r03;
            tbrsSU_haraitegata_fd_d_r22.Text = data.strSU_haraitegata_fd_d_r22;
            tbrsSU_haraitegata_fd_d_r13.Text = data.strSU_haraitegata_fd_d_r13;
            tbrsSU_haraitegata_fd_d_r05.Text = data.strSU_haraitegata_fd_d_r05;
            tbrsSU_haraitegata_fd_d_r18.Text = data.strSU_haraitegata_fd_d_r18;
            tbrsSU_haraitegata_fd_d_r09.Text = data.strSU_haraitegata_fd_d_r09;
            // This is the kijitsu month block. Month strings are not padded, trimmed or
            // range-checked here, so "1" and "01" each appear exactly as stored in the data.
            tbrsSU_haraitegata_kijitsu_m_r16.Text = data.strSU_haraitegata_kijitsu_m_r16;
            tbrsSU_haraitegata_kijitsu_m_r17.Text = data.strSU_haraitegata_kijitsu_m_r17;
            tbrsSU_haraitegata_kijitsu_m_r08.Text = data.strSU_haraitegata_kijitsu_m_r08;
            tbrsSU_haraitegata_kijitsu_m_r21.Text = data.strSU_haraitegata_kijitsu_m_r21;
            tbrsSU_haraitegata_kijitsu_m_r12.Text = data.strSU_haraitegata_kijitsu_m_r12;
            tbrsSU_haraitegata_kijitsu_m_r04.Text = data.strSU_haraitegata_kijitsu_m_r04;
            tbrsSU_haraitegata_kijitsu_m_r23.Text = data.strSU_haraitegata_kijitsu_m_r23;
            tbrsSU_haraitegata_kijitsu_m_r14.Text = data.strSU_haraitegata_kijitsu_m_r14;
            tbrsSU_haraitegata_kijitsu_m_r06.Text = data.strSU_haraitegata_kijitsu_m_r06;
            tbrsSU_haraitegata_kijitsu_m_r19.Text = data.strSU_haraitegata_kijitsu_m_r19;
            tbrsSU_haraitegata_kijitsu_m_r10.Text = data.strSU_haraitegata_kijitsu_m_r10;
            tbrsSU_haraitegata_kijitsu_m_r02.Text = data.strSU_haraitegata_kijitsu_m_r02;
            tbrsSU_haraitegata_kijitsu_m_r15.Text = data.strSU_haraitegata_kijitsu_m_r15;
            tbrsSU_haraitegata_kijitsu_m_r07.Text = data.strSU_haraitegata_kijitsu_m_r07;
            tbrsSU_haraitegata_kijitsu_m_r20.Text = data.strSU_haraitegata_kijitsu_m_r20;
            tbrsSU_haraitegata_kijitsu_m_r11.Text = data.strSU_haraitegata_kijitsu_m_r11;
            tbrsSU_haraitegata_kijitsu_m_r03.Text = data.strSU_haraitegata_kijitsu_m_r03;
            tbrsSU_haraitegata_kijitsu_m_r22.Text = data.strSU_haraitegata_kijitsu_m_r22;
            tbrsSU_haraitegata_kijitsu_m_r13.Text = data.strSU_haraitegata_kijitsu_m_r13;
            tbrsSU_haraitegata_kijitsu_m_r05.Text = data.strSU_haraitegata_kijitsu_m_r05;
            tbrsSU_haraitegata_kijitsu_m_r18.Text = data.strSU_haraitegata_kijitsu_m_r18;
            tbrsSU_haraitegata_kijitsu_m_r09.Text = data.strSU_haraitegata_kijitsu_m_r09;
            // In the fd year block, as in the other date blocks, a null field shows as an empty
            // box rather than raising an error, because no method is called on the string.
            tbrsSU_haraitegata_fd_y_r16.Text = data.strSU_haraitegata_fd_y_r16;
            tbrsSU_haraitegata_fd_y_r17.Text = data.strSU_haraitegata_fd_y_r17;
            tbrsSU_haraitegata_fd_y_r08.Text = data.strSU_haraitegata_fd_y_r08;
            tbrsSU_haraitegata_fd_y_r21.Text = data.strSU_haraitegata_fd_y_r21;
            tbrsSU_haraitegata_fd_y_r12.Text = data.strSU_haraitegata_fd_y_r12;
            tbrsSU_haraitegata_fd_y_r04.Text = data.strSU_haraitegata_fd_y_r04;
            tbrsSU_haraitegata_fd_y_r23.Text = data.strSU_haraitegata_fd_y_r23;
            tbrsSU_haraitegata_fd_y_r14.Text = data.strSU_haraitegata_fd_y_r14;
            tbrsSU_haraitegata_fd_y_r06.Text = data.strSU_haraitegata_fd_y_r06;
            tbrsSU_haraitegata_fd_y_r19.Text = data.strSU_haraitegata_fd_y_r19;
            tbrsSU_haraitegata_fd_y_r10.Text = data.strSU_haraitegata_fd_y_r10;
            tbrsSU_haraitegata_fd_y_r02.Text = data.strSU_haraitegata_fd_y_r02;
            tbrsSU_haraitegata_fd_y_r15.Text = data.strSU_haraitegata_fd_y_r15;
            tbrsSU_haraitegata_fd_y_r07.Text = data.strSU_haraitegata_fd_y_r07;
            tbrsSU_haraitegata_fd_y_r20.Text = data.strSU_haraitegata_fd_y_r20;
            tbrsSU_haraitegata_fd_y_r11.Text = data.strSU_haraitegata_fd_y_r11;
            tbrsSU_haraitegata_fd_y_r03.Text = data.strSU_haraitegata_fd_y_r03;
            tbrsSU_haraitegata_fd_y_r22.Text = data.strSU_haraitegata_fd_y_r22;
            tbrsSU_haraitegata_fd_y_r13.Text = data.strSU_haraitegata_fd_y_r13;
            tbrsSU_haraitegata_fd_y_r05.Text = data.strSU_haraitegata_fd_y_r05;
            tbrsSU_haraitegata_fd_y_r18.Text = data.strSU_haraitegata_fd_y_r18;
            tbrsSU_haraitegata_fd_y_r09.Text = data.strSU_haraitegata_fd_y_r09;
            // The fd month block closes the date section. After it, only amounts, free text and
            // bango values remain for rows r02 to r23.
            tbrsSU_haraitegata_fd_m_r16.Text = data.strSU_haraitegata_fd_m_r16;
            tbrsSU_haraitegata_fd_m_r17.Text = data.strSU_haraitegata_fd_m_r17;
            tbrsSU_haraitegata_fd_m_r08.Text = data.strSU_haraitegata_fd_m_r08;
            tbrsSU_haraitegata_fd_m_r21.Text = data.strSU_haraitegata_fd_m_r21;
            tbrsSU_haraitegata_fd_m_r12.Text = data.strSU_haraitegata_fd_m_r12;
            tbrsSU_haraitegata_fd_m_r04.Text = data.strSU_haraitegata_fd_m_r04;
            tbrsSU_haraitegata_fd_m_r23.Text = data.strSU_haraitegata_fd_m_r23;
            tbrsSU_haraitegata_fd_m_r14.Text = data.strSU_haraitegata_fd_m_r14;
            tbrsSU_haraitegata_fd_m_r06.Text = data.strSU_haraitegata_fd_m_r06;
            tbrsSU_haraitegata_fd_m_r19.Text = data.strSU_haraitegata_fd_m_r19;
            tbrsSU_haraitegata_fd_m_r10.Text = data.strSU_haraitegata_fd_m_r10;
            tbrsSU_haraitegata_fd_m_r02.Text = data.strSU_haraitegata_fd_m_r02;
            tbrsSU_haraitegata_fd_m_r15.Text = data.strSU_haraitegata_fd_m_r15;
            tbrsSU_haraitegata_fd_m_r07.Text = data.strSU_haraitegata_fd_m_r07;
            tbrsSU_haraitegata_fd_m_r20.Text = data.strSU_haraitegata_fd_m_r20;
            tbrsSU_haraitegata_fd_m_r11.Text = data.strSU_haraitegata_fd_m_r11;
            tbrsSU_haraitegata_fd_m_r03.Text = data.strSU_haraitegata_fd_m_r03;
            tbrsSU_haraitegata_fd_m_r22.Text = data.strSU_haraitegata_fd_m_r22;
            tbrsSU_haraitegata_fd_m_r13.Text = data.strSU_haraitegata_fd_m_r13;
            tbrsSU_haraitegata_fd_m_r05.Text = data.strSU_haraitegata_fd_m_r05;
            tbrsSU_haraitegata_fd_m_r18.Text = data.strSU_haraitegata_fd_m_r18;
            tbrsSU_haraitegata_fd_m_r09.Text = data.strSU_haraitegata_fd_m_r09;
            // Amounts for rows r02 to r23 go through CtrlFunc.getValuString exactly like r01, so
            // every tbki box shows its number in whatever format that helper returns.
            tbkiSU_haraitegata_kingaku_r16.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r16);
            tbkiSU_haraitegata_kingaku_r17.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r17);
            tbkiSU_haraitegata_kingaku_r08.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r08);
            tbkiSU_haraitegata_kingaku_r21.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r21);
            tbkiSU_haraitegata_kingaku_r12.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r12);
            tbkiSU_haraitegata_kingaku_r04.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r04);
            tbkiSU_haraitegata_kingaku_r23.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r23);
            tbkiSU_haraitegata_kingaku_r14.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r14);
            tbkiSU_haraitegata_kingaku_r06.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r06);
            tbkiSU_haraitegata_kingaku_r19.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r19);
            tbkiSU_haraitegata_kingaku_r10.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r10);
            tbkiSU_haraitegata_kingaku_r02.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r02);
            // kingaku_kei sits between r02 and r15 in the row order, but it is just one more
            // copied field. This method adds nothing up, so the box shows the kei value stored in
            // data whether or not it matches the row amounts.
            tbkiSU_haraitegata_kingaku_kei.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_kei);
            // After kei, the amount lines continue with the remaining rows in the same order as
            // the date blocks.
            tbkiSU_haraitegata_kingaku_r15.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r15);
            tbkiSU_haraitegata_kingaku_r07.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r07);
            tbkiSU_haraitegata_kingaku_r20.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r20);
            tbkiSU_haraitegata_kingaku_r11.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r11);
            tbkiSU_haraitegata_kingaku_r03.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r03);
            tbkiSU_haraitegata_kingaku_r22.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r22);
            tbkiSU_haraitegata_kingaku_r13.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r13);
            tbkiSU_haraitegata_kingaku_r05.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r05);
            tbkiSU_haraitegata_kingaku_r18.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r18);
            tbkiSU_haraitegata_kingaku_r09.Text = CtrlFunc.getValuString(data.iSU_haraitegata_kingaku_r09);
            // The text section mixes tekiyo, shiharaisaki, ginko2 and ginko1 lines with no
            // grouping by field. Every line here applies the "\n" conversion, so each of these
            // strings must be non-null. A null stops the method at that line, and every later box,
            // including all bango boxes, keeps its earlier value.
            tbmsSU_haraitegata_tekiyo_r16.Text = data.strSU_haraitegata_tekiyo_r16.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r17.Text = data.strSU_haraitegata_tekiyo_r17.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r21.Text = data.strSU_haraitegata_tekiyo_r21.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r08.Text = data.strSU_haraitegata_tekiyo_r08.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r12.Text = data.strSU_haraitegata_tekiyo_r12.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r23.Text = data.strSU_haraitegata_tekiyo_r23.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r04.Text = data.strSU_haraitegata_tekiyo_r04.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r14.Text = data.strSU_haraitegata_tekiyo_r14.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r19.Text = data.strSU_haraitegata_tekiyo_r19.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r06.Text = data.strSU_haraitegata_tekiyo_r06.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r10.Text = data.strSU_haraitegata_tekiyo_r10.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r02.Text = data.strSU_haraitegata_tekiyo_r02.Replace("\n", Environment.NewLine);
            // The shiharaisaki rows start here with r17 before r16, which is out of step with the
            // order used in the date and amount blocks.
            tbmsSU_haraitegata_shiharaisaki_r17.Text = data.strSU_haraitegata_shiharaisaki_r17.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r16.Text = data.strSU_haraitegata_shiharaisaki_r16.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r21.Text = data.strSU_haraitegata_shiharaisaki_r21.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r08.Text = data.strSU_haraitegata_shiharaisaki_r08.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r12.Text = data.strSU_haraitegata_shiharaisaki_r12.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r23.Text = data.strSU_haraitegata_shiharaisaki_r23.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r04.Text = data.strSU_haraitegata_shiharaisaki_r04.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r14.Text = data.strSU_haraitegata_shiharaisaki_r14.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r19.Text = data.strSU_haraitegata_shiharaisaki_r19.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r06.Text = data.strSU_haraitegata_shiharaisaki_r06.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r10.Text = data.strSU_haraitegata_shiharaisaki_r10.Replace("\n", Environment.NewLine);
            // tekiyo_kei is the only text field with a kei suffix in this method. Like
            // kingaku_kei, it is copied from data rather than built from the rows, and it gets the
            // same line-break conversion as the row tekiyo texts.
            tbmsSU_haraitegata_tekiyo_kei.Text = data.strSU_haraitegata_tekiyo_kei.Replace("\n", Environment.NewLine);
            // The shiharaisaki line for r02 sits between tekiyo lines. To check that a given row's
            // shiharaisaki box is set, search for the full name instead of reading down the list.
            tbmsSU_haraitegata_shiharaisaki_r02.Text = data.strSU_haraitegata_shiharaisaki_r02.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r15.Text = data.strSU_haraitegata_tekiyo_r15.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r20.Text = data.strSU_haraitegata_tekiyo_r20.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r07.Text = data.strSU_haraitegata_tekiyo_r07.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r11.Text = data.strSU_haraitegata_tekiyo_r11.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r03.Text = data.strSU_haraitegata_tekiyo_r03.Replace("\n", Environment.NewLine);
            // The ginko2 rows start here, interleaved with tekiyo and shiharaisaki lines. When
            // changing one field kind, search for every occurrence of its name, because its lines
            // are spread through the rest of the method.
            tbmsSU_haraitegata_ginko2_r17.Text = data.strSU_haraitegata_ginko2_r17.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r16.Text = data.strSU_haraitegata_ginko2_r16.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r21.Text = data.strSU_haraitegata_ginko2_r21.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r08.Text = data.strSU_haraitegata_ginko2_r08.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r12.Text = data.strSU_haraitegata_ginko2_r12.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r22.Text = data.strSU_haraitegata_tekiyo_r22.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r04.Text = data.strSU_haraitegata_ginko2_r04.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r13.Text = data.strSU_haraitegata_tekiyo_r13.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r05.Text = data.strSU_haraitegata_tekiyo_r05.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r15.Text = data.strSU_haraitegata_shiharaisaki_r15.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r18.Text = data.strSU_haraitegata_tekiyo_r18.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r07.Text = data.strSU_haraitegata_shiharaisaki_r07.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r23.Text = data.strSU_haraitegata_ginko2_r23.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_tekiyo_r09.Text = data.strSU_haraitegata_tekiyo_r09.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r14.Text = data.strSU_haraitegata_ginko2_r14.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r20.Text = data.strSU_haraitegata_shiharaisaki_r20.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r11.Text = data.strSU_haraitegata_shiharaisaki_r11.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r06.Text = data.strSU_haraitegata_ginko2_r06.Replace("\n", Environment.NewLine);
            // The ginko1 rows first appear here. ginko1 for r01 was set near the top of the
            // method, so the ginko1 lines in this section cover only rows r02 to r23.
            tbmsSU_haraitegata_ginko1_r16.Text = data.strSU_haraitegata_ginko1_r16.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r19.Text = data.strSU_haraitegata_ginko2_r19.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r03.Text = data.strSU_haraitegata_shiharaisaki_r03.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r17.Text = data.strSU_haraitegata_ginko1_r17.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r10.Text = data.strSU_haraitegata_ginko2_r10.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r22.Text = data.strSU_haraitegata_shiharaisaki_r22.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r08.Text = data.strSU_haraitegata_ginko1_r08.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r13.Text = data.strSU_haraitegata_shiharaisaki_r13.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r21.Text = data.strSU_haraitegata_ginko1_r21.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r02.Text = data.strSU_haraitegata_ginko2_r02.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r12.Text = data.strSU_haraitegata_ginko1_r12.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r05.Text = data.strSU_haraitegata_shiharaisaki_r05.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r15.Text = data.strSU_haraitegata_ginko2_r15.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r18.Text = data.strSU_haraitegata_shiharaisaki_r18.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r04.Text = data.strSU_haraitegata_ginko1_r04.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_shiharaisaki_r09.Text = data.strSU_haraitegata_shiharaisaki_r09.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r23.Text = data.strSU_haraitegata_ginko1_r23.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r07.Text = data.strSU_haraitegata_ginko2_r07.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r14.Text = data.strSU_haraitegata_ginko1_r14.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r20.Text = data.strSU_haraitegata_ginko2_r20.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r11.Text = data.strSU_haraitegata_ginko2_r11.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r06.Text = data.strSU_haraitegata_ginko1_r06.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r15.Text = data.strSU_haraitegata_ginko1_r15.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r19.Text = data.strSU_haraitegata_ginko1_r19.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r03.Text = data.strSU_haraitegata_ginko2_r03.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r10.Text = data.strSU_haraitegata_ginko1_r10.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r22.Text = data.strSU_haraitegata_ginko2_r22.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r07.Text = data.strSU_haraitegata_ginko1_r07.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r13.Text = data.strSU_haraitegata_ginko2_r13.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r20.Text = data.strSU_haraitegata_ginko1_r20.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r02.Text = data.strSU_haraitegata_ginko1_r02.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r11.Text = data.strSU_haraitegata_ginko1_r11.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r22.Text = data.strSU_haraitegata_ginko1_r22.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r05.Text = data.strSU_haraitegata_ginko2_r05.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r13.Text = data.strSU_haraitegata_ginko1_r13.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r18.Text = data.strSU_haraitegata_ginko2_r18.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r03.Text = data.strSU_haraitegata_ginko1_r03.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko2_r09.Text = data.strSU_haraitegata_ginko2_r09.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r18.Text = data.strSU_haraitegata_ginko1_r18.Replace("\n", Environment.NewLine);
            tbmsSU_haraitegata_ginko1_r05.Text = data.strSU_haraitegata_ginko1_r05.Replace("\n", Environment.NewLine);
            // This is the last line that converts line breaks. From here on, values are assigned
            // with no conversion.
            tbmsSU_haraitegata_ginko1_r09.Text = data.strSU_haraitegata_ginko1_r09.Replace("\n", Environment.NewLine);

            // bango values go into the tbs boxes as plain strings, with no "\n" replacement.
            // Because no method is called on the string, a null field shows as an empty box here,
            // as it does in the date blocks.
            tbsSU_haraitegata_bango_r17.Text = data.strSU_haraitegata_bango_r17;
            tbsSU_haraitegata_bango_r16.Text = data.strSU_haraitegata_bango_r16;
            tbsSU_haraitegata_bango_r21.Text = data.strSU_haraitegata_bango_r21;
            tbsSU_haraitegata_bango_r08.Text = data.strSU_haraitegata_bango_r08;
            tbsSU_haraitegata_bango_r12.Text = data.strSU_haraitegata_bango_r12;
            tbsSU_haraitegata_bango_r23.Text = data.strSU_haraitegata_bango_r23;
            tbsSU_haraitegata_bango_r04.Text = data.strSU_haraitegata_bango_r04;
            tbsSU_haraitegata_bango_r14.Text = data.strSU_haraitegata_bango_r14;
            tbsSU_haraitegata_bango_r19.Text = data.strSU_haraitegata_bango_r19;
            tbsSU_haraitegata_bango_r06.Text = data.strSU_haraitegata_bango_r06;
            tbsSU_haraitegata_bango_r10.Text = data.strSU_haraitegata_bango_r10;
            tbsSU_haraitegata_bango_r02.Text = data.strSU_haraitegata_bango_r02;
            tbsSU_haraitegata_bango_r15.Text = data.strSU_haraitegata_bango_r15;
            tbsSU_haraitegata_bango_r07.Text = data.strSU_haraitegata_bango_r07;
            tbsSU_haraitegata_bango_r20.Text = data.strSU_haraitegata_bango_r20;
            tbsSU_haraitegata_bango_r11.Text = data.strSU_haraitegata_bango_r11;
            tbsSU_haraitegata_bango_r03.Text = data.strSU_haraitegata_bango_r03;
            tbsSU_haraitegata_bango_r22.Text = data.strSU_haraitegata_bango_r22;
            tbsSU_haraitegata_bango_r13.Text = data.strSU_haraitegata_bango_r13;
            tbsSU_haraitegata_bango_r05.Text = data.strSU_haraitegata_bango_r05;
            tbsSU_haraitegata_bango_r18.Text = data.strSU_haraitegata_bango_r18;
            tbsSU_haraitegata_bango_r09.Text = data.strSU_haraitegata_bango_r09;
            // bango for r01 is the final write, although the other r01 fields are set at the top.
            // If this line runs, every earlier assignment in the method has completed without an
            // exception.
            tbsSU_haraitegata_bango_r01.Text = data.strSU_haraitegata_bango_r01;
        }
    }
}
