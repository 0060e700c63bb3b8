/*
 * The data, printing, XML and mark handling of Sheet2 all depend on cur_data, the SD_S2 record
 * that setData stores and copies into the form's text boxes. printPage draws the sheet's
 * background image first. It then draws each text box at an offset returned by the image-drawing
 * helper, and finally an ellipse for each of the three bS2_18 flags that is set. The printed text
 * comes from the controls, while the marks come from cur_data. setXmlData prepares the XML target
 * and then answers from the license check alone. On screen, mpnl_Click flips one of the three
 * flags and refreshes pnlS2, whose Paint handler redraws the marks from those flags. Until setData
 * supplies a non-null record, printing stops after the background, setXmlData returns false, and
 * painting and clicks do nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet2 : Form
    {
        /// <summary>
        /// データをコントロールに渡す
        /// </summary>
        public void setData(SD_S2 data)
        {
            // Keeps a reference to the caller's record rather than a copy. The mark toggles in
            // mpnl_Click change this same object, so the caller sees them, and so do later calls
            // to printPage and pnlS2_Paint.
            cur_data = data;
            // The d-prefixed values go through getValuStringForF3, while the i-prefixed long
            // values go through getValuString. Use the formatter that matches the field's prefix
            // when adding a box.
            tbdS2_10.Text = CtrlFunc.getValuStringForF3(data.dS2_10);
            tbdS2_03.Text = CtrlFunc.getValuStringForF3(data.dS2_03);
            tbiS2_02.Text = CtrlFunc.getValuString(data.iS2_02);
            tbiS2_01.Text = CtrlFunc.getValuString(data.iS2_01);
            // String fields are assigned straight to Text with no formatting. That covers the
            // name, the two date years, and each row's address, name and zokugara.
            tbsS2_Hojinmei.Text = data.strS2_Hojinmei;
            tbiS2_DateE_D.Text = CtrlFunc.getValuString(data.iS2_DateE_D);
            tbrsS2_DateS_Y.Text = data.strS2_DateS_Y;
            tbiS2_DateE_M.Text = CtrlFunc.getValuString(data.iS2_DateE_M);
            tbiS2_DateS_M.Text = CtrlFunc.getValuString(data.iS2_DateS_M);
            tbiS2_DateS_D.Text = CtrlFunc.getValuString(data.iS2_DateS_D);
            tbrsS2_DateE_Y.Text = data.strS2_DateE_Y;
            // The 21 group fills rows r01 to r13 with an address, a name, a zokugara, a value, a
            // juni and a juni_giketsu value per row. Each assignment is independent, so the
            // scattered order does not matter.
            tbsS2_21_address_r01.Text = data.strS2_21_address_r01;
            tbiS2_21_juni_r01.Text = CtrlFunc.getValuString(data.iS2_21_juni_r01);
            tbsS2_21_address_r06.Text = data.strS2_21_address_r06;
            tbsS2_21_address_r05.Text = data.strS2_21_address_r05;
            tbsS2_21_address_r04.Text = data.strS2_21_address_r04;
            tbsS2_21_address_r03.Text = data.strS2_21_address_r03;
            tbsS2_21_address_r02.Text = data.strS2_21_address_r02;
            tbiS2_21_r06.Text = CtrlFunc.getValuString(data.iS2_21_r06);
            tbiS2_21_r05.Text = CtrlFunc.getValuString(data.iS2_21_r05);
            tbiS2_21_r04.Text = CtrlFunc.getValuString(data.iS2_21_r04);
            tbiS2_21_juni_r06.Text = CtrlFunc.getValuString(data.iS2_21_juni_r06);
            tbiS2_21_juni_r05.Text = CtrlFunc.getValuString(data.iS2_21_juni_r05);
            tbiS2_21_r03.Text = CtrlFunc.getValuString(data.iS2_21_r03);
            tbiS2_21_juni_r04.Text = CtrlFunc.getValuString(data.iS2_21_juni_r04);
            tbiS2_21_r02.Text = CtrlFunc.getValuString(data.iS2_21_r02);
            tbiS2_21_juni_r03.Text = CtrlFunc.getValuString(data.iS2_21_juni_r03);
            tbsS2_21_name_r06.Text = data.strS2_21_name_r06;
            tbsS2_21_name_r05.Text = data.strS2_21_name_r05;
            tbiS2_21_juni_r02.Text = CtrlFunc.getValuString(data.iS2_21_juni_r02);
            tbsS2_21_name_r04.Text = data.strS2_21_name_r04;
            tbiS2_21_r01.Text = CtrlFunc.getValuString(data.iS2_21_r01);
            tbsS2_21_name_r03.Text = data.strS2_21_name_r03;
            tbsS2_21_name_r02.Text = data.strS2_21_name_r02;
            tbsS2_21_name_r01.Text = data.strS2_21_name_r01;
            tbsS2_21_zokugara_r02.Text = data.strS2_21_zokugara_r02;
            tbsS2_21_zokugara_r06.Text = data.strS2_21_zokugara_r06;
            tbsS2_21_zokugara_r05.Text = data.strS2_21_zokugara_r05;
            tbsS2_21_zokugara_r04.Text = data.strS2_21_zokugara_r04;
            tbsS2_21_zokugara_r03.Text = data.strS2_21_zokugara_r03;
            tbdS2_09.Text = CtrlFunc.getValuStringForF3(data.dS2_09);
            tbdS2_06.Text = CtrlFunc.getValuStringForF3(data.dS2_06);
            tbiS2_08.Text = CtrlFunc.getValuString(data.iS2_08);
            tbiS2_05.Text = CtrlFunc.getValuString(data.iS2_05);
            tbiS2_07.Text = CtrlFunc.getValuString(data.iS2_07);
            tbiS2_04.Text = CtrlFunc.getValuString(data.iS2_04);
            // The 22 group holds one value per row, r01 to r13, and uses the same long formatter
            // as the 21 group.
            tbiS2_22_r06.Text = CtrlFunc.getValuString(data.iS2_22_r06);
            tbiS2_22_r05.Text = CtrlFunc.getValuString(data.iS2_22_r05);
            tbiS2_22_r04.Text = CtrlFunc.getValuString(data.iS2_22_r04);
            tbiS2_21_juni_giketsu_r06.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r06);
            tbiS2_21_juni_giketsu_r05.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r05);
            tbiS2_22_r03.Text = CtrlFunc.getValuString(data.iS2_22_r03);
            tbiS2_21_juni_giketsu_r04.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r04);
            tbiS2_22_r02.Text = CtrlFunc.getValuString(data.iS2_22_r02);
            tbiS2_21_juni_giketsu_r03.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r03);
            tbiS2_21_juni_giketsu_r02.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r02);
            tbiS2_22_r01.Text = CtrlFunc.getValuString(data.iS2_22_r01);
            tbiS2_21_juni_giketsu_r01.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r01);
            tbsS2_21_address_r13.Text = data.strS2_21_address_r13;
            tbsS2_21_address_r11.Text = data.strS2_21_address_r11;
            tbsS2_21_address_r12.Text = data.strS2_21_address_r12;
            tbsS2_21_address_r10.Text = data.strS2_21_address_r10;
            tbsS2_21_address_r09.Text = data.strS2_21_address_r09;
            tbsS2_21_address_r08.Text = data.strS2_21_address_r08;
            tbiS2_22_r13.Text = CtrlFunc.getValuString(data.iS2_22_r13);
            tbsS2_21_address_r07.Text = data.strS2_21_address_r07;
            tbiS2_22_r11.Text = CtrlFunc.getValuString(data.iS2_22_r11);
            tbiS2_22_r12.Text = CtrlFunc.getValuString(data.iS2_22_r12);
            tbiS2_22_r10.Text = CtrlFunc.getValuString(data.iS2_22_r10);
            tbiS2_21_r13.Text = CtrlFunc.getValuString(data.iS2_21_r13);
            tbiS2_21_r11.Text = CtrlFunc.getValuString(data.iS2_21_r11);
            tbiS2_21_r12.Text = CtrlFunc.getValuString(data.iS2_21_r12);
            tbiS2_21_r10.Text = CtrlFunc.getValuString(data.iS2_21_r10);
            tbiS2_22_r09.Text = CtrlFunc.getValuString(data.iS2_22_r09);
            tbiS2_21_r09.Text = CtrlFunc.getValuString(data.iS2_21_r09);
            tbiS2_21_juni_giketsu_r13.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r13);
            tbiS2_21_juni_giketsu_r11.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r11);
            tbiS2_21_juni_giketsu_r12.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r12);
            tbiS2_21_juni_giketsu_r10.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r10);
            tbiS2_21_juni_r13.Text = CtrlFunc.getValuString(data.iS2_21_juni_r13);
            tbiS2_21_juni_r11.Text = CtrlFunc.getValuString(data.iS2_21_juni_r11);
            tbiS2_21_juni_r12.Text = CtrlFunc.getValuString(data.iS2_21_juni_r12);
            tbiS2_21_juni_r10.Text = CtrlFunc.getValuString(data.iS2_21_juni_r10);
            tbiS2_22_r08.Text = CtrlFunc.getValuString(data.iS2_22_r08);
            tbiS2_21_juni_giketsu_r09.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r09);
            tbiS2_21_r08.Text = CtrlFunc.getValuString(data.iS2_21_r08);
            tbiS2_21_juni_r09.Text = CtrlFunc.getValuString(data.iS2_21_juni_r09);
            tbiS2_22_r07.Text = CtrlFunc.getValuString(data.iS2_22_r07);
            tbiS2_21_juni_giketsu_r08.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r08);
            tbiS2_21_r07.Text = CtrlFunc.getValuString(data.iS2_21_r07);
            tbiS2_21_juni_r08.Text = CtrlFunc.getValuString(data.iS2_21_juni_r08);
            tbsS2_21_name_r13.Text = data.strS2_21_name_r13;
            tbsS2_21_name_r11.Text = data.strS2_21_name_r11;
            tbiS2_21_juni_giketsu_r07.Text = CtrlFunc.getValuString(data.iS2_21_juni_giketsu_r07);
            tbsS2_21_name_r12.Text = data.strS2_21_name_r12;
            tbsS2_21_name_r10.Text = data.strS2_21_name_r10;
            tbiS2_21_juni_r07.Text = CtrlFunc.getValuString(data.iS2_21_juni_r07);
            tbsS2_21_name_r09.Text = data.strS2_21_name_r09;
            tbsS2_21_name_r08.Text = data.strS2_21_name_r08;
            tbsS2_21_zokugara_r13.Text = data.strS2_21_zokugara_r13;
            tbsS2_21_zokugara_r11.Text = data.strS2_21_zokugara_r11;
            tbsS2_21_zokugara_r12.Text = data.strS2_21_zokugara_r12;
            tbsS2_21_zokugara_r10.Text = data.strS2_21_zokugara_r10;
            tbsS2_21_zokugara_r09.Text = data.strS2_21_zokugara_r09;
            tbsS2_21_zokugara_r08.Text = data.strS2_21_zokugara_r08;
            tbsS2_21_zokugara_r07.Text = data.strS2_21_zokugara_r07;
            tbsS2_21_name_r07.Text = data.strS2_21_name_r07;
            tbdS2_17.Text = CtrlFunc.getValuStringForF3(data.dS2_17);
            tbdS2_16.Text = CtrlFunc.getValuStringForF3(data.dS2_16);
            tbdS2_14.Text = CtrlFunc.getValuStringForF3(data.dS2_14);
            tbdS2_12.Text = CtrlFunc.getValuStringForF3(data.dS2_12);
            tbiS2_15.Text = CtrlFunc.getValuString(data.iS2_15);
            tbiS2_13.Text = CtrlFunc.getValuString(data.iS2_13);
            tbiS2_11.Text = CtrlFunc.getValuString(data.iS2_11);
            // The 19 and 20 groups each hold one long value for every row from r01 to r13. They
            // are assigned in pairs for the same row.
            tbiS2_20_r13.Text = CtrlFunc.getValuString(data.iS2_20_r13);
            tbiS2_19_r13.Text = CtrlFunc.getValuString(data.iS2_19_r13);
            tbiS2_20_r11.Text = CtrlFunc.getValuString(data.iS2_20_r11);
            tbiS2_19_r11.Text = CtrlFunc.getValuString(data.iS2_19_r11);
            tbiS2_20_r12.Text = CtrlFunc.getValuString(data.iS2_20_r12);
            tbiS2_19_r12.Text = CtrlFunc.getValuString(data.iS2_19_r12);
            tbiS2_20_r10.Text = CtrlFunc.getValuString(data.iS2_20_r10);
            tbiS2_19_r10.Text = CtrlFunc.getValuString(data.iS2_19_r10);
            tbiS2_20_r06.Text = CtrlFunc.getValuString(data.iS2_20_r06);
            tbiS2_19_r06.Text = CtrlFunc.getValuString(data.iS2_19_r06);
            tbiS2_20_r05.Text = CtrlFunc.getValuString(data.iS2_20_r05);
            tbiS2_19_r05.Text = CtrlFunc.getValuString(data.iS2_19_r05);
            tbiS2_20_r09.Text = CtrlFunc.getValuString(data.iS2_20_r09);
            tbiS2_19_r09.Text = CtrlFunc.getValuString(data.iS2_19_r09);
            tbiS2_20_r04.Text = CtrlFunc.getValuString(data.iS2_20_r04);
            tbiS2_19_r04.Text = CtrlFunc.getValuString(data.iS2_19_r04);
            tbiS2_20_r08.Text = CtrlFunc.getValuString(data.iS2_20_r08);
            tbiS2_19_r08.Text = CtrlFunc.getValuString(data.iS2_19_r08);
            tbiS2_20_r03.Text = CtrlFunc.getValuString(data.iS2_20_r03);
            tbiS2_19_r03.Text = CtrlFunc.getValuString(data.iS2_19_r03);
            tbiS2_20_r07.Text = CtrlFunc.getValuString(data.iS2_20_r07);
            tbiS2_19_r07.Text = CtrlFunc.getValuString(data.iS2_19_r07);
            tbiS2_20_r02.Text = CtrlFunc.getValuString(data.iS2_20_r02);
            tbiS2_19_r02.Text = CtrlFunc.getValuString(data.iS2_19_r02);
            tbiS2_20_r01.Text = CtrlFunc.getValuString(data.iS2_20_r01);
            tbiS2_19_r01.Text = CtrlFunc.getValuString(data.iS2_19_r01);
        }

        /// <summary>
        /// パネルの横幅を取得する
        /// </summary>
        public int getPanelWidth()
        {
            // Returns the current on-screen width of pnlS2. printPage passes this same width to
            // every drawing helper along with each control.
            return this.pnlS2.Width;
        }

        /// <summary>
        /// パネルの高さを取得する
        /// </summary>
        public int getPanelHeight()
        {
            // Returns the current height of pnlS2, which printPage also passes to each drawing
            // helper.
            return this.pnlS2.Height;
        }

        /// <summary>
        /// 印刷する
        /// </summary>
        public void printPage(Graphics g)
        {
            // Any exception thrown while drawing is caught and discarded. The caller gets no
            // signal, and the page keeps whatever was drawn before the failure.
            try
            {
                // Gets the background image for sheet S2, index 0. Every later field is drawn on
                // top of it.
                Image im = CtrlFunc.getPrintImage(SheetIndex.S2, 0);
                // The panel size is read once and reused for every call below. All fields are
                // therefore drawn against the same reference size as the background.
                int pnlw = this.pnlS2.Width, pnlh = this.pnlS2.Height;
                // Both offsets start at 0 and are filled in through ref by the image-drawing call.
                // Every later call takes them by value, so that call must come first. If it moved,
                // the text and marks would be drawn at 0,0 rather than at the image's position.
                int curpx = 0, curpy = 0;
                CtrlFunc.drawImageForPrint160309(g, im, pnlw, pnlh, ref curpx, ref curpy);
                // DrawFImage runs before the data check, so it prints at the same offset even when
                // no record has been set.
                CtrlFunc.DrawFImage(g, curpx, curpy);

                // With no record, the page holds only the background and the DrawFImage output. No
                // text or marks are drawn.
                if (cur_data == null) return;
                SD_S2 curSD = cur_data;
                // Each call passes the text box control itself, not a field of cur_data, so the
                // helper works from the control's current state and its position on the panel.
                // Edits typed into a box after setData therefore reach the printout.
                CtrlFunc.drawStringForTbPrint(g, tbdS2_10, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbdS2_03, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_02, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_01, pnlw, pnlh, curpx, curpy);
                // Only the tbs-prefixed boxes (name, addresses, row names and zokugara) pass false
                // as the last argument. The tbrs year boxes and all numeric boxes take the
                // helper's default. A new box should follow the same prefix rule.
                CtrlFunc.drawStringForTbPrint(g, tbsS2_Hojinmei, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_DateE_D, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbrsS2_DateS_Y, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_DateE_M, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_DateS_M, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_DateS_D, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbrsS2_DateE_Y, pnlw, pnlh, curpx, curpy);
                // The 21 group rows are printed in the same scattered order that setData uses.
                // Each call is independent, so the order only decides which text lands on top if
                // boxes overlap.
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r01, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r01, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r06, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r05, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r04, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r03, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r02, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r06, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r05, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r04, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r06, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r05, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r03, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r04, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r02, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r03, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r06, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r05, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r02, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r04, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r01, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r03, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r02, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r01, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r02, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r06, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r05, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r04, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r03, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbdS2_09, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbdS2_06, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_08, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_05, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_07, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_04, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r06, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r05, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r04, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r06, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r05, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r03, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r04, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r02, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r03, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r02, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r01, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r01, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r13, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r11, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r12, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r10, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r09, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r08, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r13, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_address_r07, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r11, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r12, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r10, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r13, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r11, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r12, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r10, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r09, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r09, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r13, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r11, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r12, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r10, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r13, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r11, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r12, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r10, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r08, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r09, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r08, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r09, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_22_r07, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r08, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_r07, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r08, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r13, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r11, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_giketsu_r07, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r12, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r10, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_21_juni_r07, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r09, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r08, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r13, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r11, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r12, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r10, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r09, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r08, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_zokugara_r07, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS2_21_name_r07, pnlw, pnlh, curpx, curpy, false);
                CtrlFunc.drawStringForTbPrint(g, tbdS2_17, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbdS2_16, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbdS2_14, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbdS2_12, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_15, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_13, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_11, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r13, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r13, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r11, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r11, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r12, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r12, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r10, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r10, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r06, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r06, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r05, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r05, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r09, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r09, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r04, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r04, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r08, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r08, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r03, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r03, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r07, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r07, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r02, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r02, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_20_r01, pnlw, pnlh, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS2_19_r01, pnlw, pnlh, curpx, curpy);

                // The three marks come from the flags on cur_data, not from any control, and each
                // is drawn only when its flag is true. The three are checked separately, so any
                // combination can print, from none to all three. For example, if only
                // bS2_18_tokutei is true, just the tokutei ellipse appears.
                if (curSD.bS2_18_dozoku)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS2_18_dozoku, pnlw, pnlh, curpx, curpy);
                if (curSD.bS2_18_tokutei)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS2_18_tokutei, pnlw, pnlh, curpx, curpy);
                if (curSD.bS2_18_hidozoku)
                    CtrlFunc.drawEllipseForPrint(g, mpnlS2_18_hidozoku, pnlw, pnlh, curpx, curpy);

                // Releases the background image once all drawing on g has finished.
                im.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 申告データＸＭＬを作る。ほかの帳票と同じく、タグと名前空間を準備し、フリーライセンスでは
        /// 数値を書かずに true を返す。数値を書く e-Tax 項目コードはプロジェクトのどこにもないため、
        /// 登録済みでは何も書かずに false を返す（呼び出し側が「データの出力に失敗しました」を出す）。
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before any XML state is touched. A null argument
            // would throw here, because Length is read without a check.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            // Sets up the tag and the hojin namespace for the XML output. If this setup fails, the
            // method returns false before checking the record.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0))
            {
                return false;
            }
            // The record is checked only after the XML info is set. With no data, the setup has
            // already run when false is returned.
            if (cur_data == null)
            {
                return false;
            }
            // None of cur_data's fields are read in this method. Once the three checks pass, the
            // return value depends only on the license check.
            return CtrlFunc.checkFreeLicense();
        }

        private void pnlS2_Paint(object sender, PaintEventArgs e)
        {
            // The screen counterpart of the mark drawing in printPage. It draws straight onto the
            // panel, so it needs no size or offset arguments.
            Graphics g = e.Graphics;

            // Without a record, neither the ellipses nor the corner dots are drawn, so the three
            // mark areas show nothing.
            if (cur_data == null) return;
            SD_S2 curSD = cur_data;
            // Like printPage, this draws an ellipse only for each flag that is true, with each
            // flag checked on its own.
            if (curSD.bS2_18_dozoku)
                CtrlFunc.drawEllipseForPanel(g, mpnlS2_18_dozoku);
            if (curSD.bS2_18_tokutei)
                CtrlFunc.drawEllipseForPanel(g, mpnlS2_18_tokutei);
            if (curSD.bS2_18_hidozoku)
                CtrlFunc.drawEllipseForPanel(g, mpnlS2_18_hidozoku);

            // The corner dots are drawn for all three areas whenever a record exists, whatever the
            // flags say. printPage never draws them, so they appear only on screen and show the
            // user where to click.
            CtrlFunc.drawCornerDotForPanel(g, mpnlS2_18_dozoku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS2_18_tokutei);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS2_18_hidozoku);
        }

        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast assumes this handler is wired only to Panel controls. Any other sender
            // would throw InvalidCastException.
            Panel curPnl = (Panel)sender;

            // With no record, a click changes nothing and does not refresh the panel.
            if (cur_data == null) return;
            SD_S2 curSD = cur_data;
            // Flips exactly one flag, chosen by which panel was clicked. For example, a first
            // click on the dozoku area turns bS2_18_dozoku from false to true, and a second click
            // turns it back. The other two flags are left alone, so several marks can be on at
            // once. A panel that is none of the three changes no flag but still causes a refresh.
            if (curPnl == mpnlS2_18_dozoku)
                curSD.bS2_18_dozoku = !curSD.bS2_18_dozoku;
            else if (curPnl == mpnlS2_18_tokutei)
                curSD.bS2_18_tokutei = !curSD.bS2_18_tokutei;
            else if (curPnl == mpnlS2_18_hidozoku)
                curSD.bS2_18_hidozoku = !curSD.bS2_18_hidozoku;
            // Refresh repaints pnlS2 immediately, so pnlS2_Paint redraws the marks from the
            // updated flags. Without it, the new state would not show until the next repaint.
            pnlS2.Refresh();
        }
    }
}
