/*
 * Renders one printed page of the SheetU_yocyokin form onto a Graphics supplied by the caller. A
 * background image for this sheet is fetched and drawn, and that draw call produces an origin
 * offset. Every text box on the form is then drawn on top at that same offset through CtrlFunc
 * helpers. The panel pnlSU_yocyokin supplies the width and height that every helper call receives.
 * Plain text fields go through drawStringForTbPrint, while genzaidaka fields go through
 * drawKetagotoStringForTbPrint with a shared list of integers, and the whole sequence sits in one
 * try block whose catch is empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
namespace DaltaVex {
	public partial class SheetU_yocyokin : Form {
		#region "印刷"
		/// <summary>
		/// Draws onto the caller's Graphics but never disposes it, and returns no result or error,
		/// so the caller has no way to learn whether the page was fully drawn.
		/// </summary>
		public void printPage(Graphics g) {
			// The empty catch absorbs any exception from any step. After a failure the calls that
			// follow never run, the page is left partly drawn, and control returns to the caller
			// normally.
			try {
				// The image is looked up by this sheet's SheetIndex value and 0. This method owns
				// it and releases it through the Dispose call after the last field is drawn.
				Image img = CtrlFunc.getPrintImage( SheetIndex.SU_yocyokin, 0 );
				// Width and height are read once and handed unchanged to every call below, so all
				// fields on the page are placed against the same pair of numbers.
				int pnlWidth = this.pnlSU_yocyokin.Width;
				int pnlHeight = this.pnlSU_yocyokin.Height;
				// Both offsets start at zero and are changed only through the ref arguments of the
				// next call. If that call leaves them untouched, every later call receives 0 and
				// 0.
				int x0 = 0;
				int y0 = 0;
				// This call must stay first because it is the only step that can set x0 and y0,
				// and every overlay call below reads them. Running it first also puts the image
				// underneath, since later GDI+ drawing paints over earlier drawing on the same
				// Graphics.
				CtrlFunc.drawImageForPrint160309( g, img, pnlWidth, pnlHeight, ref x0, ref y0 );
				// Takes the offsets by value only after the image draw has settled them, so it has
				// to stay after that call.
				CtrlFunc.DrawFImage( g, x0, y0 );
				// Holds thirteen integers, the first of which is 0. The list is built once per
				// page and the same instance is passed to all 24 genzaidaka calls, so editing an
				// entry affects every one of those fields together, and changing the count needs
				// checking against what drawKetagotoStringForTbPrint expects.
				List<int> lmojisu = new List<int>() { 0, 10, 10, 12, 10, 10, 12, 10, 10, 10, 10, 10, 10 };
				// From here on no call reads a result from another; only x0 and y0 carry over from
				// the image draw. The mixed order across rows and columns matters only where drawn
				// areas overlap, and there the later call paints on top. Rows r01 to r23 each have
				// tekiyo, bango, syurui, shiten and kinyukikan text fields plus one genzaidaka
				// field, and every text field call passes false as its last argument.
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r01_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				// Amount fields differ from plain text fields only in the helper they use and in
				// taking lmojisu where the plain calls take the boolean flag.
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r01_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r01_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r01_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r01_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r01_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				// After row r01's six fields, the r02 to r12 fields are interleaved across field
				// kinds rather than grouped by row. Adding or removing a row on the form therefore
				// means adding or removing six calls somewhere in this stretch. A left-out call
				// raises no error; that box is simply missing from the paper.
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r12_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r11_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r12_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r10_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r11_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r09_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r10_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r08_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r09_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r07_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r08_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r06_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r07_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r05_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				// Any bango, syurui, shiten or kinyukikan call can move within this stretch
				// without changing the result, unless its box overlaps another box, because each
				// call depends only on the shared arguments.
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r12_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r06_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r11_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r04_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r10_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r05_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r09_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r03_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r08_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r04_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r07_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r02_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r12_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r06_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r11_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r03_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r10_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r05_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r09_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r08_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r04_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r07_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r02_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r12_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r06_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r11_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r03_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r10_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r05_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r09_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r08_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r04_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r07_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r02_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r12_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r06_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r11_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r03_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r10_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r05_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r09_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r08_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r04_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r07_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r02_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r06_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r03_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r05_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r04_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r02_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r03_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r02_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				// The kei row is drawn only through its tekiyo and genzaidaka fields. It has no
				// bango, syurui, shiten or kinyukikan call.
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_kei_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				// Uses the same lmojisu list as the row amounts, so the kei amount is printed
				// under the same settings as every other genzaidaka field.
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_kei_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				// Rows r13 to r23 are drawn grouped by field kind: all tekiyo first, then
				// genzaidaka, bango, syurui, shiten and kinyukikan. The first five groups use the
				// row order r23, r18, r19, r14, r21, r16, r22, r17, r13, r20, r15.
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r23_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r18_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r19_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r14_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r21_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r16_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r22_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r17_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r13_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r20_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r15_tekiyo, pnlWidth, pnlHeight, x0, y0, false );
				// These eleven genzaidaka calls share the one lmojisu instance with rows r01 to
				// r12 and the kei row.
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r23_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r18_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r19_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r14_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r21_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r16_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r22_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r17_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r13_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r20_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiSU01_yocyokin_r15_genzaidaka, pnlWidth, pnlHeight, x0, y0, lmojisu );
				// A new row in the r13 to r23 range needs one call added in each of the six field
				// groups to be printed fully.
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r23_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r18_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r19_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r14_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r21_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r16_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r22_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r17_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r13_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r20_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r15_bango, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r23_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r18_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r19_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r14_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r21_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r16_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r22_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r17_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r13_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r20_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r15_syurui, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r23_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r18_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r19_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r14_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r21_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r16_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r22_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r17_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r13_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r20_shiten, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r15_shiten, pnlWidth, pnlHeight, x0, y0, false );
				// Last group. Its row order swaps r14 with r21 and r13 with r20 compared with the
				// earlier groups, which changes the output only if those boxes overlap.
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r23_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r18_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r19_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r21_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r14_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r16_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r22_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r17_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r20_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r13_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				CtrlFunc.drawStringForTbPrint( g, tbsSU01_yocyokin_r15_kinyukikan, pnlWidth, pnlHeight, x0, y0, false );
				// Reached only when every draw above completed without an exception. The Graphics
				// stays open because the caller owns it.
				img.Dispose();
			} catch {
			}
		}
		#endregion
	}
}
