/*
 * Draws one sheet of this form in two places: onto a print page and onto the on-screen panel. It
 * also toggles the circled marks when the user clicks them. printPage lays the background image
 * onto the page first, which gives the start offset that every later field draw uses, and then
 * draws each text box's value and each mark whose flag is set. pnlSKen10_1_Paint puts the same
 * marks on the screen. mpnl_Click flips a mark's flag and forces a repaint. All three methods read
 * or write the boolean flags on cur_data, so a click changes both the screen and the next
 * printout.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetKenmin10_1 : Form {

		//印刷用ドローメソッド
		public void printPage(Graphics g)
		{
			// Everything runs inside one try with an empty catch. An exception from any draw call
			// stops drawing at that point, leaves whatever was already drawn on the page, and is
			// not passed to the caller of printPage.
			try {
				// Gets the background image for this sheet from CtrlFunc, keyed by
				// SheetIndex.SKenmin10_1. The second argument is passed as the fixed value 0L.
				Image img = CtrlFunc.getPrintImage(SheetIndex.SKenmin10_1, 0L);
				// The panel's width and height are taken once. Every draw call below receives them
				// together with the start offset, so each text box and mark panel is placed
				// against the same panel dimensions as the background.
				int pw = pnlSKenmin10_1.Width;
				int ph = pnlSKenmin10_1.Height;
				// Both start coordinates begin at 0 and are passed by ref. drawImageForPrint160309
				// overwrites them, so it must run before any field is drawn, or the fields would
				// be placed from the top-left corner of the page.
				int iStartX = 0, iStartY = 0;
				// Draws the background image for pw by ph and returns, through the two ref
				// arguments, the origin used by every later call in this method.
				CtrlFunc.drawImageForPrint160309(g, img, pw, ph, ref iStartX, ref iStartY);
				// DrawFImage gets only the graphics and the origin found above, so whatever it
				// draws is placed relative to the same corner as the background.
				CtrlFunc.DrawFImage(g, iStartX, iStartY);

				// A fixed 13-entry list, wrapped in a List<int> because
				// drawKetagotoStringForTbPrint takes a list. The same instance goes to each of the
				// nine per-digit calls in this method (the tbki boxes 05 through 13), so they all
				// get one shared layout.
				int[] cnt_2 = { 0, 7, 7, 9, 7, 7, 9, 7, 7, 9, 7, 7, 9 };
				List<int> l_int = new List<int>(cnt_2);

				// When no data is loaded, the method returns here. The page then holds only the
				// background and the DrawFImage output, with no field values and no marks.
				if (cur_data == null) return;
				// dt is only a shorter name for cur_data. The flags it reads are the ones that
				// mpnl_Click toggles, so the printout reflects the marks as they stand on screen.
				SD_SKenmin10_1 dt = cur_data;

				// tbki boxes go through the per-digit drawer with the shared list l_int. tbi and
				// tbrs boxes use drawStringForTbPrint, which draws the whole text of the control.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_07, pw, ph, iStartX, iStartY, l_int);
				// The trailing false is passed only for tbs boxes (the corporate name, the name
				// and address rows, and the tani box). The tbi and tbrs calls use the form without
				// it.
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_Hojinmei, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_DateE_D, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen10_1_DateS_Y, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_DateE_M, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_DateS_M, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_DateS_D, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen10_1_DateE_Y, pw, ph, iStartX, iStartY);

				// Each of the eight marks is drawn on paper only when its flag is true. The same
				// eight flags decide which ellipses pnlSKen10_1_Paint draws, so screen and print
				// agree.
				if (dt.bSKen10_1_dai2go)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_dai2go, pw, ph, iStartX, iStartY);
				}
				// From here the calls mix name rows, address rows and count columns in no
				// row-by-row order. Each call depends only on g, the panel size and the shared
				// offsets, not on any earlier call, so a new box can be added anywhere in the
				// list.
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_name_r01, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_06, pw, ph, iStartX, iStartY, l_int);
				if (dt.bSKen10_1_dai3go)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_dai3go, pw, ph, iStartX, iStartY);
				}
				if (dt.bSKen10_1_dai1go)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_dai1go, pw, ph, iStartX, iStartY);
				}
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_address_r07, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_address_r04, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_address_r05, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_address_r02, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_address_r06, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_address_r03, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_address_r01, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_jigyozei_tani, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_name_r07, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_name_r04, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_name_r05, pw, ph, iStartX, iStartY, false);
				// Each jigyozei column here (jimusyosu, ninzu, shihon_u and so on) has seven row
				// boxes, r01 to r07, plus a kei box. Each of those eight controls needs its own
				// call, or that cell stays blank on paper.
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_jimusyosu_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_jimusyosu_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_name_r02, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_jimusyosu_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_jimusyosu_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_name_r06, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_jimusyosu_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_ninzu_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_ninzu_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen10_1_name_r03, pw, ph, iStartX, iStartY, false);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_ninzu_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_jimusyosu_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_ninzu_r05, pw, ph, iStartX, iStartY);
				// The kenzei_kazeigaku and kenzei_ninzu columns follow the same pattern of r01 to
				// r07 plus kei, interleaved with the jigyozei calls.
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_kazeigaku_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_jimusyosu_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_kazeigaku_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_ninzu_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_kazeigaku_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_ninzu_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_jimusyosu_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_kazeigaku_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_u_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_ninzu_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_u_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_kazeigaku_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_u_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_kazeigaku_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_ninzu_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_u_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_u_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_kazeigaku_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_u_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_u_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_u_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_u_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_kazeigaku_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_u_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_u_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_u_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_u_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_u_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_u_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_u_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_u_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_u_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_ninzu_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_u_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_ninzu_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_u_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_ninzu_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_u_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_u_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_ninzu_r05, pw, ph, iStartX, iStartY);
				// The over400, fuka, over800 and under400 columns with the _u suffix each draw
				// eight boxes: r01 to r07 and kei.
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_u_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_u_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_u_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_ninzu_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_u_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_ninzu_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_u_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_u_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_u_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_ninzu_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_u_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_u_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_u_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_u_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_kenzei_ninzu_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_u_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_u_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_u_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_u_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_u_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_u_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_u_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_u_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_u_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_u_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_u_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_u_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_u_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_u_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_u_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_u_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_u_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_u_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_u_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_u_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_u_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_u_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_u_r01, pw, ph, iStartX, iStartY);

				// The second group of per-digit fields, with boxes 05, 08 and 09 through 13,
				// reuses the same l_int list. The plain boxes 01 to 04 are mixed in and drawn as
				// whole strings.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_05, pw, ph, iStartX, iStartY, l_int);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_13, pw, ph, iStartX, iStartY, l_int);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_09, pw, ph, iStartX, iStartY, l_int);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_11, pw, ph, iStartX, iStartY, l_int);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_12, pw, ph, iStartX, iStartY, l_int);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_08, pw, ph, iStartX, iStartY, l_int);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen10_1_10, pw, ph, iStartX, iStartY, l_int);

				// Five more marks (kido, koteishisan, denryoku, jimusyosu, jugyoinsu), each drawn
				// only when its flag on dt is true. Together with the three marks above, this
				// makes the eight that mpnl_Click can toggle.
				if (dt.bSKen10_1_kijun_kido)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_kido, pw, ph, iStartX, iStartY);
				}
				if (dt.bSKen10_1_kijun_koteishisan)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_koteishisan, pw, ph, iStartX, iStartY);
				}
				if (dt.bSKen10_1_kijun_denryoku)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_denryoku, pw, ph, iStartX, iStartY);
				}
				if (dt.bSKen10_1_kijun_jimusyosu)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_jimusyosu, pw, ph, iStartX, iStartY);
				}
				if (dt.bSKen10_1_kijun_jugyoinsu)
				{
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_jugyoinsu, pw, ph, iStartX, iStartY);
				}
				// The _d columns repeat the _u layout (shihon, syunyu, kei, over400, fuka,
				// over800, under400), again with r01 to r07 plus kei for each.
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_d_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_d_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_d_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_d_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_d_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_d_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_d_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_d_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_d_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_d_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_d_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_d_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_d_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_d_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_d_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_d_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_shihon_d_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_d_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_d_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_d_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_d_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_syunyu_d_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_d_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_d_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_d_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_d_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_kei_d_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_d_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_d_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_d_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_d_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_d_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_d_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_d_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_d_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_d_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_d_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_d_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_d_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_d_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over400_d_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_d_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_d_kei, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_d_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_d_r07, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_d_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_d_r04, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_d_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_fuka_d_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_d_r05, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_d_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_d_r06, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_d_r02, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_d_r03, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_over800_d_r01, pw, ph, iStartX, iStartY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen10_1_jigyozei_under400_d_r01, pw, ph, iStartX, iStartY);
				// The background image is disposed only after all drawing has finished, because
				// every field is laid over the page that used it.
				img.Dispose();
			}
			catch (Exception) { }
		}

		//====
		//パネル描画部
		//====
		void pnlSKen10_1_Paint(object sender, PaintEventArgs e)
		{
			// Draws the on-screen marks. Ellipses appear only for flags that are true, but the
			// corner dots are drawn on all eight mark panels every time.
			Graphics g = e.Graphics;
			// With no data loaded, nothing is drawn here, not even the corner dots.
			if (cur_data == null) return;
			SD_SKenmin10_1 dt = cur_data;

			// The flag checks and their order match the ellipse calls in printPage. A mark added
			// to one method needs the same check in the other, or screen and paper will differ.
			if (dt.bSKen10_1_dai2go)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_dai2go);
			}
			if (dt.bSKen10_1_dai3go)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_dai3go);
			}
			if (dt.bSKen10_1_dai1go)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_dai1go);
			}
			if (dt.bSKen10_1_kijun_kido)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_kido);
			}
			if (dt.bSKen10_1_kijun_koteishisan)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_koteishisan);
			}
			if (dt.bSKen10_1_kijun_denryoku)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_denryoku);
			}
			if (dt.bSKen10_1_kijun_jimusyosu)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_jimusyosu);
			}
			if (dt.bSKen10_1_kijun_jugyoinsu)
			{
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_jugyoinsu);
			}

			// Corner dots are drawn whether or not a panel is marked, so an unmarked panel still
			// shows a dot even though it has no ellipse. The eight panels listed are the same ones
			// mpnl_Click compares against.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen10_1_dai2go);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen10_1_dai3go);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen10_1_dai1go);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen10_1_kijun_kido);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen10_1_kijun_koteishisan);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen10_1_kijun_denryoku);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen10_1_kijun_jimusyosu);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen10_1_kijun_jugyoinsu);
		}

		//マウスクリック部
		void mpnl_Click(object sender, EventArgs e)
		{
			// The sender is cast to Panel without a check. Attaching this handler to a control
			// that is not a Panel makes the cast throw InvalidCastException.
			Panel p = (Panel)sender;
			// With no data loaded, the click changes nothing and no refresh is requested.
			if (cur_data == null) return;
			SD_SKenmin10_1 dt = cur_data;

			// Each branch flips exactly one flag on the current data. For example, clicking
			// mpnlSKen10_1_dai2go once turns bSKen10_1_dai2go from false to true, and clicking
			// again turns it back to false. A click from a panel not in this chain falls through
			// all branches, changes no flag, and still reaches the refresh below.
			if (p == mpnlSKen10_1_dai2go)
			{
				dt.bSKen10_1_dai2go = !dt.bSKen10_1_dai2go;
			}
			else if (p == mpnlSKen10_1_dai3go)
			{
				dt.bSKen10_1_dai3go = !dt.bSKen10_1_dai3go;
			}
			else if (p == mpnlSKen10_1_dai1go)
			{
				dt.bSKen10_1_dai1go = !dt.bSKen10_1_dai1go;
			}
			else if (p == mpnlSKen10_1_kijun_kido)
			{
				dt.bSKen10_1_kijun_kido = !dt.bSKen10_1_kijun_kido;
			}
			else if (p == mpnlSKen10_1_kijun_koteishisan)
			{
				dt.bSKen10_1_kijun_koteishisan = !dt.bSKen10_1_kijun_koteishisan;
			}
			else if (p == mpnlSKen10_1_kijun_denryoku)
			{
				dt.bSKen10_1_kijun_denryoku = !dt.bSKen10_1_kijun_denryoku;
			}
			else if (p == mpnlSKen10_1_kijun_jimusyosu)
			{
				dt.bSKen10_1_kijun_jimusyosu = !dt.bSKen10_1_kijun_jimusyosu;
			}
			else if (p == mpnlSKen10_1_kijun_jugyoinsu)
			{
				dt.bSKen10_1_kijun_jugyoinsu = !dt.bSKen10_1_kijun_jugyoinsu;
			}
			// Refresh forces an immediate repaint of the whole panel. Without it, the flipped flag
			// would not appear on screen until the next repaint, although printPage would already
			// use the new value.
			pnlSKenmin10_1.Refresh();
		}
	}
}
