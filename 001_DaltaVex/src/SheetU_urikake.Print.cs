/*
 * Draws the urikake sheet onto a print Graphics. It fetches the sheet's print image, draws it
 * sized against the on-screen panel, and then writes the panel's text boxes over it. The image
 * call returns, through ref, the origin that every later text call uses, so it must run first. The
 * kamoku, name, address, genzaidaka and tekiyo boxes cover rows r01 to r26, the bango boxes cover
 * the same 26 rows, and a single total box follows the first twelve rows. Any exception stops the
 * drawing and is discarded, and whatever was already drawn stays on the page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace DaltaVex
{
    public partial class SheetU_urikake : Form
    {
        /// <summary>
        /// g is only drawn on here and is never disposed, so the caller keeps ownership of it.
        /// Nothing is returned and no failure is reported, because the whole body sits in a try
        /// whose catch is empty.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Every step, including fetching the image, is inside this try. An exception from any
            // CtrlFunc call jumps straight to the empty catch, so the remaining boxes are not
            // drawn and the method still returns normally.
            try
            {
                // The image comes from CtrlFunc, keyed by SheetIndex.SU_urikake and 0. This method
                // disposes of it once the drawing is done.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SU_urikake, 0);

                // pnlSU_urikake基準
                int pw = pnlSU_urikake.Width;
                // pw and ph are the panel's size, read at print time. They go unchanged to every
                // draw call below, so each call measures against the same panel. If the panel is
                // resized, every call receives the new values.
                int ph = pnlSU_urikake.Height;

                // Print画像
                int imgX = 0;
                // imgX and imgY start at 0 and are overwritten by the next call through ref.
                // Whatever that call leaves in them is the origin that every later draw call uses.
                int imgY = 0;
                // This call must stay before every text call, because they read imgX and imgY only
                // after it has set them. GDI+ also paints later calls over earlier ones, so text
                // drawn before the image would be covered by it.
                CtrlFunc.drawImageForPrint160309(g, img, pw, ph, ref imgX, ref imgY);
                // This call uses the origin just computed and runs before any text is drawn, so
                // the text lands on top of whatever it draws.
                CtrlFunc.DrawFImage(g, imgX, imgY);

                // 桁ごとのオフセットを定義先から取得する
                List<int> ketaOffsets = Def.SheetU_urikake_keta_offsets;

                // 文字列
                //   ここのパネルページの文字列をもれなく記載する
                {
                    // 科目
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r12, pw, ph, imgX, imgY);
                    // Each call draws one text box on its own, passing the same panel size and
                    // origin. The rows come in an interleaved order (12, 8, 4, 10 and so on), and
                    // that order only matters where drawn areas overlap.
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r08, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r04, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r10, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r06, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r02, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r11, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r07, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r03, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r09, pw, ph, imgX, imgY);
                    // 他社名
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r12, pw, ph, imgX, imgY);
                    // The headings group the calls only loosely. This kamoku box for row 5, and
                    // the one for row 1 a few lines down, sit under the name heading. The same
                    // shift repeats for names, addresses and balances, and every group still draws
                    // all twelve of its rows.
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r05, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r08, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r10, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r01, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r06, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r11, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r04, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r07, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r09, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r02, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r05, pw, ph, imgX, imgY);
                    // 本社所在地
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r12, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r03, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r08, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r10, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r01, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r06, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r11, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r04, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r07, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r09, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r02, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r05, pw, ph, imgX, imgY);
                    // 現在高
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r12, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r03, pw, ph, imgX, imgY);
                    // The genzaidaka boxes go through drawKetagotoStringForTbPrint, which also
                    // takes ketaOffsets. The same list from Def.SheetU_urikake_keta_offsets is
                    // passed to every genzaidaka box and to the total box. Changing that list
                    // therefore moves the text of all of them at once.
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r08, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r10, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r01, pw, ph, imgX, imgY);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r06, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r11, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r04, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r07, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r09, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r02, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r05, pw, ph, imgX, imgY, ketaOffsets);
                    // 摘要
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r12, pw, ph, imgX, imgY);
                    // The genzaidaka boxes for rows 3 and 1 are drawn inside the tekiyo group. The
                    // only total box follows this group, and no total box is drawn for rows 13 to
                    // 26.
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r03, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r08, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r11, pw, ph, imgX, imgY);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r01, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r07, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r10, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r04, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r06, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r09, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r03, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r05, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r02, pw, ph, imgX, imgY);
                    // After this call, all five kinds of box for rows 1 to 12 have been drawn. The
                    // next call draws the total box with the same offset list as the row balances.
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r01, pw, ph, imgX, imgY);
                    // 現在高（計）
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_kei, pw, ph, imgX, imgY, ketaOffsets);

                    // 科目
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r26, pw, ph, imgX, imgY);
                    // Rows 13 to 26 follow the same pattern with fourteen rows per kind. The
                    // kamoku boxes for rows 17 and 13 are drawn under the name heading.
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r24, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r20, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r16, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r22, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r18, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r14, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r25, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r23, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r19, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r15, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r21, pw, ph, imgX, imgY);
                    // 他社名
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r26, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r24, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r17, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r20, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r22, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_kamoku_r13, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r18, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r25, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r23, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r16, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r19, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r21, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r14, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r17, pw, ph, imgX, imgY);
                    // 本社所在地
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r26, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r24, pw, ph, imgX, imgY);
                    // The name boxes for rows 15 and 13 are drawn here among the addresses. The
                    // address boxes for rows 15 and 13 are drawn among the balances below.
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r15, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r20, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r22, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_name_r13, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r18, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r25, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r23, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r16, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r19, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r21, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r14, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r17, pw, ph, imgX, imgY);
                    // 現在高
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r26, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r24, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r15, pw, ph, imgX, imgY);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r20, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r22, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_address_r13, pw, ph, imgX, imgY);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r18, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r25, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r23, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r16, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r19, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r21, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r14, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r17, pw, ph, imgX, imgY, ketaOffsets);
                    // 摘要
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r26, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r24, pw, ph, imgX, imgY);
                    // The genzaidaka boxes for rows 15 and 13 sit in the tekiyo group. They still
                    // receive ketaOffsets, unlike the plain text calls around them.
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r15, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r20, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r25, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r23, pw, ph, imgX, imgY);
                    CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU03_urikake_genzaidaka_r13, pw, ph, imgX, imgY, ketaOffsets);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r19, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r22, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r16, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r18, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r21, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r15, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r17, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r14, pw, ph, imgX, imgY);
                    // tekiyo row 13 is the last of the boxes for rows 13 to 26. The bango group
                    // that follows covers all 26 rows in one mixed order.
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_tekiyo_r13, pw, ph, imgX, imgY);
                    // 番号
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r26, pw, ph, imgX, imgY);
                    // The bango boxes use the plain call without an offset list, like the kamoku,
                    // name, address and tekiyo boxes.
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r24, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r12, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r20, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r08, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r22, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r10, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r18, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r06, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r25, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r23, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r11, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r16, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r04, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r19, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r07, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r21, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r09, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r14, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r02, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r17, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r05, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r15, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r03, pw, ph, imgX, imgY);
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r13, pw, ph, imgX, imgY);
                    // bango row 1 is the last box drawn. A text box with no call in this method is
                    // not drawn by it.
                    CtrlFunc.drawStringForTbPrint(g, tbsSU03_urikake_bango_r01, pw, ph, imgX, imgY);
                }
                // This line is reached only when every call above has returned without an
                // exception. The image is released after all of the drawing has finished.
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
