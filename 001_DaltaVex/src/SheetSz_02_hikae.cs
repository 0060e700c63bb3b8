/*
 * Connects one fixed-layout sheet form to an SD_SSz_02 data object and draws it on screen and on a
 * printed page. setData stores the object in cur_data and writes its values into the text boxes,
 * and getData copies the boxes back out. The two small mark panels are not text: their state lives
 * only in two flags on cur_data, which mpnl_Click toggles and both the Paint handler and printPage
 * read. printPage draws a background image and then re-draws each box at its designer position,
 * relative to an offset it gets back from CtrlFunc. setXmlData, getData and the mark handling all
 * depend on setData having been called first.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;

namespace DaltaVex
{
    public partial class SheetSz_02_hikae : Form
    {
        /// <summary>
        /// Set only by setData and read by printPage, the Paint handler, mpnl_Click and setXmlData,
        /// each of which stops early while it is still null. Mark clicks change flags on this
        /// stored object, not on the text boxes.
        /// </summary>
        private SD_SSz_02 cur_data;

        /// <summary>
        /// All controls, positions and fonts come from InitializeComponent. cur_data stays null
        /// until setData is called, so no marks are drawn or toggled before then.
        /// </summary>
        public SheetSz_02_hikae()
        {
            InitializeComponent();
        }

        // データを設定
        public void getData(ref SD_SSz_02 data)
        {
            // The caller's object receives values field by field; the method never replaces the
            // reference, so the ref is only used for member writes. Numeric boxes go through
            // CtrlFunc.getTbValueForSheet, which converts the displayed text, while name, phone,
            // address and number boxes copy Text unchanged. The mark flags are not touched here,
            // because mpnl_Click already writes them straight into cur_data.
            data.iSSz_02_19 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_19);
            data.iSSz_02_23 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_23);
            data.iSSz_02_16 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_16);
            data.iSSz_02_10 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_10);
            data.iSSz_02_18 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_18);
            data.iSSz_02_22 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_22);
            data.iSSz_02_15 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_15);
            data.iSSz_02_09 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_09);
            data.iSSz_02_11 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_11);
            data.iSSz_02_17 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_17);
            data.iSSz_02_14 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_14);
            data.iSSz_02_05 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_05);
            data.iSSz_02_08 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_08);
            data.iSSz_02_20 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_20);
            data.iSSz_02_04 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_04);
            data.iSSz_02_07 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_07);
            data.iSSz_02_06 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_06);
            data.iSSz_02_01 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_01);
            // The eight SeiriBango boxes are one-character cells 10 px wide laid out left to right
            // from 01 at x=444 to 08 at x=547. Each cell is stored as its own string.
            data.strSSz_02_SeiriBango_08 = tbsSSz_02_SeiriBango_08.Text;
            data.strSSz_02_SeiriBango_04 = tbsSSz_02_SeiriBango_04.Text;
            data.strSSz_02_SeiriBango_07 = tbsSSz_02_SeiriBango_07.Text;
            data.strSSz_02_SeiriBango_03 = tbsSSz_02_SeiriBango_03.Text;
            data.strSSz_02_SeiriBango_06 = tbsSSz_02_SeiriBango_06.Text;
            data.strSSz_02_SeiriBango_02 = tbsSSz_02_SeiriBango_02.Text;
            data.strSSz_02_SeiriBango_05 = tbsSSz_02_SeiriBango_05.Text;
            data.strSSz_02_SeiriBango_01 = tbsSSz_02_SeiriBango_01.Text;
            data.strSSz_02_DaihyoName_ruby = tbsSSz_02_DaihyoName_ruby.Text;
            data.strSSz_02_DaihyoName = tbsSSz_02_DaihyoName.Text;
            data.strSSz_02_Hojinmei = tbsSSz_02_Hojinmei.Text;
            data.strSSz_02_HonsyaTel03 = tbsSSz_02_HonsyaTel03.Text;
            data.strSSz_02_HonsyaTel02 = tbsSSz_02_HonsyaTel02.Text;
            data.strSSz_02_HonsyaTel01 = tbsSSz_02_HonsyaTel01.Text;
            data.strSSz_02_Hojinmei_ruby = tbsSSz_02_Hojinmei_ruby.Text;
            data.strSSz_02_HonsyaAddress = tbsSSz_02_HonsyaAddress.Text;
            // Each date part uses two one-character boxes side by side, with _02 on the left and
            // _01 on the right (for example Y_02 at x=68 and Y_01 at x=83). The S boxes sit on the
            // row at y=214 and the E boxes on the row at y=251.
            data.iSSz_02_DateS_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_D_01);
            data.iSSz_02_DateE_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_D_01);
            data.iSSz_02_DateS_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_M_01);
            data.iSSz_02_DateE_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_M_01);
            data.iSSz_02_DateS_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_D_02);
            data.iSSz_02_DateS_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_Y_01);
            data.iSSz_02_DateS_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_M_02);
            data.iSSz_02_DateE_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_D_02);
            data.iSSz_02_DateE_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_Y_01);
            data.iSSz_02_DateE_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_M_02);
            data.iSSz_02_DateS_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_Y_02);
            data.iSSz_02_DateE_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_Y_02);
            // The designer gives this box preset text, so an untouched form still returns that
            // text here until setData overwrites it.
            data.strSSz_02_TypeSinkokusyo = tbsSSz_02_TypeSinkokusyo.Text;
        }

        // データからセットする
        public void setData(SD_SSz_02 data)
        {
            // The reference must be kept before the boxes are filled, because the Paint handler
            // and mpnl_Click read the mark flags from it rather than from any control.
            cur_data = data;

            // Plain amount boxes use the one-argument getValuString. They are right-aligned in the
            // designer so the digits line up at x=347+204.
            tbkiSSz_02_19.Text = CtrlFunc.getValuString(data.iSSz_02_19);
            tbkiSSz_02_16.Text = CtrlFunc.getValuString(data.iSSz_02_16);
            tbkiSSz_02_10.Text = CtrlFunc.getValuString(data.iSSz_02_10);
            tbkiSSz_02_18.Text = CtrlFunc.getValuString(data.iSSz_02_18);
            tbkiSSz_02_15.Text = CtrlFunc.getValuString(data.iSSz_02_15);
            tbkiSSz_02_09.Text = CtrlFunc.getValuString(data.iSSz_02_09);
            tbkiSSz_02_17.Text = CtrlFunc.getValuString(data.iSSz_02_17);
            tbkiSSz_02_14.Text = CtrlFunc.getValuString(data.iSSz_02_14);
            tbkiSSz_02_05.Text = CtrlFunc.getValuString(data.iSSz_02_05);
            tbkiSSz_02_08.Text = CtrlFunc.getValuString(data.iSSz_02_08);
            tbkiSSz_02_04.Text = CtrlFunc.getValuString(data.iSSz_02_04);
            tbkiSSz_02_07.Text = CtrlFunc.getValuString(data.iSSz_02_07);
            tbkiSSz_02_06.Text = CtrlFunc.getValuString(data.iSSz_02_06);
            tbkiSSz_02_01.Text = CtrlFunc.getValuString(data.iSSz_02_01);

            // Text fields are assigned as stored, so whatever the data object holds appears
            // unchanged in the box.
            tbsSSz_02_SeiriBango_08.Text = data.strSSz_02_SeiriBango_08;
            tbsSSz_02_SeiriBango_04.Text = data.strSSz_02_SeiriBango_04;
            tbsSSz_02_SeiriBango_07.Text = data.strSSz_02_SeiriBango_07;
            tbsSSz_02_SeiriBango_03.Text = data.strSSz_02_SeiriBango_03;
            tbsSSz_02_SeiriBango_06.Text = data.strSSz_02_SeiriBango_06;
            tbsSSz_02_SeiriBango_02.Text = data.strSSz_02_SeiriBango_02;
            tbsSSz_02_SeiriBango_05.Text = data.strSSz_02_SeiriBango_05;
            tbsSSz_02_SeiriBango_01.Text = data.strSSz_02_SeiriBango_01;

            tbsSSz_02_DaihyoName_ruby.Text = data.strSSz_02_DaihyoName_ruby;
            tbsSSz_02_DaihyoName.Text = data.strSSz_02_DaihyoName;
            tbsSSz_02_Hojinmei.Text = data.strSSz_02_Hojinmei;

            tbsSSz_02_HonsyaTel03.Text = data.strSSz_02_HonsyaTel03;
            tbsSSz_02_HonsyaTel02.Text = data.strSSz_02_HonsyaTel02;
            tbsSSz_02_HonsyaTel01.Text = data.strSSz_02_HonsyaTel01;

            tbsSSz_02_Hojinmei_ruby.Text = data.strSSz_02_Hojinmei_ruby;
            tbsSSz_02_HonsyaAddress.Text = data.strSSz_02_HonsyaAddress;

            // This replaces the designer preset text with the stored value.
            tbsSSz_02_TypeSinkokusyo.Text = data.strSSz_02_TypeSinkokusyo;

            // Box 11 and all the date cells pass true as the second argument, so they are
            // formatted differently from the other amount boxes; the exact difference is defined
            // in CtrlFunc.getValuString.
            tbkiSSz_02_11.Text = CtrlFunc.getValuString(data.iSSz_02_11, true);

            tbiSSz_02_DateS_D_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_D_01, true);
            tbiSSz_02_DateE_D_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_D_01, true);
            tbiSSz_02_DateS_M_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_M_01, true);
            tbiSSz_02_DateE_M_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_M_01, true);
            tbiSSz_02_DateS_D_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_D_02, true);
            tbiSSz_02_DateS_Y_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_Y_01, true);
            tbiSSz_02_DateS_M_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_M_02, true);
            tbiSSz_02_DateE_D_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_D_02, true);
            tbiSSz_02_DateE_Y_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_Y_01, true);
            tbiSSz_02_DateE_M_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_M_02, true);
            tbiSSz_02_DateS_Y_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_Y_02, true);
            tbiSSz_02_DateE_Y_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_Y_02, true);

            // These three boxes use the four-argument form with false, false, 0. printPage
            // likewise draws boxes 20 to 23 with its two trailing false flags.
            tbkiSSz_02_20.Text = CtrlFunc.getValuString(data.iSSz_02_20, false, false, 0);
            tbkiSSz_02_22.Text = CtrlFunc.getValuString(data.iSSz_02_22, false, false, 0);
            tbkiSSz_02_23.Text = CtrlFunc.getValuString(data.iSSz_02_23, false, false, 0);
        }

        /// <summary>
        /// The designer sets the panel to 600 by 849, the same as the form's client size. Callers
        /// can use this and getPanelHeight to size a page, and printPage uses the same two values
        /// as its drawing bounds.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlSSz_02_hikae.Width;
        }

        public int getPanelHeight()
        {
            return pnlSSz_02_hikae.Height;
        }

        // ページを印刷する
        public void printPage(Graphics g)
        {
            // Any exception raised while drawing is caught and discarded, so the caller's print
            // loop carries on with whatever was already drawn on g.
            try
            {
                // Draws the page as a whole: the background first, then the overlay, then each
                // field in turn on top. Reversing that order would hide the fields under the
                // images.
                Image image = CtrlFunc.getPrintImage(SheetIndex.SSz_ippan_02_hikae, 0);

                // Every later draw call scales or clips against these panel dimensions, so the
                // printed layout follows the designer coordinates of each control.
                int max_width = pnlSSz_02_hikae.Width;
                int max_height = pnlSSz_02_hikae.Height;
                int start_x = 0;
                int start_y = 0;
                // start_x and start_y start at 0 and are passed by ref, so this call decides the
                // offset. Every following draw call reuses that offset, which keeps the fields
                // aligned with the background image wherever it was placed.
                CtrlFunc.drawImageForPrint160309(g, image, max_width, max_height, ref start_x, ref start_y);

                // Drawn before the data check, so this overlay appears even on a page printed
                // without data.
                CtrlFunc.DrawFImage(g, start_x, start_y);

                // データが無い場合は抜ける
                if (cur_data == null)
                {
                    // At this point the background and overlay are on g, so a sheet printed
                    // without data comes out as an empty form rather than a blank page.
                    return;
                }

                // The same 13-entry list (a leading 0, then the group 14, 14, 15 four times) is
                // handed unchanged to every per-digit draw call. Changing it changes the printed
                // digit layout of every amount box at once.
                SD_SSz_02 d = cur_data;

                // 金額枠タイプ
                List<int> inputType = new List<int>()
                {
                    0,
                    14,
                    14,
                    15,
                    14,
                    14,
                    15,
                    14,
                    14,
                    15,
                    14,
                    14,
                    15
                };

                // Each amount box is printed character by character from its current Text, not
                // from cur_data. What prints is what the box shows after setData or any later
                // edits.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_19, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_16, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_10, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_18, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_15, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_09, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_11, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_17, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_14, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_05, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_08, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_13, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_04, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_07, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_12, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_03, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_06, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_02, max_width, max_height, start_x, start_y, inputType);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_01, max_width, max_height, start_x, start_y, inputType);

                // The marks print only when their flag is true; an unset flag leaves the printed
                // form bare at that spot.
                if (d.bSSz_02_Tokurei_keigenshiire)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_02_Tokurei_keigenshiire, max_width, max_height, start_x, start_y);
                }

                if (d.bSSz_02_Tokurei_10eigyobi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSSz_02_Tokurei_10eigyobi, max_width, max_height, start_x, start_y);
                }

                // The trailing false is passed to all the name, phone, address and SeiriBango
                // boxes. The date cells below leave it out and use the shorter overload.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_08, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_04, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_07, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_03, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_06, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_02, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_05, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_01, max_width, max_height, start_x, start_y, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_DaihyoName_ruby, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_DaihyoName, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_Hojinmei, max_width, max_height, start_x, start_y, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_HonsyaTel03, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_HonsyaTel02, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_HonsyaTel01, max_width, max_height, start_x, start_y, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_Hojinmei_ruby, max_width, max_height, start_x, start_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_HonsyaAddress, max_width, max_height, start_x, start_y, false);

                // The date cells are drawn one character box at a time, each at its own 10 px
                // position, so the printed date keeps the split layout of the form.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_D_01, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_D_01, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_M_01, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_M_01, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_D_02, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_Y_01, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_M_02, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_D_02, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_Y_01, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_M_02, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_Y_02, max_width, max_height, start_x, start_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_Y_02, max_width, max_height, start_x, start_y);

                // This prints whatever the box currently holds, including the designer preset if
                // setData never replaced it.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_TypeSinkokusyo, max_width, max_height, start_x, start_y, false);

                // Boxes 20 to 23 are printed last, with the two extra false flags that the other
                // amount boxes do not pass.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_20, max_width, max_height, start_x, start_y, inputType, false, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_21, max_width, max_height, start_x, start_y, inputType, false, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_22, max_width, max_height, start_x, start_y, inputType, false, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_23, max_width, max_height, start_x, start_y, inputType, false, false);

                // The image returned by getPrintImage is released only after every draw call has
                // used it as the background.
                image.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs on every repaint of the main panel, including the one forced by mpnl_Click. This
        /// handler is the only place marks are drawn on screen; printPage draws them separately.
        /// </summary>
        private void pnlSSz_02_hikae_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // データが無い場合は抜ける
            if (cur_data == null)
            {
                return;
            }

            SD_SSz_02 d = cur_data;

            // Each ellipse appears on screen only while its flag on cur_data is true, so the
            // display always matches the stored flags.
            if (d.bSSz_02_Tokurei_keigenshiire)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSSz_02_Tokurei_keigenshiire);
            }

            if (d.bSSz_02_Tokurei_10eigyobi)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSSz_02_Tokurei_10eigyobi);
            }

            // 編集用
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_02_Tokurei_keigenshiire);
            // The corner dots are drawn for both mark panels whatever their flags are. This keeps
            // the transparent 12 by 12 click areas visible while editing. printPage never draws
            // them, so they do not appear on paper.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_02_Tokurei_10eigyobi);
        }

        // パネルクリックイベント（○の切り替え用）
        private void mpnl_Click(object sender, System.EventArgs e)
        {
            // The designer wires both mark panels to this handler, so sender is always one of them
            // and the cast holds.
            Panel pnl = (Panel)sender;

            // データが無い場合は抜ける
            if (cur_data == null)
            {
                return;
            }

            SD_SSz_02 d = cur_data;

            // Each click flips the matching flag once; two clicks bring it back to where it
            // started. A panel matching neither branch changes nothing but still triggers the
            // repaint.
            if (pnl == mpnlSSz_02_Tokurei_keigenshiire)
            {
                d.bSSz_02_Tokurei_keigenshiire = !d.bSSz_02_Tokurei_keigenshiire;
            }
            else if (pnl == mpnlSSz_02_Tokurei_10eigyobi)
            {
                d.bSSz_02_Tokurei_10eigyobi = !d.bSSz_02_Tokurei_10eigyobi;
            }

            // Refresh repaints at once, so the Paint handler redraws the ellipse state straight
            // away instead of waiting for the next natural paint.
            pnlSSz_02_hikae.Refresh();
        }

        /// <summary>
        /// xmlからデータを読み取る
        /// </summary>
        /// <param name="sheet_tag_name"></param>
        /// <returns></returns>
        public bool setXmlData(String sheet_tag_name)
        {
            // An empty tag name is rejected before any XML work. A null name would throw here,
            // because Length is read directly.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // This namespace goes to XmlFunc.setXmlInfo together with the tag name and 0. A false
            // result from that call ends the method with false.
            String xmlns = "http://xml.e-tax.nta.go.jp/XSD/shohi";

            // xmlのセットとチェック
            if (XmlFunc.setXmlInfo(sheet_tag_name, xmlns, 0) == false)
            {
                return false;
            }

            // データが無い場合は抜ける
            if (cur_data == null)
            {
                // Even when the XML check passes, the method reports failure if setData has not
                // yet supplied a data object.
                return false;
            }

            // ライセンスの確認
            CtrlFunc.checkFreeLicense();

            // true is returned only after the tag name, the XML check and cur_data have all passed
            // and checkFreeLicense has run.
            return true;
        }
    }
}
