/*
 * Draws one page of a statement of changes in shareholders' equity onto a Graphics surface, then
 * records the same figures as e-Tax CSV rows. printPage_Shihonhendo takes fonts and positions from
 * MainForm.settingdata.ft_shihonhendo and amounts from SheetMainForm.shihonhendo_data. It draws
 * the title block, a five-row header over eleven amount columns, a twelve-row body grid and the
 * nonzero amounts, and finally appends rows to MainForm.etaxcsv_data. drawHendoRowKingaku fills
 * one change-reason row and works out its two subtotal columns, while addEtaxRow and
 * addEtaxHendoRows write CSV rows and skip zero amounts. Every drawing call passes the panel size,
 * sx, sy and isDrawForm through to CtrlFunc unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;


namespace MisaTra {
    public partial class SheetPageForm : Form {
        /// <summary>
        /// Works in a fixed order: text header, header frames, row labels, grid, amounts, then CSV
        /// rows. Every cell position is an offset from pf.left_kamoku and pf.top_kamoku, counted in
        /// rows of hyouR and in columns of pf.w_kingaku. Amount column i (0 to 10) starts at
        /// left_kamoku + w_kamoku + w_kingaku * i. SheetMainForm.shihonhendo_data.hendo_rows must
        /// hold at least one row, and MainForm.curMotocyo.hendo_riyu_datas must hold at least as
        /// many entries, or the indexing further down throws. Each call appends CSV rows, and
        /// nothing here clears them first.
        /// </summary>
        public void printPage_Shihonhendo(Graphics g, bool isDrawForm)
        {
            // Column order follows the header built below: seven equity columns (0 to 6), the
            // equity subtotal (7), two further net-asset columns (8, 9) and the net-asset total
            // (10). The vertical grid loop draws COLUMN_COUNT + 1 lines.
            const int COLUMN_COUNT = 11;     //表示列数
            // Body rows below the header: 0 opening balance, 1 to 8 change rows (with the
            // undetermined row at 7 and net income at 8), 9 non-equity items, 10 change total and
            // 11 closing balance. ROW_COUNT + 1 horizontal lines enclose them.
            const int ROW_COUNT = 12;        //表示行数

            CtrlFunc.DRAW_POS_TYPE dpType = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            string drawStr = "";
            Font drawFont = null;
            // The panel size goes unchanged into every CtrlFunc and drawFrameLine call, together
            // with each position.
            int basePageW = pnlSheetMain.Width;
            int basePageH = pnlSheetMain.Height;
            int sx = 0;
            int sy = 0;
            int x = 0;
            int y = 0;
            int w = 0;
            int h = 0;

            Size strSize;

            //株主資本等変動計算書１頁
            ShihonhendoPageFormat pf = MainForm.settingdata.ft_shihonhendo;
            // These fonts are built again from the saved page format on every call. Each font's
            // name, size and style come straight from pf.
            Font docTitleFont = new Font(pf.font_doc_title_name, pf.font_doc_title_size, pf.font_doc_title_type);
            Font kaisyaNanmeFont = new Font(pf.font_kaisyaname_name, pf.font_kaisyaname_size, pf.font_kaisyaname_type);
            Font kikanFont = new Font(pf.font_day_name, pf.font_day_size, pf.font_day_type);
            Font kamokuFont = new Font(pf.font_kamoku_name, pf.font_kamoku_size, pf.font_kamoku_type);
            Font kingakuFont = new Font(pf.font_kingaku_name, pf.font_kingaku_size, pf.font_kingaku_type);
            Font unitFont = new Font(pf.font_unit_name, pf.font_unit_size, pf.font_unit_type);
            // The offsets pad measured text into a box. For example, a measured height of 18 with
            // str_size_h_offset 4 gives a box height of 22.
            int str_size_w_offset = pf.str_size_w_offset; //文字列幅オフセット
            int str_size_h_offset = pf.str_size_h_offset; //文字列高さオフセット
            int xx;
            int yy;
            int ww;
            int hh;

            //タイトル
            dpType = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            // The title is two Def strings joined together. It is centred in a box as wide as the
            // whole document (w_all_document) and only as tall as the measured text plus the
            // height offset.
            drawStr = Def.S_HH_SHIHON_NAME + Def.S_DOC_NAME_SHIHONHENDO;
            drawFont = docTitleFont;
            strSize = TextRenderer.MeasureText(g, drawStr, drawFont);
            y = pf.top_doc_title;
            x = pf.left_doc_title;
            w = pf.w_all_document;
            h = strSize.Height + str_size_h_offset;
            sx = 0;
            sy = 0;
            // sx and sy stay 0 for the whole page. They are passed through to every drawing call
            // unchanged.
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm);

            //タイトル下アンダーライン
            int lx = pf.left_doc_title_line;
            int ly = pf.top_doc_title_line;
            int lw = pf.w_doc_title_line;
            int ln = 0;
            int st = 1;
            // The underline has its own position and width in pf, independent of the measured
            // title size.
            CtrlFunc.drawUnderLine(g, lx, ly, lw, ln, st, basePageW, basePageH, sx, sy, isDrawForm);

            //期間
            drawStr = SheetMainForm.shihonhendo_data.day_sakusei;
            drawFont = kikanFont;
            strSize = TextRenderer.MeasureText(g, drawStr, drawFont);
            y = pf.top_kikan;
            x = pf.left_kikan;
            w = pf.w_all_document;
            h = strSize.Height + str_size_h_offset;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm);

            //会社名
            dpType = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            drawStr = SheetMainForm.shihonhendo_data.kaisya_name;
            drawFont = kaisyaNanmeFont;
            strSize = TextRenderer.MeasureText(g, drawStr, drawFont);
            y = pf.top_kaisyaname;
            x = pf.left_kaisyaname;
            // The company name box is exactly as wide as its text plus the offset, so with
            // LEFT_CENTER the name starts at left_kaisyaname.
            w = strSize.Width + str_size_w_offset;
            h = strSize.Height + str_size_h_offset;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm);

            //単位
            int rowCount = 5;
            // The unit string is right-aligned in a box sized to its own text, so its right edge
            // lands at left_unit + text width + offset.
            dpType = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
            drawStr = Def.S_HH_UNIT_SHIHONHENDO;
            drawFont = unitFont;
            strSize = TextRenderer.MeasureText(g, drawStr, drawFont);
            y = pf.top_unit;
            x = pf.left_unit;
            w = strSize.Width + str_size_w_offset;
            h = strSize.Height + str_size_h_offset;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm);

            //飾り枠線
            int fx = 0;
            int fy = 0;
            int fw = 0;
            int fh = 0;
            // A single one-pixel black pen serves every frame and grid line. It is disposed once
            // the grid is finished, and no line is drawn with it after that.
            Pen myPen = new Pen(Color.Black, 1);

            dpType = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            // Only the height of this sample string is used. Adding pf.gyo_okuri_space gives
            // hyouR, the height of every header and body row; for example, 16 + 4 = 20.
            drawStr = "AAAAAAAAAA";
            drawFont = kamokuFont;
            strSize = TextRenderer.MeasureText(g, drawStr, drawFont);
            int hyouR = strSize.Height + pf.gyo_okuri_space;

            //左列タイトル枠
            xx = pf.left_kamoku;
            yy = pf.top_kamoku;
            // The header width is the label column plus all eleven amount columns (8 + 1 + 1 + 1).
            // It is five rows high.
            ww = pf.w_kamoku + pf.w_kingaku * 8 + pf.w_kingaku + pf.w_kingaku + pf.w_kingaku;
            hh = hyouR * 5;
            // The fill is painted first, so the frames and heading text drawn afterwards sit on
            // top of it.
            CtrlFunc.drawFillRectangle(g, pf.column_color, xx, yy, ww, hh, basePageW, basePageH, sx, sy, isDrawForm);

            x = pf.left_kamoku;
            y = pf.top_kamoku;
            w = pf.w_kamoku;
            h = hyouR * 5;
            fx = x;
            fy = y;
            // drawFrameLine receives the right and bottom edge coordinates rather than a width and
            // height. For example, x = 50 and w = 200 give fw = 250.
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //科目名
            dpType = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            // This heading text is not drawn in the label column. It is drawn over the span that
            // the next block sets up.
            drawStr = Def.S_HH_SHIHON_NAME + Def.S_HH_SHIHON_NAME_KYOTSU;

            //株主持分
            y = pf.top_kamoku;
            x = pf.left_kamoku + pf.w_kamoku;
            // This span covers amount columns 0 to 7 in header row 0.
            w = pf.w_kingaku * 8;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //評価・換算
            drawStr = Def.S_HH_HYOKA_KANSAN;
            y = pf.top_kamoku;
            // This heading sits over column 8 and fills header rows 0 and 1. Header rows 2 to 4
            // below it hold the securities heading.
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 8;
            w = pf.w_kingaku;
            h = hyouR * 2;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //新株予約権
            drawStr = Def.S_HH_SHINKABU_YOYAKU;
            y = pf.top_kamoku;
            // Columns 9 and 10 each take all five header rows, because they have no sub-headings.
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 9;
            w = pf.w_kingaku;
            h = hyouR * 5;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //従資産合計
            drawStr = Def.S_HH_JUSHISAN_GOKEI;
            y = pf.top_kamoku;
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 10;
            w = pf.w_kingaku;
            h = hyouR * 5;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //資本金
            drawStr = Def.S_HH_SHIHONKIN;
            // Column 0 fills header rows 1 to 4.
            y = pf.top_kamoku + hyouR;
            x = pf.left_kamoku + pf.w_kamoku;
            w = pf.w_kingaku;
            h = hyouR * 4;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //資本剰余金
            drawStr = Def.S_HH_SHIHON_JOYOKIN;
            y = pf.top_kamoku + hyouR;
            // This heading spans columns 1 and 2 in header row 1. Each of the two columns gets its
            // own heading in rows 2 to 4 below.
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku;
            w = pf.w_kingaku * 2;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //利益剰余金
            drawStr = Def.S_HH_RIEKI_JOYOKIN;
            y = pf.top_kamoku + hyouR;
            // This heading spans columns 3 to 5 in header row 1. Column 3 gets its own heading
            // below, and columns 4 and 5 get a further shared heading.
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 3;
            w = pf.w_kingaku * 3;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //自己株式
            drawStr = Def.S_HH_JIKOKABUSHIKI;
            y = pf.top_kamoku + hyouR;
            // Columns 6 and 7 each fill header rows 1 to 4 under the shared equity heading.
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 6;
            w = pf.w_kingaku;
            h = hyouR * 4;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //株主持分合計
            drawStr = Def.S_HH_SHIHON_KEI;
            y = pf.top_kamoku + hyouR;
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 7;
            w = pf.w_kingaku;
            h = hyouR * 4;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //資本準備金
            drawStr = Def.S_HH_SHIHON_JUNBIKIN;
            // Columns 1, 2 and 3 take header rows 2 to 4, directly under their group headings.
            y = pf.top_kamoku + hyouR * 2;
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku;
            w = pf.w_kingaku;
            h = hyouR * 3;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //その他資本剰余金
            drawStr = Def.S_HH_SHIHON_SONOTA_JOYOKIN;
            y = pf.top_kamoku + hyouR * 2;
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 2;
            w = pf.w_kingaku;
            h = hyouR * 3;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //利益準備金
            drawStr = Def.S_HH_RIEKI_JUNBIKIN;
            y = pf.top_kamoku + hyouR * 2;
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 3;
            w = pf.w_kingaku;
            h = hyouR * 3;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //その他利益剰余金
            drawStr = Def.S_HH_RIEKI_SONOTA_JOYOKIN;
            y = pf.top_kamoku + hyouR * 2;
            // This heading spans columns 4 and 5 in header row 2. Each of the two columns gets its
            // own heading in rows 3 and 4 below.
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 4;
            w = pf.w_kingaku * 2;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //特別償却準備金
            drawStr = Def.S_HH_RIEKI_TOKUBETSU_JUNBI;
            y = pf.top_kamoku + hyouR * 3;
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 4;
            w = pf.w_kingaku;
            h = hyouR * 2;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //繰越利益剰余金
            drawStr = Def.S_HH_RIEKI_KURI_JOYOKIN;
            y = pf.top_kamoku + hyouR * 3;
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 5;
            w = pf.w_kingaku;
            h = hyouR * 2;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //有価証券・差額
            drawStr = Def.S_HH_YUKASYOKEN_SAGAKU;
            y = pf.top_kamoku + hyouR * 2;
            // Column 8 takes header rows 2 to 4, under the heading drawn over rows 0 and 1.
            x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 8;
            w = pf.w_kingaku;
            h = hyouR * 3;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //残高前期末
            drawStr = Def.S_HH_ZANDAKA_ZENKI;
            // Body row 0 uses the full label width, the same as the closing row drawn at body row
            // 11.
            y = pf.top_kamoku + rowCount * hyouR;
            x = pf.left_kamoku;
            w = pf.w_kamoku;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //変動額
            drawStr = Def.S_HH_HENDOGAKU;
            // This is a narrow strip one hyouR wide that covers body rows 1 to 10. It groups every
            // change row and the change total under one label.
            y = pf.top_kamoku + hyouR + rowCount * hyouR;
            x = pf.left_kamoku;
            w = hyouR;
            h = hyouR * 10;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //株主資本科目
            drawStr = Def.S_HH_SHIHON_NAME + Def.S_HH_SHIHON_NAME_KYOTSU;
            y = pf.top_kamoku + hyouR + rowCount * hyouR;
            // A second strip, one hyouR to the right, covers body rows 1 to 8. These are the
            // equity change rows, and it leaves rows 9 and 10 for the labels drawn next.
            x = pf.left_kamoku + hyouR;
            w = hyouR;
            h = hyouR * 8;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //株主資本以外の項目
            drawStr = Def.S_HH_SHIHON_KYOTSU_IGAI;
            y = pf.top_kamoku + hyouR * 9 + rowCount * hyouR;
            x = pf.left_kamoku + hyouR;
            // This label starts after the first strip and fills the rest of the label column, in
            // body row 9.
            w = pf.w_kamoku - hyouR;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //変動額合計
            drawStr = Def.S_HH_HENDOGAKU_GOKEI;
            y = pf.top_kamoku + hyouR * 10 + rowCount * hyouR;
            x = pf.left_kamoku + hyouR;
            w = pf.w_kamoku - hyouR;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //残高当期末
            drawStr = Def.S_HH_ZANDAKA_TOKI;
            // The closing balance label is at body row 11 and uses the full label width.
            y = pf.top_kamoku + hyouR * 11 + rowCount * hyouR;
            x = pf.left_kamoku;
            w = pf.w_kamoku;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            fx = x;
            fy = y;
            fw = x + w;
            fh = y + h;
            drawFrameLine(g, fx, fy, fw, fh, myPen, basePageW, basePageH, sx, sy, isDrawForm);

            //当期純利益
            dpType = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            drawStr = Def.S_HH_TOKI_JUNRIEKI;
            // The net income label goes in body row 8, indented past both strips. It is the same
            // row where the net income amounts are drawn later.
            y = pf.top_kamoku + hyouR * 8 + rowCount * hyouR;
            x = pf.left_kamoku + hyouR * 2;
            w = pf.w_kamoku - hyouR * 2;
            h = hyouR;
            CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);

            //内訳線
            for (int iR = 0; iR < 8; iR++) {
                x = pf.left_kamoku + hyouR * 2;
                y = pf.top_kamoku + hyouR + rowCount * hyouR + hyouR * iR;
                w = x + pf.w_kamoku - hyouR * 2;
                h = y + hyouR;
                drawFrameLine(g, x, y, w, h, myPen, basePageW, basePageH, sx, sy, isDrawForm);
            }

            //変動額欄内訳
            for (int i = 0; i < MainForm.curMotocyo.hendo_riyu_datas.Count; i++) {
                dpType = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                drawStr = MainForm.curMotocyo.hendo_riyu_datas[i].hendo_jiyu;
                y = pf.top_kamoku + hyouR * (i + 1) + rowCount * hyouR;
                x = pf.left_kamoku + hyouR * 2;
                w = pf.w_kamoku - hyouR * 2;
                h = hyouR;
                CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            }

            myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            // The horizontal lines run across all eleven amount columns. hh = 0 keeps them flat.
            ww = pf.w_kingaku * COLUMN_COUNT;
            hh = 0;

            //枠線・横
            x = pf.left_kamoku + pf.w_kamoku;
            y = pf.top_kamoku + rowCount * hyouR;
            w = ww;
            h = hh;
            // This draws thirteen lines, from the body top down to body top + 12 * hyouR, closing
            // rows 0 to 11.
            for (int iR = 0; iR < ROW_COUNT + 1; iR++) {
                CtrlFunc.drawLine(g, myPen,x, y, x + w, y + h, basePageW, basePageH, sx, sy, isDrawForm);
                y += hyouR;
            }

            //枠線・縦
            x = pf.left_kamoku + pf.w_kamoku;
            y = pf.top_kamoku + rowCount * hyouR;
            w = 0;
            h = hyouR * ROW_COUNT;
            // The leftmost vertical line is drawn first, then one more at each column's right
            // edge, giving twelve lines.
            CtrlFunc.drawLine(g, myPen, x, y, x + w, y + h, basePageW, basePageH, sx, sy, isDrawForm);
            for (int iR = 0; iR < COLUMN_COUNT; iR++) {
                x +=pf.w_kingaku;
                CtrlFunc.drawLine(g, myPen, x, y, x + w, y + h, basePageW, basePageH, sx, sy, isDrawForm);
            }

            myPen.Dispose();

            //枠線の数字

            //上段
            List<long> kin1 = new List<long>();
            List<long> ido1 = new List<long>();
            List<long> kin_z1 = new List<long>();
            //--当期首残高の合計
            long kin_m = 0;
            //--当期変動額の合計
            long ido_m = 0;
            //--当期末残高の合計
            long kin_z = 0;
            // kin, ido and kin_z hold the current column's three values before they go into the
            // running totals and the lists.
            long kin = 0;
            long ido = 0;
            long kin_z_w = 0;

            // 当期首残高
            // 当期変動額
            // 当期末残高
            //----------------------
            // 項目①
            //----------------------

            kin = SheetMainForm.shihonhendo_data.shihonkin.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.shihonkin.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.shihonkin.toki_zandaka;

            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目②
            //----------------------
            kin = SheetMainForm.shihonhendo_data.shihon_junbikin.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.shihon_junbikin.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.shihon_junbikin.toki_zandaka;

            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目③
            //----------------------
            kin = SheetMainForm.shihonhendo_data.shihon_joyokin_sonota.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.shihon_joyokin_sonota.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.shihon_joyokin_sonota.toki_zandaka;

            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目④
            //----------------------
            kin = SheetMainForm.shihonhendo_data.rieki_junbikin.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.rieki_junbikin.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.rieki_junbikin.toki_zandaka;

            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目⑤
            //----------------------
            kin = SheetMainForm.shihonhendo_data.rieki_tokubetsu.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.rieki_tokubetsu.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.rieki_tokubetsu.toki_zandaka;

            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目⑥
            //----------------------
            kin = SheetMainForm.shihonhendo_data.rieki_kurikoshijoyo.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.rieki_kurikoshijoyo.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.rieki_kurikoshijoyo.toki_zandaka;

            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目⑦
            //----------------------
            kin = SheetMainForm.shihonhendo_data.jikokabushiki.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.jikokabushiki.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.jikokabushiki.toki_zandaka;

            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目⑧
            //----------------------
            kin = kin_m;
            ido = ido_m;
            kin_z = kin_z_w;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目⑨
            //----------------------
            kin = SheetMainForm.shihonhendo_data.yukasyoken_sagaku.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.yukasyoken_sagaku.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.yukasyoken_sagaku.toki_zandaka;

            // Columns 8 and 9 keep adding to the same totals. Column 10 therefore equals columns 0
            // to 6 plus 8 and 9; for example, subtotal 5000 + 300 + 100 = 5400.
            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目⑩
            //----------------------
            kin = SheetMainForm.shihonhendo_data.shinkabu_yoyaku.zenki_zandaka;
            ido = SheetMainForm.shihonhendo_data.shinkabu_yoyaku.hendo_gaku;
            kin_z = SheetMainForm.shihonhendo_data.shinkabu_yoyaku.toki_zandaka;

            kin_m += kin;
            ido_m += ido;
            kin_z_w += kin_z;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);
            //----------------------
            // 項目⑪
            //----------------------
            kin = kin_m;
            ido = ido_m;
            kin_z = kin_z_w;

            kin1.Add(kin);
            ido1.Add(ido);
            kin_z1.Add(kin_z);

            //当期純利益金額---------------------------------
            dpType = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
            // All amounts from here on use the amount font and are right-aligned.
            drawFont = kingakuFont;
            y = pf.top_kamoku + hyouR * 8 + rowCount * hyouR;
            long toukiJunrieki = SheetMainForm.shihonhendo_data.toki_junrieki;
            // Net income is drawn in body row 8 in three columns: retained earnings carried
            // forward (5), equity subtotal (7) and net-asset total (10). When it is zero, the
            // cells stay blank.
            if (toukiJunrieki != 0) {
                drawStr = CtrlFunc.getLongToStr(toukiJunrieki, "");
                x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 5;
                w = pf.w_kingaku;
                h = hyouR;
                CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
                x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 7;
                CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
                x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * 10;
                CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
            }

            //当期首残高
            y = pf.top_kamoku + rowCount * hyouR;
            for (int iC = 0; iC < kin1.Count; iC++) {
                long vl = kin1[iC];
                if (vl != 0) {
                    drawStr = CtrlFunc.getLongToStr(vl, "");
                    x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * iC;
                    w = pf.w_kingaku;
                    h = hyouR;
                    CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
                }
            }
            //当期変動額
            y = pf.top_kamoku + hyouR * 10 + rowCount * hyouR;
            for (int iC = 0; iC < ido1.Count; iC++) {
                long vl = ido1[iC];
                if (vl != 0) {
                    drawStr = CtrlFunc.getLongToStr(vl, "");
                    x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * iC;
                    w = pf.w_kingaku;
                    h = hyouR;
                    CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
                }
            }
            //当期末残高
            y = pf.top_kamoku + hyouR * 11 + rowCount * hyouR;
            for (int iC = 0; iC < kin_z1.Count; iC++) {
                long vl = kin_z1[iC];
                if (vl != 0) {
                    drawStr = CtrlFunc.getLongToStr(vl, "");
                    x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * iC;
                    w = pf.w_kingaku;
                    h = hyouR;
                    CtrlFunc.drawText(g, drawStr, drawFont, x, y, w, h, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
                }
            }

            //変動事由ごとの金額（最後の行は株主資本以外の項目）
            int lastHendoRow = SheetMainForm.shihonhendo_data.hendo_rows.Count - 1;
            for (int iR = 0; iR < lastHendoRow; iR++) {
                y = pf.top_kamoku + hyouR * (iR + 1) + rowCount * hyouR;
                drawHendoRowKingaku(g, SheetMainForm.shihonhendo_data.hendo_rows[iR], pf, drawFont, y, hyouR, basePageW, basePageH, sx, sy, dpType, isDrawForm);
            }

            //株主資本以外の項目
            y = pf.top_kamoku + hyouR * 9 + rowCount * hyouR;
            drawHendoRowKingaku(g, SheetMainForm.shihonhendo_data.hendo_rows[lastHendoRow], pf, drawFont, y, hyouR, basePageW, basePageH, sx, sy, dpType, isDrawForm);

            //変動事由未定の行
            y = pf.top_kamoku + hyouR * 7 + rowCount * hyouR;
            drawHendoRowKingaku(g, SheetMainForm.shihonhendo_data.hendo_mitei_row_data, pf, drawFont, y, hyouR, basePageW, basePageH, sx, sy, dpType, isDrawForm);

            #region E-Tax CSV

            //[0] = 当期首残高の合計、[1]～ = 変動事由ごとの合計、[最後] = 当期末残高の合計
            List<long> etaxKei = new List<long>();
            for (int i = 0; i < SheetMainForm.shihonhendo_data.hendo_rows.Count + 2; i++) {
                etaxKei.Add(0);
            }
            int etaxLast = etaxKei.Count - 1;

            //資本金
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHONKIN_ST, "当期首残高", kin1[0]);
            etaxKei[0] += kin1[0];
            // The lambda picks this column's field from each change row. Passing etaxKei makes
            // addEtaxHendoRows add every nonzero amount into etaxKei[rowIdx + 1].
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_SHIHONKIN, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].shihonkin, false, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHONKIN, "当期変動額合計", ido1[0]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHONKIN_ED, "当期末残高", kin_z1[0]);
            etaxKei[etaxLast] += kin_z1[0];

            //資本準備金
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_JUNBI_ST, "当期首残高", kin1[1]);
            etaxKei[0] += kin1[1];
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_SHIHON_JUNBI, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].shihon_junbikin, false, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_JUNBI, "当期変動額合計", ido1[1]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_JUNBI_ED, "当期末残高", kin_z1[1]);
            etaxKei[etaxLast] += kin_z1[1];

            //その他資本剰余金
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_JOYO_ST, "当期首残高", kin1[2]);
            etaxKei[0] += kin1[2];
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_SHIHON_JOYO, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].shihon_joyokin_sonota, false, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_JOYO, "当期変動額合計", ido1[2]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_JOYO_ED, "当期末残高", kin_z1[2]);
            etaxKei[etaxLast] += kin_z1[2];

            //利益準備金
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_RIEKI_JUNBI_ST, "当期首残高", kin1[3]);
            etaxKei[0] += kin1[3];
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_RIEKI_JUNBI, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].rieki_junbikin, false, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_RIEKI_JUNBI, "当期変動額合計", ido1[3]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_RIEKI_JUNBI_ED, "当期末残高", kin_z1[3]);
            etaxKei[etaxLast] += kin_z1[3];

            //特別償却準備金
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_RIEKI_TOKU_ST, "特別償却準備金", kin1[4]);
            etaxKei[0] += kin1[4];
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_RIEKI_TOKU, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].rieki_tokubetsu, false, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_RIEKI_TOKU, "当期変動額合計", ido1[4]);
            etaxKei[etaxLast] += kin_z1[4];

            //繰越利益剰余金
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_RIEKI_KURIJOYO_ST, "当期首残高", kin1[5]);
            etaxKei[0] += kin1[5];
            // Only this column and the two total columns pass true. That inserts the net income
            // row just before the last change row.
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_RIEKI_KURIJOYO, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].rieki_kurikoshijoyo, true, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_RIEKI_KURIJOYO, "当期変動額合計", ido1[5]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_RIEKI_KURIJOYO_ED, "当期末残高", kin_z1[5]);
            etaxKei[etaxLast] += kin_z1[5];

            //自己株式
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_JIKOKABUSHIKI_ST, "当期首残高", kin1[6]);
            etaxKei[0] += kin1[6];
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_JIKOKABUSHIKI, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].jikokabushiki, false, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_JIKOKABUSHIKI, "当期変動額合計", ido1[6]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_JIKOKABUSHIKI_ED, "当期末残高", kin_z1[6]);
            etaxKei[etaxLast] += kin_z1[6];

            //株主資本合計
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_GOKEI_ST, "当期首残高", etaxKei[0]);
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_SHIHON_GOKEI, rowIdx => etaxKei[rowIdx + 1], true, null);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_GOKEI, "当期変動額合計", ido1[7]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHIHON_GOKEI_ED, "当期末残高", etaxKei[etaxLast]);

            //有価証券評価差額金
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_YUKASYOKEN_ST, "当期首残高", kin1[8]);
            // Columns 8 and 9 keep adding onto the same etaxKei. Afterwards, every entry is a
            // net-asset total; for example, an opening of 5000 + 300 + 100 = 5400.
            etaxKei[0] += kin1[8];
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_YUKASYOKEN, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].yukasyoken_sagaku, false, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_YUKASYOKEN, "当期変動額合計", ido1[8]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_YUKASYOKEN_ED, "当期末残高", kin_z1[8]);
            etaxKei[etaxLast] += kin_z1[8];

            //新株予約権
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHINKABU_ST, "当期首残高", kin1[9]);
            etaxKei[0] += kin1[9];
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_SHINKABU, rowIdx => SheetMainForm.shihonhendo_data.hendo_rows[rowIdx].shinkabu_yoyaku, false, etaxKei);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHINKABU, "当期変動額合計", ido1[9]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_SHINKABU_ED, "当期末残高", kin_z1[9]);
            etaxKei[etaxLast] += kin_z1[9];

            //純資産合計
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_JUNSHISAN_ST, "当期首残高", etaxKei[0]);
            addEtaxHendoRows(EtaxCsvData.ECRD_ID.SS_JUNSHISAN, rowIdx => etaxKei[rowIdx + 1], true, null);
            // The change total comes from ido1[10], while the opening, per-reason and closing rows
            // come from etaxKei.
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_JUNSHISAN, "当期変動額合計", ido1[10]);
            addEtaxRow(EtaxCsvData.ECRD_ID.SS_JUNSHISAN_ED, "当期末残高", etaxKei[etaxLast]);

            #endregion E-Tax CSV
        }

        //変動事由１行分の金額を各列に描画する（株主資本合計列・純資産合計列は行内で合算）
        private static void drawHendoRowKingaku(Graphics g, SHHendoRowData rowData, ShihonhendoPageFormat pf, Font drawFont, int y, int hyouR, int basePageW, int basePageH, int sx, int sy, CtrlFunc.DRAW_POS_TYPE dpType, bool isDrawForm)
        {
            // kei builds up in column order. Column 7 therefore sees the sum of columns 0 to 6,
            // and column 10 sees columns 0 to 6 plus 8 and 9. For example, with 100 and -30 in
            // columns 0 and 5, column 7 shows 70; adding 10 and 5 in columns 8 and 9 makes column
            // 10 show 85.
            long kei = 0;
            // The eleven cases match the column order of the header and of the lists in
            // printPage_Shihonhendo.
            for (int iC = 0; iC < 11; iC++) {
                long vl = 0;
                switch (iC) {
                    case 0: vl = rowData.shihonkin; break;
                    case 1: vl = rowData.shihon_junbikin; break;
                    case 2: vl = rowData.shihon_joyokin_sonota; break;
                    case 3: vl = rowData.rieki_junbikin; break;
                    case 4: vl = rowData.rieki_tokubetsu; break;
                    case 5: vl = rowData.rieki_kurikoshijoyo; break;
                    case 6: vl = rowData.jikokabushiki; break;
                    case 7: vl = kei; break;
                    case 8: vl = rowData.yukasyoken_sagaku; break;
                    case 9: vl = rowData.shinkabu_yoyaku; break;
                    case 10: vl = kei; break;
                }
                // Zero cells stay blank. The addition to kei sits outside this if, and a zero adds
                // nothing, so skipping the draw does not change the totals.
                if (vl != 0) {
                    string drawStr = CtrlFunc.getLongToStr(vl, "");
                    // The x formula is the same one used for every amount column in
                    // printPage_Shihonhendo, and every cell is one hyouR high.
                    int x = pf.left_kamoku + pf.w_kamoku + pf.w_kingaku * iC;
                    CtrlFunc.drawText(g, drawStr, drawFont, x, y, pf.w_kingaku, hyouR, basePageW, basePageH, sx, sy, dpType, isDrawForm, false /*枠線タテに伸ばして描画しない*/);
                }
                //株主資本合計列は純資産合計に二重計上しない
                if (iC != 7) {
                    kei += vl;
                }
            }
        }

        //金額が0でなければ e-Tax CSV に行を追加する
        private static void addEtaxRow(EtaxCsvData.ECRD_ID id, string title, long kingaku)
        {
            // A zero amount writes no row at all. A nonzero amount is written as plain digits from
            // long.ToString, with a leading minus sign for negatives.
            if (kingaku != 0) {
                MainForm.etaxcsv_data.addRowData(id, title, kingaku.ToString());
            }
        }

        //変動事由ごとの行を e-Tax CSV に追加する
        private static void addEtaxHendoRows(EtaxCsvData.ECRD_ID id, Func<int, long> getKingaku, bool isAddJunrieki, List<long> hendoKei)
        {
            // Change row iR is labelled with MainForm.curMotocyo.hendo_riyu_datas[iR], so that
            // list needs an entry for every change row, even where the amount is zero.
            int hendoCount = SheetMainForm.shihonhendo_data.hendo_rows.Count;
            for (int iR = 0; iR < hendoCount; iR++) {
                //当期純利益は最後の変動事由の前に出力する
                if (isAddJunrieki && iR == hendoCount - 1) {
                    long junrieki = SheetMainForm.shihonhendo_data.toki_junrieki;
                    MainForm.etaxcsv_data.addRowData(id, "当期純利益", junrieki.ToString());
                }
                // The label is read before the amount is checked, so even change rows that write
                // nothing still need a label entry.
                string jiyu = MainForm.curMotocyo.hendo_riyu_datas[iR].hendo_jiyu;
                long kingaku = getKingaku(iR);
                if (kingaku != 0) {
                    MainForm.etaxcsv_data.addRowData(id, jiyu, kingaku.ToString());
                    // A null hendoKei is used when getKingaku itself reads the totals list. That
                    // way the running totals are not added back into the list being read.
                    if (hendoKei != null) {
                        hendoKei[iR + 1] += kingaku;
                    }
                }
            }
        }
    }
}
