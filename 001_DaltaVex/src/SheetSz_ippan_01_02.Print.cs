/*
 * Draws one printed page of this form's sheet onto a Graphics surface that the caller supplies.
 * printPage first draws a background image for the sheet and a second CtrlFunc image step, then
 * the text held in the form's text boxes, then an ellipse mark for each yes/no flag that is set in
 * the current record. Every item is placed from the size of the sheet panel and from a drawing
 * origin that the background step can write back through ref parameters, so that step must run
 * before anything else. Text is taken from the controls themselves; only the ellipse choices are
 * read from cur_data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
	/// <summary>
	/// SheetSz_ippan_01_02 の概要の説明です。
	/// </summary>
	public partial class SheetSz_ippan_01_02 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Draws a complete sheet onto g, the Graphics of the page being printed. The method owns
		/// only the background image it fetches. g belongs to the caller and is neither disposed
		/// nor replaced here. Nothing is returned and no status is reported, so a caller sees the
		/// same outcome whether the whole page was drawn or drawing stopped part way.
		/// </summary>
		public void printPage(System.Drawing.Graphics g) {
			// Every step sits inside this try. If any CtrlFunc call throws, drawing stops at that
			// call, the empty handler below absorbs the exception, and the method returns
			// normally. Whatever was drawn on g before the throw stays on the page, and every
			// later item is left off.
			try {
				// 背景画像の描画
				System.Drawing.Image image = CtrlFunc.getPrintImage(SheetIndex.SSz_ippan_01_02, 0L);
				// The background image comes from CtrlFunc.getPrintImage for this sheet's index,
				// with 0L as the second argument. The sheet panel's width and height are read once
				// here and passed unchanged to every later drawing call. Because of this, the
				// background, each text box and each ellipse panel are all placed against the same
				// dimensions, and resizing the panel before printing changes that frame for all of
				// them at once.
				int r_width = this.pnlSSz_ippan_01_02.Width;
				int r_height = this.pnlSSz_ippan_01_02.Height;
				// The origin starts at (0, 0). Both values are handed to drawImageForPrint160309
				// by ref, so that call may overwrite them, and whatever values it leaves are the
				// offset every later call uses. If it leaves them untouched, every item is placed
				// from the top-left of g.
				int drawX = 0;
				int drawY = 0;
				// This must stay the first drawing call. It is the only call in this method that
				// can change drawX and drawY, and GDI+ paints later calls over earlier ones.
				// Drawing the background after the text would cover the text and marks.
				CtrlFunc.drawImageForPrint160309(g, image, r_width, r_height, ref drawX, ref drawY);
				// Receives the settled origin by value, so it cannot move it. It runs before the
				// null check on cur_data, so a page printed with no record still shows this step
				// as well as the background.
				CtrlFunc.DrawFImage(g, drawX, drawY);

				// With no current record the page is left as a blank form: only the background and
				// the DrawFImage step, with no text and no ellipses. The text boxes are skipped
				// too, even though their content lives in the controls and not in cur_data.
				if (this.cur_data == null)
				{
					return;
				}

				// Local alias for the current record. It is used only to read the boolean flags
				// that decide which ellipse panels are marked. Because the reference is taken
				// once, every flag below is read from the same record object even if cur_data is
				// reassigned while the page is being drawn.
				SD_SSz_ippan_01 data = this.cur_data;

                // From here each text box is drawn by passing the control itself to
                // drawStringForTbPrint, together with the shared frame and origin. The printed
                // text is therefore whatever the control holds at print time, not a value
                // recomputed from data, so the on-screen value is what reaches paper.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_ZeimusyoDateY, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_ZeimusyoDateM, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_ZeimusyoDateD, r_width, r_height, drawX, drawY);
				// Boxes with the tbi prefix, such as the date parts above, use the call with no
				// trailing argument. Every tbs-prefixed box in this method passes false as the
				// last argument. Keep that pairing when adding a box, because the flag's effect is
				// decided inside CtrlFunc.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_Zeimusyomei, r_width, r_height, drawX, drawY, false);
				// The period start and end parts are listed in mixed order, not grouped by start
				// and end. Each call stands alone and places its box from the same frame, so this
				// order has no effect on position. It matters only where two boxes overlap, in
				// which case the later one paints on top.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateS_D_01, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateE_D_01, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateS_M_01, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateE_M_01, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateS_D_02, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateS_Y_01, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateS_M_02, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateE_D_02, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateE_Y_01, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateE_M_02, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateS_Y_02, r_width, r_height, drawX, drawY);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_DateE_Y_02, r_width, r_height, drawX, drawY);
				// TypeSinkokusyo is a tbs box, so it is drawn with the trailing false, unlike the
				// tbi date boxes just above it. Moving a box from one kind to the other means
				// changing its call form here as well.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_TypeSinkokusyo, r_width, r_height, drawX, drawY, false);
				// The three phone parts are separate boxes, drawn last part first. Each box
				// carries its own position, so the printed layout follows the controls, with no
				// arithmetic done here.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HonsyaTel03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HonsyaTel02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HonsyaTel01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_Hojinmei_ruby, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HonsyaAddress, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_Hojinmei, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_DaihyoName_ruby, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_DaihyoName, r_width, r_height, drawX, drawY, false);
				// The SeiriBango parts 01 to 08 are drawn one per box in the order 08, 04, 07, 03,
				// 06, 02, 05, 01. Placement comes from each control, so this order changes nothing
				// visible unless boxes overlap. All eight lines are needed for the full value to
				// appear.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_SeiriBango_08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_SeiriBango_04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_SeiriBango_07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_SeiriBango_03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_SeiriBango_06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_SeiriBango_02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_SeiriBango_05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_SeiriBango_01, r_width, r_height, drawX, drawY, false);
				// The grid of boxes named NN_ktMM starts here. Each block of calls covers one kt
				// suffix across 21 NN prefixes, and the blocks run kt11, kt10, kt09, kt08, kt06,
				// kt05 and kt07 in that order. This method prints only the boxes it names, so a
				// grid box added to the form needs its own line here to reach paper.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt11, r_width, r_height, drawX, drawY, false);
				// The kt10 block uses the same 21 prefixes in the same order as the kt11 block,
				// starting 20, 18, 23, 12. Keeping that order when adding a line makes each block
				// easy to check against its neighbours.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt10, r_width, r_height, drawX, drawY, false);
				// The 01 prefix is drawn one block behind: 01_kt11 comes after the kt10 block, not
				// inside kt11. The same lag repeats for 01_kt10 through 01_kt05. The lag affects
				// paint order only, and each box is still placed from its own control.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_01_kt11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_01_kt10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_01_kt09, r_width, r_height, drawX, drawY, false);
				// The block order skips from kt08 to kt06, and kt07 is drawn after kt05, so suffix
				// numbers do not follow list position. Search by name rather than by position when
				// editing.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_01_kt08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_01_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_01_kt05, r_width, r_height, drawX, drawY, false);
				// From the kt03 block on, the listing mixes suffixes, and the prefix order differs
				// from the earlier blocks. For example, 22_kt03 comes before 11_kt03 and 21_kt03.
				// Each line is still a standalone draw, so find a box by name before changing it.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt03, r_width, r_height, drawX, drawY, false);
				// A kt04 box, 20_kt04, is drawn before the kt03 boxes finish, and 03_kt03 comes
				// right after it. kt03 and kt04 keep alternating from here, and the last kt04 box,
				// 02_kt04, is drawn among the kt02 boxes.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_20_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_18_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_23_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_12_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_21_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_22_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_10_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_11_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_09_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt04, r_width, r_height, drawX, drawY, false);
				// 01_kt07 is drawn here, among the kt04 boxes, far from the kt07 block. 01_kt04
				// appears later, among the kt01 boxes.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_01_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt04, r_width, r_height, drawX, drawY, false);
				// kt02 and kt01 cover fewer prefixes than the earlier blocks: only 26, 19, 17, 16,
				// 08, 15, 07, 05, 03, 06, 04 and 02 are drawn for these two suffixes.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_26_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_19_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_01_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_17_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_16_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_15_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_08_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_07_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_06_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_05_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_04_kt01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_03_kt01, r_width, r_height, drawX, drawY, false);
				// 02_kt01 closes the grid. None of these calls depends on an earlier one except
				// through the try: a throw in any of them stops every call that follows.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_02_kt01, r_width, r_height, drawX, drawY, false);
				

				// Ellipse marks start here. Each flag is tested on its own, and when it is true
				// the matching panel goes to drawEllipseForPrint with the same frame and origin. A
				// flag that is not true draws nothing.
				if (data.bSSz_ippan_01_kazeitokurei_ari == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kazeitokurei_ari, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_genkin_ari == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_genkin_ari, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_nobekijun_ari == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_nobekijun_ari, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_kojikijun_ari == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kojikijun_ari, r_width, r_height, drawX, drawY);
				}
				// The _ari and _nashi flags are separate fields checked in separate ifs, not as an
				// if/else. If both are true, both ellipses print; if both are false, neither does.
				// For example, genkin_ari true with genkin_nashi false marks only the genkin_ari
				// panel. Nothing here keeps a pair exclusive; that depends on how the record was
				// filled.
				if (data.bSSz_ippan_01_kazeitokurei_nashi == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kazeitokurei_nashi, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_kappukijun_ari == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kappukijun_ari, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_genkin_nashi == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_genkin_nashi, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_nobekijun_nashi == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_nobekijun_nashi, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_kojikijun_nashi == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kojikijun_nashi, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_kappukijun_nashi == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kappukijun_nashi, r_width, r_height, drawX, drawY);
				}
				// The deduction flags kojo_zengaku, kojo_ikkatsu and kojo_kobetsu are likewise
				// independent. kojo_kobetsu is tested much further down, after the zeirishi marks,
				// so check all three places when changing how this choice prints.
				if (data.bSSz_ippan_01_kojo_zengaku == true)
				{
					// 全額控除
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kojo_zengaku, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_kojo_ikkatsu == true)
				{
					// 一括比例配分方法
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kojo_ikkatsu, r_width, r_height, drawX, drawY);
				}
				// Refund institution marks. Each institution type has its own flag and panel. 支所,
				// 漁協, 組合 and 支店 are checked later, after the HojinBango boxes.
				if (data.bSSz_ippan_01_Kanpu_Honsyo == true)
				{
					// 本所
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Honsyo, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_Kanpu_Nokyo == true)
				{
					// 農協
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Nokyo, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_Kanpu_Syuchojo == true)
				{
					// 出張所
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Syuchojo, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_Kanpu_Kinko == true)
				{
					// 金庫
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Kinko, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_Kanpu_Honten == true)
				{
					// 本店
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Honten, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_Kanpu_Ginko == true)
				{
					// 銀行
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Ginko, r_width, r_height, drawX, drawY);
				}
				// The refund account boxes are drawn after the institution ellipses above, so
				// where a box and an ellipse panel overlap, the text paints over the ellipse.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_Kanpu_kozasyurui, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_ginko_tenmei, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_ginkomei, r_width, r_height, drawX, drawY, false);
				// The kanpu_bango parts are drawn in the order 06, 05, 07, 03, 04, 02, 01. As with
				// the other split numbers, order matters only for overlap, but each part needs its
				// own line to appear.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_bango_kt06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_bango_kt05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_bango_kt07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_bango_kt03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_bango_kt04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_bango_kt02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_kanpu_bango_kt01, r_width, r_height, drawX, drawY, false);
				// These boxes print whatever text they hold, whichever institution flag is set. No
				// text box in this method is tied to a flag, so text left in a box always reaches
				// the page.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_Kanpu_yucyobango02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_Kanpu_yucyobango01, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_Kanpu_yubinkyokumei, r_width, r_height, drawX, drawY, false);

				// zeirishi33_2 and zeirishi30 are independent flags, so either mark, both or
				// neither may be drawn.
				if (data.bSSz_ippan_01_zeirishi33_2 == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_zeirishi33_2, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_zeirishi30 == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_zeirishi30, r_width, r_height, drawX, drawY);
				}
				// A tbi box placed among the ellipse checks. Like the date parts, it uses the call
				// without the trailing false, and its place in the sequence matters only for
				// overlap.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_ippan_01_kijunkikanuriage, r_width, r_height, drawX, drawY);
				if (data.bSSz_ippan_01_kojo_kobetsu == true)
				{
					// 個別比例配分方法
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kojo_kobetsu, r_width, r_height, drawX, drawY);
				}
				// The HojinBango parts 01 to 13 are each drawn exactly once, in a scattered order
				// starting 13, 09, 05, 12. Reordering is harmless apart from overlap, while
				// removing a line drops that part from the page.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_13, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_09, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_05, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_12, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_08, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_04, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_10, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_11, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_06, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_07, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_02, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_03, r_width, r_height, drawX, drawY, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_ippan_01_HojinBango_01, r_width, r_height, drawX, drawY, false);
				// The remaining refund institution flags. Together with those above they make ten
				// independent checks with no if/else, so the record alone decides how many
				// institution ellipses appear.
				if (data.bSSz_ippan_01_Kanpu_Shisyo == true)
				{
					// 支所
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Shisyo, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_Kanpu_Gyokyo == true)
				{
					// 漁協
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Gyokyo, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_Kanpu_Kumiai == true)
				{
					// 組合
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Kumiai, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_Kanpu_Shiten == true)
				{
					// 支店
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_Kanpu_Shiten, r_width, r_height, drawX, drawY);
				}
				// The last three flags, each drawn only when true. A new flag mark needs a boolean
				// on the record, a panel on the form and an if here; without the if, the panel is
				// never marked on paper.
				if (data.bSSz_ippan_01_tokurei_invoice2wari == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_tokurei_invoice2wari, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_kojin_furikeizoku == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kojin_furikeizoku, r_width, r_height, drawX, drawY);
				}
				if (data.bSSz_ippan_01_kojin_kozariyo == true)
				{
					CtrlFunc.drawEllipseForPrint(g, this.mpnlSSz_ippan_01_kojin_kozariyo, r_width, r_height, drawX, drawY);
				}

				// Releases the background image fetched at the start. This line is reached only
				// when the full page has been drawn.
				image.Dispose();
			} catch (Exception) {
			}
		}
	}
}
