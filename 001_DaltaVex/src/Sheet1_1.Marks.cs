/*
 * Draws and toggles ellipse marks on a form sheet, keeping each mark's on/off state as a boolean
 * flag on the SD_S1_1 object held in cur_data. The paint handler for pnlS1_1 reads those flags and
 * draws an ellipse for each set flag, then a corner dot on each of the 25 mark panels. The click
 * handler finds which panel was clicked, inverts that panel's flag and forces pnlS1_1 to repaint,
 * so what is drawn always comes from the flags. Both handlers do nothing while cur_data is null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class Sheet1_1 : Form
	{
		/// <summary>
		/// Repaints the marks from the current flags, drawing with pnlS1_1's Graphics and passing
		/// each mark panel to CtrlFunc.
		/// </summary>
		private void pnlS1_1_Paint(object sender, PaintEventArgs e)
		{
			Graphics g;

			g = e.Graphics;

			// With no data loaded there are no flags to read, so neither ellipses nor corner dots
			// are drawn.
			if (cur_data == null)
				return;

			// cur refers to the same object as cur_data, so the flags read here are the ones
			// mpnl_click changes.
			SD_S1_1 cur = cur_data;

			// Each flag pairs with the panel of the same suffix; an ellipse is drawn only when
			// that flag is true. For example, after one click on mpnlS1_1_Tenpu3, bS1_1_Tenpu3 is
			// true and its ellipse appears on the next paint. A new mark needs a flag, an entry
			// here, a corner-dot call and a branch in mpnl_Click.
			if (cur.bS1_1_Dohikubun_Dozoku)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Dozoku);
			if (cur.bS1_1_Tenpu5)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu5);
			if (cur.bS1_1_Tenpu4)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu4);
			if (cur.bS1_1_Tenpu3)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu3);
			if (cur.bS1_1_Tenpu2)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu2);
			if (cur.bS1_1_Tenpu1)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tenpu1);
			if (cur.bS1_1_Tekiyogaku_ari)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tekiyogaku_ari);
			if (cur.bS1_1_Kanpu_Honsyo)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Honsyo);
			if (cur.bS1_1_Kanpu_Nokyo)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Nokyo);
			if (cur.bS1_1_Kanpu_Syuchojo)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Syuchojo);
			if (cur.bS1_1_Kanpu_Kinko)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Kinko);
			if (cur.bS1_1_Kanpu_Honten)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Honten);
			if (cur.bS1_1_Kanpu_Ginko)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Ginko);
			if (cur.bS1_1_Zeirishi30jo2)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Zeirishi30jo2);
			if (cur.bS1_1_Zeirishi30jo)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Zeirishi30jo);
			if (cur.bS1_1_Tekiyogaku_nashi)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Tekiyogaku_nashi);
			if (cur.bS1_1_Kanpu_Shisyo)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Shisyo);
			if (cur.bS1_1_Kanpu_Gyokyo)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Gyokyo);
			if (cur.bS1_1_Kanpu_Kumiai)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Kumiai);
			if (cur.bS1_1_Kanpu_Shiten)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Kanpu_Shiten);
			if (cur.bS1_1_Dohikubun_Hidozoku)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Hidozoku);
			if (cur.bS1_1_Hicyusyohojin)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hicyusyohojin);
			if (cur.bS1_1_Dohikubun_Toku)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Dohikubun_Toku);
			if (cur.bS1_1_Hojinkubun_koeki)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hojinkubun_koeki);
			if (cur.bS1_1_Hojinkubun_futsu)
				CtrlFunc.drawEllipseForPanel(g, mpnlS1_1_Hojinkubun_futsu);

			// Corner dots are drawn for all 25 panels whatever their flags. They come after the
			// ellipses, so on the same Graphics they are painted over any ellipse.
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

		/// <summary>
		/// Click handler that flips the flag matching the clicked panel.
		/// </summary>
		private void mpnl_Click(object sender, EventArgs e)
		{
			Panel mpnl_sender;

			// The cast requires sender to be a Panel; any other sender throws an
			// InvalidCastException before the null check below runs.
			mpnl_sender = (Panel)sender;

			// Without loaded data a click changes nothing and causes no repaint.
			if (cur_data == null)
				return;

			SD_S1_1 cur = cur_data;

			// Panels are matched by reference, and only the first match in the chain is flipped.
			// Each click inverts the flag, so two clicks restore the starting value. A sender that
			// matches none of the panels leaves every flag as it was, but the sheet is still
			// repainted.
			if (mpnl_sender == mpnlS1_1_Dohikubun_Dozoku)
				cur.bS1_1_Dohikubun_Dozoku = !cur.bS1_1_Dohikubun_Dozoku;
			else if (mpnl_sender == mpnlS1_1_Tenpu5)
				cur.bS1_1_Tenpu5 = !cur.bS1_1_Tenpu5;
			else if (mpnl_sender == mpnlS1_1_Tenpu4)
				cur.bS1_1_Tenpu4 = !cur.bS1_1_Tenpu4;
			else if (mpnl_sender == mpnlS1_1_Tenpu3)
				cur.bS1_1_Tenpu3 = !cur.bS1_1_Tenpu3;
			else if (mpnl_sender == mpnlS1_1_Tenpu2)
				cur.bS1_1_Tenpu2 = !cur.bS1_1_Tenpu2;
			else if (mpnl_sender == mpnlS1_1_Tenpu1)
				cur.bS1_1_Tenpu1 = !cur.bS1_1_Tenpu1;
			else if (mpnl_sender == mpnlS1_1_Tekiyogaku_ari)
				cur.bS1_1_Tekiyogaku_ari = !cur.bS1_1_Tekiyogaku_ari;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Honsyo)
				cur.bS1_1_Kanpu_Honsyo = !cur.bS1_1_Kanpu_Honsyo;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Nokyo)
				cur.bS1_1_Kanpu_Nokyo = !cur.bS1_1_Kanpu_Nokyo;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Syuchojo)
				cur.bS1_1_Kanpu_Syuchojo = !cur.bS1_1_Kanpu_Syuchojo;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Kinko)
				cur.bS1_1_Kanpu_Kinko = !cur.bS1_1_Kanpu_Kinko;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Honten)
				cur.bS1_1_Kanpu_Honten = !cur.bS1_1_Kanpu_Honten;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Ginko)
				cur.bS1_1_Kanpu_Ginko = !cur.bS1_1_Kanpu_Ginko;
			else if (mpnl_sender == mpnlS1_1_Zeirishi30jo2)
				cur.bS1_1_Zeirishi30jo2 = !cur.bS1_1_Zeirishi30jo2;
			else if (mpnl_sender == mpnlS1_1_Zeirishi30jo)
				cur.bS1_1_Zeirishi30jo = !cur.bS1_1_Zeirishi30jo;
			else if (mpnl_sender == mpnlS1_1_Tekiyogaku_nashi)
				cur.bS1_1_Tekiyogaku_nashi = !cur.bS1_1_Tekiyogaku_nashi;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Shisyo)
				cur.bS1_1_Kanpu_Shisyo = !cur.bS1_1_Kanpu_Shisyo;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Gyokyo)
				cur.bS1_1_Kanpu_Gyokyo = !cur.bS1_1_Kanpu_Gyokyo;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Kumiai)
				cur.bS1_1_Kanpu_Kumiai = !cur.bS1_1_Kanpu_Kumiai;
			else if (mpnl_sender == mpnlS1_1_Kanpu_Shiten)
				cur.bS1_1_Kanpu_Shiten = !cur.bS1_1_Kanpu_Shiten;
			else if (mpnl_sender == mpnlS1_1_Dohikubun_Hidozoku)
				cur.bS1_1_Dohikubun_Hidozoku = !cur.bS1_1_Dohikubun_Hidozoku;
			else if (mpnl_sender == mpnlS1_1_Hicyusyohojin)
				cur.bS1_1_Hicyusyohojin = !cur.bS1_1_Hicyusyohojin;
			else if (mpnl_sender == mpnlS1_1_Dohikubun_Toku)
				cur.bS1_1_Dohikubun_Toku = !cur.bS1_1_Dohikubun_Toku;
			else if (mpnl_sender == mpnlS1_1_Hojinkubun_koeki)
				cur.bS1_1_Hojinkubun_koeki = !cur.bS1_1_Hojinkubun_koeki;
			else if (mpnl_sender == mpnlS1_1_Hojinkubun_futsu)
				cur.bS1_1_Hojinkubun_futsu = !cur.bS1_1_Hojinkubun_futsu;

			// Refresh repaints pnlS1_1 immediately, which runs pnlS1_1_Paint with the new flag
			// value. Without it, the change would not appear until something else caused a
			// repaint.
			pnlS1_1.Refresh();
		}
	}
}
