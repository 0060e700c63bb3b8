/*
 * Fills the SheetU_zatsueki form's text boxes from an SD_SU_zatsueki object, and later prints
 * those boxes onto a Graphics surface over a background image. setData keeps the object in
 * cur_data and copies 120 of its fields into 120 boxes. These are ten rows, r01 to r10, each with
 * a zatsuson and a zatsueki side holding kamoku, naiyo, aitesaki, address, genzaidaka and bango.
 * printPage never reads cur_data; it passes the boxes themselves to the CtrlFunc drawing helpers.
 * The size of pnlSU_zatsueki is the frame for both the size getters and every drawing call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex {
    public partial class SheetU_zatsueki : Form {
        /*============================*/
        /*    ←外部からのデータ取込み │ Public                                */
        /*============================*/
        public void setData(SD_SU_zatsueki data) {
            //表自体のデータを保存　全部拾うのが大変なので保存しておく。20170216
            cur_data = data;
            // Each str field of data is copied straight into the tbs box of the same name, with no
            // conversion here, so the box gets exactly the stored string. cur_data is set before
            // any box is touched, so it already holds data even if a later assignment throws. The
            // 120 assignments follow the same order, pair for pair, as the drawing calls in
            // printPage. Comparing the two lists shows whether a box filled here is also printed
            // there.
            tbsSU16_zatsuson_kamoku_r06.Text                         = data.strSU16_zatsuson_kamoku_r06;
            tbsSU16_zatsueki_kamoku_r06.Text                         = data.strSU16_zatsueki_kamoku_r06;
            tbsSU16_zatsuson_kamoku_r04.Text                         = data.strSU16_zatsuson_kamoku_r04;
            tbsSU16_zatsueki_kamoku_r04.Text                         = data.strSU16_zatsueki_kamoku_r04;
            tbsSU16_zatsuson_kamoku_r02.Text                         = data.strSU16_zatsuson_kamoku_r02;
            tbsSU16_zatsueki_kamoku_r02.Text                         = data.strSU16_zatsueki_kamoku_r02;
            tbsSU16_zatsuson_naiyo_r06.Text                          = data.strSU16_zatsuson_naiyo_r06;
            tbsSU16_zatsueki_naiyo_r06.Text                          = data.strSU16_zatsueki_naiyo_r06;
            tbsSU16_zatsuson_naiyo_r04.Text                          = data.strSU16_zatsuson_naiyo_r04;
            tbsSU16_zatsueki_naiyo_r04.Text                          = data.strSU16_zatsueki_naiyo_r04;
            tbsSU16_zatsuson_naiyo_r02.Text                          = data.strSU16_zatsuson_naiyo_r02;
            tbsSU16_zatsueki_naiyo_r02.Text                          = data.strSU16_zatsueki_naiyo_r02;
            tbsSU16_zatsuson_kamoku_r05.Text                         = data.strSU16_zatsuson_kamoku_r05;
            tbsSU16_zatsueki_kamoku_r05.Text                         = data.strSU16_zatsueki_kamoku_r05;
            tbsSU16_zatsuson_kamoku_r03.Text                         = data.strSU16_zatsuson_kamoku_r03;
            tbsSU16_zatsueki_kamoku_r03.Text                         = data.strSU16_zatsueki_kamoku_r03;
            tbsSU16_zatsuson_kamoku_r01.Text                         = data.strSU16_zatsuson_kamoku_r01;
            // Columns and rows are interleaved here rather than filled in column order. Each line
            // writes only its own box from its own field, so the order does not change which value
            // lands where. When editing, what matters is that the side, column and row suffixes
            // match on both sides of the equals sign.
            tbsSU16_zatsuson_aitesaki_r06.Text                       = data.strSU16_zatsuson_aitesaki_r06;
            tbsSU16_zatsueki_kamoku_r01.Text                         = data.strSU16_zatsueki_kamoku_r01;
            tbsSU16_zatsuson_aitesaki_r04.Text                       = data.strSU16_zatsuson_aitesaki_r04;
            tbsSU16_zatsueki_aitesaki_r06.Text                       = data.strSU16_zatsueki_aitesaki_r06;
            tbsSU16_zatsuson_aitesaki_r02.Text                       = data.strSU16_zatsuson_aitesaki_r02;
            tbsSU16_zatsueki_aitesaki_r04.Text                       = data.strSU16_zatsueki_aitesaki_r04;
            tbsSU16_zatsuson_naiyo_r05.Text                          = data.strSU16_zatsuson_naiyo_r05;
            tbsSU16_zatsueki_aitesaki_r02.Text                       = data.strSU16_zatsueki_aitesaki_r02;
            tbsSU16_zatsuson_naiyo_r03.Text                          = data.strSU16_zatsuson_naiyo_r03;
            tbsSU16_zatsueki_naiyo_r05.Text                          = data.strSU16_zatsueki_naiyo_r05;
            tbsSU16_zatsuson_naiyo_r01.Text                          = data.strSU16_zatsuson_naiyo_r01;
            tbsSU16_zatsueki_naiyo_r03.Text                          = data.strSU16_zatsueki_naiyo_r03;
            tbsSU16_zatsuson_address_r06.Text                        = data.strSU16_zatsuson_address_r06;
            tbsSU16_zatsueki_naiyo_r01.Text                          = data.strSU16_zatsueki_naiyo_r01;
            tbsSU16_zatsuson_address_r04.Text                        = data.strSU16_zatsuson_address_r04;
            tbsSU16_zatsueki_address_r06.Text                        = data.strSU16_zatsueki_address_r06;
            tbsSU16_zatsuson_address_r02.Text                        = data.strSU16_zatsuson_address_r02;
            tbsSU16_zatsueki_address_r04.Text                        = data.strSU16_zatsueki_address_r04;
            tbsSU16_zatsuson_aitesaki_r05.Text                       = data.strSU16_zatsuson_aitesaki_r05;
            tbsSU16_zatsueki_address_r02.Text                        = data.strSU16_zatsueki_address_r02;
            tbsSU16_zatsuson_aitesaki_r03.Text                       = data.strSU16_zatsuson_aitesaki_r03;
            tbsSU16_zatsueki_aitesaki_r05.Text                       = data.strSU16_zatsueki_aitesaki_r05;
            tbsSU16_zatsuson_aitesaki_r01.Text                       = data.strSU16_zatsuson_aitesaki_r01;
            tbsSU16_zatsueki_aitesaki_r03.Text                       = data.strSU16_zatsueki_aitesaki_r03;
            // genzaidaka is the only column whose source is an i field rather than a str field, so
            // it passes through CtrlFunc.getValuString to become text before it reaches the tbki
            // box. Unless the box is edited in between, this returned string is what printPage
            // later hands, through the same box, to drawKetagotoStringForTbPrint. A change in what
            // getValuString returns therefore also changes the printed amounts.
            tbkiSU16_zatsuson_genzaidaka_r06.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r06);
            tbsSU16_zatsueki_aitesaki_r01.Text                       = data.strSU16_zatsueki_aitesaki_r01;
            tbsSU16_zatsuson_address_r05.Text                        = data.strSU16_zatsuson_address_r05;
            tbkiSU16_zatsueki_genzaidaka_r06.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r06);
            tbkiSU16_zatsuson_genzaidaka_r04.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r04);
            tbsSU16_zatsueki_address_r05.Text                        = data.strSU16_zatsueki_address_r05;
            tbsSU16_zatsuson_address_r03.Text                        = data.strSU16_zatsuson_address_r03;
            tbkiSU16_zatsueki_genzaidaka_r04.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r04);
            tbkiSU16_zatsuson_genzaidaka_r05.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r05);
            tbsSU16_zatsueki_address_r03.Text                        = data.strSU16_zatsueki_address_r03;
            tbkiSU16_zatsuson_genzaidaka_r02.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r02);
            tbkiSU16_zatsueki_genzaidaka_r05.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r05);
            tbkiSU16_zatsuson_genzaidaka_r03.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r03);
            tbkiSU16_zatsueki_genzaidaka_r02.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r02);
            tbsSU16_zatsuson_address_r01.Text                        = data.strSU16_zatsuson_address_r01;
            tbkiSU16_zatsueki_genzaidaka_r03.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r03);
            tbkiSU16_zatsuson_genzaidaka_r01.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r01);
            tbsSU16_zatsueki_address_r01.Text                        = data.strSU16_zatsueki_address_r01;
            // This ends the r01 to r06 block: 60 boxes, 12 of them amounts converted through
            // getValuString and 48 of them copied strings, on both sides.
            tbkiSU16_zatsueki_genzaidaka_r01.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r01);
            // From here the same five columns (kamoku, naiyo, aitesaki, address, genzaidaka) are
            // filled for rows r07 to r10. The block above did rows r01 to r06 in 60 assignments;
            // this one does the remaining four rows in 40, again on both sides.
            tbsSU16_zatsuson_kamoku_r10.Text                         = data.strSU16_zatsuson_kamoku_r10;
            tbsSU16_zatsueki_kamoku_r10.Text                         = data.strSU16_zatsueki_kamoku_r10;
            tbsSU16_zatsuson_kamoku_r08.Text                         = data.strSU16_zatsuson_kamoku_r08;
            tbsSU16_zatsueki_kamoku_r08.Text                         = data.strSU16_zatsueki_kamoku_r08;
            tbsSU16_zatsuson_naiyo_r10.Text                          = data.strSU16_zatsuson_naiyo_r10;
            tbsSU16_zatsueki_naiyo_r10.Text                          = data.strSU16_zatsueki_naiyo_r10;
            tbsSU16_zatsuson_naiyo_r08.Text                          = data.strSU16_zatsuson_naiyo_r08;
            tbsSU16_zatsueki_naiyo_r08.Text                          = data.strSU16_zatsueki_naiyo_r08;
            tbsSU16_zatsuson_kamoku_r09.Text                         = data.strSU16_zatsuson_kamoku_r09;
            tbsSU16_zatsueki_kamoku_r09.Text                         = data.strSU16_zatsueki_kamoku_r09;
            tbsSU16_zatsuson_kamoku_r07.Text                         = data.strSU16_zatsuson_kamoku_r07;
            tbsSU16_zatsueki_kamoku_r07.Text                         = data.strSU16_zatsueki_kamoku_r07;
            tbsSU16_zatsuson_aitesaki_r10.Text                       = data.strSU16_zatsuson_aitesaki_r10;
            tbsSU16_zatsuson_aitesaki_r08.Text                       = data.strSU16_zatsuson_aitesaki_r08;
            tbsSU16_zatsueki_aitesaki_r10.Text                       = data.strSU16_zatsueki_aitesaki_r10;
            tbsSU16_zatsueki_aitesaki_r08.Text                       = data.strSU16_zatsueki_aitesaki_r08;
            tbsSU16_zatsuson_naiyo_r09.Text                          = data.strSU16_zatsuson_naiyo_r09;
            tbsSU16_zatsuson_naiyo_r07.Text                          = data.strSU16_zatsuson_naiyo_r07;
            tbsSU16_zatsueki_naiyo_r09.Text                          = data.strSU16_zatsueki_naiyo_r09;
            tbsSU16_zatsueki_naiyo_r07.Text                          = data.strSU16_zatsueki_naiyo_r07;
            tbsSU16_zatsuson_address_r10.Text                        = data.strSU16_zatsuson_address_r10;
            tbsSU16_zatsuson_address_r08.Text                        = data.strSU16_zatsuson_address_r08;
            tbsSU16_zatsueki_address_r10.Text                        = data.strSU16_zatsueki_address_r10;
            tbsSU16_zatsueki_address_r08.Text                        = data.strSU16_zatsueki_address_r08;
            tbsSU16_zatsuson_aitesaki_r09.Text                       = data.strSU16_zatsuson_aitesaki_r09;
            tbsSU16_zatsuson_aitesaki_r07.Text                       = data.strSU16_zatsuson_aitesaki_r07;
            tbsSU16_zatsueki_aitesaki_r09.Text                       = data.strSU16_zatsueki_aitesaki_r09;
            tbsSU16_zatsueki_aitesaki_r07.Text                       = data.strSU16_zatsueki_aitesaki_r07;
            // As in the first block, each genzaidaka box for rows r07 to r10 is filled through
            // CtrlFunc.getValuString. That gives eight conversions here and 20 across all ten rows
            // and both sides.
            tbkiSU16_zatsuson_genzaidaka_r10.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r10);
            tbsSU16_zatsuson_address_r09.Text                        = data.strSU16_zatsuson_address_r09;
            tbkiSU16_zatsueki_genzaidaka_r10.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r10);
            tbkiSU16_zatsuson_genzaidaka_r08.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r08);
            tbsSU16_zatsueki_address_r09.Text                        = data.strSU16_zatsueki_address_r09;
            tbsSU16_zatsuson_address_r07.Text                        = data.strSU16_zatsuson_address_r07;
            tbkiSU16_zatsueki_genzaidaka_r08.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r08);
            tbkiSU16_zatsuson_genzaidaka_r09.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r09);
            tbsSU16_zatsueki_address_r07.Text                        = data.strSU16_zatsueki_address_r07;
            tbkiSU16_zatsueki_genzaidaka_r09.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r09);
            tbkiSU16_zatsuson_genzaidaka_r07.Text                    = CtrlFunc.getValuString(data.iSU16_zatsuson_genzaidaka_r07);
            // This closes rows r07 to r10: 40 boxes, 8 of them converted amounts. Together with
            // the first block, every kamoku, naiyo, aitesaki, address and genzaidaka box on both
            // sides is now set, and only bango remains.
            tbkiSU16_zatsueki_genzaidaka_r07.Text                    = CtrlFunc.getValuString(data.iSU16_zatsueki_genzaidaka_r07);
            // bango is filled last and for all ten rows at once: 20 boxes, ten per side. It is a
            // str field copied as is, so printPage draws it with the plain text helper and not the
            // keta-based helper used for genzaidaka.
            tbsSU16_zatsuson_bango_r10.Text                          = data.strSU16_zatsuson_bango_r10;
            tbsSU16_zatsuson_bango_r06.Text                          = data.strSU16_zatsuson_bango_r06;
            tbsSU16_zatsuson_bango_r08.Text                          = data.strSU16_zatsuson_bango_r08;
            tbsSU16_zatsueki_bango_r10.Text                          = data.strSU16_zatsueki_bango_r10;
            tbsSU16_zatsuson_bango_r04.Text                          = data.strSU16_zatsuson_bango_r04;
            tbsSU16_zatsueki_bango_r06.Text                          = data.strSU16_zatsueki_bango_r06;
            tbsSU16_zatsueki_bango_r08.Text                          = data.strSU16_zatsueki_bango_r08;
            tbsSU16_zatsuson_bango_r02.Text                          = data.strSU16_zatsuson_bango_r02;
            tbsSU16_zatsueki_bango_r04.Text                          = data.strSU16_zatsueki_bango_r04;
            tbsSU16_zatsueki_bango_r02.Text                          = data.strSU16_zatsueki_bango_r02;
            tbsSU16_zatsuson_bango_r09.Text                          = data.strSU16_zatsuson_bango_r09;
            tbsSU16_zatsuson_bango_r05.Text                          = data.strSU16_zatsuson_bango_r05;
            tbsSU16_zatsuson_bango_r07.Text                          = data.strSU16_zatsuson_bango_r07;
            tbsSU16_zatsueki_bango_r09.Text                          = data.strSU16_zatsueki_bango_r09;
            tbsSU16_zatsuson_bango_r03.Text                          = data.strSU16_zatsuson_bango_r03;
            tbsSU16_zatsueki_bango_r05.Text                          = data.strSU16_zatsueki_bango_r05;
            tbsSU16_zatsueki_bango_r07.Text                          = data.strSU16_zatsueki_bango_r07;
            tbsSU16_zatsuson_bango_r01.Text                          = data.strSU16_zatsuson_bango_r01;
            tbsSU16_zatsueki_bango_r03.Text                          = data.strSU16_zatsueki_bango_r03;
            // After this assignment all 120 boxes carry values from data. setData returns nothing
            // and does not draw, so a caller that wants a printout calls printPage afterwards.
            tbsSU16_zatsueki_bango_r01.Text                          = data.strSU16_zatsueki_bango_r01;
        }

        /*============================*/
        /*    パネルサイズ関数　　　　│ Public                                */
        /*============================*/
        public int getPanelWidth() {
            // Returns the current pixel width of pnlSU_zatsueki, the same value printPage reads
            // into width. A caller that sizes a page or bitmap from this gets the frame that every
            // box is drawn against.
            return pnlSU_zatsueki.Width;
        }
        /// <summary>
        /// Counterpart of getPanelWidth for height. Both getters read the panel at call time, so if
        /// the panel is resized between a getter call and printPage, the two sizes can differ.
        /// </summary>
        public int getPanelHeight() {
            return pnlSU_zatsueki.Height;
        }
        /*============================*/
        /*    印刷関連 　　　　　　　 │ Public                                */
        /*============================*/
        public void printPage(Graphics g) {
            // Everything below runs inside one try block whose catch discards any Exception, so
            // printPage returns normally whatever fails. Drawing stops at the failing step, later
            // calls are not made, and whatever was already drawn stays on g. The caller gets no
            // sign of which case happened.
            try {
                // The background is fetched on every call with SheetIndex.SU_zatsueki and 0. This
                // method keeps it in a local, draws with it, and disposes it at the end of the
                // block.
                Image imgPrnBk = CtrlFunc.getPrintImage(SheetIndex.SU_zatsueki, 0);

                // width and height are read once and passed unchanged to the background call and
                // all 120 box calls. Every box is thus placed against one panel size, even if the
                // panel changes while printing.
                int width = pnlSU_zatsueki.Width;
                int height = pnlSU_zatsueki.Height;
                // addpx and addpy start at zero and are passed by ref to drawImageForPrint160309,
                // which may change them. The values it leaves are then passed to DrawFImage and to
                // every box call, so the background, rule lines and text share one offset. The
                // background must be drawn first so the offsets are set before any text uses them.
                // Because later drawing on a Graphics paints over earlier drawing, the order of
                // background, lines, then text keeps the text on top.
                int addpx = 0;
                int addpy = 0;
                // 背景画像を描写する
                CtrlFunc.drawImageForPrint160309(g, imgPrnBk, width, height, ref addpx, ref addpy);
                // 罫線描写
                CtrlFunc.DrawFImage(g, addpx, addpy);

                // keta is built once per page, and the same list instance goes to all 20
                // drawKetagotoStringForTbPrint calls. A change to any of its 13 entries therefore
                // affects every genzaidaka box on both sides alike.
                List<int> keta = new List<int>() { 0, 8, 8, 9, 8, 8, 9, 8, 8, 8, 8, 8, 8 };//ケタの切り出し

                // Each plain call passes the text box itself, the panel size and the shared
                // offsets, with false as the last argument. All 100 non-amount boxes use this
                // helper with the same false, so a box needing other handling would need its own
                // argument here.
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r06, width, height, addpx, addpy, false);//その他損失科目行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r06, width, height, addpx, addpy, false);//その他利益科目行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r04, width, height, addpx, addpy, false);//その他損失科目行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r04, width, height, addpx, addpy, false);//その他利益科目行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r02, width, height, addpx, addpy, false);//その他損失科目行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r02, width, height, addpx, addpy, false);//その他利益科目行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r06, width, height, addpx, addpy, false);//その他損失内容行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r06, width, height, addpx, addpy, false);//その他利益内容行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r04, width, height, addpx, addpy, false);//その他損失内容行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r04, width, height, addpx, addpy, false);//その他利益内容行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r02, width, height, addpx, addpy, false);//その他損失内容行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r02, width, height, addpx, addpy, false);//その他利益内容行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r05, width, height, addpx, addpy, false);//その他損失科目行05                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r05, width, height, addpx, addpy, false);//その他利益科目行05                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r03, width, height, addpx, addpy, false);//その他損失科目行03                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r03, width, height, addpx, addpy, false);//その他利益科目行03                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r01, width, height, addpx, addpy, false);//その他損失科目行01                                        
                // The drawing order follows setData line for line, including the interleaving of
                // columns and rows. Keeping the two lists identical is what lets a missing or
                // extra box be spotted by comparing them. On g, the order only decides which text
                // is painted later.
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r06, width, height, addpx, addpy, false);//その他損失相手先行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r01, width, height, addpx, addpy, false);//その他利益科目行01                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r04, width, height, addpx, addpy, false);//その他損失相手先行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r06, width, height, addpx, addpy, false);//その他利益相手先行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r02, width, height, addpx, addpy, false);//その他損失相手先行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r04, width, height, addpx, addpy, false);//その他利益相手先行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r05, width, height, addpx, addpy, false);//その他損失内容行05                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r02, width, height, addpx, addpy, false);//その他利益相手先行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r03, width, height, addpx, addpy, false);//その他損失内容行03                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r05, width, height, addpx, addpy, false);//その他利益内容行05                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r01, width, height, addpx, addpy, false);//その他損失内容行01                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r03, width, height, addpx, addpy, false);//その他利益内容行03                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r06, width, height, addpx, addpy, false);//その他損失住所行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r01, width, height, addpx, addpy, false);//その他利益内容行01                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r04, width, height, addpx, addpy, false);//その他損失住所行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r06, width, height, addpx, addpy, false);//その他利益住所行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r02, width, height, addpx, addpy, false);//その他損失住所行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r04, width, height, addpx, addpy, false);//その他利益住所行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r05, width, height, addpx, addpy, false);//その他損失相手先行05                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r02, width, height, addpx, addpy, false);//その他利益住所行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r03, width, height, addpx, addpy, false);//その他損失相手先行03                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r05, width, height, addpx, addpy, false);//その他利益相手先行05                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r01, width, height, addpx, addpy, false);//その他損失相手先行01                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r03, width, height, addpx, addpy, false);//その他利益相手先行03                                        
                // This is the first amount box. genzaidaka boxes go to
                // drawKetagotoStringForTbPrint with keta in place of the bool, and that is their
                // only difference from the surrounding calls. The text it receives is what setData
                // produced through CtrlFunc.getValuString, unless the box was edited afterwards.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r06, width, height, addpx, addpy, keta);//その他損失金額行06                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r01, width, height, addpx, addpy, false);//その他利益相手先行01                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r05, width, height, addpx, addpy, false);//その他損失住所行05                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r06, width, height, addpx, addpy, keta);//その他利益金額行06                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r04, width, height, addpx, addpy, keta);//その他損失金額行04                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r05, width, height, addpx, addpy, false);//その他利益住所行05                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r03, width, height, addpx, addpy, false);//その他損失住所行03                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r04, width, height, addpx, addpy, keta);//その他利益金額行04                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r05, width, height, addpx, addpy, keta);//その他損失金額行05                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r03, width, height, addpx, addpy, false);//その他利益住所行03                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r02, width, height, addpx, addpy, keta);//その他損失金額行02                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r05, width, height, addpx, addpy, keta);//その他利益金額行05                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r03, width, height, addpx, addpy, keta);//その他損失金額行03                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r02, width, height, addpx, addpy, keta);//その他利益金額行02                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r01, width, height, addpx, addpy, false);//その他損失住所行01                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r03, width, height, addpx, addpy, keta);//その他利益金額行03                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r01, width, height, addpx, addpy, keta);//その他損失金額行01                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r01, width, height, addpx, addpy, false);//その他利益住所行01                                        
                // This is the last call for rows r01 to r06. At this point 60 of the 120 boxes
                // have been drawn, 12 of them amounts.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r01, width, height, addpx, addpy, keta);//その他利益金額行01                                        
                // Rows r07 to r10 follow with the same five columns and the same mix of helpers:
                // 40 calls in all, eight of them amounts.
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r10, width, height, addpx, addpy, false);//その他損失科目行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r10, width, height, addpx, addpy, false);//その他利益科目行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r08, width, height, addpx, addpy, false);//その他損失科目行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r08, width, height, addpx, addpy, false);//その他利益科目行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r10, width, height, addpx, addpy, false);//その他損失内容行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r10, width, height, addpx, addpy, false);//その他利益内容行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r08, width, height, addpx, addpy, false);//その他損失内容行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r08, width, height, addpx, addpy, false);//その他利益内容行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r09, width, height, addpx, addpy, false);//その他損失科目行09                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r09, width, height, addpx, addpy, false);//その他利益科目行09                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_kamoku_r07, width, height, addpx, addpy, false);//その他損失科目行07                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_kamoku_r07, width, height, addpx, addpy, false);//その他利益科目行07                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r10, width, height, addpx, addpy, false);//その他損失相手先行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r08, width, height, addpx, addpy, false);//その他損失相手先行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r10, width, height, addpx, addpy, false);//その他利益相手先行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r08, width, height, addpx, addpy, false);//その他利益相手先行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r09, width, height, addpx, addpy, false);//その他損失内容行09                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_naiyo_r07, width, height, addpx, addpy, false);//その他損失内容行07                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r09, width, height, addpx, addpy, false);//その他利益内容行09                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_naiyo_r07, width, height, addpx, addpy, false);//その他利益内容行07                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r10, width, height, addpx, addpy, false);//その他損失住所行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r08, width, height, addpx, addpy, false);//その他損失住所行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r10, width, height, addpx, addpy, false);//その他利益住所行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r08, width, height, addpx, addpy, false);//その他利益住所行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r09, width, height, addpx, addpy, false);//その他損失相手先行09                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_aitesaki_r07, width, height, addpx, addpy, false);//その他損失相手先行07                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r09, width, height, addpx, addpy, false);//その他利益相手先行09                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_aitesaki_r07, width, height, addpx, addpy, false);//その他利益相手先行07                                        
                // Amount boxes in this block take the same keta list as rows r01 to r06, so all
                // ten rows on both sides are passed identical keta values.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r10, width, height, addpx, addpy, keta);//その他損失金額行10                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r09, width, height, addpx, addpy, false);//その他損失住所行09                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r10, width, height, addpx, addpy, keta);//その他利益金額行10                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r08, width, height, addpx, addpy, keta);//その他損失金額行08                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r09, width, height, addpx, addpy, false);//その他利益住所行09                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_address_r07, width, height, addpx, addpy, false);//その他損失住所行07                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r08, width, height, addpx, addpy, keta);//その他利益金額行08                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r09, width, height, addpx, addpy, keta);//その他損失金額行09                                        
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_address_r07, width, height, addpx, addpy, false);//その他利益住所行07                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r09, width, height, addpx, addpy, keta);//その他利益金額行09                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsuson_genzaidaka_r07, width, height, addpx, addpy, keta);//その他損失金額行07                                        
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSU16_zatsueki_genzaidaka_r07, width, height, addpx, addpy, keta);//その他利益金額行07                                        
                // bango boxes for all ten rows come last: 20 plain calls, matching the separate
                // bango block at the end of setData.
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r10, width, height, addpx, addpy, false);//その他損失番号行10                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r06, width, height, addpx, addpy, false);//その他損失番号行06                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r08, width, height, addpx, addpy, false);//その他損失番号行08                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r10, width, height, addpx, addpy, false);//その他利益番号行10                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r04, width, height, addpx, addpy, false);//その他損失番号行04                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r06, width, height, addpx, addpy, false);//その他利益番号行06                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r08, width, height, addpx, addpy, false);//その他利益番号行08                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r02, width, height, addpx, addpy, false);//その他損失番号行02                                            
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r04, width, height, addpx, addpy, false);//その他利益番号行04                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r02, width, height, addpx, addpy, false);//その他利益番号行02                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r09, width, height, addpx, addpy, false);//その他損失番号行09                                            
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r05, width, height, addpx, addpy, false);//その他損失番号行05                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r07, width, height, addpx, addpy, false);//その他損失番号行07                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r09, width, height, addpx, addpy, false);//その他利益番号行09                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r03, width, height, addpx, addpy, false);//その他損失番号行03                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r05, width, height, addpx, addpy, false);//その他利益番号行05                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r07, width, height, addpx, addpy, false);//その他利益番号行07                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsuson_bango_r01, width, height, addpx, addpy, false);//その他損失番号行01                                              
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r03, width, height, addpx, addpy, false);//その他利益番号行03                                              
                // Final text call; only after all 120 boxes are drawn does control reach the
                // Dispose below.
                CtrlFunc.drawStringForTbPrint(g, tbsSU16_zatsueki_bango_r01, width, height, addpx, addpy, false);//その他利益番号行01                                              

                // The background image is released here because nothing after this point draws
                // from it. What was already drawn from it stays on g.
                imgPrnBk.Dispose();
            } catch (Exception) {
            }
        }
    }
}
