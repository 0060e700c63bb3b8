/*
 * Draws the marks for a grid of small clickable panels and lets the user toggle them. Each panel
 * is paired with one boolean on cur_data. mpnl_Click flips the flag that belongs to the clicked
 * panel and then refreshes pnlSSz_ippan_01, so its painting shows the change. The paint handler
 * draws an ellipse for each flag that is set and a corner dot for every panel. Both handlers share
 * cur_data and do nothing while it is null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetSz_ippan_01 : Form {

        /// <summary>
        /// Gets its whole output from the current flags, so the same cur_data always gives the same
        /// picture. It keeps no drawing state of its own between calls, which is why a refresh
        /// after any change is enough to bring the screen up to date.
        /// </summary>
        private void pnlSSz_ippan_01_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;
            // Returns before any drawing when no data is loaded, so neither the ellipses nor the
            // corner dots appear in that case.
            if (this.cur_data == null) return;
            // The local shadows the field, so the null check above and every flag read below use
            // the same object for the whole paint.
            var cur_data = this.cur_data;
            // Each flag is tested on its own and nothing here makes them exclusive, so any mix can
            // be drawn at once, including both panels of an ari/nashi pair.
            if (cur_data.bSSz_ippan_01_kazeitokurei_ari) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kazeitokurei_ari); }
            if (cur_data.bSSz_ippan_01_genkin_ari) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_genkin_ari); }
            if (cur_data.bSSz_ippan_01_nobekijun_ari) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_nobekijun_ari); }
            if (cur_data.bSSz_ippan_01_kojikijun_ari) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kojikijun_ari); }
            if (cur_data.bSSz_ippan_01_kazeitokurei_nashi) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kazeitokurei_nashi); }
            if (cur_data.bSSz_ippan_01_kappukijun_ari) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kappukijun_ari); }
            if (cur_data.bSSz_ippan_01_genkin_nashi) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_genkin_nashi); }
            if (cur_data.bSSz_ippan_01_nobekijun_nashi) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_nobekijun_nashi); }
            if (cur_data.bSSz_ippan_01_kojikijun_nashi) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kojikijun_nashi); }
            if (cur_data.bSSz_ippan_01_kappukijun_nashi) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kappukijun_nashi); }
            if (cur_data.bSSz_ippan_01_kojo_zengaku) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kojo_zengaku); }
            if (cur_data.bSSz_ippan_01_kojo_ikkatsu) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kojo_ikkatsu); }
            // Every line draws through the event's Graphics object, handing over the panel whose
            // mark it is, rather than painting on that panel's own surface.
            if (cur_data.bSSz_ippan_01_Kanpu_Honsyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Honsyo); }
            if (cur_data.bSSz_ippan_01_Kanpu_Nokyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Nokyo); }
            if (cur_data.bSSz_ippan_01_Kanpu_Syuchojo) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Syuchojo); }
            if (cur_data.bSSz_ippan_01_Kanpu_Kinko) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Kinko); }
            if (cur_data.bSSz_ippan_01_Kanpu_Honten) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Honten); }
            if (cur_data.bSSz_ippan_01_Kanpu_Ginko) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Ginko); }
            if (cur_data.bSSz_ippan_01_zeirishi33_2) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_zeirishi33_2); }
            if (cur_data.bSSz_ippan_01_zeirishi30) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_zeirishi30); }
            if (cur_data.bSSz_ippan_01_kojo_kobetsu) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kojo_kobetsu); }
            if (cur_data.bSSz_ippan_01_Kanpu_Shisyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Shisyo); }
            if (cur_data.bSSz_ippan_01_Kanpu_Gyokyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Gyokyo); }
            if (cur_data.bSSz_ippan_01_Kanpu_Kumiai) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Kumiai); }
            if (cur_data.bSSz_ippan_01_Kanpu_Shiten) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_Kanpu_Shiten); }
            // To add a mark, add a line in this list, a matching corner-dot call below and a
            // branch in mpnl_Click. A panel that is only in the click chain toggles without ever
            // showing, and one that is only here can never be changed by a click.
            if (cur_data.bSSz_ippan_01_tokurei_invoice2wari) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_tokurei_invoice2wari); }
            if (cur_data.bSSz_ippan_01_kojin_furikeizoku) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kojin_furikeizoku); }
            // The drawing order only matters where marks overlap, because a later mark is drawn
            // over an earlier one.
            if (cur_data.bSSz_ippan_01_kojin_kozariyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSSz_ippan_01_kojin_kozariyo); }
            // draw corner dot
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kazeitokurei_ari);
            // Corner dots come after all the ellipses, so a dot is drawn on top of any ellipse on
            // the same panel. Unlike the ellipses they do not depend on a flag, so every listed
            // panel gets its dot on each paint while data is loaded.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_genkin_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_nobekijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kojikijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kazeitokurei_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kappukijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_genkin_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_nobekijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kojikijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kappukijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kojo_zengaku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kojo_ikkatsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Honsyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Nokyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Syuchojo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Kinko);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Honten);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Ginko);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_zeirishi33_2);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_zeirishi30);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kojo_kobetsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Shisyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Gyokyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Kumiai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_Kanpu_Shiten);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_tokurei_invoice2wari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kojin_furikeizoku);
            // This list holds the same panels as the ellipse list above, in the same order, so
            // every panel that can carry a mark also shows a dot.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_ippan_01_kojin_kozariyo);
        }

        /// <summary>
        /// A shared Click handler for the mark panels. It finds the sender by reference, flips one
        /// flag, and forces a repaint. For example, if bSSz_ippan_01_genkin_ari is false and its
        /// panel is clicked, the flag becomes true and the next paint draws its ellipse. A second
        /// click sets it back to false and the ellipse is gone.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e) {
            // The cast runs before the null check, so a sender that is not a Panel throws even
            // when no data is loaded.
            var cur = (Panel)sender;
            if (this.cur_data == null) return;
            var cur_data = this.cur_data;
            // The comparisons are by reference and the chain stops at the first match, so each
            // click flips exactly one flag. A sender that matches none of the branches changes
            // nothing, but still leads to the refresh below.
            if (cur == mpnlSSz_ippan_01_kazeitokurei_ari) { cur_data.bSSz_ippan_01_kazeitokurei_ari = !cur_data.bSSz_ippan_01_kazeitokurei_ari; }
            else if (cur == mpnlSSz_ippan_01_genkin_ari) { cur_data.bSSz_ippan_01_genkin_ari = !cur_data.bSSz_ippan_01_genkin_ari; }
            else if (cur == mpnlSSz_ippan_01_nobekijun_ari) { cur_data.bSSz_ippan_01_nobekijun_ari = !cur_data.bSSz_ippan_01_nobekijun_ari; }
            else if (cur == mpnlSSz_ippan_01_kojikijun_ari) { cur_data.bSSz_ippan_01_kojikijun_ari = !cur_data.bSSz_ippan_01_kojikijun_ari; }
            else if (cur == mpnlSSz_ippan_01_kazeitokurei_nashi) { cur_data.bSSz_ippan_01_kazeitokurei_nashi = !cur_data.bSSz_ippan_01_kazeitokurei_nashi; }
            else if (cur == mpnlSSz_ippan_01_kappukijun_ari) { cur_data.bSSz_ippan_01_kappukijun_ari = !cur_data.bSSz_ippan_01_kappukijun_ari; }
            else if (cur == mpnlSSz_ippan_01_genkin_nashi) { cur_data.bSSz_ippan_01_genkin_nashi = !cur_data.bSSz_ippan_01_genkin_nashi; }
            else if (cur == mpnlSSz_ippan_01_nobekijun_nashi) { cur_data.bSSz_ippan_01_nobekijun_nashi = !cur_data.bSSz_ippan_01_nobekijun_nashi; }
            else if (cur == mpnlSSz_ippan_01_kojikijun_nashi) { cur_data.bSSz_ippan_01_kojikijun_nashi = !cur_data.bSSz_ippan_01_kojikijun_nashi; }
            else if (cur == mpnlSSz_ippan_01_kappukijun_nashi) { cur_data.bSSz_ippan_01_kappukijun_nashi = !cur_data.bSSz_ippan_01_kappukijun_nashi; }
            else if (cur == mpnlSSz_ippan_01_kojo_zengaku) { cur_data.bSSz_ippan_01_kojo_zengaku = !cur_data.bSSz_ippan_01_kojo_zengaku; }
            else if (cur == mpnlSSz_ippan_01_kojo_ikkatsu) { cur_data.bSSz_ippan_01_kojo_ikkatsu = !cur_data.bSSz_ippan_01_kojo_ikkatsu; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Honsyo) { cur_data.bSSz_ippan_01_Kanpu_Honsyo = !cur_data.bSSz_ippan_01_Kanpu_Honsyo; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Nokyo) { cur_data.bSSz_ippan_01_Kanpu_Nokyo = !cur_data.bSSz_ippan_01_Kanpu_Nokyo; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Syuchojo) { cur_data.bSSz_ippan_01_Kanpu_Syuchojo = !cur_data.bSSz_ippan_01_Kanpu_Syuchojo; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Kinko) { cur_data.bSSz_ippan_01_Kanpu_Kinko = !cur_data.bSSz_ippan_01_Kanpu_Kinko; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Honten) { cur_data.bSSz_ippan_01_Kanpu_Honten = !cur_data.bSSz_ippan_01_Kanpu_Honten; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Ginko) { cur_data.bSSz_ippan_01_Kanpu_Ginko = !cur_data.bSSz_ippan_01_Kanpu_Ginko; }
            else if (cur == mpnlSSz_ippan_01_zeirishi33_2) { cur_data.bSSz_ippan_01_zeirishi33_2 = !cur_data.bSSz_ippan_01_zeirishi33_2; }
            else if (cur == mpnlSSz_ippan_01_zeirishi30) { cur_data.bSSz_ippan_01_zeirishi30 = !cur_data.bSSz_ippan_01_zeirishi30; }
            else if (cur == mpnlSSz_ippan_01_kojo_kobetsu) { cur_data.bSSz_ippan_01_kojo_kobetsu = !cur_data.bSSz_ippan_01_kojo_kobetsu; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Shisyo) { cur_data.bSSz_ippan_01_Kanpu_Shisyo = !cur_data.bSSz_ippan_01_Kanpu_Shisyo; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Gyokyo) { cur_data.bSSz_ippan_01_Kanpu_Gyokyo = !cur_data.bSSz_ippan_01_Kanpu_Gyokyo; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Kumiai) { cur_data.bSSz_ippan_01_Kanpu_Kumiai = !cur_data.bSSz_ippan_01_Kanpu_Kumiai; }
            else if (cur == mpnlSSz_ippan_01_Kanpu_Shiten) { cur_data.bSSz_ippan_01_Kanpu_Shiten = !cur_data.bSSz_ippan_01_Kanpu_Shiten; }
            else if (cur == mpnlSSz_ippan_01_tokurei_invoice2wari) { cur_data.bSSz_ippan_01_tokurei_invoice2wari = !cur_data.bSSz_ippan_01_tokurei_invoice2wari; }
            else if (cur == mpnlSSz_ippan_01_kojin_furikeizoku) { cur_data.bSSz_ippan_01_kojin_furikeizoku = !cur_data.bSSz_ippan_01_kojin_furikeizoku; }
            else if (cur == mpnlSSz_ippan_01_kojin_kozariyo) { cur_data.bSSz_ippan_01_kojin_kozariyo = !cur_data.bSSz_ippan_01_kojin_kozariyo; }
            // Refresh invalidates pnlSSz_ippan_01 and redraws it and its children right away, so
            // the toggled mark shows before the handler returns. Without it the change would show
            // only after some other cause repaints the panel.
            pnlSSz_ippan_01.Refresh();
        }

    }
}
