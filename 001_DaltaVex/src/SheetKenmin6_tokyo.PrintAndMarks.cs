/*
 * Renders a filled-in sheet from the shared cur_data record in two places: onto a print Graphics
 * and onto the on-screen panel. Clicking a marker panel flips one boolean flag in that record.
 * printPage draws a background image first, which yields the offsets every later call uses. It
 * then draws each field's text, splitting digit fields using one of three border lists, and draws
 * an ellipse for each flag that is set. pnlSKenmin6_Paint draws the same flag ellipses on screen
 * plus a corner dot on each marker panel. mpnl_Click toggles the flag for the clicked panel and
 * refreshes the sheet panel so the marks are redrawn. All three read cur_data and do nothing with
 * the data while it is null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetKenmin6_tokyo : Form
	{
		/// <summary>
		/// Draws the whole sheet onto g in a fixed sequence: background image, then text fields,
		/// digit-split amounts and ellipse marks. The body sits in a try with an empty catch, so an
		/// exception from any drawing call stops the sequence silently. Whatever was drawn on g
		/// before that point stays on the page and the caller is not told.
		/// </summary>
		public void printPage(Graphics g)
		{
			try
			{
				// Fetches the page image for this sheet, passing the sheet's index and 0; it is
				// disposed near the end of the method once all drawing is done.
				Image bmp = CtrlFunc.getPrintImage(SheetIndex.SKenmin6_tokyo, 0);
				// The on-screen panel's width and height are passed unchanged to every drawing
				// call below, together with the offsets, so the printed positions are worked out
				// from the panel's own layout.
				int width = pnlSKenmin6_tokyo.Width;
				int height = pnlSKenmin6_tokyo.Height;
				// Both offsets start at 0 and go by ref into drawImageForPrint160309. Whatever
				// values it leaves in them are used by every later call, so that call must stay
				// first.
				int dOffX = 0;
				int dOffY = 0;
				CtrlFunc.drawImageForPrint160309(g, bmp, width, height, ref dOffX, ref dOffY);
				// Uses the offsets just produced by the background draw; this happens before the
				// null check, so it prints even when there is no data.
				CtrlFunc.DrawFImage(g, dOffX, dOffY);
				
				// Three border lists for digit-by-digit fields, each with 13 entries starting at
				// 0. iDtD repeats 12, iDtS repeats 9, and i3GR repeats 9, 9, 10 four times, so
				// every third entry is 10. Dates use iDtD, the capital fields use iDtS, and all
				// other amounts use i3GR.
				List<int> iDtD_BorderArray = new List<int> { 0, 12, 12, 12, 12, 12, 12, 12, 12, 12, 12, 12, 12 };
				List<int> iDtS_BorderArray = new List<int> { 0, 9, 9, 9, 9, 9, 9, 9, 9, 9, 9, 9, 9 };
				List<int> i3GRBorderArray = new List<int> { 0, 9, 9, 10, 9, 9, 10, 9, 9, 10, 9, 9, 10 };
				
				
				// Returns only after the background has been drawn, so a null record still yields
				// a page with the form image but none of the entered values or marks.
				if (cur_data == null) return;
				// Local alias for the record; the flag checks below read their booleans through
				// it.
				SD_SKenmin6 cdt = cur_data;
				
				// The office date is drawn as three separate fields, each through the plain string
				// call without the trailing boolean argument.
				CtrlFunc.drawStringForTbPrint(g, tbiSKen6_JimusyoDateY, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen6_JimusyoDateM, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen6_JimusyoDateD, width, height, dOffX, dOffY);
				
				// These text fields, like the other name, address, bank and contact fields below,
				// pass false as an extra argument to drawStringForTbPrint; the numeric and date
				// text fields omit it.
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HonsyaTel03, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HonsyaTel02, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HonsyaTel01, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Hojinmei_ruby, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_HonsyaAddress, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Hojinmei, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Daihyoname_ruby, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_Daihyoname, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_JigyoSyumoku, width, height, dOffX, dOffY, false);
				
				// Capital amounts are split digit by digit using the iDtS border list rather than
				// i3GR.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_shihonkin, width, height, dOffX, dOffY, iDtS_BorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_shihonkin_kei, width, height, dOffX, dOffY, iDtS_BorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_shihonkin_nado_kei, width, height, dOffX, dOffY, iDtS_BorderArray);
				
				// Amounts drawn digit by digit with i3GR. The tbd fields between them (the _02
				// entries) go through the plain string call instead, with no border list.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_36_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_36_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_35_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_35_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_34_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_34_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_37_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_37_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_36_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_35_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_34_02, width, height, dOffX, dOffY);
				
				// Each numbered amount field is drawn independently, so the order within this
				// block only sets the order in which ink lands on g.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_45, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_70, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_66, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_65, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_64, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_62, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_60, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_58, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_56_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_56_02, width, height, dOffX, dOffY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_56_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_55, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_50, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_49, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_47, width, height, dOffX, dOffY, i3GRBorderArray);
				
				// The first marker group is drawn only for flags that are true. They are the same
				// panels and flags that pnlSKenmin6_Paint shows on screen and that mpnl_Click
				// toggles.
				if (cdt.bSKen6_Aoiro) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_Aoiro, width, height, dOffX, dOffY);
				if (cdt.bSKen6_kokugaikanren_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_kokugaikanren_nashi, width, height, dOffX, dOffY);
				if (cdt.bSKen6_cyuukan_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_cyuukan_nashi, width, height, dOffX, dOffY);
				if (cdt.bSKen6_cyuukan_ari) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_cyuukan_ari, width, height, dOffX, dOffY);
				if (cdt.bSKen6_KigenEnchoHojinzei_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_KigenEnchoHojinzei_nashi, width, height, dOffX, dOffY);
				if (cdt.bSKen6_KigenEnchoJigyozei_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_KigenEnchoJigyozei_nashi, width, height, dOffX, dOffY);
				
				// The closing date is drawn day, month, year; the year field is a tbrs control and
				// goes through the plain string call like the day and month.
				CtrlFunc.drawStringForTbPrint(g, tbiSKen6_kessanDateD, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen6_kessanDateM, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_kessanDateY, width, height, dOffX, dOffY);
				
				// A further block of i3GR digit amounts, interleaved with rate and fixed-amount
				// text fields that use the plain string call.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_26, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_24, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_07, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_06, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_17, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_27_rate, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_25_rate, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen6_18_kintowarigaku, width, height, dOffX, dOffY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_21, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_20, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_19, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_18, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_16, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_13, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_12, width, height, dOffX, dOffY, i3GRBorderArray);
				// Bank branch, bank name and account number pass false like the other free-text
				// fields.
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_kinyukikan_shiten, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_kinyukikanmei, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_kozabango, width, height, dOffX, dOffY, false);
				
				// Remaining numbered amounts, again split with i3GR. The _rate field among them
				// uses the plain string call.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_74, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_27, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_25, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_23, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_22, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_08, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_04, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_02, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_71, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_08_rate, width, height, dOffX, dOffY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_63, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_54, width, height, dOffX, dOffY, i3GRBorderArray);
				
				// The tbrs number boxes are each drawn as a plain string; each box is its own
				// control, so each prints at that control's own position.
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango2_03, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango4_03, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango4_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_08, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango2_01, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_04, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_06, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango2_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango4_01, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_07, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_03, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_05, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_Bango3_01, width, height, dOffX, dOffY);
				
				// The corporate number is held in 13 separate boxes, 01 through 13, each drawn on
				// its own as a plain string.
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_01, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_03, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_04, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_05, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_06, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_07, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_08, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_09, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_10, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_11, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_12, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_HojinBango_13, width, height, dOffX, dOffY);
				
				// Bank type and accountant name fields, passing false like the other text fields.
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_kinyukikan_syurui, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_keiriname_ruby, width, height, dOffX, dOffY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_keiriname, width, height, dOffX, dOffY, false);
				
				// Deduction and credit amounts, each split with i3GR.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_chihotokuzei_kojogaku, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kasokeri_jigyokojo, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_kifukojo, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_46, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_sabiki_chihotokuzeigaku, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kasokeri_chihotokukojo, width, height, dOffX, dOffY, i3GRBorderArray);
				
				// A single marker drawn only when its flag is set; it is also the last entry in
				// the screen paint and click handlers.
				if (cdt.bSKen6_tokyo_syurui_kakutei) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_tokyo_syurui_kakutei, width, height, dOffX, dOffY);
				
				// The four _02 fields are plain text, while their _01 and _03 counterparts below
				// are split with i3GR.
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_jigyozei_syunyu_gaku_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_jigyozei_shihon_gaku_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_jigyozei_fukakachi_gaku_02, width, height, dOffX, dOffY);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_jigyozei_keigenfuteki_02, width, height, dOffX, dOffY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_syunyu_gaku_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_shihon_gaku_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_fukakachi_gaku_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_keigenfuteki_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_syunyu_gaku_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_shihon_gaku_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_fukakachi_gaku_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_keigenfuteki_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_syunyu_sogaku_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_shihon_sogaku_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_fukakachi_sogaku_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_kasokerikojo, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_gaikankeikojo, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_gaihojinkojo, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_kifukojo, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_sozeikojo, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_sozeikojo, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_nofu_shihon, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_nofu_syunyu, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_jigyozei_nofu_fuka, width, height, dOffX, dOffY, i3GRBorderArray);
				// The _02 field between two i3GR amounts uses the plain string call, matching the
				// _02 pattern used elsewhere in this method.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_tohojizei_gaku_03, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawStringForTbPrint(g, tbdSKen6_tohojizei_gaku_02, width, height, dOffX, dOffY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_tohojizei_gaku_01, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawStringForTbPrint(g, tbiSKen6_hodai15jo_4_zeigaku, width, height, dOffX, dOffY);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_syotoku_gensan_gaihojin, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_syotoku_gensan_kaigai, width, height, dOffX, dOffY, i3GRBorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_syotoku_kasan_kaigai, width, height, dOffX, dOffY, i3GRBorderArray);
				
				// The second marker group follows the same rule as the first, drawing an ellipse
				// only where the matching flag in cdt is true. Nothing stops a _nashi and its _ari
				// partner from both printing.
				if (cdt.bSKen6_Shiroiro) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_Shiroiro, width, height, dOffX, dOffY);
				if (cdt.bSKen6_kokugaikanren_ari) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_kokugaikanren_ari, width, height, dOffX, dOffY);
				if (cdt.bSKen6_KigenEnchoHojinzei_ari) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_KigenEnchoHojinzei_ari, width, height, dOffX, dOffY);
				if (cdt.bSKen6_KigenEnchoJigyozei_ari) CtrlFunc.drawEllipseForPrint(g, mpnlSKen6_KigenEnchoJigyozei_ari, width, height, dOffX, dOffY);
				
				// Branch address is drawn as free text with false.
				CtrlFunc.drawStringForTbPrint(g, tbsSKen6_ShisyaAddress, width, height, dOffX, dOffY, false);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kenzei_kojocyokakasan, width, height, dOffX, dOffY, i3GRBorderArray);
				// The period start and end dates are split using the iDtD border list, whose
				// entries are all 12 after the leading 0.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateE_D, width, height, dOffX, dOffY, iDtD_BorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateE_M, width, height, dOffX, dOffY, iDtD_BorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateS_D, width, height, dOffX, dOffY, iDtD_BorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateE_Y, width, height, dOffX, dOffY, iDtD_BorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateS_M, width, height, dOffX, dOffY, iDtD_BorderArray);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_DateS_Y, width, height, dOffX, dOffY, iDtD_BorderArray);
				
				// These six amounts pass true as an extra trailing argument to
				// drawKetagotoStringForTbPrint, unlike every earlier digit-split call.
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_33_01, width, height, dOffX, dOffY, i3GRBorderArray, true);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_72, width, height, dOffX, dOffY, i3GRBorderArray, true);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kakuteizeigaku, width, height, dOffX, dOffY, i3GRBorderArray, true);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_kimatsusihonkin, width, height, dOffX, dOffY, i3GRBorderArray, true);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_01, width, height, dOffX, dOffY, i3GRBorderArray, true);
				CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_08, width, height, dOffX, dOffY, i3GRBorderArray, true);
				
				// Reached only when nothing above threw and cur_data was not null.
				bmp.Dispose();
			}
			catch (Exception) { }
		}
		
		/// <summary>
		/// Paints the flag marks onto the on-screen panel. Unlike printPage it passes neither the
		/// panel size nor offsets, only the Graphics and each marker panel. If cur_data is null it
		/// returns before drawing anything, including the corner dots.
		/// </summary>
		void pnlSKenmin6_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			if (cur_data == null) return;
			SD_SKenmin6 cdt = cur_data;
			
			// Ellipses appear only for flags that are true; there are 11 markers, the same set
			// printPage draws.
			if (cdt.bSKen6_Aoiro) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_Aoiro);
			if (cdt.bSKen6_kokugaikanren_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_kokugaikanren_nashi);
			if (cdt.bSKen6_cyuukan_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_cyuukan_nashi);
			if (cdt.bSKen6_cyuukan_ari) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_cyuukan_ari);
			if (cdt.bSKen6_KigenEnchoHojinzei_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_KigenEnchoHojinzei_nashi);
			if (cdt.bSKen6_KigenEnchoJigyozei_nashi) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_KigenEnchoJigyozei_nashi);
			if (cdt.bSKen6_Shiroiro) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_Shiroiro);
			if (cdt.bSKen6_kokugaikanren_ari) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_kokugaikanren_ari);
			if (cdt.bSKen6_KigenEnchoHojinzei_ari) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_KigenEnchoHojinzei_ari);
			if (cdt.bSKen6_KigenEnchoJigyozei_ari) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_KigenEnchoJigyozei_ari);
			if (cdt.bSKen6_tokyo_syurui_kakutei) CtrlFunc.drawEllipseForPanel(g, mpnlSKen6_tokyo_syurui_kakutei);
			
			// A corner dot is drawn on all 11 marker panels whatever their flag value, so every
			// marker position is shown on screen even when unset.
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_Aoiro);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_kokugaikanren_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_cyuukan_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_cyuukan_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_KigenEnchoHojinzei_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_KigenEnchoJigyozei_nashi);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_Shiroiro);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_kokugaikanren_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_KigenEnchoHojinzei_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_KigenEnchoJigyozei_ari);
			CtrlFunc.drawCornerDotForPanel(g, mpnlSKen6_tokyo_syurui_kakutei);
		}
		
		/// <summary>
		/// Click handler shared by the marker panels. It matches the sender by reference against
		/// the 11 marker fields and inverts that one flag in cur_data. Each flag is toggled on its
		/// own, so a _nashi flag and its _ari partner can both be true at once. A panel that
		/// matches none of the branches changes nothing but still triggers the refresh.
		/// </summary>
		void mpnl_Click(object sender, EventArgs e) {
			// The cast runs before the null check, so a sender that is not a Panel throws
			// InvalidCastException even when there is no data.
			Panel p = (Panel)sender;
			// With no record loaded, the click is ignored and no refresh happens.
			if (cur_data == null) return;
			SD_SKenmin6 cdt = cur_data;
			
			// For example, if bSKen6_Aoiro is false, one click sets it true and the repaint draws
			// its ellipse; a second click sets it false again and the ellipse disappears, leaving
			// only the corner dot.
			if (p == mpnlSKen6_Aoiro) {
				cdt.bSKen6_Aoiro = !cdt.bSKen6_Aoiro;
			} else if (p == mpnlSKen6_kokugaikanren_nashi) {
				cdt.bSKen6_kokugaikanren_nashi = !cdt.bSKen6_kokugaikanren_nashi;
			} else if (p == mpnlSKen6_cyuukan_nashi) {
				cdt.bSKen6_cyuukan_nashi = !cdt.bSKen6_cyuukan_nashi;
			} else if (p == mpnlSKen6_cyuukan_ari) {
				cdt.bSKen6_cyuukan_ari = !cdt.bSKen6_cyuukan_ari;
			} else if (p == mpnlSKen6_KigenEnchoHojinzei_nashi) {
				cdt.bSKen6_KigenEnchoHojinzei_nashi = !cdt.bSKen6_KigenEnchoHojinzei_nashi;
			} else if (p == mpnlSKen6_KigenEnchoJigyozei_nashi) {
				cdt.bSKen6_KigenEnchoJigyozei_nashi = !cdt.bSKen6_KigenEnchoJigyozei_nashi;
			} else if (p == mpnlSKen6_Shiroiro) {
				cdt.bSKen6_Shiroiro = !cdt.bSKen6_Shiroiro;
			} else if (p == mpnlSKen6_kokugaikanren_ari) {
				cdt.bSKen6_kokugaikanren_ari = !cdt.bSKen6_kokugaikanren_ari;
			} else if (p == mpnlSKen6_KigenEnchoHojinzei_ari) {
				cdt.bSKen6_KigenEnchoHojinzei_ari = !cdt.bSKen6_KigenEnchoHojinzei_ari;
			} else if (p == mpnlSKen6_KigenEnchoJigyozei_ari) {
				cdt.bSKen6_KigenEnchoJigyozei_ari = !cdt.bSKen6_KigenEnchoJigyozei_ari;
			} else if (p == mpnlSKen6_tokyo_syurui_kakutei) {
				cdt.bSKen6_tokyo_syurui_kakutei = !cdt.bSKen6_tokyo_syurui_kakutei;
			}
			
			// Control.Refresh invalidates the sheet panel and its children and repaints them at
			// once, so the toggled flag is reflected on screen as soon as the click is handled.
			pnlSKenmin6_tokyo.Refresh();
		}
		
	}
}
