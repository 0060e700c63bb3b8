/*
 * Draws one form sheet in two places: onto a print Graphics, and onto its on-screen panel.
 * Clicking a small marker panel toggles whether that option is circled. printPage draws a
 * background image, then the contents of each text box, then an ellipse over each marker panel
 * whose flag in cur_data is set. The Paint handler draws the same nine ellipses on screen, plus
 * corner dots on every marker panel. The click handler flips the clicked panel's flag and
 * repaints. cur_data is the shared state: when it is null, none of the three methods draws or
 * changes anything tied to the flags. A new marker needs matching edits in all three methods, or
 * the screen and the printout drift apart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;
using System.Collections.Generic;
namespace DaltaVex{
    public partial class SheetKenmin10_1:Form{
         /// <summary>
         /// Draws the whole sheet onto g in a fixed sequence. First comes the background image and
         /// the DrawFImage layer. After that come the text of every field and the ellipses for the
         /// set flags. All placement is delegated to CtrlFunc helpers. This method only supplies
         /// each control together with the shared panel size and origin.
         /// </summary>
         public void printPage(Graphics g) {
            // Any exception thrown by a helper is caught and discarded. If a failure happens part
            // way through, the page keeps whatever was already drawn, and the caller gets no
            // signal that printing stopped early.
            try {
				// 札はんこ
				Image imgArchFuda = CtrlFunc.getPrintImage(SheetIndex.SKenmin10_1, 0);
				// The printout is laid out from the on-screen panel's current size. wd and ht go
				// unchanged into every helper below, so all fields share the same reference
				// dimensions as the background image.
				int wd = pnlSKenmin10_1.Width;
				int ht = pnlSKenmin10_1.Height;
				// sx and sy start at zero and are passed by ref only to the background draw.
				// Whatever that helper writes into them becomes the origin that every later call
				// receives.
				int sx = 0, sy = 0;
				CtrlFunc.drawImageForPrint160309(g, imgArchFuda, wd, ht, ref sx, ref sy);
                // Receives the origin just produced by the background draw, so this layer lines up
                // with the image rather than with the page corner.
                CtrlFunc.DrawFImage(g, sx,sy);
                // Builds a 13-entry list in which position n holds the value for label n, which is
                // why index 0 is filled first. The values repeat the pattern 7, 7, 9 four times.
                // For example, dotsVertical[3] and dotsVertical[12] are 9, while dotsVertical[4]
                // is 7.
                List<int> dotsVertical = new List<int>();
				dotsVertical.Add(0);//dummy
                dotsVertical.Add(7);//1
 				dotsVertical.Add(7);//2
 				dotsVertical.Add(9);//3
 				dotsVertical.Add(7);//4
 				dotsVertical.Add(7);//5
 				dotsVertical.Add(9);//6
 				dotsVertical.Add(7);//7
				dotsVertical.Add(7);//8
 				dotsVertical.Add(9);//9
 				dotsVertical.Add(7);//10
 				dotsVertical.Add(7);//11
 				dotsVertical.Add(9);//12
                // The data check comes after the background and DrawFImage layer are drawn. A
                // sheet with no data therefore still prints its blank form image, but gets no
                // field text and no ellipses.
                if (cur_data == null) return;
                // Short alias for the current data. The flags read below decide which marker
                // panels get an ellipse on paper.
                SD_SKenmin10_1 sd = cur_data;

                #region //住所
				// From here on, sx and sy are passed by value. No call can move the origin used by
				// the next one, so reordering these draws does not shift where any field is
				// placed.
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_07, wd, ht, sx, sy);
				// The calls that pass false are exactly those whose control name begins with tbs,
				// such as this one and the name and address rows. The tbi and tbki controls use
				// the helper's default for that argument.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_Hojinmei, wd , ht, sx , sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_DateE_D, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen10_1_DateS_Y, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_DateE_M, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_DateS_M, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_DateS_D, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen10_1_DateE_Y, wd, ht, sx, sy);
				//1 2 3号様式
				if (sd.bSKen10_1_dai2go)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_dai2go, wd, ht, sx, sy);
				// Ellipse draws are interleaved with the text draws. Each one is gated by its own
				// flag on sd, and is positioned from the marker panel's bounds through the same
				// wd, ht, sx, sy mapping as the text.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_name_r01, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_06, wd, ht, sx, sy);
				if (sd.bSKen10_1_dai3go)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_dai3go, wd, ht, sx, sy);
				if (sd.bSKen10_1_dai1go)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_dai1go, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_address_r07, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_address_r04, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_address_r05, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_address_r02, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_address_r06, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_address_r03, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_address_r01, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_jigyozei_tani, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_name_r07, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_name_r04, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_name_r05, wd, ht, sx, sy, false);
				// This long run prints the numeric fields row by row: r01 to r07 plus a kei entry
				// for each column group. The order of the calls does not matter for placement.
				// Each control is positioned independently from its own bounds.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_jimusyosu_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_jimusyosu_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_name_r02, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_jimusyosu_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_jimusyosu_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_name_r06, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_jimusyosu_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_ninzu_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_ninzu_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen10_1_name_r03, wd, ht, sx, sy, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_ninzu_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_jimusyosu_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_ninzu_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_kazeigaku_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_jimusyosu_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_kazeigaku_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_ninzu_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_kazeigaku_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_ninzu_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_jimusyosu_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_kazeigaku_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_u_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_ninzu_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_u_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_kazeigaku_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_u_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_kazeigaku_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_ninzu_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_u_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_u_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_kazeigaku_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_u_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_u_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_u_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_u_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_kazeigaku_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_u_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_u_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_u_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_u_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_u_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_u_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_u_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_u_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_u_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_ninzu_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_u_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_ninzu_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_u_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_ninzu_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_u_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_u_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_ninzu_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_u_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_u_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_u_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_ninzu_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_u_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_ninzu_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_u_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_u_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_u_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_ninzu_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_u_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_u_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_u_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_u_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_kenzei_ninzu_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_u_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_u_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_u_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_u_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_u_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_u_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_u_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_u_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_u_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_u_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_u_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_u_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_u_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_u_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_u_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_u_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_u_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_u_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_u_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_u_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_u_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_u_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_u_r01, wd, ht, sx, sy);
				// The numbered tbki and tbi fields are drawn with the helper's default for the
				// last argument, like the other numeric fields.
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_13, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_09, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_11, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_12, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_08, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbkiSKen10_1_10, wd, ht, sx, sy);
				// These five flags decide which of the five kijun marker panels get circled on
				// paper. They are the same five flags the Paint handler checks, so the printout
				// matches what the user sees on screen.
				if (sd.bSKen10_1_kijun_kido)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_kido, wd, ht, sx, sy);
				if (sd.bSKen10_1_kijun_koteishisan)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_koteishisan, wd, ht, sx, sy);
				if (sd.bSKen10_1_kijun_denryoku)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_denryoku, wd, ht, sx, sy);
				if (sd.bSKen10_1_kijun_jimusyosu)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_jimusyosu, wd, ht, sx, sy);
				if (sd.bSKen10_1_kijun_jugyoinsu)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_kijun_jugyoinsu, wd, ht, sx, sy);
				// This block prints a second family of columns, whose names carry _d_ in place of
				// _u_. It follows the same pattern of r01 to r07 plus a kei total per column
				// group.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_d_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_d_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_d_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_d_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_d_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_d_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_d_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_d_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_d_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_d_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_d_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_d_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_d_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_d_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_d_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_d_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_shihon_d_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_d_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_d_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_d_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_d_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_syunyu_d_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_d_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_d_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_d_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_d_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_kei_d_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_d_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_d_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_d_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_d_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_d_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_d_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_d_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_d_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_d_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_d_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_d_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_d_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_d_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over400_d_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_d_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_d_kei, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_d_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_d_r07, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_d_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_d_r04, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_d_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_fuka_d_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_d_r05, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_d_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_d_r06, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_d_r02, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_d_r03, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_over800_d_r01, wd, ht, sx, sy);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen10_1_jigyozei_under400_d_r01, wd, ht, sx, sy);
				//4号様式
				if (sd.bSKen10_1_dai4go)
					CtrlFunc.drawEllipseForPrint(g, mpnlSKen10_1_dai4go, wd, ht, sx, sy);

				// The background image is released once all drawing is finished. Nothing after
				// this point uses it.
				imgArchFuda.Dispose();

			#endregion

            } catch (Exception xp) {}
        }
        /// <summary>
        /// Redraws the marker state on the sheet panel during painting. It circles each of the nine
        /// marker panels whose flag is set, then puts corner dots on all nine. This gives the
        /// on-screen counterpart of the ellipses printPage draws on paper.
        /// </summary>
        private void pnlSKen10_1_Paint(object sender,PaintEventArgs e){
			Graphics g = e.Graphics;
			// Returning here skips both the ellipses and the corner dots. A sheet with no data
			// shows no marker decoration at all.
			if (this.cur_data == null) return;
			SD_SKenmin10_1 sd = this.cur_data;
			// The nine flag checks mirror those in printPage one for one. Each uses
			// drawEllipseForPanel, which takes only the panel, because screen coordinates need no
			// page origin.
			if (sd.bSKen10_1_dai2go)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_dai2go);

			if (sd.bSKen10_1_dai3go)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_dai3go);

			if (sd.bSKen10_1_dai1go)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_dai1go);

			if (sd.bSKen10_1_kijun_kido)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_kido);

			if (sd.bSKen10_1_kijun_koteishisan)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_koteishisan);

			if (sd.bSKen10_1_kijun_denryoku)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_denryoku);

			if (sd.bSKen10_1_kijun_jimusyosu)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_jimusyosu);

			if (sd.bSKen10_1_kijun_jugyoinsu)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_kijun_jugyoinsu);

			if (sd.bSKen10_1_dai4go)
				CtrlFunc.drawEllipseForPanel(g, mpnlSKen10_1_dai4go);

				// Corner dots are drawn on every marker panel whether or not its flag is set.
				// printPage has no matching call, so the dots appear only on screen and never on
				// paper.
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_dai2go);
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_dai3go);
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_dai1go);
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_kijun_kido);
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_kijun_koteishisan);
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_kijun_denryoku);
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_kijun_jimusyosu);
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_kijun_jugyoinsu);
				CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen10_1_dai4go);
        }
        /// <summary>
        /// Toggles the flag behind whichever marker panel was clicked, then repaints the sheet. One
        /// handler serves all nine panels, and it identifies the sender by comparing references.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e) {
			// The handler expects to be wired only to Panel controls. Any other sender makes this
			// cast throw InvalidCastException before the null check is reached.
			Panel pnl = (Panel)sender;
			// With no current data there is nothing to toggle. The handler returns without
			// repainting.
			if (this.cur_data == null) return;
			SD_SKenmin10_1 sd = this.cur_data;

			// Exactly one flag flips per click, so two clicks on the same panel restore the
			// original state. A panel that matches none of the nine changes nothing, but the sheet
			// is still refreshed below.
			if (pnl == this.mpnlSKen10_1_dai2go)
				sd.bSKen10_1_dai2go = !sd.bSKen10_1_dai2go;

			else if (pnl == this.mpnlSKen10_1_dai3go)
				sd.bSKen10_1_dai3go = !sd.bSKen10_1_dai3go;
		
			else if (pnl == this.mpnlSKen10_1_dai1go)
				sd.bSKen10_1_dai1go = !sd.bSKen10_1_dai1go;
		
			else if (pnl == this.mpnlSKen10_1_kijun_kido)
				sd.bSKen10_1_kijun_kido = !sd.bSKen10_1_kijun_kido;
		
			else if (pnl == this.mpnlSKen10_1_kijun_koteishisan)
				sd.bSKen10_1_kijun_koteishisan = !sd.bSKen10_1_kijun_koteishisan;
		
			else if (pnl == this.mpnlSKen10_1_kijun_denryoku)
				sd.bSKen10_1_kijun_denryoku = !sd.bSKen10_1_kijun_denryoku;
		
			else if (pnl == this.mpnlSKen10_1_kijun_jimusyosu)
				sd.bSKen10_1_kijun_jimusyosu = !sd.bSKen10_1_kijun_jimusyosu;
		
			else if (pnl == this.mpnlSKen10_1_kijun_jugyoinsu)
				sd.bSKen10_1_kijun_jugyoinsu = !sd.bSKen10_1_kijun_jugyoinsu;
		
			else if (pnl == this.mpnlSKen10_1_dai4go)
				sd.bSKen10_1_dai4go = !sd.bSKen10_1_dai4go;
		
					// Control.Refresh invalidates the sheet panel and repaints it synchronously.
					// Anything drawn from the flags during that paint reflects the toggle at once.
					this.pnlSKenmin10_1.Refresh();
        }
    }
}
