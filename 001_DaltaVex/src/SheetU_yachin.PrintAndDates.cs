/*
 * Draws the rent sheet form onto a print Graphics surface and parses date and date-range strings
 * into separate era, year, month and day numbers. printPage gets a background image from CtrlFunc,
 * scales it to the panel pnlSU_yachin, and then overlays the text of every entry box on this form.
 * It passes the same panel size and the picture size set by the image call into each box-drawing
 * call. getTaisyoKikan splits a range string at its first separator and passes each half to
 * getTaisyoNengetuhi, which splits the half at slashes and hands the year part to
 * CtrlFunc.getNengoNen. Both parsers report success with a bool and return their numbers through
 * ref parameters, so the caller's variables keep their old values for any part the string does not
 * contain.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class SheetU_yachin : Form
    {
        #region "印刷"
        /// <summary>
        /// 印刷図面を作成
        /// </summary>
        /// <param name="g"></param>
        public void printPage(System.Drawing.Graphics g)
        {
            // Every step below runs inside one try whose catch is empty. Any exception ends the
            // page at the point it was thrown, keeps whatever was already drawn on g, and is not
            // passed on to the caller.
            try
            {
                // The background image for this sheet comes from the shared helper, keyed by
                // SheetIndex.SU_yachin and index 0. It is a local object that this method disposes
                // once all text is drawn.
                System.Drawing.Image imgB5 = CtrlFunc.getPrintImage(SheetIndex.SU_yachin, 0);
                // The on-screen panel size is the reference frame for all later calls, and every
                // drawing call receives it unchanged. Box positions on the panel are scaled
                // against this size to reach the printed picture size.
                int pnlitemWidth = pnlSU_yachin.Width;
                int pnlitemHeight = pnlSU_yachin.Height;
                
                // Both values start at 0 and are passed by ref to drawImageForPrint160309, so that
                // call can set them. Every later call reads them as the printed picture size, so
                // the image call must run before any text call.
                int picitemWidth = 0;
                int picitemHeight = 0;

                // This call draws the background and reports its drawn size through the two ref
                // variables. Moving a text call above it would give that call a picture size of 0
                // by 0.
                CtrlFunc.drawImageForPrint160309(g, imgB5, pnlitemWidth, pnlitemHeight, ref picitemWidth, ref picitemHeight);
                // A second helper draws on top of the background, using the picture size just
                // returned. It comes after the image call so that it reads the filled-in width and
                // height.
                CtrlFunc.DrawFImage(g, picitemWidth, picitemHeight);


                // This list holds 13 numbers: a leading 0, then mostly 9s with 11 at positions 3
                // and 6. The same instance is passed to each of the three
                // drawKetagotoStringForTbPrint calls, so changing it changes the layout of all
                // three amount boxes.
                List<int> sizeData = new List<int>() { 0, 9, 9, 11, 9, 9, 11, 9, 9, 9, 9, 9, 9 };

                #region "アクティブテキストボックスを印刷"


                // Each call draws one text box's content at the box's position, scaled from the
                // panel size to the picture size. The calls share only g and the four size values,
                // so each box can be drawn on its own. Boxes whose names start with tbs pass false
                // as the last argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r01_nushiaddress, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r01_tekiyo2, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r01_tekiyo1, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                // The amount boxes whose names start with tbi pass no last argument. They get
                // whatever default or overload drawStringForTbPrint gives for it, unlike the text
                // boxes that pass false.
                CtrlFunc.drawStringForTbPrint(g, tbiSU15_yachin_r01_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r01_nushiname, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r01_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r01_yoto, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r01_kubun, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r02_nushiaddress, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r02_tekiyo2, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r02_tekiyo1, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSU15_yachin_r02_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r02_nushiname, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r02_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r02_yoto, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r02_kubun, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r03_nushiaddress, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r03_tekiyo2, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r03_tekiyo1, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSU15_yachin_r03_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r03_nushiname, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                // The boxes for rows 01 and 02 of the second table start here, mixed in with rows
                // 03 of the first table. The order of the calls follows no row order, and each
                // call only needs g and the shared sizes.
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r02_teikiyo, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r01_teikiyo, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r02_naiyo, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r01_naiyo, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                // The amount boxes whose names start with tbki go through the digit-by-digit
                // drawing helper instead of drawStringForTbPrint. They take the sizeData list in
                // place of the final flag.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU15_kenrikin_r02_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, sizeData);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU15_kenrikin_r01_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, sizeData);
                // The day, month and year boxes for rows 01 and 02 of the second table pass false.
                // The matching boxes for row 03 further down pass no final argument.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r02_day, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r01_day, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r02_month, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r01_month, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r02_year, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r01_year, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r03_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r03_yoto, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r02_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r01_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r02_name, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r03_kubun, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r01_name, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                // Rows 04 to 08 of the first table are drawn here in an interleaved order (08, 04,
                // 07, 06, 05) field by field. Adding a row means adding one call for each of its
                // fields, and none of these calls depends on another.
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r08_nushiaddress, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r04_nushiaddress, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r07_nushiaddress, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r06_nushiaddress, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r05_nushiaddress, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r08_tekiyo2, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r04_tekiyo2, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r07_tekiyo2, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r06_tekiyo2, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r08_tekiyo1, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r04_tekiyo1, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r07_tekiyo1, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r06_tekiyo1, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r05_tekiyo2, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                // The amount boxes for rows 04 to 08 again omit the last argument, as the amount
                // boxes for rows 01 to 03 do above.
                CtrlFunc.drawStringForTbPrint(g, tbiSU15_yachin_r08_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSU15_yachin_r04_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSU15_yachin_r07_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSU15_yachin_r06_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r05_tekiyo1, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSU15_yachin_r05_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r08_nushiname, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r04_nushiname, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r07_nushiname, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r06_nushiname, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r08_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r04_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r07_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r06_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r05_nushiname, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r08_yoto, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r04_yoto, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r07_yoto, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r06_yoto, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r05_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r08_kubun, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r04_kubun, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r07_kubun, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r06_kubun, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r05_yoto, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r05_kubun, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);

                                                
                // The period boxes begin here: start and end day, month and year for rows 01 to
                // 08. All of them omit the last argument. The ed_d and st_d groups run in the row
                // order 08, 06, 04, 02, 07, 05, 03, 01.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_d_r08, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_d_r06, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_d_r04, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_d_r02, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_d_r07, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_d_r05, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_d_r03, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_d_r01, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_d_r08, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_d_r06, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_d_r04, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_d_r02, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_d_r07, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_d_r05, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_d_r03, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_d_r01, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                // End year and end month follow in the same row order as the day boxes above.
                // After them, the start year and start month boxes for rows 08 to 01 are drawn,
                // with the odd rows drawn as year-then-month pairs.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_y_r08, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_y_r06, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_y_r04, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_y_r02, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_y_r07, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_y_r05, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_y_r03, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_y_r01, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_m_r08, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_m_r06, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_m_r04, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_m_r02, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_m_r07, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_m_r05, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_m_r03, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_ed_m_r01, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_y_r08, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_y_r06, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_y_r04, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_y_r02, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_m_r08, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_m_r06, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_m_r04, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_m_r02, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_y_r07, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_m_r07, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_y_r05, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_m_r05, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_y_r03, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_m_r03, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_y_r01, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_yachin_st_m_r01, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                
                // Row 03 of the second table is drawn as one block: its description and content
                // text, its amount digit by digit, its date parts, then its address and name.
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r03_teikiyo, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r03_naiyo, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                // This row's amount uses the same shared sizeData list as rows 01 and 02, so all
                // three amount boxes are split the same way.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU15_kenrikin_r03_kingaku, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, sizeData);
                // Unlike the day, month and year boxes of rows 01 and 02, these three calls pass
                // no final argument, so they get drawStringForTbPrint's default or overload for
                // it.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r03_day, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r03_month, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU15_kenrikin_r03_year, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r03_address, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r03_name, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                                

                // The number boxes whose names contain bango are drawn last, for the second
                // table's rows 01 to 03 and then the first table's rows 08 down to 01.
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r01_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r03_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_kenrikin_r02_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r08_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r07_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r06_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r05_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r04_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r03_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r02_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU15_yachin_r01_bango, pnlitemWidth, pnlitemHeight, picitemWidth, picitemHeight, false);

                #endregion


                // The background image is released only after every text call has run, because the
                // image call above only drew it and nothing later reads it.
                imgB5.Dispose();

            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region "ナビゲート"
        /// <summary>
        /// 和暦・西暦の年から数値を抽出する
        /// </summary>
        /// <param name="tmp_str">対象文字列</param>
        /// <param name="nengo">0:明治,1:大正,2:昭和,3:平成,4:令和</param>
        /// <param name="year">年を数値として返す</param>
        /// <returns>true,false</returns>
        private bool getTaisyoNengetuhi(string tmp_str, ref long nengo, ref long year, ref long month, ref long day)
        {
            // ret starts as true, so only getNengoNen's result or a thrown exception can make it
            // false. A month or day that fails to convert does not change ret unless ConvertLong
            // throws.
            bool ret = true;
            try
            {
                // A full-width slash is turned into an ASCII slash first, so both kinds of
                // separator split the same way. Calling Replace on a null string throws, and the
                // catch turns that into a return of false.
                tmp_str = tmp_str.Replace('／', '/');
                string[] strArr;
                // For example, "Y／4／15" becomes "Y/4/15" and splits into three parts, "Y", "4" and
                // "15". Parts after the third one are ignored.
                strArr = tmp_str.Split('/');
                // String.Split always returns at least one element, so this branch always runs. An
                // input with no slash sends the whole string to the year parser.
                if (strArr.Length >= 1)
                {
                    // The first part is read as era and year together, and the result of this call
                    // becomes the method's return value. An era or year that cannot be read makes
                    // the whole parse fail, even if the month and day are valid.
                    ret = CtrlFunc.getNengoNen(strArr[0], ref nengo, ref year);
                }
                // With no slash, month is left untouched, so the caller's value remains.
                // getTaisyoKikan relies on this and does not reset month before calling.
                if (strArr.Length >= 2)
                {
                    String s_month = strArr[1];
                    // The month is converted without any range check here, so a value such as 13
                    // passes through unchanged.
                    month = CtrlFunc.ConvertLong(s_month);
                }
                // The day is written only if a third part exists. getTaisyoKikan resets the day to
                // 0 first, so a 0 afterward means the string gave no day.
                if (strArr.Length >= 3)
                {
                    String s_day = strArr[2];
                    day = CtrlFunc.ConvertLong(s_day);
                }

            }
            catch (Exception)
            {
                // Any exception from the replace, the split or the helper calls ends the parse as
                // failed. The ref values may already be partly updated by then.
                ret = false;
            }
            // True means the era and year parse succeeded and nothing threw. The month and day
            // were still only taken from whatever parts were present.
            return ret;
        }

        /// <summary>
        /// 和暦・西暦の年から数値を抽出する 年月～年月
        /// </summary>
        /// <param name="tmp_str">対象文字列</param>
        /// <param name="nengo_st">0:明治,1:大正,2:昭和,3:平成</param>
        /// <param name="year_st">開始年</param>
        /// <param name="month_st">開始月</param>
        /// <param name="day_st">開始日</param>
        /// <param name="nengo_ed">0:明治,1:大正,2:昭和,3:平成</param>
        /// <param name="year_ed">終了年</param>
        /// <param name="month_ed">終了月</param>
        /// <param name="day_ed">終了日</param>
        /// <returns></returns>
        private bool getTaisyoKikan(string tmp_str, ref long nengo_st, ref long year_st, ref long month_st, ref long day_st, ref long nengo_ed, ref long year_ed, ref long month_ed, ref long day_ed)
        {
            // ret stays true only if a separator is found with text after it and both halves
            // parse. Each failure sets it to false but does not stop the remaining steps.
            bool ret = true;
            string ymd_st = "";
            string ymd_ed = "";
            // pos stays -1 when none of the three separators appears, which sends the method to
            // the final else and a return of false.
            int pos = -1;
            // The separators are tried in a fixed order: the full-width wave dash first, then the
            // ASCII hyphen, then the horizontal bar. A string that holds a wave dash is split
            // there even if it also contains a hyphen.
            if (tmp_str.IndexOf("～") >= 0)
            {
                pos = tmp_str.IndexOf("～");
            }
            else if (tmp_str.IndexOf("-") >= 0)
            {
                // Only the first hyphen is used, so a range such as "A-4-B" splits after "A".
                // Dates written with hyphens inside them only work when a wave dash separates the
                // range.
                pos = tmp_str.IndexOf("-");
            }
            else if (tmp_str.IndexOf("―") >= 0)
            {
                // The horizontal bar is used only when neither of the first two separators
                // appears.
                pos = tmp_str.IndexOf("―");
            }

            // There must be at least one character after the separator. For example, "A/4～" puts
            // the separator at the last index, so the range is rejected.
            if (pos >= 0 && pos + 1 < tmp_str.Length)
            {
                // Both halves are trimmed, so spaces around the separator do not reach the year
                // parser. For example, "A/4 ～ B/9" gives "A/4" and "B/9".
                ymd_st = tmp_str.Substring(0, pos).Trim();
                // Everything after the first separator goes to the end half, including any further
                // separators.
                ymd_ed = tmp_str.Substring(pos + 1).Trim();

                // The start day is reset to 0 so that a missing day can be told apart from the
                // caller's old value. The start month is not reset.
                day_st = 0;
                if (getTaisyoNengetuhi(ymd_st, ref nengo_st, ref year_st, ref month_st, ref day_st))
                {
                    // A start day of 0 after a successful parse means the string had no day part,
                    // so the range begins on the first of the month.
                    if (day_st == 0)
                    {
                        // For example, "A/4～B/9" gives a start of month 4, day 1.
                        day_st = 1;
                    }
                }
                else
                {
                    // A failed start half marks the whole range as failed, but the end half is
                    // still parsed and its ref values are still written.
                    ret = false;
                }

                // The end day is reset to 0 for the same reason as the start day, so that a
                // missing day can be detected.
                day_ed = 0;
                if (getTaisyoNengetuhi(ymd_ed, ref nengo_ed, ref year_ed, ref month_ed, ref day_ed))
                {
                    if (day_ed == 0)
                    {
                        // A missing end day becomes 25, so "A/4～B/9" ends on month 9, day 25. A
                        // day given in the string, such as "B/9/30", is kept as 30.
                        day_ed = 25;
                    }
                }
                else
                {
                    // A failed end half also makes the result false, no matter how the start half
                    // turned out.
                    ret = false;
                }

            }
            else
            {
                // Without a usable separator, none of the ref values are touched, and the caller
                // keeps all eight of its old numbers.
                ret = false;
            }

            // False means at least one of these happened: no separator, nothing after it, or a
            // half whose era and year could not be read. The values that were written may still be
            // in use.
            return ret;
        }
        #endregion
    }
}
