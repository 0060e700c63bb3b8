/*
 * Draws the marks for this sheet's panel from the current record. Each repaint reads cur_data,
 * calls drawEllipseForPanel for each of the 25 mark panels whose boolean flag is set, and then
 * calls drawCornerDotForPanel for all 25 panels, whatever their flags. The form's Dispose override
 * also lives here and releases the designer component container.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : Form
    {
        /// <summary>
        /// Paint handler for the sheet panel. It keeps no state of its own, so its output follows
        /// whatever cur_data holds when the panel is next repainted.
        /// </summary>
        private void pnlS1_1_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // With no current record the handler returns before any drawing, so not even the
            // corner dots appear.
            if (cur_data == null) return;
            // Short alias for the current record, used by the flag checks below.
            var p = cur_data;
            // Each flag is tested on its own, so two related marks such as Tekiyogaku_ari and
            // Tekiyogaku_nashi are both drawn when both flags are true. A new mark needs a line
            // here and a matching corner-dot call below.
            if (p.bS1_1_Dohikubun_Dozoku) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Dozoku);
            if (p.bS1_1_Tenpu5) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu5);
            if (p.bS1_1_Tenpu4) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu4);
            if (p.bS1_1_Tenpu3) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu3);
            if (p.bS1_1_Tenpu2) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu2);
            if (p.bS1_1_Tenpu1) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu1);
            if (p.bS1_1_Tekiyogaku_ari) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tekiyogaku_ari);
            if (p.bS1_1_Kanpu_Honsyo) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Honsyo);
            if (p.bS1_1_Kanpu_Nokyo) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Nokyo);
            if (p.bS1_1_Kanpu_Syuchojo) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Syuchojo);
            if (p.bS1_1_Kanpu_Kinko) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Kinko);
            if (p.bS1_1_Kanpu_Honten) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Honten);
            if (p.bS1_1_Kanpu_Ginko) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Ginko);
            if (p.bS1_1_Zeirishi30jo2) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Zeirishi30jo2);
            if (p.bS1_1_Zeirishi30jo) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Zeirishi30jo);
            if (p.bS1_1_Tekiyogaku_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tekiyogaku_nashi);
            if (p.bS1_1_Kanpu_Shisyo) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Shisyo);
            if (p.bS1_1_Kanpu_Gyokyo) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Gyokyo);
            if (p.bS1_1_Kanpu_Kumiai) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Kumiai);
            if (p.bS1_1_Kanpu_Shiten) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Shiten);
            if (p.bS1_1_Dohikubun_Hidozoku) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Hidozoku);
            if (p.bS1_1_Hicyusyohojin) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hicyusyohojin);
            if (p.bS1_1_Dohikubun_Toku) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Toku);
            if (p.bS1_1_Hojinkubun_koeki) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hojinkubun_koeki);
            if (p.bS1_1_Hojinkubun_futsu) CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hojinkubun_futsu);

            // 四隅チェック点
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Dohikubun_Dozoku);
            // These calls run after every ellipse call and do not depend on any flag, so they are
            // drawn on top of the ellipses and appear even for unmarked panels.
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
            // This list covers the same 25 panels as the ellipse list above; keep the two lists in
            // step.
            CtrlFunc.drawCornerDotForPanel(g, mpnlS1_1_Hojinkubun_futsu);
        }

        /// <summary>
        /// Standard form cleanup, called with disposing true from an explicit Dispose and false
        /// from the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on the explicit path, and only when the form
            // created one.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form is disposed in every case, after the container.
            base.Dispose(disposing);
        }
    }
}
