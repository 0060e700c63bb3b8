/*
 * Renders the SGaikyo2 sheet in two ways. printPage builds a printed page on a Graphics it is
 * given, and pnlSGaikyo2_Paint adds marks to the on-screen form. To print, it fetches a base image
 * for the sheet, lets CtrlFunc work out an offset px, py from that image and the current panel
 * size, draws the image, then draws each listed control's text and a circle for each option whose
 * flag is set. Both methods read the shared cur_data. Printed text comes from the controls
 * themselves, while circles come from cur_data's boolean flags, so the two need to agree before
 * printing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    partial class SheetGaikyo2
    {

        /// <summary>
        /// Draws the whole sheet onto g. Every call after the base image gets the same four values:
        /// the panel's width and height as the layout reference, and px, py as the offset. The
        /// method returns nothing and reports nothing, so a caller cannot tell a full page from a
        /// partial or empty one.
        /// </summary>
        public void printPage(Graphics g)
        {
            // The try covers every step, so an exception from any CtrlFunc call or control stops
            // drawing at that point and the empty catch drops it. Whatever was already drawn on g
            // stays there.
            try
            {
                Image imgPrintBase;


                // Fetches the base image for sheet SGaikyo2, with 0 as the second argument. This
                // method holds the only reference and disposes it at the end of the try, once all
                // drawing has run.
                imgPrintBase = CtrlFunc.getPrintImage(SheetIndex.SGaikyo2, 0);

                //画像をパネルサイズと座標を渡して、可変倍率を求める。
                int pnlClientWidth = pnlSGaikyo2.Width;
                // The panel's current Width and Height are the scaling reference, not a fixed page
                // size. Resizing pnlSGaikyo2 before printing changes the values that every later
                // call receives.
                int pnlClientHeight = pnlSGaikyo2.Height;

                //引渡し用のX座標とY座標
                int px = 0;
                // px and py start at 0 and are filled in through ref by drawImageForPrint160309.
                // Every later draw call takes them, so that call has to stay ahead of DrawFImage
                // and all the field calls.
                int py = 0;

                //画像をパネルサイズと座標を渡して、可変倍率を求める。(プリントアウト) px,pyに値が設定される。
                CtrlFunc.drawImageForPrint160309(g, imgPrintBase, pnlClientWidth, pnlClientHeight, ref px, ref py);


                //データ取得
                SD_SGaikyo2 sd = cur_data;
                // With no current data, printing ends here. The offset has already been computed,
                // but DrawFImage and every field and circle call are skipped.
                if (sd == null) return;


                //画像をパネルサイズと座標を渡して、可変倍率で再描画する。
                CtrlFunc.DrawFImage(g, px, py);



                //営業概要テーブル
                CtrlFunc.drawStringForTbPrint(g, tbmsSGaikyo2_18_eigyogaiyo, pnlClientWidth, pnlClientHeight, px, py, false);

                //設備テーブル
                CtrlFunc.drawStringForTbPrint(g, tbmsSGaikyo2_12_setubi, pnlClientWidth, pnlClientHeight, px, py, false);

                //得意先テーブル
                CtrlFunc.drawStringForTbPrint(g, tbmsSGaikyo2_11_tokui, pnlClientWidth, pnlClientHeight, px, py, false);
                // This is the first call without the trailing false. Controls named tbi use this
                // shorter form throughout, while tbs and tbms controls pass false. Keep that
                // pairing when adding a control so it goes through the same path as its
                // neighbours.
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_11_kakeuri, pnlClientWidth, pnlClientHeight, px, py);



                // テキストボックス描画
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_13_kyuryo_kessai, pnlClientWidth, pnlClientHeight, px, py, false);
                // Each call is handed the control itself, not a value from sd, so the printed text
                // is whatever the control holds at print time. A value typed in but not yet stored
                // in cur_data still prints.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_13_kyuryo_shime, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_13_gaicyu_kessai, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_13_gaicyu_shime, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_13_shiire_kessai, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_13_shiire_shime, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_13_uri_kessai, pnlClientWidth, pnlClientHeight, px, py, false);
                // The p06 to p01 controls are drawn in descending order. Each call gets its own
                // control, so the order only matters where two drawn areas overlap, in which case
                // the later one ends up on top.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p06, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p05, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p04, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p03, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p02, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p01, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_13_uri_shime, pnlClientWidth, pnlClientHeight, px, py, false);
                // This starts the monthly grid. For each row kind (ninzu, gensen, jinkenhi,
                // gaicyu, shiire, uri), the zenki and kei controls come first, then r12 down to
                // r01. All of them are tbi controls and use the form without false.
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_zenki_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_kei_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r12_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r11_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r10_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r09_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r08_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r07_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r06_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r05_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r04_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r03_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r02_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r01_ninzu, pnlClientWidth, pnlClientHeight, px, py);
                // The gensen row has the same shape as the ninzu row: zenki, kei, then r12 to r01,
                // fourteen calls.
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_zenki_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_kei_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r12_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r11_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r10_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r09_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r08_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r07_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r06_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r05_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r04_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r03_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r02_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r01_gensen, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_zenki_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_kei_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r12_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r11_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r10_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r09_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r08_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r07_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r06_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r05_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r04_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r03_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r02_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r01_jinkenhi, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_zenki_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_kei_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r12_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r11_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r10_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r09_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r08_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r07_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r06_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r05_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r04_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r03_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r02_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r01_gaicyu, pnlClientWidth, pnlClientHeight, px, py);
                // Each of the six rows prints fourteen tbi controls. The uri row adds twelve tsuki
                // controls, giving 96 grid calls from ninzu zenki through r01 tsuki.
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_zenki_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_kei_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r12_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r11_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r10_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r09_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r08_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r07_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r06_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r05_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r04_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r03_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r02_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r01_shiire, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_zenki_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_kei_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r12_uri, pnlClientWidth, pnlClientHeight, px, py);
                // In the uri row, each rNN_uri control is followed by its rNN_tsuki control. No
                // other row pairs a second control with each of the twelve rNN entries.
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r12_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r11_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r11_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r10_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r10_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r09_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r09_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r08_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r08_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r07_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r07_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r06_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r06_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r05_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r05_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r04_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r04_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r03_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r03_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r02_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r02_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r01_uri, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_17_r01_tsuki, pnlClientWidth, pnlClientHeight, px, py);
                // genkin is a single tbi control of the _11_ group, drawn here after the monthly
                // grid rather than with the kakeuri call above.
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_11_genkin, pnlClientWidth, pnlClientHeight, px, py);
                // The kengyo entries are three text rows, r03 to r01, followed by three matching
                // rate controls. The text rows are tbs and pass false, while the rates are tbi and
                // use the shorter form.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_11_kengyo_r03, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_11_kengyo_r02, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_11_kengyo_r01, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_11_kengyo_rate_r03, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_11_kengyo_rate_r02, pnlClientWidth, pnlClientHeight, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSGaikyo2_11_kengyo_rate_r01, pnlClientWidth, pnlClientHeight, px, py);
                // The _16_ yakusyoku and name rows and the _15_ tel01, address and name fields are
                // all tbs controls, so each passes false.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_yakusyoku_r02, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_yakusyoku_r01, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_15_tel01, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_15_address, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_name_r02, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_name_r01, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_15_name, pnlClientWidth, pnlClientHeight, px, py, false);



                // These are two sets of eigyo start time, yasumi and eigyo end time controls. Set
                // 2 is drawn before set 1, and each set runs end, yasumi, start.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_eigyo_ed_time2, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_yasumi2, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_eigyo_st_time2, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_eigyo_ed_time1, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_yasumi1, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_16_eigyo_st_time1, pnlClientWidth, pnlClientHeight, px, py, false);



                // チェックボックス描画
                if (sd.bSGaikyo2_15_hojobokicyo)
                {
                    // A circle is drawn only when its flag in sd is set, and the mpnl panel passed
                    // in marks the spot. That spot is scaled with the same panel size and offset
                    // as the text. A false flag leaves its option unmarked on paper.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_15_hojobokicyo, pnlClientWidth, pnlClientHeight, px, py);
                }

                // Each flag is tested on its own, so nothing here keeps the options of one group
                // exclusive. If two flags are true, both panels are circled.
                if (sd.bSGaikyo2_15_zeimusodan)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_15_zeimusodan, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_15_gensenjimu)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_15_gensenjimu, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_15_denpyoseiri)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_15_denpyoseiri, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_15_tachiai)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_15_tachiai, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_15_motochokicyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_15_motochokicyo, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_15_kessansyo)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_15_kessansyo, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_15_sinkoku)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_15_sinkoku, pnlClientWidth, pnlClientHeight, px, py);
                }


                // tel02 and tel03 are drawn here, after the _15_ circles and apart from tel01,
                // which came earlier with the address. The mix of text and circle calls only
                // affects the result where their areas overlap.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_15_tel03, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_15_tel02, pnlClientWidth, pnlClientHeight, px, py, false);

                // These shiire and uri are tbs controls of the _17_ group, separate from the tbi
                // monthly shiire and uri rows above, and they pass false.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_17_shiire, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_17_uri, pnlClientWidth, pnlClientHeight, px, py, false);

                // This covers the remaining _14_ fields: p14 first, then p07, then p13 down to
                // p08. With p01 to p06 drawn earlier, all fourteen p fields are printed.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p14, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p07, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p13, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p12, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p11, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p10, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p09, pnlClientWidth, pnlClientHeight, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_14_p08, pnlClientWidth, pnlClientHeight, px, py, false);


                // The _20_ circles follow the same rule as the _15_ group: one test per flag, and
                // no check between paired _ari and _nashi flags.
                if (sd.bSGaikyo2_20_maina_renkei_mihaaku)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_maina_renkei_mihaaku, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_maina_renkei_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_maina_renkei_nashi, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_hoken_denji_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_hoken_denji_nashi, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_nencho_denji_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_nencho_denji_nashi, pnlClientWidth, pnlClientHeight, px, py);
                }

                // With bSGaikyo2_20_maina_renkei_ari true and bSGaikyo2_20_maina_renkei_nashi
                // false, only the ari panel gets a circle; the nashi test above drew nothing. If
                // both were true, both panels would be circled.
                if (sd.bSGaikyo2_20_maina_renkei_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_maina_renkei_ari, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_hoken_denji_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_hoken_denji_ari, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_nencho_denji_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_nencho_denji_ari, pnlClientWidth, pnlClientHeight, px, py);
                }

                // system_nashi, the three system choices shihan, jisha and kokuzeicho, and
                // system_ari are each circled independently. For example, shihan prints its circle
                // whether or not system_ari is set.
                if (sd.bSGaikyo2_20_nencho_system_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_nencho_system_nashi, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_system_shihan)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_system_shihan, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_system_jisha)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_system_jisha, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_system_kokuzeicho)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_system_kokuzeicho, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_nencho_system_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_nencho_system_ari, pnlClientWidth, pnlClientHeight, px, py);
                }

                // atsukai_nashi and atsukai_ari are the last two circles. As with the other pairs,
                // both print when both flags are true.
                if (sd.bSGaikyo2_20_nencho_atsukai_nashi)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_nencho_atsukai_nashi, pnlClientWidth, pnlClientHeight, px, py);
                }

                if (sd.bSGaikyo2_20_nencho_atsukai_ari)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSGaikyo2_20_nencho_atsukai_ari, pnlClientWidth, pnlClientHeight, px, py);
                }




                // shihansoftname is the last field drawn. Text calls are unconditional, so it
                // prints whether or not bSGaikyo2_20_system_shihan is set.
                CtrlFunc.drawStringForTbPrint(g, tbsSGaikyo2_20_shihansoftname, pnlClientWidth, pnlClientHeight, px, py, false);





                //後始末
                imgPrintBase.Dispose();
            }
            catch (Exception)
            {
            }

        }



        //pnlSGaikyo2_Paint
        private void pnlSGaikyo2_Paint(object sender, PaintEventArgs e)
        {
            // Draws on the Graphics supplied with this Paint event. The panel helpers here take
            // only the Graphics and the mpnl control, with no reference size or offset as
            // printPage passes.
            Graphics g = e.Graphics;

            // Reads the same cur_data as printPage, so a repaint shows the flags as they are at
            // that moment. After a flag changes, the panel has to be repainted for its circle to
            // appear or disappear.
            SD_SGaikyo2 sd = cur_data;
            // Returning on null skips both the circles and the corner dots below, so with no data
            // the option panels show neither.
            if (sd == null) return;


            // チェックボックス表示設定
            if (sd.bSGaikyo2_15_hojobokicyo)
            {
                // This uses the same per-flag rule as printPage: a circle for each true _15_ flag,
                // none for a false one, and no exclusivity between options.
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_15_hojobokicyo);
            }

            if (sd.bSGaikyo2_15_zeimusodan)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_15_zeimusodan);
            }

            if (sd.bSGaikyo2_15_gensenjimu)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_15_gensenjimu);
            }

            if (sd.bSGaikyo2_15_denpyoseiri)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_15_denpyoseiri);
            }

            if (sd.bSGaikyo2_15_tachiai)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_15_tachiai);
            }

            if (sd.bSGaikyo2_15_motochokicyo)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_15_motochokicyo);
            }

            if (sd.bSGaikyo2_15_kessansyo)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_15_kessansyo);
            }

            if (sd.bSGaikyo2_15_sinkoku)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_15_sinkoku);
            }



            // The _20_ flags are tested in the same order and with the same conditions as in
            // printPage, so the screen and the printout circle the same options.
            if (sd.bSGaikyo2_20_maina_renkei_mihaaku)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_maina_renkei_mihaaku);
            }

            if (sd.bSGaikyo2_20_maina_renkei_nashi)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_maina_renkei_nashi);
            }

            if (sd.bSGaikyo2_20_hoken_denji_nashi)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_hoken_denji_nashi);
            }

            if (sd.bSGaikyo2_20_nencho_denji_nashi)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_nencho_denji_nashi);
            }

            if (sd.bSGaikyo2_20_maina_renkei_ari)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_maina_renkei_ari);
            }

            if (sd.bSGaikyo2_20_hoken_denji_ari)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_hoken_denji_ari);
            }

            if (sd.bSGaikyo2_20_nencho_denji_ari)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_nencho_denji_ari);
            }

            if (sd.bSGaikyo2_20_nencho_system_nashi)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_nencho_system_nashi);
            }

            if (sd.bSGaikyo2_20_system_shihan)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_system_shihan);
            }

            if (sd.bSGaikyo2_20_system_jisha)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_system_jisha);
            }

            if (sd.bSGaikyo2_20_system_kokuzeicho)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_system_kokuzeicho);
            }

            if (sd.bSGaikyo2_20_nencho_system_ari)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_nencho_system_ari);
            }

            if (sd.bSGaikyo2_20_nencho_atsukai_nashi)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_nencho_atsukai_nashi);
            }

            if (sd.bSGaikyo2_20_nencho_atsukai_ari)
            {
                CtrlFunc.drawEllipseForPanel(g, mpnlSGaikyo2_20_nencho_atsukai_ari);
            }



            // Corner dots are drawn on every option panel, whether or not its flag is set. They
            // come after the circles, so they sit on top where the two meet. printPage makes no
            // drawCornerDotForPanel call, so the dots appear only on screen.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_15_hojobokicyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_15_zeimusodan);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_15_gensenjimu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_15_denpyoseiri);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_15_tachiai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_15_motochokicyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_15_kessansyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_15_sinkoku);


            // This list matches the fourteen _20_ flags tested above, one dot call per panel, as
            // the _15_ list matches its eight. A new option panel needs an entry here, a flag test
            // above and a flag test in printPage to be marked in every view.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_maina_renkei_mihaaku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_maina_renkei_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_hoken_denji_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_nencho_denji_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_maina_renkei_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_hoken_denji_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_nencho_denji_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_nencho_system_nashi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_system_shihan);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_system_jisha);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_system_kokuzeicho);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_nencho_system_ari);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_nencho_atsukai_nashi);
            // The last dot call ends the handler. Unlike printPage, it makes no
            // drawStringForTbPrint call, so it draws no text.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSGaikyo2_20_nencho_atsukai_ari);
        }
        
        
        
    }
}
