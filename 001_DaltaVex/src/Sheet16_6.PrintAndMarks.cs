/*
 * Prints sheet 16_6 onto a supplied Graphics surface and holds two handlers for the on-screen
 * panel pnlS16_6. printPage first draws the sheet's form image, which fixes the image size used by
 * all later text placement. It then writes the text of the sheet's input controls one by one,
 * passing each call the panel's size and that image size. The current record in cur_data gates the
 * printed values and both handlers: when it is null, printing stops after the images and the
 * handlers return at once. mpnl_Click repaints the panel through Refresh.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using static DaltaVex.CtrlFunc;

namespace DaltaVex
{
    public partial class Sheet16_6 : Form
    {

        /// <summary>
        /// Renders the whole sheet to g in a fixed sequence. It fetches the form image and draws
        /// it, then draws a second image through DrawFImage. If a current record exists, it then
        /// writes the text of each input control onto the page. It returns nothing and reports
        /// nothing: the caller cannot tell from the return whether every field was drawn, because
        /// all exceptions are caught inside.
        /// </summary>
        public void printPage(System.Drawing.Graphics g)
        {
            // The try covers the image fetch as well as every draw call. If any step throws, the
            // empty catch discards the exception and the remaining steps are skipped. The page
            // then keeps only what was drawn before the failing call, and the caller sees no
            // error.
            try
            {
                // The panel size is read once here and passed unchanged to the image helper and to
                // every drawStringForTbPrint call. This places all fields against the same panel
                // dimensions.
                int panel_width = this.pnlS16_6.Width;
                int panel_height = this.pnlS16_6.Height;
                // Both start at 0 and are passed by ref to drawImageForPrint160309. Whatever
                // values that call leaves in them become the image size that DrawFImage and every
                // text call receive. If it leaves them at 0, all later calls get 0 as well.
                int imageWidth = 0;
                int imageHeight = 0;
                // Fetches the printable form for sheet S16_6, with 0 as the second argument. The
                // same Image object is passed to the next call and released near the end of the
                // method.
                Image headerImage = getPrintImage(SheetIndex.S16_6, 0);

                // The form is drawn before any text because later GDI+ drawing paints over earlier
                // drawing. Moving it below the field calls would cover the field text.
                drawImageForPrint160309(g, headerImage, panel_width, panel_height, ref imageWidth, ref imageHeight);

                // DrawFImage depends on the image size produced by the previous call, so it must
                // stay after drawImageForPrint160309. It also sits before the null check, so both
                // images print even when there is no current record.
                DrawFImage(g, imageWidth, imageHeight);
                // Without a current record, the page ends here with only the images, and no field
                // text is drawn.
                if (this.cur_data == null) return;
                var cur = this.cur_data;

                // Start day, start month, end month and end day come first. The matching year
                // fields for both dates are drawn at the very end of this method. Every call gets
                // its own control plus the same four size values. The call order therefore matters
                // only where printed text overlaps, with later text landing on top.
                drawStringForTbPrint(g, this.tbiS16_6_DateS_D, panel_width, panel_height, imageWidth, imageHeight); //16_6_号
                drawStringForTbPrint(g, this.tbiS16_6_DateS_M, panel_width, panel_height, imageWidth, imageHeight); //16_6_月
                drawStringForTbPrint(g, this.tbiS16_6_DateE_M, panel_width, panel_height, imageWidth, imageHeight);//16_6_月E
                drawStringForTbPrint(g, this.tbiS16_6_DateE_D, panel_width, panel_height, imageWidth, imageHeight);//16_6_号E
                // Calls for controls whose names start with tbs pass false as the last argument.
                // The tbi and tbrs controls leave that parameter at the method's default. A new
                // field should follow the same pattern for its control kind.
                drawStringForTbPrint(g, this.tbsS16_6_Hojinmei, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_保業者名１
                // Field names share the prefix S16_6, then a two-digit number, then a part such as
                // c01 to c05. The calls are not sorted by either part. For example, 01_c03 sits
                // between two 02 fields, so locate a field by its name rather than by its position
                // in this list.
                drawStringForTbPrint(g, this.tbsS16_6_01_c01, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_01_c01
                drawStringForTbPrint(g, this.tbsS16_6_01_c02, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_01_c02
                // Row 02 year and month fields with suffix c01 are mixed in with the row 01
                // fields. Their c02 to c05 counterparts appear further down, scattered among other
                // rows.
                drawStringForTbPrint(g, this.tbiS16_6_02_y_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_y_c01
                drawStringForTbPrint(g, this.tbsS16_6_01_c03, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_01_c03
                drawStringForTbPrint(g, this.tbiS16_6_02_m_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_m_c01
                drawStringForTbPrint(g, this.tbsS16_6_01_c04, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_01_c04
                drawStringForTbPrint(g, this.tbsS16_6_01_c05, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_01_c05
                // From here, rows 27 down to 23, then 16 down to 11, then 06 and 05 are drawn as
                // pairs with suffixes c05 and c04, the c05 field first in each pair.
                drawStringForTbPrint(g, this.tbiS16_6_27_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_27_c05
                drawStringForTbPrint(g, this.tbiS16_6_27_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_27_c04
                drawStringForTbPrint(g, this.tbiS16_6_26_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_26_c05
                drawStringForTbPrint(g, this.tbiS16_6_26_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_26_c04
                drawStringForTbPrint(g, this.tbiS16_6_25_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_25_c05
                drawStringForTbPrint(g, this.tbiS16_6_25_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_25_c04
                drawStringForTbPrint(g, this.tbiS16_6_24_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_24_c05
                drawStringForTbPrint(g, this.tbiS16_6_24_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_24_c04
                // Row 23 uses tbs controls, so unlike the tbi fields around it, these two calls
                // pass false.
                drawStringForTbPrint(g, this.tbsS16_6_23_c05, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_23_c05
                drawStringForTbPrint(g, this.tbsS16_6_23_c04, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_23_c04
                drawStringForTbPrint(g, this.tbiS16_6_16_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_16_c05
                drawStringForTbPrint(g, this.tbiS16_6_16_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_16_c04
                drawStringForTbPrint(g, this.tbiS16_6_15_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_15_c05
                drawStringForTbPrint(g, this.tbiS16_6_15_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_15_c04
                drawStringForTbPrint(g, this.tbiS16_6_14_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_14_c05
                drawStringForTbPrint(g, this.tbiS16_6_14_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_14_c04
                drawStringForTbPrint(g, this.tbiS16_6_13_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_13_c05
                drawStringForTbPrint(g, this.tbiS16_6_13_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_13_c04
                drawStringForTbPrint(g, this.tbiS16_6_12_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_12_c05
                drawStringForTbPrint(g, this.tbiS16_6_12_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_12_c04
                drawStringForTbPrint(g, this.tbiS16_6_11_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_11_c05
                drawStringForTbPrint(g, this.tbiS16_6_11_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_11_c04
                drawStringForTbPrint(g, this.tbiS16_6_06_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_06_c05
                drawStringForTbPrint(g, this.tbiS16_6_06_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_06_c04
                drawStringForTbPrint(g, this.tbiS16_6_05_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_05_c05
                drawStringForTbPrint(g, this.tbiS16_6_05_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_05_c04
                // Fields with suffixes c03, c02 and c01 of rows 03 to 06, 11 to 16 and 23 to 27
                // follow. They are mixed with the year and month fields of row 02 and follow no
                // row or suffix order.
                drawStringForTbPrint(g, this.tbiS16_6_27_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_27_c03
                drawStringForTbPrint(g, this.tbiS16_6_04_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_04_c05
                drawStringForTbPrint(g, this.tbiS16_6_26_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_26_c03
                drawStringForTbPrint(g, this.tbiS16_6_04_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_04_c04
                drawStringForTbPrint(g, this.tbiS16_6_25_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_25_c03
                drawStringForTbPrint(g, this.tbiS16_6_03_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_03_c05
                drawStringForTbPrint(g, this.tbiS16_6_24_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_24_c03
                drawStringForTbPrint(g, this.tbiS16_6_03_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_03_c04
                // Row 23 again: a tbs control, hence the false argument within a run of tbi calls.
                drawStringForTbPrint(g, this.tbsS16_6_23_c03, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_23_c03
                drawStringForTbPrint(g, this.tbiS16_6_16_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_16_c03
                drawStringForTbPrint(g, this.tbiS16_6_15_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_15_c03
                drawStringForTbPrint(g, this.tbiS16_6_02_m_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_m_c05
                drawStringForTbPrint(g, this.tbiS16_6_14_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_14_c03
                drawStringForTbPrint(g, this.tbiS16_6_02_m_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_m_c04
                drawStringForTbPrint(g, this.tbiS16_6_13_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_13_c03
                drawStringForTbPrint(g, this.tbiS16_6_27_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_27_c02
                drawStringForTbPrint(g, this.tbiS16_6_02_y_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_y_c05
                drawStringForTbPrint(g, this.tbiS16_6_26_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_26_c02
                drawStringForTbPrint(g, this.tbiS16_6_12_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_12_c03
                drawStringForTbPrint(g, this.tbiS16_6_25_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_25_c02
                drawStringForTbPrint(g, this.tbiS16_6_02_m_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_m_c03
                drawStringForTbPrint(g, this.tbiS16_6_24_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_24_c02
                drawStringForTbPrint(g, this.tbiS16_6_11_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_11_c03
                // Another row 23 field. Like every tbs control in this method, it passes false,
                // while its tbi neighbours do not.
                drawStringForTbPrint(g, this.tbsS16_6_23_c02, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_23_c02
                drawStringForTbPrint(g, this.tbiS16_6_02_y_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_y_c04
                drawStringForTbPrint(g, this.tbiS16_6_16_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_16_c02
                drawStringForTbPrint(g, this.tbiS16_6_06_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_06_c03
                drawStringForTbPrint(g, this.tbiS16_6_15_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_15_c02
                drawStringForTbPrint(g, this.tbiS16_6_02_m_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_m_c02
                drawStringForTbPrint(g, this.tbiS16_6_14_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_14_c02
                drawStringForTbPrint(g, this.tbiS16_6_05_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_05_c03
                drawStringForTbPrint(g, this.tbiS16_6_27_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_27_c01
                drawStringForTbPrint(g, this.tbiS16_6_13_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_13_c02
                drawStringForTbPrint(g, this.tbiS16_6_26_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_26_c01
                drawStringForTbPrint(g, this.tbiS16_6_02_y_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_y_c03
                drawStringForTbPrint(g, this.tbiS16_6_25_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_25_c01
                drawStringForTbPrint(g, this.tbiS16_6_12_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_12_c02
                drawStringForTbPrint(g, this.tbiS16_6_24_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_24_c01
                drawStringForTbPrint(g, this.tbiS16_6_04_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_04_c03
                drawStringForTbPrint(g, this.tbsS16_6_23_c01, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_23_c01
                drawStringForTbPrint(g, this.tbiS16_6_11_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_11_c02
                drawStringForTbPrint(g, this.tbiS16_6_16_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_16_c01
                drawStringForTbPrint(g, this.tbiS16_6_15_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_15_c01
                drawStringForTbPrint(g, this.tbiS16_6_06_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_06_c02
                drawStringForTbPrint(g, this.tbiS16_6_14_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_14_c01
                drawStringForTbPrint(g, this.tbiS16_6_03_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_03_c03
                drawStringForTbPrint(g, this.tbiS16_6_13_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_13_c01
                drawStringForTbPrint(g, this.tbiS16_6_05_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_05_c02
                drawStringForTbPrint(g, this.tbiS16_6_12_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_12_c01
                drawStringForTbPrint(g, this.tbiS16_6_02_y_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_02_y_c02
                drawStringForTbPrint(g, this.tbiS16_6_11_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_11_c01
                drawStringForTbPrint(g, this.tbiS16_6_04_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_04_c02
                drawStringForTbPrint(g, this.tbiS16_6_06_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_06_c01
                drawStringForTbPrint(g, this.tbiS16_6_05_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_05_c01
                drawStringForTbPrint(g, this.tbiS16_6_03_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_03_c02
                drawStringForTbPrint(g, this.tbiS16_6_04_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_04_c01
                drawStringForTbPrint(g, this.tbiS16_6_03_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_03_c01
                // Row 02 also has gengo, tsuki and nen groups, each drawn for suffixes c05 down to
                // c01. The gengo fields are tbrs controls and use the default last argument. The
                // tsuki and nen fields are tbs controls and pass false.
                drawStringForTbPrint(g, this.tbrsS16_6_02_gengo_c05, panel_width, panel_height, imageWidth, imageHeight); //16_6_02_gengo_c05
                drawStringForTbPrint(g, this.tbrsS16_6_02_gengo_c04, panel_width, panel_height, imageWidth, imageHeight); //16_6_02_gengo_c04
                drawStringForTbPrint(g, this.tbrsS16_6_02_gengo_c03, panel_width, panel_height, imageWidth, imageHeight); //16_6_02_gengo_c03
                drawStringForTbPrint(g, this.tbrsS16_6_02_gengo_c02, panel_width, panel_height, imageWidth, imageHeight); //16_6_02_gengo_c02
                drawStringForTbPrint(g, this.tbrsS16_6_02_gengo_c01, panel_width, panel_height, imageWidth, imageHeight); //16_6_02_gengo_c01
                drawStringForTbPrint(g, this.tbsS16_6_02_tsuki_c05, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_tsuki_c05
                drawStringForTbPrint(g, this.tbsS16_6_02_tsuki_c04, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_tsuki_c04
                drawStringForTbPrint(g, this.tbsS16_6_02_tsuki_c03, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_tsuki_c03
                drawStringForTbPrint(g, this.tbsS16_6_02_tsuki_c02, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_tsuki_c02
                drawStringForTbPrint(g, this.tbsS16_6_02_tsuki_c01, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_tsuki_c01
                drawStringForTbPrint(g, this.tbsS16_6_02_nen_c05, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_nen_c05
                drawStringForTbPrint(g, this.tbsS16_6_02_nen_c04, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_nen_c04
                drawStringForTbPrint(g, this.tbsS16_6_02_nen_c03, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_nen_c03
                drawStringForTbPrint(g, this.tbsS16_6_02_nen_c02, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_nen_c02
                drawStringForTbPrint(g, this.tbsS16_6_02_nen_c01, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_02_nen_c01
                // Row 07 has kakko, ko and jo groups, all tbs controls passing false. Within each
                // group, c03 is drawn after c02, unlike the descending order used elsewhere. Since
                // each call stands alone, this changes the printed result only if those fields
                // overlap.
                drawStringForTbPrint(g, this.tbsS16_6_07_kakko_c05, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_kakko_c05
                drawStringForTbPrint(g, this.tbsS16_6_07_kakko_c04, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_kakko_c04
                drawStringForTbPrint(g, this.tbsS16_6_07_kakko_c02, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_kakko_c02
                drawStringForTbPrint(g, this.tbsS16_6_07_kakko_c03, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_kakko_c03
                drawStringForTbPrint(g, this.tbsS16_6_07_kakko_c01, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_07_kakko_c01
                drawStringForTbPrint(g, this.tbsS16_6_07_ko_c05, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_ko_c05
                drawStringForTbPrint(g, this.tbsS16_6_07_ko_c04, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_ko_c04
                drawStringForTbPrint(g, this.tbsS16_6_07_ko_c02, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_ko_c02
                drawStringForTbPrint(g, this.tbsS16_6_07_ko_c03, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_ko_c03
                drawStringForTbPrint(g, this.tbsS16_6_07_ko_c01, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_07_ko_c01
                drawStringForTbPrint(g, this.tbsS16_6_07_jo_c05, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_jo_c05
                drawStringForTbPrint(g, this.tbsS16_6_07_jo_c04, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_jo_c04
                drawStringForTbPrint(g, this.tbsS16_6_07_jo_c02, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_jo_c02
                drawStringForTbPrint(g, this.tbsS16_6_07_jo_c03, panel_width, panel_height, imageWidth, imageHeight, false); //16_6_07_jo_c03
                drawStringForTbPrint(g, this.tbsS16_6_07_jo_c01, panel_width, panel_height, imageWidth, imageHeight, false);//16_6_07_jo_c01
                // Rows 10, 09 and 08 are drawn together for each suffix, three calls per suffix,
                // going from c05 down to c01.
                drawStringForTbPrint(g, this.tbiS16_6_10_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_10_c05
                drawStringForTbPrint(g, this.tbiS16_6_09_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_09_c05
                drawStringForTbPrint(g, this.tbiS16_6_08_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_08_c05
                drawStringForTbPrint(g, this.tbiS16_6_10_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_10_c04
                drawStringForTbPrint(g, this.tbiS16_6_09_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_09_c04
                drawStringForTbPrint(g, this.tbiS16_6_08_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_08_c04
                drawStringForTbPrint(g, this.tbiS16_6_10_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_10_c03
                drawStringForTbPrint(g, this.tbiS16_6_09_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_09_c03
                drawStringForTbPrint(g, this.tbiS16_6_08_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_08_c03
                drawStringForTbPrint(g, this.tbiS16_6_10_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_10_c02
                drawStringForTbPrint(g, this.tbiS16_6_09_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_09_c02
                drawStringForTbPrint(g, this.tbiS16_6_08_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_08_c02
                drawStringForTbPrint(g, this.tbiS16_6_10_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_10_c01
                drawStringForTbPrint(g, this.tbiS16_6_09_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_09_c01
                drawStringForTbPrint(g, this.tbiS16_6_08_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_08_c01
                // Rows 17 to 22 use the same per-suffix grouping, with six calls per suffix from
                // c05 down to c01. Within each group the rows come in the order 22, 19, 21, 18,
                // 20, 17.
                drawStringForTbPrint(g, this.tbiS16_6_22_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_22_c05
                drawStringForTbPrint(g, this.tbiS16_6_19_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_19_c05
                drawStringForTbPrint(g, this.tbiS16_6_21_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_21_c05
                drawStringForTbPrint(g, this.tbiS16_6_18_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_18_c05
                drawStringForTbPrint(g, this.tbiS16_6_20_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_c05
                drawStringForTbPrint(g, this.tbiS16_6_17_c05, panel_width, panel_height, imageWidth, imageHeight);//16_6_17_c05
                drawStringForTbPrint(g, this.tbiS16_6_22_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_22_c04
                drawStringForTbPrint(g, this.tbiS16_6_19_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_19_c04
                drawStringForTbPrint(g, this.tbiS16_6_21_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_21_c04
                drawStringForTbPrint(g, this.tbiS16_6_18_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_18_c04
                drawStringForTbPrint(g, this.tbiS16_6_20_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_c04
                drawStringForTbPrint(g, this.tbiS16_6_17_c04, panel_width, panel_height, imageWidth, imageHeight);//16_6_17_c04
                drawStringForTbPrint(g, this.tbiS16_6_22_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_22_c03
                drawStringForTbPrint(g, this.tbiS16_6_19_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_19_c03
                drawStringForTbPrint(g, this.tbiS16_6_21_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_21_c03
                drawStringForTbPrint(g, this.tbiS16_6_18_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_18_c03
                drawStringForTbPrint(g, this.tbiS16_6_20_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_c03
                drawStringForTbPrint(g, this.tbiS16_6_17_c03, panel_width, panel_height, imageWidth, imageHeight);//16_6_17_c03
                drawStringForTbPrint(g, this.tbiS16_6_22_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_22_c02
                drawStringForTbPrint(g, this.tbiS16_6_19_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_19_c02
                drawStringForTbPrint(g, this.tbiS16_6_21_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_21_c02
                drawStringForTbPrint(g, this.tbiS16_6_18_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_18_c02
                drawStringForTbPrint(g, this.tbiS16_6_20_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_c02
                drawStringForTbPrint(g, this.tbiS16_6_17_c02, panel_width, panel_height, imageWidth, imageHeight);//16_6_17_c02
                drawStringForTbPrint(g, this.tbiS16_6_22_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_22_c01
                drawStringForTbPrint(g, this.tbiS16_6_19_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_19_c01
                drawStringForTbPrint(g, this.tbiS16_6_21_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_21_c01
                drawStringForTbPrint(g, this.tbiS16_6_18_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_18_c01
                drawStringForTbPrint(g, this.tbiS16_6_20_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_c01
                drawStringForTbPrint(g, this.tbiS16_6_17_c01, panel_width, panel_height, imageWidth, imageHeight);//16_6_17_c01
                // Row 20 also has start and end day, month and year fields. The two year fields
                // are tbrs controls and, like the other tbrs fields, use the default last
                // argument. The day and month fields are tbi controls.
                drawStringForTbPrint(g, this.tbiS16_6_20_d_e, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_d_e
                drawStringForTbPrint(g, this.tbrsS16_6_20_y_s, panel_width, panel_height, imageWidth, imageHeight); //16_6_20_y_s
                drawStringForTbPrint(g, this.tbiS16_6_20_m_e, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_m_e
                drawStringForTbPrint(g, this.tbiS16_6_20_m_s, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_m_s
                drawStringForTbPrint(g, this.tbiS16_6_20_d_s, panel_width, panel_height, imageWidth, imageHeight);//16_6_20_d_s
                drawStringForTbPrint(g, this.tbrsS16_6_20_y_e, panel_width, panel_height, imageWidth, imageHeight); //16_6_20_y_e
                // The end and start year fields complete the two dates whose day and month were
                // drawn at the top of the method.
                drawStringForTbPrint(g, this.tbrsS16_6_DateE_Y, panel_width, panel_height, imageWidth, imageHeight); //16_6_年E
                drawStringForTbPrint(g, this.tbrsS16_6_DateS_Y, panel_width, panel_height, imageWidth, imageHeight); //16_6_年S
                // Releases the form image fetched at the start. Nothing after this line uses it.
                headerImage.Dispose();


            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Click handler for a panel. It always refreshes pnlS16_6 when a current record exists,
        /// whichever panel raised the event.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast requires the sender to be a Panel. Attaching this handler to any other
            // control kind makes the cast throw InvalidCastException before the null check runs.
            var pnl = (Panel)sender;
            // Without a current record the click does nothing, so clicks before data is loaded
            // have no visible effect.
            if (this.cur_data == null) return;
            var cur = this.cur_data;

            // Refresh invalidates the panel and repaints it synchronously, so the redraw has
            // happened before this handler returns.
            this.pnlS16_6.Refresh();
        }

        /// <summary>
        /// Paint handler for the sheet panel. It is handed the Graphics for this paint pass through
        /// the event arguments.
        /// </summary>
        private void pnlS16_6_Paint(object sender, PaintEventArgs e)
        {
            // The Graphics object from PaintEventArgs is valid only while this handler runs and
            // must not be stored for later drawing.
            var g = e.Graphics;
            // Returns before touching the record when no current record is loaded.
            if (this.cur_data == null) return;
            var cur = this.cur_data;

        }

    }
}
