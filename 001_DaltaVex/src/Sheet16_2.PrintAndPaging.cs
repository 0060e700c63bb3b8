/*
 * Renders the Sheet16_2 form onto a print Graphics surface and keeps the form's page label in step
 * with a page number. printPage fetches a page image and passes it, with the on-screen size of
 * pnlS16_2, to CtrlFunc.drawImageForPrint160309, which writes fImgW and fImgH back by reference.
 * Those two values and the panel size then go to CtrlFunc.DrawFImage and to every
 * CtrlFunc.drawStringForTbPrint call that copies a text box onto the page. The image call has to
 * come first, because the later calls use what it wrote back. setPage stores a page index in the
 * cur_page field, and updatePage turns it into the one-based "n/3" text of lblPage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;
using DaltaVex.Properties;
using System.Security.Cryptography;

namespace DaltaVex {
	/// <summary>
	/// iXV^u^KbNóèµüðÆÈéãæÊ
	/// </summary>
	public partial class Sheet16_2 : System.Windows.Forms.Form {
		#region }[NouÊð
		/// <summary>
		/// Draws one complete printed sheet onto g: the image layer first, then the text of each
		/// text box in a fixed order, block by block. Nothing is returned and no exception leaves
		/// the method. A failure at any step ends the drawing there, and the calls after it are not
		/// made.
		/// </summary>
		public void printPage( Graphics g ) {
			try {
				// Page image for this sheet, requested with 0 as the second argument. It is
				// disposed at the end of the try block, after all drawing is done.
				Image img = CtrlFunc.getPrintImage(SheetIndex.S16_2, 0);
				// The panel size is read once, at print time, so every field below gets the same
				// width and height in its call. A different panel size changes the values passed
				// to every call.
				int pnlw = pnlS16_2.Width;
				int pnlh = pnlS16_2.Height;
				// Both start at 0 only because C# requires a ref argument to be definitely
				// assigned. drawImageForPrint160309 receives them by reference, and the values it
				// leaves there are the ones the following calls use.
				int fImgW = 0;
				int fImgH = 0;
				// Must run before any text is drawn, because it sets fImgW and fImgH. GDI+ also
				// paints in call order, so text drawn afterwards lies on top of the image, not
				// under it.
				CtrlFunc.drawImageForPrint160309(g, img, pnlw, pnlh, ref fImgW, ref fImgH);
				// Receives only the two sizes written back by the previous call, not the image or
				// the panel size.
				CtrlFunc.DrawFImage(g, fImgW, fImgH);
				// Calls for fields whose names begin with tbs pass a trailing false. The tbi, tbd
				// and tbrs fields use the shorter call form, so they get whatever the method takes
				// for that parameter when it is left out.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_Hojinmei,pnlw,pnlh,fImgW,fImgH,false);								//Æl¼(tbsS16_2_Hojinmei)
				// The DateE and DateS boxes are drawn one call per box. Their order among
				// themselves only matters where their printed areas overlap, since later calls
				// paint over earlier ones.
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_DateE_D,pnlw,pnlh,fImgW,fImgH);										// úûE
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_DateE_M,pnlw,pnlh,fImgW,fImgH);
				// The DateS boxes are drawn M then D, while the DateE boxes above are drawn D then
				// M.
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_DateS_M,pnlw,pnlh,fImgW,fImgH);										// JnúE
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_DateS_D,pnlw,pnlh,fImgW,fImgH);		

				/******	q l……c01 *****/
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_34_c01,pnlw,pnlh,fImgW,fImgH);	//(c01)
				// Column c01 block, one call per row field, starting from row 34. The c02 block
				// and the combined c05/c04/c03 block follow the same row order, so the three
				// blocks can be compared line by line when a row is added or removed.
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_26_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_18_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_12_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_08_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_07_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_06_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_51_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_50_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_43_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_46_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_39_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_48_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_41_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_44_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_37_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_29_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_21_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_31_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_23_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_15_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				// The 05 row is a tbs field, so unlike its neighbours it passes false. The same
				// holds for the 05 row in every other column.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_05_c01,pnlw,pnlh,fImgW,fImgH,false);	//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_33_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				// Rows 25, 20, 30 and 27 are tbd fields, and they use the same short call form as
				// the tbi fields.
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_25_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_17_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_49_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_11_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_45_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_42_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_47_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_38_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_40_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_36_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_28_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_20_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_30_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_22_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_32_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_14_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_24_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				// Row 35 has two boxes per column, _ko and _jo. Each is drawn by its own call, and
				// both pass false.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_ko_c01,pnlw,pnlh,fImgW,fImgH,false);//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_jo_c01,pnlw,pnlh,fImgW,fImgH,false);//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_03_c01,pnlw,pnlh,fImgW,fImgH,false);	//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_27_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_16_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_19_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_10_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_13_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				// Rows 02 and 01 are tbs fields as well, so they pass false, while row 09 between
				// them does not.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_02_c01,pnlw,pnlh,fImgW,fImgH,false);	//(c01)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_09_c01,pnlw,pnlh,fImgW,fImgH);		//(c01)
				// Last c01 row; the c02 block below starts again from row 34.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_01_c01,pnlw,pnlh,fImgW,fImgH,false);	//(c01)

				/******	q l……c02 *****/
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_34_c02,pnlw,pnlh,fImgW,fImgH);	//(c02)
				// Same row order as c01 with the c02 suffix. Only text boxes passed to this method
				// reach the page, so a field added to one column block needs matching lines in the
				// others, or it shows on screen but not on paper.
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_26_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_18_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_12_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_08_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_07_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_06_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_51_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_50_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_43_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_46_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_39_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_48_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_41_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_44_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_37_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_29_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_21_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_31_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_23_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_15_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				// The 05 row of c02 is a tbs field and passes false, like its c01 counterpart.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_05_c02,pnlw,pnlh,fImgW,fImgH,false);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_33_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_25_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_17_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_49_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_11_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_45_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_42_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_47_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_38_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_40_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_36_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_28_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				// Rows 20 and 30 of c02 are tbd fields drawn with the short form, as in c01.
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_20_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_30_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_22_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_32_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_14_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_24_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				// As in c01, the _ko box of row 35 is drawn before the _jo box.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_ko_c02,pnlw,pnlh,fImgW,fImgH,false);//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_jo_c02,pnlw,pnlh,fImgW,fImgH,false);//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_03_c02,pnlw,pnlh,fImgW,fImgH,false);	//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_27_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_16_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_19_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_10_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_13_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_02_c02,pnlw,pnlh,fImgW,fImgH,false);	//(c02)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_09_c02,pnlw,pnlh,fImgW,fImgH);		//(c02)
				// Closes column c02. The next block switches to a row-first order across three
				// columns.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_01_c02,pnlw,pnlh,fImgW,fImgH,false);	//(c02)

				/******	q l……c05 *****/
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_34_c05,pnlw,pnlh,fImgW,fImgH);	//(c05)
				// From here each row is drawn for c05, c04 and c03, in that order, before moving
				// to the next row. This block is therefore ordered by row first and column second,
				// unlike the two blocks above.
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_34_c04,pnlw,pnlh,fImgW,fImgH);	//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_34_c03,pnlw,pnlh,fImgW,fImgH);	//(c03)
				// Row 26 for the three columns. The pattern of three consecutive calls repeats for
				// every row down to row 01.
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_26_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_26_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_26_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_18_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_18_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_18_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_12_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_12_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_12_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_08_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_08_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_08_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_07_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_07_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_07_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_06_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_06_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_06_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_51_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_51_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_51_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_50_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_50_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_50_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_43_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_43_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_43_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_46_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_46_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_46_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_39_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_39_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_39_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_48_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_48_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_48_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_41_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_41_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_41_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_44_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_44_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_44_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_37_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_37_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_37_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_29_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_29_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_29_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_21_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_21_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_21_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_31_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_31_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_31_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_23_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_23_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_23_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_15_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_15_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_15_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				// In these columns too, the 05 row is a tbs field and passes false for each of the
				// three.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_05_c05,pnlw,pnlh,fImgW,fImgH,false);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_05_c04,pnlw,pnlh,fImgW,fImgH,false);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_05_c03,pnlw,pnlh,fImgW,fImgH,false);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_33_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_33_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_33_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				// Rows 25, 20, 30 and 27 stay tbd fields in c03 to c05 and use the short call
				// form.
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_25_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_25_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_25_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_17_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_17_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_17_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_49_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_49_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_49_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_11_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_11_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_11_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_45_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_45_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_45_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_42_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_42_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_42_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_47_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_47_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_47_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_38_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_38_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_38_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_40_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_40_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_40_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_36_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_36_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_36_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_28_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_28_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_28_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_20_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_20_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_20_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_30_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_30_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_30_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_22_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_22_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_22_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_32_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_32_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_32_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_14_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_14_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_14_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_24_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_24_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_24_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				// The _ko boxes for c05, c04 and c03 are all drawn before the _jo boxes. In the
				// c01 and c02 blocks, each column's _ko and _jo were drawn together.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_ko_c05,pnlw,pnlh,fImgW,fImgH,false);//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_ko_c04,pnlw,pnlh,fImgW,fImgH,false);//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_ko_c03,pnlw,pnlh,fImgW,fImgH,false);//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_jo_c05,pnlw,pnlh,fImgW,fImgH,false);//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_jo_c04,pnlw,pnlh,fImgW,fImgH,false);//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_35_jo_c03,pnlw,pnlh,fImgW,fImgH,false);//(c03)
				// The 03 row is a tbs field and passes false in each of the three columns.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_03_c05,pnlw,pnlh,fImgW,fImgH,false);	//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_03_c04,pnlw,pnlh,fImgW,fImgH,false);	//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_03_c03,pnlw,pnlh,fImgW,fImgH,false);	//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_27_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_27_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbdS16_2_27_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_16_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_16_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_16_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_19_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_19_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_19_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_10_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_10_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_10_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_13_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_13_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_13_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				// The 02 row passes false for all three columns, as it does for c01 and c02.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_02_c05,pnlw,pnlh,fImgW,fImgH,false);	//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_02_c04,pnlw,pnlh,fImgW,fImgH,false);	//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_02_c03,pnlw,pnlh,fImgW,fImgH,false);	//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_09_c05,pnlw,pnlh,fImgW,fImgH);		//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_09_c04,pnlw,pnlh,fImgW,fImgH);		//(c04)
				CtrlFunc.drawStringForTbPrint(g,tbiS16_2_09_c03,pnlw,pnlh,fImgW,fImgH);		//(c03)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_01_c05,pnlw,pnlh,fImgW,fImgH,false);	//(c05)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_01_c04,pnlw,pnlh,fImgW,fImgH,false);	//(c04)
				// Last call of the combined block: row 01 for c03.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_01_c03,pnlw,pnlh,fImgW,fImgH,false);	//(c03)


				/******	bls ……	*****/
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_Biko,pnlw,pnlh,fImgW,fImgH,false);		//xl
				// The row 26 memo boxes exist once per column and are drawn here from c05 down to
				// c01, after the single tbsS16_2_Biko box. All of them pass false.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_26_memo_c05,pnlw,pnlh,fImgW,fImgH,false);//xl(c05)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_26_memo_c04,pnlw,pnlh,fImgW,fImgH,false);//xl(c04)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_26_memo_c03,pnlw,pnlh,fImgW,fImgH,false);//xl(c03)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_26_memo_c02,pnlw,pnlh,fImgW,fImgH,false);//xl(c02)
				// Last memo box; c01 comes after the others, the reverse of the column order in
				// the first two blocks.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_26_memo_c01,pnlw,pnlh,fImgW,fImgH,false);//xl(c01)

				/* 49 */
				CtrlFunc.drawStringForTbPrint(g,tbrsS16_2_49_E_D,pnlw,pnlh,fImgW,fImgH);		// úûE
				// The six tbrs boxes for row 49 are drawn D, then M, then Y, with E and S
				// alternating within each. Like the tbi fields, they use the short call form
				// without false.
				CtrlFunc.drawStringForTbPrint(g,tbrsS16_2_49_S_D,pnlw,pnlh,fImgW,fImgH);
				CtrlFunc.drawStringForTbPrint(g,tbrsS16_2_49_E_M,pnlw,pnlh,fImgW,fImgH);
				CtrlFunc.drawStringForTbPrint(g,tbrsS16_2_49_S_M,pnlw,pnlh,fImgW,fImgH);
				// Y boxes of row 49, E first, then S.
				CtrlFunc.drawStringForTbPrint(g,tbrsS16_2_49_E_Y,pnlw,pnlh,fImgW,fImgH);
				CtrlFunc.drawStringForTbPrint(g,tbrsS16_2_49_S_Y,pnlw,pnlh,fImgW,fImgH);
				/* s */
				CtrlFunc.drawStringForTbPrint(g,tbrsS16_2_DateS_Y,pnlw,pnlh,fImgW,fImgH);		// JnúE
				// Last of the sheet-level date boxes; the row 04 date boxes follow.
				CtrlFunc.drawStringForTbPrint(g,tbrsS16_2_DateE_Y,pnlw,pnlh,fImgW,fImgH);		

				/* 04 */
				//Sheet16_1.cs Åú ìp
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_D_c01,pnlw,pnlh,fImgW,fImgH);		// úû(c01)
				// Row 04 uses separate D, M and Y boxes per column. Although their names begin
				// with tbs, these calls use the short form without false.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_M_c01,pnlw,pnlh,fImgW,fImgH);
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_Y_c01,pnlw,pnlh,fImgW,fImgH);

				// c02 follows the same D, M, Y order as c01.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_D_c02,pnlw,pnlh,fImgW,fImgH);		// úû(c02)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_M_c02,pnlw,pnlh,fImgW,fImgH);
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_Y_c02,pnlw,pnlh,fImgW,fImgH);

				// For c05, c04 and c03 the order changes to all D boxes, then all M boxes, then
				// all Y boxes, each set running from c05 to c03.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_D_c05,pnlw,pnlh,fImgW,fImgH);		// úû(c05)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_D_c04,pnlw,pnlh,fImgW,fImgH);		// úû(c04)
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_D_c03,pnlw,pnlh,fImgW,fImgH);		// úû(c03)

				// M boxes for the three columns, in the same c05-to-c03 order as the D boxes.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_M_c05,pnlw,pnlh,fImgW,fImgH);		// AZÙ
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_M_c04,pnlw,pnlh,fImgW,fImgH);
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_M_c03,pnlw,pnlh,fImgW,fImgH);

				// Y boxes complete the row 04 dates; after these, no more text is drawn on the
				// page.
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_Y_c05,pnlw,pnlh,fImgW,fImgH);
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_Y_c04,pnlw,pnlh,fImgW,fImgH);
				CtrlFunc.drawStringForTbPrint(g,tbsS16_2_04_Y_c03,pnlw,pnlh,fImgW,fImgH);

				// Disposed only after every draw call. img was passed to drawImageForPrint160309
				// only, so nothing after this line may use it.
				img.Dispose();
			} catch( Exception ) {
				// Any exception from the steps above is caught and discarded, so the caller gets
				// no signal. The page keeps whatever was drawn before the failing call.
				;
			}
		}
		/// <summary>
		/// ygZbg
		/// </summary>
		/// <param name="page"></param>
		public void setPage( long page ) {
			// Stores page as given, zero-based and with no range check. The call below refreshes
			// the label at once, so the display matches the field.
			cur_page = page;
			// setPage is one path that keeps lblPage in step with cur_page; any other code that
			// assigns cur_page must also call updatePage, or the label keeps the old number.
			updatePage();
		}

		/// <summary>
		/// Only reads cur_page and writes lblPage.Text.
		/// </summary>
		private void updatePage() {
			// Shows cur_page as one-based against a fixed total of three: cur_page 0 gives "1/3"
			// and 2 gives "3/3". Nothing here limits the value, so cur_page 3 would show "4/3".
			lblPage.Text = (cur_page + 1) + "/3";
		}

		#endregion
	}
}
