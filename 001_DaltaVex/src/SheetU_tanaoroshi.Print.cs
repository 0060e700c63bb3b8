/*
 * Prints one page of a 24-row sheet. It draws a background form image sized to the on-screen
 * panel, then draws each field control's content over it at the same relative position. In
 * printPage, the first drawing call produces the right and top margins, and every later call
 * reuses them, so all text lines up with the background. When cur_data is null, only the
 * background and the image from CtrlFunc.DrawFImage are printed. The two event handlers check
 * cur_data in the same way, and the click handler forces the panel to repaint.
 */
namespace DaltaVex {
    using System.Drawing;
    using System.Windows.Forms;
    public partial class SheetU_tanaoroshi : Form {

        /// <summary>
        /// Draws the whole page onto the supplied Graphics, such as a print page's surface. The
        /// steps are: fetch the background image, draw it and get the margins back, draw the extra
        /// image at those margins, then draw every field for rows r01 to r24 plus the kei total.
        /// Any exception is caught at the bottom, so a failure part-way leaves a partly drawn page
        /// and the caller gets no error.
        /// </summary>
        public void printPage(Graphics g) {
            try {
                // The background comes from CtrlFunc.getPrintImage for SheetIndex.SU_tanaoroshi
                // with a second argument of 0. The method owns this image and releases it with
                // Dispose after the last field is drawn.
                System.Drawing.Image img = CtrlFunc.getPrintImage(SheetIndex.SU_tanaoroshi, 0);

                // The panel's on-screen width and height are the reference size for the page. The
                // same pair goes to every drawing call below, so the background and each control's
                // position are scaled against one coordinate space. If the panel is resized before
                // printing, everything shifts together rather than drifting apart.
                int imgWidth = this.pnlSU_tanaoroshi.Width;
                int imgHeight = this.pnlSU_tanaoroshi.Height;
                // Both margins start at zero and are outputs, not inputs. drawImageForPrint160309
                // writes them through ref, so it must run before any call that reads RMargin or
                // TMargin.
                int RMargin = 0;
                int TMargin = 0;
                CtrlFunc.drawImageForPrint160309(g, img, imgWidth, imgHeight, ref RMargin, ref TMargin);
                // Uses the margins just computed, so this image is offset by the same amount as
                // the background.
                CtrlFunc.DrawFImage(g, RMargin, TMargin);

                // With no current record, printing stops after the background and the extra image.
                // The result is an empty form rather than an error.
                if (cur_data == null) {
                    return;
                }
                SD_SU_tanaoroshi dr = cur_data;
                // One offsets list, taken from Def.SheetU_tanaoroshi_offsets, is shared by every
                // drawKetagotoStringForTbPrint call on this page: each genzaidaka row and the kei
                // field. Changing that list moves all of them at once.
                System.Collections.Generic.List<int> ketasu_offsets = Def.SheetU_tanaoroshi_offsets;
        		// Row r01 is drawn first, one call per column. The kamoku, hinmoku and tekiyo
        		// controls (tbs prefix) pass false as an extra final argument. The suryo and tanka
        		// controls (tbi prefix) use the shorter overload. The genzaidaka control (tbki
        		// prefix) goes through the ketagoto routine with the offsets list.
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r01, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r01, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r01, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r01, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r01, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r01, imgWidth, imgHeight, RMargin, TMargin, false);
        		// Rows r02 to r12 follow, grouped by column, not by row, and within each group the
        		// row numbers are not in numeric order. A check of every group shows each column
        		// of each row is drawn exactly once, so a row added to the form needs one call in
        		// each column group.
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r12, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r08, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r04, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r10, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r06, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r02, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r11, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r07, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r03, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r09, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r05, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r12, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r08, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r04, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r10, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r06, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r02, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r11, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r07, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r03, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r09, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r05, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r12, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r08, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r04, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r10, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r06, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r02, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r11, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r07, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r03, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r09, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r05, imgWidth, imgHeight, RMargin, TMargin);
        		// The tanka column for rows r02 to r12 repeats the suryo pattern: the shorter
        		// overload and the same scrambled row order.
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r12, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r08, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r04, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r10, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r06, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r02, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r11, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r07, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r03, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r09, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r05, imgWidth, imgHeight, RMargin, TMargin);
        		// The kei control uses the same ketagoto routine and offsets as the genzaidaka
        		// rows, so its characters line up under the row amounts.
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_kei, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r12, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r08, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r04, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r10, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r06, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r02, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r11, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r07, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r03, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r09, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r05, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		// This tekiyo group has its own row order (r12, r08, r11, r07, r04, ...),
        		// different from the other column groups. It still covers r02 to r12 once each.
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r12, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r08, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r11, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r07, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r04, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r10, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r06, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r03, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r09, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r05, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r02, imgWidth, imgHeight, RMargin, TMargin, false);
        		// Rows r13 to r24 repeat the same column-by-column scheme with the same arguments.
        		// The kamoku, hinmoku, suryo, tanka and genzaidaka groups use the sequence r24,
        		// r20, r16, r22, r18, r14, r23, r19, r15, r21, r17, r13.
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r24, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r20, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r16, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r22, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r18, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r14, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r23, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r19, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r15, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r21, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r17, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_kamoku_r13, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r24, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r20, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r16, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r22, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r18, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r14, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r23, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r19, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r15, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r21, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r17, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_hinmoku_r13, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r24, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r20, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r16, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r22, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r18, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r14, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r23, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r19, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r15, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r21, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r17, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_suryo_r13, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r24, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r20, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r16, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r22, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r18, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r14, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r23, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r19, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r15, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r21, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r17, imgWidth, imgHeight, RMargin, TMargin);
        		CtrlFunc.drawStringForTbPrint(g, tbiSU05_tana_tanka_r13, imgWidth, imgHeight, RMargin, TMargin);
        		// Second-half genzaidaka rows, again using the shared offsets list so their layout
        		// matches rows r01 to r12 and the kei field.
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r24, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r20, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r16, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r22, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r18, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r14, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r23, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r19, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r15, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r21, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r17, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU05_tana_genzaidaka_r13, imgWidth, imgHeight, RMargin, TMargin, ketasu_offsets);
        		// The final tekiyo group covers r13 to r24 in yet another order. After it, every
        		// column of all 24 rows has been drawn exactly once.
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r24, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r20, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r23, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r19, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r16, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r22, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r18, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r15, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r21, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r17, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r14, imgWidth, imgHeight, RMargin, TMargin, false);
        		CtrlFunc.drawStringForTbPrint(g, tbsSU05_tana_tekiyo_r13, imgWidth, imgHeight, RMargin, TMargin, false);
                // Released only after the last drawing call. It is reached only when cur_data is
                // non-null and no exception occurred.
                img.Dispose();
            } catch (System.Exception) {
                // Debug.Assert(false) stops a debug build here, so a failed print is noticed while
                // developing. In a release build the assertion is compiled out and the exception
                // is silently swallowed.
                System.Diagnostics.Debug.Assert(false);
            }
        }

        /// <summary>
        /// Paint handler for the panel. It takes the event's Graphics and returns at once when
        /// there is no current record. When a record exists it reads cur_data and draws nothing
        /// itself.
        /// </summary>
        private void pnlSU_tanaoroshi_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;

            if (cur_data == null) {
                return;
            }
            SD_SU_tanaoroshi dr = cur_data;
        }

        /// <summary>
        /// Click handler. The sender is cast to Panel, so wiring it to any other control type
        /// throws InvalidCastException before the null check runs.
        /// </summary>
        private void mpnl_Click(object sender, System.EventArgs e) {

            Panel p = (Panel)sender;
            if (cur_data == null) {
                return;
            }
            SD_SU_tanaoroshi dr = cur_data;
            // Refresh invalidates the panel and repaints it immediately, rather than waiting for
            // the next message loop pass. This raises the panel's Paint event right after the
            // click, but only when a record is loaded.
            pnlSU_tanaoroshi.Refresh();
        }
    }
}
