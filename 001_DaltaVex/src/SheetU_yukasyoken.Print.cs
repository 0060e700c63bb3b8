/*
 * Draws one printed page of the SheetU_yukasyoken form onto a Graphics object supplied by the
 * caller. printPage first fetches a background image for the sheet. drawImageForPrint160309 draws
 * that image and fills in two offsets. The offsets and the size of pnlSU_yukasyoken are then
 * passed to CtrlFunc helpers, which draw the text box contents for rows r01 to r15 and two total
 * fields. Plain fields go through drawStringForTbPrint. Amount fields go through
 * drawKetagotoStringForTbPrint with one of two local width lists. Everything the method keeps is
 * local to one call; it only reads the form's controls and panel, and an exception from any step
 * ends the page without being reported.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace DaltaVex
{
    public partial class SheetU_yukasyoken : Form
    {
        /// <summary>
        /// 印刷ページ印刷を描画するメソッド　2012/8/1
        /// </summary>
        public void printPage(Graphics g)
        {
            // The whole page is drawn inside this try, and the catch below is empty. If any helper
            // throws, including getPrintImage, the method returns normally, and whatever was
            // already drawn on g stays there. The caller cannot tell a partly drawn page from a
            // complete one by looking at this method.
            try
            {
                // The background image is requested with SheetIndex.SU_yukasyoken and index 0. It
                // is used only by the drawImageForPrint160309 call below. The same reference is
                // disposed after the last field call, so it must not be handed on or kept beyond
                // this method.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SU_yukasyoken, 0);
                // The panel size is read once, at the moment of printing. The same two numbers go
                // to every later helper call, so all fields are laid out against one panel size.
                // If the panel's size changes, the printed layout follows whatever size it has
                // when printPage runs.
                int pnlWidth = pnlSU_yukasyoken.Width;
                int pnlHeight = pnlSU_yukasyoken.Height;
                // arfX and arfY start at 0 and are passed by ref only to drawImageForPrint160309,
                // so that call is the one place they can change. Every later call receives them by
                // value. Moving any field call above the image call would therefore draw that
                // field with offsets of 0 rather than the ones the image step sets.
                int arfX = 0;
                int arfY = 0;
                // This runs before any text, because it supplies the offsets that all later calls
                // use. On a GDI+ Graphics, later drawing paints over earlier drawing, so the
                // fields end up on top of the background image.
                CtrlFunc.drawImageForPrint160309(g, img, pnlWidth, pnlHeight, ref arfX, ref arfY);
                // DrawFImage receives only the Graphics and the two offsets, not the image or the
                // panel size. It is placed after the background and before every field, so its
                // output lies under the text and over the sheet image.
                CtrlFunc.DrawFImage(g, arfX, arfY);

                // wList has 13 entries. Entry 0 is 0, entries 3 and 6 are 9, and the other ten
                // entries are 6. This single list object is passed to every
                // drawKetagotoStringForTbPrint call for the genzaikingaku fields, the
                // kei_genzaikingaku total and all cyobogaku fields. Editing one value here changes
                // all of those fields together.
                List<int> wList = new List<int> { 0, 6, 6, 9, 6, 6, 9, 6, 6, 6, 6, 6, 6 };
                // wList7 keeps the same positions as wList: 0 at entry 0 and 9 at entries 3 and 6.
                // Its ten 6 entries become 7; for example, entry 1 is 6 in wList and 7 here. It is
                // used only for the zogenkingaku fields and their kei_zogenkingaku total, so
                // changing it leaves the wList group alone.
                List<int> wList7 = new List<int> { 0, 7, 7, 9, 7, 7, 9, 7, 7, 7, 7, 7, 7 };

                // Row r01 is drawn first and as one run: kubun, address, name, jiyu, the amount,
                // zogensuryo, tekiyo, genzaisuryo, meigara, syurui, and the day, month and year
                // fields. Fields with the tbs prefix pass false as the last argument. The tbi
                // fields use the shorter call without it.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                // The amount field for r01 goes through drawKetagotoStringForTbPrint with wList
                // instead of drawStringForTbPrint. It is the only call in this r01 run that takes
                // a width list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r01_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                // tbi fields such as this one call drawStringForTbPrint without the bool argument.
                // Whatever that call does when the argument is left out is decided inside
                // CtrlFunc, not here.
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r01_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r01_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r01_year, pnlWidth, pnlHeight, arfX, arfY, false);

                // Rows r02 to r07 start here, grouped by field kind rather than by row. Within
                // each kind the rows go from r07 down to r02: address, then name, then jiyu, then
                // the genzaikingaku amounts, then zogensuryo. Each kind uses the same arguments as
                // the matching r01 field above.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_name, pnlWidth, pnlHeight, arfX, arfY, false);
                // The jiyu fields for r07 down to r02 are tbs fields, so they pass false, just as
                // r01's jiyu does.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                // The six amounts for r07 to r02 share the wList instance with r01's amount. Only
                // the control changes from call to call, so all seven rows use the same width
                // pattern.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r07_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r06_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r05_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r04_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r03_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r02_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                // The zogensuryo fields for r07 to r02 use the shorter drawStringForTbPrint call,
                // as r01's zogensuryo does.
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r07_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r06_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r05_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r04_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r03_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r02_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);

                // From here the calls for rows r02 to r07 interleave field kinds and rows: tekiyo,
                // genzaisuryo, meigara, syurui, day, month, year and kubun are mixed rather than
                // kept in row order. To find where a row's field is drawn, search for its control
                // name instead of counting calls. Every call gets the same g, panel size and
                // offsets.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                // Even within one kind the calls are not consecutive: r07's genzaisuryo comes
                // between the r07 and r04 tekiyo calls. Each tbi genzaisuryo call still uses the
                // shorter overload, while each neighbouring tbs call passes false.
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r07_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r06_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r05_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r04_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r03_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r02_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                // The date fields for rows r02 to r07 are spread through this stretch, mixed with
                // the meigara, syurui and kubun calls. Every one is a tbs field drawn with false.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_year, pnlWidth, pnlHeight, arfX, arfY, false);
                // The kubun fields for r02 to r07 come last in this interleaved stretch, after
                // most of the year fields. r01's kubun was drawn at the very start.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r07_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r06_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r05_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r04_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r03_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r02_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                // The kei_genzaikingaku total uses wList, the same list as every row's
                // genzaikingaku amount. Any edit to wList therefore changes the total and the row
                // amounts together.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_kei_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                // The tbrs fields, tani and zogen_tani, are drawn here for rows r07 down to r01
                // with the shorter overload. r01's two tbrs fields belong to this run rather than
                // to the r01 block at the top of the method.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r07_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r06_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r05_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r04_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r03_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r02_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r01_tani, pnlWidth, pnlHeight, arfX, arfY);
                // The zogen_tani run follows the tani run in the same r07-to-r01 order and with
                // the same arguments.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r07_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r06_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r05_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r04_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r03_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r02_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r01_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                // Rows r08 to r15 start here and follow the upper half's pattern, going from r15
                // downward. r08 tends to lag its kind: r08_address comes only after r10_name, and
                // r08_name comes after r10_jiyu.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_address, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_name, pnlWidth, pnlHeight, arfX, arfY, false);
                // The jiyu fields for r15 down to r08 pass false. r08_name is placed between
                // r10_jiyu and r09_jiyu rather than in the name run above.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_name, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_jiyu, pnlWidth, pnlHeight, arfX, arfY, false);
                // The amounts for r15 down to r09 use wList. r08's amount comes later, after r10's
                // zogensuryo, and still gets the same wList instance.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r15_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r14_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r13_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r12_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r11_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r10_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r09_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                // These zogensuryo calls for r15 to r10 use the shorter overload. r09 follows
                // r08's amount, and r08's zogensuryo comes much later, among the r12 to r11 tani
                // calls.
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r15_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r14_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r13_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r12_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r11_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r10_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r08_genzaikingaku, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r09_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                // In the lower half the tbrs tani and zogen_tani fields are not drawn as a
                // separate run. They are mixed in with tekiyo and genzaisuryo, usually as a
                // zogen_tani, tani and genzaisuryo trio for one row at a time.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                // r15 and r14 are handled as a pair: both zogen_tani, then both tani, then both
                // genzaisuryo. From r13 downward the trio is one row at a time, and these tbrs and
                // tbi calls all omit the bool.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r15_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r14_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r15_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r14_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r15_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r14_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r13_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r13_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r13_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r12_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r12_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r12_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r08_zogensuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r11_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r11_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r11_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                // meigara fields for r15 downward begin here, mixed with the remaining tekiyo and
                // per-row trio calls. Every meigara call is a tbs call that passes false.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r10_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r10_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r10_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_tekiyo, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                // syurui fields start here and overlap the end of the meigara run and the last
                // trios for r09 and r08.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r09_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r09_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r09_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r08_zogen_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU06_syoken_r08_tani, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbiSU06_syoken_r08_genzaisuryo, pnlWidth, pnlHeight, arfX, arfY);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                // The date fields for r08 to r15 are interleaved in the same stepped way as the
                // upper half: day, then month, then year. Each kind descends from r15 while the
                // previous kind's later rows are still being drawn.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_meigara, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_syurui, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_day, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_year, pnlWidth, pnlHeight, arfX, arfY, false);
                // The kubun fields for the lower rows come last among the text fields, mixed with
                // the remaining year and month calls.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r15_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r14_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r13_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r12_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_month, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r11_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r10_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_year, pnlWidth, pnlHeight, arfX, arfY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r09_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                // r08_kubun is the last drawStringForTbPrint call; everything after it is drawn
                // with drawKetagotoStringForTbPrint.
                CtrlFunc.drawStringForTbPrint(g, tbsSU06_syoken_r08_kubun, pnlWidth, pnlHeight, arfX, arfY, false);
                // The cyobogaku fields put the row number after the name, unlike every other
                // field. They are drawn in the order r15, r14, r07, r13, r06, r12, r05, r11, r04,
                // r10, r03, r09, r02, r08, r01, which covers all fifteen rows, and every one uses
                // wList.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r15, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r14, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r07, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r13, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r06, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r12, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r05, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r11, pnlWidth, pnlHeight, arfX, arfY, wList);
                // The same alternation continues, with one lower-half row followed by one
                // upper-half row. The wList argument does not change.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r04, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r10, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r03, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r09, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r02, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r08, pnlWidth, pnlHeight, arfX, arfY, wList);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_cyobogaku_r01, pnlWidth, pnlHeight, arfX, arfY, wList);
                // The zogenkingaku amounts are the only run in strict ascending row order, r01 to
                // r15. Every one passes wList7 rather than wList.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r01_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r02_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r03_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r04_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r05_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r06_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r07_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                // Rows r08 to r15 continue with wList7, so all fifteen zogenkingaku fields share
                // one width pattern.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r08_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r09_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r10_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r11_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r12_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r13_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r14_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_r15_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                // The kei_zogenkingaku total uses wList7, matching the row zogenkingaku amounts.
                // If the row amounts are moved to wList, this total would need the same change to
                // stay consistent with them.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU06_syoken_kei_zogenkingaku, pnlWidth, pnlHeight, arfX, arfY, wList7);
                // The background image is disposed here, after the last field call. It is needed
                // only for the drawImageForPrint160309 call, and nothing later in the method reads
                // img.
                img.Dispose();
            }
            catch (Exception) { }
        }
    }
}
