/*
 * Renders tax sheet 6 in two ways that share the same option flags on cur_data. printPage builds a
 * printed page: it draws the sheet's background image and the FImage, then draws each textbox
 * value and each circled option mark on top, positioned from the on-screen panel's size and the
 * page offsets. pnlSKenmin6_Paint draws only the circled option marks and corner dots straight
 * onto the panel whenever it repaints. Both methods read cur_data, so its boolean flags must
 * already match what the user chose before the panel is refreshed or a page is printed. When
 * cur_data is null the paint handler draws nothing, while printPage still draws the background and
 * FImage.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	// 20181109 定期改修
	public partial class SheetKenmin6 : Form
	{

		// 20140120
		// 印刷
		public void printPage(System.Drawing.Graphics g)
		{
			// Every drawing step sits inside this try, and the empty catch below swallows any
			// exception. A failure partway through leaves the page with only the items drawn so
			// far, and the print caller is never told about it.
			try
			{
				// Fetches the background image for this sheet from the shared helper. The second
				// argument is passed as it stands. The image is only needed for the background
				// call just below.
				Image img = CtrlFunc.getPrintImage(SheetIndex.SKenmin6, 0);
				// The panel's pixel size is the reference space for every later call. Each
				// control's position on the panel is passed together with this width and height,
				// so one panel layout serves both screen and page.
				int img_width = this.pnlSKenmin6.Width;
				int img_height = this.pnlSKenmin6.Height;
				// Both offsets start at 0 and are passed by ref to the background call. That call
				// may change them. Every later call receives the values it leaves, so all text and
				// marks move together with the background.
				int p_left = 0;
				int p_top = 0;

				CtrlFunc.drawImageForPrint160309(g, img, img_width, img_height, ref p_left, ref p_top);

				// Drawn at the same offsets right after the background, so it lands on top of the
				// sheet image and under everything drawn after it.
				CtrlFunc.DrawFImage(g, p_left, p_top);

				// 金額欄のフォントインデックス
				List<int> lfi = new List<int> { 0, 6, 6, 7, 6, 6, 7, 6, 6, 7, 6, 6, 7 };
				// 日付欄のフォントインデックス
				List<int> lfi2 = new List<int> { 0, 6, 6, 6, 6, 6, 6, 6, 6, 6, 6, 6, 6 };
				// 縦書きの金額欄のフォントインデックス
				List<int> lfi3 = new List<int> { 0, 6, 6, 7, 7, 6, 7, 7, 6, 7, 7, 6, 7 };

				// This check comes after the background and FImage are drawn. A sheet with no data
				// therefore still prints as a blank form. Without it, every flag read through
				// curData below would throw, and the catch would hide the exception.
				if (this.cur_data == null) return;
				// Local alias used only for the option flag checks. The textbox values are read
				// from the controls themselves, not from this object.
				SD_SKenmin6 curData = this.cur_data;

				// The date parts use the helper's default overload. The name, address, phone and
				// business-type fields below all pass false as the extra flag instead.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_JimusyoDateY, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_JimusyoDateM, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_JimusyoDateD, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HonsyaTel03, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HonsyaTel02, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HonsyaTel01, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_Hojinmei_ruby, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HonsyaAddress, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_Jimusyomei, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_Hojinmei, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_Daihyoname_ruby, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_Daihyoname, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_JigyoSyumoku, img_width, img_height, p_left, p_top, false);

				// Per-digit drawing: each call takes a control plus a 13-entry font-index list.
				// The three capital fields use lfi, which has 7 at indices 3, 6, 9 and 12. Almost
				// every other amount uses lfi3, which has 7 at indices 3, 4, 6, 7, 9, 10 and 12.
				// Index 0 is 0 in all three lists.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_shihonkin, img_width, img_height, p_left, p_top, lfi);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_shihonkin_kei, img_width, img_height, p_left, p_top, lfi);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_shihonkin_nado_kei, img_width, img_height, p_left, p_top, lfi);
				// Numbered items come in _03, _02 and _01 groups. The _03 and _01 parts go through
				// the per-digit helper with lfi3. The matching _02 part (tbd controls, drawn just
				// after) is drawn as one whole string.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_36_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_36_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_35_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_35_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_34_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_34_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_37_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_37_01, img_width, img_height, p_left, p_top, lfi3);
				// These tbd controls are drawn as plain strings, not digit by digit, so no
				// font-index list applies to them.
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_36_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_35_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_34_02, img_width, img_height, p_left, p_top);
				// The remaining numbered amounts in this run all use lfi3. Each call is
				// independent apart from sharing g and the offsets, so the order here only matters
				// where two drawn areas overlap.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_45, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_70, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_66, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_65, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_64, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_62, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_60, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_58, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_56_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_56_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_56_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_55, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_50, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_49, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_47, img_width, img_height, p_left, p_top, lfi3);

				// Each option mark is an ellipse drawn only when its flag is true. Paired flags
				// such as nashi and ari are tested separately, so if both are set, both circles
				// are printed. The ari counterparts are handled further down, each with its own
				// panel control.
				if (curData.bSKen6_Aoiro)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_Aoiro, img_width, img_height, p_left, p_top);
				}
				if (curData.bSKen6_kokugaikanren_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_kokugaikanren_nashi, img_width, img_height, p_left, p_top);
				}
				// Both interim-return choices are checked independently. Neither flag clears the
				// other here.
				if (curData.bSKen6_cyuukan_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_cyuukan_nashi, img_width, img_height, p_left, p_top);
				}
				if (curData.bSKen6_cyuukan_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_cyuukan_ari, img_width, img_height, p_left, p_top);
				}
				if (curData.bSKen6_KigenEnchoHojinzei_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_KigenEnchoHojinzei_nashi, img_width, img_height, p_left, p_top);
				}
				if (curData.bSKen6_KigenEnchoJigyozei_nashi)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_KigenEnchoJigyozei_nashi, img_width, img_height, p_left, p_top);
				}


				// The settlement date is drawn as three whole strings, day, month, then year. The
				// year comes from a tbrs control but uses the same default overload.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_kessanDateD, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_kessanDateM, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_kessanDateY, img_width, img_height, p_left, p_top);

				// 申告書の種類
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_shinkokusyurui, img_width, img_height, p_left, p_top, false);
				// 課税期間
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_DateE_D, img_width, img_height, p_left, p_top, lfi2);
				// The period start and end parts go through the per-digit helper with lfi2, which
				// is 6 at every index after the leading 0. This is unlike the settlement date
				// above, which is drawn as whole strings.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_DateE_M, img_width, img_height, p_left, p_top, lfi2);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_DateS_D, img_width, img_height, p_left, p_top, lfi2);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_DateE_Y, img_width, img_height, p_left, p_top, lfi2);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_DateS_M, img_width, img_height, p_left, p_top, lfi2);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_DateS_Y, img_width, img_height, p_left, p_top, lfi2);

				// 預金口座
				if (curData.bSKen6_kouza_toza)
				{
					// The current-account mark is drawn only when its flag is set. The
					// ordinary-account flag is checked separately further down, so both marks can
					// appear.
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_kouza_toza, img_width, img_height, p_left, p_top);
				}
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_26, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_24, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_07, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_06, img_width, img_height, p_left, p_top, lfi3);

				// This run mixes per-digit amounts (lfi3) with whole-string rate fields and one
				// whole-string amount, tbiSKen6_18_kintowarigaku. A maintainer moving a field
				// between groups must pick the matching helper.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_17, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_27_rate, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_25_rate, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSKen6_18_kintowarigaku, img_width, img_height, p_left, p_top);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_21, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_20, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_19, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_18, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_16, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_13, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_12, img_width, img_height, p_left, p_top, lfi3);
				// 金融機関の支店名
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_kinyukikan_shiten, img_width, img_height, p_left, p_top, false);
				// The bank name, branch and account number are text fields and pass false like the
				// other text fields.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_kinyukikanmei, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_kozabango, img_width, img_height, p_left, p_top, false);

				// tbkiSKen6_08 is drawn here with lfi3 and drawn again at the end of the method
				// with the extra true argument. Both calls render the same control.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_74, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_27, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_25, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_23, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_22, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_08, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_04, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_02, img_width, img_height, p_left, p_top, lfi3);


				// 預金口座
				if (curData.bSKen6_kouza_hutsu)
				{
					// The ordinary-account mark is independent of the current-account mark above.
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_kouza_hutsu, img_width, img_height, p_left, p_top);
				}
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_71, img_width, img_height, p_left, p_top, lfi3);
				// The rate for item 08 is a whole string, drawn apart from the item 08 amount.
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_08_rate, img_width, img_height, p_left, p_top);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_63, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_54, img_width, img_height, p_left, p_top, lfi3);

				// The Bango parts are drawn one control at a time with the default overload. The
				// interleaved order has no effect on where each part lands, because each control
				// carries its own position.
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango2_03, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango4_03, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_09, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango4_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_08, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango1_08, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango2_01, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_04, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango1_04, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_06, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango1_06, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango1_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango2_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango4_01, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_07, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango1_07, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_03, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango1_03, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_05, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango1_05, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango3_01, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSKen6_Bango1_01, img_width, img_height, p_left, p_top);

				// The thirteen HojinBango controls, _01 through _13, are each drawn as one string
				// with the false flag. All thirteen are listed, in an order unrelated to their
				// suffixes.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_12, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_08, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_04, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_11, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_07, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_03, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_10, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_06, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_02, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_09, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_05, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_13, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_HojinBango_01, img_width, img_height, p_left, p_top, false);

				// A single per-digit amount between the corporate-number block and the
				// accounting-contact names.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_46, img_width, img_height, p_left, p_top, lfi3);

				// The contact reading and name are text fields, drawn with false like the other
				// name fields.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_keiriname_ruby, img_width, img_height, p_left, p_top, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_keiriname, img_width, img_height, p_left, p_top, false);

				// Deduction and special-tax amounts, all per-digit with lfi3.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_kifukojo, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kasokeri_jigyokojo, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_chihotokuzei_kojogaku, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_sabiki_chihotokuzeigaku, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kasokeri_chihotokukojo, img_width, img_height, p_left, p_top, lfi3);
				// The enterprise-tax base items follow the same triple pattern: the _03 parts
				// here, the whole-string _02 parts next, then the _01 parts.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_syunyu_gaku_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_shihon_gaku_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_fukakachi_gaku_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_keigenfuteki_03, img_width, img_height, p_left, p_top, lfi3);

				// The _02 parts of the four enterprise-tax items are whole strings without a
				// font-index list.
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_jigyozei_syunyu_gaku_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_jigyozei_shihon_gaku_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_jigyozei_fukakachi_gaku_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_jigyozei_keigenfuteki_02, img_width, img_height, p_left, p_top);


				// The _01 parts and the three sogaku totals use lfi3. There are no _02 or _03
				// parts for the sogaku totals.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_syunyu_gaku_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_shihon_gaku_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_fukakachi_gaku_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_keigenfuteki_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_syunyu_sogaku_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_shihon_sogaku_01, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_fukakachi_sogaku_01, img_width, img_height, p_left, p_top, lfi3);

				// Tax-credit, payment and add/subtract amounts, all drawn per digit with lfi3.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_sozeikojo, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_nofu_shihon, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_nofu_syunyu, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_jigyozei_nofu_fuka, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_hodai15jo_4_zeigaku, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_syotoku_gensan_gaihojin, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_syotoku_gensan_kaigai, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_syotoku_kasan_kaigai, img_width, img_height, p_left, p_top, lfi3);
				// Another _03, _02, _01 triple: the middle part is a whole string and the outer
				// parts are per digit.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_tohojizei_gaku_03, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawStringForTbPrint(g, this.tbdSKen6_tohojizei_gaku_02, img_width, img_height, p_left, p_top);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_tohojizei_gaku_01, img_width, img_height, p_left, p_top, lfi3);

				// Prefectural-tax deduction amounts, all per-digit with lfi3.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kenzei_sozeikojo, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kenzei_kasokerikojo, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kenzei_gaikankeikojo, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kenzei_gaihojinkojo, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kenzei_kifukojo, img_width, img_height, p_left, p_top, lfi3);

				// These are the counterparts of the marks drawn near the top of the method. Each
				// is still gated only by its own flag, so a pair can print with both circles or
				// with neither.
				if (curData.bSKen6_Shiroiro)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_Shiroiro, img_width, img_height, p_left, p_top);
				}
				if (curData.bSKen6_kokugaikanren_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_kokugaikanren_ari, img_width, img_height, p_left, p_top);
				}

				// The extension-present flags for both taxes are checked apart from the nashi
				// flags handled earlier.
				if (curData.bSKen6_KigenEnchoHojinzei_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_KigenEnchoHojinzei_ari, img_width, img_height, p_left, p_top);
				}
				if (curData.bSKen6_KigenEnchoJigyozei_ari)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_KigenEnchoJigyozei_ari, img_width, img_height, p_left, p_top);
				}


				// A lone per-digit amount between the option marks and the branch-office address.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kenzei_kojocyokakasan, img_width, img_height, p_left, p_top, lfi3);

				// The branch-office address is a text field and passes false like the head-office
				// address.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSKen6_ShisyaAddress, img_width, img_height, p_left, p_top, false);

				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_r6dai8jo2ko_kojo, img_width, img_height, p_left, p_top, lfi3);

				// Drawn only when this flag is set. No other flag is consulted.
				if (curData.bSKen6_hicyusyohojin)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_hicyusyohojin, img_width, img_height, p_left, p_top);
				}
				// 法人区分、掲げる法人以外の法人
				if (curData.bSKen6_hojinkubun_i)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_hojinkubun_i, img_width, img_height, p_left, p_top);
				}

				// The capital-related amounts, added items and surplus, use lfi3, not the lfi list
				// used by the three capital fields near the top.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_shihonkin_72jokasan, img_width, img_height, p_left, p_top, lfi3);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_shihonkin_joyokin, img_width, img_height, p_left, p_top, lfi3);

				// The prior-period category mark is gated by its own flag, apart from the current
				// hojinkubun_i flag above.
				if (curData.bSKen6_hojinkubun_i_zenki)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSKen6_hojinkubun_i_zenki, img_width, img_height, p_left, p_top);
				}

				// The last six per-digit calls pass true as an extra trailing argument. No other
				// call in this method passes it.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_33_01, img_width, img_height, p_left, p_top, lfi3, true);

				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_72, img_width, img_height, p_left, p_top, lfi3, true);

				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kakuteizeigaku, img_width, img_height, p_left, p_top, lfi3, true);

				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_kimatsusihonkin, img_width, img_height, p_left, p_top, lfi3, true);

				// tbkiSKen6_01 gets the true flag. tbkiSKen6_08 was already drawn earlier without
				// it and is drawn again here with it.
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_01, img_width, img_height, p_left, p_top, lfi3, true);
				CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKen6_08, img_width, img_height, p_left, p_top, lfi3, true);


				// Reached only when cur_data is non-null and no drawing call threw an exception.
				img.Dispose();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Screen-side painting for the panel: the same fifteen option flags that printPage checks
		/// decide which ellipses appear. Here no offsets or scaling are applied, because the
		/// panel's own coordinates are used as they are.
		/// </summary>
		private void pnlSKenmin6_Paint(object sender, PaintEventArgs e)
		{
			// This is the panel's own Graphics from the paint event, so marks land in panel
			// coordinates.
			System.Drawing.Graphics g = e.Graphics;
			// With no data the handler returns at once, so neither ellipses nor corner dots are
			// painted.
			if (this.cur_data == null) return;
			SD_SKenmin6 curData = this.cur_data;

			// 青色の申告
			if (curData.bSKen6_Aoiro)
			{
				// Each ellipse is drawn only when its flag is true. The flags are read from
				// cur_data, not from any control, so changing a flag shows only after the panel
				// repaints.
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_Aoiro);
			}
			// 国外関連者の有
			if (curData.bSKen6_kokugaikanren_nashi)
			{
				// This block tests the nashi flag. The ari flag for the same item is tested
				// separately further down, so both can be circled at once.
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_kokugaikanren_nashi);
			}
			// 中間申告書の提出
			if (curData.bSKen6_cyuukan_nashi)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_cyuukan_nashi);
			}
			// 中間申告書の提出
			if (curData.bSKen6_cyuukan_ari)
			{
				// The interim-return pair is also independent here, as it is in printPage.
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_cyuukan_ari);
			}
			// 申告期限の延長
			if (curData.bSKen6_KigenEnchoHojinzei_nashi)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_KigenEnchoHojinzei_nashi);
			}
			// 申告期限の延長
			if (curData.bSKen6_KigenEnchoJigyozei_nashi)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_KigenEnchoJigyozei_nashi);
			}
			// 預金口座
			if (curData.bSKen6_kouza_toza)
			{
				// The current-account and ordinary-account marks are each drawn only when their
				// own flag is set.
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_kouza_toza);
			}
			// 預貯金
			if (curData.bSKen6_kouza_hutsu)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_kouza_hutsu);
			}
			// These flags have the same meaning as the ones printPage tests after its tax amounts.
			// Here they are simply grouped with the other ellipses.
			if (curData.bSKen6_Shiroiro)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_Shiroiro);
			}
			if (curData.bSKen6_kokugaikanren_ari)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_kokugaikanren_ari);
			}
			if (curData.bSKen6_KigenEnchoHojinzei_ari)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_KigenEnchoHojinzei_ari);
			}
			if (curData.bSKen6_KigenEnchoJigyozei_ari)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_KigenEnchoJigyozei_ari);
			}
			// The remaining three marks follow the same rule: they are drawn only when set and
			// never cleared by another flag here.
			if (curData.bSKen6_hicyusyohojin)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_hicyusyohojin);
			}
			// 法人区分、掲げる法人以外の法人
			if (curData.bSKen6_hojinkubun_i)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_hojinkubun_i);
			}
			if (curData.bSKen6_hojinkubun_i_zenki)
			{
				CtrlFunc.drawEllipseForPanel(g, this.mpnlSKen6_hojinkubun_i_zenki);
			}
			// ◤枠線周り的な
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_Aoiro);
			// Corner dots are drawn on every one of the fifteen option panels, whether or not its
			// flag is set, so every clickable mark area stays visible. They come after the
			// ellipses, so they sit on top. printPage draws no corner dots, so they appear only on
			// screen.
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_kokugaikanren_nashi);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_cyuukan_nashi);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_cyuukan_ari);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_KigenEnchoHojinzei_nashi);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_KigenEnchoJigyozei_nashi);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_kouza_toza);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_kouza_hutsu);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_Shiroiro);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_kokugaikanren_ari);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_KigenEnchoHojinzei_ari);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_KigenEnchoJigyozei_ari);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_hicyusyohojin);
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_hojinkubun_i);
			// The last of the fifteen panels. Any new option panel added to printPage's ellipse
			// list needs an ellipse check and a corner dot here too.
			CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKen6_hojinkubun_i_zenki);
		}


	}
}
