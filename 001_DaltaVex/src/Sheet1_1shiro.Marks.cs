/*
 * Draws the marks for sheet 1-1 of this form on top of its panel whenever that panel repaints. The
 * paint handler reads the form's current record in cur_data, draws an ellipse over each marker
 * panel whose matching boolean in the record is true, and then puts corner dots on all 25 marker
 * panels. The drawing itself is left to CtrlFunc; this part only decides which panels get an
 * ellipse. The file also holds the form's Dispose override.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class Sheet1_1shiro : Form {

        #region （１）明細書ー１
        /// <summary>
        /// Runs on each repaint of the panel, so the marks are redrawn from the record's current
        /// flags every time rather than being kept between paints. Changing a flag shows up only
        /// after the panel is invalidated and repainted.
        /// </summary>
        void pnlS1_1_Paint(object sender, PaintEventArgs e) {

            Graphics g = e.Graphics;

            // 描画するデータが未定義の場合は処理しない
            if (cur_data == null) { return; }

            // Reads the field once into a local, so every check below uses the same record object
            // even if cur_data is pointed at another record later.
            SD_S1_1 data = cur_data;

            // Each flag in the record is paired with one marker panel of the same suffix, and the
            // flags are tested independently. For example, with both bS1_1_Tenpu5 and bS1_1_Tenpu1
            // true, both panels get an ellipse. Nothing here stops two related choices, such as
            // Tekiyogaku_ari and Tekiyogaku_nashi, from being circled together.
            if (data.bS1_1_Dohikubun_Dozoku) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Dozoku);
            }

            if (data.bS1_1_Tenpu5) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu5);
            }

            if (data.bS1_1_Tenpu4) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu4);
            }

            if (data.bS1_1_Tenpu3) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu3);
            }

            if (data.bS1_1_Tenpu2) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu2);
            }

            if (data.bS1_1_Tenpu1) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu1);
            }

            if (data.bS1_1_Tekiyogaku_ari) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tekiyogaku_ari);
            }

            if (data.bS1_1_Kanpu_Honsyo) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Honsyo);
            }

            if (data.bS1_1_Kanpu_Nokyo) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Nokyo);
            }

            if (data.bS1_1_Kanpu_Syuchojo) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Syuchojo);
            }

            if (data.bS1_1_Kanpu_Kinko) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Kinko);
            }

            if (data.bS1_1_Kanpu_Honten) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Honten);
            }

            if (data.bS1_1_Kanpu_Ginko) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Ginko);
            }

            if (data.bS1_1_Zeirishi30jo2) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Zeirishi30jo2);
            }

            if (data.bS1_1_Zeirishi30jo) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Zeirishi30jo);
            }

            if (data.bS1_1_Tekiyogaku_nashi) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tekiyogaku_nashi);
            }

            if (data.bS1_1_Kanpu_Shisyo) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Shisyo);
            }

            if (data.bS1_1_Kanpu_Gyokyo) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Gyokyo);
            }

            if (data.bS1_1_Kanpu_Kumiai) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Kumiai);
            }

            if (data.bS1_1_Kanpu_Shiten) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Shiten);
            }

            if (data.bS1_1_Dohikubun_Hidozoku) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Hidozoku);
            }

            if (data.bS1_1_Hicyusyohojin) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hicyusyohojin);
            }

            if (data.bS1_1_Dohikubun_Toku) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Toku);
            }

            if (data.bS1_1_Hojinkubun_koeki) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hojinkubun_koeki);
            }

            if (data.bS1_1_Hojinkubun_futsu) {
                CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hojinkubun_futsu);
            }

            // Corner dots are drawn for all 25 panels whatever the flags say, and they come after
            // the ellipses, so they paint over any ellipse they overlap. When cur_data is null,
            // the early return skips these dots too, and the panel shows no marks at all.
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Dohikubun_Dozoku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Tenpu5);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Tenpu4);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Tenpu3);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Tenpu2);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Tenpu1);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Tekiyogaku_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Honsyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Nokyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Syuchojo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Kinko);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Honten);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Ginko);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Zeirishi30jo2);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Zeirishi30jo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Tekiyogaku_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Shisyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Gyokyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Kumiai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Kanpu_Shiten);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Dohikubun_Hidozoku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Hicyusyohojin);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Dohikubun_Toku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Hojinkubun_koeki);
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Hojinkubun_futsu);
        }

        void mpnl_Click(object sender, EventArgs e) {

        }

        #endregion

        /// <summary>
        /// Follows the usual Windows Forms dispose pattern for the designer container, with a
        /// disposing value of true meaning the call came from Dispose rather than from
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The components container can be null when the form holds no designer components, so
            // the check keeps Dispose from throwing in that case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base Form still has to release its own window handle and child controls, so the
            // call runs on both the disposing and the finalizer path.
            base.Dispose(disposing);
        }
    }
}
