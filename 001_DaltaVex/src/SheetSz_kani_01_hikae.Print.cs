/*
 * Prints one sheet of the form onto a Graphics surface that the caller supplies. First a
 * background image for the sheet is drawn, and that call returns a pixel offset through ref
 * parameters. Next a second image layer is drawn at that offset. Then each text control and each
 * mark panel on the form is handed to a CtrlFunc helper. The panel's width and height and the
 * offset are worked out once and passed unchanged to every helper, so every field shares one frame
 * of reference. Text controls are passed unconditionally, while each mark panel is drawn only when
 * its boolean on cur_data is true. With no sheet data, only the image layers are printed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 20160603
    /// </summary>
    public partial class SheetSz_kani_01_hikae : Form
    {
        #region PrintPageEvent
        /// <summary>
        /// Draws the whole sheet in one linear pass onto g and returns nothing. The order is:
        /// background image, offset, second image layer, null check on cur_data, then a long run of
        /// text and mark draws. The body sits inside a try whose catch is empty. If any helper or
        /// control access throws, drawing stops at that point and the method returns normally,
        /// leaving only what was drawn before. The caller receives no signal that tells a complete
        /// page from a partial one.
        /// </summary>
        public void printPage(Graphics g)
        {
            // The try covers everything from fetching the image to disposing it. The catch has no
            // body, so there is no log entry or rethrow to look at when a printed page comes out
            // blank or half drawn.
            try
            {
                // Fetches the background by passing this sheet's SheetIndex value and 0 to
                // getPrintImage. The fetch runs on every call, and the result is disposed near the
                // end of the try once every field has been drawn. Any code added below that uses
                // wfimg must run before that disposal.
                Image wfimg = CtrlFunc.getPrintImage(SheetIndex.SSz_kani_01_hikae, 0);
                // The panel size is read when the page is printed, not fixed in advance, so
                // resizing the panel on screen changes the w and h that every later helper
                // receives. For example, a panel 800 wide and 1130 high gives w = 800 and h = 1130
                // to each call below.
                int w = this.pnlSSz_kani_01_hikae.Width;
                int h = this.pnlSSz_kani_01_hikae.Height;
                // px and py start at zero only as starting values for the ref call below. After
                // that call they hold whatever offset drawImageForPrint160309 leaves, and no later
                // statement in this method changes them.
                int px = 0;
                int py = 0;

                // Draws the background and writes the offset back through ref. Every later text
                // and mark call takes px and py by value, so this call must stay ahead of them; a
                // draw moved above it would use the zero offset. For example, if it leaves px = 12
                // and py = 8, every helper after it receives 12 and 8.
                CtrlFunc.drawImageForPrint160309(g, wfimg, w, h, ref px, ref py);

                // DrawFImage gets only the offset, not w or h. It runs before the null check, so
                // this layer is printed even when no sheet data is loaded. Graphics paints each
                // call over earlier output, so any field text drawn later sits on top of this
                // layer wherever they overlap.
                CtrlFunc.DrawFImage(g, px, py);
                // The mark tests further down dereference the sheet data, so this check must come
                // before them. When no data is loaded the method leaves a page that holds the two
                // image layers but no text fields or marks.
                if (cur_data == null)
                {
                    return;
                }

                // Every mark decision below reads through this local, which is taken only after
                // the null check has passed.
                SD_SSz_kani_01 curSheetData = cur_data;
                //---------------------------------------------------
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_13, w, h, px, py, false);
                // This call and the one above it start the thirteen HojinBango controls, numbered
                // 01 to 13. They are drawn in a scattered order (13, 09, 05, 12, 08, 04, 10, 11,
                // 06, 07, 02, 03, 01), not numerically. Each control is drawn on its own call, and
                // later output covers earlier output, so reordering them only matters where two
                // regions overlap.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_09, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_05, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_12, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_08, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_04, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_10, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_11, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_06, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_07, w, h, px, py, false);
                // The false passed as the last argument is the same for every tbs control in this
                // method. The tbi controls further down leave that argument out, so they rely on
                // the helper's default value or an overload without it.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_02, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_03, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HojinBango_01, w, h, px, py, false);
                // The Kanpu_yubinkyokumei control and the two yucyobango controls, 02 then 01, are
                // separate controls, each positioned by its own call with the shared w, h, px and
                // py.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Kanpu_yubinkyokumei, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Kanpu_yucyobango02, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Kanpu_yucyobango01, w, h, px, py, false);
                // This starts the seven kanpu_bango controls kt01 to kt07, drawn in the order 06,
                // 05, 07, 03, 04, 02, 01. Adding or removing one of these controls on the form has
                // no effect on the page until a matching call is added or removed here.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt06, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt05, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt07, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt03, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt04, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt02, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_bango_kt01, w, h, px, py, false);

                // Ten Kanpu flags are tested one after another with no else between them. Nothing
                // here makes them exclusive: if both bSSz_kani_01_Kanpu_Ginko and
                // bSSz_kani_01_Kanpu_Shiten are true, both marks print, and if all ten are false,
                // no mark is drawn in this area.
                if (curSheetData.bSSz_kani_01_Kanpu_Shisyo)
                {
                    // The position of the mark comes from the panel object passed here, together
                    // with the shared size and offset. The panel's own on-screen visibility is not
                    // tested here; only the data flag decides whether the mark is drawn.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Shisyo, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_Kanpu_Honsyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Honsyo, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_Kanpu_Gyokyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Gyokyo, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_Kanpu_Nokyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Nokyo, w, h, px, py);
                }
                // Kumiai, like the other Kanpu flags, maps one boolean to one panel. A new choice
                // in this group needs both a flag on the data class and a panel on the form before
                // a test can be added here.
                if (curSheetData.bSSz_kani_01_Kanpu_Kumiai)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Kumiai, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_Kanpu_Syuchojo)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Syuchojo, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_Kanpu_Kinko)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Kinko, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_Kanpu_Shiten)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Shiten, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_Kanpu_Honten)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Honten, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_Kanpu_Ginko)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_Kanpu_Ginko, w, h, px, py);
                }

                // kozasyurui is drawn after all the Kanpu marks. Where its region overlaps a mark,
                // the text is painted over the mark.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Kanpu_kozasyurui, w, h, px, py, false);

                // The tenmei control is drawn before ginkomei. As with every call here, swapping
                // them changes only which one appears on top where they overlap.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_ginko_tenmei, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_kanpu_ginkomei, w, h, px, py, false);

                // This starts the six uridaka controls, drawn in the order t04, t02, t06, t05,
                // t03, t01. Like every tbi call in this method, they pass no trailing flag, unlike
                // the tbs calls around them.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t04, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t02, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t06, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t05, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t03, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_uridaka_t01, w, h, px, py);
                //---------------------------------------------------------------------20180717m11
                //■１１％または１０％・軽減８％用の売上
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt11, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt11, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt11, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt11, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt11, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt11, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt11, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt11, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt11, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt11, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt11, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt11, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt11, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt11, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt11, w, h, px, py, false);
                //０７（売上高）　（売１１）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt11, w, h, px, py, false);
                //０５（売上高）　（売１０）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt11, w, h, px, py, false);
                //０３（売上高）　（売０８）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt11, w, h, px, py, false);
                //０６（売上高）　（売０９）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt11, w, h, px, py, false);
                //０４（売上高）　（売０７）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt11, w, h, px, py, false);
                //０２（売上高）　（売０６）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt11, w, h, px, py, false);

                //■１０％用の売上
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt10, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt10, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt10, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt10, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt10, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt10, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt10, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt10, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt10, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt10, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt10, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt10, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt10, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt10, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt10, w, h, px, py, false);
                //０７（売上高）　（売１０）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt10, w, h, px, py, false);
                //０５（売上高）　（売０９）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt10, w, h, px, py, false);
                //０３（売上高）　（売０８）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt10, w, h, px, py, false);
                //０６（売上高）　（売０９）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt10, w, h, px, py, false);
                //０４（売上高）　（売０８）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt10, w, h, px, py, false);
                //０２（売上高）　（売０７）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt10, w, h, px, py, false);

                // The row-01 field of each kt column is not drawn inside its own block but right
                // after the block that follows it. Here 01_kt11 comes after the kt10 block. The
                // same shift repeats below: 01_kt10 after kt09, 01_kt09 after kt08, 01_kt08 after
                // kt06, 01_kt06 after kt05, and 01_kt05 after kt07. When one of these fields is
                // searched for, it should be looked for after the next block.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt11, w, h, px, py, false);

                //■８％用の売上
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt09, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt09, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt09, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt09, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt09, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt09, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt09, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt09, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt09, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt09, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt09, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt09, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt09, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt09, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt09, w, h, px, py, false);
                //０７（売上高）　（売０９）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt09, w, h, px, py, false);
                //０５（売上高）　（売０８）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt09, w, h, px, py, false);
                //０３（売上高）　（売０７）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt09, w, h, px, py, false);
                //０６（売上高）　（売０８）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt09, w, h, px, py, false);
                //０４（売上高）　（売０７）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt09, w, h, px, py, false);
                //０２（売上高）　（売０６）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt09, w, h, px, py, false);

                // Same shift as above: the kt10 row-01 field is drawn once the whole kt09 block
                // has been drawn.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt10, w, h, px, py, false);

                //■６％用の売上
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt08, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt08, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt08, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt08, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt08, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt08, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt08, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt08, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt08, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt08, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt08, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt08, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt08, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt08, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt08, w, h, px, py, false);
                //０７（売上高）　（売０８）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt08, w, h, px, py, false);
                //０５（売上高）　（売０７）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt08, w, h, px, py, false);
                //０３（売上高）　（売０６）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt08, w, h, px, py, false);
                //０６（売上高）　（売０７）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt08, w, h, px, py, false);
                //０４（売上高）　（売０６）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt08, w, h, px, py, false);
                //０２（売上高）　（売０６）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt08, w, h, px, py, false);

                // The kt09 row-01 field follows the kt08 block, keeping the pattern of each
                // column's row-01 field trailing the next block.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt09, w, h, px, py, false);

                //■５％用の売上
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt06, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt06, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt06, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt06, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt06, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt06, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt06, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt06, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt06, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt06, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt06, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt06, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt06, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt06, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt06, w, h, px, py, false);
                //０７（売上高）　（売０７）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt06, w, h, px, py, false);
                //０５（売上高）　（売０６）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt06, w, h, px, py, false);
                //０３（売上高）　（売０５）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt06, w, h, px, py, false);
                //０６（売上高）　（売０６）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt06, w, h, px, py, false);
                //０４（売上高）　（売０５）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt06, w, h, px, py, false);
                //０２（売上高）　（売０５）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt06, w, h, px, py, false);

                // After the kt08 row-01 field, the next block uses kt06, not kt07. The kt07 block
                // comes later, after the kt05 block, so block order does not follow the kt number.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt08, w, h, px, py, false);

                //■４％用の売上
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt05, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt05, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt05, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt05, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt05, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt05, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt05, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt05, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt05, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt05, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt05, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt05, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt05, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt05, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt05, w, h, px, py, false);
                //０７（売上高）　（売０６）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt05, w, h, px, py, false);
                //０５（売上高）　（売０５）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt05, w, h, px, py, false);
                //０３（売上高）　（売０４）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt05, w, h, px, py, false);
                //０６（売上高）　（売０５）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt05, w, h, px, py, false);
                //０４（売上高）　（売０４）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt05, w, h, px, py, false);

                // Six urirate controls for kt04, t01 to t06, are drawn inside the kt05 block and
                // not as a group of their own. The 02_kt05 field is placed between t06 and t05, so
                // the kt05 block ends among kt04 rate fields.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t06_kt04, w, h, px, py, false);

                // This is the last kt05 sales-row field. It lands between the first and second
                // kt04 urirate calls.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt05, w, h, px, py, false);

                // The t05 and t04 rates for kt04 follow. The t01 to t03 rates come in a separate
                // group just below.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t05_kt04, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t04_kt04, w, h, px, py, false);

                // Within each urirate set, t02 is drawn before t03. The same t02-then-t03 order
                // repeats for kt03 and for both kt01 and kt02 further down.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t02_kt04, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t03_kt04, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t01_kt04, w, h, px, py, false);

                // The kt06 row-01 field trails the kt05 block and its embedded kt04 rates, keeping
                // the shifted row-01 pattern.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt06, w, h, px, py, false);


                //■３％用の売上
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt07, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt07, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt07, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt07, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt07, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt07, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt07, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt07, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt07, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt07, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt07, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt07, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt07, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt07, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt07, w, h, px, py, false);
                //０７（売上高）　（売合３）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt07, w, h, px, py, false);
                //０５（売上高）　（売６％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt07, w, h, px, py, false);
                //０３（売上高）　（売６％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt07, w, h, px, py, false);
                //０６（売上高）　（売６％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt07, w, h, px, py, false);

                // The kt03 urirate set, t01 to t06, is embedded in the kt07 block in the same way
                // the kt04 set sits in the kt05 block. The 04_kt07 field is placed between t06 and
                // t05.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t06_kt03, w, h, px, py, false);

                // This kt07 sales-row field sits between the kt03 t06 and t05 rate calls. The
                // 02_kt07 field comes only after all six kt03 rates.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt07, w, h, px, py, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t05_kt03, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t04_kt03, w, h, px, py, false);

                // The kt03 rates follow the same t02, t03, t01 tail order as the kt04 set above,
                // so the six rates of each column occupy matching positions in the call order.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t02_kt03, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t03_kt03, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t01_kt03, w, h, px, py, false);


                // This last kt07 sales-row field is drawn after the whole kt03 rate set, so the
                // kt07 block ends here and not at the rate calls.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt07, w, h, px, py, false);

                // The kt05 row-01 field closes the kt07 block, continuing the shifted row-01
                // pattern before the group that mixes kt02, kt03 and kt04.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt05, w, h, px, py, false);

                //■２％用の売上
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt03, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt03, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt03, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt03, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt03, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt03, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt03, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt03, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt03, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt03, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt03, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt03, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt03, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt03, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt03, w, h, px, py, false);
                //０７（売上高）　（売５％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt03, w, h, px, py, false);
                //０５（売上高）　（売４％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt03, w, h, px, py, false);
                //２０（営業外収益その他計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_20_kt04, w, h, px, py, false);
                //０３（売上高）　（売４％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt03, w, h, px, py, false);
                //１８（雑益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_18_kt04, w, h, px, py, false);
                //２３（経常利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_23_kt04, w, h, px, py, false);
                //０６（売上高）　（売４％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt03, w, h, px, py, false);
                //１２（営業利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_12_kt04, w, h, px, py, false);
                //２１（営業外収益計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_21_kt04, w, h, px, py, false);
                //０４（売上高）　（売３％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt03, w, h, px, py, false);
                //２２（営業外費用計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_22_kt04, w, h, px, py, false);
                //１０（売上総利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_10_kt04, w, h, px, py, false);
                //１１（販売費及び一般管理費計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_11_kt04, w, h, px, py, false);
                //０２（売上高）　（売３％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt03, w, h, px, py, false);
                //０９（売上総益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_09_kt04, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt04, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt04, w, h, px, py, false);
                //０１（売上高）　（売６％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt07, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt04, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt04, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt04, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt04, w, h, px, py, false);
                //０７（売上高）　（売５％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt04, w, h, px, py, false);
                //０５（売上高）　（売５％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt04, w, h, px, py, false);
                //０３（売上高）　（売４％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt04, w, h, px, py, false);
                //０６（売上高）　（売４％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt04, w, h, px, py, false);
                //０４（売上高）　（売４％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt04, w, h, px, py, false);
                //２６（当期純利益）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt02, w, h, px, py, false);
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt02, w, h, px, py, false);
                //０２（売上高）　（売３％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt04, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt02, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt02, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt02, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt02, w, h, px, py, false);
                //０７（売上高）　（売５％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt02, w, h, px, py, false);
                //０５（売上高）　（売６％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt02, w, h, px, py, false);
                //０３（売上高）　（売６％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt02, w, h, px, py, false);
                //０６（売上高）　（売６％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt02, w, h, px, py, false);
                //０４（売上高）　（売５％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt02, w, h, px, py, false);
                //０２（売上高）　（売６％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt02, w, h, px, py, false);

                // Twelve urirate calls follow for kt01 and kt02, six each, t01 to t06. They are
                // mostly interleaved in pairs of the same t number. With the kt04 and kt03 sets
                // above, every one of kt01 to kt04 gets all six rates, twenty-four calls in all.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t06_kt01, w, h, px, py, false);

                // The kt01 row-26 field is placed between the first two rate calls. It is the only
                // kt01 field drawn before the labelled kt01 group further below.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_26_kt01, w, h, px, py, false);

                // From here the rates alternate between kt02 and kt01 in descending t order,
                // except that t02 comes before t03 for both columns.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t06_kt02, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t05_kt01, w, h, px, py, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t05_kt02, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t04_kt01, w, h, px, py, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t04_kt02, w, h, px, py, false);
                // The kt01 t02 and t03 rates are drawn together, then the kt02 pair, breaking the
                // strict kt01/kt02 alternation used just above.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t02_kt01, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t03_kt01, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t02_kt02, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t03_kt02, w, h, px, py, false);

                // The t01 rate for kt01 and then for kt02 close the rate sets. These are the last
                // urirate calls in the method.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t01_kt01, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_urirate_t01_kt02, w, h, px, py, false);

                //■６％用の売上
                //１９（雑損）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_19_kt01, w, h, px, py, false);
                //０１（売上高）　（売５％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_01_kt04, w, h, px, py, false);
                //１７（営業外収益その他）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_17_kt01, w, h, px, py, false);
                //１６（受取配当金）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_16_kt01, w, h, px, py, false);
                //１５（受取利息）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_15_kt01, w, h, px, py, false);
                //０８（売上高合計）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_08_kt01, w, h, px, py, false);
                //０７（売上高）　（売５％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_07_kt01, w, h, px, py, false);
                //０６（売上高）　（売「８％」または「１０％」および「「８％」または「１０％」：軽減８％」，それ以外は空白）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_06_kt01, w, h, px, py, false);
                //０５（売上高）　（売「８％」または「１０％」および「「８％」または「１０％」：軽減８％」，それ以外は空白）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_05_kt01, w, h, px, py, false);
                //０４（売上高）　（売５％）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_04_kt01, w, h, px, py, false);
                //０３（売上高）　（売「８％」または「１０％」および「「８％」または「１０％」：軽減８％」，それ以外は空白）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_03_kt01, w, h, px, py, false);
                //０２（売上高）　（売「８％」または「１０％」および「「８％」または「１０％」：軽減８％」，それ以外は空白）
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_02_kt01, w, h, px, py, false);
                //---------------------------------------------------------------------20180717m11

                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_08, w, h, px, py, false);
                // This call and the one above belong to the eight SeiriBango controls, 01 to 08,
                // drawn in the order 08, 04, 07, 03, 06, 02, 05, 01. Like the other grouped
                // controls, each is a separate control with its own call.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_04, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_07, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_03, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_06, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_02, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_05, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_SeiriBango_01, w, h, px, py, false);

                // Fourteen flags are tested here: six ari/nashi pairs (tokurei57, kazeitokurei,
                // genkin, nobekijun, kojikijun, kappukijun) and the two zeirishi flags. The pairs
                // are tested separately with no else, so nothing prevents both marks of a pair: if
                // bSSz_kani_01_genkin_ari and bSSz_kani_01_genkin_nashi are both true, both panels
                // are drawn, and if both are false, neither is.
                if (curSheetData.bSSz_kani_01_tokurei57_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_tokurei57_ari, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_kazeitokurei_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kazeitokurei_ari, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_genkin_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_genkin_ari, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_nobekijun_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_nobekijun_ari, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_kojikijun_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kojikijun_ari, w, h, px, py);
                }
                // The two zeirishi flags have no nashi partner and are tested on their own.
                // Either, both or neither may print.
                if (curSheetData.bSSz_kani_01_zeirishi33_2)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_zeirishi33_2, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_zeirishi30)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_zeirishi30, w, h, px, py);
                }
                // The nashi tests do not follow directly after their ari partners. Because each
                // test is independent, the order of this block matters only where two mark panels
                // overlap on the page.
                if (curSheetData.bSSz_kani_01_tokurei57_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_tokurei57_nashi, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_kazeitokurei_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kazeitokurei_nashi, w, h, px, py);
                }
                // kappukijun_ari appears among the nashi tests, not with the other ari tests. Its
                // partner kappukijun_nashi is the last test in this block.
                if (curSheetData.bSSz_kani_01_kappukijun_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kappukijun_ari, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_genkin_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_genkin_nashi, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_nobekijun_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_nobekijun_nashi, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_kojikijun_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kojikijun_nashi, w, h, px, py);
                }
                if (curSheetData.bSSz_kani_01_kappukijun_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kappukijun_nashi, w, h, px, py);
                }

                // This group covers the ruby and plain name controls, the Hojinmei pair, the three
                // HonsyaTel parts and HonsyaAddress. All of them are drawn after the mark panels,
                // so their text sits on top where a mark overlaps.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_DaihyoName_ruby, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_DaihyoName, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Hojinmei, w, h, px, py, false);
                // The telephone number is split over three controls, 03, 02 and 01, each drawn by
                // its own call at its own panel position.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HonsyaTel03, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HonsyaTel02, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HonsyaTel01, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Hojinmei_ruby, w, h, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_HonsyaAddress, w, h, px, py, false);

                // Twelve date controls follow: a start date and an end date, each with Y, M and D
                // parts and a 01 and 02 control for every part (2 × 3 × 2 = 12). All are tbi
                // controls and pass no trailing flag.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_D_01, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_D_01, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_M_01, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_M_01, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_D_02, w, h, px, py);
                // The order runs across start and end and across parts rather than field by field.
                // Any further date control added to the form needs its own call here.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_Y_01, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_M_02, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_D_02, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_Y_01, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_M_02, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateS_Y_02, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_DateE_Y_02, w, h, px, py);

                // TypeSinkokusyo is a tbs control, so it passes false like the other text
                // controls.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_TypeSinkokusyo, w, h, px, py, false);

                // The Zeimusyo date uses three tbi controls for Y, M and D. The Zeimusyomei
                // control that follows is a tbs control and passes false.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_ZeimusyoDateY, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_ZeimusyoDateM, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_kani_01_ZeimusyoDateD, w, h, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_kani_01_Zeimusyomei, w, h, px, py, false);

                //■所得税の改正に伴う∩
                if (curSheetData.bSSz_kani_01_kojin_kozariyo)
                {
                    // These last three marks are drawn after every text field, so where one
                    // overlaps a field, the mark is painted on top.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kojin_kozariyo, w, h, px, py);
                }
                //■適格請求書発行事業者の右∩
                if (curSheetData.bSSz_kani_01_tokurei_invoice2wari)
                {
                    // As with every other flag here, this test is independent of the tests around
                    // it. It prints its panel only when this one boolean is true.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_tokurei_invoice2wari, w, h, px, py);
                }
                //■個人番号の記載の∩
                if (curSheetData.bSSz_kani_01_kojin_furikeizoku)
                {
                    // This is the last mark drawn before the background image is disposed. Any new
                    // field should be added above the disposal so that it still runs inside the
                    // try.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_kani_01_kojin_furikeizoku, w, h, px, py);
                }

                //-------------------
                wfimg.Dispose();
            }
            catch (Exception)
            {
            }
        }
        #endregion

    }
}
