/*
 * Renders the SheetTekiyogaku form on paper through printPage and on screen through the paint and
 * click handlers. printPage draws a background image from CtrlFunc first. It then draws the
 * content of each text box, each per-digit box and the oval mark, passing every control to
 * CtrlFunc with the panel's size and the printed size. The three methods share only cur_data, and
 * in particular its bSTekiyo_toki flag: mpnl_Click toggles it, pnlSTekiyo_Paint reads it to draw
 * the oval on screen, and printPage reads it to draw the oval on paper. When cur_data is null the
 * handlers do nothing and printPage stops right after the background.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex
{
    public partial class SheetTekiyogaku
    {

        /// <summary>
        /// Draws one printed page. The background goes down first and every field is drawn after
        /// it, so the fields overlay the image. The try covers the whole body. If any CtrlFunc call
        /// throws, the remaining fields are skipped, the message goes only to debug output, and the
        /// caller gets no sign that the page is incomplete.
        /// </summary>
        public void printPage(Graphics g)
        {
            try
            {
                // Background image for this sheet, taken from CtrlFunc with the sheet's index and
                // 0. It is used only by the next draw call and is disposed at the end of the try.
                Image tmp_image = CtrlFunc.getPrintImage(SheetIndex.STekiyogaku, 0);
                // The live on-screen size of the panel is read at print time. Every draw call
                // below receives it together with the printed size, so resizing the panel changes
                // what the page gets.
                int pnlWidth = pnlSTekiyo.Width;
                int pnlHeight = pnlSTekiyo.Height;
                // Both start at 0 and are passed by ref to the next call. That is the only place
                // in this method that can change them, and every later call reads them, so that
                // call has to stay ahead of all field draws.
                int printWidth = 0, printHeight = 0;

                // Runs before the null check below, so a sheet with no data loaded still prints
                // the blank form image.
                CtrlFunc.drawImageForPrint160309(g, tmp_image, pnlWidth, pnlHeight, ref printWidth, ref printHeight);

                // Also runs before the null check, with the printed size just obtained, so its
                // output appears whether or not data is loaded.
                CtrlFunc.DrawFImage(g, printWidth, printHeight);

                // A single list instance is passed to every per-digit call in this method. It has
                // 13 entries: a leading 0 followed by four repeats of 14, 14, 15. Editing it
                // changes the output of every amount and kubun field at once.
                List<int> indexList = new List<int> { 0, 14, 14, 15, 14, 14, 15, 14, 14, 15, 14, 14, 15 };

                // With no data loaded, stop here. The background and DrawFImage output are already
                // on the page, but no field and no oval are drawn.
                if (cur_data == null)
                {
                    return;
                }
                // Local alias used only for the oval flag further down. The text fields are drawn
                // straight from their controls, not from sd, so the page shows whatever the boxes
                // currently hold.
                SD_STekiyogaku sd = cur_data;

                // Date fields, drawn in no particular order. tbi and tbrs boxes use the callee's
                // default for the final parameter, while every tbs box in this method passes false
                // explicitly. Keep that split when adding a field of either kind.
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateS_Y_kt02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateE_D_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateE_D_kt02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateS_D_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateE_M_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateS_D_kt02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateE_M_kt02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateS_M_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateE_Y_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateS_M_kt02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateE_Y_kt02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_DateS_Y_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_ZeimusyoDateY, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_ZeimusyoDateM, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_ZeimusyoDateD, pnlWidth, pnlHeight, printWidth, printHeight);

                // Name, address, telephone and office text boxes. Like every tbs box here, each is
                // drawn with false as the extra argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_Zeimusyomei, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HonsyaTel03, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HonsyaTel02, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HonsyaTel01, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HonsyaAddress, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_Hojinmei_ruby, pnlWidth, pnlHeight, printWidth, printHeight, false);

                // Per-digit amount fields also take the shared indexList. Row 01's amount is drawn
                // here, apart from rows 02 to 20 further down.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_Syotoku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r01_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_Shihonkin, pnlWidth, pnlHeight, printWidth, printHeight, indexList);

                // Row 01's four text parts (go, ko, joato, jo). Every other row draws the same
                // four parts later on, but interleaved across rows rather than row by row.
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r01_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r01_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r01_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r01_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_Jigyosyumoku, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_Hojinmei, pnlWidth, pnlHeight, printWidth, printHeight, false);
                // The gyosyubango, maime and maisu boxes come in kt01/kt02 pairs. Being tbi boxes,
                // they use the default final argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_gyosyubango_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_gyosyubango_kt02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_maime_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_maime_kt02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_maisu_kt01, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSTekiyo_maisu_kt02, pnlWidth, pnlHeight, printWidth, printHeight);

                // Rows 02 to 05 mix per-digit amount calls and plain text calls in one sequence.
                // Row 01 above and rows 06 to 20 below each get the same set of draws.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r05_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r04_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r05_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r03_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r04_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r02_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r03_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r05_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r04_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r02_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r03_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r05_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r04_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r02_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r03_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r05_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r04_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r02_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r03_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r02_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);


                // 申告方法の枠を描画
                if (sd.bSTekiyo_toki)
                {
                    // The oval is drawn only when the flag is set. It is placed using
                    // mpnlSTekiyo_toki, the same panel the on-screen paint handler draws on, so
                    // print and screen mark the same spot.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSTekiyo_toki, pnlWidth, pnlHeight, printWidth, printHeight);
                }

                // Reference-number boxes 01 to 08, each drawn once and not in numeric order. As
                // tbrs boxes they use the default final argument.
                CtrlFunc.drawStringForTbPrint(g, tbrsSTekiyo_SeiriBango08, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTekiyo_SeiriBango07, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTekiyo_SeiriBango04, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTekiyo_SeiriBango06, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTekiyo_SeiriBango03, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTekiyo_SeiriBango05, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTekiyo_SeiriBango02, pnlWidth, pnlHeight, printWidth, printHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSTekiyo_SeiriBango01, pnlWidth, pnlHeight, printWidth, printHeight);


                // Rows 06 to 20 are drawn in groups of three rows: 20, 10, 15, then 19, 9, 14, and
                // so on down to 16, 6, 11. Across the method every row from 01 to 20 gets its
                // amount, its four text parts and its kubun drawn exactly once. A dropped or
                // repeated call shows up as a missing or doubly drawn field.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r20_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r10_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r15_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r19_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r09_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r14_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r20_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r10_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r15_go, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r18_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r08_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r13_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r19_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r09_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r14_go, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r17_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r07_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r12_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r18_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r08_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r13_go, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r20_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r10_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r15_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);

                // The last group is split. Rows 16 and 6 draw their amounts here, and row 11's
                // amount follows after the ko parts of rows 19 and 9.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r16_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r06_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r19_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r09_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSTekiyo_r11_tekiyogaku, pnlWidth, pnlHeight, printWidth, printHeight, indexList);

                // From here the remaining go, ko, joato and jo parts are drawn mostly in pairs,
                // each pair mixing two different rows. Rows 06 to 20 still each receive all four
                // parts exactly once.
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r17_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r14_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r07_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r18_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r12_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r08_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r20_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r13_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r10_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r15_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r19_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r09_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r17_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r14_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r07_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r18_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r12_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r08_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r20_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r13_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r10_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r16_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r15_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r06_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r19_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r11_go, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r09_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r17_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r14_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r07_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r18_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r12_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r08_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r16_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r13_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r06_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r17_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r11_ko, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r07_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r16_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r12_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r06_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r16_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r11_joato, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r06_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_r11_jo, pnlWidth, pnlHeight, printWidth, printHeight, false);

                // Kubun fields for rows 20 down to 01 use the ForZeroume variant, each with the
                // shared indexList and the same fixed 5. Changing the 5 on one line only would
                // make that row differ from the other nineteen.
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r20_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r19_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r18_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r17_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r16_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r15_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r14_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r13_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r12_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r11_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r10_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r09_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r08_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r07_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r06_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r05_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r04_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r03_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r02_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);
                CtrlFunc.drawKetagotoStringForTbPrintForZeroume(g, tbkiSTekiyo_r01_kubun, pnlWidth, pnlHeight, printWidth, printHeight, indexList, 5);


                //番号の描画
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_13, pnlWidth, pnlHeight, printWidth, printHeight, false);
                // Together with the box on the line above, HojinBango boxes 01 to 13 are each
                // drawn once and not in numeric order. All are tbs boxes and pass false.
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_09, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_05, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_12, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_08, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_04, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_10, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_11, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_06, pnlWidth, pnlHeight, printWidth, printHeight, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_07, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_02, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_03, pnlWidth, pnlHeight, printWidth, printHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSTekiyo_HojinBango_01, pnlWidth, pnlHeight, printWidth, printHeight, false);


                // Released once the last draw that depends on it is done. tmp_image must not be
                // used after this line.
                tmp_image.Dispose();
            }
            catch (Exception ex)
            {
                // Only the message is written to debug output. The method then returns normally
                // and leaves whatever was drawn before the failure on the page.
                System.Diagnostics.Debug.Write(ex.Message);
            }
        }


        /// <summary>
        /// On-screen counterpart of the oval in printPage. Nothing is drawn while cur_data is null.
        /// With data loaded, the oval is drawn on mpnlSTekiyo_toki only when the flag is set, and
        /// the panel's corner dots are drawn every time.
        /// </summary>
        private void pnlSTekiyo_Paint(object sender, PaintEventArgs e)
        {
            // Drawing goes to the Graphics supplied by this paint event, so it is redone on every
            // repaint and nothing is kept between paints.
            Graphics g = e.Graphics;

            if (cur_data == null)
            {
                return;
            }

            // 申告方法の枠を描画
            if (cur_data.bSTekiyo_toki)
            {
                // Drawn before the dots, so the dots end up on top wherever the two overlap.
                CtrlFunc.drawEllipseForPanel(g, mpnlSTekiyo_toki);
            }

            // Drawn regardless of the flag. With the flag false, the mark area shows only the
            // dots.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSTekiyo_toki);
        }

        /// <summary>
        /// Click handler for mark panels: it flips the flag for mpnlSTekiyo_toki and repaints.
        /// Example: with the flag false, one click sets it true, and the next paint or printPage
        /// draws the oval. A second click sets it back to false and the oval disappears from both.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast runs before the null check. A sender that is not a Panel throws
            // InvalidCastException even when no data is loaded.
            Panel mpnl = (Panel)sender;

            // With no data there is no flag to toggle, so the click is ignored and no repaint
            // happens.
            if (cur_data == null)
            {
                return;
            }


            SD_STekiyogaku sd = cur_data;

            // Reference comparison against the one mark panel this sheet handles. Any other panel
            // reaching this handler changes nothing but still triggers the repaint below.
            if (mpnl == mpnlSTekiyo_toki)
            {
                // The change is made on the object cur_data points to, so the next call to
                // printPage reads the same value.
                sd.bSTekiyo_toki = !sd.bSTekiyo_toki;
            }

            // Refresh forces pnlSTekiyo and any child controls to redraw at once, so the new flag
            // value shows without waiting for the next ordinary repaint.
            pnlSTekiyo.Refresh();
        }



    }
}
