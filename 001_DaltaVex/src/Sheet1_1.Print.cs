/*
 * Builds one printed page by handing the caller's Graphics object to a series of CtrlFunc helpers.
 * It first obtains an Image from CtrlFunc.getPrintImage and the size of pnlS1_1. It then passes
 * both to CtrlFunc.drawImageForPrint160309, which may set the origin FWidth and FHeight by
 * reference. After that, every text box on the form is passed to CtrlFunc.drawStringForTbPrint
 * with the same size and origin, and each mpnl panel is passed to CtrlFunc.drawEllipseForPrint
 * only when its matching boolean in the shared object Form1.shdts.datS1_1 is true. The origin has
 * to be settled before any field call, because all later calls receive it by value.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace DaltaVex
{
    public partial class Sheet1_1 : Form
    {
        /// <summary>
        /// 印刷により起動された場合にのみ有効。
        /// </summary>
        public void printPage( Graphics g )
        {
            // Every step of the page sits inside this try, and the catch below has an empty body.
            // When any helper call, control access or data access throws, drawing stops at that
            // point and printPage returns normally. The caller gets no signal, so the page keeps
            // only what was drawn before the failing call. A maintainer adding a step should
            // expect its exceptions to be swallowed the same way, and should test new calls
            // outside printing when a failure needs to be seen.
            try
            {
                // フォームをBitMap形式でイメージを取得
                Image fImg = CtrlFunc.getPrintImage( SheetIndex.S1_1, 0 );

                // The panel's current width and height are read once, here, at print time. The
                // same dw and dh pair then goes to drawImageForPrint160309 and to every field and
                // ellipse call below. The background image and all the data are therefore measured
                // against one reference size. If pnlS1_1 is resized in the designer or at run
                // time, every call sees the new size together, and no separate constant has to
                // change.
                int dw = this.pnlS1_1.Width;
                int dh = this.pnlS1_1.Height;
                // FWidth and FHeight start at zero and are passed by ref to
                // drawImageForPrint160309. Whatever values that call leaves in them become the
                // origin that every later call receives. For example, if the call sets FWidth to
                // 20 and FHeight to 35, each drawStringForTbPrint and drawEllipseForPrint below
                // gets 20 and 35. If the call leaves them untouched, all of those calls get 0 and
                // 0.
                int FWidth = 0; // データはすべてここから起点にして描画する
                int FHeight = 0;
                // This call has to come before DrawFImage and before every field call. It is the
                // only place where FWidth and FHeight can change: they are passed with ref here
                // and by value everywhere else. Moving any draw call above this line would hand
                // that call the starting zeros instead of the computed origin. fImg is passed only
                // to this call, so this is the only step that uses the image from getPrintImage.
                CtrlFunc.drawImageForPrint160309( g, fImg, dw, dh, ref FWidth, ref FHeight );
                // DrawFImage receives the Graphics object and the computed origin, but neither
                // fImg nor the panel size. It runs after the origin is set and before any data is
                // drawn. In GDI+, later drawing paints over earlier drawing, so anything this call
                // draws lies underneath the text and ellipses that follow.
                CtrlFunc.DrawFImage(g, FWidth, FHeight);

                #region データの設定

                List<int> checkedNenkanTrue = new List<int>();
                checkedNenkanTrue.Add( 4 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );
                checkedNenkanTrue.Add( 14 );

              
                // s1_Dat holds a reference to the object in the static path Form1.shdts.datS1_1.
                // The method only reads its boolean flags to decide which ellipses to draw and
                // never writes to it. If Form1.shdts is null, this line throws before any field is
                // drawn. If datS1_1 itself is null, the text fields up to the first flag test are
                // drawn and the first flag access throws. In both cases the catch ends the page
                // silently.
                SD_S1_1 s1_Dat = Form1.shdts.datS1_1;
              
                // 提出日
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_ZeimusyoDateY, dw, dh, FWidth, FHeight );
                // The controls with the tbi prefix are called without the trailing boolean that
                // the tbs calls pass as false. They therefore get whatever that parameter's
                // default or the matching overload supplies. When switching a control between
                // these two families, add or drop that argument to match the rest of its family.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_ZeimusyoDateM, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_ZeimusyoDateD, dw, dh, FWidth, FHeight );
              
                // DateS_D_01 is drawn here, apart from the other tbiS1_1_DateS and DateE controls,
                // which are drawn further down after the long tbs run. Each call is independent
                // and returns nothing that later code uses. Moving a call to a different position
                // therefore changes only the order in which things are painted, not which things
                // are painted.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_D_01, dw, dh, FWidth, FHeight );
              
                // 期間
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt11, dw, dh, FWidth, FHeight, false );
                // The order of the calls below follows neither the number in the name nor the kt
                // suffix: kt11 controls of several numbers come first, and then the sequence mixes
                // kt10, kt09 and so on. No call depends on another's result. A new control can be
                // inserted anywhere in the run, provided it is passed the same dw, dh, FWidth and
                // FHeight and the same trailing false as its neighbours.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt10, dw, dh, FWidth, FHeight, false );
                // From about here the run moves on to kt09 controls but keeps interleaving others,
                // such as 03_kt11 and 04_kt10. To find where a given control is drawn, search the
                // whole method by its name rather than relying on its position in the sequence.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt11, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt08, dw, dh, FWidth, FHeight, false );
                // The kt06 controls are drawn here, before the kt05 ones. The kt07 set comes after
                // kt05, starting with 32_kt07. The suffix order in this method is therefore 11,
                // 10, 09, 08, 06, 05, 07, 03, 04, 02, 01 rather than plain descending order. The
                // same ordering repeats in several later groups.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt10, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt09, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt05, dw, dh, FWidth, FHeight, false );
                // The kt07 controls follow the kt05 block, in line with the 06, 05, 07 pattern
                // noted above. Some lower-numbered controls, such as 01_kt08 and 04_kt05, are
                // mixed in between them, so counting positions is not a reliable way to locate an
                // entry.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt08, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt06, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt07, dw, dh, FWidth, FHeight, false );
                // The kt03 set begins here with 15 and 14. Its 31 and 30 members are not drawn in
                // this run; they appear much later, inside the group under the phone-number
                // heading. Any change meant to cover every kt03 control of this family has to look
                // at both places.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_15_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt05, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_14_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_13_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_34_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt07, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt04, dw, dh, FWidth, FHeight, false );
                // The kt02 and kt01 controls of numbers 37, 35, 32, 27, 12 and 10 fill the end of
                // the run. The 02, 03 and 04 controls appear in between with other suffixes.
                // Numbers 01 to 04 carry suffixes up to kt11, so they are spread across almost the
                // whole run.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt03, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_37_kt01, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_35_kt01, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_32_kt01, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_27_kt01, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_12_kt01, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_10_kt01, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt04, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_04_kt01, dw, dh, FWidth, FHeight, false );
                // The last four tbs calls in this run are the lowest-numbered controls with low
                // suffixes, ending with 01_kt01. Right after them the run switches back to the tbi
                // date controls, which are called without the trailing false.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_03_kt01, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt02, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_02_kt01, dw, dh, FWidth, FHeight, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_01_kt01, dw, dh, FWidth, FHeight, false );
                // These eleven tbi date controls complete the DateS and DateE set, whose first
                // member, DateS_D_01, was drawn earlier. Their Y, M and D parts with suffixes 01
                // and 02 are interleaved in no fixed order. Because each is a separate call, a
                // part that is left out simply does not appear on the page. No other call here
                // compensates for it.
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_D_01, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_M_01, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_M_01, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_D_02, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_Y_01, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_M_02, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_D_02, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_Y_01, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_M_02, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateS_Y_02, dw, dh, FWidth, FHeight );
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_DateE_Y_02, dw, dh, FWidth, FHeight );
              
                // 届出者
                {
                    // フリガナ
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_DaihyoName_ruby, dw, dh, FWidth, FHeight, false );
                    // The three phone-number controls are drawn from 03 down to 01. They sit
                    // inside the braces for the filer block, which only limit scope and add no
                    // condition. These and the other calls in the block always run once execution
                    // reaches them.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HonsyaTel03, dw, dh, FWidth, FHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HonsyaTel02, dw, dh, FWidth, FHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HonsyaTel01, dw, dh, FWidth, FHeight, false);
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Hojinmei_ruby, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_DaihyoName, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HonsyaAddress, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_TypeSinkokusyo, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_DaihyoAddress, dw, dh, FWidth, FHeight, false );
                    // Shihonkin is the only tbi control in this name-and-address cluster, so it is
                    // the only one here called without the trailing false argument.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Shihonkin, dw, dh, FWidth, FHeight );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_JigyoSyumoku, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Zeimusyomei, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Hojinmei, dw, dh, FWidth, FHeight, false );
                  
                    // ●届出者欄（以下の事項は、事業年度ごとに記載してください。）

                    // 適用を受けようとする税制の適用区分
                    if (s1_Dat.bS1_1_Dohikubun_Dozoku)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Dohikubun_Dozoku, dw, dh, FWidth, FHeight);
                    // 連携地方公共団体若しくは連携中小企業者等又は連携特定中小企業者等の!!個人!!
                    if (s1_Dat.bS1_1_Tenpu5)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu5, dw, dh, FWidth, FHeight);
                    // 連携地方公共団体若しくは連携中小企業者等又は連携特定中小企業者等の!!法人の株式又は出資!!
                    if (s1_Dat.bS1_1_Tenpu4)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu4, dw, dh, FWidth, FHeight);
                    // 連携地方公共団体
                    if (s1_Dat.bS1_1_Tenpu3)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu3, dw, dh, FWidth, FHeight);
                    // 認定地域再生法会社の!!社員の議決権!!
                    if (s1_Dat.bS1_1_Tenpu2)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu2, dw, dh, FWidth, FHeight);
                    // 被災地方公共団体
                    if (s1_Dat.bS1_1_Tenpu1)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tenpu1, dw, dh, FWidth, FHeight);
                    // 適用額明細書提出の有無
                    if (s1_Dat.bS1_1_Tekiyogaku_ari)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tekiyogaku_ari, dw, dh, FWidth, FHeight);
                    // 設立年月日
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt11, dw, dh, FWidth, FHeight, false );
                    // The 26 family is drawn in the same suffix order used throughout the method:
                    // 11, 10, 09, 08, 06, 05, 07, 03, 04, 02, 01. Every member from kt11 to kt01
                    // is present in this run.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_26_kt01, dw, dh, FWidth, FHeight, false );
                    // Each suffix here is drawn as one row of 19, 18, 17, 16, 44 and 40 controls
                    // before moving to the next suffix. The rows follow the same 11, 10, 09, 08,
                    // 06, 05, 07, 03, 04 order used elsewhere.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_40_kt04, dw, dh, FWidth, FHeight, false );
                    // For kt02 and kt01 the rows hold the 19, 18, 17, 16 and 44 controls only. No
                    // 40_kt02 or 40_kt01 call appears anywhere in the method, so those two names
                    // do not take part in the printed page.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_19_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_18_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_17_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_16_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_44_kt01, dw, dh, FWidth, FHeight, false );
                    // 還付金の送金方法
                    if (s1_Dat.bS1_1_Kanpu_Honsyo)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Honsyo, dw, dh, FWidth, FHeight);
                    // The Kanpu flags are each tested on their own, with no else between them. If
                    // several flags are true, every one of the matching panels gets an ellipse. If
                    // none is true, no ellipse is drawn for this section. Together with the four
                    // tests further down for Shisyo, Gyokyo, Kumiai and Shiten, there are ten
                    // Kanpu flags in all.
                    if (s1_Dat.bS1_1_Kanpu_Nokyo)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Nokyo, dw, dh, FWidth, FHeight);
                    if (s1_Dat.bS1_1_Kanpu_Syuchojo)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Syuchojo, dw, dh, FWidth, FHeight);
                    // Kinko is checked independently of Ginko and the other payout options.
                    // Nothing in this method enforces that only one of them is marked. Whatever
                    // combination the data object holds is reproduced as-is on the page.
                    if (s1_Dat.bS1_1_Kanpu_Kinko)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Kinko, dw, dh, FWidth, FHeight);
                    if (s1_Dat.bS1_1_Kanpu_Honten)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Honten, dw, dh, FWidth, FHeight);
                    if (s1_Dat.bS1_1_Kanpu_Ginko)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Ginko, dw, dh, FWidth, FHeight);
                    // 適用対象法人である旨の証明
                    if (s1_Dat.bS1_1_Zeirishi30jo2)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Zeirishi30jo2, dw, dh, FWidth, FHeight);
                    // Zeirishi30jo2 and Zeirishi30jo are separate flags with separate panels.
                    // Both, either or neither can receive an ellipse, depending on the stored
                    // values.
                    if (s1_Dat.bS1_1_Zeirishi30jo)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Zeirishi30jo, dw, dh, FWidth, FHeight);
                    // 還付金の送金方法
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt06, dw, dh, FWidth, FHeight, false );
                    // The kanpu_bango controls follow the 06, 05, 07, 03, 04, 02, 01 suffix order.
                    // There are no kt08 to kt11 members in this group.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_bango_kt01, dw, dh, FWidth, FHeight, false );
                    // The two yucyobango parts are drawn 02 first, then 01. Like every tbs call in
                    // this block, they pass the trailing false.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Kanpu_yucyobango02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Kanpu_yucyobango01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Kanpu_kozasyurui, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_Kanpu_yubinkyokumei, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_ginko_tenmei, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_kanpu_ginkomei, dw, dh, FWidth, FHeight, false );
                    // Tekiyogaku_nashi is tested here, far below the Tekiyogaku_ari test near the
                    // start of the block. The two are independent ifs. If both flags are true,
                    // both panels get ellipses; if both are false, neither does. Any rule that the
                    // two must be exclusive would have to hold in the data, not in this method.
                    if (s1_Dat.bS1_1_Tekiyogaku_nashi)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Tekiyogaku_nashi, dw, dh, FWidth, FHeight);
                    // 提出日
                    CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateD_01, dw, dh, FWidth, FHeight);
                    // The Kakutei date controls are tbi controls, so they omit the trailing
                    // argument. Each date is drawn in D, M, Y order, first for the 01 set and then
                    // for the 02 set.
                    CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateM_01, dw, dh, FWidth, FHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateY_01, dw, dh, FWidth, FHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateD_02, dw, dh, FWidth, FHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateM_02, dw, dh, FWidth, FHeight);
                    CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1_Kakutei_DateY_02, dw, dh, FWidth, FHeight);
                    // 事業年度
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt08, dw, dh, FWidth, FHeight, false );
                    // The zeimu_uri group runs 08, 06, 03, 07, 05, 02, 04, 01. This order differs
                    // from the usual suffix pattern. As with the other groups, the order only
                    // matters for which drawing ends up on top where regions overlap.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_zeimu_uri_kt01, dw, dh, FWidth, FHeight, false );
                    // 整理番号
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_08, dw, dh, FWidth, FHeight, false );
                    // The SeiriBango parts are drawn in the order 08, 04, 07, 03, 06, 02, 05, 01.
                    // Since every part gets its own call with the same origin and size, the
                    // position each one lands on comes from its control, not from this order.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_SeiriBango_01, dw, dh, FWidth, FHeight, false );
                    // 種類書く場所
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_TypeSinkokusyo2, dw, dh, FWidth, FHeight, false );
                    // 電話番号
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt11, dw, dh, FWidth, FHeight, false );
                    // Each row here draws the 25, 24, 20 and haito controls for one suffix. The
                    // same row pattern repeats for kt11 down to kt04 in the usual suffix order.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt03, dw, dh, FWidth, FHeight, false );
                    // For kt03, kt02 and kt01 the rows also draw the 31 and 30 controls, which
                    // belong to the family otherwise drawn in the long run under the period
                    // heading. A change to the 30 or 31 controls has to cover both this group and
                    // that run.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_25_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_24_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_20_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_31_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_30_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_haito_kt01, dw, dh, FWidth, FHeight, false );
                    // 納税地
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt11, dw, dh, FWidth, FHeight, false );
                    // The 39 family is drawn for kt11 through kt04 in the usual suffix order.
                    // There are no 39_kt02 or 39_kt01 calls in the method.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_39_kt04, dw, dh, FWidth, FHeight, false );
                    // The 41 family uses the same nine suffixes as the 39 family above, in the
                    // same order.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_41_kt04, dw, dh, FWidth, FHeight, false );
                    // 法人番号
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_13, dw, dh, FWidth, FHeight, false );
                    // The 13 HojinBango parts are drawn in a scattered order: 13, 09, 05, 12, 08,
                    // 04, 10, 11, 06, 07, 02, 03, 01. Every part from 01 to 13 is covered exactly
                    // once in this group.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_12, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_HojinBango_01, dw, dh, FWidth, FHeight, false );
                    // 概況
                    CtrlFunc.drawStringForTbPrint(g, this.tbrsS1_1_gaikyosyo, dw, dh, FWidth, FHeight );
                    // 業種目
                    CtrlFunc.drawStringForTbPrint(g, this.tbrsS1_1_gyosyumoku, dw, dh, FWidth, FHeight );
                    // 姓漢字
                    CtrlFunc.drawStringForTbPrint(g, this.tbrsS1_1_syokan, dw, dh, FWidth, FHeight );
                    // 旧納税地
                    // 旧法人名
                    CtrlFunc.drawStringForTbPrint(g, this.tbmsS1_1_old_nozeiti_old_hojinname, dw, dh, FWidth, FHeight, false );
                  
                    // 還付金の送金方法
                    if (s1_Dat.bS1_1_Kanpu_Shisyo)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Shisyo, dw, dh, FWidth, FHeight);
                    // The remaining four Kanpu flags are tested here. Like those above, each draws
                    // its own ellipse independently when true, with no link to the others.
                    if (s1_Dat.bS1_1_Kanpu_Gyokyo)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Gyokyo, dw, dh, FWidth, FHeight);
                    if (s1_Dat.bS1_1_Kanpu_Kumiai)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Kumiai, dw, dh, FWidth, FHeight);
                    if (s1_Dat.bS1_1_Kanpu_Shiten)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Kanpu_Shiten, dw, dh, FWidth, FHeight);
                  
                    // 適用を受けようとする税制の適用区分
                    if (s1_Dat.bS1_1_Dohikubun_Hidozoku)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Dohikubun_Hidozoku, dw, dh, FWidth, FHeight);
                    // Hicyusyohojin is tested directly after Dohikubun_Hidozoku. Dohikubun_Dozoku
                    // was tested near the top of the block and Dohikubun_Toku is tested just
                    // below, so all three Dohikubun flags are separate conditions and any mix of
                    // them can be marked.
                    if (s1_Dat.bS1_1_Hicyusyohojin)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Hicyusyohojin, dw, dh, FWidth, FHeight);
                    // 同族会社等の判定の基礎となった株主等
                    if (s1_Dat.bS1_1_Dohikubun_Toku)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Dohikubun_Toku, dw, dh, FWidth, FHeight);
                    // Hojinkubun_koeki and Hojinkubun_futsu each have their own test and panel.
                    // True values for both yield two ellipses.
                    if (s1_Dat.bS1_1_Hojinkubun_koeki)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Hojinkubun_koeki, dw, dh, FWidth, FHeight);
                    // 一般
                    if (s1_Dat.bS1_1_Hojinkubun_futsu)
                        CtrlFunc.drawEllipseForPrint(g, this.mpnlS1_1_Hojinkubun_futsu, dw, dh, FWidth, FHeight);

                    // The three tbki controls, like the tbi and tbrs ones, are called without the
                    // trailing false argument.
                    CtrlFunc.drawStringForTbPrint(g, this.tbkiS1_1_chiho_kanpu_kei_gai, dw, dh, FWidth, FHeight );
                    CtrlFunc.drawStringForTbPrint(g, this.tbkiS1_1_hozei_kanpu_kei_gai, dw, dh, FWidth, FHeight );
                    CtrlFunc.drawStringForTbPrint(g, this.tbkiS1_1_kesson_kanpu_gai, dw, dh, FWidth, FHeight );
                  
                    // 提出日
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt11, dw, dh, FWidth, FHeight, false );
                    // The 42 and 43 controls are drawn in pairs, one pair per suffix. They follow
                    // the 11, 10, 09, 08, 06, 05, 07, 03, 04, 02, 01 order.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt11, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_42_kt01, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_43_kt01, dw, dh, FWidth, FHeight, false );
                    // 事業年度
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt11, dw, dh, FWidth, FHeight, false );
                    // The 38 family covers all eleven suffixes in the same order. It is the last
                    // group drawn, so on the page it lies above anything drawn earlier that
                    // overlaps it.
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt10, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt09, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt08, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt06, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt05, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt07, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt03, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt04, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt02, dw, dh, FWidth, FHeight, false );
                    CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1_38_kt01, dw, dh, FWidth, FHeight, false );
                }

                #endregion

                // The image from getPrintImage is released only after every draw call has
                // finished; Dispose on an Image frees the GDI+ resources it holds. Execution
                // reaches this line only if nothing above threw. When any earlier step fails,
                // control jumps straight to the catch and this line is skipped.
                fImg.Dispose();
            }
            catch ( Exception )
            {
                // なにもしない
            }
        }
    }
}
