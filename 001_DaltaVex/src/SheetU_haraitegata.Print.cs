/*
 * Builds one printed page for the SU_haraitegata sheet on the Graphics the caller supplies. A
 * sheet image from CtrlFunc.getPrintImage is handed to drawImageForPrint160309, which gets x1 and
 * y1 by reference and so sets the origin that every later call uses. DrawFImage and then each
 * input control are passed to CtrlFunc helpers with that origin and with the on-screen panel's
 * size. Plain text cells go to drawStringForTbPrint, while the tbki amount cells go to
 * drawKetagotoStringForTbPrint with one shared width list. Any exception ends the page silently.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_haraitegata : Form
    {
        //印刷
        public void printPage(Graphics g)
        {
            // One try block covers every step, from fetching the image to disposing it. If any
            // helper call or control access throws, the catch returns at once, and whatever was
            // already put on g stays there. The caller gets no exception, so from outside a page
            // that stopped partway looks the same as a finished one. The Dispose call sits at the
            // end of the try, so it runs only when every call before it succeeded.
            try
            {
                //Excelデータをコピー
                Image objImage = CtrlFunc.getPrintImage(SheetIndex.SU_haraitegata,
                    0);

                //シートの水平、垂直をプリンターの印刷範囲に収まるように調整
                int iPrintValidWidth = pnlSU_haraitegata.Width;
                // Both dimensions come from pnlSU_haraitegata's current Width and Height, not from
                // the printer's page bounds. For example, a panel sized 800 by 1100 passes 800 and
                // 1100 to the placement call and to every field call. Resizing that panel before
                // printing therefore changes the inputs of all these helpers together.
                int iPrintValidHeight = pnlSU_haraitegata.Height;
                // x1 and y1 start at 0 and are then handed by reference to the placement call.
                // Whatever values that call leaves in them become the origin for DrawFImage and
                // for every field call below. The overlays line up with the sheet image only while
                // every call receives this same pair.
                int x1 = 0;
                // y1 follows the same rule as x1. If the placement call leaves both at 0, every
                // later call gets the Graphics origin 0,0 as its reference point.
                int y1 = 0;
                // This is the only call in the method that takes x1 and y1 by ref. It must stay
                // before every overlay call, because those calls read the pair by value at the
                // moment they run. Moved later, they would all receive the initial 0,0 and lose
                // their alignment with the image.
                CtrlFunc.drawImageForPrint160309(g, objImage,
                    iPrintValidWidth, iPrintValidHeight,
                    ref x1, ref y1);


                // DrawFImage receives the Graphics and the origin but no size and no image
                // argument. It runs after the sheet image and before any field. So if these calls
                // paint overlapping areas, its output ends up above the sheet image and beneath
                // the field text.
                CtrlFunc.DrawFImage(g, x1, y1);

                // The list holds thirteen widths: a leading 0, then ten 9s and two 10s, for a
                // total of 110. The same list object goes to every drawKetagotoStringForTbPrint
                // call here, which covers the r01 to r23 amount cells and the kei cell, 24 calls
                // in all. Editing an entry here therefore changes the input for all of them at
                // once. The drawStringForTbPrint calls never receive this list.
                List<int> TwidthList =
                    new List<int>() { 0, 9, 9, 10, 9, 9, 10, 9, 9, 9, 9, 9, 9 };


                // Row r01 is handled first, one control per column: shiharaisaki, ginko2, ginko1,
                // the kingaku amount, tekiyo, and then six date parts. Every tbms call in this
                // method passes false as its last argument. The tbrs date calls omit that argument
                // instead, so the two kinds can differ in that parameter.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // ginko2 comes before ginko1 here, the reverse of their number order. Both are
                // tbms cells with the same trailing false, so swapping these two calls would only
                // change which text ends on top if their output overlapped.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // A call receives copies of iPrintValidWidth, iPrintValidHeight, x1 and y1, since
                // ints pass by value. Changing the origin or size for one call alone would
                // therefore move that cell out of line with the rest. Any such change has to be
                // made in every call of this method.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // The amount cell is the only r01 control passed to drawKetagotoStringForTbPrint.
                // Where the tbms calls have a trailing bool, it has the shared TwidthList, and it
                // uses the same origin and size as its neighbours.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                // tekiyo is the last tbms cell of row r01. The six tbrs date cells that follow
                // complete the row before the per-field groups begin.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // The six r01 tbrs calls pass only five arguments. They take
                // drawStringForTbPrint's declared default for the last parameter instead of the
                // explicit false that the tbms and tbs calls give. If that default changes, these
                // date cells change with it, while the tbms and tbs cells do not.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // The date parts run in the order kijitsu_d, kijitsu_y, fd_d, kijitsu_m, fd_y,
                // fd_m. The large date groups further down keep exactly this order. Because all
                // six share one origin, their order matters only where two outputs overlap, and
                // then the later one lies on top.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // fd_y and fd_m of r01 close the row. From here on the code is grouped by field
                // instead of by row.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);


                //入力部分
                //上欄
                //入力箇所にdrawStringForTbPrint
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r16,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                // Rows r02 to r23 follow in one group per field: all kijitsu_d cells (the group
                // began with r16 just above), then kijitsu_y, fd_d, kijitsu_m, fd_y and fd_m. Each
                // group covers every suffix from r02 to r23 exactly once, 22 calls, because r01
                // was handled above. A control missing from its group is simply not passed to any
                // helper here.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // The row order 16, 17, 08, 21, 12, 04, 23, 14, 06, 19, 10, 02, 15, 07, 20, 11,
                // 03, 22, 13, 05, 18, 09 follows no numeric pattern. It is repeated unchanged by
                // all six date groups, and the amount group repeats it too, with kei inserted
                // after r02.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // r02 falls in the middle of the sequence rather than at the start. When adding or
                // checking a row, search for its suffix instead of expecting it at a position.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // r09 closes the kijitsu_d group. Counting calls between group starts is a quick
                // check: each date group should hold 22, and 66 lines of code separate each group
                // start from the next.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_d_r09,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                // The kijitsu_y group starts here and repeats the kijitsu_d row order exactly.
                // Keeping the groups in step lets a missing or doubled row be spotted by comparing
                // one block with the next.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r16,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // As in every date group, r02 is the twelfth call of kijitsu_y. Its line breaks
                // differ slightly from its neighbours', but its arguments are the same.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // r09 closes kijitsu_y. The next group switches to the fd date family before
                // kijitsu_m, matching the r01 order of kijitsu_d, kijitsu_y, fd_d, kijitsu_m,
                // fd_y, fd_m.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_y_r09,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                // The fd_d group uses the same tbrs call form with five arguments and the same
                // shared origin. Only the control family changes from the groups above.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r16,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // fd_d r02, in the same twelfth position as in the other date groups.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // r09 closes fd_d. Every group ends on r09 because all of them follow the one
                // fixed row sequence.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_d_r09,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                // kijitsu_m is the fourth date group, placed after fd_d. This matches where
                // kijitsu_m appears among the r01 date calls, so both parts of the method list the
                // families in one order.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r16,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // kijitsu_m r02. Like the other tbrs calls, it leaves the last argument to
                // drawStringForTbPrint's default.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // r09 ends kijitsu_m. Two date groups, fd_y and fd_m, remain before the amount
                // cells.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_kijitsu_m_r09,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                // The fd_y group uses the same 22-row sequence and the same five-argument call
                // form.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r16,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // fd_y r02 stays in the twelfth position, as in every other date group.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // r09 ends fd_y.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_y_r09,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                // fd_m is the last date group and the last use of the five-argument tbrs form.
                // Every call after it passes either false or TwidthList as the final argument.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r16,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // fd_m r02, twelfth as elsewhere.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1);
                // r09 closes fd_m and with it all six date families. Each of them covers r01
                // through r23 across this method.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_haraitegata_fd_m_r09,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1);

                // The amount group covers r02 to r23 plus kei, r01 having been handled in the
                // first row. Every call passes the same TwidthList and origin. The row order
                // matches the date groups, except that kei is inserted after r02.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r16,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1,
                   TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                // Amount r04, handled like every other amount cell. The shared list means no
                // amount row can be given its own widths without adding a separate list for it.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                // Amount r02. The kei cell follows it directly, before the sequence continues with
                // r15.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1,
                   TwidthList);
                // kei is the only amount control without a row number. It receives exactly the
                // same helper, origin, size and width list as the numbered rows, so its column
                // layout follows the same rules.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_kei,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                // The sequence continues with r15, the same point where the date groups move from
                // r02 to r15.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1,
                    TwidthList);
                // r09 closes the amount group. That makes 23 numbered amount calls plus kei, 24 in
                // total, all sharing the single TwidthList instance.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_haraitegata_kingaku_r09,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1,
                   TwidthList);








                // The first tekiyo run lists twelve rows, r16 to r02, in an order that swaps three
                // neighbouring pairs compared with the date groups: r21 comes before r08, r23
                // before r04, and r19 before r06. The remaining tekiyo rows are spread through the
                // mixed block further down.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r16,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // tekiyo r04, handled after r23 here, one of the swapped pairs. With one origin
                // for all calls, this order only matters if these two cells' output overlaps.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // r02 ends this tekiyo run. Rows r15, r20, r07, r11, r03, r22, r13, r05, r18 and
                // r09 appear later, mixed in with other fields.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);





                // The shiharaisaki run starts with r17 and then r16, reversing the r16, r17 order
                // used by the other groups. It then follows the tekiyo ordering through r10.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r16,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // From here the calls mix tekiyo, shiharaisaki, ginko1 and ginko2 cells with no
                // grouping. tekiyo_kei, the only text cell without a row number, sits between
                // shiharaisaki r10 and r02. Since all these calls share the origin, the size and
                // the false flag, moving one within this run changes only which text lies on top
                // where cells overlap.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_kei,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // shiharaisaki r02 finishes the twelve rows that mirror the first tekiyo run. Its
                // remaining rows, r15, r07, r20, r11, r03, r22, r13, r05, r18 and r09, are
                // scattered below.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r02,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // tekiyo r03 ends a short tekiyo run of r15, r20, r07, r11 and r03. The next call
                // begins the ginko2 cells.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r03,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                // ginko2 starts with r17 then r16, like shiharaisaki, and keeps that family's
                // order for r21, r08 and r12. Calls from other families are then mixed in.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r16,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // A tekiyo cell, r22, appears between ginko2 r12 and r04. Each call names its own
                // control, so this mixing does not change which values are passed.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r05,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                // shiharaisaki r15 is the first of that family's remaining rows in the mixed
                // block.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_tekiyo_r09,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r06,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                // ginko1's rows r02 to r23 begin here, interleaved with ginko2 and shiharaisaki.
                // Its r01 cell was handled in the first row, so this block has to supply each
                // other suffix once. Checked call by call, it does.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r16,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r10,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // ginko2 r02, far from the other ginko2 rows. The order in this block has no
                // pattern to rely on, so check coverage by suffix.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r02,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r05,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_shiharaisaki_r09,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r07,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // ginko1 r15 is followed directly by ginko1 r19 here. They are two separate calls
                // on different controls with identical other arguments.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r03,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r10,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r20,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r02,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r13,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r03,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko2_r09,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r05,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                // ginko1 r09 ends the mixed block. After it, every shiharaisaki, ginko1, ginko2
                // and tekiyo control from r01 to r23 has had exactly one call, and tekiyo_kei one
                // more.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_haraitegata_ginko1_r09,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                // The bango controls carry the tbs prefix instead of tbms, but they go through the
                // same drawStringForTbPrint call with false. All 23 rows appear in this block,
                // starting r17, r16 and then the shiharaisaki order.
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r17,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r16,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r21,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r08,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r12,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r23,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r04,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r14,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r19,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r06,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r10,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                // bango r02 is twelfth in this block, matching its position in the shiharaisaki
                // and tekiyo runs.
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r02,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r15,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r07,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r20,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r11,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r03,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r22,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r13,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r05,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r18,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r09,
                   iPrintValidWidth, iPrintValidHeight,
                   x1, y1, false);
                // bango r01 is handled last. Unlike every other family, bango has no call in the
                // r01 block at the top. As the final overlay on g, anything it paints lies above
                // all earlier output it overlaps. The image Dispose follows it inside the try.
                CtrlFunc.drawStringForTbPrint(g, tbsSU_haraitegata_bango_r01,
                    iPrintValidWidth, iPrintValidHeight,
                    x1, y1, false);

                //後始末
                objImage.Dispose();
            }
            catch (Exception)
            {
                //エラーが発生したらスルー
                return;
            }
        }




    }
}
