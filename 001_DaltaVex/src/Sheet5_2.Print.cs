/*
 * Draws one sheet of the form onto a caller-supplied Graphics, either straight to the printer or
 * onto a preview image. printPage fetches a background image for sheet S5_2 with index 0 and reads
 * the size of the panel pnlS5_2. It then lets one image-drawing call set a shared left and top
 * offset, and draws a fixed sequence of form controls' text over the background at that offset.
 * The only state passed between steps is the two panel sizes and the two offsets, so the image
 * call must run before any text call. If any step throws, drawing stops there and printPage
 * returns normally with whatever was drawn so far.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex {
	/// <summary>
	/// 別表５(2)
	/// </summary>
	public partial class Sheet5_2:Form
                {
		/// <summary>
		/// 対象データのプリントを行います。
		/// </summary>
		/// <param name="g">直接プリントを行う場合は、そのグラフィックス。
                /// プレビュー表示を行う場合は、そのイメージを使用したグラフィックス。</param>
		public void printPage(Graphics g) {
			// The try covers every drawing call. An exception from any CtrlFunc call or control
			// access ends the method at that point, and the controls later in the list are not
			// drawn. The empty catch neither rethrows nor records anything, so a caller can't tell
			// a full page from a partial one.
			try {
                                // The background comes from the sheet key SheetIndex.S5_2 with a
                                // second argument of 0. The img reference is held until the
                                // Dispose at the end of the block, so it is still valid when the
                                // image-drawing call below uses it.
                                Image img = CtrlFunc.getPrintImage(SheetIndex.S5_2, 0);
                                // These four integers are the only values handed between steps.
                                // The two sizes are read once, and the two offsets are shared by
                                // the image call, DrawFImage and every text call.
                                int ctWidth, ctHeight, lpLeft, lpTop;
                                // The panel's size is read at print time, not stored. If the panel
                                // is resized, the values passed to every call below change with
                                // it. Using one pair for the background and all text keeps them
                                // measured against the same reference size.
                                ctWidth = this.pnlS5_2.Width;
                                ctHeight = this.pnlS5_2.Height;
                                // Both offsets start at zero and are filled in only by the ref
                                // call below. If that call leaves them unchanged, DrawFImage and
                                // every field are placed relative to 0,0.
                                lpLeft = 0;
                                lpTop = 0;
                                // This is the only call that takes the offsets by ref, so it must
                                // stay first. A text call moved above it would receive the
                                // starting offsets of 0,0 rather than the values this call writes
                                // back. The background is also drawn here before any text, and
                                // GDI+ paints later output over earlier output, so field text
                                // lands on top of the image.
                                CtrlFunc.drawImageForPrint160309(g, img, ctWidth, ctHeight, ref lpLeft, ref lpTop);
                                // DrawFImage gets the offsets this call settled but not the panel
                                // size. It runs after the background and before all text, so
                                // wherever its output meets a field, the field's text is painted
                                // over it.
                                CtrlFunc.DrawFImage(g, lpLeft, lpTop);
                                // From here, each call draws one control's content with the same
                                // size and offset arguments. The calls pass nothing to each other,
                                // so their order only matters where two fields overlap on the
                                // page. Only controls listed here reach the page: a control added
                                // to the panel prints only after a matching call is added.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_D_old4, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_D_old3, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_D_old2, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_D_old1, ctWidth, ctHeight, lpLeft, lpTop);
                                // The date fields come in sets with suffixes _old1 to _old4 plus
                                // an unsuffixed set, each set having D and M parts for both S and
                                // E. They are interleaved here rather than grouped. To confirm a
                                // set is complete, search by name instead of reading the calls in
                                // order.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_M_old4, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_D, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_M_old3, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_M_old2, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_M_old4, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_M_old3, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_M_old1, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_M_old2, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_D_old4, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateE_M, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_D_old3, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_M_old1, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_D_old2, ctWidth, ctHeight, lpLeft, lpTop);
                                // The unsuffixed DateS_M and DateS_D fields are the last of the D
                                // and M date parts drawn. Their E counterparts appear earlier,
                                // with DateE_D after DateE_M_old4 and DateE_M among the S entries.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_M, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_D_old1, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_DateS_D, ctWidth, ctHeight, lpLeft, lpTop);
                                // The grid fields named tbiS5_2_NN_MM start here. The first number
                                // runs from 02 to 30 and the second from 01 to 06, but not every
                                // pair has a call. For example, row 02 lists 06, 05, 04, 03 and 01
                                // but no 02, so any control for a pair missing from this list
                                // stays off the page.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_02_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_02_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_19_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_14_06, ctWidth, ctHeight, lpLeft, lpTop);
                                // Row 04 has only two calls in the whole list: 04_06 here and
                                // 04_02 further down. Row 10 likewise has only 10_06 and 10_02.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_04_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_13_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_07_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_03_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_10_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_20_06, ctWidth, ctHeight, lpLeft, lpTop);
                                // Rows 30 down to 21 of column 06 are drawn here in strict
                                // descending order. The matching runs for the other columns swap
                                // some neighbours, for example 24 before 25 and 20 before 21 in
                                // column 05. So no ordering pattern can be assumed when placing a
                                // new entry.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_30_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_29_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_28_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_27_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_26_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_25_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_24_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_23_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_22_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_21_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_18_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_16_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_11_06, ctWidth, ctHeight, lpLeft, lpTop);
                                // Columns are mixed from here on, such as 19_05 between 11_06 and
                                // 09_06. Finding a field's position means searching for its full
                                // name rather than counting by row or column.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_19_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_09_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_30_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_14_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_29_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_13_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_28_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_27_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_26_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_24_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_25_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_23_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_22_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_20_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_21_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_07_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_18_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_05_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_16_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_03_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_19_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_11_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_14_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_09_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_13_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_02_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_19_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_07_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_30_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_14_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_29_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_05_05, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_28_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_27_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_26_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_24_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_25_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_23_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_22_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_20_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_21_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_13_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_18_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_03_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_16_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_07_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_11_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_02_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_19_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_09_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_30_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_14_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_29_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_03_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_28_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_27_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_26_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_24_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_25_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_23_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_22_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_20_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_21_03, ctWidth, ctHeight, lpLeft, lpTop);
                                // The column 01 entries start appearing here, scattered among
                                // column 03 and 02 entries, so the whole list has to be searched
                                // to locate or add one.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_13_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_18_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_05_04, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_16_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_30_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_07_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_29_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_11_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_28_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_27_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_26_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_24_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_25_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_23_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_04_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_22_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_20_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_21_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_09_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_18_02, ctWidth, ctHeight, lpLeft, lpTop);
                                // Row 15 has only two calls in the whole list, 15_06 and 15_02,
                                // both drawn here next to each other.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_15_06, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_15_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_16_02, ctWidth, ctHeight, lpLeft, lpTop);
                                // The single-numbered fields 31 through 42 follow, out of numeric
                                // order: 36, 34, 32, 35, 33, 42, 40, 38, 41, 39, then 37 and 31
                                // placed among the column 01 entries. Each of the twelve numbers
                                // is listed exactly once.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_36, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_34, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_32, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_35, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_33, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_42, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_40, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_38, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_41, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_39, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_30_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_37, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_29_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_31, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_28_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_27_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_26_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_24_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_25_01, ctWidth, ctHeight, lpLeft, lpTop);
                                // The controls whose names begin with tbs are the only ones given
                                // a final argument of false. There are seven of them: these four
                                // titles and three more further down. Every other call leaves that
                                // parameter at its declared default, so a new tbs field would
                                // follow this pattern.
                                CtrlFunc.drawStringForTbPrint(g, this.tbsS5_2_30_title, ctWidth, ctHeight, lpLeft, lpTop, false);
                                CtrlFunc.drawStringForTbPrint(g, this.tbsS5_2_24_title, ctWidth, ctHeight, lpLeft, lpTop, false);
                                CtrlFunc.drawStringForTbPrint(g, this.tbsS5_2_29_title, ctWidth, ctHeight, lpLeft, lpTop, false);
                                CtrlFunc.drawStringForTbPrint(g, this.tbsS5_2_23_title, ctWidth, ctHeight, lpLeft, lpTop, false);
                                // Default-argument calls resume here. Because the title calls
                                // above sit mid-list, any field they overlap is painted over or
                                // under them according to its position relative to them.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_23_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_10_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_22_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_20_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_21_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_11_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_18_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_03_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_16_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_09_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_11_01, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_05_03, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_05_02, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_05_01, ctWidth, ctHeight, lpLeft, lpTop);
                                // 02_01 is the last grid field drawn. After it come only the
                                // remaining tbs calls and the year fields.
                                CtrlFunc.drawStringForTbPrint(g, this.tbiS5_2_02_01, ctWidth, ctHeight, lpLeft, lpTop);
                                // These three tbs controls also pass false, like the four titles
                                // above. Hojinmei is drawn near the end, so only the year fields
                                // below could paint over it.
                                CtrlFunc.drawStringForTbPrint(g, this.tbsS5_2_Hojinmei, ctWidth, ctHeight, lpLeft, lpTop, false);
                                CtrlFunc.drawStringForTbPrint(g, this.tbsS5_2_39_title, ctWidth, ctHeight, lpLeft, lpTop, false);
                                CtrlFunc.drawStringForTbPrint(g, this.tbsS5_2_33_title, ctWidth, ctHeight, lpLeft, lpTop, false);
                                // The ten year fields whose names begin with tbrs are drawn last,
                                // in tidy order: DateS old4 to old1, then DateE old4 to old1, then
                                // the two unsuffixed fields. Unlike the tbs controls, they use the
                                // default final argument.
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateS_Y_old4, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateS_Y_old3, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateS_Y_old2, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateS_Y_old1, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateE_Y_old4, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateE_Y_old3, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateE_Y_old2, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateE_Y_old1, ctWidth, ctHeight, lpLeft, lpTop);
                                // The unsuffixed DateS_Y and DateE_Y are the final text drawn on
                                // the page. Where they overlap any earlier output, they appear on
                                // top.
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateS_Y, ctWidth, ctHeight, lpLeft, lpTop);
                                CtrlFunc.drawStringForTbPrint(g, this.tbrsS5_2_DateE_Y, ctWidth, ctHeight, lpLeft, lpTop);
                                // The background image is released only after the last text call.
                                // img is a local that is not returned or stored, so nothing in
                                // this method refers to it after this line.
                                img.Dispose();
			} catch (Exception) {
			}
		}
	}
}
