/*
 * Prints the SheetU_tochiuri form onto a print Graphics surface. It fetches this sheet's
 * background image from CtrlFunc and draws it using the on-screen panel's width and height. That
 * call can set the x and y offset, and every text draw after it reuses the same offset and panel
 * size so that field text lines up with the image. Each text box is then drawn on its own, and the
 * amount boxes are split into digit cells by one shared list of separator widths. Any exception in
 * the sequence is swallowed, so a failed print leaves a partly drawn page and reports no error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex
{
    public partial class SheetU_tochiuri : Form
    {
        /// <summary>
        /// 印刷処理
        /// </summary>
        public void printPage(Graphics g)
        {
            // The try wraps the whole drawing sequence, and the empty catch below drops any
            // exception. If one call throws, every draw after it is skipped, and so is img.Dispose
            // at the end.
            try
            {
                // Gets the image for this sheet, keyed by SheetIndex.SU_tochiuri. The 0L argument
                // is passed through as is.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SU_tochiuri, 0L);

                // The panel's on-screen width and height go to every draw call below. This gives
                // the image and all text boxes one shared reference size, so the panel and its
                // boxes must keep the layout the image was made for.
                int imgw = pnlSU_tochiuri.Width;
                int imgh = pnlSU_tochiuri.Height;
                // x and y start at zero and are passed by ref to the image draw, which may change
                // them. Every later call gets them by value, so they must be final before any text
                // is drawn.
                int x = 0;
                int y = 0;
                // Must run before any text draw. Graphics paints in call order, so text drawn
                // afterwards lands on top of the image, and moving this line later would cover the
                // text.
                CtrlFunc.drawImageForPrint160309(g, img, imgw, imgh, ref x, ref y);
                // Drawn at the offset the image draw produced, after the background and before any
                // text box, so it sits between the two layers.
                CtrlFunc.DrawFImage(g, x, y);

                //まず、桁の区切り配列を作る
                List<int> nKu_r01 = new List<int> { 0, 7, 7, 9, 7, 7, 9, 7, 7, 7, 7, 7, 7 };

                // Row 1's fields come first. The tbd and tbrs boxes omit the last argument and
                // take drawStringForTbPrint's other form or default. The tbms and tbs boxes always
                // pass false. Keep that split when you add a box of either kind.
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r01, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r01, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r01, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r01, imgw, imgh, x, y, false);
                // The tbrs boxes take the same short form as the tbd boxes. They omit the final
                // flag, unlike the tbms text boxes around them.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r01, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r01, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r01, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r01, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r01, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r01, imgw, imgh, x, y);
                // The thirteen-value list built above starts with 0 and goes on in widths of 7 and
                // 9. All twenty drawKetagotoStringForTbPrint calls here share it unchanged, so
                // editing one entry changes how every amount box is split into digits at the same
                // time.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r01, imgw, imgh, x, y, nKu_r01);
                // The second amount box of row 1 uses the same separator list as the first, so
                // both amount columns print with the same digit grouping.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r01, imgw, imgh, x, y, nKu_r01);
                // Rows 2 to 10 are not drawn in numeric order. The order is 10, 7, 4, 8, 5, 2, 9,
                // 6, 3. To find a given row's call, search for its suffix rather than counting
                // positions.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r10, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r07, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r04, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r08, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r05, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r02, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r09, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r06, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uriagekin_r03, imgw, imgh, x, y, nKu_r01);
                // The second amount column for rows 2 to 10 follows the same scattered row order
                // and the same separator list as the block above.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r10, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r07, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r04, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r08, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r05, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r02, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r09, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r06, imgw, imgh, x, y, nKu_r01);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU_tochiuri_uri_nokubun_r03, imgw, imgh, x, y, nKu_r01);

                // Each of the twelve per-row fields, plus the number box, is drawn exactly once
                // for every row from 1 to 10. If you add or rename a row or field, check that
                // every row still has its call.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r10, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r07, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r04, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r08, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r05, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r02, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r09, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r06, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_jimoku_r03, imgw, imgh, x, y, false);
                // The destination-address boxes for rows 2 to 10 follow the same row order as the
                // item boxes above. All of them pass false because they are text boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r10, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r07, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r04, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r08, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r05, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r02, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r09, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r06, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_address_r03, imgw, imgh, x, y, false);
                // From here on, calls for different fields are interleaved rather than grouped by
                // field. A row's address, name, area and other values are spread over the rest of
                // the method.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r10, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r07, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r04, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r08, imgw, imgh, x, y, false);
                // The row-10 address box appears in the middle of the destination-name calls. The
                // address boxes for the other rows follow, scattered among the calls below, and
                // each still passes false.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r10, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r05, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r07, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r08, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r02, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r05, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r09, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r04, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r06, imgw, imgh, x, y, false);
                // The first tbrs box for rows 2 to 10 appears here. Like the row-1 tbrs boxes,
                // these omit the final flag, while the tbms boxes mixed in with them keep passing
                // false.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r10, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r02, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r07, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_saki_name_r03, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r09, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r04, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r06, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r08, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r05, imgw, imgh, x, y);
                // The second tbrs column starts here, still in the order 10, 7, 4, 8, 5, 2, 9, 6,
                // 3, and interleaved with the first column and the address boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r10, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_address_r03, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r07, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r02, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r09, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r04, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r06, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r08, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r05, imgw, imgh, x, y);
                // The third tbrs column, syotoku_y, for rows 2 to 10 begins here. It follows the
                // same row order and, like the other tbrs boxes, omits the final flag.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r10, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_m_r03, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r07, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r02, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r09, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r04, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r06, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r08, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r05, imgw, imgh, x, y);
                // The category boxes are tbms text boxes, so they pass false. They are mixed in
                // with the tbrs and tbd calls until row 3's box near the end.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r10, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_y_r03, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r07, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r02, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r09, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r04, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r06, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r08, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r05, imgw, imgh, x, y, false);
                // The tbd area boxes for rows 2 to 10 start here. Like the row-1 area boxes, they
                // use the short form without the final flag.
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r10, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSU_tochiuri_syotoku_y_r03, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r07, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r02, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r09, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r04, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r06, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r08, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r05, imgw, imgh, x, y);
                // The second tbd column, menseki, for rows 2 to 10 begins here. Near the end its
                // order shifts, and row 9 comes before rows 6, 2 and 3.
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r10, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSU_tochiuri_kubun_r03, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r07, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r02, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r09, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r04, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r06, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r08, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r05, imgw, imgh, x, y);
                // Row 9's menseki box is drawn before rows 6, 2 and 3. That differs from the order
                // used elsewhere, so look up rows by suffix, not by position.
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r09, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_uri_menseki_r03, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r06, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r02, imgw, imgh, x, y);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU_tochiuri_menseki_r03, imgw, imgh, x, y);
                // The number boxes come last, row 1 first and then rows 10 down to 2. They are tbs
                // text boxes and pass false like the tbms boxes.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r01, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r10, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r09, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r08, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r07, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r06, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r05, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r04, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r03, imgw, imgh, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU_tochiuri_bango_r02, imgw, imgh, x, y, false);
                // Frees the image fetched at the start, once every draw that uses it is done.
                // Because it sits inside the try, it runs only when no earlier call threw.
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
