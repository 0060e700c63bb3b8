/*
 * Draws and toggles ten per-row 欠損 marks on the sheet. The paint handler reads flags from cur_data
 * and draws an ellipse on a row's mark panel only when that row's flag is set and its tbiKen6_9_03
 * text box is non-empty. It then draws a corner dot on each of the ten mark panels whatever the
 * flags are. The click handler flips the flag of the clicked mark panel and refreshes
 * pnlSKenmin6_9 so the marks are redrawn from the new flags. Both handlers return early while
 * cur_data is null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetKenmin6_9 : Form {

        /// <summary>
        /// The ellipse needs both conditions, so a flag can stay true while its row's text is
        /// empty. For example, if bSKen6_9_kesson_r03 is true but tbiKen6_9_03_r03 is empty, no
        /// ellipse is drawn, and the ellipse reappears once text is entered and the panel repaints.
        /// </summary>
        private void pnlSKenmin6_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;

            // With no current data, nothing is painted, not even the corner dots drawn below.
            if (cur_data == null) {
                return;
            }
            // All ten row checks read their flags from this one object.
            SD_SKenmin6_9 data1 = cur_data;

            //●欠損

            // 一行目
            // 氏名
            if (this.tbiKen6_9_03_r01.Text.Length > 0 && data1.bSKen6_9_kesson_r01) {
                // The same pattern repeats for rows r02 to r10, each pairing a text box with the
                // flag and mark panel of the same suffix.
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r01);
            }
            // 二行目
            // 氏名
            if (this.tbiKen6_9_03_r02.Text.Length > 0 && data1.bSKen6_9_kesson_r02) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r02);
            }
            // 三行目
            // 氏名
            if (this.tbiKen6_9_03_r03.Text.Length > 0 && data1.bSKen6_9_kesson_r03) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r03);
            }
            // 四行目
            // 氏名
            if (this.tbiKen6_9_03_r04.Text.Length > 0 && data1.bSKen6_9_kesson_r04) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r04);
            }
            // 五行目
            // 氏名
            if (this.tbiKen6_9_03_r05.Text.Length > 0 && data1.bSKen6_9_kesson_r05) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r05);
            }
            // 六行目
            // 氏名
            if (this.tbiKen6_9_03_r06.Text.Length > 0 && data1.bSKen6_9_kesson_r06) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r06);
            }
            // 七行目
            // 氏名
            if (this.tbiKen6_9_03_r07.Text.Length > 0 && data1.bSKen6_9_kesson_r07) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r07);
            }
            // 八行目
            // 氏名
            if (this.tbiKen6_9_03_r08.Text.Length > 0 && data1.bSKen6_9_kesson_r08) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r08);
            }
            // 九行目
            // 氏名
            if (this.tbiKen6_9_03_r09.Text.Length > 0 && data1.bSKen6_9_kesson_r09) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r09);
            }
            // 十行目
            // 氏名
            if (this.tbiKen6_9_03_r10.Text.Length > 0 && data1.bSKen6_9_kesson_r10) {
                CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_9_kesson_r10);
            }

            // 「●欠損」の口
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r01);

            // The dots are not drawn in row order, but each of the ten mark panels gets exactly
            // one dot, with r01 drawn just above.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r09);

            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r05);

            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r07);

            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r08);

            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r03);

            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r04);

            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r06);

            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r02);

            // This is the last of the ten panels. Its dot is drawn even when no row text exists.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_9_kesson_r10);
        }

        /// <summary>
        /// The sender is cast before the null check. A sender that is not a Panel throws
        /// InvalidCastException even when cur_data is null.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e) {
            Panel cur_panel = (Panel)sender;

            if (cur_data == null) {
                return;
            }
            SD_SKenmin6_9 data1 = cur_data;

            //●欠損

            if (cur_panel == this.mpnlSKen6_9_kesson_r01) {
                // Each click inverts the row's flag. A first click turns false into true, and a
                // second click turns it back.
                data1.bSKen6_9_kesson_r01 = !data1.bSKen6_9_kesson_r01;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r09) {
                data1.bSKen6_9_kesson_r09 = !data1.bSKen6_9_kesson_r09;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r05) {
                data1.bSKen6_9_kesson_r05 = !data1.bSKen6_9_kesson_r05;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r07) {
                data1.bSKen6_9_kesson_r07 = !data1.bSKen6_9_kesson_r07;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r08) {
                data1.bSKen6_9_kesson_r08 = !data1.bSKen6_9_kesson_r08;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r03) {
                data1.bSKen6_9_kesson_r03 = !data1.bSKen6_9_kesson_r03;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r04) {
                data1.bSKen6_9_kesson_r04 = !data1.bSKen6_9_kesson_r04;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r06) {
                data1.bSKen6_9_kesson_r06 = !data1.bSKen6_9_kesson_r06;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r02) {
                data1.bSKen6_9_kesson_r02 = !data1.bSKen6_9_kesson_r02;

            } else if (cur_panel == this.mpnlSKen6_9_kesson_r10) {
                // If the sender matches none of the ten panels, no flag changes but the refresh
                // below still runs.
                data1.bSKen6_9_kesson_r10 = !data1.bSKen6_9_kesson_r10;
            }

            // Refresh invalidates the panel and repaints it immediately, so the toggled mark shows
            // without waiting for another paint.
            this.pnlSKenmin6_9.Refresh();
        }
    }
}
