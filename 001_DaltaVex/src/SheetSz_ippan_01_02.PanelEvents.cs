/*
 * Draws circle marks on a form's option panels and lets a click toggle them, keeping each on/off
 * state as a boolean field of the current SD_SSz_ippan_01 record rather than in the controls. The
 * paint handler reads those flags to decide which panels get an ellipse, then adds corner dots to
 * every listed panel. The click handler flips the one flag whose panel was clicked, then refreshes
 * pnlSSz_ippan_01_02 so the change is redrawn. Both handlers share cur_data and do nothing while
 * it is null, so a record must be assigned before clicks have any effect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetSz_ippan_01_02 : Form
	{
		/// <summary>
		/// The ellipse pass runs before the dot pass, so dots end up drawn over any ellipse on the
		/// same panel. Every drawing call uses this event's Graphics and is handed the target panel
		/// as a separate argument.
		/// </summary>
		private void pnlSSz_ippan_01_Paint ( object sender, PaintEventArgs e ) {
			Graphics g = e.Graphics;
			// With no record loaded nothing is drawn at all, not even the corner dots, although
			// the dots do not depend on the data.
			if ( this.cur_data == null ) return;
			// This is only a local alias, so the flags read here come from the same object that
			// mpnl_Click writes to.
			SD_SSz_ippan_01 cd = this.cur_data;     // 毎回打つのが長いから…

			// の〇回り
			if ( cd.bSSz_ippan_01_kazeitokurei_ari ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kazeitokurei_ari );
			// Each flag is tested on its own, so nothing here chooses between a paired ari and
			// nashi option. For example, if bSSz_ippan_01_genkin_ari and
			// bSSz_ippan_01_genkin_nashi are both true, both panels get an ellipse.
			if ( cd.bSSz_ippan_01_genkin_ari ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_genkin_ari );
			if ( cd.bSSz_ippan_01_nobekijun_ari ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_nobekijun_ari );
			if ( cd.bSSz_ippan_01_kojikijun_ari ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kojikijun_ari );
			if ( cd.bSSz_ippan_01_kazeitokurei_nashi ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kazeitokurei_nashi );
			if ( cd.bSSz_ippan_01_kappukijun_ari ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kappukijun_ari );
			if ( cd.bSSz_ippan_01_genkin_nashi ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_genkin_nashi );
			if ( cd.bSSz_ippan_01_nobekijun_nashi ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_nobekijun_nashi );
			if ( cd.bSSz_ippan_01_kojikijun_nashi ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kojikijun_nashi );
			if ( cd.bSSz_ippan_01_kappukijun_nashi ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kappukijun_nashi );
			// The kojo flags (zengaku, ikkatsu, kobetsu) and the Kanpu flags are also independent,
			// so more than one panel in each group can be circled at the same time.
			if ( cd.bSSz_ippan_01_kojo_zengaku ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kojo_zengaku );
			if ( cd.bSSz_ippan_01_kojo_ikkatsu ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kojo_ikkatsu );
			if ( cd.bSSz_ippan_01_Kanpu_Honsyo ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Honsyo );
			if ( cd.bSSz_ippan_01_Kanpu_Nokyo ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Nokyo );
			if ( cd.bSSz_ippan_01_Kanpu_Syuchojo ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Syuchojo );
			if ( cd.bSSz_ippan_01_Kanpu_Kinko ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Kinko );
			if ( cd.bSSz_ippan_01_Kanpu_Honten ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Honten );
			if ( cd.bSSz_ippan_01_Kanpu_Ginko ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Ginko );
			if ( cd.bSSz_ippan_01_zeirishi33_2 ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_zeirishi33_2 );
			if ( cd.bSSz_ippan_01_zeirishi30 ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_zeirishi30 );
			if ( cd.bSSz_ippan_01_kojo_kobetsu ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kojo_kobetsu );
			if ( cd.bSSz_ippan_01_Kanpu_Shisyo ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Shisyo );
			if ( cd.bSSz_ippan_01_Kanpu_Gyokyo ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Gyokyo );
			if ( cd.bSSz_ippan_01_Kanpu_Kumiai ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Kumiai );
			if ( cd.bSSz_ippan_01_Kanpu_Shiten ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Shiten );
			if ( cd.bSSz_ippan_01_tokurei_invoice2wari ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_tokurei_invoice2wari );
			if ( cd.bSSz_ippan_01_kojin_furikeizoku ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kojin_furikeizoku );
			if ( cd.bSSz_ippan_01_kojin_kozariyo ) CtrlFunc.drawEllipseForPanel ( g, this.mpnlSSz_ippan_01_kojin_kozariyo );

			// の飾りドット
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kazeitokurei_ari );
			// Dots are drawn for every listed panel whatever its flag, so a panel shows its dots
			// whether or not it is circled. A new option panel needs a line in both passes here
			// and a matching branch in mpnl_Click.
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_genkin_ari );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_nobekijun_ari );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kojikijun_ari );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kazeitokurei_nashi );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kappukijun_ari );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_genkin_nashi );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_nobekijun_nashi );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kojikijun_nashi );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kappukijun_nashi );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kojo_zengaku );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kojo_ikkatsu );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Honsyo );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Nokyo );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Syuchojo );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Kinko );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Honten );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Ginko );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_zeirishi33_2 );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_zeirishi30 );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kojo_kobetsu );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Shisyo );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Gyokyo );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Kumiai );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_Kanpu_Shiten );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_tokurei_invoice2wari );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kojin_furikeizoku );
			CtrlFunc.drawCornerDotForPanel ( g, this.mpnlSSz_ippan_01_kojin_kozariyo );
		}
		// クリック：〇を付ける／外す
		private void mpnl_Click ( object sender, EventArgs e ) {
			// The cast runs before the null check, so this handler must only be wired to Panel
			// controls. Any other sender throws InvalidCastException, even when no record is
			// loaded.
			Panel pnl = (Panel)sender;
			// A click made while no record is loaded is ignored entirely and triggers no repaint.
			if ( this.cur_data == null ) return;
			SD_SSz_ippan_01 cd = this.cur_data;     // 毎回打つのが長いから…

			// Panels are matched by reference in an else-if chain, so at most one flag flips per
			// click. A click from a panel that is not in the chain changes nothing but still
			// reaches the Refresh below. Toggling one option leaves its paired ari or nashi flag
			// untouched. Example: if bSSz_ippan_01_genkin_ari starts false, one click on its panel
			// sets it true and a second click sets it back to false.
			if ( pnl == this.mpnlSSz_ippan_01_kazeitokurei_ari ) cd.bSSz_ippan_01_kazeitokurei_ari    = !cd.bSSz_ippan_01_kazeitokurei_ari;
			else if ( pnl == this.mpnlSSz_ippan_01_genkin_ari ) cd.bSSz_ippan_01_genkin_ari = !cd.bSSz_ippan_01_genkin_ari;
			else if ( pnl == this.mpnlSSz_ippan_01_nobekijun_ari ) cd.bSSz_ippan_01_nobekijun_ari = !cd.bSSz_ippan_01_nobekijun_ari;
			else if ( pnl == this.mpnlSSz_ippan_01_kojikijun_ari ) cd.bSSz_ippan_01_kojikijun_ari = !cd.bSSz_ippan_01_kojikijun_ari;
			else if ( pnl == this.mpnlSSz_ippan_01_kazeitokurei_nashi ) cd.bSSz_ippan_01_kazeitokurei_nashi    = !cd.bSSz_ippan_01_kazeitokurei_nashi;
			else if ( pnl == this.mpnlSSz_ippan_01_kappukijun_ari ) cd.bSSz_ippan_01_kappukijun_ari = !cd.bSSz_ippan_01_kappukijun_ari;
			else if ( pnl == this.mpnlSSz_ippan_01_genkin_nashi ) cd.bSSz_ippan_01_genkin_nashi = !cd.bSSz_ippan_01_genkin_nashi;
			else if ( pnl == this.mpnlSSz_ippan_01_nobekijun_nashi ) cd.bSSz_ippan_01_nobekijun_nashi = !cd.bSSz_ippan_01_nobekijun_nashi;
			else if ( pnl == this.mpnlSSz_ippan_01_kojikijun_nashi ) cd.bSSz_ippan_01_kojikijun_nashi = !cd.bSSz_ippan_01_kojikijun_nashi;
			else if ( pnl == this.mpnlSSz_ippan_01_kappukijun_nashi ) cd.bSSz_ippan_01_kappukijun_nashi = !cd.bSSz_ippan_01_kappukijun_nashi;
			else if ( pnl == this.mpnlSSz_ippan_01_kojo_zengaku ) cd.bSSz_ippan_01_kojo_zengaku = !cd.bSSz_ippan_01_kojo_zengaku;
			else if ( pnl == this.mpnlSSz_ippan_01_kojo_ikkatsu ) cd.bSSz_ippan_01_kojo_ikkatsu = !cd.bSSz_ippan_01_kojo_ikkatsu;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Honsyo ) cd.bSSz_ippan_01_Kanpu_Honsyo    = !cd.bSSz_ippan_01_Kanpu_Honsyo;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Nokyo ) cd.bSSz_ippan_01_Kanpu_Nokyo = !cd.bSSz_ippan_01_Kanpu_Nokyo;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Syuchojo ) cd.bSSz_ippan_01_Kanpu_Syuchojo = !cd.bSSz_ippan_01_Kanpu_Syuchojo;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Kinko ) cd.bSSz_ippan_01_Kanpu_Kinko = !cd.bSSz_ippan_01_Kanpu_Kinko;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Honten ) cd.bSSz_ippan_01_Kanpu_Honten = !cd.bSSz_ippan_01_Kanpu_Honten;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Ginko ) cd.bSSz_ippan_01_Kanpu_Ginko = !cd.bSSz_ippan_01_Kanpu_Ginko;
			else if ( pnl == this.mpnlSSz_ippan_01_zeirishi33_2 ) cd.bSSz_ippan_01_zeirishi33_2 = !cd.bSSz_ippan_01_zeirishi33_2;
			else if ( pnl == this.mpnlSSz_ippan_01_zeirishi30 ) cd.bSSz_ippan_01_zeirishi30 = !cd.bSSz_ippan_01_zeirishi30;
			else if ( pnl == this.mpnlSSz_ippan_01_kojo_kobetsu ) cd.bSSz_ippan_01_kojo_kobetsu = !cd.bSSz_ippan_01_kojo_kobetsu;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Shisyo ) cd.bSSz_ippan_01_Kanpu_Shisyo    = !cd.bSSz_ippan_01_Kanpu_Shisyo;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Gyokyo ) cd.bSSz_ippan_01_Kanpu_Gyokyo = !cd.bSSz_ippan_01_Kanpu_Gyokyo;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Kumiai ) cd.bSSz_ippan_01_Kanpu_Kumiai = !cd.bSSz_ippan_01_Kanpu_Kumiai;
			else if ( pnl == this.mpnlSSz_ippan_01_Kanpu_Shiten ) cd.bSSz_ippan_01_Kanpu_Shiten = !cd.bSSz_ippan_01_Kanpu_Shiten;
			else if ( pnl == this.mpnlSSz_ippan_01_tokurei_invoice2wari ) cd.bSSz_ippan_01_tokurei_invoice2wari = !cd.bSSz_ippan_01_tokurei_invoice2wari;
			else if ( pnl == this.mpnlSSz_ippan_01_kojin_furikeizoku ) cd.bSSz_ippan_01_kojin_furikeizoku = !cd.bSSz_ippan_01_kojin_furikeizoku;
			else if ( pnl == this.mpnlSSz_ippan_01_kojin_kozariyo ) cd.bSSz_ippan_01_kojin_kozariyo = !cd.bSSz_ippan_01_kojin_kozariyo;
			// Refresh invalidates this panel together with its child controls and repaints them at
			// once, rather than waiting for the message loop. That way the toggled circle appears
			// right after the click.
			this.pnlSSz_ippan_01_02.Refresh ();
		}
	}
}
