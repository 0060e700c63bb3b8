/*
 * Prints the Sheet1_1_ocr page onto a caller-supplied Graphics. printPage fetches a background
 * image for SheetIndex.S1_1_ocr and draws it, which also yields a page offset. It then passes the
 * form's text controls, one by one, to CtrlFunc drawing helpers, and draws an ellipse on a marker
 * panel for each flag that is set in Form1.shdts.datS1_1. Every helper receives the same Graphics,
 * the size of pnlS1_1_ocr and the offset pair, so all output is placed against one common frame.
 * Only the background call can write the offset, so it must run before any other drawing. The text
 * comes from the controls and the circled options come from the shared data object, so both must
 * be current before printing starts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1_ocr : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds one printed page on the Graphics it is given. The caller owns g; this method only
        /// draws on it and never disposes it. The steps run in a fixed order: background and offset
        /// first, then DrawFImage, then the field and marker overlays. The order matters because
        /// GDI+ paints later output over earlier output wherever they overlap, and because the
        /// overlays need the offset that the first step produces. The method returns nothing and
        /// reports no failure, so the caller cannot tell from it whether the page was drawn
        /// completely.
        /// </summary>
        public void printPage(System.Drawing.Graphics g)
        {
            // All of the work sits inside this try, including the final Dispose of the background
            // image. If any helper or flag read throws, the sequence stops at that call. The
            // exception is absorbed by the empty catch at the end. The page keeps whatever had
            // already been drawn on g, and the method returns normally to its caller.
            try
            {
                // Asks CtrlFunc for the page background that belongs to SheetIndex.S1_1_ocr. This
                // method disposes the returned Image at the end of the try block. getPrintImage
                // therefore has to hand back an image that nothing else goes on using after
                // printing.
                Image imgShindendData = CtrlFunc.getPrintImage(SheetIndex.S1_1_ocr, 0L);

                // The panel's size is read at print time, not fixed in the code. These two values
                // are passed unchanged to every helper call below, so all placements share one
                // reference frame. Resizing pnlS1_1_ocr changes the input to every field and
                // marker at once, not to individual fields.
                int width = pnlS1_1_ocr.Width;
                int height = pnlS1_1_ocr.Height;

                // The page offset starts at 0,0 and is written only by drawImageForPrint160309,
                // through ref. Every later call receives copies by value, so no overlay helper can
                // move the origin for the calls after it. If the background call were moved below
                // an overlay call, that overlay would be drawn with the starting values 0 and 0.
                int xPos = 0, yPos = 0;

                // Draws the background image within the panel-sized frame. Through its two ref
                // arguments it also returns the offset at which the page was placed. This is the
                // only call in the method that can change xPos and yPos. It has to come first so
                // that DrawFImage and every overlay use the offset it computes.
                CtrlFunc.drawImageForPrint160309(g, imgShindendData, width, height, ref xPos, ref yPos);

                // Receives only the Graphics and the offset, with no control and no panel size. It
                // runs after the background and before every field, so where their areas overlap,
                // field output lands on top of what this call draws.
                CtrlFunc.DrawFImage(g, xPos, yPos);

                // Thirteen integers: a leading 2, then the group 15, 15, 14 repeated four times.
                // The list is built once per page and is not modified in this method. The three
                // drawKetagotoStringForTbPrint calls near the end all receive this same instance,
                // so any change here affects all three of those fields together.
                List<int> mhcmltStr = new List<int>() { 2, 15, 15, 14, 15, 15, 14, 15, 15, 14, 15, 15, 14 };

                // The shared sheet data is reached through Form1.shdts. Only its boolean flags are
                // used here, and each flag decides whether an ellipse is drawn over one marker
                // panel. Each flag is read when its if runs, so the data must already hold the
                // user's choices when printing starts. If this reference were null, the first flag
                // test would throw. The catch would absorb it, and the page would end after the
                // text fields drawn before that test.
                SD_S1_1 datIO = Form1.shdts.datS1_1;

                // 申告書提出年月日
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_ZeimusyoDateY, width, height, xPos, yPos);
                // Month and day follow the year. All three are tbi controls and use the shorter
                // call form, without the trailing false argument that the tbs controls pass.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_ZeimusyoDateM, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_ZeimusyoDateD, width, height, xPos, yPos);

                // 課税期間
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_D_01, width, height, xPos, yPos);

                // Start of the long block of tbs controls. Each name combines a two-digit number
                // after S1_1_ with a kt suffix from 01 to 11, and every call passes an explicit
                // false as its last argument. Calls for different numbers and suffixes are
                // interleaved, so finding all controls for one number means searching the whole
                // block. Each call draws one control on its own, so reordering calls changes the
                // page only where two printed areas overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt10, width, height, xPos, yPos, false);
                // Controls numbered 04, 03, 02 and 01 start to appear here among the others.
                // Across the file, the 01 number has all eleven suffixes, kt01 to kt11. The 15 and
                // 14 numbers have only kt03 to kt11, nine controls each. A missing suffix simply
                // means no call is made, so that position stays blank on the page.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt07, width, height, xPos, yPos, false);
                // From here the 30 and 31 numbers stop appearing in this block after their kt04
                // controls. Their kt03, kt02 and kt01 controls are passed much later, interleaved
                // with the 25, 24, 20 and haito group.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt04, width, height, xPos, yPos, false);
                // The lowest suffixes, kt02 and kt01, are passed at the end of the block for the
                // numbers that have them. These are 37, 35, 32, 27, 12, 10, 04, 03, 02 and 01. The
                // 34, 15, 14 and 13 numbers have no kt01 or kt02 control here.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt01, width, height, xPos, yPos, false);
                // The tbi date controls resume here: DateS and DateE, each with Y, M and D parts
                // and the suffixes 01 and 02. Like the other tbi controls they use the shorter
                // call form. Together with DateS_D_01 above, all twelve of them are passed, in
                // interleaved order.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_D_01, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_M_01, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_M_01, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_D_02, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_Y_01, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_M_02, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_D_02, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_Y_01, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_M_02, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_Y_02, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_Y_02, width, height, xPos, yPos);

                // 代表者
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_DaihyoName_ruby, width, height, xPos, yPos, false);
                // The three HonsyaTel parts are passed as separate controls, in the order 03, 02,
                // 01. Each part is placed independently, so there is no single combined telephone
                // string in this method.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HonsyaTel03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HonsyaTel02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HonsyaTel01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Hojinmei_ruby, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_DaihyoName, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HonsyaAddress, width, height, xPos, yPos, false);
                // TypeSinkokusyo is drawn here from its own control. A second, separate control,
                // TypeSinkokusyo2, is passed much later, and neither call depends on the other's
                // value.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_TypeSinkokusyo, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_DaihyoAddress, width, height, xPos, yPos, false);
                // Shihonkin is the only tbi control in this group. Like every tbi control in the
                // method, it is passed without the trailing false, while all of the tbs controls
                // around it pass false explicitly.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Shihonkin, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_JigyoSyumoku, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Zeimusyomei, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Hojinmei, width, height, xPos, yPos, false);

                // Each marker flag has its own if with no else, so the flags are independent of
                // each other. Two flags from the same family would both produce an ellipse if both
                // were true, for example Dohikubun_Dozoku here and Dohikubun_Hidozoku or
                // Dohikubun_Toku further down. A false flag draws nothing, so that spot on the
                // page is left unmarked.
                if (datIO.bS1_1_Dohikubun_Dozoku)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Dohikubun_Dozoku, width, height, xPos, yPos);
                }
                // Tenpu5 down to Tenpu1 are tested in descending order, each on its own. Any
                // combination of the five, including none or all of them, produces that many
                // ellipses.
                if (datIO.bS1_1_Tenpu5)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu5, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Tenpu4)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu4, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Tenpu3)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu3, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Tenpu2)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu2, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Tenpu1)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu1, width, height, xPos, yPos);
                }
                // Tekiyogaku_ari is tested here and Tekiyogaku_nashi much later, in separate ifs.
                // This method does not compare the two, so what is printed follows exactly what
                // the data object holds for each of them.
                if (datIO.bS1_1_Tekiyogaku_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tekiyogaku_ari, width, height, xPos, yPos);
                }

                // These calls omit the this qualifier but refer to the same form members as the
                // this-qualified calls above. The 26 controls are passed in the suffix order 11,
                // 10, 09, 08, 06, 05, 07, 03, 04, 02, 01. The same order recurs in the later
                // groups for 25, 24, 20 and haito, and for 39, 41, 38, 42 and 43.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt01, width, height, xPos, yPos, false);
                // The 19, 18, 17, 16, 44 and 40 numbers are passed together, one suffix at a time:
                // for each kt value, all six controls go before the next suffix starts. At kt02
                // and kt01 only five controls appear, because no 40 control with those suffixes is
                // passed. Those two positions of the 40 number therefore stay blank.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt04, width, height, xPos, yPos, false);
                // The kt02 round has 19, 18, 17, 16 and 44 but no 40. The same is true of the kt01
                // round that follows.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt01, width, height, xPos, yPos, false);
                // The Kanpu flags are split between two places. Honsyo, Nokyo, Syuchojo, Kinko,
                // Honten and Ginko are tested here, and Shisyo, Gyokyo, Kumiai and Shiten come
                // after the tbrs controls. Neither place checks how many of them are set; every
                // true flag gets its ellipse.
                if (datIO.bS1_1_Kanpu_Honsyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Honsyo, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Kanpu_Nokyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Nokyo, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Kanpu_Syuchojo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Syuchojo, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Kanpu_Kinko)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Kinko, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Kanpu_Honten)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Honten, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Kanpu_Ginko)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Ginko, width, height, xPos, yPos);
                }
                // Zeirishi30jo2 and Zeirishi30jo are tested independently, like every other flag
                // here. Both, either or neither may be circled, depending only on the data object.
                if (datIO.bS1_1_Zeirishi30jo2)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Zeirishi30jo2, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Zeirishi30jo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Zeirishi30jo, width, height, xPos, yPos);
                }
                // Seven kanpu_bango controls, kt01 to kt07, are passed in the order 06, 05, 07,
                // 03, 04, 02, 01. Each control is placed on its own, so the printed number is
                // assembled from seven separately positioned pieces.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt01, width, height, xPos, yPos, false);
                // The two yucyobango parts, the account-kind control, the post-office name and the
                // bank branch and bank names are all tbs controls passed with false. Each is drawn
                // independently of the Kanpu flags tested just above, so text prints here even
                // when no Kanpu ellipse is drawn.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Kanpu_yucyobango02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Kanpu_yucyobango01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Kanpu_kozasyurui, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Kanpu_yubinkyokumei, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_ginko_tenmei, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_ginkomei, width, height, xPos, yPos, false);
                // Counterpart of the Tekiyogaku_ari test above. Because both are separate ifs on
                // separate flags, the page shows both, one or neither of the two ellipses, exactly
                // as the data object holds them.
                if (datIO.bS1_1_Tekiyogaku_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tekiyogaku_nashi, width, height, xPos, yPos);
                }

                // The Kakutei date controls, D, M and Y for 01 and then 02, are tbi controls. They
                // use the shorter call form without false, in the same way as the filing-date and
                // period controls.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateD_01, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateM_01, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateY_01, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateD_02, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateM_02, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateY_02, width, height, xPos, yPos);

                // Eight zeimu_uri controls, kt01 to kt08, are passed in the order 08, 06, 03, 07,
                // 05, 02, 04, 01. Every suffix appears exactly once, so reordering them changes
                // the output only where printed areas overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt01, width, height, xPos, yPos, false);
                // Eight SeiriBango controls are passed in pairs of 08 with 04, 07 with 03, 06 with
                // 02 and 05 with 01. Each of the eight appears once, and all pass false like the
                // other tbs controls.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_01, width, height, xPos, yPos, false);
                // A second TypeSinkokusyo control, separate from the one passed with the address
                // and name fields. Each reads from its own control, so both print and neither
                // overrides the other.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_TypeSinkokusyo2, width, height, xPos, yPos, false);

                // The 25, 24, 20 and haito controls are passed as a group of four per suffix, in
                // the usual descending suffix order. At kt03, kt02 and kt01 the 31 and 30 controls
                // are inserted into the group, which raises that round from four calls to six.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt03, width, height, xPos, yPos, false);
                // These calls, with the kt02 and kt01 pairs below, complete the 31 and 30 numbers,
                // whose kt04 to kt11 controls were passed in the first tbs block. A change to
                // either number's controls therefore has to be checked in both places.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt01, width, height, xPos, yPos, false);

                // Nine 39 controls, kt03 to kt11, are passed with no kt02 or kt01, so those two
                // positions for 39 are never drawn by this method.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt04, width, height, xPos, yPos, false);

                // The 41 number mirrors 39: nine controls from kt11 down to kt03, with no kt02 or
                // kt01 passed, in the same suffix order.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt04, width, height, xPos, yPos, false);

                // All thirteen HojinBango controls are passed exactly once, in the order 13, 09,
                // 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01. Because every piece is placed on its
                // own, the order affects the page only where two areas overlap.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_13, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_12, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_01, width, height, xPos, yPos, false);

                // The three tbrs controls use the shorter call form, the same form as the tbi
                // controls. The tbms control that follows passes false, like the tbs controls.
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_gaikyosyo, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_gyosyumoku, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_syokan, width, height, xPos, yPos);
                CtrlFunc.drawStringForTbPrint(g, tbmsS1_1_old_nozeiti_old_hojinname, width, height, xPos, yPos, false);

                // Second group of Kanpu flags: Shisyo, Gyokyo, Kumiai and Shiten. Each is drawn on
                // its own, with no reference to the flags tested in the first group.
                if (datIO.bS1_1_Kanpu_Shisyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Shisyo, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Kanpu_Gyokyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Gyokyo, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Kanpu_Kumiai)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Kumiai, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Kanpu_Shiten)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Shiten, width, height, xPos, yPos);
                }
                // Dohikubun_Hidozoku and Dohikubun_Toku are tested here, far from
                // Dohikubun_Dozoku. Nothing in this method couples the three, so each ellipse
                // appears whenever its own flag is true.
                if (datIO.bS1_1_Dohikubun_Hidozoku)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Dohikubun_Hidozoku, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Hicyusyohojin)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Hicyusyohojin, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Dohikubun_Toku)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Dohikubun_Toku, width, height, xPos, yPos);
                }
                // Hojinkubun_koeki and Hojinkubun_futsu are independent tests, just like
                // Hicyusyohojin just above. Both ellipses appear when both flags are true, and
                // neither appears when both are false.
                if (datIO.bS1_1_Hojinkubun_koeki)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Hojinkubun_koeki, width, height, xPos, yPos);
                }
                if (datIO.bS1_1_Hojinkubun_futsu)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Hojinkubun_futsu, width, height, xPos, yPos);
                }

                // These three tbki controls are the only ones handed to
                // drawKetagotoStringForTbPrint, and each call takes the mhcmltStr list built at
                // the top. A List is passed by reference, so all three calls receive the same
                // instance. Anything the helper did to it would carry over to the next call.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiS1_1_chiho_kanpu_kei_gai, width, height, xPos, yPos, mhcmltStr);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiS1_1_hozei_kanpu_kei_gai, width, height, xPos, yPos, mhcmltStr);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiS1_1_kesson_kanpu_gai, width, height, xPos, yPos, mhcmltStr);

                //「摘要」1行名称（9上）
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt11, width, height, xPos, yPos, false);
                // Remaining 38 controls, kt10 down to kt01, in the shared suffix order with 07
                // after 05 and 03 before 04. All eleven suffixes are present for 38.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt01, width, height, xPos, yPos, false);
                //「摘要」2行目名称（9下）
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt11, width, height, xPos, yPos, false);
                // The 42 and 43 controls alternate, one of each per suffix, for all eleven
                // suffixes. That makes twenty-two calls, and every one passes false.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt11, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt10, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt09, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt08, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt06, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt05, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt07, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt03, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt04, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt02, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt01, width, height, xPos, yPos, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt01, width, height, xPos, yPos, false);

                // Releases the background image obtained at the top of the try, and it is the last
                // statement there. It is reached only after every drawing call above has returned
                // without throwing.
                imgShindendData.Dispose();
            }
            catch (Exception)
            {

            }
        }
    }
}
