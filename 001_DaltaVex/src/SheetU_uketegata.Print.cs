/*
 * Prints the 受手形帳 sheet onto a Graphics supplied by the caller, in one method that runs straight
 * through with no loops or branches. It fetches the sheet's print image and passes it, with the
 * on-screen panel's width and height, to CtrlFunc.drawImageForPrint160309, which writes the x and
 * y offset back through ref parameters. It then calls CtrlFunc.DrawFImage at that offset. Every
 * later call gets the same g, w, h, x and y, so that one offset places the contents of each text
 * box on the page. Amount boxes go through drawKetagotoStringForTbPrint with one shared list of
 * integers, and all other boxes go through drawStringForTbPrint; the image is disposed after the
 * last box is drawn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 受手形帳
    /// </summary>
    public partial class SheetU_uketegata : Form
    {
        /// <summary>
        /// 印刷を実行するメソッド
        /// </summary>
        /// <param name="g"></param>
        public void printPage(Graphics g)
        {
            // The try covers everything, including fetching the image. Any exception from CtrlFunc
            // or from a control lands in the empty catch below, and the method then returns
            // normally. The caller gets no signal, and no box listed after the failing call is
            // drawn, so a partly filled page is possible.
            try
            {
                // 画像を取得
                Image i = CtrlFunc.getPrintImage(SheetIndex.SU_uketegata, 0);

                // 画面上のパネルのサイズを取得
                int w = pnlSU_uketegata.Width;
                // w and h are the panel's current on-screen size. They do not come from g or from
                // the printer. The same pair goes to the image call and to every box call below,
                // so whatever size the panel has when printing starts is the one reference size
                // for the whole page.
                int h = pnlSU_uketegata.Height;

                // 印刷設定
                int x = 0;
                // Zero is only the starting value. x and y are passed by ref on the next line, so
                // from then on they hold whatever drawImageForPrint160309 writes, and that pair is
                // what every later call receives.
                int y = 0;

                // This call has to stay ahead of DrawFImage and ahead of every box call, because
                // those read x and y by value. Moved below any of them, that call would receive
                // the starting zeros instead of the computed offset. It also uses the image i, so
                // i must not be disposed before this point.
                CtrlFunc.drawImageForPrint160309(g, i, w, h, ref x, ref y);
                // 原紙の先頭のXに座標を合わせる
                CtrlFunc.DrawFImage(g, x, y);

                // The list has 13 entries: index 0 is 0, indexes 3 and 6 are 10, and the other ten
                // are 8, so the values sum to 100. One instance is created and handed unchanged to
                // all 24 drawKetagotoStringForTbPrint calls: row r01, rows r02 to r23, and the
                // subtotal. Editing a value therefore changes every amount box at once.
                List<int> fratsList = new List<int>() { 0 , 8 , 8 , 10 , 8 ,8 , 10 , 8 , 8 , 8 , 8 , 8 , 8 };

                // 通常使用の番号項目描画
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r01, w, h, x, y);
                // Row r01's boxes are drawn together as one block, before any other row. The tbrs
                // date boxes (kijitsu and fd, each split into d, y and m) use the shorter call
                // with no trailing argument, while the text boxes further down pass false.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r01, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r01, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r01, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r01, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r01, w, h, x, y);
                // The r01 amount is the first box that goes through the ketagoto drawer with
                // fratsList instead of drawStringForTbPrint. The same routing is used for amounts
                // in rows r02 to r23 and for the subtotal.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r01, w, h, x, y, fratsList);
                // From here on the tbms text boxes (tekiyo, dashinin and the four ginko boxes)
                // pass false as a trailing argument. The date boxes above do not pass it.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r01, w, h, x, y, false);
                // Rows r02 to r23 follow, one group of 22 calls for each kind of box. Each group
                // lists the rows in the order 23, 22, 16, 08, 18, 12, 04, 20, 14, 06, 10, 02, 21,
                // 15, 07, 17, 11, 03, 19, 13, 05, 09. Every call gets identical w, h, x and y, so
                // changing this order only changes which box is painted later where boxes overlap.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r23, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r22, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r16, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r08, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r18, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r12, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r04, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r20, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r14, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r06, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r10, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r21, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r15, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r07, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r17, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r11, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r19, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r13, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r05, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_d_r09, w, h, x, y);
                // The kijitsu year boxes for rows r02 to r23, in the same row order as the day
                // group. No loop builds these calls, so a new row needs a new call added in this
                // group and in each matching group.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r23, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r22, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r16, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r08, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r18, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r12, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r04, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r20, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r14, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r06, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r10, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r21, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r15, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r07, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r17, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r11, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r19, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r13, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r05, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_y_r09, w, h, x, y);
                // The fd day boxes for rows r02 to r23. Like the other tbrs date boxes they use
                // the short form of drawStringForTbPrint, without the false argument.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r23, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r22, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r16, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r08, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r18, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r12, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r04, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r20, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r14, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r06, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r10, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r21, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r15, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r07, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r17, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r11, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r19, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r13, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r05, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_d_r09, w, h, x, y);
                // The kijitsu month boxes for rows r02 to r23. Together with the day and year
                // groups above and row r01's boxes, this makes three date-part boxes per row for
                // kijitsu.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r23, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r22, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r16, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r08, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r18, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r12, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r04, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r20, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r14, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r06, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r10, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r21, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r15, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r07, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r17, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r11, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r19, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r13, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r05, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_kijitsu_m_r09, w, h, x, y);
                // The fd year boxes for rows r02 to r23, in the same row order. They receive the
                // same offset and panel size as every other box.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r23, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r22, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r16, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r08, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r18, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r12, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r04, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r20, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r14, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r06, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r10, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r21, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r15, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r07, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r17, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r11, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r19, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r13, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r05, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_y_r09, w, h, x, y);
                // The fd month boxes for rows r02 to r23. This finishes the three date-part boxes
                // per row for fd, matching the three drawn for kijitsu.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r23, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r22, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r16, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r08, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r18, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r12, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r04, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r20, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r14, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r06, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r10, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r21, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r15, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r07, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r17, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r11, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r19, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r13, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r05, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU_uketegata_fd_m_r09, w, h, x, y);
                // Amount boxes for rows r02 to r23, each passing the shared fratsList. Counting
                // r01 above and the subtotal below, these are all 24 uses of the list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r23, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r22, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r16, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r08, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r18, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r12, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r04, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r20, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r14, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r06, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r10, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r02, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r21, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r15, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r07, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r17, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r11, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r03, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r19, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r13, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r05, w, h, x, y, fratsList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_r09, w, h, x, y, fratsList);

                // 摘要項目描画
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r23, w, h, x, y, false);
                // This section covers six kinds of text box (tekiyo, dashinin, ginko1_1, ginko1_2,
                // ginko2_1 and ginko2_2) for rows r02 to r23, in 132 calls. Row r01 for each of
                // these was drawn in the first block. Unlike the date groups, the kinds are
                // interleaved here rather than drawn in blocks. Every call passes false and the
                // same offset, so the interleaving does not change what is drawn where.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r22, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r16, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r18, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r12, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r20, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r14, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r10, w, h, x, y, false);
                // The first dashinin box appears in the middle of the tekiyo rows. Which row goes
                // with which call depends only on the control passed in, not on where the call
                // sits in this sequence.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r23, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r22, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r16, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r18, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r12, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r20, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r14, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r10, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r21, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r15, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r17, w, h, x, y, false);
                // The ginko2_2 boxes begin here and stay mixed in with the remaining tekiyo and
                // dashinin rows. To find a particular box you have to search by control name,
                // because its position in the list tells you nothing.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r23, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r11, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r22, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r16, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r18, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r12, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r19, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r13, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r21, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r15, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r20, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_r09, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r14, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r17, w, h, x, y, false);
                // The ginko2_1 boxes begin here. Each one takes the same trailing false as the
                // other text boxes in this section.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r23, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r11, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r22, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r16, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r10, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r19, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r13, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r18, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r12, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r21, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r15, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_dashinin_r09, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r20, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r14, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r17, w, h, x, y, false);
                // The ginko1_2 boxes begin here. From this point on the calls mix ginko boxes
                // only, and none of tekiyo or dashinin is left.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r23, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r11, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r22, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r16, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r10, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r19, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r13, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r18, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r12, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r21, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r15, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_2_r09, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r20, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r14, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r17, w, h, x, y, false);
                // The ginko1_1 boxes begin here. The section ends once the last of the ginko1_1
                // and ginko1_2 rows has been drawn.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r23, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r11, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r22, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r16, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r10, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r19, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r13, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r18, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r12, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r21, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r15, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko2_1_r09, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r20, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r14, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r17, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r11, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r21, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r15, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r10, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r19, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r13, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r17, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r11, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r19, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r13, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_2_r09, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_ginko1_1_r09, w, h, x, y, false);

                // 小計
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU_uketegata_kingaku_kei, w, h, x, y, fratsList);
                // The subtotal amount goes through the same ketagoto drawer and fratsList as the
                // row amounts, so it lines up with them under the same list. The method does no
                // summing: it draws whatever text the kei boxes already hold. The tekiyo subtotal
                // box takes the text-box form with false.
                CtrlFunc.drawStringForTbPrint(g, tbmsSU_uketegata_tekiyo_kei, w, h, x, y, false);

                // その他追加項目
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r23, w, h, x, y, false);
                // The tbs number boxes for rows r02 to r23, in the same row order as the other
                // groups. Although these boxes have a different prefix from the tbms text boxes,
                // they also pass false.
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r22, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r16, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r18, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r12, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r20, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r14, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r10, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r21, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r15, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r17, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r11, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r19, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r13, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r09, w, h, x, y, false);
                // bango_r01 is drawn last, while row r01's other boxes were drawn in the first
                // block. Because it receives the same w, h, x and y, its position in the call
                // order only matters where it overlaps another box.
                CtrlFunc.drawStringForTbPrint(g, tbsSU_uketegata_bango_r01, w, h, x, y, false);
                // The image is released only after every draw call, since drawImageForPrint160309
                // received i earlier. This line runs only when the try body gets this far without
                // an exception.
                i.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
