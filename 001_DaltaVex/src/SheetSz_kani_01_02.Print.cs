/*
 * Prints the sheet SSz_kani_01_02 onto a Graphics surface in layers: a backdrop image for the
 * sheet goes down first, then the text of the form's input controls, then circle marks selected by
 * flags. The single method printPage drives the whole path. It reads the panel pnlSSz_kani_01_02
 * for a reference size and lets CtrlFunc.drawImageForPrint160309 settle the origin. That size and
 * origin then go unchanged to every later CtrlFunc call, so all overlays share one placement. Text
 * comes from the controls and circle marks from boolean fields of cur_data, so cur_data must be
 * set before printing for anything beyond the backdrop to appear, and any exception ends drawing
 * silently.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01_02 : Form
    {
        #region PrintPage
        /// <summary>
        /// Draws one page onto g; the caller supplies g and this method only draws on it. The steps
        /// run in a fixed sequence: backdrop, the DrawFImage layer, the null check on cur_data,
        /// then every overlay in source order. Nothing is returned and no failure is reported, so a
        /// caller cannot tell a fully drawn page from one that stopped partway through.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Everything, including fetching the image, is inside this try, so an exception from
            // any helper call ends the page quietly instead of reaching the caller. Whatever was
            // drawn on g before the exception stays there, and the calls after it are skipped.
            try
            {
                // SheetIndex.SSz_kani_01_02 and 0 are passed as given to getPrintImage, which
                // returns the backdrop for this sheet. The image is used only by the backdrop call
                // below and is disposed at the end of the try block.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SSz_kani_01_02, 0);
                // The panel's current size, not the image's pixel size, is the reference box.
                // Example: with an 800 by 1100 panel, both numbers go unchanged into the backdrop
                // call and into every text and ellipse call below, so resizing the panel changes
                // the input to every placement at once.
                int imgwidth = this.pnlSSz_kani_01_02.Width;
                int imgheight = this.pnlSSz_kani_01_02.Height;
                // Both origins are locals starting at zero on every call, so nothing from an
                // earlier page carries over. They are passed by ref to the backdrop call, which
                // may overwrite them, and whatever they hold afterwards is what every overlay
                // receives.
                int OriginX = 0;
                int OriginY = 0;
                // The backdrop has to be drawn before any overlay for two reasons. The overlays
                // read OriginX and OriginY only after this call has had the chance to set them,
                // and anything drawn later covers what was drawn earlier, so the text and circles
                // must come after the image to stay visible.
                CtrlFunc.drawImageForPrint160309(g, img, imgwidth, imgheight, ref OriginX, ref OriginY);
                // DrawFImage gets only g and the settled origin, not the panel size. It runs
                // before the null check, so this layer prints even when no data is loaded.
                CtrlFunc.DrawFImage(g, OriginX, OriginY);

                // With no data object the page ends after the two backdrop layers, and none of the
                // control text is drawn, even though that text is read from controls rather than
                // from cur_data. Example: printing while cur_data is still null yields the
                // backdrop image and the DrawFImage layer only.
                if (this.cur_data == null)
                {
                    return;
                }
                // The field is read once into a local, so every flag test below reads the same
                // object even if cur_data is pointed elsewhere while the page is being drawn.
                SD_SSz_kani_01 sData = this.cur_data;

                #region drawStringForTbPrint
                // Each drawStringForTbPrint call hands the helper a single control plus the shared
                // size and origin. No text is passed separately, so the printed content is
                // whatever the control holds at print time. These tbi-prefixed date controls use
                // the shorter call form without the trailing argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_ZeimusyoDateY, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_ZeimusyoDateM, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_ZeimusyoDateD, imgwidth, imgheight, OriginX, OriginY);
                // This is the first call that passes an explicit trailing false. In this method
                // every tbs-prefixed control receives false, and every tbi-prefixed control uses
                // the shorter form. A new control added to the list should follow the same pattern
                // as its prefix.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_Zeimusyomei, imgwidth, imgheight, OriginX, OriginY, false);
                // The start and end date pieces are interleaved rather than grouped: DateS_D_01,
                // DateE_D_01, DateS_M_01 and so on. This method keeps no state between calls and
                // each call reads only its own control, so the order only decides which text lands
                // on top where two controls overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateS_D_01, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateE_D_01, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateS_M_01, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateE_M_01, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateS_D_02, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateS_Y_01, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateS_M_02, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateE_D_02, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateE_Y_01, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateE_M_02, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateS_Y_02, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_DateE_Y_02, imgwidth, imgheight, OriginX, OriginY);
                // The tbs calls from here on all follow the same pattern. If a control is removed
                // from the form, the matching call here must go too, or the reference will no
                // longer compile.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_TypeSinkokusyo, imgwidth, imgheight, OriginX, OriginY, false);
                // The three telephone pieces are drawn in the order 03, 02, 01. Each is an
                // independent call, so reordering them changes nothing but overlap stacking.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HonsyaTel03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HonsyaTel02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HonsyaTel01, imgwidth, imgheight, OriginX, OriginY, false);
                // Each ruby control is printed as a separate control next to the name it
                // accompanies. Hojinmei_ruby, HonsyaAddress and Hojinmei are drawn in that
                // sequence, and DaihyoName_ruby is drawn just before DaihyoName.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_Hojinmei_ruby, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HonsyaAddress, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_Hojinmei, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_DaihyoName_ruby, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_DaihyoName, imgwidth, imgheight, OriginX, OriginY, false);
                // All eight SeiriBango controls, 01 through 08, are drawn once each, in the order
                // 08, 04, 07, 03, 06, 02, 05, 01. Each piece is printed from its own control, so
                // an empty control leaves only its own spot blank.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_SeiriBango_08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_SeiriBango_04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_SeiriBango_07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_SeiriBango_03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_SeiriBango_06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_SeiriBango_02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_SeiriBango_05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_SeiriBango_01, imgwidth, imgheight, OriginX, OriginY, false);
                // This starts the grid of controls named tbsSSz_kani_01_<row>_kt<nn>, which runs
                // to 221 calls. The calls are grouped by kt suffix: kt11 first, then kt10, kt09,
                // kt08, kt06, kt05, kt07, a mixed run of kt03 and kt04, then kt02 and kt01. Inside
                // the early groups the rows follow one fixed order: 20, 18, 23, 12, 21, 10, 22,
                // 11, 09, 26, 19, 17, 16, 08, 15, 07, 05, 03, 06, 04, 02.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                // Rows 20, 18, 23, 12, 21, 10, 22, 11 and 09 are drawn only with suffixes kt03 to
                // kt11, and row 01 only with kt04 to kt11. The other twelve rows are drawn with
                // kt01 to kt11. Adding a control to the form does not print it unless a call
                // naming it is added to this list.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                // Row 01's control for each suffix sits at the end of the previous suffix's block.
                // Here, 01_kt11 follows the kt10 rows, and later 01_kt10 follows the kt09 rows.
                // Since no call depends on another, this placement affects only stacking where
                // boxes overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_01_kt11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_01_kt10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_01_kt09, imgwidth, imgheight, OriginX, OriginY, false);
                // The kt06 block comes before kt05 and kt07, out of numeric order. The order is
                // harmless here, but when checking that a given row and suffix is printed, search
                // for the full control name rather than relying on its position in the list.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_01_kt08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_01_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_01_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                // From here the kt03 and kt04 controls are mixed into one run, and the row order
                // shifts. For example, 22 and 11 now come before 21 and 10, and row 01's kt07
                // control also appears inside this run.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_20_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_18_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_23_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_12_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_21_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_22_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_10_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_11_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_09_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_01_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                // Only the twelve rows 26, 19, 17, 16, 08, 15, 07, 05, 03, 06, 04 and 02 have kt02
                // and kt01 calls, and row 02's kt04 control is slipped in among them. The nine
                // rows listed earlier and row 01 are not drawn for these two suffixes.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                // The kt01 block closes the grid. Within it, rows 15 and 08 appear in the opposite
                // order to the kt02 block, and the rest of the rows run in descending order down
                // to 02. Row 01's kt04 call sits among them.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_26_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_19_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_01_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_17_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_16_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_15_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_08_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_07_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_06_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_05_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_04_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_03_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_02_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                // Circle marks depend on cur_data flags, not on the state of any control. The mpnl
                // control is passed to drawEllipseForPrint with the same size and origin as the
                // text calls. Comparing with true means only a true value draws; false leaves the
                // spot blank.
                if (sData.bSSz_kani_01_kazeitokurei_ari == true)
                {
                    // drawEllipseForPrint takes the same size and origin arguments as the text
                    // calls. A circle therefore shares the placement of the text around it,
                    // provided the panel and the controls sit in the same coordinate space on the
                    // form.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kazeitokurei_ari, imgwidth, imgheight, OriginX, OriginY);
                }
                // Each flag is tested on its own, and nothing here makes a pair exclusive. If both
                // genkin_ari and genkin_nashi are true, both circles print; if both are false,
                // neither does. The data object, not this method, decides which one is set.
                if (sData.bSSz_kani_01_genkin_ari == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_genkin_ari, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_nobekijun_ari == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_nobekijun_ari, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_kojikijun_ari == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kojikijun_ari, imgwidth, imgheight, OriginX, OriginY);
                }
                // The _nashi flags are not tested next to their _ari partners: the kazeitokurei,
                // genkin, nobekijun and kojikijun ari checks all come before kazeitokurei_nashi.
                // Match the pairs by name when editing, because adjacent blocks are not partners.
                if (sData.bSSz_kani_01_kazeitokurei_nashi == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kazeitokurei_nashi, imgwidth, imgheight, OriginX, OriginY);
                }
                // kappukijun_ari is checked between the two groups of _nashi tests. Its partner
                // kappukijun_nashi is the last of these ten checks, so that circle is drawn above
                // any of the others where they overlap.
                if (sData.bSSz_kani_01_kappukijun_ari == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kappukijun_ari, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_genkin_nashi == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_genkin_nashi, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_nobekijun_nashi == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_nobekijun_nashi, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_kojikijun_nashi == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kojikijun_nashi, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_kappukijun_nashi == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kappukijun_nashi, imgwidth, imgheight, OriginX, OriginY);
                }
                // The five uridaka controls are tbi-prefixed and so use the shorter call form,
                // drawn in the order t04, t02, t05, t03, t01. The sixth one, uridaka_t06, is drawn
                // separately further down.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_uridaka_t04, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_uridaka_t02, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_uridaka_t05, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_uridaka_t03, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_uridaka_t01, imgwidth, imgheight, OriginX, OriginY);
                // The urirate grid covers t01 to t05, each with suffixes kt01 to kt04, which makes
                // twenty calls here. The kt04 and kt03 groups come first, followed by kt01 and
                // kt02 interleaved per row. The t06 row is drawn later, next to uridaka_t06.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t05_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t04_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t02_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t03_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t01_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t05_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t04_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t02_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t03_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t01_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t05_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t05_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t04_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t04_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t02_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t03_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t02_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t03_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t01_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t01_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                // tokurei57_ari and tokurei57_nashi are independent tests like the earlier pairs.
                // Both circles or neither can appear, depending only on the two flags.
                if (sData.bSSz_kani_01_tokurei57_ari == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_tokurei57_ari, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_tokurei57_nashi == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_tokurei57_nashi, imgwidth, imgheight, OriginX, OriginY);
                }
                // Six of the Kanpu flags are tested here, and four more (Shisyo, Gyokyo, Kumiai,
                // Shiten) come after the HojinBango block. All ten are independent, so more than
                // one Kanpu circle can print if more than one flag is true.
                if (sData.bSSz_kani_01_Kanpu_Honsyo == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Honsyo, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_Kanpu_Nokyo == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Nokyo, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_Kanpu_Syuchojo == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Syuchojo, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_Kanpu_Kinko == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Kinko, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_Kanpu_Honten == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Honten, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_Kanpu_Ginko == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Ginko, imgwidth, imgheight, OriginX, OriginY);
                }
                // Kanpu_kozasyurui, kanpu_ginko_tenmei and kanpu_ginkomei are plain tbs text
                // fields. They print whatever their controls hold, whichever Kanpu circle above
                // was drawn.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_Kanpu_kozasyurui, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_ginko_tenmei, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_ginkomei, imgwidth, imgheight, OriginX, OriginY, false);
                // All seven kanpu_bango controls, kt01 to kt07, are drawn once each, in the order
                // 06, 05, 07, 03, 04, 02, 01. Each one is a separate control, so a piece left
                // empty prints as a blank cell.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_bango_kt06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_bango_kt05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_bango_kt07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_bango_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_bango_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_bango_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_kanpu_bango_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                // The two Kanpu_yucyobango pieces are drawn as 02 then 01, followed by
                // Kanpu_yubinkyokumei. They print whatever their controls hold at print time.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_Kanpu_yucyobango02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_Kanpu_yucyobango01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_Kanpu_yubinkyokumei, imgwidth, imgheight, OriginX, OriginY, false);
                // zeirishi33_2 and zeirishi30 are tested separately. Both circles print when both
                // flags are true.
                if (sData.bSSz_kani_01_zeirishi33_2 == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_zeirishi33_2, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_zeirishi30 == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_zeirishi30, imgwidth, imgheight, OriginX, OriginY);
                }
                // uridaka_t06 and its four urirate_t06 controls are drawn here, after the Kanpu
                // and zeirishi marks and away from the t01 to t05 set. They receive the same size
                // and origin, so their placement is set by the controls, not by their position in
                // this list.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kani_01_uridaka_t06, imgwidth, imgheight, OriginX, OriginY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t06_kt01, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t06_kt02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t06_kt03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_urirate_t06_kt04, imgwidth, imgheight, OriginX, OriginY, false);
                // All thirteen HojinBango controls, 01 to 13, are drawn once each, in the order
                // 13, 09, 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01. Every piece is an
                // independent call, so a missing value in one control affects only that spot.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_13, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_09, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_05, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_12, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_08, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_04, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_10, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_11, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_06, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_07, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_02, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_03, imgwidth, imgheight, OriginX, OriginY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kani_01_HojinBango_01, imgwidth, imgheight, OriginX, OriginY, false);
                // These are the remaining four Kanpu flags, tested with the same independent
                // pattern as the six above. Any combination of them can print.
                if (sData.bSSz_kani_01_Kanpu_Shisyo == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Shisyo, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_Kanpu_Gyokyo == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Gyokyo, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_Kanpu_Kumiai == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Kumiai, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_Kanpu_Shiten == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Shiten, imgwidth, imgheight, OriginX, OriginY);
                }
                // The last three flags, kojin_kozariyo, tokurei_invoice2wari and
                // kojin_furikeizoku, are each tested alone. Being drawn last, their circles sit
                // above everything else on the page where they overlap.
                if (sData.bSSz_kani_01_kojin_kozariyo == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kojin_kozariyo, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_tokurei_invoice2wari == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_tokurei_invoice2wari, imgwidth, imgheight, OriginX, OriginY);
                }
                if (sData.bSSz_kani_01_kojin_furikeizoku == true)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kojin_furikeizoku, imgwidth, imgheight, OriginX, OriginY);
                }
                #endregion
                // img is not read after the backdrop call, so it is released here once every
                // overlay has been drawn. The overlays take their positions from the controls and
                // the shared origin, not from this image.
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
