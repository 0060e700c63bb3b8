/*
 * Shows one sheet's data record on a form and renders the same content to the screen panel and to
 * a printed page. setData stores the record in cur_data and copies each value into its text box,
 * turning numbers into text with CtrlFunc.getValuString. printPage draws a background image and
 * then the current text of every box onto a Graphics at an offset that the background call works
 * out. pnlS7_1_Paint draws circles and corner dots over the panel's ten ao areas. Both drawing
 * paths read cur_data and return early while it is null, so setData has to run before either draws
 * anything from the data. Both paths decide whether to circle a row from the column 03 box text
 * together with the row's bS7_1_ao flag, so the screen and the page agree.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet7_1 : Form
    {
        /// <summary>
        /// このシートへデータを流し込み、表示する
        /// </summary>
        public void setData(SD_S7_1 data)
        {
            // The record is kept in cur_data because printPage and pnlS7_1_Paint read its
            // bS7_1_ao_r01..r10 flags later rather than taking a parameter. Until this runs they
            // stop before drawing any data.
            cur_data = data;
            // String members (the name and every year field with the str prefix) are copied as is.
            // Every int member is passed through CtrlFunc.getValuString, so how a number such as
            // zero appears is decided there and not in this method.
            tbsS7_1_Hojinmei.Text = data.strS7_1_Hojinmei;
            // The header period is split into separate boxes for start and end day, month and
            // year. The assignments are not in field order.
            tbiS7_1_DateE_D.Text = CtrlFunc.getValuString(data.iS7_1_DateE_D);
            tbrsS7_1_DateS_Y.Text = data.strS7_1_DateS_Y;
            tbiS7_1_DateE_M.Text = CtrlFunc.getValuString(data.iS7_1_DateE_M);
            tbiS7_1_DateS_M.Text = CtrlFunc.getValuString(data.iS7_1_DateS_M);
            tbiS7_1_DateS_D.Text = CtrlFunc.getValuString(data.iS7_1_DateS_D);
            tbrsS7_1_DateE_Y.Text = data.strS7_1_DateE_Y;
            // Each row r01..r10 has six boxes: start year, month and day (sy, sm, sd) and end
            // year, month and day (ey, em, ed). Years are text and months and days are ints. The
            // rows are interleaved here, so when a row is added or renamed, check that all six of
            // its boxes are assigned somewhere in this method.
            tbiS7_1_r09_ed.Text = CtrlFunc.getValuString(data.iS7_1_r09_ed);
            tbiS7_1_r09_em.Text = CtrlFunc.getValuString(data.iS7_1_r09_em);
            tbiS7_1_r08_ed.Text = CtrlFunc.getValuString(data.iS7_1_r08_ed);
            tbiS7_1_r08_em.Text = CtrlFunc.getValuString(data.iS7_1_r08_em);
            tbiS7_1_r07_ed.Text = CtrlFunc.getValuString(data.iS7_1_r07_ed);
            tbiS7_1_r07_em.Text = CtrlFunc.getValuString(data.iS7_1_r07_em);
            tbiS7_1_r06_ed.Text = CtrlFunc.getValuString(data.iS7_1_r06_ed);
            tbiS7_1_r06_em.Text = CtrlFunc.getValuString(data.iS7_1_r06_em);
            tbiS7_1_r05_ed.Text = CtrlFunc.getValuString(data.iS7_1_r05_ed);
            tbiS7_1_r05_em.Text = CtrlFunc.getValuString(data.iS7_1_r05_em);
            tbiS7_1_r09_sd.Text = CtrlFunc.getValuString(data.iS7_1_r09_sd);
            tbiS7_1_r04_ed.Text = CtrlFunc.getValuString(data.iS7_1_r04_ed);
            tbiS7_1_r08_sd.Text = CtrlFunc.getValuString(data.iS7_1_r08_sd);
            tbiS7_1_r04_em.Text = CtrlFunc.getValuString(data.iS7_1_r04_em);
            tbiS7_1_r07_sd.Text = CtrlFunc.getValuString(data.iS7_1_r07_sd);
            tbiS7_1_r03_ed.Text = CtrlFunc.getValuString(data.iS7_1_r03_ed);
            tbiS7_1_r06_sd.Text = CtrlFunc.getValuString(data.iS7_1_r06_sd);
            tbiS7_1_r03_em.Text = CtrlFunc.getValuString(data.iS7_1_r03_em);
            tbiS7_1_r05_sd.Text = CtrlFunc.getValuString(data.iS7_1_r05_sd);
            tbrsS7_1_r09_ey.Text = data.strS7_1_r09_ey;
            tbiS7_1_r02_ed.Text = CtrlFunc.getValuString(data.iS7_1_r02_ed);
            tbrsS7_1_r08_ey.Text = data.strS7_1_r08_ey;
            tbiS7_1_r04_sd.Text = CtrlFunc.getValuString(data.iS7_1_r04_sd);
            tbrsS7_1_r07_ey.Text = data.strS7_1_r07_ey;
            tbiS7_1_r02_em.Text = CtrlFunc.getValuString(data.iS7_1_r02_em);
            tbrsS7_1_r06_ey.Text = data.strS7_1_r06_ey;
            tbiS7_1_r03_sd.Text = CtrlFunc.getValuString(data.iS7_1_r03_sd);
            tbrsS7_1_r05_ey.Text = data.strS7_1_r05_ey;
            tbiS7_1_r09_sm.Text = CtrlFunc.getValuString(data.iS7_1_r09_sm);
            tbiS7_1_r01_ed.Text = CtrlFunc.getValuString(data.iS7_1_r01_ed);
            tbiS7_1_r08_sm.Text = CtrlFunc.getValuString(data.iS7_1_r08_sm);
            tbrsS7_1_r04_ey.Text = data.strS7_1_r04_ey;
            tbiS7_1_r07_sm.Text = CtrlFunc.getValuString(data.iS7_1_r07_sm);
            tbiS7_1_r02_sd.Text = CtrlFunc.getValuString(data.iS7_1_r02_sd);
            tbiS7_1_r06_sm.Text = CtrlFunc.getValuString(data.iS7_1_r06_sm);
            tbrsS7_1_r03_ey.Text = data.strS7_1_r03_ey;
            tbiS7_1_r05_sm.Text = CtrlFunc.getValuString(data.iS7_1_r05_sm);
            tbrsS7_1_r09_sy.Text = data.strS7_1_r09_sy;
            tbiS7_1_r01_em.Text = CtrlFunc.getValuString(data.iS7_1_r01_em);
            tbrsS7_1_r08_sy.Text = data.strS7_1_r08_sy;
            tbiS7_1_r04_sm.Text = CtrlFunc.getValuString(data.iS7_1_r04_sm);
            tbrsS7_1_r07_sy.Text = data.strS7_1_r07_sy;
            tbrsS7_1_r02_ey.Text = data.strS7_1_r02_ey;
            tbrsS7_1_r06_sy.Text = data.strS7_1_r06_sy;
            tbiS7_1_r03_sm.Text = CtrlFunc.getValuString(data.iS7_1_r03_sm);
            tbrsS7_1_r05_sy.Text = data.strS7_1_r05_sy;
            tbiS7_1_r01_sd.Text = CtrlFunc.getValuString(data.iS7_1_r01_sd);
            tbrsS7_1_r04_sy.Text = data.strS7_1_r04_sy;
            tbiS7_1_r02_sm.Text = CtrlFunc.getValuString(data.iS7_1_r02_sm);
            tbrsS7_1_r03_sy.Text = data.strS7_1_r03_sy;
            tbrsS7_1_r01_ey.Text = data.strS7_1_r01_ey;
            tbrsS7_1_r02_sy.Text = data.strS7_1_r02_sy;
            tbiS7_1_r01_sm.Text = CtrlFunc.getValuString(data.iS7_1_r01_sm);
            tbrsS7_1_r01_sy.Text = data.strS7_1_r01_sy;
            // First pass over the amount boxes: the single values 01 and 02, the per-row columns
            // 03, 04 and 05, and totals such as kei, toki, ao and gokei, all with the one-argument
            // getValuString.
            tbiS7_1_05_gokei.Text = CtrlFunc.getValuString(data.iS7_1_05_gokei);
            tbiS7_1_04_ao.Text = CtrlFunc.getValuString(data.iS7_1_04_ao);
            tbiS7_1_05_r09.Text = CtrlFunc.getValuString(data.iS7_1_05_r09);
            tbiS7_1_04_r09.Text = CtrlFunc.getValuString(data.iS7_1_04_r09);
            tbiS7_1_05_r07.Text = CtrlFunc.getValuString(data.iS7_1_05_r07);
            tbiS7_1_04_r07.Text = CtrlFunc.getValuString(data.iS7_1_04_r07);
            tbiS7_1_05_r05.Text = CtrlFunc.getValuString(data.iS7_1_05_r05);
            tbiS7_1_05_r08.Text = CtrlFunc.getValuString(data.iS7_1_05_r08);
            tbiS7_1_04_r05.Text = CtrlFunc.getValuString(data.iS7_1_04_r05);
            tbiS7_1_05_r06.Text = CtrlFunc.getValuString(data.iS7_1_05_r06);
            tbiS7_1_03_toki.Text = CtrlFunc.getValuString(data.iS7_1_03_toki);
            tbiS7_1_03_kei.Text = CtrlFunc.getValuString(data.iS7_1_03_kei);
            tbiS7_1_05_r03.Text = CtrlFunc.getValuString(data.iS7_1_05_r03);
            tbiS7_1_03_r09.Text = CtrlFunc.getValuString(data.iS7_1_03_r09);
            tbiS7_1_05_r04.Text = CtrlFunc.getValuString(data.iS7_1_05_r04);
            tbiS7_1_03_r07.Text = CtrlFunc.getValuString(data.iS7_1_03_r07);
            tbiS7_1_04_r03.Text = CtrlFunc.getValuString(data.iS7_1_04_r03);
            tbiS7_1_04_r08.Text = CtrlFunc.getValuString(data.iS7_1_04_r08);
            tbiS7_1_03_r05.Text = CtrlFunc.getValuString(data.iS7_1_03_r05);
            tbiS7_1_04_r06.Text = CtrlFunc.getValuString(data.iS7_1_04_r06);
            tbiS7_1_05_r02.Text = CtrlFunc.getValuString(data.iS7_1_05_r02);
            tbiS7_1_03_r08.Text = CtrlFunc.getValuString(data.iS7_1_03_r08);
            tbiS7_1_04_r04.Text = CtrlFunc.getValuString(data.iS7_1_04_r04);
            tbiS7_1_03_r06.Text = CtrlFunc.getValuString(data.iS7_1_03_r06);
            tbiS7_1_03_r03.Text = CtrlFunc.getValuString(data.iS7_1_03_r03);
            tbiS7_1_03_r04.Text = CtrlFunc.getValuString(data.iS7_1_03_r04);
            tbiS7_1_04_r02.Text = CtrlFunc.getValuString(data.iS7_1_04_r02);
            tbiS7_1_03_r02.Text = CtrlFunc.getValuString(data.iS7_1_03_r02);
            tbiS7_1_04_r01.Text = CtrlFunc.getValuString(data.iS7_1_04_r01);
            tbiS7_1_02.Text = CtrlFunc.getValuString(data.iS7_1_02);
            tbiS7_1_01.Text = CtrlFunc.getValuString(data.iS7_1_01);
            tbiS7_1_03_r01.Text = CtrlFunc.getValuString(data.iS7_1_03_r01);
            // Row r10's date boxes are set after all the other rows. Its column 03 value follows
            // at the next line, and its 04 and 05 boxes are only set in the second pass below.
            tbiS7_1_r10_ed.Text = CtrlFunc.getValuString(data.iS7_1_r10_ed);
            tbiS7_1_r10_em.Text = CtrlFunc.getValuString(data.iS7_1_r10_em);
            tbiS7_1_r10_sd.Text = CtrlFunc.getValuString(data.iS7_1_r10_sd);
            tbrsS7_1_r10_ey.Text = data.strS7_1_r10_ey;
            tbiS7_1_r10_sm.Text = CtrlFunc.getValuString(data.iS7_1_r10_sm);
            tbrsS7_1_r10_sy.Text = data.strS7_1_r10_sy;
            // Column 03 boxes, and the 01 and 02 boxes, are only written with the one-argument
            // overload. The second pass below keys on the column 03 values in the record.
            tbiS7_1_03_r10.Text = CtrlFunc.getValuString(data.iS7_1_03_r10);
            // Second pass: the column 05 and 04 boxes and the ao and total boxes are written again
            // with the two-argument getValuString. The extra argument is true when the matching
            // column 03 field in the record is nonzero. Because this runs after the first pass,
            // the text these boxes keep is the text produced here. For example, data.iS7_1_03_r10
            // = 0 passes false for both 05_r10 and 04_r10, and 250 passes true.
            tbiS7_1_05_r10.Text = CtrlFunc.getValuString(data.iS7_1_05_r10, data.iS7_1_03_r10 != 0);
            tbiS7_1_05_r09.Text = CtrlFunc.getValuString(data.iS7_1_05_r09, data.iS7_1_03_r09 != 0);
            tbiS7_1_05_r08.Text = CtrlFunc.getValuString(data.iS7_1_05_r08, data.iS7_1_03_r08 != 0);
            tbiS7_1_05_r07.Text = CtrlFunc.getValuString(data.iS7_1_05_r07, data.iS7_1_03_r07 != 0);
            tbiS7_1_05_r06.Text = CtrlFunc.getValuString(data.iS7_1_05_r06, data.iS7_1_03_r06 != 0);
            tbiS7_1_05_r05.Text = CtrlFunc.getValuString(data.iS7_1_05_r05, data.iS7_1_03_r05 != 0);
            tbiS7_1_05_r04.Text = CtrlFunc.getValuString(data.iS7_1_05_r04, data.iS7_1_03_r04 != 0);
            tbiS7_1_05_r03.Text = CtrlFunc.getValuString(data.iS7_1_05_r03, data.iS7_1_03_r03 != 0);
            tbiS7_1_05_r02.Text = CtrlFunc.getValuString(data.iS7_1_05_r02, data.iS7_1_03_r02 != 0);
            // Column 04 follows the same rule as column 05 above, row by row from r10 down to r01.
            // Only column 04 has a row r01 entry in this pass.
            tbiS7_1_04_r10.Text = CtrlFunc.getValuString(data.iS7_1_04_r10, data.iS7_1_03_r10 != 0);
            tbiS7_1_04_r09.Text = CtrlFunc.getValuString(data.iS7_1_04_r09, data.iS7_1_03_r09 != 0);
            tbiS7_1_04_r08.Text = CtrlFunc.getValuString(data.iS7_1_04_r08, data.iS7_1_03_r08 != 0);
            tbiS7_1_04_r07.Text = CtrlFunc.getValuString(data.iS7_1_04_r07, data.iS7_1_03_r07 != 0);
            tbiS7_1_04_r06.Text = CtrlFunc.getValuString(data.iS7_1_04_r06, data.iS7_1_03_r06 != 0);
            tbiS7_1_04_r05.Text = CtrlFunc.getValuString(data.iS7_1_04_r05, data.iS7_1_03_r05 != 0);
            tbiS7_1_04_r04.Text = CtrlFunc.getValuString(data.iS7_1_04_r04, data.iS7_1_03_r04 != 0);
            tbiS7_1_04_r03.Text = CtrlFunc.getValuString(data.iS7_1_04_r03, data.iS7_1_03_r03 != 0);
            tbiS7_1_04_r02.Text = CtrlFunc.getValuString(data.iS7_1_04_r02, data.iS7_1_03_r02 != 0);
            tbiS7_1_04_r01.Text = CtrlFunc.getValuString(data.iS7_1_04_r01, data.iS7_1_03_r01 != 0);
            // The kei totals of columns 05 and 04 are keyed on the column 03 kei total, not on any
            // single row.
            tbiS7_1_05_kei.Text = CtrlFunc.getValuString(data.iS7_1_05_kei, data.iS7_1_03_kei != 0);
            tbiS7_1_04_kei.Text = CtrlFunc.getValuString(data.iS7_1_04_kei, data.iS7_1_03_kei != 0);
            // Both ao boxes are keyed on iS7_1_03_toki rather than on an ao value. tbiS7_1_03_ao
            // gets text only here, so moving this line above the first pass would not change it.
            tbiS7_1_03_ao.Text = CtrlFunc.getValuString(data.iS7_1_03_ao, data.iS7_1_03_toki != 0);
            tbiS7_1_05_ao.Text = CtrlFunc.getValuString(data.iS7_1_05_ao, data.iS7_1_03_toki != 0);
            // The grand total's flag is true when either the column 03 kei or the column 03 ao
            // field in the record is nonzero. For example, kei 0 with ao 120 gives true, and both
            // 0 give false. The test uses the record's fields, not the boxes' text.
            tbiS7_1_05_gokei.Text = CtrlFunc.getValuString(data.iS7_1_05_gokei, data.iS7_1_03_kei != 0 || data.iS7_1_03_ao != 0);
        }
        /// <summary>
        /// プリントイメージを画像にする際に必要とするパネルの幅と高さを返す
        /// </summary>
        public int getPanelWidth()
        {
            // Returns the panel's current width. printPage passes this same size to every CtrlFunc
            // print call, so the two stay in step.
            return pnlS7_1.Width;
        }
        /// <summary>
        /// Height counterpart of getPanelWidth. A caller building the print image needs both values
        /// from the same panel state.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlS7_1.Height;
        }
        /// <summary>
        /// Renders the page onto g in layers: background, then the DrawFImage overlay, then the
        /// text boxes, then the circles for marked rows, and last the two header years. Values come
        /// from the boxes' current Text, so edits made on screen after setData are printed.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Every exception from image loading or drawing is caught and ignored. A failure stops
            // output at that step, leaves the page partly drawn, and shows no error.
            try
            {
                // Gets the background for this sheet with index 0. It is disposed after the last
                // draw, because the image is only needed within this call.
                Image bmp = CtrlFunc.getPrintImage(SheetIndex.S7_1, 0);
                // x and y start at 0 and are written by drawImageForPrint160309 through ref. Every
                // later call uses them as the offset, so fields land on the background wherever it
                // was placed.
                int x = 0;
                int y = 0;
                CtrlFunc.drawImageForPrint160309(g, bmp, pnlS7_1.Width, pnlS7_1.Height, ref x, ref y);
                // With no record loaded, the page gets only the background and nothing from the
                // boxes or flags.
                if (cur_data == null)
                    return;

                // Local reference to the record for reading the per-row ao flags below.
                SD_S7_1 data = cur_data;

                // Drawn at the same offset as the background, before any field text, so the text
                // goes on top of it.
                CtrlFunc.DrawFImage(g, x, y);

                // The trailing flag is false for the name box and true for each row's tbrs year
                // box, and the other boxes use the overload without it. What the flag changes is
                // decided inside CtrlFunc, so keep this pattern when adding a box.
                CtrlFunc.drawStringForTbPrint(g, tbsS7_1_Hojinmei, pnlS7_1.Width, pnlS7_1.Height, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_DateE_D, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_DateE_M, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_DateS_M, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_DateS_D, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r09_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r09_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r08_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r08_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r07_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r07_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r06_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r06_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r05_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r05_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r09_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r04_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r08_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r04_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r07_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r03_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r06_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r03_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r05_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                // The row year boxes pass true. They are drawn in the same mixed order as setData
                // fills them, and the order among these text draws does not matter for their
                // position, which comes from each box and the offset.
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r09_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r02_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r08_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r04_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r07_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r02_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r06_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r03_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r05_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r09_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r01_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r08_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r04_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r07_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r02_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r06_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r05_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r03_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r09_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r08_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r07_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r02_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r06_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r05_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r04_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r03_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r01_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r02_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r01_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r01_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r04_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r03_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r01_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r02_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r01_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                // Amount and total boxes are printed from their Text, which is whatever setData's
                // second pass left or the user has typed since, not values read back from the
                // record.
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_gokei, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_ao, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_ao, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_kei, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_kei, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r09, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r09, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r07, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r07, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r05, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r08, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r05, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r06, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_ao, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_toki, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_kei, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r03, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r09, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r04, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r07, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r03, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r08, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r05, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r06, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r02, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r08, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r04, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r06, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r03, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r04, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r02, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r02, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r01, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_02, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_01, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r01, pnlS7_1.Width, pnlS7_1.Height, x, y);
                // Row r10 is drawn after the others, with its year boxes also passing true.
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r10_ed, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r10_em, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r10_sd, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r10_ey, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_r10_sm, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_r10_sy, pnlS7_1.Width, pnlS7_1.Height, x, y, true);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_05_r10, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_04_r10, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS7_1_03_r10, pnlS7_1.Width, pnlS7_1.Height, x, y);

                // A row is circled only when its column 03 box has text and its stored flag is
                // true. For example, bS7_1_ao_r01 true with an empty tbiS7_1_03_r01 draws no
                // circle, and so does text present with the flag false. pnlS7_1_Paint uses the
                // same rule for the screen.
                if (tbiS7_1_03_r01.Text.Length > 0 && data.bS7_1_ao_r01)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r01, pnlS7_1.Width, pnlS7_1.Height, x, y);
                if (tbiS7_1_03_r02.Text.Length > 0 && data.bS7_1_ao_r02)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r02, pnlS7_1.Width, pnlS7_1.Height, x, y);
                if (tbiS7_1_03_r03.Text.Length > 0 && data.bS7_1_ao_r03)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r03, pnlS7_1.Width, pnlS7_1.Height, x, y);
                if (tbiS7_1_03_r04.Text.Length > 0 && data.bS7_1_ao_r04)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r04, pnlS7_1.Width, pnlS7_1.Height, x, y);
                if (tbiS7_1_03_r05.Text.Length > 0 && data.bS7_1_ao_r05)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r05, pnlS7_1.Width, pnlS7_1.Height, x, y);
                if (tbiS7_1_03_r06.Text.Length > 0 && data.bS7_1_ao_r06)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r06, pnlS7_1.Width, pnlS7_1.Height, x, y);
                if (tbiS7_1_03_r07.Text.Length > 0 && data.bS7_1_ao_r07)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r07, pnlS7_1.Width, pnlS7_1.Height, x, y);
                if (tbiS7_1_03_r08.Text.Length > 0 && data.bS7_1_ao_r08)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r08, pnlS7_1.Width, pnlS7_1.Height, x, y);
                if (tbiS7_1_03_r09.Text.Length > 0 && data.bS7_1_ao_r09)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r09, pnlS7_1.Width, pnlS7_1.Height, x, y);
                // Row r10 follows the same rule, using its own mpnl area as the circle's bounds.
                if (tbiS7_1_03_r10.Text.Length > 0 && data.bS7_1_ao_r10)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS7_1_ao_r10, pnlS7_1.Width, pnlS7_1.Height, x, y);

                // The header start and end years are drawn last and without the trailing flag,
                // unlike the tbrs year boxes in the rows.
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_DateS_Y, pnlS7_1.Width, pnlS7_1.Height, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS7_1_DateE_Y, pnlS7_1.Width, pnlS7_1.Height, x, y);

                // Reached only when a record is loaded and every draw above succeeded.
                bmp.Dispose();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Paint handler for the panel: it draws the on-screen circles and corner dots over the ao
        /// areas, using the same record flags and box text as printPage.
        /// </summary>
        private void pnlS7_1_Paint(object sender, PaintEventArgs e)
        {
            // Draws with the Graphics supplied for this paint pass rather than creating one.
            Graphics g = e.Graphics;
            // Before setData has stored a record, neither circles nor corner dots are drawn.
            if (cur_data == null)
                return;

            SD_S7_1 data = cur_data;
            // Same condition as in printPage: the column 03 box for the row must have text and the
            // row's bS7_1_ao flag must be true. Clearing a row's 03 text removes its circle on the
            // next paint even if the flag stays set.
            if (tbiS7_1_03_r01.Text.Length > 0 && data.bS7_1_ao_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r01);
            if (tbiS7_1_03_r02.Text.Length > 0 && data.bS7_1_ao_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r02);
            if (tbiS7_1_03_r03.Text.Length > 0 && data.bS7_1_ao_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r03);
            if (tbiS7_1_03_r04.Text.Length > 0 && data.bS7_1_ao_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r04);
            if (tbiS7_1_03_r05.Text.Length > 0 && data.bS7_1_ao_r05)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r05);
            if (tbiS7_1_03_r06.Text.Length > 0 && data.bS7_1_ao_r06)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r06);
            if (tbiS7_1_03_r07.Text.Length > 0 && data.bS7_1_ao_r07)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r07);
            if (tbiS7_1_03_r08.Text.Length > 0 && data.bS7_1_ao_r08)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r08);
            if (tbiS7_1_03_r09.Text.Length > 0 && data.bS7_1_ao_r09)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r09);
            // Row r10 is checked last. As with the other rows, its circle is bounded by its own
            // mpnl area.
            if (tbiS7_1_03_r10.Text.Length > 0 && data.bS7_1_ao_r10)
                CtrlFunc.drawEllipseForPanel(g, mpnlS7_1_ao_r10);

            // Corner dots are drawn on each of the ten ao areas on every paint once a record is
            // loaded, whatever the flags or text say. They are drawn after the circles, so they
            // sit on top where the two overlap.
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r09);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r08);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r06);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r07);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r05);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r01);
            // Row r10's area gets its dots last, in the same way as the other nine.
            CtrlFunc.drawCornerDotForPanel(g, mpnlS7_1_ao_r10);
        }
    }
}
