/*
 * Renders Sheet8_1 both to a print Graphics and to its on-screen panel, and lets the user toggle
 * two marks on it. printPage draws a background image, then the text of each field control, then
 * an ellipse around each mark panel whose flag is set, all placed from one origin worked out while
 * the background is drawn. On screen, pnlS8_1_Paint draws the same ellipses plus corner dots, and
 * mpnl_Click flips the flag behind the clicked mark panel and repaints. All three methods read the
 * shared cur_data record; without it, printing stops after the background and the two screen
 * methods draw or change nothing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace DaltaVex
{
    public partial class Sheet8_1 : Form
    {

        #region printPage
        /// <summary>
        /// Draws the complete printed page for this sheet onto g, which this method never disposes.
        /// Drawing happens in layers: background image, then DrawFImage, then field text, then the
        /// mark ellipses, so later layers paint over earlier ones where they overlap.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception raised anywhere below is caught and discarded. A failure partway
            // leaves the page with only the layers drawn before it, and the caller gets no signal
            // that anything went wrong.
            try
            {
                // Fetches the background for SheetIndex.S8_1 with 0 as the second argument. This
                // Image is created for this call and is released near the end of the try block.
                Image baseImage = CtrlFunc.getPrintImage(SheetIndex.S8_1, 0);
                // The live panel size is read once and handed to every drawing call below. The
                // background placement and each control's placement are therefore worked out from
                // the same dimensions, taken from the panel's size at the moment of printing.
                int pnlWidth = pnlS8_1.Width;
                int pnlHeight = pnlS8_1.Height;
                // x and y start at 0 but are passed by reference, so whatever
                // drawImageForPrint160309 leaves in them becomes the origin for every later call.
                // For example, if it sets x to 40 and y to 25, every field text and ellipse is
                // drawn with that same 40, 25 offset.
                int x = 0, y = 0;
                CtrlFunc.drawImageForPrint160309(g, baseImage, pnlWidth, pnlHeight, ref x, ref y);
                // Drawn with the same origin right after the background and before the data check,
                // so it appears even on a page printed with no data loaded.
                CtrlFunc.DrawFImage(g, x, y);

                // With no data loaded, the page ends here with only the background and the
                // DrawFImage output.
                if (cur_data == null) { return; }
                // curSD is read only for the two mark flags near the end; the field calls below
                // are given the controls themselves, not this record.
                SD_S8_1 curSD = cur_data;
                // Header controls come first: the date-part controls and the name field. Calls
                // ending in false pass that extra argument to drawStringForTbPrint and the others
                // omit it. In this method every tbs-prefixed control takes false and no other
                // control does, so a new control should follow the rule for its prefix.
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_DateE_Y, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_DateS_D, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_DateS_M, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_DateE_M, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_DateS_Y, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_DateE_D, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_Hojinmei, pnlWidth, pnlHeight, x, y, false);
                // Fields with no column suffix, drawn in the order 01, 05, 03, 02, 04. Each call
                // draws one control on its own, so the order only matters where two controls
                // overlap on the page.
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_05, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_04, pnlWidth, pnlHeight, x, y);
                // Start of the c01 column. Each numbered item of that column is drawn, including
                // its date parts, which are split into separate _D, _M and _Y controls for the
                // start and end sides.
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_07_c01, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_06_c01, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_D_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_D_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_M_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_M_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_Y_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_Y_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_11_c01, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_10_c01, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_09_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_D_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_D_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_M_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_M_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_Y_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_Y_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_22_c01, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_21_c01, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_20_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_19_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdS8_1_18_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_17_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_16_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_15_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_14_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_13_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_D_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_M_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_Y_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_28_c01, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_27_c01, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_33_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_32_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_31_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_30_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_26_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_25_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_24_c01, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_23_c01, pnlWidth, pnlHeight, x, y);

                // The c02 to c04 columns follow, grouped by control kind rather than by column.
                // Each call is independent of the others, so the grouping has no effect on the
                // result unless two controls overlap.
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_D_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_D_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_D_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_D_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_D_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_D_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_D_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_D_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_D_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_D_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_D_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_D_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_D_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_D_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_D_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_M_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_M_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_M_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_M_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_M_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_M_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_M_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_M_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_M_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_M_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_M_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_M_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_M_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_M_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_M_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_Y_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_Y_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_E_Y_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_Y_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_Y_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_E_Y_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_Y_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_Y_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_29_Y_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_Y_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_Y_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_12_S_Y_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_Y_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_Y_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_08_S_Y_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_28_c04, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_28_c03, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_28_c02, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_22_c04, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_22_c03, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_22_c02, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_11_c04, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_11_c03, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_11_c02, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_07_c04, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_07_c03, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_07_c02, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_27_c04, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_27_c03, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_27_c02, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_21_c04, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_21_c03, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_21_c02, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_10_c04, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_10_c03, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_10_c02, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_06_c04, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_06_c03, pnlWidth, pnlHeight, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS8_1_06_c02, pnlWidth, pnlHeight, x, y, false);
                // Fields 35 to 38 carry neither a column suffix nor a kei suffix and are drawn
                // once each.
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_38, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_37, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_36, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_35, pnlWidth, pnlHeight, x, y);
                // From here each numbered item's kei control is drawn together with its c02 to c04
                // controls, interleaved with neighbouring items. Nothing iterates over the
                // controls, so adding or removing a field means adding or removing its call here
                // by hand.
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_33_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_33_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_33_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_32_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_32_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_33_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_32_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_31_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_31_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_32_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_31_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_30_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_31_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_30_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_26_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_26_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_30_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_26_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_25_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_25_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_26_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_25_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_24_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_24_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_25_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_24_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_23_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_24_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_23_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_20_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_20_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_23_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_20_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_19_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_19_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_20_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_19_c03, pnlWidth, pnlHeight, x, y);

                // Item 18 uses tbd-prefixed controls for its kei and every column, unlike the tbi
                // controls around it, but the call takes the same arguments.
                CtrlFunc.drawStringForTbPrint(g, tbdS8_1_18_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdS8_1_18_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_19_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdS8_1_18_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_17_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_17_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbdS8_1_18_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_17_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_16_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_16_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_17_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_16_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_15_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_15_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_16_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_15_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_14_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_14_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_15_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_14_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_13_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_14_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_13_c03, pnlWidth, pnlHeight, x, y);
                // Item 09 closes the list, and its c02 call is the last text drawn; only the marks
                // remain after it.
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_09_kei, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_09_c04, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS8_1_13_c02, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_09_c03, pnlWidth, pnlHeight, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiS8_1_09_c02, pnlWidth, pnlHeight, x, y);

                // The two mark flags are checked separately, so either, both or neither ellipse
                // can appear. They are drawn after all text, so each ellipse overlays any text
                // beneath it.
                if (curSD.bS8_1_34_futekiyo)
                {
                    // Given the mark panel plus the same panel size and origin as the field text,
                    // so the ellipse is placed on the same basis as everything else on the page.
                    CtrlFunc.drawEllipseForPrint(g, mpnlS8_1_34_futekiyo, pnlWidth, pnlHeight, x, y);
                }
                if (curSD.bS8_1_34_tekiyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlS8_1_34_tekiyo, pnlWidth, pnlHeight, x, y);
                }
                // Releases the background image fetched at the top of the method, after every
                // layer has been drawn.
                baseImage.Dispose();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// Paints the mark layer onto the sheet panel whenever it repaints, including right after
        /// mpnl_Click calls Refresh. It works in the panel's own coordinates, so unlike printPage
        /// no panel size or origin is passed.
        /// </summary>
        private void pnlS8_1_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // Without data nothing is drawn here, not even the corner dots below.
            if (cur_data == null) { return; }
            SD_S8_1 curSD = cur_data;
            // Same flags and the same independent checks as in printPage, so the screen and the
            // printout show the same set of ellipses.
            if (curSD.bS8_1_34_futekiyo)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlS8_1_34_futekiyo);
            }
            if (curSD.bS8_1_34_tekiyo)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlS8_1_34_tekiyo);
            }
            // Corner dots are drawn on both mark panels whatever the flags are, as long as data is
            // loaded; they are not part of printPage, so they appear only on screen.
            CtrlFunc.drawCornerDotForPanel(g, mpnlS8_1_34_futekiyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS8_1_34_tekiyo);
        }
        /// <summary>
        /// Shared Click handler for the mark panels. The cast assumes the sender is a Panel; any
        /// other sender would throw InvalidCastException here, before the data check.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel curPnl = (Panel)sender;

            // Clicks before data is loaded are ignored and cause no repaint.
            if (cur_data == null) { return; }
            SD_S8_1 curSD = cur_data;

            // The sender is matched by reference against the two mark panels. Each click flips
            // only its own flag: clicking mpnlS8_1_34_futekiyo twice turns its flag on and then
            // off again, and it never clears bS8_1_34_tekiyo, so both can be set at once.
            if (curPnl == mpnlS8_1_34_futekiyo)
            {
                curSD.bS8_1_34_futekiyo = !curSD.bS8_1_34_futekiyo;
            }
            else if (curPnl == mpnlS8_1_34_tekiyo)
            {
                curSD.bS8_1_34_tekiyo = !curSD.bS8_1_34_tekiyo;
            }
            // Refresh invalidates the panel and repaints it immediately, which runs pnlS8_1_Paint
            // with the new flag values. A Panel sender matching neither mark panel still reaches
            // this repaint with no flag changed.
            pnlS8_1.Refresh();
        }
    }
}
