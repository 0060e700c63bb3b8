/*
 * Renders the SheetU_karibarai form onto a print Graphics surface by drawing a sheet background
 * image first and then overlaying the text of the form's input controls. printPage fetches the
 * image from CtrlFunc.getPrintImage and has CtrlFunc.drawImageForPrint160309 place it relative to
 * the size of pnlSU_karibarai, which reports the chosen origin back through posX and posY. That
 * same panel size and origin are then passed to every text-drawing call. Plain text and numeric
 * boxes go through CtrlFunc.drawStringForTbPrint, and the genzaidaka boxes go through
 * CtrlFunc.drawKetagotoStringForTbPrint with an offset list from Def. The background must be drawn
 * before the text so the text lands on top of it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex
{
    public partial class SheetU_karibarai : Form
    {
        /// <summary>
        /// Draws one printed page for this sheet onto g. It keeps no state between calls and reads
        /// only the current control contents, the panel size and the Def offset lists, so two calls
        /// draw the same page twice. Any exception thrown while drawing stops the rest of the
        /// drawing and is caught without being reported, so the caller always sees a normal return.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Everything sits inside the try, including fetching the image, so a failure at any
            // step leaves the page drawn only up to that step.
            try {
                // The sheet identifier chooses which background image is loaded, and the second
                // argument is passed through unchanged as 0L. The image is released with Dispose
                // once all drawing is done.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SU_karibarai, 0L);
                // The panel's width and height are the reference size for the background placement
                // and for every field placement, so each drawing call below receives this same
                // pair. Both values are read once, so every call in this pass uses one size.
                int pnlW = this.pnlSU_karibarai.Width;
                int pnlH = this.pnlSU_karibarai.Height;
                // Both start at zero and are passed by ref to the background call, which can
                // overwrite them with the origin it chose. After that they are only passed by
                // value, so every later call shares that one origin.
                int posX = 0, posY = 0;
                CtrlFunc.drawImageForPrint160309(g, img, pnlW, pnlH, ref posX, ref posY);
                // DrawFImage is drawn at the same origin right after the background and before any
                // field text. GDI+ paints later drawing over earlier drawing, so field text covers
                // this image wherever the two overlap.
                CtrlFunc.DrawFImage(g, posX, posY);
                // Two offset lists are fetched from Def once and reused. l1 goes with every
                // karibarai genzaidaka box, and l2 goes with every kashitsuke genzaidaka box,
                // including the kashitsuke kei box. Swapping them would draw one group with the
                // other group's offsets.
                List<int> l1 = Def.SheetU_karibarai_keta_offsets;
                List<int> l2 = Def.SheetU_karibarai_keta_offsets2;
                // Row r01 of the karibarai table is drawn first. Each tbs text box in this method
                // passes false as the last argument, while the tbd and tbi boxes further down use
                // the call without it.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r01,   pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r01,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r01,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r01, pnlW, pnlH, posX, posY, false);
                // The tbki box goes through drawKetagotoStringForTbPrint instead of
                // drawStringForTbPrint. l1 takes the place of the final flag, so the box's content
                // is positioned using the offsets in that list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r01, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r01,   pnlW, pnlH, posX, posY, false);
                // Rows r02 to r06 of the karibarai table follow, grouped by column rather than by
                // row and not in numeric row order. Every call gets the same size and origin and
                // differs only in the control passed, so this sequence does not decide where a box
                // is printed. It only decides which text ends up on top if two boxes overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r04, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r06, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r02, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r03, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r05, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r04,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r06,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r02,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r03,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r05,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r04, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r06, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r02, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r03, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r05, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r04,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r06,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r02,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r03,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r05,  pnlW, pnlH, posX, posY, false);
                // The genzaidaka boxes for rows r04, r06, r02, r03 and r05 use l1, the same list
                // as row r01. All karibarai amount boxes therefore share one offset layout.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r04, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r06, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r02, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r03, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r05, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r04, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r03, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r06, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r05, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r02, pnlW, pnlH, posX, posY, false);
                // The kashitsuke table starts here. Its rows r01 to r06 are drawn column by column
                // in this block, and row r07 is drawn as a separate group further down.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_kankei_r06,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_kankei_r04,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_kankei_r02,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_kankei_r05,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_kankei_r03,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_kankei_r01,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_address_r06, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_address_r04, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_address_r02, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_address_r05, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_address_r03, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_address_r01, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_saki_r06,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_saki_r04,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_saki_r02,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_saki_r05,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_saki_r03,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_saki_r01,    pnlW, pnlH, posX, posY, false);
                // The tbd riritsu boxes and the tbi risoku boxes below call drawStringForTbPrint
                // without the final false argument, so they use that shorter form of the call.
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU04_kashitsuke_riritsu_r06, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU04_kashitsuke_riritsu_r04, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU04_kashitsuke_riritsu_r02, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU04_kashitsuke_riritsu_r05, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU04_kashitsuke_riritsu_r03, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU04_kashitsuke_riritsu_r01, pnlW, pnlH, posX, posY);
                // The risoku kei box is drawn with the same call as its row boxes. Nothing in this
                // method computes its value, so it prints whatever the box currently contains.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU04_kashitsuke_risoku_kei, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU04_kashitsuke_risoku_r06, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU04_kashitsuke_risoku_r04, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU04_kashitsuke_risoku_r02, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU04_kashitsuke_risoku_r05, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU04_kashitsuke_risoku_r03, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU04_kashitsuke_risoku_r01, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_tanpo_r06,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_tanpo_r04,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_tanpo_r05,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_tanpo_r02,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_tanpo_r03,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_tanpo_r01,  pnlW, pnlH, posX, posY, false);
                // Karibarai rows r07 to r09 are drawn as a block, using the same column order and
                // the same l1 offsets as the earlier rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r07, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r09, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r08, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r07,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r09,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r08,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r07, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r09, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r08, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r07,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r09,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r08,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r07, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r09, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r08, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r07, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r09, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r08, pnlW, pnlH, posX, posY, false);
                // Rows r10 and r11 complete the karibarai table. Across this method, kamoku, name,
                // address, kankei, genzaidaka, naiyo and bango are each drawn for all eleven rows
                // from r01 to r11.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r11, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kamoku_r10, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r11,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_name_r10,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r11, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_address_r10, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r11,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_kankei_r10,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r11, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_karibarai_genzaidaka_r10, pnlW, pnlH, posX, posY,l1);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r11, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_naiyo_r10, pnlW, pnlH, posX, posY, false);
                // Row r07 of the kashitsuke table is drawn here as one group covering the same
                // text columns as rows r01 to r06. Its genzaidaka box is drawn later, together
                // with the other kashitsuke amounts.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_kankei_r07,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_address_r07, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_saki_r07,    pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbdSU04_kashitsuke_riritsu_r07, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSU04_kashitsuke_risoku_r07, pnlW, pnlH, posX, posY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_tanpo_r07,  pnlW, pnlH, posX, posY, false);
                // The bango column is drawn for all seven kashitsuke rows and then for all eleven
                // karibarai rows. Both bango columns come after every other text column of the two
                // tables.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_bango_r07,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_bango_r06,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_bango_r04,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_bango_r02,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_bango_r05,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_bango_r03,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_kashitsuke_bango_r01,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r07,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r11, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r04,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r09,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r06,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r02,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r10, pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r03,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r08,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r05,  pnlW, pnlH, posX, posY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU04_karibarai_bango_r01,  pnlW, pnlH, posX, posY, false);
                // The kashitsuke genzaidaka boxes are drawn last, starting with the kei box and
                // then rows r01 to r07 in mixed order, and all of them use l2. Like the risoku
                // total, the kei value is printed as it stands in its box.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_kashitsuke_genzaidaka_kei, pnlW, pnlH, posX, posY,l2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_kashitsuke_genzaidaka_r06, pnlW, pnlH, posX, posY,l2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_kashitsuke_genzaidaka_r04, pnlW, pnlH, posX, posY,l2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_kashitsuke_genzaidaka_r02, pnlW, pnlH, posX, posY,l2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_kashitsuke_genzaidaka_r05, pnlW, pnlH, posX, posY,l2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_kashitsuke_genzaidaka_r03, pnlW, pnlH, posX, posY,l2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_kashitsuke_genzaidaka_r01, pnlW, pnlH, posX, posY,l2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU04_kashitsuke_genzaidaka_r07, pnlW, pnlH, posX, posY,l2);
                // The background image fetched at the start is disposed after the last field is
                // drawn and is not used past this point.
                img.Dispose();
            } catch(Exception) {
            }

        }
    }
}
