/*
 * Draws the sheet's print preview onto a Graphics and maps a withholding-type text to a
 * one-character code. printPage first places the sheet image and lets that call settle the shared
 * offset (sx, sy). It then writes every input control of the twelve rows through CtrlFunc, using
 * the panel's size as the reference size for each call. Amount controls go through a separate
 * digit-wise drawer that takes one of three fixed size lists. getKubunSyotokuSurui works on its
 * own, testing the input for key characters in a fixed order and returning the first match's code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_kariuke : Form
    {
        #region 印刷処理

        /// <summary>
        /// 印刷プレビュー画面に描く
        /// </summary>
        /// <param name="g">プレビュー画面のグラフィックオブジェクトのGraphics</param>
        public void printPage(Graphics g)
        {
            // Every drawing step sits inside this try. An exception from any call stops drawing at
            // that point, and the empty catch returns normally, so the preview holds only what was
            // drawn before the failing call.
            try
            {
                //付箋画像の貼りつけ
                Image image = CtrlFunc.getPrintImage(SheetIndex.SU_kariuke, 0);
                // The width and height come from the panel's current size, not from the Graphics
                // or a paper size. Every draw call below receives this same pair, so all positions
                // share one reference size.
                int A4width, A4height;
                // Read here once and never reassigned, so the panel size at the moment printPage
                // starts is the size used for the whole page.
                A4width = pnlSU_kariuke.Width;
                A4height = pnlSU_kariuke.Height;
                // sx and sy start at zero and are handed by ref to drawImageForPrint160309, which
                // may replace them. Every later call receives whatever values that call leaves, so
                // it has to stay first.
                int sx = 0;
                int sy = 0;

                // The image passed here comes from CtrlFunc.getPrintImage for
                // SheetIndex.SU_kariuke with index 0, and is drawn before any text.
                CtrlFunc.drawImageForPrint160309
                    (g, image, A4width, A4height, ref sx, ref sy);
                // DrawFImage gets only the offset, not the panel size. It runs after the sheet
                // image, and GDI+ paints in call order, so whatever it draws covers the image
                // where they overlap.
                CtrlFunc.DrawFImage(g, sx, sy);

                // Each of the three size lists holds 13 entries with zero first, and each is
                // passed whole to drawKetagotoStringForTbPrint. This one is given to every
                // kariuke_genzaidaka control, r01 through r12, so editing an entry changes all
                // twelve amounts at once.
                List<int> drawSize = new List<int> {
                    0,11,11,13 , 11,11,13, 11,11,13, 11,11,11 };

                // This list is used only for gensen_genzaidaka rows r01 to r06.
                List<int> drawSizeMini = new List<int> {
                    0,14,14,19 , 14,14,19, 14,14,14, 14,14,14 };

                // This list is used only for gensen_genzaidaka rows r07 to r12. Every nonzero slot
                // holds a smaller value than drawSizeMini (12 where that list has 14, 14 where it
                // has 19), so the two halves of that column are not drawn alike.
                List<int> drawSizeMini2 = new List<int> {
                    0,12,12,14 , 12,12,14, 12,12,12, 12,12,12 };

                //科目
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r08, A4width, A4height, sx, sy, false);
                // The calls in this block run through the rows in a mixed order, not column by
                // column. Each column (kamoku, name, address, kankei, naiyo, genzaidaka) still has
                // all twelve rows drawn exactly once somewhere in printPage, so a new row needs
                // its own call for every column.
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r04, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r06, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r02, A4width, A4height, sx, sy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r08, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r04, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r06, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r02, A4width, A4height, sx, sy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r07, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r03, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r05, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r08, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r01, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r06, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r04, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r07, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r02, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r05, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r03, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r08, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r01, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r06, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r04, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r07, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r02, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r05, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r03, A4width, A4height, sx, sy, false);
                // Amount controls skip the plain string drawer and use
                // drawKetagotoStringForTbPrint with drawSize, passing no bool argument.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r08, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r01, A4width, A4height, sx, sy, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r06, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r04, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r07, A4width, A4height, sx, sy, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r02, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r05, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r03, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r08, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r01, A4width, A4height, sx, sy, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r07, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r04, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r06, A4width, A4height, sx, sy, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r03, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r07, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r02, A4width, A4height, sx, sy, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r05, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r03, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r05, A4width, A4height, sx, sy, false);

                //源泉徴収税額
                //月
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r12, A4width, A4height, sx, sy);
                // The month controls use the drawStringForTbPrint overload without the trailing
                // bool that the text columns pass as false, so they take whatever that overload
                // does by default.
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r10, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r08, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r11, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r09, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r07, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r06, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r04, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r02, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r05, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r03, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbiSU10_gensen_getsu_r01, A4width, A4height, sx, sy);

                //区分
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r12, A4width, A4height, sx, sy, false);
                // The type text is printed exactly as it sits in the control. Nothing in printPage
                // passes it through getKubunSyotokuSurui, so the printed value stays the text, not
                // the code.
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r10, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r08, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r11, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r09, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r07, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r06, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r04, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r02, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r05, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r03, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_gensen_syurui_r01, A4width, A4height, sx, sy, false);

                //仮受け現在高
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r01, A4width, A4height, sx, sy, drawSize);
                //内容
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r01, A4width, A4height, sx, sy, false);
                // From here to the year block, rows r09 to r12 of each text column and amount
                // column are drawn. These are the rows the earlier interleaved block left out.
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r12, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r11, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r09, A4width, A4height, sx, sy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r12, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r11, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r09, A4width, A4height, sx, sy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kamoku_r10, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r12, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r11, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r09, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_name_r10, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r12, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r11, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r09, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_address_r10, A4width, A4height, sx, sy, false);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r12, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r11, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r09, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_kankei_r10, A4width, A4height, sx, sy, false);
                //内容                
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r12, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r11, A4width, A4height, sx, sy, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_kariuke_genzaidaka_r10, A4width, A4height, sx, sy, drawSize);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r09, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_naiyo_r10, A4width, A4height, sx, sy, false);

                //源泉徴収税額
                //年
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r12, A4width, A4height, sx, sy);
                // The year controls use the same overload as the month controls, with no trailing
                // bool.
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r10, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r08, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r11, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r09, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r07, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r06, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r04, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r02, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r05, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r03, A4width, A4height, sx, sy);
                CtrlFunc.drawStringForTbPrint(g, tbrsSU10_gensen_nen_r01, A4width, A4height, sx, sy);


                //口座番号
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r12, A4width, A4height, sx, sy, false);
                // Account numbers are drawn like the other text columns, with false as the last
                // argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r11, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r08, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r09, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r04, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r06, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r02, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r10, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r07, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r05, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r03, A4width, A4height, sx, sy, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSU10_kariuke_bango_r01, A4width, A4height, sx, sy, false);

                //税金現在高
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r01, A4width, A4height, sx, sy, drawSizeMini);
                // Rows r01 to r06 of this column share drawSizeMini.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r02, A4width, A4height, sx, sy, drawSizeMini);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r03, A4width, A4height, sx, sy, drawSizeMini);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r04, A4width, A4height, sx, sy, drawSizeMini);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r05, A4width, A4height, sx, sy, drawSizeMini);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r06, A4width, A4height, sx, sy, drawSizeMini);
                // From r07 on, this column switches to drawSizeMini2. Moving a row across this
                // boundary means changing which list its call receives.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r07, A4width, A4height, sx, sy, drawSizeMini2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r08, A4width, A4height, sx, sy, drawSizeMini2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r09, A4width, A4height, sx, sy, drawSizeMini2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r10, A4width, A4height, sx, sy, drawSizeMini2);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r11, A4width, A4height, sx, sy, drawSizeMini2);
                // This is the last draw call. The sheet image is released after it only when every
                // call above has completed without an exception.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU10_gensen_genzaidaka_r12, A4width, A4height, sx, sy, drawSizeMini2);

                //リソース解放
                image.Dispose();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Turns a withholding-type text into a code by checking for single key characters in a
        /// fixed order. The first character found decides the result; if none is found, it returns
        /// an empty string. The only possible results are "", "1" to "6", and "9", so codes 7 and 8
        /// never come back.
        /// </summary>
        private string getKubunSyotokuSurui(string gensen_syurui)
        {
            //給料:1 退職所得:2 報酬:3 利子:4 配当:5 非居住:6 他:9 
            string ret = "";
            // The order of the tests matters. A text containing both 給 and 退 returns "1", because
            // 給 is checked first. A null argument throws NullReferenceException here, since
            // IndexOf is called on it, and nothing in this method catches it.
            if (gensen_syurui.IndexOf("給") >= 0)
            {
                ret = "1";
            }
            else if (gensen_syurui.IndexOf("退") >= 0)
            {
                // Reached only when 給 is absent. For example, "退職手当" contains 退 and returns "2".
                ret = "2";
            }
            else if (gensen_syurui.IndexOf("報") >= 0)
            {
                ret = "3";
            }
            else if (gensen_syurui.IndexOf("利") >= 0)
            {
                // 利 is tested only after 給, 退 and 報 are all absent, so a text such as "報酬利息"
                // returns "3", not "4".
                ret = "4";
            }
            else if (gensen_syurui.IndexOf("配") >= 0)
            {
                ret = "5";
            }
            else if (gensen_syurui.IndexOf("非") >= 0)
            {
                ret = "6";
            }
            else if (gensen_syurui.IndexOf("他") >= 0)
            {
                // 他 is tested last, so "その他給与" returns "1" from the 給 test and never reaches this
                // branch.
                ret = "9";
            }
            // When no key character is found, ret keeps its initial value. For example, "雑所得"
            // matches none of the seven tests and returns "".
            return ret;

        }

        #endregion

    }
}
