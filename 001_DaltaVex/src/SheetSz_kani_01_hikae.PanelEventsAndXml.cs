/*
 * Draws and toggles a set of on/off marks on a form panel, and runs a short XML setup step for the
 * same form. The paint handler reads boolean flags from cur_data and draws an ellipse for each
 * sub-panel whose flag is true. It then draws a corner dot for each of the same sub-panels,
 * whatever their flags. The click handler flips the flag that belongs to the clicked sub-panel and
 * repaints the host panel, so the ellipse appears or disappears at once. All three methods stop
 * early when cur_data is null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
	public partial class SheetSz_kani_01_hikae : Form {

		/// <summary>
		/// Paint handler for the host panel; the sub-panel fields only tell CtrlFunc where to draw
		/// on this panel's Graphics. When no data is loaded it returns before drawing anything, so
		/// neither ellipses nor corner dots appear.
		/// </summary>
		private void pnlSSz_kani_01_hikae_Paint(object sender, PaintEventArgs e) {
			Graphics g = e.Graphics;
			if (cur_data == null) {
				return;
			}
			SD_SSz_kani_01 sd = cur_data;
			// Each flag is tested on its own, so a pair such as genkin_ari and genkin_nashi shows
			// two ellipses if both flags are true; nothing in this method keeps such pairs
			// exclusive.
			if (sd.bSSz_kani_01_Kanpu_Shisyo) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Shisyo);
			}
			if (sd.bSSz_kani_01_Kanpu_Honsyo) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Honsyo);
			}
			if (sd.bSSz_kani_01_Kanpu_Gyokyo) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Gyokyo);
			}
			if (sd.bSSz_kani_01_Kanpu_Nokyo) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Nokyo);
			}
			if (sd.bSSz_kani_01_Kanpu_Kumiai) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Kumiai);
			}
			if (sd.bSSz_kani_01_Kanpu_Syuchojo) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Syuchojo);
			}
			if (sd.bSSz_kani_01_Kanpu_Kinko) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Kinko);
			}
			if (sd.bSSz_kani_01_Kanpu_Shiten) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Shiten);
			}
			if (sd.bSSz_kani_01_Kanpu_Honten) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Honten);
			}
			if (sd.bSSz_kani_01_Kanpu_Ginko) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_Kanpu_Ginko);
			}
			if (sd.bSSz_kani_01_tokurei57_ari) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_tokurei57_ari);
			}
			if (sd.bSSz_kani_01_kazeitokurei_ari) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_kazeitokurei_ari);
			}
			if (sd.bSSz_kani_01_genkin_ari) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_genkin_ari);
			}
			if (sd.bSSz_kani_01_nobekijun_ari) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_nobekijun_ari);
			}
			if (sd.bSSz_kani_01_kojikijun_ari) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_kojikijun_ari);
			}
			if (sd.bSSz_kani_01_zeirishi33_2) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_zeirishi33_2);
			}
			if (sd.bSSz_kani_01_zeirishi30) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_zeirishi30);
			}
			if (sd.bSSz_kani_01_tokurei57_nashi) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_tokurei57_nashi);
			}
			if (sd.bSSz_kani_01_kazeitokurei_nashi) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_kazeitokurei_nashi);
			}
			if (sd.bSSz_kani_01_kappukijun_ari) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_kappukijun_ari);
			}
			if (sd.bSSz_kani_01_genkin_nashi) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_genkin_nashi);
			}
			if (sd.bSSz_kani_01_nobekijun_nashi) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_nobekijun_nashi);
			}
			if (sd.bSSz_kani_01_kojikijun_nashi) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_kojikijun_nashi);
			}
			if (sd.bSSz_kani_01_kappukijun_nashi) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_kappukijun_nashi);
			}
			if (sd.bSSz_kani_01_kojin_kozariyo) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_kojin_kozariyo);
			}
			if (sd.bSSz_kani_01_tokurei_invoice2wari) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_tokurei_invoice2wari);
			}
			if (sd.bSSz_kani_01_kojin_furikeizoku) {
				CtrlFunc.drawEllipseForPanel(g , mpnlSSz_kani_01_kojin_furikeizoku);
			}

			// The dots are drawn after all the ellipses, for the same 27 sub-panels in the same
			// order, so where a dot and an ellipse overlap the dot is painted on top.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Shisyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Honsyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Gyokyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Nokyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Kumiai);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Syuchojo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Kinko);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Shiten);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Honten);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_Kanpu_Ginko);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_tokurei57_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_kazeitokurei_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_genkin_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_nobekijun_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_kojikijun_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_zeirishi33_2);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_zeirishi30);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_tokurei57_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_kazeitokurei_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_kappukijun_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_genkin_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_nobekijun_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_kojikijun_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_kappukijun_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_kojin_kozariyo);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_tokurei_invoice2wari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_kani_01_kojin_furikeizoku);
		}

		/// <summary>
		/// Shared click handler for the sub-panels. The cast to Panel runs before the null check,
		/// so wiring it to a control that is not a Panel throws InvalidCastException even when no
		/// data is loaded.
		/// </summary>
		private void mpnl_Click(object sender, EventArgs e) {
			Panel pnl = (Panel)sender;
			if (cur_data == null) {
				return;
			}
			SD_SSz_kani_01 sd = cur_data;
			// Matching is by reference against the panel fields, and only the first matching
			// branch runs. For example, clicking the genkin_ari panel while its flag is false sets
			// it to true, and a second click sets it back to false.
			if (pnl == mpnlSSz_kani_01_Kanpu_Shisyo) {
				sd.bSSz_kani_01_Kanpu_Shisyo = !sd.bSSz_kani_01_Kanpu_Shisyo;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Honsyo) {
				sd.bSSz_kani_01_Kanpu_Honsyo = !sd.bSSz_kani_01_Kanpu_Honsyo;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Gyokyo) {
				sd.bSSz_kani_01_Kanpu_Gyokyo = !sd.bSSz_kani_01_Kanpu_Gyokyo;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Nokyo) {
				sd.bSSz_kani_01_Kanpu_Nokyo = !sd.bSSz_kani_01_Kanpu_Nokyo;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Kumiai) {
				sd.bSSz_kani_01_Kanpu_Kumiai = !sd.bSSz_kani_01_Kanpu_Kumiai;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Syuchojo) {
				sd.bSSz_kani_01_Kanpu_Syuchojo = !sd.bSSz_kani_01_Kanpu_Syuchojo;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Kinko) {
				sd.bSSz_kani_01_Kanpu_Kinko = !sd.bSSz_kani_01_Kanpu_Kinko;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Shiten) {
				sd.bSSz_kani_01_Kanpu_Shiten = !sd.bSSz_kani_01_Kanpu_Shiten;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Honten) {
				sd.bSSz_kani_01_Kanpu_Honten = !sd.bSSz_kani_01_Kanpu_Honten;
			}
			else if (pnl == mpnlSSz_kani_01_Kanpu_Ginko) {
				sd.bSSz_kani_01_Kanpu_Ginko = !sd.bSSz_kani_01_Kanpu_Ginko;
			}
			else if (pnl == mpnlSSz_kani_01_tokurei57_ari) {
				sd.bSSz_kani_01_tokurei57_ari = !sd.bSSz_kani_01_tokurei57_ari;
			}
			else if (pnl == mpnlSSz_kani_01_kazeitokurei_ari) {
				sd.bSSz_kani_01_kazeitokurei_ari = !sd.bSSz_kani_01_kazeitokurei_ari;
			}
			else if (pnl == mpnlSSz_kani_01_genkin_ari) {
				sd.bSSz_kani_01_genkin_ari = !sd.bSSz_kani_01_genkin_ari;
			}
			else if (pnl == mpnlSSz_kani_01_nobekijun_ari) {
				sd.bSSz_kani_01_nobekijun_ari = !sd.bSSz_kani_01_nobekijun_ari;
			}
			else if (pnl == mpnlSSz_kani_01_kojikijun_ari) {
				sd.bSSz_kani_01_kojikijun_ari = !sd.bSSz_kani_01_kojikijun_ari;
			}
			else if (pnl == mpnlSSz_kani_01_zeirishi33_2) {
				sd.bSSz_kani_01_zeirishi33_2 = !sd.bSSz_kani_01_zeirishi33_2;
			}
			else if (pnl == mpnlSSz_kani_01_zeirishi30) {
				sd.bSSz_kani_01_zeirishi30 = !sd.bSSz_kani_01_zeirishi30;
			}
			else if (pnl == mpnlSSz_kani_01_tokurei57_nashi) {
				sd.bSSz_kani_01_tokurei57_nashi = !sd.bSSz_kani_01_tokurei57_nashi;
			}
			else if (pnl == mpnlSSz_kani_01_kazeitokurei_nashi) {
				sd.bSSz_kani_01_kazeitokurei_nashi = !sd.bSSz_kani_01_kazeitokurei_nashi;
			}
			else if (pnl == mpnlSSz_kani_01_kappukijun_ari) {
				sd.bSSz_kani_01_kappukijun_ari = !sd.bSSz_kani_01_kappukijun_ari;
			}
			else if (pnl == mpnlSSz_kani_01_genkin_nashi) {
				sd.bSSz_kani_01_genkin_nashi = !sd.bSSz_kani_01_genkin_nashi;
			}
			else if (pnl == mpnlSSz_kani_01_nobekijun_nashi) {
				sd.bSSz_kani_01_nobekijun_nashi = !sd.bSSz_kani_01_nobekijun_nashi;
			}
			else if (pnl == mpnlSSz_kani_01_kojikijun_nashi) {
				sd.bSSz_kani_01_kojikijun_nashi = !sd.bSSz_kani_01_kojikijun_nashi;
			}
			else if (pnl == mpnlSSz_kani_01_kappukijun_nashi) {
				sd.bSSz_kani_01_kappukijun_nashi = !sd.bSSz_kani_01_kappukijun_nashi;
			}
			else if (pnl == mpnlSSz_kani_01_kojin_kozariyo) {
				sd.bSSz_kani_01_kojin_kozariyo = !sd.bSSz_kani_01_kojin_kozariyo;
			}
			else if (pnl == mpnlSSz_kani_01_tokurei_invoice2wari) {
				sd.bSSz_kani_01_tokurei_invoice2wari = !sd.bSSz_kani_01_tokurei_invoice2wari;
			}
			else if (pnl == mpnlSSz_kani_01_kojin_furikeizoku) {
				sd.bSSz_kani_01_kojin_furikeizoku = !sd.bSSz_kani_01_kojin_furikeizoku;
			}
			// A click on a panel that matches no branch changes no flag but still reaches this
			// repaint. Refresh repaints the host panel at once, so the Paint handler above shows
			// the new flag state before this method returns.
			pnlSSz_kani_01_hikae.Refresh();
		}

		/// <summary>
		/// Returns false for an empty tag name, when XmlFunc.setXmlInfo reports failure, or when no
		/// data is loaded; otherwise it returns true. A null sheet_tag_name throws
		/// NullReferenceException at the Length check, because no null test comes first.
		/// </summary>
		public bool setXmlData(string sheet_tag_name) {
			if (sheet_tag_name.Length == 0) {
				return false;
			}
			// The namespace URI is fixed, and it is passed to setXmlInfo together with the
			// caller's tag name and the argument 0.
			string name_space = "http://xml.e-tax.nta.go.jp/XSD/shohi";

			if (XmlFunc.setXmlInfo(sheet_tag_name , name_space , 0) == false) {
				return false;
			}
			// The data check comes after setXmlInfo, so setXmlInfo has already run by the time a
			// missing cur_data makes the method return false.
			if (cur_data == null) {
				return false;
			}
			SD_SSz_kani_01 sd = cur_data;

			// Reached only after all three checks pass. The method returns true whatever
			// checkFreeLicense does, unless that call throws.
			CtrlFunc.checkFreeLicense();

			return true;
		}

		/// <summary>
		/// Standard form disposal: the designer components container is disposed only during an
		/// explicit Dispose, and only when it exists. The base class then releases the form's own
		/// resources in both cases.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
