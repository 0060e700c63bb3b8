/*
 * Draws one sheet of a form from the SD_SKenmin6 record held in cur_data, both for printing and on
 * screen. printPage lays down the sheet's background image on the supplied Graphics, then overlays
 * each input box's text and an ellipse for every set flag, all shifted by one offset that the
 * background call works out. On screen, pnlSKenmin6_Paint draws the same flagged ellipses plus a
 * corner dot on each of the twelve clickable panels. mpnl_Click flips the flag of the clicked
 * panel and refreshes the sheet panel so the paint handler redraws at once. All three methods
 * share cur_data and stop when it is null, though printPage has already drawn the background by
 * then.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DaltaVex;

namespace DaltaVex
{
	public partial class SheetKenmin6 : Form
	{
        /// <summary>
        /// Renders the whole sheet onto g: first the background, then the text of each box and the
        /// ellipses for set flags, in the order of the calls below. g is only drawn on, never
        /// disposed, so the caller keeps ownership. Each overlay call takes its position from its
        /// own control plus the shared offset, so the calls could be reordered without moving
        /// anything. Placing a new box on the sheet means adding one more call here with the same
        /// bh_w, bh_h, tp_x, tp_y arguments.
        /// </summary>
        public void printPage(Graphics g)
        {
            // If any call inside throws, the catch ends the method without reporting anything.
            // Every item after the failing call stays off the page, while what was already drawn
            // remains.
            try
            {
                Image img;
                int bh_w;
                int bh_h;
                int tp_x;
                int tp_y;
                // Fetches the background for SheetIndex.SKenmin6 through CtrlFunc.getPrintImage,
                // passing 0 as its second argument. The Image is disposed at the end of the try
                // block once the overlays are drawn.
                img = CtrlFunc.getPrintImage(SheetIndex.SKenmin6, 0);
                // The on-screen panel's size is read once and handed, unchanged, to the background
                // call and to every overlay call. That way all items are placed against the same
                // reference size as the image.
                bh_w = pnlSKenmin6.Width;
                bh_h = pnlSKenmin6.Height;
                // Both offsets start at zero and are filled in through ref by
                // drawImageForPrint160309. They must be set before the first overlay call, because
                // every later call takes them by value.
                tp_x = 0;
                tp_y = 0;
                // Draws the background image and writes back, through tp_x and tp_y, the offset at
                // which it was placed. Every overlay below reuses that offset so it lines up with
                // the image.
                CtrlFunc.drawImageForPrint160309(g, img, bh_w, bh_h, ref tp_x, ref tp_y);
                // Drawn right after the background, at the same offset, so it sits under all the
                // text and ellipses that follow.
                CtrlFunc.DrawFImage(g, tp_x, tp_y);
                
                // Three 13-entry int lists, each starting with 0, are handed to
                // drawKetagotoStringForTbPrint. tenclist goes only with the three shihonkin boxes,
                // tenclist_period only with the six DateS_/DateE_ boxes, and tenclist_p with every
                // other box drawn through that method.
                List<int> tenclist;
                List<int> tenclist_period;
                List<int> tenclist_p;
                // After the leading 0, tenclist repeats 6, 6, 7 four times, tenclist_period is 6
                // in all twelve places, and tenclist_p repeats 7, 6, 7 in four groups. Editing an
                // entry changes every box drawn with that list.
                tenclist = new List<int>() {0,6,6,7,6,6,7,6,6,7,6,6,7};
                tenclist_period = new List<int>() { 0, 6, 6, 6, 6, 6, 6, 6, 6, 6, 6, 6, 6 };
                tenclist_p = new List<int>() {0,7,6,7,7,6,7,7,6,7,7,6,7};

                // Checked only after the background and F image are drawn, so with no record the
                // page still shows the blank form. In that case the method returns before
                // img.Dispose is reached.
                if (cur_data == null) return;
			    SD_SKenmin6 bh = cur_data;
                // The three JimusyoDate boxes use the shorter form of the call. Most name and
                // address boxes below pass an extra false instead.
                CtrlFunc.drawStringForTbPrint(g, tbiSKen6_JimusyoDateY, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKen6_JimusyoDateM, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKen6_JimusyoDateD, bh_w, bh_h, tp_x, tp_y);
                // The boxes that pass false here are the name, address, phone, account and
                // HojinBango text boxes. The tbi, tbd and tbrs boxes use the shorter form.
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HonsyaTel03, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HonsyaTel02, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HonsyaTel01, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Hojinmei_ruby, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HonsyaAddress, bh_w, bh_h, tp_x, tp_y, false );
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Jimusyomei, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Hojinmei, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Daihyoname_ruby, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Daihyoname, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_JigyoSyumoku, bh_w, bh_h, tp_x, tp_y, false);
                // The three shihonkin boxes are the only ones paired with tenclist. Moving a box
                // to another list means changing only the last argument.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_shihonkin, bh_w, bh_h, tp_x, tp_y, tenclist);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_shihonkin_kei, bh_w, bh_h, tp_x, tp_y, tenclist);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_shihonkin_nado_kei, bh_w, bh_h, tp_x, tp_y, tenclist);
                // From here on, the tbki amount boxes take tenclist_p. The only exceptions are the
                // six date boxes further down.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_36_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_36_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_35_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_35_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_34_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_34_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_37_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_37_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                // These tbd boxes go through the plain string call rather than the per-list one,
                // so no int list is used for them.
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_36_02, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_35_02, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_34_02, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_45, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_70, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_66, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_65, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_64, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_62, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_60, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_58, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_56_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_56_02, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_56_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_55, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_50, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_49, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_47, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                // Each ellipse is drawn only when its flag in bh is true, over the matching mpnl
                // panel shifted by the print offset. A false flag leaves that spot on the page
                // unmarked.
                if (bh.bSKen6_Aoiro) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_Aoiro, bh_w, bh_h, tp_x, tp_y);
                if (bh.bSKen6_kokugaikanren_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_kokugaikanren_nashi, bh_w, bh_h, tp_x, tp_y);
                // cyuukan_nashi and cyuukan_ari are checked independently. If both flags are true,
                // both ellipses are printed.
                if (bh.bSKen6_cyuukan_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_cyuukan_nashi, bh_w, bh_h, tp_x, tp_y);
                if (bh.bSKen6_cyuukan_ari) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_cyuukan_ari, bh_w, bh_h, tp_x, tp_y);
                if (bh.bSKen6_KigenEnchoHojinzei_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_KigenEnchoHojinzei_nashi, bh_w, bh_h, tp_x, tp_y);
                if (bh.bSKen6_KigenEnchoJigyozei_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_KigenEnchoJigyozei_nashi, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKen6_kessanDateD, bh_w, bh_h, tp_x, tp_y);   // 決算日
                CtrlFunc.drawStringForTbPrint(g, tbiSKen6_kessanDateM, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_kessanDateY, bh_w, bh_h, tp_x, tp_y);
                // The tbs box between the date parts and the period dates passes false like the
                // other tbs boxes.
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_shinkokusyurui, bh_w, bh_h, tp_x, tp_y, false);
                // The six start and end date parts of the period are the only boxes drawn with
                // tenclist_period. The remaining amount boxes keep using tenclist_p.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateE_D, bh_w, bh_h, tp_x, tp_y, tenclist_period);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateE_M, bh_w, bh_h, tp_x, tp_y, tenclist_period);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateS_D, bh_w, bh_h, tp_x, tp_y, tenclist_period);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateE_Y, bh_w, bh_h, tp_x, tp_y, tenclist_period);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateS_M, bh_w, bh_h, tp_x, tp_y, tenclist_period);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateS_Y, bh_w, bh_h, tp_x, tp_y, tenclist_period);
                // A single account-type flag is printed here. Its hutsu counterpart is handled
                // further down, each with its own independent check.
                if (bh.bSKen6_kouza_toza) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_kouza_toza, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_26, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_24, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_07, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_06, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_17, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                // The _rate and kintowarigaku boxes are drawn as plain strings even though the
                // boxes around them use the per-list call.
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_27_rate, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_25_rate, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSKen6_18_kintowarigaku, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_21, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_20, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_19, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_18, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_16, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_13, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_12, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                // These financial-institution and account-number text boxes pass false like the
                // other tbs boxes.
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_kinyukikan_shiten, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_kinyukikanmei, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_kozabango, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_74, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_27, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_25, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_23, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_22, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_08, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_04, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_02, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                // Drawn only when bSKen6_kouza_hutsu is true. Nothing here clears
                // bSKen6_kouza_toza, so both account ellipses can print together.
                if (bh.bSKen6_kouza_hutsu) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_kouza_hutsu, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_71, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_08_rate, bh_w, bh_h, tp_x, tp_y);//料率
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_63, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_54, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                // The tbrs Bango boxes are each drawn as a separate plain string at their own
                // control's position. The call order therefore does not change where they land.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango2_03, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango4_03, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_09, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango4_02, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_08, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango1_08, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango2_01, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_04, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango1_04, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_06, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango1_06, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_02, bh_w, bh_h, tp_x, tp_y);//数字
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango1_02, bh_w, bh_h, tp_x, tp_y);//数字
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango2_02, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango4_01, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_07, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango1_07, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_03, bh_w, bh_h, tp_x, tp_y);//数字
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango1_03, bh_w, bh_h, tp_x, tp_y);//数字
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_05, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango1_05, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_01, bh_w, bh_h, tp_x, tp_y);//数字
                CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango1_01, bh_w, bh_h, tp_x, tp_y);//数字
                // The thirteen HojinBango boxes are each drawn on their own, and each passes
                // false. The interleaved order has no effect on placement, since each box is
                // placed by its own control.
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_12, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_08, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_04, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_11, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_07, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_03, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_10, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_06, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_02, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_09, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_05, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_13, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HojinBango_01, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_46, bh_w, bh_h, tp_x, tp_y, tenclist_p);
                // The ruby and name boxes for keiriname use the false form, matching the other
                // name boxes near the top.
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_keiriname_ruby, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_keiriname, bh_w, bh_h, tp_x, tp_y, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_kifukojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kasokeri_jigyokojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_chihotokuzei_kojogaku, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_sabiki_chihotokuzeigaku, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kasokeri_chihotokukojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                // The three jigyozei groups are drawn in order: _03 boxes, then the _02 rate boxes
                // as plain strings, then the _01 and _sogaku_01 boxes with tenclist_p.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_syunyu_gaku_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_shihon_gaku_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_fukakachi_gaku_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_keigenfuteki_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_jigyozei_syunyu_gaku_02, bh_w, bh_h, tp_x, tp_y);//料率
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_jigyozei_shihon_gaku_02, bh_w, bh_h, tp_x, tp_y);//料率
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_jigyozei_fukakachi_gaku_02, bh_w, bh_h, tp_x, tp_y);//料率
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_jigyozei_keigenfuteki_02, bh_w, bh_h, tp_x, tp_y);//料率
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_syunyu_gaku_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_shihon_gaku_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_fukakachi_gaku_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_keigenfuteki_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_syunyu_sogaku_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_shihon_sogaku_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_fukakachi_sogaku_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_sozeikojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_nofu_shihon, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_nofu_syunyu, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_nofu_fuka, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_hodai15jo_4_zeigaku, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_syotoku_gensan_gaihojin, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_syotoku_gensan_kaigai, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_syotoku_kasan_kaigai, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                // Same three-part pattern for tohojizei: a tenclist_p box, a plain rate box, then
                // another tenclist_p box.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_tohojizei_gaku_03, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawStringForTbPrint(g, tbdSKen6_tohojizei_gaku_02, bh_w, bh_h, tp_x, tp_y);//料率
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_tohojizei_gaku_01, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_sozeikojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_kasokerikojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_gaikankeikojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_gaihojinkojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_kifukojo, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                // Second group of flag ellipses, drawn under the same true-only rule. Each _ari
                // flag is checked apart from its _nashi partner.
                if (bh.bSKen6_Shiroiro) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_Shiroiro, bh_w, bh_h, tp_x, tp_y);
                if (bh.bSKen6_kokugaikanren_ari) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_kokugaikanren_ari, bh_w, bh_h, tp_x, tp_y);
                if (bh.bSKen6_KigenEnchoHojinzei_ari) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_KigenEnchoHojinzei_ari, bh_w, bh_h, tp_x, tp_y);
                if (bh.bSKen6_KigenEnchoJigyozei_ari) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_KigenEnchoJigyozei_ari, bh_w, bh_h, tp_x, tp_y);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_kojocyokakasan, bh_w, bh_h, tp_x, tp_y, tenclist_p);//数字
                // ShisyaAddress passes false like the other address box.
                CtrlFunc.drawStringForTbPrint(g, tbsSKen6_ShisyaAddress, bh_w, bh_h, tp_x, tp_y, false);
                // These last six calls add true as a final argument. They are the only
                // drawKetagotoStringForTbPrint calls in the method that do.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_33_01, bh_w, bh_h, tp_x, tp_y, tenclist_p, true);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_72, bh_w, bh_h, tp_x, tp_y, tenclist_p, true);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kakuteizeigaku, bh_w, bh_h, tp_x, tp_y, tenclist_p, true);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kimatsusihonkin, bh_w, bh_h, tp_x, tp_y, tenclist_p, true);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_01, bh_w, bh_h, tp_x, tp_y, tenclist_p, true);//数字
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_08, bh_w, bh_h, tp_x, tp_y, tenclist_p, true);//数字

                // Frees the background image once every overlay is drawn, since
                // drawImageForPrint160309 has already copied it onto g. An early return or an
                // exception leaves the method before this line.
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }
		//-------------------------
		private void pnlSKenmin6_Paint(object sender, PaintEventArgs e)
		{
            // Handles pnlSKenmin6's Paint event. It runs on each repaint, including the
            // synchronous one that mpnl_Click triggers through Refresh.
            Graphics g = e.Graphics;
			// With no record, neither the ellipses nor the corner dots are drawn, so the twelve
			// panels show no marks at all.
			if (cur_data == null) return;
			SD_SKenmin6 bh = cur_data;
			// Uses drawEllipseForPanel, which takes no offset or size arguments, unlike the print
			// path. Each set flag yields one ellipse over its panel, and pairs such as _nashi/_ari
			// are checked independently.
			if (bh.bSKen6_Aoiro) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_Aoiro);
			if (bh.bSKen6_kokugaikanren_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_kokugaikanren_nashi);
			if (bh.bSKen6_cyuukan_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_cyuukan_nashi);
			if (bh.bSKen6_cyuukan_ari) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_cyuukan_ari);
			if (bh.bSKen6_KigenEnchoHojinzei_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_KigenEnchoHojinzei_nashi);
			if (bh.bSKen6_KigenEnchoJigyozei_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_KigenEnchoJigyozei_nashi);
			if (bh.bSKen6_kouza_toza) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_kouza_toza);
			if (bh.bSKen6_kouza_hutsu) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_kouza_hutsu);
			if (bh.bSKen6_Shiroiro) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_Shiroiro);
			if (bh.bSKen6_kokugaikanren_ari) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_kokugaikanren_ari);
			if (bh.bSKen6_KigenEnchoHojinzei_ari) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_KigenEnchoHojinzei_ari);
			if (bh.bSKen6_KigenEnchoJigyozei_ari) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_KigenEnchoJigyozei_ari);

            // Corner dots go on all twelve panels whatever their flags, so every clickable panel
            // carries a mark even when unselected. They are drawn after the ellipses and so lie on
            // top of them.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_Aoiro);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_kokugaikanren_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_cyuukan_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_cyuukan_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_KigenEnchoHojinzei_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_KigenEnchoJigyozei_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_kouza_toza);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_kouza_hutsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_Shiroiro);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_kokugaikanren_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_KigenEnchoHojinzei_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_KigenEnchoJigyozei_ari);
            

		}
		//---------------------------------------
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if the handler is wired to a sender that is not
            // a Panel. That happens before the null check below.
            Panel mpnl = (Panel)sender;
            // With no record loaded, the click neither toggles a flag nor refreshes the panel.
            if (cur_data == null) return;
            var data = cur_data;
            // Each test compares references, so at most one of the twelve panels matches a given
            // sender. Each click flips only that one flag, so clicking an _ari panel leaves its
            // _nashi partner as it was. A sender matching none of them changes nothing but still
            // triggers the refresh.
            if (mpnl == mpnlSKen6_Aoiro) data.bSKen6_Aoiro = !data.bSKen6_Aoiro;
            if (mpnl == mpnlSKen6_kokugaikanren_nashi) data.bSKen6_kokugaikanren_nashi = !data.bSKen6_kokugaikanren_nashi;
            if (mpnl == mpnlSKen6_cyuukan_nashi) data.bSKen6_cyuukan_nashi = !data.bSKen6_cyuukan_nashi;
            if (mpnl == mpnlSKen6_cyuukan_ari) data.bSKen6_cyuukan_ari = !data.bSKen6_cyuukan_ari;
            if (mpnl == mpnlSKen6_KigenEnchoHojinzei_nashi) data.bSKen6_KigenEnchoHojinzei_nashi = !data.bSKen6_KigenEnchoHojinzei_nashi;
            if (mpnl == mpnlSKen6_KigenEnchoJigyozei_nashi) data.bSKen6_KigenEnchoJigyozei_nashi = !data.bSKen6_KigenEnchoJigyozei_nashi;
            if (mpnl == mpnlSKen6_kouza_toza) data.bSKen6_kouza_toza = !data.bSKen6_kouza_toza;
            if (mpnl == mpnlSKen6_kouza_hutsu) data.bSKen6_kouza_hutsu = !data.bSKen6_kouza_hutsu;
            if (mpnl == mpnlSKen6_Shiroiro) data.bSKen6_Shiroiro = !data.bSKen6_Shiroiro;
            if (mpnl == mpnlSKen6_kokugaikanren_ari) data.bSKen6_kokugaikanren_ari = !data.bSKen6_kokugaikanren_ari;
            if (mpnl == mpnlSKen6_KigenEnchoHojinzei_ari) data.bSKen6_KigenEnchoHojinzei_ari = !data.bSKen6_KigenEnchoHojinzei_ari;
            if (mpnl == mpnlSKen6_KigenEnchoJigyozei_ari) data.bSKen6_KigenEnchoJigyozei_ari = !data.bSKen6_KigenEnchoJigyozei_ari;
            // Refresh invalidates the sheet panel and repaints it immediately, so
            // pnlSKenmin6_Paint reads the flag just flipped. printPage reads the same flags, so
            // the printed page follows the next time it runs.
            pnlSKenmin6.Refresh();
        }
        
	}
	
	//-------------------------------------

}
