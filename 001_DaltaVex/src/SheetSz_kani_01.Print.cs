/*
 * Paints one filled-in form page onto a Graphics supplied by the caller, taking both the text and
 * the positions from the form's own controls. A background image for the sheet is fetched from
 * CtrlFunc and placed first. That placement also produces the destX/destY offset, which every
 * later draw reuses together with the size of pnlSSz_kani_01. Text is then copied from the text
 * box controls in fixed groups. Marks are drawn over mpnl panels only where the matching bool on
 * cur_data is set. When cur_data is null, nothing is drawn past the background and the DrawFImage
 * output, and any exception ends drawing without a report.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01 : Form
    {
        /// <summary>
        /// Draws everything onto g and returns nothing; the caller owns g and chooses the page it
        /// belongs to. Every draw call after the background receives the same shared layout values:
        /// g, areaWidth, areaHeight, destX and destY. A change in how the background is placed
        /// therefore moves all text and marks with it.
        /// </summary>
        public void printPage(System.Drawing.Graphics g)
        {
            // The whole body runs inside one try whose catch discards every exception. If any call
            // throws, drawing stops at that call and whatever is already painted stays on g. The
            // caller gets no sign that the page is incomplete, so a missing block of text on a
            // printout can come from an exception raised earlier in this sequence.
            try
            {
                // Fetches the image for SheetIndex.SSz_kani_01, passing 0 through unchanged as the
                // second argument. im_src is read only by the placement call below and by the
                // Dispose at the end, so no text or mark draw depends on it.
                System.Drawing.Image im_src = CtrlFunc.getPrintImage(SheetIndex.SSz_kani_01, 0);

                // The on-screen panel size is the reference area for the whole page. The same
                // width and height go to the background placement and to every text and ellipse
                // call. For example, a panel 800 wide and 1100 high makes each of those calls
                // receive 800 and 1100, whatever the size of the surface behind g.
                int areaWidth = pnlSSz_kani_01.Width;
                int areaHeight = pnlSSz_kani_01.Height;
                // C# requires ref arguments to be definitely assigned, so both start at 0.
                // drawImageForPrint160309 may overwrite them, and the values it leaves are the
                // offset that every later call receives. Later calls get them by value, so none of
                // them can shift the origin for the calls that follow.
                int destX = 0, destY = 0;
                // Places the background first, so all later text and marks paint over it; a draw
                // moved above this line would be covered by the image. This is the only call in
                // the method that can write destX and destY.
                CtrlFunc.drawImageForPrint160309(g, im_src, areaWidth, areaHeight, ref destX, ref destY);

                // Receives only g and the offset, not the panel size. It runs before the null
                // check, so its output appears on the page whether or not cur_data holds data.
                CtrlFunc.DrawFImage(g, destX, destY);

                // With no data object the page keeps only the background and the DrawFImage
                // output. The text boxes are skipped as well, even though their text is read from
                // the controls and not from cur_data.
                if (cur_data == null) return;

                // Copies the reference once, so every flag test below reads this same object even
                // if the cur_data field is assigned again while the page is being drawn. Only the
                // ellipse checks read data; every text value comes from a control.
                SD_SSz_kani_01 data = cur_data;

                // tb, mpnl--------------------------------------------------------------
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_ZeimusyoDateY, areaWidth, areaHeight, destX, destY);
                // The Zeimusyo date boxes are tbi controls. Like every tbi call in this method,
                // they call drawStringForTbPrint without the trailing bool, while every tbs call
                // passes false explicitly. The behaviour the shorter form selects is decided
                // inside CtrlFunc, so moving a control between the two kinds means choosing the
                // matching call form.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_ZeimusyoDateM, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_ZeimusyoDateD, areaWidth, areaHeight, destX, destY);

                // Zeimusyomei is the first tbs box and passes false, the same as all other tbs
                // controls here. A new tbs field added to this method should follow that pattern
                // unless it needs the other setting.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Zeimusyomei, areaWidth, areaHeight, destX, destY, false);

                // Twelve date boxes follow: DateS and DateE, each with D, M and Y parts under the
                // suffixes _01 and _02. They are drawn interleaved. That order matters only where
                // two boxes overlap, because each draw paints over whatever g already holds.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_D_01, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_D_01, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_M_01, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_M_01, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_D_02, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_Y_01, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_M_02, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_D_02, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_Y_01, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_M_02, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_Y_02, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_Y_02, areaWidth, areaHeight, destX, destY);

                // From here on every text box is a tbs control passing false, up to the uridaka
                // boxes further down. Each call draws one control in its own place, so reordering
                // calls in this run changes nothing unless two controls overlap.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_TypeSinkokusyo, areaWidth, areaHeight, destX, destY, false);
                // The three HonsyaTel boxes are separate controls drawn 03, 02, 01. The page shows
                // their text exactly as it is split across the three controls on the form; nothing
                // here joins or reformats it.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HonsyaTel03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HonsyaTel02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HonsyaTel01, areaWidth, areaHeight, destX, destY, false);
                // Each _ruby box is drawn as its own control, independent of the Hojinmei or
                // DaihyoName box it goes with. An empty ruby box is still passed to
                // drawStringForTbPrint, and how empty text is handled is decided in CtrlFunc.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Hojinmei_ruby, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HonsyaAddress, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Hojinmei, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_DaihyoName_ruby, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_DaihyoName, areaWidth, areaHeight, destX, destY, false);

                // Eight SeiriBango boxes follow, one control each. A value entered on the form
                // must already be spread across these boxes; this method prints each box's text as
                // it stands.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_05, areaWidth, areaHeight, destX, destY, false);
                // SeiriBango_01 is drawn last. The order 08, 04, 07, 03, 06, 02, 05, 01
                // interleaves two runs, pairing each box with the one four places below it.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_01, areaWidth, areaHeight, destX, destY, false);

                // Each of the following blocks draws one kt column of the numbered fields. This
                // kt11 block holds twenty-one controls with prefixes 02 to 12, 15 to 23 and 26,
                // drawn starting 20, 18, 23, 12. The next five blocks keep that same prefix order.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt11, areaWidth, areaHeight, destX, destY, false);
                // 02_kt11 closes the block. The only other kt11 control drawn by this method is
                // 01_kt11, which sits at the end of the kt10 block below.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt11, areaWidth, areaHeight, destX, destY, false);

                // The kt10 block has the same twenty-one prefixes in the same order, followed by
                // 01_kt11. Each of the next five blocks likewise ends with one 01 control whose
                // suffix is not the block's own. To find where a given 01 control is printed, look
                // at the end of a neighbouring block.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt10, areaWidth, areaHeight, destX, destY, false);
                // 01_kt11 is drawn here rather than with the kt11 boxes. Moving it into that block
                // changes only the drawing order, not where it lands, since its position comes
                // from the control.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt11, areaWidth, areaHeight, destX, destY, false);

                // The kt09 block has the same layout: twenty-one kt09 boxes, then 01_kt10.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt10, areaWidth, areaHeight, destX, destY, false);

                // The kt08 block has the same layout: twenty-one kt08 boxes, then 01_kt09.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt09, areaWidth, areaHeight, destX, destY, false);

                // The kt06 block comes before the kt05 and kt07 blocks and ends with 01_kt08. The
                // order of the kt suffixes in this method is therefore not numeric, and a block
                // should be located by name rather than by its position in the sequence.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt08, areaWidth, areaHeight, destX, destY, false);

                // The kt05 block ends with 01_kt06.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt06, areaWidth, areaHeight, destX, destY, false);

                // The kt07 block is the last of the six blocks that share one prefix order, and it
                // ends with 01_kt05.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt05, areaWidth, areaHeight, destX, destY, false);

                // The kt03 and kt04 columns share one interleaved run. kt03 starts with seventeen
                // boxes in an order slightly different from the blocks above: 22/11 come before
                // 21/10, and 09 comes after 26/19. Its remaining four boxes (03, 06, 04, 02) are
                // mixed in among the kt04 boxes below, which gives kt03 twenty-one boxes in all.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt03, areaWidth, areaHeight, destX, destY, false);
                // The kt04 boxes start here. Twenty of them are drawn in this run alongside the
                // last kt03 boxes and 01_kt07. 02_kt04 is drawn in the kt02 block below.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt04, areaWidth, areaHeight, destX, destY, false);
                // 01_kt07 sits in the middle of the kt04 run. It is the only kt07 control drawn
                // outside the kt07 block.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt04, areaWidth, areaHeight, destX, destY, false);
                // 04_kt04 ends the interleaved run. All kt03 boxes are drawn by this point, and
                // all kt04 boxes except 02_kt04.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt04, areaWidth, areaHeight, destX, destY, false);

                // The kt02 block holds twelve kt02 controls with prefixes 02 to 08, 15 to 17, 19
                // and 26, plus 02_kt04, the one kt04 box not drawn in the run above.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt02, areaWidth, areaHeight, destX, destY, false);

                // The kt01 block holds the same twelve prefixes for kt01 in a slightly different
                // order (15 before 08), plus 01_kt04.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt01, areaWidth, areaHeight, destX, destY, false);
                // 02_kt01 is the last numbered text field. What follows is flag-driven marks,
                // uridaka and urirate boxes, the Kanpu fields and the HojinBango boxes.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt01, areaWidth, areaHeight, destX, destY, false);

                // Each mark is drawn only when its flag is true, and every test is independent of
                // the others. If both the _ari and _nashi flags of a pair are set, both marks
                // appear; if neither is set, the pair prints no mark. This method does not choose
                // between them.
                if (data.bSSz_kani_01_kazeitokurei_ari)
                {
                    // The mpnl panel is the only argument that differs between ellipse calls, so
                    // its bounds on the form are what place one mark apart from another. The area
                    // size and offset are the ones the text draws use.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_kazeitokurei_ari, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_genkin_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_genkin_ari, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_nobekijun_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_nobekijun_ari, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_kojikijun_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_kojikijun_ari, areaWidth, areaHeight, destX, destY);
                }

                // kazeitokurei_nashi is tested separately from kazeitokurei_ari above, so a data
                // object with both true prints two marks.
                if (data.bSSz_kani_01_kazeitokurei_nashi)
                {
                    // The mark uses the same destX/destY as every text draw, so a change to the
                    // background placement shifts marks and text together.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_kazeitokurei_nashi, areaWidth, areaHeight, destX, destY);
                }


                // The checks are not grouped by pair: kappukijun_ari comes after
                // kazeitokurei_nashi. Since every mark is independent, this order affects only
                // marks that overlap.
                if (data.bSSz_kani_01_kappukijun_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_kappukijun_ari, areaWidth, areaHeight, destX, destY);
                }

                // The _nashi checks for genkin, nobekijun, kojikijun and kappukijun follow in the
                // same sequence as their _ari checks.
                if (data.bSSz_kani_01_genkin_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_genkin_nashi, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_nobekijun_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_nobekijun_nashi, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_kojikijun_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_kojikijun_nashi, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_kappukijun_nashi)
                {
                    // This is the last of the ten flags in this run. Each of them is tested
                    // exactly once, and none of them controls any of the text boxes drawn before
                    // or after.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_kappukijun_nashi, areaWidth, areaHeight, destX, destY);
                }

                // These are tbi controls again, using the shorter call form like the date boxes.
                // Five uridaka boxes, t01 to t05, are drawn here in the order 04, 02, 05, 03, 01.
                // uridaka_t06 is drawn further down, next to its own urirate boxes.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t04, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t02, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t05, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t03, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t01, areaWidth, areaHeight, destX, destY);

                // The urirate boxes form a grid of t01 to t05 by kt01 to kt04, twenty boxes in
                // all. Column kt04 is drawn first, then kt03, then kt01 and kt02 interleaved. As
                // tbs controls they pass false, unlike the uridaka boxes just above.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t05_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t04_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t02_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t03_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t01_kt04, areaWidth, areaHeight, destX, destY, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t05_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t04_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t02_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t03_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t01_kt03, areaWidth, areaHeight, destX, destY, false);

                // kt01 and kt02 are drawn in pairs per t index, covering all ten remaining boxes
                // of the grid: t05, t04, then t02 and t03 mixed, then t01.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t05_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t05_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t04_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t04_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t02_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t03_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t02_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t03_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t01_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t01_kt02, areaWidth, areaHeight, destX, destY, false);

                // tokurei57 _ari and _nashi follow the same independent-flag rule as the earlier
                // pairs; either, both or neither mark may print.
                if (data.bSSz_kani_01_tokurei57_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_tokurei57_ari, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_tokurei57_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_tokurei57_nashi, areaWidth, areaHeight, destX, destY);
                }

                // Each Kanpu flag is checked on its own. With several set, several marks print,
                // and the order of these checks decides only which mark lies on top where they
                // overlap. Four more Kanpu flags (Shisyo, Gyokyo, Kumiai, Shiten) are checked
                // after the HojinBango boxes.
                if (data.bSSz_kani_01_Kanpu_Honsyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Honsyo, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_Kanpu_Nokyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Nokyo, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_Kanpu_Syuchojo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Syuchojo, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_Kanpu_Kinko)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Kinko, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_Kanpu_Honten)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Honten, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_Kanpu_Ginko)
                {
                    // Ginko is the sixth Kanpu flag in this run. No Kanpu flag suppresses another
                    // or any Kanpu text box.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Ginko, areaWidth, areaHeight, destX, destY);
                }

                // Kanpu_kozasyurui, kanpu_ginko_tenmei and kanpu_ginkomei are drawn with no flag
                // check. Each prints whatever text its control holds, whichever Kanpu marks are
                // set.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Kanpu_kozasyurui, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_ginko_tenmei, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_ginkomei, areaWidth, areaHeight, destX, destY, false);

                // Seven kanpu_bango boxes, kt01 to kt07, are drawn in the order 06, 05, 07, 03,
                // 04, 02, 01. Each box is its own control, so the value must already be split
                // across them on the form.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt01, areaWidth, areaHeight, destX, destY, false);

                // The two Kanpu_yucyobango boxes and Kanpu_yubinkyokumei are also drawn
                // unconditionally. When these and the kanpu_ginko boxes above all hold text, both
                // sets appear on the page.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Kanpu_yucyobango02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Kanpu_yucyobango01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Kanpu_yubinkyokumei, areaWidth, areaHeight, destX, destY, false);

                // zeirishi33_2 and zeirishi30 are two independent flags, so either, both or
                // neither mark may print.
                if (data.bSSz_kani_01_zeirishi33_2)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_zeirishi33_2, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_zeirishi30)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_zeirishi30, areaWidth, areaHeight, destX, destY);
                }

                // uridaka_t06 is a tbi control using the shorter call form. Its four urirate
                // boxes, kt01 to kt04, follow in ascending order, the only urirate set drawn that
                // way.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t06, areaWidth, areaHeight, destX, destY);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t06_kt01, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t06_kt02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t06_kt03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t06_kt04, areaWidth, areaHeight, destX, destY, false);

                // Thirteen HojinBango boxes, 01 to 13, are drawn in the order 13, 09, 05, 12, 08,
                // 04, 10, 11, 06, 07, 02, 03, 01. The order has no effect on the result unless
                // boxes overlap.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_13, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_09, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_05, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_12, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_08, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_04, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_10, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_11, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_06, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_07, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_02, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_03, areaWidth, areaHeight, destX, destY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_01, areaWidth, areaHeight, destX, destY, false);

                // These are the remaining four Kanpu flags. They follow the same rule as the six
                // above and may print together with any of them.
                if (data.bSSz_kani_01_Kanpu_Shisyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Shisyo, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_Kanpu_Gyokyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Gyokyo, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_Kanpu_Kumiai)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Kumiai, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_Kanpu_Shiten)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_Kanpu_Shiten, areaWidth, areaHeight, destX, destY);
                }

                // kojin_kozariyo, tokurei_invoice2wari and kojin_furikeizoku are three more
                // independent flags, each with its own mpnl panel.
                if (data.bSSz_kani_01_kojin_kozariyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_kojin_kozariyo, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_tokurei_invoice2wari)
                {
                    // tokurei_invoice2wari has no _nashi counterpart in this method, so a false
                    // value simply leaves its panel unmarked.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_tokurei_invoice2wari, areaWidth, areaHeight, destX, destY);
                }

                if (data.bSSz_kani_01_kojin_furikeizoku)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_kani_01_kojin_furikeizoku, areaWidth, areaHeight, destX, destY);
                }

                // Releases the image fetched at the start. im_src is not read after the background
                // placement, and every draw targets g rather than im_src, so this call has no
                // effect on what is already painted.
                im_src.Dispose();
            }
            catch (Exception) { }
        }
    }
}
