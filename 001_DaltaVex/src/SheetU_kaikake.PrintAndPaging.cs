/*
 * Prints one sheet and handles moving between its two pages. printPage builds the printed page in
 * layers: first the sheet's background image, then a second image, then the text of every input
 * box. The background call sets the image width and height, and every later draw uses them. So the
 * background must always be drawn first. setPage and the two page buttons share cur_page and use
 * parent_form to switch the main window between the first and second page of the sheet.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace DaltaVex
{
    public partial class SheetU_kaikake : Form
    {
        /// <summary>
        /// Draws the whole sheet onto the given Graphics, which may be a printer page or any other
        /// surface. pw and ph (the panel size) and iw and ih (the image size) go to every draw
        /// call, so each helper has both sets of dimensions. The method returns nothing and reports
        /// no failure to the caller.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception ends the drawing without a message, and the page keeps whatever was
            // drawn before the failure. Callers cannot tell a complete print from a partial one.
            try
            {
                // The background is fetched for this sheet's SheetIndex value with a long argument
                // of zero. It is disposed at the end of the try block, after all text has been
                // drawn on top of it.
                Image backimage = CtrlFunc.getPrintImage(SheetIndex.SU_kaikake, (long)0);

                // The panel size is read when the page is printed, not cached. If the panel's size
                // changes, the values passed to every draw call below change with it.
                int pw = this.pnlSU_kaikake.Width;
                int ph = this.pnlSU_kaikake.Height;
                // iw and ih start at zero and are passed by ref to the background call. Whatever
                // that call leaves in them is the image size used by all the text draws. If it
                // leaves them at zero, every later call gets zero image dimensions.
                int iw=0;
                int ih=0;

                // This must run before any other drawing. It is both the bottom layer of the page
                // and the only place iw and ih are set.
                CtrlFunc.drawImageForPrint160309(g, backimage, pw, ph, ref iw, ref ih);

                // Drawn after the background. On a GDI+ Graphics, a later draw covers an earlier
                // one, so this image sits above the background and below the text.
                CtrlFunc.DrawFImage(g, iw, ih);

#region 金額
            // A single offset list from Def is shared by every amount box on this sheet: the 23
            // rows, the total and the four unpaid rows further down. Changing it moves the digits
            // of all of them together.
            List<int> ketaList = Def.SheetU_kaikake_keta_offsets;
            // The amount column has 23 rows, r01 to r23. Each row goes through the digit-by-digit
            // drawing helper with the shared offset list, not the plain string helper used for the
            // text columns.
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r01, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r02, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r03, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r04, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r05, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r06, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r07, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r08, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r09, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r10, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r11, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r12, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r13, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r14, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r15, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r16, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r17, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r18, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r19, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r20, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r21, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r22, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_r23, pw, ph, iw, ih, ketaList);
            // The total box is drawn with the same helper and the same offset list as the 23 rows
            // above it. Rows left out of the list are simply not printed, even if they have values
            // on screen.
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_kaikake_genzaidaka_kei, pw, ph, iw, ih, ketaList);
#endregion

#region 備考
            // The description column has 23 rows, drawn with the plain string helper and a last
            // argument of false. The same false value is used for every text column in this
            // method.
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r01, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r02, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r03, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r04, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r05, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r06, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r07, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r08, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r09, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r10, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r11, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r12, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r13, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r14, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r15, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r16, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r17, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r18, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r19, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r20, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r21, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r22, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_tekiyo_r23, pw, ph, iw, ih, false);
#endregion
#region 帳票番号
            // The number column has 23 rows, drawn the same way as the description column.
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r01, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r02, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r03, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r04, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r05, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r06, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r07, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r08, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r09, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r10, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r11, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r12, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r13, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r14, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r15, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r16, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r17, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r18, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r19, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r20, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r21, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r22, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_bango_r23, pw, ph, iw, ih, false);
#endregion
#region 科目
            // The account column has 23 rows, again with the plain string helper and false.
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r01, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r02, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r03, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r04, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r05, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r06, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r07, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r08, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r09, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r10, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r11, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r12, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r13, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r14, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r15, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r16, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r17, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r18, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r19, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r20, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r21, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r22, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_kamoku_r23, pw, ph, iw, ih, false);
#endregion
#region 氏名
            // The name column has 23 rows with the same drawing call as the other text columns.
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r01, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r02, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r03, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r04, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r05, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r06, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r07, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r08, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r09, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r10, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r11, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r12, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r13, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r14, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r15, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r16, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r17, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r18, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r19, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r20, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r21, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r22, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_name_r23, pw, ph, iw, ih, false);
#endregion
#region 住所
            // The address column has 23 rows. It is the last of the per-row text columns; the
            // unpaid section below has only two rows per item.
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r01, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r02, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r03, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r04, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r05, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r06, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r07, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r08, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r09, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r10, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r11, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r12, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r13, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r14, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r15, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r16, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r17, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r18, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r19, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r20, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r21, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r22, pw, ph, iw, ih, false);
            CtrlFunc.drawStringForTbPrint(g, tbsSU09_kaikake_address_r23, pw, ph, iw, ih, false);
#endregion
#region 未払い
            // Two unpaid items, two rows each. Their amounts use the digit helper and the same
            // shared offset list as the main amount column.
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_mibaraishoyo_genzaidaka_r01, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_mibaraishoyo_genzaidaka_r02, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_mibaraihaito_genzaidaka_r01, pw, ph, iw, ih, ketaList);
            CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU09_mibaraihaito_genzaidaka_r02, pw, ph, iw, ih, ketaList);
#endregion
#region 未払い期限
            // The due dates of the two unpaid items are split into separate year, month and day
            // boxes. These calls use the overload without the trailing false argument.
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_y_r01, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_m_r01, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_d_r01, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_d_r01, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_y_r01, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_m_r01, pw, ph, iw, ih);

            // Second row of due dates for both unpaid items, with the same three boxes per item.
            // The calls name each box directly, so listing them out of year-month-day order does
            // not swap fields.
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_m_r02, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_d_r02, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraishoyo_y_r02, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_d_r02, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_y_r02, pw, ph, iw, ih);
            CtrlFunc.drawStringForTbPrint(g, tbrsSU09_mibaraihaito_m_r02, pw, ph, iw, ih);

#endregion
                // Releases the background image once all drawing on the page is done. Until this
                // point the image must stay alive, because it was the first layer drawn.
                backimage.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Takes a zero-based page index: 0 is the first page, 1 is the second. The label is
        /// refreshed right after storing it, so the on-screen page number never lags behind
        /// cur_page.
        /// </summary>
        public void setPage(long page)
        {
            cur_page = page;
            // Refreshes the label from cur_page. Any later change to cur_page that does not go
            // through setPage also needs this call to keep the label in step.
            updatePage();
        }
        private void updatePage()
        {
            // Converts the zero-based index to a one-based display with a fixed total of 2. For
            // example, setPage(0) shows "1/2" and setPage(1) shows "2/2". A value of 2 would show
            // "3/2".
            this.lblPage.Text = (cur_page + 1).ToString() + "/2";
        }
        
        /// <summary>
        /// Mirrors the next-page button. It acts only on the second page and asks the parent form
        /// to show the first page of this sheet.
        /// </summary>
        private void btnPrePage_Click(object sender, EventArgs e)
        {
            // Only cur_page equal to 1 triggers a switch. On page 0 the button does nothing. Any
            // other value set through setPage leaves both page buttons inactive.
            if (cur_page == 1)
            {
                // The parent form does the actual switch, given the sheet index cast to int. This
                // form only decides whether to ask.
                this.parent_form.setMainWindowForm((int)SheetIndex.SU_kaikake);
            }
        }

        /// <summary>
        /// The next-page button acts only on the first page (cur_page == 0), where it asks the main
        /// form to switch to the second page (SU_kaikake_p2). On the second page the button does nothing.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (cur_page == 0)
            {
                this.parent_form.setMainWindowForm((int)SheetIndex.SU_kaikake_p2);
            }
        }
    }
}
