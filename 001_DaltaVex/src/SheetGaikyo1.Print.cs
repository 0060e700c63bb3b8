/*
 * Draws the SheetGaikyo1 sheet onto a caller-supplied Graphics surface for printing, layering
 * three kinds of output in turn. printPage fetches a background image for this sheet from CtrlFunc
 * and lets drawImageForPrint160309 settle the origin (iImgX, iImgY). It then draws the text of the
 * input controls and, for each set boolean in cur_data, an ellipse over the matching panel. Every
 * overlay call receives the width and height of pnlSGaikyo1 and that origin. Text is read from the
 * controls themselves, while the choice of ellipses comes from the data object. Any exception ends
 * drawing silently.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetGaikyo1:Form
    {
		#region PrintClickシートGaikyo1

		/// <summary>
		/// Draws one printed page onto g; the caller owns g. The method returns nothing and never
		/// reports a failure, so a caller cannot tell a complete page from one cut short by an
		/// exception.
		/// </summary>
		public void printPage(Graphics g)
		{
			// The whole drawing sequence sits in one try block. An exception from any CtrlFunc
			// call stops drawing at that point, leaves whatever was already drawn on g, and is
			// discarded by the empty catch.
			try
			{
				// Index 0 together with SheetIndex.SGaikyo1 picks the image for this sheet. The
				// image is needed before anything else, because drawImageForPrint160309 draws it
				// and fixes the origin that every later call uses.
				var FormImage = CtrlFunc.getPrintImage(SheetIndex.SGaikyo1, 0);

				// The input panel's size is captured once and passed unchanged to every later draw
				// call, so all overlays on this page are placed against the same width and height.
				int iInputPanelWidth = pnlSGaikyo1.Width;
				int iInputPanelHeight = pnlSGaikyo1.Height;
				// Both start at 0 and are passed by ref to drawImageForPrint160309. The values
				// they hold after that call, not these initial zeros, are the origin handed to
				// DrawFImage and to every overlay call.
				int iImgX = 0, iImgY = 0;

				// This must run before any overlay, since it may rewrite iImgX and iImgY through
				// ref. Overlays drawn before it would use the 0,0 start values instead of the
				// settled origin.
				CtrlFunc.drawImageForPrint160309(g, FormImage
							, iInputPanelWidth, iInputPanelHeight, ref iImgX, ref iImgY);

				// Drawn after the background and before any field, at the same origin. It is drawn
				// even when cur_data turns out to be null.
				CtrlFunc.DrawFImage(g, iImgX, iImgY);

				// The cur_data reference is read once into a local. Every flag test below
				// therefore reads the same object, even if cur_data is reassigned while the page
				// is being drawn.
				SD_SGaikyo1 DATA = cur_data;
				// With no data the method returns here. The page then holds only the background
				// image and the DrawFImage output, with no field text and no ellipses.
				if (DATA == null)
				{
					return;
				}

                // The list has 13 entries: a leading 0, then the group 15, 15, 14 repeated four
                // times. This one list instance is passed to every drawKetagotoStringForTbPrint
                // call in this method, so editing it changes all of those fields together.
                List<int> strMARGIN = new List<int>() { 0, 15, 15, 14, 15, 15, 14, 15, 15, 14, 15, 15, 14 };

                //text
                #region Text
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_Hojinmei, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                // The twelve date-part calls here omit the last argument, so drawStringForTbPrint
                // uses whatever it does when that argument is not supplied, unlike the calls that
                // pass false. Their order is mixed (start and end, year, month, day); each call
                // draws one control independently, so order only matters where drawn areas
                // overlap.
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateS_Y_kt01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateS_Y_kt02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateE_Y_kt02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateS_M_kt02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateS_M_kt01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateE_M_kt02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateE_M_kt01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateS_D_kt02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateS_D_kt01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateE_D_kt02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateE_D_kt01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo1_DateE_Y_kt01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
                // The SeriNo parts are drawn from 08 down to 01. Each call draws its own control,
                // so this reverse order has no effect unless two of the controls overlap on the
                // page.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_SeriNo_08, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_SeriNo_07, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_SeriNo_04, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_SeriNo_06, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_SeriNo_03, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_SeriNo_05, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_SeriNo_02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_SeriNo_01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                // The three HonsyaTel parts are drawn as three separate controls, each at its own
                // position, rather than as one joined string.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_HonsyaTel03, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_HonsyaTel02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_HonsyaTel01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_URL, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);

                // The tbms-prefixed control goes through the same drawStringForTbPrint call as the
                // single-line tbs controls, with false passed as the last argument.
                CtrlFunc.drawStringForTbPrint(g, tbmsSGaikyo1_JigyoNaiyo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);


                // The pattern starts here: each drawEllipseForPrint call in this method sits under
                // its own DATA flag, and the flag only decides whether the ellipse over that panel
                // is drawn. When a flag is false nothing is drawn for that panel, and the printed
                // background shows through.
                if (DATA.bSGaikyo1_Syataku_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Syataku_ari, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Chingin_kotei)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Chingin_kotei, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The Boekigai nashi flag is tested on its own. It is not checked against the
				// Boekigai ari or item flags further down, so if several are true, ellipses for
				// all of them are drawn.
				if (DATA.bSGaikyo1_Boekigai_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Torihiki_None)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Torihiki_None, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The row titles r03 and r02 are drawn as ordinary text with false. The counts
				// beside them use the Ketagoto variant with strMARGIN.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_JugyoinNum_title_r03, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_JugyoinNum_title_r02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				// This is the first numeric field. Numeric tbki controls go through
				// drawKetagotoStringForTbPrint with the shared strMARGIN list rather than through
				// drawStringForTbPrint.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_JugyoinNum_arbeit, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_JugyoinNum_kazoku, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_JugyoinNum_kei, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_JugyoinNum_r03, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_JugyoinNum_r02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_JugyoinNum_yakuin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);

				// The Tekiyogyomu flags are split across the method: zaimu is here, while seisan,
				// hanbai and kyuyo are tested much later. Each is drawn only if its own flag is
				// set.
				if (DATA.bSGaikyo1_Tekiyogyomu_zaimu)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Tekiyogyomu_zaimu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Denshiriyo_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Denshiriyo_ari, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// Plain text drawn between ellipse checks. Interleaving text and ellipses has no
				// effect on which items print; it only sets the drawing order on g.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_Shihankaikeisoft, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				// The kabuido nashi flag is tested here and kabuido ari much further down. The two
				// are independent, so both ellipses print if both flags are true.
				if (DATA.bSGaikyo1_kabuido_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_kabuido_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The nuki and komi flags are tested one after the other, with no else between
				// them. If DATA held both as true, both ellipses would be drawn.
				if (DATA.bSGaikyo1_syohizei_uri_nuki)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_syohizei_uri_nuki, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_syohizei_uri_komi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_syohizei_uri_komi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// Only gensen_kyuyo is tested here. The remaining gensen flags (rishi, hosyu,
				// taisyoku, hikyojusya, haito) are tested separately further down, each drawing
				// its own panel.
				if (DATA.bSGaikyo1_gensen_kyuyo)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_gensen_kyuyo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_sisanhyo_kessan)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_sisanhyo_kessan, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// There are four kerikanri flags, one per combination of kogitte or genkin with
				// tanin or kazoku. Any subset of them can print, since each if is separate.
				if (DATA.bSGaikyo1_kerikanri_kogitte_tanin)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_kerikanri_kogitte_tanin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_kerikanri_kogitte_kazoku)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_kerikanri_kogitte_kazoku, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_kerikanri_genkin_tanin)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_kerikanri_genkin_tanin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_kerikanri_genkin_kazoku)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_kerikanri_genkin_kazoku, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The two name fields beside the kerikanri marks are printed whatever the
				// kerikanri flags are. Their text prints even when no matching ellipse is drawn.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_Kerikanri_kogitte_name, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_Kerikanri_genkin_name, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				// This long run of tbki 07 numeric fields all share strMARGIN. The sequence is not
				// grouped by section, and it continues after the shohizei text and several ellipse
				// checks.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_hk_gensyo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_urigen_yachin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kosaihi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_urigen_gensyo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_sorieki, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kyuryo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_romu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kimatsutana, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_zairyo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_yakuinhosyu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kisyutana, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_gaicyu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_urigen, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_uritaka, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				// The eight shohizei controls are drawn out of numeric order (01, 02, 05, 03, 06,
				// 04, 07, 08). Each is independent, so reordering them changes nothing unless
				// their areas overlap.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_shohizei_kt01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_shohizei_kt02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_shohizei_kt05, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_shohizei_kt03, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_shohizei_kt06, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_shohizei_kt04, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_shohizei_kt07, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_shohizei_kt08, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);

				// Both yakuinido flags are checked separately. Neither check excludes the other,
				// so the printed marks mirror DATA exactly.
				if (DATA.bSGaikyo1_yakuinido_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_yakuinido_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_yakuinido_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_yakuinido_ari, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// Syataku nashi is tested here, far from Syataku ari at the top. Both read
				// separate DATA fields and draw separate panels.
				if (DATA.bSGaikyo1_Syataku_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Syataku_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// This is the second block of 07 numeric fields. It uses the same strMARGIN
				// instance as the earlier block, so all 07 amounts are laid out by one shared
				// list.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kegyo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_sisankei, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_junsisankei, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_sonotasyakunyukin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kojinsyakunyukin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kaikake, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_sihategata, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_husaikei, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_tochi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_syaryo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kikai, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_tatemono, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_kashituke, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_tanasisan, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_urikake, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_uketegata, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_genkin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				// The 10-prefixed fields use the same Ketagoto call and strMARGIN as the 07
				// fields. Nothing in this method gives them different spacing.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_10_karibarai, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_10_kashituke, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_10_kariukekin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_10_syakunyukin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_10_siharairisoku, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_10_taisyakuryo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_10_yakuinhosyu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				// These three 07 fields come after the 10 block, which shows that drawing order
				// follows no section grouping. Moving a call does not change where its field
				// lands, because position comes from the control passed in.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_zeimaesoneki, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_eigyosoneki, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_hk_yachin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);

				// The later Tekiyogyomu flags work the same way as zaimu above: each flag set in
				// DATA puts one ellipse on its own panel.
				if (DATA.bSGaikyo1_Tekiyogyomu_seisan)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Tekiyogyomu_seisan, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Tekiyogyomu_hanbai)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Tekiyogyomu_hanbai, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Tekiyogyomu_kyuyo)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Tekiyogyomu_kyuyo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// This is the counterpart of the kabuido nashi check earlier. The two are
				// independent, so for the print to show a single choice, DATA must hold only one
				// of them as true.
				if (DATA.bSGaikyo1_kabuido_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_kabuido_ari, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// Denshiriyo nashi is tested here, with Denshiriyo ari near the top. The same rule
				// applies: each set flag prints its own mark.
				if (DATA.bSGaikyo1_Denshiriyo_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Denshiriyo_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The Chingin flags are kotei (near the top), heiyo and buai. All three are tested
				// separately, and any that are set print.
				if (DATA.bSGaikyo1_Chingin_heiyo)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Chingin_heiyo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Chingin_buai)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Chingin_buai, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// These five gensen checks finish the set begun with gensen_kyuyo. Each draws a
				// separate panel ellipse when its flag is true.
				if (DATA.bSGaikyo1_gensen_rishi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_gensen_rishi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_gensen_hosyu)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_gensen_hosyu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_gensen_taisyoku)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_gensen_taisyoku, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_gensen_hikyojusya)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_gensen_hikyojusya, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_gensen_haito)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_gensen_haito, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// There are three sisanhyo flags: kessan (earlier), maitsuki and omunetsuki. The
				// tbrs text control tied to omunetsuki is printed much later, and its text is
				// drawn whether or not this flag is set.
				if (DATA.bSGaikyo1_sisanhyo_maitsuki)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_sisanhyo_maitsuki, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_sisanhyo_omunetsuki)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_sisanhyo_omunetsuki, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// A single numeric field placed between ellipse checks, drawn with the shared
				// strMARGIN like the other tbki fields.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_soshitensu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				// The yusyutu and yunyu flags are tested independently of Torihiki_None at the
				// top. None, export and import marks can all print together if DATA sets them all.
				if (DATA.bSGaikyo1_Torihiki_yusyutu)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Torihiki_yusyutu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Torihiki_yunyu)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Torihiki_yunyu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// This run draws each Boekigai flag that is set, ending with Boekigai ari. The
				// order of these checks only affects overlap on g, not which marks appear.
				if (DATA.bSGaikyo1_Boekigai_syoken)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_syoken, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Boekigai_sonota)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_sonota, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Boekigai_fudosan)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_fudosan, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Boekigai_yakumu)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_yakumu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Boekigai_kinsen)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_kinsen, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Boekigai_roi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_roi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Boekigai_tesuryo)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_tesuryo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Boekigai_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Boekigai_ari, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The goods and counterparty text for export and import are printed whatever the
				// Torihiki flags are. Their content comes straight from the controls.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_02_yusyutu_syohin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_02_yunyu_syohin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_02_yusyutu_aite, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_02_yunyu_aite, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				// The export and import amounts are numeric fields drawn with strMARGIN, following
				// the text fields above.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_yusyutugaku, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_yunyugaku, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				// Thirteen HojinBango controls (01 to 13) are each drawn once, in scrambled order.
				// Since each control carries its own position, the order of these calls does not
				// move any digit on the page.
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_13, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_09, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_05, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_12, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_08, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_04, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_10, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_11, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_06, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_07, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_03, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsGaikyo1_HojinBango_01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				// This starts the last long run of independent flag checks: Homepage, Kaikeisoft,
				// nettorihiki, PcOs, hanbaichannel and Shanaikansa. Within each family, every set
				// flag prints its own ellipse.
				if (DATA.bSGaikyo1_Homepage_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Homepage_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Homepage_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Homepage_ari, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Kaikeisoft_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Kaikeisoft_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_nettorihiki_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_nettorihiki_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The PcOs flags (lin, mac, sonota, win) are spread through this run rather than
				// kept together. Each is tested once, and several can print together.
				if (DATA.bSGaikyo1_PcOs_lin)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_PcOs_lin, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Kaikeisoft_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Kaikeisoft_ari, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The nettorihiki flags (nashi, keihi, shiire, uri) are tested separately. A nashi
				// mark and one of the others can appear together if DATA holds both.
				if (DATA.bSGaikyo1_nettorihiki_keihi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_nettorihiki_keihi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_hanbaichannel_tasyahp)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_hanbaichannel_tasyahp, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_PcOs_mac)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_PcOs_mac, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_nettorihiki_shiire)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_nettorihiki_shiire, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_nettorihiki_uri)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_nettorihiki_uri, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// Shanaikansa nashi and ari are each tested on their own. The related free-text
				// control tbsSGaikyo1_Shanaikansa is printed later, whatever these flags are.
				if (DATA.bSGaikyo1_Shanaikansa_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Shanaikansa_nashi, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_Shanaikansa_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_Shanaikansa_ari, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_PcOs_sonota)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_PcOs_sonota, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_hanbaichannel_jisyahp)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_hanbaichannel_jisyahp, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_PcOs_win)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_PcOs_win, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				// The text and numeric fields from here on are printed with no flag checks. Empty
				// controls still go through the draw call.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_Mailsoft, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_tokuson, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_07_tokueki, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				// The overseas company name and location rows r01 and r02 are drawn in mixed order
				// among unrelated fields. Only their controls' positions decide where they land.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_JigyoSyumoku, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_02_kaigai_syamei_r02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_Shanaikansa, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				// The PcOs sonota text is printed whether or not the PcOs_sonota flag above is
				// set.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_PcOs_sonota, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_02_syozaichi_r02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_02_kaigai_syamei_r01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_02_syozaichi_r01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_Yago, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				// The overseas count and ratio fields for rows r01 and r02 share the one strMARGIN
				// list with every other numeric field on the page.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_jugyoinsu_r02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_kaigai_shitensu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_jugyoinsu_r01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_kaigai_kogaisyasu_50up, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_kaigai_wariai_r02, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_kaigai_wariai_r01, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_kaigai_kogaisyasu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_02_kogaisyasu, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				// The r04 and r05 row titles and counts come last. They follow the same split as
				// r02 and r03 near the top: titles as plain text, counts through the Ketagoto
				// call.
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_JugyoinNum_title_r05, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_JugyoinNum_title_r04, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo1_Boekigai_sonota, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_JugyoinNum_r05, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSGaikyo1_JugyoinNum_r04, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY, strMARGIN);
				// Like the date fields, this tbrs control omits the final argument. It therefore
				// takes drawStringForTbPrint's behaviour without that argument, not the false
				// passed to most other text controls.
				CtrlFunc.drawStringForTbPrint(g, tbrsSGaikyo1_sisanhyo_omunetsuki, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				// The three dencyoho flags are the last ellipse checks. Each is independent, and
				// any combination of them prints as set in DATA.
				if (DATA.bSGaikyo1_dencyoho_yuryo)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_dencyoho_yuryo, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_dencyoho_ippan)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_dencyoho_ippan, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
				if (DATA.bSGaikyo1_dencyoho_scanner)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo1_dencyoho_scanner, iInputPanelWidth, iInputPanelHeight, iImgX, iImgY);
				}
                #endregion

                // Reached only when every draw above finishes without throwing. FormImage is not
                // used after this line.
                FormImage.Dispose();
            }
			catch (Exception)
			{
			}
		}
		#endregion
	}
}
