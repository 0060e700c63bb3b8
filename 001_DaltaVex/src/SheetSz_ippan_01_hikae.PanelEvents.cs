/*
 * Draws and edits a set of on/off marks on the form. Each boolean flag on cur_data is paired with
 * its own small panel, and a set flag is shown by an ellipse drawn for that panel. The paint
 * handler only reads the flags and draws. The click handler flips the one flag that belongs to the
 * clicked panel, then refreshes pnlSSz_ippan_01_hikae. cur_data is the only state the two share,
 * and while it is null neither handler draws or changes anything. The drawing itself is delegated
 * to CtrlFunc through one ellipse call and one corner-dot call per panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetSz_ippan_01_hikae : Form {

        /// <summary>
        /// Uses the Graphics from this event's PaintEventArgs for every drawing call, so all 28
        /// marks and dots are drawn onto whatever surface raised this Paint event rather than onto
        /// each small panel's own surface.
        /// </summary>
        private void pnlSSz_ippan_01_hikae_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;
            // With no current data, nothing is drawn at all, not even the corner dots below, so an
            // empty form shows none of the markers.
            if (this.cur_data == null) { return; }
            SD_SSz_ippan_01 data = this.cur_data;
            // Each of these 28 checks is independent and tests exactly one flag against its own
            // panel. For example, if only bSSz_ippan_01_genkin_ari and bSSz_ippan_01_kojo_zengaku
            // are true, exactly two ellipses are drawn. The ari and nashi pairs are not checked
            // against each other, so if both flags of a pair are true, both ellipses appear.
            if (data.bSSz_ippan_01_kazeitokurei_ari) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kazeitokurei_ari); }
            if (data.bSSz_ippan_01_genkin_ari) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_genkin_ari); }
            if (data.bSSz_ippan_01_nobekijun_ari) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_nobekijun_ari); }
            if (data.bSSz_ippan_01_kojikijun_ari) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kojikijun_ari); }
            if (data.bSSz_ippan_01_kazeitokurei_nashi) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kazeitokurei_nashi); }
            if (data.bSSz_ippan_01_kappukijun_ari) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kappukijun_ari); }
            if (data.bSSz_ippan_01_genkin_nashi) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_genkin_nashi); }
            if (data.bSSz_ippan_01_nobekijun_nashi) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_nobekijun_nashi); }
            if (data.bSSz_ippan_01_kojikijun_nashi) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kojikijun_nashi); }
            if (data.bSSz_ippan_01_kappukijun_nashi) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kappukijun_nashi); }
            if (data.bSSz_ippan_01_kojo_zengaku) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kojo_zengaku); }
            if (data.bSSz_ippan_01_kojo_ikkatsu) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kojo_ikkatsu); }
            if (data.bSSz_ippan_01_Kanpu_Honsyo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Honsyo); }
            if (data.bSSz_ippan_01_Kanpu_Nokyo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Nokyo); }
            if (data.bSSz_ippan_01_Kanpu_Syuchojo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Syuchojo); }
            if (data.bSSz_ippan_01_Kanpu_Kinko) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Kinko); }
            if (data.bSSz_ippan_01_Kanpu_Honten) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Honten); }
            if (data.bSSz_ippan_01_Kanpu_Ginko) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Ginko); }
            if (data.bSSz_ippan_01_zeirishi33_2) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_zeirishi33_2); }
            if (data.bSSz_ippan_01_zeirishi30) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_zeirishi30); }
            if (data.bSSz_ippan_01_kojo_kobetsu) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kojo_kobetsu); }
            if (data.bSSz_ippan_01_Kanpu_Shisyo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Shisyo); }
            if (data.bSSz_ippan_01_Kanpu_Gyokyo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Gyokyo); }
            if (data.bSSz_ippan_01_Kanpu_Kumiai) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Kumiai); }
            if (data.bSSz_ippan_01_Kanpu_Shiten) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Shiten); }
            if (data.bSSz_ippan_01_kojin_furikeizoku) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kojin_furikeizoku); }
            if (data.bSSz_ippan_01_kojin_kozariyo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_kojin_kozariyo); }
            if (data.bSSz_ippan_01_tokurei_invoice2wari) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSSz_ippan_01_tokurei_invoice2wari); }

            // Corner dots are drawn for all 28 panels whatever their flags are. Because they come
            // after the ellipses in the same Graphics, they are painted on top of any ellipse that
            // overlaps them.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kazeitokurei_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_genkin_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_nobekijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kojikijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kazeitokurei_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kappukijun_ari);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_genkin_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_nobekijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kojikijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kappukijun_nashi);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kojo_zengaku);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kojo_ikkatsu);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Honsyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Nokyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Syuchojo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Kinko);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Honten);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Ginko);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_zeirishi33_2);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_zeirishi30);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kojo_kobetsu);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Shisyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Gyokyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Kumiai);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_Kanpu_Shiten);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kojin_furikeizoku);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_kojin_kozariyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSz_ippan_01_tokurei_invoice2wari);
        }

        /// <summary>
        /// Shared click handler for the marker panels. It toggles at most one flag per click, and
        /// which flag it toggles is decided only by object identity with the sender.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e) {

            // The cast runs before the null check, so the sender must be a Panel even when
            // cur_data is null; a sender of any other type throws InvalidCastException here.
            Panel mpnl = (Panel)sender;
            // If there is no current data, no flag is toggled and no refresh happens.
            if (this.cur_data == null) { return; }
            SD_SSz_ippan_01 data = this.cur_data;

            // The if/else chain compares references, so a click on a panel that is not one of
            // these 28 toggles nothing but still reaches the refresh. Toggling is a plain
            // negation: clicking kazeitokurei_ari twice returns its flag to the starting value. It
            // does not clear the matching kazeitokurei_nashi flag, so the two stay independent.
            if (mpnl == this.mpnlSSz_ippan_01_kazeitokurei_ari) { data.bSSz_ippan_01_kazeitokurei_ari = !data.bSSz_ippan_01_kazeitokurei_ari; }
            else if (mpnl == this.mpnlSSz_ippan_01_genkin_ari) { data.bSSz_ippan_01_genkin_ari = !data.bSSz_ippan_01_genkin_ari; }
            else if (mpnl == this.mpnlSSz_ippan_01_nobekijun_ari) { data.bSSz_ippan_01_nobekijun_ari = !data.bSSz_ippan_01_nobekijun_ari; }
            else if (mpnl == this.mpnlSSz_ippan_01_kojikijun_ari) { data.bSSz_ippan_01_kojikijun_ari = !data.bSSz_ippan_01_kojikijun_ari; }
            else if (mpnl == this.mpnlSSz_ippan_01_kazeitokurei_nashi) { data.bSSz_ippan_01_kazeitokurei_nashi = !data.bSSz_ippan_01_kazeitokurei_nashi; }
            else if (mpnl == this.mpnlSSz_ippan_01_kappukijun_ari) { data.bSSz_ippan_01_kappukijun_ari = !data.bSSz_ippan_01_kappukijun_ari; }
            else if (mpnl == this.mpnlSSz_ippan_01_genkin_nashi) { data.bSSz_ippan_01_genkin_nashi = !data.bSSz_ippan_01_genkin_nashi; }
            else if (mpnl == this.mpnlSSz_ippan_01_nobekijun_nashi) { data.bSSz_ippan_01_nobekijun_nashi = !data.bSSz_ippan_01_nobekijun_nashi; }
            else if (mpnl == this.mpnlSSz_ippan_01_kojikijun_nashi) { data.bSSz_ippan_01_kojikijun_nashi = !data.bSSz_ippan_01_kojikijun_nashi; }
            else if (mpnl == this.mpnlSSz_ippan_01_kappukijun_nashi) { data.bSSz_ippan_01_kappukijun_nashi = !data.bSSz_ippan_01_kappukijun_nashi; }
            else if (mpnl == this.mpnlSSz_ippan_01_kojo_zengaku) { data.bSSz_ippan_01_kojo_zengaku = !data.bSSz_ippan_01_kojo_zengaku; }
            else if (mpnl == this.mpnlSSz_ippan_01_kojo_ikkatsu) { data.bSSz_ippan_01_kojo_ikkatsu = !data.bSSz_ippan_01_kojo_ikkatsu; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Honsyo) { data.bSSz_ippan_01_Kanpu_Honsyo = !data.bSSz_ippan_01_Kanpu_Honsyo; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Nokyo) { data.bSSz_ippan_01_Kanpu_Nokyo = !data.bSSz_ippan_01_Kanpu_Nokyo; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Syuchojo) { data.bSSz_ippan_01_Kanpu_Syuchojo = !data.bSSz_ippan_01_Kanpu_Syuchojo; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Kinko) { data.bSSz_ippan_01_Kanpu_Kinko = !data.bSSz_ippan_01_Kanpu_Kinko; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Honten) { data.bSSz_ippan_01_Kanpu_Honten = !data.bSSz_ippan_01_Kanpu_Honten; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Ginko) { data.bSSz_ippan_01_Kanpu_Ginko = !data.bSSz_ippan_01_Kanpu_Ginko; }
            else if (mpnl == this.mpnlSSz_ippan_01_zeirishi33_2) { data.bSSz_ippan_01_zeirishi33_2 = !data.bSSz_ippan_01_zeirishi33_2; }
            else if (mpnl == this.mpnlSSz_ippan_01_zeirishi30) { data.bSSz_ippan_01_zeirishi30 = !data.bSSz_ippan_01_zeirishi30; }
            else if (mpnl == this.mpnlSSz_ippan_01_kojo_kobetsu) { data.bSSz_ippan_01_kojo_kobetsu = !data.bSSz_ippan_01_kojo_kobetsu; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Shisyo) { data.bSSz_ippan_01_Kanpu_Shisyo = !data.bSSz_ippan_01_Kanpu_Shisyo; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Gyokyo) { data.bSSz_ippan_01_Kanpu_Gyokyo = !data.bSSz_ippan_01_Kanpu_Gyokyo; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Kumiai) { data.bSSz_ippan_01_Kanpu_Kumiai = !data.bSSz_ippan_01_Kanpu_Kumiai; }
            else if (mpnl == this.mpnlSSz_ippan_01_Kanpu_Shiten) { data.bSSz_ippan_01_Kanpu_Shiten = !data.bSSz_ippan_01_Kanpu_Shiten; }
            else if (mpnl == this.mpnlSSz_ippan_01_tokurei_invoice2wari) { data.bSSz_ippan_01_tokurei_invoice2wari = !data.bSSz_ippan_01_tokurei_invoice2wari; }
            else if (mpnl == this.mpnlSSz_ippan_01_kojin_furikeizoku) { data.bSSz_ippan_01_kojin_furikeizoku = !data.bSSz_ippan_01_kojin_furikeizoku; }
            else if (mpnl == this.mpnlSSz_ippan_01_kojin_kozariyo) { data.bSSz_ippan_01_kojin_kozariyo = !data.bSSz_ippan_01_kojin_kozariyo; }

            // Refresh invalidates pnlSSz_ippan_01_hikae and repaints it at once, so the changed
            // flag becomes visible without waiting for another paint cycle. This runs after the
            // flag is changed so that the repaint reads the new value.
            this.pnlSSz_ippan_01_hikae.Refresh();
        }

        /// <summary> 使用中のリソースをすべてクリーンアップします。</summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            // Follows the standard dispose pattern: the components container is released only on
            // the explicit disposing path, because during finalization other managed objects may
            // already be gone. The null test covers the case where no container was ever created.
            if (disposing && (components != null)) { components.Dispose(); }
            // Always called, whichever way disposing is set, so the base Form can release its own
            // window handle and resources.
            base.Dispose(disposing);
        }
    }
}
