/*
 * Draws the yakuinhosyu sheet onto a Graphics supplied by the caller, and lets clicks on small
 * panels toggle the ellipse marks shown on that sheet. printPage first gets the sheet's background
 * image and lets CtrlFunc.drawImageForPrint160309 place it, which also fixes the start offsets. It
 * then draws DrawFImage and every text box, digit-split box and set mark relative to those
 * offsets. Both methods share cur_data: mpnl_Click flips one of its twenty boolean flags, and
 * printPage reads the same twenty flags to decide which ellipses to draw. When cur_data is null,
 * only the background layers reach the Graphics.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace DaltaVex
{
    public partial class SheetU_yakuinhosyu : Form
    {
        
        #region コントロールイベント

        #endregion

        #region メソッド
        /// <summary>
        /// 保存用画像の出力
        /// </summary>
        /// <param name="g"></param>
        public void printPage(Graphics g)
        {
            // The whole body runs inside a try whose catch discards every exception. A failure in
            // any helper or control access therefore ends drawing at that point, and the method
            // returns normally with whatever was already painted on g. Nothing is rethrown or
            // reported to the caller.
            try
            {
                Image imageTmp, imgPnlSU_yakuinhosyu;
                int iPanelWidth, iPanelHeight, iStartX, iStartY;
                
                // The background image for this sheet comes from CtrlFunc. Its only use in this
                // method is the placement call below.
                imageTmp = CtrlFunc.getPrintImage(SheetIndex.SU_yakuinhosyu, 0);

                // The panel's current on-screen size is read once and passed unchanged to every
                // draw helper together with the start offsets. All fields and marks therefore
                // share one reference size, and resizing pnlSU_yakuinhosyu changes what every
                // helper receives.
                iPanelWidth = pnlSU_yakuinhosyu.Width;
                iPanelHeight = pnlSU_yakuinhosyu.Height;
                // C# requires ref arguments to be definitely assigned, so both offsets need a
                // value before the call. Zero is the value the placement call receives, and
                // whatever it leaves in them becomes the origin for every later draw.
                iStartX = 0;
                iStartY = 0;
                // This placement step has to come first. Every later call, including DrawFImage
                // and each field and mark draw, takes iStartX and iStartY by value, so it only
                // sees the offsets this call produces.
                CtrlFunc.drawImageForPrint160309(g, imageTmp, iPanelWidth, iPanelHeight, ref iStartX, ref iStartY);
                // DrawFImage uses the same origin right after the background and before any
                // data-dependent content, so it is drawn even when cur_data turns out to be null.
                CtrlFunc.DrawFImage(g, iStartX, iStartY);

                // With no current data the method stops here, leaving only the background layers
                // on g. No text fields or marks are drawn in that case.
                if (cur_data == null)
                    return;

                // A local reference to cur_data is taken once, so every flag test below reads the
                // same instance.
                SD_SU_yakuinhosyu dat = cur_data;

                // This list is handed unchanged to every per-row digit-split field and to the kei
                // fields of the same seven kinds. It has twelve entries starting with 0, and
                // editing any entry changes how all of those fields are drawn at once.
                List<int> indexRow1を4 = new List<int> { 0, 4, 4, 5, 4, 4, 6, 4, 4, 4, 4, 4};
                // This second list has thirteen entries starting with 0 and is used only by the
                // eight kazoku and sogaku fields. Because it is separate from indexRow1を4, those
                // fields can be changed without touching the per-row fields.
                List<int> indexRow3を17 = new List<int> { 0, 17, 17, 18, 17, 17, 18, 17, 17, 18, 17, 17, 18 };

                // Plain text boxes go through drawStringForTbPrint, and every such call in this
                // method passes false as its last argument. Rows r01 to r03 come first, with text
                // and digit-split fields interleaved. Their order only matters where drawn regions
                // overlap, since later drawing on g covers earlier drawing.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r01_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r01_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r01_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r01_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r03_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r02_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                // Digit-split boxes go through drawKetagotoStringForTbPrint with a shared index
                // list. For rows r01 to r03, the seven fields taisyoku, sonota, hendo, jizen,
                // teigaku, siyoninbun and kyuyo are drawn, each in r03, r02, r01 order.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r03_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r02_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r01_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r03_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r02_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r01_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r03_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r02_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r01_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r03_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r02_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r01_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r03_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r02_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r01_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r03_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r02_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r01_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r03_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r02_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r01_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                // The kankei, name and tanto text boxes of rows r02 and r03 follow the digit-split
                // fields. Row r01's text boxes were already drawn at the start.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r03_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r02_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r03_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r03_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r02_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r02_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                // The eight kazoku and sogaku fields (kei, chingin, kyuryo and yakuin for each)
                // are the only ones given indexRow3を17.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_kazoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow3を17);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_chingin_kazoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow3を17);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kyuryo_kazoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow3を17);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_yakuin_kazoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow3を17);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_sogaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow3を17);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_chingin_sogaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow3を17);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kyuryo_sogaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow3を17);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_yakuin_sogaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow3を17);

                // These are the marks for rows r01 to r05, hi and jo. Each ellipse is drawn only
                // when its flag in cur_data is true, and these are the flags mpnl_Click toggles.
                // They are drawn after the r01 to r03 fields and before the r04 and r05 fields, so
                // they cover the former and sit under the latter wherever areas overlap.
                if (dat.bSU14_Jinkenhi_r05_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r05_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r04_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r04_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r03_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r03_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r02_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r02_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r01_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r01_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r05_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r05_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r04_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r04_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r03_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r03_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r02_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r02_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r01_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r01_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);

                // Rows r04 and r05 follow. The kei values of the seven per-row digit-split kinds
                // are drawn with them, all using indexRow1を4 like rows r01 to r03.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r05_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r04_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r05_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r04_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r05_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r04_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r05_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r04_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r05_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r04_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r05_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r04_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r05_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r04_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_kei_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r05_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r04_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r05_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r04_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r05_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r04_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r05_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r04_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // These are the marks for rows r06 to r10, in r10, r08, r09, r07, r06 order. Each
                // draw depends only on its own flag, so the order matters only where ellipses
                // overlap other drawing.
                if (dat.bSU14_Jinkenhi_r10_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r10_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r08_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r08_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r09_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r09_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r07_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r07_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r06_hi) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r06_hi, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r10_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r10_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r08_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r08_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r09_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r09_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r07_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r07_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);
                if (dat.bSU14_Jinkenhi_r06_jo) CtrlFunc.drawEllipseForPrint(g, this.mpnlSU14_Jinkenhi_r06_jo, iPanelWidth, iPanelHeight, iStartX, iStartY);

                // The text and digit-split fields of rows r06 to r10 come after their marks, in
                // the same r10, r08, r09, r07, r06 order. They are therefore painted over those
                // ellipses wherever the two overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r10_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r08_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r09_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r07_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r06_address, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                // Here the same seven digit-split kinds are drawn for rows r06 to r10, again all
                // with indexRow1を4.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r10_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r08_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r09_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r07_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r06_taisyoku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r10_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r08_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r09_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r07_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r06_sonota, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r10_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r08_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r09_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r07_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r06_hendo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r10_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r08_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r09_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r07_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r06_jizen, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r10_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r08_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r09_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r07_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r06_teigaku, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r10_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r08_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r09_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r07_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r06_siyoninbun, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r10_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r08_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r09_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r07_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSU14_Jinkenhi_r06_kyuyo, iPanelWidth, iPanelHeight, iStartX, iStartY, indexRow1を4);
                // Row r06's name and tanto are drawn after the other four rows' names and tantos
                // rather than alongside them.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r10_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r08_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r09_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r07_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r06_kankei, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r10_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r08_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r09_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r07_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r10_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r08_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r09_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r07_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r06_name, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_r06_tanto, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // The yakusyoku text box of each of the ten rows is drawn last, so it covers
                // anything earlier that overlaps it.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r10, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r08, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r05, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r09, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r07, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r04, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r06, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r03, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r02, iPanelWidth, iPanelHeight, iStartX, iStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSU14_Jinkenhi_yakusyoku_r01, iPanelWidth, iPanelHeight, iStartX, iStartY, false);

                // This line is reached only when cur_data was non-null and every draw above
                // completed without an exception. The background image has no further use once the
                // fields are drawn.
                imageTmp.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Written for clicks on the twenty mark panels (hi and jo for rows r01 to r10) that the
        /// chain below compares against. It flips the flag in cur_data that matches the clicked
        /// panel, and printPage later draws an ellipse for each flag that is true. For example,
        /// clicking mpnlSU14_Jinkenhi_r03_jo while bSU14_Jinkenhi_r03_jo is false sets it to true,
        /// so the next printPage draws the ellipse at that panel. A second click sets it back to
        /// false.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The sender is cast directly, so this handler must only be attached to Panel
            // controls. Any other sender raises InvalidCastException before the null check below
            // runs.
            Panel p = (Panel)sender;
            // Without current data there is nothing to toggle, so the method returns without
            // refreshing the panel.
            if (cur_data == null) return;
            SD_SU_yakuinhosyu dat = cur_data;
            // Panels are matched by reference, and at most one branch runs per click. A Panel that
            // matches none of the twenty leaves every flag unchanged but still reaches the refresh
            // below.
            if (p == this.mpnlSU14_Jinkenhi_r05_hi) dat.bSU14_Jinkenhi_r05_hi = !dat.bSU14_Jinkenhi_r05_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r04_hi) dat.bSU14_Jinkenhi_r04_hi = !dat.bSU14_Jinkenhi_r04_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r03_hi) dat.bSU14_Jinkenhi_r03_hi = !dat.bSU14_Jinkenhi_r03_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r02_hi) dat.bSU14_Jinkenhi_r02_hi = !dat.bSU14_Jinkenhi_r02_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r01_hi) dat.bSU14_Jinkenhi_r01_hi = !dat.bSU14_Jinkenhi_r01_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r05_jo) dat.bSU14_Jinkenhi_r05_jo = !dat.bSU14_Jinkenhi_r05_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r04_jo) dat.bSU14_Jinkenhi_r04_jo = !dat.bSU14_Jinkenhi_r04_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r03_jo) dat.bSU14_Jinkenhi_r03_jo = !dat.bSU14_Jinkenhi_r03_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r02_jo) dat.bSU14_Jinkenhi_r02_jo = !dat.bSU14_Jinkenhi_r02_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r01_jo) dat.bSU14_Jinkenhi_r01_jo = !dat.bSU14_Jinkenhi_r01_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r10_hi) dat.bSU14_Jinkenhi_r10_hi = !dat.bSU14_Jinkenhi_r10_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r08_hi) dat.bSU14_Jinkenhi_r08_hi = !dat.bSU14_Jinkenhi_r08_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r09_hi) dat.bSU14_Jinkenhi_r09_hi = !dat.bSU14_Jinkenhi_r09_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r07_hi) dat.bSU14_Jinkenhi_r07_hi = !dat.bSU14_Jinkenhi_r07_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r06_hi) dat.bSU14_Jinkenhi_r06_hi = !dat.bSU14_Jinkenhi_r06_hi;
            else if (p == this.mpnlSU14_Jinkenhi_r10_jo) dat.bSU14_Jinkenhi_r10_jo = !dat.bSU14_Jinkenhi_r10_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r08_jo) dat.bSU14_Jinkenhi_r08_jo = !dat.bSU14_Jinkenhi_r08_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r09_jo) dat.bSU14_Jinkenhi_r09_jo = !dat.bSU14_Jinkenhi_r09_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r07_jo) dat.bSU14_Jinkenhi_r07_jo = !dat.bSU14_Jinkenhi_r07_jo;
            else if (p == this.mpnlSU14_Jinkenhi_r06_jo) dat.bSU14_Jinkenhi_r06_jo = !dat.bSU14_Jinkenhi_r06_jo;

            // Refresh invalidates the sheet panel and repaints it immediately. Any painting of
            // this panel that reads the toggled flags therefore reflects the click at once,
            // instead of waiting for a later repaint.
            this.pnlSU_yakuinhosyu.Refresh();
        }
        #endregion

    }
}
