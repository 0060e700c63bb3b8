/*
 * Prints the S16_1 sheet and handles paging between its three screens. printPage asks CtrlFunc for
 * a background image and draws it sized to pnlS16_1. That call also returns the text offsets mojiX
 * and mojiY, and every later draw call on the same Graphics uses them. The paging part shares
 * cur_page: setPage stores it and refreshes the "n/3" label, and the two button handlers read it
 * to choose which sheet index to hand to parent_form.setMainWindowForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace DaltaVex
{
	public partial class Sheet16_1 : Form
	{
		/// <summary>
		/// Draws every text box of the sheet onto g in one pass: the background image first, then
		/// each box's content placed with the same panel size and offsets. Boxes for all five
		/// column groups, c01 through c05, go onto this one Graphics, along with the header,
		/// remarks, memo and date boxes. Nothing is returned; the caller supplies and owns g.
		/// </summary>
		public void printPage(Graphics g)
		{
			// Any exception thrown inside the block is caught and discarded by the empty catch
			// below. If one draw call fails, the boxes after it are not drawn and the caller gets
			// no signal.
			try
			{
				// The background is requested for SheetIndex.S16_1 with 0L as the second argument,
				// even though boxes from all three screen pages are drawn over it. It is disposed
				// at the end of the try block.
				Image tmp = CtrlFunc.getPrintImage(SheetIndex.S16_1, 0L);

				// The panel's on-screen size is the reference that every draw call receives. Each
				// box is presumably placed relative to pnlS16_1, so resizing that panel changes
				// where everything lands.
				int w = pnlS16_1.Width;
				int h = pnlS16_1.Height;
				// Both offsets start at 0 and are passed by ref to drawImageForPrint160309, which
				// sets them. Their values after that call are what positions the text.
				int mojiX = 0;
				int mojiY = 0;
				// This call must stay first. It paints the background and fills mojiX and mojiY,
				// and DrawFImage and every drawStringForTbPrint call below read those offsets.
				// Moving a text call above it would pass the initial 0, 0 instead.
				CtrlFunc.drawImageForPrint160309(g, tmp, w, h, ref mojiX, ref mojiY);
				// This receives only the offsets, not the panel size or the image. It runs after
				// the background is drawn and before any text.
				CtrlFunc.DrawFImage(g, mojiX, mojiY);

				// ---------------------------
				// 会社名
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_Hojinmei, w, h, mojiX, mojiY, false);

				//日付　自
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_DateE_D, w, h, mojiX, mojiY);

				//日付　自
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_DateE_M, w, h, mojiX, mojiY);

				//日付　至
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_DateS_M, w, h, mojiX, mojiY);

				//日付　至
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_DateS_D, w, h, mojiX, mojiY);

				// 20160803 １ページ目作成

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_34_c01, w, h, mojiX, mojiY);
				// Every call in this method follows the same pattern: one box, the shared w, h,
				// mojiX and mojiY, and optionally a trailing false. Adding a box to the printout
				// means adding one more such call anywhere after the background is drawn.
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_26_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_18_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_12_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_08_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_07_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_06_c01, w, h, mojiX, mojiY);

				// The order within the c01 group follows the on-screen layout rather than the
				// numeric suffix. For example, 43 and 46 come before 39, and 15 closes the run.
				// Each call is independent of the others, so the order matters only where boxes
				// overlap.
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_43_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_46_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_39_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_41_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_44_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_37_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_29_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_21_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_23_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_15_c01, w, h, mojiX, mojiY);

				// Most tbs-prefixed boxes, such as this one, pass an explicit false as the last
				// argument. The tbi and tbd boxes leave that argument at its default. Keep the
				// same choice for a new box of the same kind; what the flag does lives in
				// CtrlFunc.drawStringForTbPrint.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_05_c01, w, h, mojiX, mojiY, false);

				// This second run of c01 numeric boxes continues through tbiS16_1_24_c01. It
				// includes tbdS16_1_20_c01, one of the two tbd-prefixed series alongside 26; both
				// are drawn exactly like the tbi boxes.
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_33_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_25_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_17_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_11_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_45_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_42_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_47_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_38_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_40_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_36_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_28_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_20_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_30_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_22_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_32_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_14_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_24_c01, w, h, mojiX, mojiY);

				// The ko and jo boxes of item 31 and box 03 are tbs boxes and take the explicit
				// false, like 05, 02 and 01.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_ko_c01, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_jo_c01, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_03_c01, w, h, mojiX, mojiY, false);

				// This final numeric run for c01 sits between the tbs groups. Then 02, 09 and 01
				// close the group, with 09 being the only tbi box among them.
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_27_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_16_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_19_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_10_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_13_c01, w, h, mojiX, mojiY);

				// The c01 group ends here. The c02 block below repeats the c01 sequence box for
				// box with the c02 suffix. A box added to one group normally needs a matching call
				// in the other.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_02_c01, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_09_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_01_c01, w, h, mojiX, mojiY, false);

				// 20160803 ２ページ目作成

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_34_c02, w, h, mojiX, mojiY);
				// This is the same order as c01: 34, 26, 18, 12, 08, 07, 06, then 43 and the rest.
				// Keeping the two lists parallel makes missing boxes easy to spot.
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_26_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_18_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_12_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_08_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_07_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_06_c02, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_43_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_46_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_39_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_41_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_44_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_37_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_29_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_21_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_23_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_15_c02, w, h, mojiX, mojiY);

				// As in c01, box 05 takes the explicit false.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_05_c02, w, h, mojiX, mojiY, false);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_33_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_25_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_17_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_11_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_45_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_42_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_47_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_38_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_40_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_36_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_28_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_20_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_30_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_22_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_32_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_14_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_24_c02, w, h, mojiX, mojiY);

				// These mirror the c01 ko/jo/03 calls with the c02 suffix.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_ko_c02, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_jo_c02, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_03_c02, w, h, mojiX, mojiY, false);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_27_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_16_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_19_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_10_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_13_c02, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_02_c02, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_09_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_01_c02, w, h, mojiX, mojiY, false);

				// 20160803 ３ページ目作成

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_34_c05, w, h, mojiX, mojiY);
				// From here on, each item is drawn for columns c05, c04 and c03 in that descending
				// order. The item sequence matches the c01 and c02 blocks: for example, 34, then
				// 26, then 18. That sequence covers all but 35 and the memo boxes, which follow
				// after the remarks box and also include c02 and c01.
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_34_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_34_c03, w, h, mojiX, mojiY);

				// These are the c03 to c05 boxes of the tbd-prefixed series 26. They use the
				// default last argument like the tbi boxes.
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_26_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_26_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_26_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_18_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_18_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_18_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_12_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_12_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_12_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_08_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_08_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_08_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_07_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_07_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_07_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_06_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_06_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_06_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_43_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_43_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_43_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_46_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_46_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_46_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_39_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_39_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_39_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_41_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_41_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_41_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_44_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_44_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_44_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_37_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_37_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_37_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_29_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_29_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_29_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_21_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_21_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_21_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_23_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_23_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_23_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_15_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_15_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_15_c03, w, h, mojiX, mojiY);

				// Box 05 for c05 through c03 keeps the explicit false used for c01 and c02.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_05_c05, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_05_c04, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_05_c03, w, h, mojiX, mojiY, false);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_33_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_33_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_33_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_25_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_25_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_25_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_17_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_17_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_17_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_11_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_11_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_11_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_45_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_45_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_45_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_42_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_42_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_42_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_47_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_47_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_47_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_38_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_38_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_38_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_40_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_40_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_40_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_36_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_36_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_36_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_28_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_28_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_28_c03, w, h, mojiX, mojiY);

				// This is the second tbd series (20) for the three later columns, again drawn with
				// the default last argument.
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_20_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_20_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbdS16_1_20_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_30_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_30_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_30_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_22_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_22_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_22_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_32_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_32_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_32_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_14_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_14_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_14_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_24_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_24_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_24_c03, w, h, mojiX, mojiY);

				// Each ko, jo and 03 triple keeps the explicit false, matching the c01 and c02
				// calls for the same items.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_ko_c05, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_ko_c04, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_ko_c03, w, h, mojiX, mojiY, false);

				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_jo_c05, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_jo_c04, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_31_jo_c03, w, h, mojiX, mojiY, false);

				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_03_c05, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_03_c04, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_03_c03, w, h, mojiX, mojiY, false);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_27_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_27_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_27_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_16_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_16_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_16_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_19_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_19_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_19_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_10_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_10_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_10_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_13_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_13_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_13_c03, w, h, mojiX, mojiY);

				// Box 02, then 09, then 01 close the c05 to c03 block, in the same order as they
				// close c01 and c02. Boxes 02 and 01 take false, and 09 does not.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_02_c05, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_02_c04, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_02_c03, w, h, mojiX, mojiY, false);

				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_09_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_09_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_09_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_01_c05, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_01_c04, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_01_c03, w, h, mojiX, mojiY, false);

				// The remarks box is drawn once for the whole sheet, not per column, and takes the
				// explicit false.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_Biko, w, h, mojiX, mojiY, false);

				// Unlike the per-column blocks above, the item 27 memo boxes are drawn for all
				// five columns here, from c05 down to c01. They are tbs boxes and take false.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_27_memo_c05, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_27_memo_c04, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_27_memo_c03, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_27_memo_c02, w, h, mojiX, mojiY, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_27_memo_c01, w, h, mojiX, mojiY, false);

				// Item 35 is also drawn only here, for all five columns from c05 down to c01,
				// using the default last argument.
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_35_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_35_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_35_c03, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_35_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbiS16_1_35_c01, w, h, mojiX, mojiY);


				//使用項目が直接入力（消却依頼）

				//日付自
				CtrlFunc.drawStringForTbPrint(g, tbrsS16_1_45_E_D, w, h, mojiX, mojiY);
				// The item 45 start and end dates are each split into day, month and year boxes.
				// They are drawn interleaved by part, followed by the two year boxes of the
				// sheet's own date range. All of these tbrs boxes use the default last argument.
				CtrlFunc.drawStringForTbPrint(g, tbrsS16_1_45_S_D, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbrsS16_1_45_E_M, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbrsS16_1_45_S_M, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbrsS16_1_45_E_Y, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbrsS16_1_45_S_Y, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbrsS16_1_DateS_Y, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbrsS16_1_DateE_Y, w, h, mojiX, mojiY);

				//通常
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_D_c01, w, h, mojiX, mojiY);
				// These date boxes for item 04 are tbs-prefixed but, unlike the other tbs boxes,
				// use the default last argument. Day, month and year are drawn per column for c01
				// and c02.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_M_c01, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_Y_c01, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_D_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_M_c02, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_Y_c02, w, h, mojiX, mojiY);

				// For c03 to c05, the item 04 dates are grouped by part instead: all days, then
				// all months, then all years, each from c05 down to c03.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_D_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_D_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_D_c03, w, h, mojiX, mojiY);

				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_M_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_M_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_M_c03, w, h, mojiX, mojiY);

				// The year boxes finish the text output. Disposal of tmp comes after this call,
				// once nothing else draws from it.
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_Y_c05, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_Y_c04, w, h, mojiX, mojiY);
				CtrlFunc.drawStringForTbPrint(g, tbsS16_1_04_Y_c03, w, h, mojiX, mojiY);


				// ---------------------------
				tmp.Dispose();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// This stores the zero-based page index and refreshes the label. Values 0, 1 and 2 match
		/// the branches in the paging handlers. Any other value is stored and shown as is, and
		/// neither button then navigates.
		/// </summary>
		public void setPage(long page)
		{
			// cur_page is the only state the paging code reads. The button handlers compare it
			// with 0, 1 and 2.
			cur_page = page;

			// The label is refreshed only through this call. Assigning cur_page anywhere else
			// leaves the old "n/3" text on screen.
			updatePage();
		}

		/// <summary>
		/// This shows the page as one-based over a fixed total of three. For example, cur_page 0
		/// gives "1/3" and cur_page 2 gives "3/3".
		/// </summary>
		private void updatePage()
		{
			// The total 3 is a literal. It matches the three sheet indices the buttons move
			// between (S16_1, S16_1_P2 and S16_1_P3), so changing the number of pages means
			// editing this line too.
			lblPage.Text = (cur_page + 1) + "/" + 3;
		}

		/// <summary>
		/// Steps back one page: page 1 goes to S16_1 and page 2 to S16_1_P2. Page 0 has no earlier
		/// page, so the click does nothing.
		/// </summary>
		private void btnPrePage_Click(object sender, EventArgs e)
		{
			// S16-1
			if (cur_page == 1)
			{
				// The handler does not change cur_page itself. It only asks parent_form to show
				// the form for the target sheet index, passed as an int.
				parent_form.setMainWindowForm((int)SheetIndex.S16_1);
			}
			// S16-2
			else if (cur_page == 2)
			{
				// From the third page, back leads to S16_1_P2, the same index that next uses from
				// the first page.
				parent_form.setMainWindowForm((int)SheetIndex.S16_1_P2);
			}
		}

		/// <summary>
		/// Steps forward one page: page 0 goes to S16_1_P2 and page 1 to S16_1_P3. Page 2 is the last,
		/// so the click does nothing.
		/// </summary>
		private void btnNextPage_Click(object sender, EventArgs e)
		{
			// S16-2
			if (cur_page == 0)
			{
				// The sheet index is cast to int because setMainWindowForm takes the numeric
				// value. The enum members used here must match what parent_form expects for each
				// page.
				parent_form.setMainWindowForm((int)SheetIndex.S16_1_P2);
			}
			// S16-3
			else if (cur_page == 1)
			{
				// From the middle page, next goes to S16_1_P3. With cur_page 2 neither branch
				// matches, so the last page has no forward target.
				parent_form.setMainWindowForm((int)SheetIndex.S16_1_P3);
			}

		}
	}
}
