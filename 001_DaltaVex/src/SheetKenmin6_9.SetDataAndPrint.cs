/*
 * Copies one SD_SKenmin6_9 record onto the text boxes of this form's panel, then prints that panel
 * as a page. setData keeps the record in cur_data and fills each box. It formats numbers through
 * CtrlFunc.getValuString and copies strings as they are. Some fields also get a flag that is
 * worked out from other fields: the dependent row columns, the totals, and the 09 and 10 boxes.
 * printPage draws the sheet's background image and then the current Text of the boxes and the
 * marked ellipses, all at the origin that the image call reports. setData has to run first: while
 * cur_data is null, printPage stops after the images, and in any case it prints what the boxes
 * show, not the record's values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetKenmin6_9 : Form {
        
        /// <summary>
        /// Fills the form from a record. The caller must pass a non-null record, because every
        /// field is read without a check.
        /// </summary>
        public void setData(SD_SKenmin6_9 data) {
            // The reference is kept for printPage, which tests it for null before drawing any text
            // and reads its kesson flags to decide on the ellipses.
            this.cur_data = data;
            // Numeric fields go through CtrlFunc.getValuString, which turns the value into the box
            // text. This one-argument form is used for the plain fields. The two-argument form
            // further down also carries a flag that this method works out for each field.
            this.tbiSKen6_9_DateE_D.Text = CtrlFunc.getValuString(data.iSKen6_9_DateE_D);
            this.tbiSKen6_9_DateE_M.Text = CtrlFunc.getValuString(data.iSKen6_9_DateE_M);
            this.tbiSKen6_9_DateS_M.Text = CtrlFunc.getValuString(data.iSKen6_9_DateS_M);
            this.tbiSKen6_9_DateS_D.Text = CtrlFunc.getValuString(data.iSKen6_9_DateS_D);
            // String fields are assigned directly, with no formatting, so the box shows exactly
            // what the record holds.
            this.tbsSKen6_9_Hojinmei.Text = data.strSKen6_9_Hojinmei;
            this.tbiSKen6_9_02.Text = CtrlFunc.getValuString(data.iSKen6_9_02);
            this.tbiSKen6_9_01.Text = CtrlFunc.getValuString(data.iSKen6_9_01);
            // The row suffixes r01 to r10 recur across the 03, ed, em, sm and sd groups and the sy
            // and ey strings. Each line writes a different box, so the order of these assignments
            // has no effect on the result.
            this.tbiKen6_9_03_r09.Text = CtrlFunc.getValuString(data.iKen6_9_03_r09);
            this.tbiKen6_9_03_r05.Text = CtrlFunc.getValuString(data.iKen6_9_03_r05);
            this.tbiKen6_9_03_r07.Text = CtrlFunc.getValuString(data.iKen6_9_03_r07);
            this.tbiKen6_9_03_r08.Text = CtrlFunc.getValuString(data.iKen6_9_03_r08);
            this.tbiKen6_9_03_r03.Text = CtrlFunc.getValuString(data.iKen6_9_03_r03);
            this.tbiKen6_9_03_r04.Text = CtrlFunc.getValuString(data.iKen6_9_03_r04);
            this.tbiKen6_9_03_r06.Text = CtrlFunc.getValuString(data.iKen6_9_03_r06);
            this.tbiKen6_9_03_r02.Text = CtrlFunc.getValuString(data.iKen6_9_03_r02);
            this.tbiKen6_9_ed_r09.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r09);
            this.tbiKen6_9_ed_r05.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r05);
            this.tbiKen6_9_ed_r07.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r07);
            this.tbiKen6_9_03_r01.Text = CtrlFunc.getValuString(data.iKen6_9_03_r01);
            this.tbiKen6_9_ed_r08.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r08);
            this.tbiKen6_9_ed_r03.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r03);
            this.tbiKen6_9_ed_r04.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r04);
            this.tbiKen6_9_ed_r06.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r06);
            this.tbiKen6_9_ed_r02.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r02);
            this.tbiKen6_9_em_r09.Text = CtrlFunc.getValuString(data.iKen6_9_em_r09);
            this.tbiKen6_9_ed_r01.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r01);
            this.tbiKen6_9_em_r05.Text = CtrlFunc.getValuString(data.iKen6_9_em_r05);
            this.tbiKen6_9_em_r07.Text = CtrlFunc.getValuString(data.iKen6_9_em_r07);
            this.tbiKen6_9_em_r08.Text = CtrlFunc.getValuString(data.iKen6_9_em_r08);
            this.tbiKen6_9_em_r03.Text = CtrlFunc.getValuString(data.iKen6_9_em_r03);
            this.tbiKen6_9_em_r04.Text = CtrlFunc.getValuString(data.iKen6_9_em_r04);
            this.tbiKen6_9_em_r06.Text = CtrlFunc.getValuString(data.iKen6_9_em_r06);
            this.tbiKen6_9_sm_r09.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r09);
            this.tbiKen6_9_em_r02.Text = CtrlFunc.getValuString(data.iKen6_9_em_r02);
            this.tbiKen6_9_sm_r05.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r05);
            this.tbiKen6_9_sm_r07.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r07);
            this.tbiKen6_9_sm_r08.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r08);
            this.tbiKen6_9_sm_r03.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r03);
            this.tbiKen6_9_sm_r04.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r04);
            this.tbiKen6_9_sm_r06.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r06);
            this.tbiKen6_9_em_r01.Text = CtrlFunc.getValuString(data.iKen6_9_em_r01);
            this.tbiKen6_9_sd_r09.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r09);
            this.tbiKen6_9_sm_r02.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r02);
            this.tbiKen6_9_sd_r05.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r05);
            this.tbiKen6_9_sd_r07.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r07);
            this.tbiKen6_9_sd_r08.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r08);
            this.tbiKen6_9_sd_r03.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r03);
            this.tbiKen6_9_sd_r04.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r04);
            this.tbiKen6_9_sd_r06.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r06);
            this.tbiKen6_9_sm_r01.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r01);
            this.tbiKen6_9_sd_r02.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r02);
            this.tbiKen6_9_sd_r01.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r01);
            this.tbiKen6_9_03_r10.Text = CtrlFunc.getValuString(data.iKen6_9_03_r10);
            this.tbiKen6_9_ed_r10.Text = CtrlFunc.getValuString(data.iKen6_9_ed_r10);
            this.tbiKen6_9_em_r10.Text = CtrlFunc.getValuString(data.iKen6_9_em_r10);
            this.tbiKen6_9_sm_r10.Text = CtrlFunc.getValuString(data.iKen6_9_sm_r10);
            this.tbiKen6_9_sd_r10.Text = CtrlFunc.getValuString(data.iKen6_9_sd_r10);
            this.tbiKen6_9_05_toki_saigai.Text = CtrlFunc.getValuString(data.iKen6_9_05_toki_saigai);
            this.tbiKen6_9_03_toki_saigai.Text = CtrlFunc.getValuString(data.iKen6_9_03_toki_saigai);
            this.tbiKen6_9_08.Text = CtrlFunc.getValuString(data.iKen6_9_08);
            this.tbiKen6_9_07.Text = CtrlFunc.getValuString(data.iKen6_9_07);
            this.tbiKen6_9_06.Text = CtrlFunc.getValuString(data.iKen6_9_06);
            this.tbsSKen6_9_saigaisyurui.Text = data.strSKen6_9_saigaisyurui;
            // Year parts are strings and are copied unformatted. This holds for this one, the two
            // period years and the sy and ey years of each row. The month and day parts next to
            // them are numbers and go through getValuString.
            this.tbrsSKen6_9_SaigaiDate_Y.Text = data.strSKen6_9_SaigaiDate_Y;
            this.tbiSKen6_9_SaigaiDate_M.Text = CtrlFunc.getValuString(data.iSKen6_9_SaigaiDate_M);
            this.tbiSKen6_9_SaigaiDate_D.Text = CtrlFunc.getValuString(data.iSKen6_9_SaigaiDate_D);
            this.tbrsSKen6_9_DateE_Y.Text = data.strSKen6_9_DateE_Y;
            this.tbrsSKen6_9_DateS_Y.Text = data.strSKen6_9_DateS_Y;
            this.tbrsKen6_9_sy_r10.Text = data.strKen6_9_sy_r10;
            this.tbrsKen6_9_sy_r09.Text = data.strKen6_9_sy_r09;
            this.tbrsKen6_9_sy_r05.Text = data.strKen6_9_sy_r05;
            this.tbrsKen6_9_sy_r07.Text = data.strKen6_9_sy_r07;
            this.tbrsKen6_9_sy_r08.Text = data.strKen6_9_sy_r08;
            this.tbrsKen6_9_sy_r03.Text = data.strKen6_9_sy_r03;
            this.tbrsKen6_9_sy_r04.Text = data.strKen6_9_sy_r04;
            this.tbrsKen6_9_sy_r06.Text = data.strKen6_9_sy_r06;
            this.tbrsKen6_9_sy_r02.Text = data.strKen6_9_sy_r02;
            this.tbrsKen6_9_sy_r01.Text = data.strKen6_9_sy_r01;
            this.tbrsKen6_9_ey_r10.Text = data.strKen6_9_ey_r10;
            this.tbrsKen6_9_ey_r09.Text = data.strKen6_9_ey_r09;
            this.tbrsKen6_9_ey_r05.Text = data.strKen6_9_ey_r05;
            this.tbrsKen6_9_ey_r07.Text = data.strKen6_9_ey_r07;
            this.tbrsKen6_9_ey_r08.Text = data.strKen6_9_ey_r08;
            this.tbrsKen6_9_ey_r03.Text = data.strKen6_9_ey_r03;
            this.tbrsKen6_9_ey_r04.Text = data.strKen6_9_ey_r04;
            this.tbrsKen6_9_ey_r06.Text = data.strKen6_9_ey_r06;
            this.tbrsKen6_9_ey_r02.Text = data.strKen6_9_ey_r02;
            this.tbrsKen6_9_ey_r01.Text = data.strKen6_9_ey_r01;

            bool ok = false;
            // The 04 box of each row gets a flag that is true only when the same row's 03 value is
            // non-zero. What the flag does to the text is decided inside getValuString. For
            // example, iKen6_9_03_r03 = 0 gives false for 04_r03, and 03_r03 = 1200 gives true,
            // whatever 04_r03 itself holds.
            this.tbiKen6_9_04_r01.Text = CtrlFunc.getValuString(data.iKen6_9_04_r01, (data.iKen6_9_03_r01 != 0));
            this.tbiKen6_9_04_r02.Text = CtrlFunc.getValuString(data.iKen6_9_04_r02, (data.iKen6_9_03_r02 != 0));
            this.tbiKen6_9_04_r03.Text = CtrlFunc.getValuString(data.iKen6_9_04_r03, (data.iKen6_9_03_r03 != 0));
            this.tbiKen6_9_04_r04.Text = CtrlFunc.getValuString(data.iKen6_9_04_r04, (data.iKen6_9_03_r04 != 0));
            this.tbiKen6_9_04_r05.Text = CtrlFunc.getValuString(data.iKen6_9_04_r05, (data.iKen6_9_03_r05 != 0));
            this.tbiKen6_9_04_r06.Text = CtrlFunc.getValuString(data.iKen6_9_04_r06, (data.iKen6_9_03_r06 != 0));
            this.tbiKen6_9_04_r07.Text = CtrlFunc.getValuString(data.iKen6_9_04_r07, (data.iKen6_9_03_r07 != 0));
            this.tbiKen6_9_04_r08.Text = CtrlFunc.getValuString(data.iKen6_9_04_r08, (data.iKen6_9_03_r08 != 0));
            this.tbiKen6_9_04_r09.Text = CtrlFunc.getValuString(data.iKen6_9_04_r09, (data.iKen6_9_03_r09 != 0));
            this.tbiKen6_9_04_r10.Text = CtrlFunc.getValuString(data.iKen6_9_04_r10, (data.iKen6_9_03_r10 != 0));
            // The 05 boxes also take their flag from column 03 of the same row, not from column
            // 04. So a row with 0 in column 03 gets false for both its 04 and its 05 box.
            this.tbiKen6_9_05_r02.Text = CtrlFunc.getValuString(data.iKen6_9_05_r02, (data.iKen6_9_03_r02 != 0));
            this.tbiKen6_9_05_r03.Text = CtrlFunc.getValuString(data.iKen6_9_05_r03, (data.iKen6_9_03_r03 != 0));
            this.tbiKen6_9_05_r04.Text = CtrlFunc.getValuString(data.iKen6_9_05_r04, (data.iKen6_9_03_r04 != 0));
            this.tbiKen6_9_05_r05.Text = CtrlFunc.getValuString(data.iKen6_9_05_r05, (data.iKen6_9_03_r05 != 0));
            this.tbiKen6_9_05_r06.Text = CtrlFunc.getValuString(data.iKen6_9_05_r06, (data.iKen6_9_03_r06 != 0));
            this.tbiKen6_9_05_r07.Text = CtrlFunc.getValuString(data.iKen6_9_05_r07, (data.iKen6_9_03_r07 != 0));
            this.tbiKen6_9_05_r08.Text = CtrlFunc.getValuString(data.iKen6_9_05_r08, (data.iKen6_9_03_r08 != 0));
            this.tbiKen6_9_05_r09.Text = CtrlFunc.getValuString(data.iKen6_9_05_r09, (data.iKen6_9_03_r09 != 0));
            this.tbiKen6_9_05_r10.Text = CtrlFunc.getValuString(data.iKen6_9_05_r10, (data.iKen6_9_03_r10 != 0));
            // The totals and the summary boxes always pass true, so their flag does not depend on
            // any other field.
            this.tbiKen6_9_03_kei.Text = CtrlFunc.getValuString(data.iKen6_9_03_kei, true);
            this.tbiKen6_9_04_kei.Text = CtrlFunc.getValuString(data.iKen6_9_04_kei, true);
            this.tbiKen6_9_05_kei.Text = CtrlFunc.getValuString(data.iKen6_9_05_kei, true);
            this.tbiKen6_9_03_toki_ao.Text = CtrlFunc.getValuString(data.iKen6_9_03_toki_ao, true);
            this.tbiKen6_9_03_toki_all.Text = CtrlFunc.getValuString(data.iKen6_9_03_toki_all, true);
            this.tbiKen6_9_05_toki_ao.Text = CtrlFunc.getValuString(data.iKen6_9_05_toki_ao, true);
            this.tbiKen6_9_05_gokei.Text = CtrlFunc.getValuString(data.iKen6_9_05_gokei, true);
            // The 09 and 10 boxes share one flag. It is true when any of 07, 08 or 09 is non-zero,
            // and 09 counts toward its own flag. So 07 = 0, 08 = 0, 09 = 500 still gives true.
            // Only when all three are zero do both boxes get false, whatever 10 holds.
            ok = (data.iKen6_9_07 != 0 || data.iKen6_9_08 != 0 || data.iKen6_9_09 != 0);
            this.tbiKen6_9_09.Text = CtrlFunc.getValuString(data.iKen6_9_09, ok);
            this.tbiKen6_9_10.Text = CtrlFunc.getValuString(data.iKen6_9_10, ok);
        }

        /// <summary>
        /// Returns the panel's width and height. printPage reads the same two values as pw and ph
        /// and passes them to each drawing call.
        /// </summary>
        public int getPanelWidth(){
            return pnlSKenmin6_9.Width;
        }
        public int getPanelHeight() {
            return pnlSKenmin6_9.Height;
        }

        /// <summary>
        /// Draws one page onto g: the background image first, then the text of the boxes, then the
        /// ellipses. Each call gets the panel size and the origin that the background call reports.
        /// </summary>
        public void printPage(Graphics g) {
           
  // Every step runs inside one catch-all block. An exception from any call ends the drawing of
  // this page at that point. Nothing is reported to the caller, and the remaining items are left
  // off the page.
  try {
    // Loads page 0 of the print image for this sheet's SheetIndex entry. It serves as the page
    // background and is disposed at the end of the try block.
    Image pagebm = CtrlFunc.getPrintImage(SheetIndex.SKenmin6_9, 0);
    // The panel's width and height go with every following drawing call, together with the origin.
    int pw = pnlSKenmin6_9.Width;
    int ph = pnlSKenmin6_9.Height;
    int sx = 0;
    int sy = 0;
    // sx and sy start at zero and are passed by ref, so drawImageForPrint160309 can replace them
    // with the origin it used. Every later call receives that origin by value, and none of them
    // can change it.
    CtrlFunc.drawImageForPrint160309(g, pagebm, pw, ph, ref sx, ref sy);
    // DrawFImage is called at the same origin, after the background and before any text. Drawing
    // on g is in call order, so the box text lands on top of whatever it draws.
    CtrlFunc.DrawFImage(g, sx, sy);
    List<int> tags = new List<int>();
    tags.Add(0);
    tags.Add(7);
    tags.Add(7);
    tags.Add(6);

    tags.Add(7);
    tags.Add(7);
    tags.Add(6);

    tags.Add(7);
    tags.Add(7);
    tags.Add(6);

    tags.Add(7);
    tags.Add(7);
    tags.Add(6);
    // With no record set, the method returns here after the two images, so a page printed before
    // setData has its background but no text or ellipses.
    if (cur_data == null) {
      return;
    }
    // Local reference to the record. It is read only for the kesson flags below; every printed
    // value comes from the boxes.
    SD_SKenmin6_9 data = cur_data;
    // Each call receives the text box control itself, so the page shows the box's current Text.
    // That text may differ from the record if the box was edited after setData. Each call draws a
    // different box, so the order of the calls only sets the drawing order.
    CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_9_DateE_D, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_9_DateE_M, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_9_DateS_M, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_9_DateS_D, pw, ph, sx, sy);
    // Only the two free-text boxes pass an extra false. What that argument changes is decided
    // inside drawStringForTbPrint.
    CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_9_Hojinmei, pw, ph, sx, sy, false);
    CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_9_02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_9_01, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_kei, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_kei, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_gokei, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_toki_ao, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_toki_ao, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_toki_all, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_kei, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r01, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r01, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r01, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r01, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r01, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r01, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_04_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_ed_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_em_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sm_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_sd_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_05_toki_saigai, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_03_toki_saigai, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiKen6_9_06, pw, ph, sx, sy);
    // Passes the same extra false as the other free-text box above.
    CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_9_saigaisyurui, pw, ph, sx, sy, false);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_9_SaigaiDate_Y, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_9_SaigaiDate_M, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_9_SaigaiDate_D, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_9_DateE_Y, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_9_DateS_Y, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_sy_r01, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r10, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r09, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r05, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r07, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r08, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r03, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r04, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r06, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r02, pw, ph, sx, sy);
    CtrlFunc.drawStringForTbPrint(g, this.tbrsKen6_9_ey_r01, pw, ph, sx, sy);
    // An ellipse is drawn at a row's kesson panel only when two things hold: that row's 03 box
    // shows text, and the record's kesson flag for the row is set. For example, a row whose 03 box
    // is empty prints no ellipse even if its flag is true. The test reads the box's Text, not the
    // stored number, so it follows what getValuString wrote for column 03 or any later edit of
    // that box.
    if (this.tbiKen6_9_03_r01.Text.Length > 0 && data.bSKen6_9_kesson_r01) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r01, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r02.Text.Length > 0 && data.bSKen6_9_kesson_r02) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r02, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r03.Text.Length > 0 && data.bSKen6_9_kesson_r03) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r03, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r04.Text.Length > 0 && data.bSKen6_9_kesson_r04) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r04, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r05.Text.Length > 0 && data.bSKen6_9_kesson_r05) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r05, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r06.Text.Length > 0 && data.bSKen6_9_kesson_r06) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r06, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r07.Text.Length > 0 && data.bSKen6_9_kesson_r07) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r07, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r08.Text.Length > 0 && data.bSKen6_9_kesson_r08) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r08, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r09.Text.Length > 0 && data.bSKen6_9_kesson_r09) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r09, pw, ph, sx, sy);
    }
    if (this.tbiKen6_9_03_r10.Text.Length > 0 && data.bSKen6_9_kesson_r10) {
      CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_9_kesson_r10, pw, ph, sx, sy);
    }
    // Releases the background image once every box and ellipse has been drawn onto g.
    pagebm.Dispose();
  }
  catch (Exception) {
  }
  }
    }
}
