/*
 * Draws one page of sheet S1_1 onto a caller's Graphics. A background image fetched through
 * CtrlFunc is drawn first, and that call settles the left and top offsets. Then every entry
 * control on the form is handed to CtrlFunc in a fixed sequence, together with the panel size and
 * those offsets. Text controls go through drawStringForTbPrint, and mpnl panels go through
 * drawEllipseForPrint only when the matching boolean on cur_data is true. When cur_data is null,
 * nothing beyond the background stage is drawn. Exceptions are caught and never reach the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
 public partial class Sheet1_1shiro_ocr : Form
  {
    /// <summary>
    /// Paints one page, the blank form plus every field and mark, onto g in a single pass. If
    /// any draw call fails, its message is shown.
    /// </summary>
    public void printPage(System.Drawing.Graphics g)
    {
        // Any exception in the block below ends drawing at the failing call and its message is
        // shown: whatever was painted before it stays on the page, the remaining fields are left off.
        try
        {
                // The lookup result is cast explicitly. A null stays null and is handled at the
                // end. Any non-image result throws here, and the catch below shows its message, so
                // nothing at all is printed.
                Image img = (Image)CtrlFunc.getPrintImage(SheetIndex.S1_1_ocr, 0);

                // Width and height are read once from the on-screen panel and then passed
                // unchanged to every draw call below, so all fields on the page are handled
                // against the same pair of numbers. They come from the live control at the moment
                // printPage runs. If the panel has a different size then, every call in this pass
                // receives the new numbers.
                int printAreaWidth = pnlS1_1shiro_ocr.Width;
                int printAreaHeight = pnlS1_1shiro_ocr.Height;

                //用紙の位置 左 と上
                int posLeft = 0;
                // Both offsets start at zero and are passed by ref only to
                // drawImageForPrint160309, so that call is the one place where they can be
                // replaced. Every later call takes them by value and cannot change them for the
                // calls after it.
                int posTop = 0;

                // After this call returns, the two offsets are fixed for the rest of the pass. For
                // example, if it leaves posLeft at 0 and posTop at 0, every field and mark below
                // is given 0, 0. If it changes them, every field below receives the same changed
                // pair. This is the only use of img in the method, so the image is not needed
                // again until it is released at the end.
                CtrlFunc.drawImageForPrint160309(g, img, printAreaWidth, printAreaHeight, ref posLeft, ref posTop);

                //用紙の印刷開始の基準に！
                CtrlFunc.DrawFImage(g, posLeft, posTop);

                // A null cur_data ends the pass quietly, with no message box. The page then keeps
                // only the background and whatever DrawFImage drew. The text controls below are
                // not drawn either, even though their calls take the form's controls and not
                // values from cur_data. Any new field, text or mark, that is placed after this
                // test prints only when cur_data is set.
                if (cur_data == null) return;

                // stgS1_1 is just a second name for cur_data inside this method. It is read only
                // by the if tests in front of the drawEllipseForPrint calls. Because the null test
                // comes before this point, the local is non-null for every flag read below.
                var stgS1_1 = cur_data;

                // The first four dates pass no trailing argument, and so does every tbi and tbrs
                // control in this method. Every tbs and tbms control passes an explicit false.
                // Keep to that pattern when adding a field, because the shorter form relies on
                // whatever default or overload drawStringForTbPrint declares.
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_ZeimusyoDateY, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_ZeimusyoDateM, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_ZeimusyoDateD, printAreaWidth, printAreaHeight, posLeft, posTop);
                // tbiS1_1_DateS_D_01 is drawn here with the first dates. The other eleven DateS
                // and DateE controls are drawn much later, after the last numbered row control.
                // Its place here affects only where it falls in the paint order.
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_D_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                // From here the numbered tbs controls are drawn interleaved. Several rows (32, 31,
                // 30, 15, 14, 13, 37, 35, 34, 27, 12, 10, then 04 down to 01) step through their
                // kt suffixes together, round by round. Every call receives the same g, sizes and
                // offsets and differs only in the control. The order therefore decides which
                // output lies on top where two controls overlap, and where an exception cuts the
                // page off. For example, if this first tbs call throws, the page keeps the
                // background, DrawFImage's output and the four dates, and nothing else.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Row 37 starts here. Like rows 35, 27, 32, 12 and 10, it has eleven calls in this
                // method, one for each suffix from kt01 to kt11.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Row 10 enters the rotation one round later than most rows. Its kt11 control is
                // drawn among the kt10 controls of the other rows, and its eleven calls keep that
                // place to the end of the block.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Rows 04, 03, 02 and 01 join behind the others. tbsS1_1_04_kt11 is drawn among
                // the kt10 controls, while the kt11 controls of rows 03 and 02 come among kt09,
                // and that of row 01 among kt08. Each of these four rows still gets all eleven
                // suffixes, and their lag carries through to the end of the block.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Each row's kt06 comes directly after its kt08, and kt07 is drawn after kt05. The
                // suffix order is not numeric, so find a field's call by its full control name
                // rather than by its expected position.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // In this round each row moves from kt06 to kt05, and the four lagging rows move
                // one step too: row 01 reaches kt09 here, beside row 04's kt06.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // The kt07 controls are drawn in this round, after the kt05 round. Row 32's kt07
                // opens it, just as its kt11 opened the block.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // From here the rounds no longer line up neatly. The four lagging rows finish
                // their kt06 and kt07 controls while rows 15, 14, 37 and 35 move on to kt03. Each
                // control still appears exactly once in the method.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Row 32 takes its kt04 after its kt03 here. The kt03-before-kt04 step is the same
                // for every row in this block.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_15_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_14_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_13_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_34_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // The kt02 controls of rows 37, 35, 32 and 27 are drawn together here. Rows 12 and
                // 10 take theirs a few calls later, each paired with a lagging-row control in
                // between.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // The kt01 controls of rows 37, 35, 32, 27, 12 and 10 come in this run. The
                // lagging rows finish after them, so the last seven calls before the dates all
                // belong to rows 04, 03, 02 and 01, ending with tbsS1_1_01_kt01.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_37_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_35_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_32_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_27_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_12_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_10_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_04_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_03_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_02_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_01_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // These eleven tbi controls and tbiS1_1_DateS_D_01 from the first group make up
                // the full set of twelve. That set is DateS and DateE, each with _01 and _02, and
                // each of those with Y, M and D. Like the dates at the top, they all use the call
                // form without the trailing argument.
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_D_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_M_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_M_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_D_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_Y_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_M_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_D_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_Y_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_M_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateS_Y_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_DateE_Y_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                // The controls in this run each appear once and belong to no kt row. All but
                // tbiS1_1_Shihonkin are tbs controls and pass false.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_DaihyoName_ruby, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HonsyaTel03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HonsyaTel02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // The three HonsyaTel controls are drawn in the order 03, 02, 01. Each is a
                // separate control with its own call.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HonsyaTel01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Hojinmei_ruby, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // tbsS1_1_DaihyoName is drawn after tbsS1_1_DaihyoName_ruby, and tbsS1_1_Hojinmei
                // after tbsS1_1_Hojinmei_ruby. Where a pair's outputs overlap, the later control
                // is painted over the earlier one, because GDI+ draws each call on top of what is
                // already there.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_DaihyoName, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HonsyaAddress, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // tbsS1_1_TypeSinkokusyo is drawn here, and the separate control
                // tbsS1_1_TypeSinkokusyo2 much later, just before the row 25, 24 and 20 rotation.
                // Each is printed from its own call.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_TypeSinkokusyo, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_DaihyoAddress, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // tbiS1_1_Shihonkin is the only tbi control in this run, so it is the only call
                // here that omits the trailing argument.
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Shihonkin, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_JigyoSyumoku, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Zeimusyomei, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Hojinmei, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // The marks start here. Each drawEllipseForPrint call is guarded by the stgS1_1
                // boolean whose suffix matches the mpnl panel, for example bS1_1_Tenpu5 with
                // mpnlS1_1_Tenpu5. A true flag draws the mark on that panel. A false flag skips
                // the call and leaves that spot as the background shows it. The decision comes
                // only from cur_data, whatever the panel shows on screen.
                if (stgS1_1.bS1_1_Dohikubun_Dozoku) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Dohikubun_Dozoku, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Tenpu5) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu5, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Tenpu4) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu4, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Tenpu3) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu3, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Tenpu2) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu2, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Tenpu1) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tenpu1, printAreaWidth, printAreaHeight, posLeft, posTop);
                // bS1_1_Tekiyogaku_ari is tested here, and bS1_1_Tekiyogaku_nashi much later,
                // after the kanpu text. Each has its own flag and nothing in this method ties them
                // together, so if both flags are true both marks are printed.
                if (stgS1_1.bS1_1_Tekiyogaku_ari) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tekiyogaku_ari, printAreaWidth, printAreaHeight, posLeft, posTop);
                // Row 26 is drawn in one piece, eleven calls from kt11 down to kt01, in the same
                // kt11, kt10, kt09, kt08, kt06, kt05, kt07, kt03, kt04, kt02, kt01 order used for
                // the rows above.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_26_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Rows 19, 18, 17, 16, 44 and 40 are drawn one suffix at a time across all six
                // rows, in the same suffix sequence, before the next suffix starts. Rows 19, 18,
                // 17, 16 and 44 each get eleven calls.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Within each round, row 44 comes after row 16 and before row 40, so its output
                // lies over row 16's and under row 40's wherever they overlap.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // This is the kt03 round of this block, and as elsewhere it comes before the kt04
                // round.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_40_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // This is the last round of this block. The mark calls that follow are drawn after
                // it, so they lie over any overlapping text from these rows.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_19_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_18_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_17_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_16_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_44_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // These are eight more marks, each behind its own flag. Because every test is a
                // separate if, any combination of these eight, from none to all, can appear on one
                // page.
                if (stgS1_1.bS1_1_Kanpu_Honsyo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Honsyo, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Kanpu_Nokyo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Nokyo, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Kanpu_Syuchojo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Syuchojo, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Kanpu_Kinko) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Kinko, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Kanpu_Honten) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Honten, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Kanpu_Ginko) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Ginko, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Zeirishi30jo2) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Zeirishi30jo2, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Zeirishi30jo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Zeirishi30jo, printAreaWidth, printAreaHeight, posLeft, posTop);
                // The kanpu_bango controls kt01 to kt07 are drawn in the order 06, 05, 07, 03, 04,
                // 02, 01. This follows the same suffix pattern as the numbered rows, only starting
                // lower.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_bango_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // These are five single kanpu tbs controls, each passing false. They are drawn
                // before the Tekiyogaku_nashi mark and the Kakutei dates.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Kanpu_yucyobango02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Kanpu_yucyobango01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Kanpu_kozasyurui, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_Kanpu_yubinkyokumei, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_ginko_tenmei, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_kanpu_ginkomei, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // This mark is tested on its own, between the kanpu text and the Kakutei dates.
                // Its place only affects stacking and where an exception would cut the page off.
                if (stgS1_1.bS1_1_Tekiyogaku_nashi) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Tekiyogaku_nashi, printAreaWidth, printAreaHeight, posLeft, posTop);
                // The Kakutei dates come in two sets, _01 then _02, each drawn day, month, year.
                // Being tbi controls, all six use the call form without the trailing argument.
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateD_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateM_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateY_01, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateD_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateM_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1_Kakutei_DateY_02, printAreaWidth, printAreaHeight, posLeft, posTop);
                // The eight zeimu_uri controls, kt01 to kt08, are drawn in the order 08, 06, 03,
                // 07, 05, 02, 04, 01. This differs from the suffix order of the numbered rows, so
                // do not assume one pattern when looking for a call.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_zeimu_uri_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // The eight SeiriBango controls alternate between the upper and lower halves: 08,
                // 04, 07, 03, 06, 02, 05, 01. Each of the eight appears exactly once.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_SeiriBango_01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_TypeSinkokusyo2, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Rows 25, 24, 20 and haito step through the suffixes together, eleven calls each.
                // From kt03 down, rows 31 and 30 join this rotation.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // The haito controls are named by a word rather than a row number, but they follow
                // the same kt11 to kt01 sequence as the numbered rows. They always come last in
                // each round of this block.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // tbsS1_1_31_kt03 and tbsS1_1_30_kt03 are drawn here, long after the first block
                // where rows 31 and 30 got kt11 to kt04. A search for every call of either row
                // must cover both places.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // This is the final round of this block. Rows 31 and 30 finish here with kt01,
                // between row 20 and haito.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_25_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_24_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_20_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_31_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_30_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_haito_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Row 39 and then row 41 are each drawn as a whole, nine calls apiece, in the
                // suffix order kt11, kt10, kt09, kt08, kt06, kt05, kt07, kt03, kt04.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_39_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_41_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // All thirteen HojinBango controls are drawn, in the order 13, 09, 05, 12, 08, 04,
                // 10, 11, 06, 07, 02, 03, 01. Each of the thirteen appears exactly once, so a new
                // position needs its own call here.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_13, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_12, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_HojinBango_01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // The three tbrs controls use the short call form, like the tbi controls.
                // tbmsS1_1_old_nozeiti_old_hojinname is the only tbms control, and it passes false
                // like the tbs controls.
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_gaikyosyo, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_gyosyumoku, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1_syokan, printAreaWidth, printAreaHeight, posLeft, posTop);
                CtrlFunc.drawStringForTbPrint(g, tbmsS1_1_old_nozeiti_old_hojinname, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // These are nine more marks, each behind its own flag. Related names such as
                // Dohikubun_Dozoku (tested near the top), Dohikubun_Hidozoku and Dohikubun_Toku,
                // or Hojinkubun_koeki and Hojinkubun_futsu, are separate flags. Each one that is
                // true gets its mark, so the page shows what cur_data holds, even when it holds
                // more than one of a group.
                if (stgS1_1.bS1_1_Kanpu_Shisyo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Shisyo, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Kanpu_Gyokyo) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Gyokyo, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Kanpu_Kumiai) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Kumiai, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Kanpu_Shiten) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Kanpu_Shiten, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Dohikubun_Hidozoku) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Dohikubun_Hidozoku, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Hicyusyohojin) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Hicyusyohojin, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Dohikubun_Toku) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Dohikubun_Toku, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Hojinkubun_koeki) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Hojinkubun_koeki, printAreaWidth, printAreaHeight, posLeft, posTop);
                if (stgS1_1.bS1_1_Hojinkubun_futsu) CtrlFunc.drawEllipseForPrint(g, mpnlS1_1_Hojinkubun_futsu, printAreaWidth, printAreaHeight, posLeft, posTop);
                // Rows 42 and 43 alternate within each suffix, eleven calls each, in the usual
                // suffix order, so for every suffix row 43 is painted over row 42.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_42_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_43_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                // Row 38 is drawn last, eleven calls from kt11 down to kt01. Its output lies on
                // top of anything earlier that overlaps it. It is also lost from the page if any
                // earlier call throws.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt11, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt10, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt09, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt08, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt06, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt05, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt07, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt03, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt04, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt02, printAreaWidth, printAreaHeight, posLeft, posTop, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1_38_kt01, printAreaWidth, printAreaHeight, posLeft, posTop, false);



                // img is released only after the last draw. Only the background call used it, so
                // an added draw that needs the image must sit before this line. The null test
                // matters because the lookup may yield null: calling Dispose on a null reference
                // would throw, and the catch would then show a message box after a fully drawn
                // page.
                if (img != null) img.Dispose();


            }
            catch (System.Exception ex) { MessageBox.Show(ex.Message); }

    }

  }
}
