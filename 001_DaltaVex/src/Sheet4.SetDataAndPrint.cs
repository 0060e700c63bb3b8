/*
 * Fills this form's textboxes from an SD_S4 record and later renders those same textboxes onto a
 * print Graphics surface over a background sheet image. setData keeps the record in cur_data,
 * turns each numeric member into text through CtrlFunc.getValuString, and copies each string
 * member across unchanged. printPage never reads cur_data: it hands each TextBox control to
 * CtrlFunc.drawStringForTbPrint, so the page shows the controls' state at print time rather than
 * the stored record. The panel pnlS4 supplies the reference size for both the print scaling and
 * the two size getters, and printPage must draw the background before any text, because later
 * drawing on a Graphics covers earlier drawing.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet4 : Form
    {
        /// <summary>
        /// Copies one SD_S4 record into the form's controls in a single pass with no checks on the
        /// incoming values. Each assignment overwrites the textbox's Text outright. The order of
        /// the assignments here differs from the order printPage draws in, so the two lists have to
        /// be kept in step by hand when a field is added or removed.
        /// </summary>
        public void setData(SD_S4 data)
        {
            //現在のデータの保持
            cur_data = data;

            // Numeric members go through CtrlFunc.getValuString, which produces the text the box
            // shows. How zero, negative or unset values appear is decided inside that helper, not
            // here, so a change in formatting belongs there and affects every numeric field on
            // this sheet at once.
            tbiS4_24_03.Text = CtrlFunc.getValuString(data.iS4_24_03);
            tbiS4_23_03.Text = CtrlFunc.getValuString(data.iS4_23_03);
            tbiS4_22_03.Text = CtrlFunc.getValuString(data.iS4_22_03);
            tbiS4_39_03.Text = CtrlFunc.getValuString(data.iS4_39_03);
            tbiS4_37_03.Text = CtrlFunc.getValuString(data.iS4_37_03);
            tbiS4_31_03.Text = CtrlFunc.getValuString(data.iS4_31_03);
            tbiS4_30_03.Text = CtrlFunc.getValuString(data.iS4_30_03);
            tbiS4_26_03.Text = CtrlFunc.getValuString(data.iS4_26_03);
            tbiS4_25_03.Text = CtrlFunc.getValuString(data.iS4_25_03);
            tbiS4_21_03.Text = CtrlFunc.getValuString(data.iS4_21_03);
            tbiS4_20_a_03.Text = CtrlFunc.getValuString(data.iS4_20_a_03);
            tbiS4_19_03.Text = CtrlFunc.getValuString(data.iS4_19_03);
            tbiS4_17_03.Text = CtrlFunc.getValuString(data.iS4_17_03);
            tbiS4_15_03.Text = CtrlFunc.getValuString(data.iS4_15_03);
            tbiS4_16_03.Text = CtrlFunc.getValuString(data.iS4_16_03);
            tbiS4_14_03.Text = CtrlFunc.getValuString(data.iS4_14_03);
            tbiS4_47_02.Text = CtrlFunc.getValuString(data.iS4_47_02);
            tbiS4_11_03.Text = CtrlFunc.getValuString(data.iS4_11_03);
            tbiS4_09_03.Text = CtrlFunc.getValuString(data.iS4_09_03);
            tbiS4_22_02.Text = CtrlFunc.getValuString(data.iS4_22_02);
            tbiS4_08_03.Text = CtrlFunc.getValuString(data.iS4_08_03);
            tbiS4_06_03.Text = CtrlFunc.getValuString(data.iS4_06_03);
            tbiS4_25_02.Text = CtrlFunc.getValuString(data.iS4_25_02);
            tbiS4_01_03_2.Text = CtrlFunc.getValuString(data.iS4_01_03_2);
            tbiS4_21_02.Text = CtrlFunc.getValuString(data.iS4_21_02);
            tbiS4_01_03_1.Text = CtrlFunc.getValuString(data.iS4_01_03_1);
            tbiS4_20_a_02.Text = CtrlFunc.getValuString(data.iS4_20_a_02);
            tbiS4_13_02.Text = CtrlFunc.getValuString(data.iS4_13_02);
            tbiS4_12_02.Text = CtrlFunc.getValuString(data.iS4_12_02);
            tbiS4_11_02.Text = CtrlFunc.getValuString(data.iS4_11_02);
            tbiS4_07_02.Text = CtrlFunc.getValuString(data.iS4_07_02);
            tbiS4_05_02.Text = CtrlFunc.getValuString(data.iS4_05_02);
            tbiS4_02_02.Text = CtrlFunc.getValuString(data.iS4_02_02);
            tbiS4_03_02.Text = CtrlFunc.getValuString(data.iS4_03_02);
            tbiS4_20_a_01.Text = CtrlFunc.getValuString(data.iS4_20_a_01);
            tbiS4_16_01.Text = CtrlFunc.getValuString(data.iS4_16_01);
            tbiS4_47_01.Text = CtrlFunc.getValuString(data.iS4_47_01);
            tbiS4_17_01.Text = CtrlFunc.getValuString(data.iS4_17_01);
            tbiS4_39_01.Text = CtrlFunc.getValuString(data.iS4_39_01);
            tbiS4_24_01.Text = CtrlFunc.getValuString(data.iS4_24_01);
            tbiS4_37_01.Text = CtrlFunc.getValuString(data.iS4_37_01);
            tbiS4_31_01.Text = CtrlFunc.getValuString(data.iS4_31_01);
            tbiS4_23_01.Text = CtrlFunc.getValuString(data.iS4_23_01);
            tbiS4_30_01.Text = CtrlFunc.getValuString(data.iS4_30_01);
            tbiS4_13_01.Text = CtrlFunc.getValuString(data.iS4_13_01);
            tbiS4_26_01.Text = CtrlFunc.getValuString(data.iS4_26_01);
            tbiS4_22_01.Text = CtrlFunc.getValuString(data.iS4_22_01);
            tbiS4_25_01.Text = CtrlFunc.getValuString(data.iS4_25_01);
            tbiS4_19_01.Text = CtrlFunc.getValuString(data.iS4_19_01);
            tbiS4_21_01.Text = CtrlFunc.getValuString(data.iS4_21_01);
            tbiS4_15_01.Text = CtrlFunc.getValuString(data.iS4_15_01);
            tbiS4_12_01.Text = CtrlFunc.getValuString(data.iS4_12_01);
            tbiS4_18_02.Text = CtrlFunc.getValuString(data.iS4_18_02);
            tbiS4_18_01.Text = CtrlFunc.getValuString(data.iS4_18_01);
            tbiS4_09_01.Text = CtrlFunc.getValuString(data.iS4_09_01);
            tbiS4_14_01.Text = CtrlFunc.getValuString(data.iS4_14_01);
            tbiS4_11_01.Text = CtrlFunc.getValuString(data.iS4_11_01);
            tbiS4_08_01.Text = CtrlFunc.getValuString(data.iS4_08_01);
            tbiS4_07_01.Text = CtrlFunc.getValuString(data.iS4_07_01);
            tbiS4_06_01.Text = CtrlFunc.getValuString(data.iS4_06_01);
            tbiS4_05_01.Text = CtrlFunc.getValuString(data.iS4_05_01);
            tbiS4_01_02.Text = CtrlFunc.getValuString(data.iS4_01_02);
            tbiS4_02_01.Text = CtrlFunc.getValuString(data.iS4_02_01);
            tbiS4_03_01.Text = CtrlFunc.getValuString(data.iS4_03_01);
            tbiS4_01_01.Text = CtrlFunc.getValuString(data.iS4_01_01);
            // String members such as this one skip getValuString and are assigned as they are. A
            // null member leaves the WinForms TextBox empty, because the Text setter treats null
            // as an empty string.
            tbsS4_Hojinmei.Text = data.strS4_Hojinmei;
            tbiS4_DateE_D.Text = CtrlFunc.getValuString(data.iS4_DateE_D);
            // The start and end years come from string members and are copied as text. The month
            // and day fields beside them come from numeric members and are formatted by
            // getValuString, so the two parts of each date follow different conversion rules.
            tbrsS4_DateS_Y.Text = data.strS4_DateS_Y;
            tbiS4_DateE_M.Text = CtrlFunc.getValuString(data.iS4_DateE_M);
            tbiS4_DateS_M.Text = CtrlFunc.getValuString(data.iS4_DateS_M);
            tbiS4_DateS_D.Text = CtrlFunc.getValuString(data.iS4_DateS_D);
            tbrsS4_DateE_Y.Text = data.strS4_DateE_Y;
            tbiS4_20_c_03.Text = CtrlFunc.getValuString(data.iS4_20_c_03);
            tbiS4_20_b_03.Text = CtrlFunc.getValuString(data.iS4_20_b_03);
            tbiS4_10_c_03.Text = CtrlFunc.getValuString(data.iS4_10_c_03);
            tbiS4_10_b_03.Text = CtrlFunc.getValuString(data.iS4_10_b_03);
            tbiS4_10_a_03.Text = CtrlFunc.getValuString(data.iS4_10_a_03);
            tbiS4_20_c_02.Text = CtrlFunc.getValuString(data.iS4_20_c_02);
            tbiS4_20_b_02.Text = CtrlFunc.getValuString(data.iS4_20_b_02);
            tbiS4_10_c_02.Text = CtrlFunc.getValuString(data.iS4_10_c_02);
            tbiS4_10_b_02.Text = CtrlFunc.getValuString(data.iS4_10_b_02);
            tbiS4_10_a_02.Text = CtrlFunc.getValuString(data.iS4_10_a_02);
            tbiS4_20_c_01.Text = CtrlFunc.getValuString(data.iS4_20_c_01);
            tbiS4_20_b_01.Text = CtrlFunc.getValuString(data.iS4_20_b_01);
            // The row titles for the a, b and c rows of fields 10 and 20 are plain strings. They
            // are copied unformatted and are later printed with the false argument, like
            // tbsS4_Hojinmei.
            tbsS4_20_c_title.Text = data.strS4_20_c_title;
            tbsS4_10_c_title.Text = data.strS4_10_c_title;
            tbsS4_20_b_title.Text = data.strS4_20_b_title;
            tbsS4_10_b_title.Text = data.strS4_10_b_title;
            tbiS4_10_c_01.Text = CtrlFunc.getValuString(data.iS4_10_c_01);
            tbsS4_20_a_title.Text = data.strS4_20_a_title;
            tbsS4_10_a_title.Text = data.strS4_10_a_title;
            tbiS4_10_b_01.Text = CtrlFunc.getValuString(data.iS4_10_b_01);
            tbiS4_10_a_01.Text = CtrlFunc.getValuString(data.iS4_10_a_01);
            tbiS4_36_03.Text = CtrlFunc.getValuString(data.iS4_36_03);
            tbiS4_36_01.Text = CtrlFunc.getValuString(data.iS4_36_01);

            // These controls carry the _soto suffix and are filled from members of the same names.
            // They use the same one-argument conversion as the main numeric fields above and are
            // each drawn again in printPage.
            tbiS4_20_c_03_soto.Text = CtrlFunc.getValuString(data.iS4_20_c_03_soto);
            tbiS4_10_c_03_soto.Text = CtrlFunc.getValuString(data.iS4_10_c_03_soto);
            tbiS4_22_03_soto.Text = CtrlFunc.getValuString(data.iS4_22_03_soto);
            tbiS4_21_03_soto.Text = CtrlFunc.getValuString(data.iS4_21_03_soto);
            tbiS4_20_b_03_soto.Text = CtrlFunc.getValuString(data.iS4_20_b_03_soto);
            tbiS4_20_a_03_soto.Text = CtrlFunc.getValuString(data.iS4_20_a_03_soto);
            tbiS4_11_03_soto.Text = CtrlFunc.getValuString(data.iS4_11_03_soto);
            tbiS4_10_b_03_soto.Text = CtrlFunc.getValuString(data.iS4_10_b_03_soto);
            tbiS4_10_a_03_soto.Text = CtrlFunc.getValuString(data.iS4_10_a_03_soto);
            tbiS4_48_03_soto.Text = CtrlFunc.getValuString(data.iS4_48_03_soto);
            tbiS4_40_03_soto.Text = CtrlFunc.getValuString(data.iS4_40_03_soto);
            tbiS4_38_03_soto.Text = CtrlFunc.getValuString(data.iS4_38_03_soto);
            tbiS4_34_03_soto.Text = CtrlFunc.getValuString(data.iS4_34_03_soto);
            tbiS4_25_03_soto.Text = CtrlFunc.getValuString(data.iS4_25_03_soto);

            // The d row of field 10 is filled as a set: its three numeric columns, its extra _soto
            // value and its title string. This mirrors the a, b and c rows handled earlier.
            tbiS4_10_d_03.Text = CtrlFunc.getValuString(data.iS4_10_d_03);
            tbiS4_10_d_03_soto.Text = CtrlFunc.getValuString(data.iS4_10_d_03_soto);
            tbiS4_10_d_02.Text = CtrlFunc.getValuString(data.iS4_10_d_02);
            tbsS4_10_d_title.Text = data.strS4_10_d_title;
            tbiS4_10_d_01.Text = CtrlFunc.getValuString(data.iS4_10_d_01);

            // A single _soto value for the 38b row. It is set apart from the other _soto
            // assignments, and its 01, 02 and 03 columns are set further down.
            tbiS4_38b_03_soto.Text = CtrlFunc.getValuString(data.iS4_38b_03_soto);

            //追加 160110
            tbiS4_48_01.Text = CtrlFunc.getValuString(data.iS4_48_01, true);
            // These fifteen assignments, covering the 48, 40, 34, 38 and 38b rows across their
            // three columns, pass true as a second argument to getValuString. What that flag
            // changes is decided inside CtrlFunc. The calls from tbiS4_31gai_03 onward return to
            // the one-argument form.
            tbiS4_48_02.Text = CtrlFunc.getValuString(data.iS4_48_02, true);
            tbiS4_48_03.Text = CtrlFunc.getValuString(data.iS4_48_03, true);
            tbiS4_40_03.Text = CtrlFunc.getValuString(data.iS4_40_03, true);
            tbiS4_40_02.Text = CtrlFunc.getValuString(data.iS4_40_02, true);
            tbiS4_40_01.Text = CtrlFunc.getValuString(data.iS4_40_01, true);
            tbiS4_34_03.Text = CtrlFunc.getValuString(data.iS4_34_03, true);
            tbiS4_34_02.Text = CtrlFunc.getValuString(data.iS4_34_02, true);
            tbiS4_34_01.Text = CtrlFunc.getValuString(data.iS4_34_01, true);
            tbiS4_38_03.Text = CtrlFunc.getValuString(data.iS4_38_03, true);
            tbiS4_38_02.Text = CtrlFunc.getValuString(data.iS4_38_02, true);
            tbiS4_38_01.Text = CtrlFunc.getValuString(data.iS4_38_01, true);
            tbiS4_38b_03.Text = CtrlFunc.getValuString(data.iS4_38b_03, true);
            tbiS4_38b_02.Text = CtrlFunc.getValuString(data.iS4_38b_02, true);
            tbiS4_38b_01.Text = CtrlFunc.getValuString(data.iS4_38b_01, true);
            // The 31gai, 20tsusan and 32kumi fields use the default one-argument conversion,
            // unlike the flagged rows just above them.
            tbiS4_31gai_03.Text = CtrlFunc.getValuString(data.iS4_31gai_03);
            tbiS4_20tsusan_03.Text = CtrlFunc.getValuString(data.iS4_20tsusan_03);
            tbiS4_32kumi_02.Text = CtrlFunc.getValuString(data.iS4_32kumi_02);
            tbiS4_20tsusan_02.Text = CtrlFunc.getValuString(data.iS4_20tsusan_02);
            tbiS4_31gai_01.Text = CtrlFunc.getValuString(data.iS4_31gai_01);
            tbiS4_32kumi_01.Text = CtrlFunc.getValuString(data.iS4_32kumi_01);
            tbiS4_20tsusan_01.Text = CtrlFunc.getValuString(data.iS4_20tsusan_01);

            //追加 160126
            tbiS4_41tsusan_03.Text = CtrlFunc.getValuString(data.iS4_41tsusan_03);
            // Four more numeric fields with the default conversion. Each also has a matching draw
            // call near the end of printPage.
            tbiS4_40kosei_03.Text = CtrlFunc.getValuString(data.iS4_40kosei_03);
            tbiS4_41tsusan_01.Text = CtrlFunc.getValuString(data.iS4_41tsusan_01);
            tbiS4_40kosei_01.Text = CtrlFunc.getValuString(data.iS4_40kosei_01);
        }

        //印刷対象領域の大きさ取得
        public int getPanelWidth()
        {
            // Returns pnlS4's current width, the same value printPage reads as pwidth. A caller
            // that sizes or scales its output with this getter sees the same number printPage
            // uses, as long as the panel is not resized in between.
            return this.pnlS4.Width;
        }
        public int getPanelHeight()
        {
            // Returns pnlS4's current height, the counterpart of getPanelWidth and the value
            // printPage reads as pheight.
            return this.pnlS4.Height;
        }
        //印刷
        public void printPage(Graphics g)
        {
            // Every drawing step sits in one try block whose catch discards the exception. A
            // failure at any call therefore ends the page early: the fields after that call stay
            // undrawn, and nothing is reported back to the caller of printPage.
            try
            {
                // Fetches the background sheet image for SheetIndex.S4. It is the first thing
                // drawn, so all field text lands on top of it, and it is disposed once the last
                // field has been drawn.
                Image sampImg = CtrlFunc.getPrintImage(SheetIndex.S4, 0L);

                // The panel's size is read once and passed unchanged to every helper call below,
                // giving them all the same reference frame for this page.
                int pwidth = this.pnlS4.Width;
                int pheight = this.pnlS4.Height;
                // Both sizes start at zero and are filled through ref by drawImageForPrint160309.
                // DrawFImage and every drawStringForTbPrint call take them as inputs, so those
                // calls are only meaningful after that method has set them.
                int pimage_w = 0;
                int pimage_h = 0;

                // Draws the sheet image into g and reports, through the two ref arguments, the
                // width and height it used. It must come first: the string calls need those sizes,
                // and on a Graphics later drawing covers earlier drawing, so any text drawn before
                // it would be hidden.
                CtrlFunc.drawImageForPrint160309(g, sampImg,
                    pwidth, pheight, ref pimage_w, ref pimage_h);

                // Receives only the image dimensions just reported, not the panel size, and draws
                // into the same Graphics before any field text.
                CtrlFunc.DrawFImage(g, pimage_w, pimage_h);

                // Each field is drawn by passing the TextBox control itself, together with the
                // panel and image sizes, to drawStringForTbPrint. No cur_data member is passed, so
                // an edit typed into a box after setData is what the helper receives.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_48_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_40_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_38_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_34_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_24_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_23_03,
                    pwidth, pheight, pimage_w, pimage_h);

                // The single-line calls here take the same arguments as the multi-line ones around
                // them. Only the control differs from call to call.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_22_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_39_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_37_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_31_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_30_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_26_03, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_25_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_21_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_20_a_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_19_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_17_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_15_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_16_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_14_03, pwidth, pheight, pimage_w, pimage_h);

                // Column 02 and column 03 fields are interleaved from here on. The draw order
                // follows neither the row numbers nor the order used in setData, so a missing
                // field has to be checked against setData by name.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_48_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_47_02, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_40_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_38_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_11_03, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_34_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_09_03, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_22_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_08_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_06_03, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_25_02,
                    pwidth, pheight, pimage_w, pimage_h);

                // The two parts of field 01 column 03, the _2 and _1 controls, are drawn as
                // separate controls. They are kept apart by other calls in between.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_01_03_2, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_21_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_01_03_1,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_20_a_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_13_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_12_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_11_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_07_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_05_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_02_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_03_02,
                    pwidth, pheight, pimage_w, pimage_h);

                // The column 01 fields begin here. They continue through tbiS4_01_01 and include
                // the flagged 48, 40, 38 and 34 rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_20_a_01, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, this.tbiS4_16_01, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_47_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_48_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_40_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_38_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_17_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_39_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_24_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_37_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_34_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_31_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_23_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_30_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_13_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_26_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_22_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_25_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_19_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_21_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_15_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_12_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_18_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_18_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_09_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_14_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_11_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_08_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_07_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_06_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_05_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_01_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_02_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_03_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_01_01,
                    pwidth, pheight, pimage_w, pimage_h);

                // tbsS4_Hojinmei is the first control drawn with false as the final argument. The
                // same false is passed for every title textbox below, while the numeric fields
                // rely on the helper's default for that parameter.
                CtrlFunc.drawStringForTbPrint(g, tbsS4_Hojinmei,
                    pwidth, pheight, pimage_w, pimage_h, false);

                // The month and day parts of both dates are drawn here. The two year textboxes are
                // held back and drawn as the last calls in the try block.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_DateE_D,
                    pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_DateE_M,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_DateS_M,
                    pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_DateS_D,
                    pwidth, pheight, pimage_w, pimage_h);

                // The a, b and c rows of fields 10 and 20 are drawn column by column, 03 first,
                // then 02, then 01, with their titles mixed into the 01 group.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_c_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_b_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_c_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_b_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_a_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_c_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_b_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_c_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_b_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_a_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_c_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_b_01,
                    pwidth, pheight, pimage_w, pimage_h);

                // Titles are drawn with false, matching tbsS4_Hojinmei. Their text comes from
                // string members in setData rather than from getValuString, so they receive the
                // same trailing argument as the company-name box.
                CtrlFunc.drawStringForTbPrint(g, tbsS4_20_c_title,
                    pwidth, pheight, pimage_w, pimage_h, false);

                CtrlFunc.drawStringForTbPrint(g, tbsS4_10_c_title,
                    pwidth, pheight, pimage_w, pimage_h, false);

                CtrlFunc.drawStringForTbPrint(g, tbsS4_20_b_title,
                    pwidth, pheight, pimage_w, pimage_h, false);

                CtrlFunc.drawStringForTbPrint(g, tbsS4_10_b_title,
                    pwidth, pheight, pimage_w, pimage_h, false);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_c_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbsS4_20_a_title,
                    pwidth, pheight, pimage_w, pimage_h, false);

                CtrlFunc.drawStringForTbPrint(g, tbsS4_10_a_title,
                    pwidth, pheight, pimage_w, pimage_h, false);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_b_01,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_a_01,
                    pwidth, pheight, pimage_w, pimage_h);

                // Field 36 is drawn only for columns 03 and 01, matching setData, which fills only
                // those two columns for it.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_36_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_36_01,
                    pwidth, pheight, pimage_w, pimage_h);

                // The _soto controls are drawn with the default trailing argument, like the other
                // numeric fields. They appear in the same order that setData assigns them.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_c_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_c_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_22_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_21_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_b_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_20_a_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_11_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_b_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_a_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_48_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_40_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_38_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_34_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_25_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                // The d row of field 10 is drawn as a group: columns 03 and 02, its _soto value,
                // its title with false like the other titles, and then column 01.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_d_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_d_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_d_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbsS4_10_d_title,
                    pwidth, pheight, pimage_w, pimage_h, false);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_10_d_01,
                    pwidth, pheight, pimage_w, pimage_h);

                // The 38b row is drawn with its _soto value placed between columns 02 and 01. This
                // row was filled with the flagged conversion in setData.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_38b_03,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_38b_02,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_38b_03_soto,
                    pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_38b_01,
                    pwidth, pheight, pimage_w, pimage_h);

                // The 31gai, 20tsusan and 32kumi fields are drawn in the same call form as every
                // other numeric field.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_31gai_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_20tsusan_03, pwidth, pheight, pimage_w, pimage_h);

                CtrlFunc.drawStringForTbPrint(g, tbiS4_32kumi_02, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_20tsusan_02, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_31gai_01, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_32kumi_01, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_20tsusan_01, pwidth, pheight, pimage_w, pimage_h);

                // 追加 160126
                CtrlFunc.drawStringForTbPrint(g, tbiS4_41tsusan_03, pwidth, pheight, pimage_w, pimage_h);
                // The last of the four fields grouped under the preceding comment. These match the
                // four assignments at the end of setData.
                CtrlFunc.drawStringForTbPrint(g, tbiS4_40kosei_03, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_41tsusan_01, pwidth, pheight, pimage_w, pimage_h);
                CtrlFunc.drawStringForTbPrint(g, tbiS4_40kosei_01, pwidth, pheight, pimage_w, pimage_h);

                //記録日時（年）を出力
                CtrlFunc.drawStringForTbPrint(g, tbrsS4_DateS_Y,
                    pwidth, pheight, pimage_w, pimage_h);
                // The year textboxes are filled from string members in setData. Unlike the other
                // string-filled controls, they are drawn without the false argument, so the
                // helper's default applies to them.
                CtrlFunc.drawStringForTbPrint(g, tbrsS4_DateE_Y,
                    pwidth, pheight, pimage_w, pimage_h);

                // Releases the sheet image fetched at the start of the try block, once all the
                // field text has been drawn over it.
                sampImg.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
