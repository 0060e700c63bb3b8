/*
 * Draws two report pages, a manufacturing cost statement and a calculation sheet, onto a Graphics
 * using layout values from MainForm.settingdata and page data held in SheetMainForm, picked by the
 * page index kdp_page. The panel's Paint handler renders through printPage with isDrawForm true,
 * while printPage_forPrint first draws an image sized to the panel and then calls printPage with
 * false. Each page method measures strings with TextRenderer, pads the measured size with the
 * format's offsets to get text boxes, then walks the page's rows downward by a fixed row height.
 * Every draw call goes through CtrlFunc with the panel's width and height and zero offsets, and
 * the frame helpers build pens and draw lines from point lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class SheetPageForm : Form
    {
        /// <summary>
        /// Runs on every repaint of the panel, so the whole page is redrawn each time the panel is
        /// invalidated, scrolled or resized.
        /// </summary>
        private void pnlSheetMain_Paint(object sender, PaintEventArgs e)
        {
            printPage(e.Graphics, true);
        }

        /// <summary>
        /// Draws the page onto a printer or preview bitmap, scaled to g's visible area. An
        /// unregistered licence puts its mark under the page.
        /// </summary>
        public void printPage_forPrint(Graphics g)
        {
            // Must come before printPage, because anything drawn later on the same Graphics lands
            // on top of it.
            CtrlFunc.DrawFImage(g, pnlSheetMain.Width, pnlSheetMain.Height);
            printPage(g, false);
        }

        /// <summary>
        /// 製造原価報告書印刷ページ（損益計算書と同じ並び）
        /// </summary>
        public void printPage_Seizogenka(Graphics g, bool isDrawForm)
        {
            CtrlFunc.DRAW_POS_TYPE pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            string str = "";
            Font font = null;
            // pw and ph are the panel's current size, not a fixed page size, and go to every
            // CtrlFunc call together with the two zero offsets below.
            int pw = pnlSheetMain.Width;
            int ph = pnlSheetMain.Height;
            int ps_x = 0;
            int ps_y = 0;
            int pe_x = 0;
            int pe_y = 0;
            int offset_x = 0;
            int offset_y = 0;

            // The shared format object is only read here; every position, width and font in this
            // method comes from it.
            SeizogenkaPageFormat ft = MainForm.settingdata.ft_seizogenka;

            // Fonts are built fresh on each call from the name, size and style stored in the
            // format.
            Font font_title = new Font(ft.font_doc_title_name, ft.font_doc_title_size, ft.font_doc_title_type);
            Font font_page = new Font(ft.font_page_name, ft.font_page_size, ft.font_page_type);
            Font font_unit = new Font(ft.font_unit_name, ft.font_unit_size, ft.font_unit_type);
            Font font_kaisyaname = new Font(ft.font_kaisyaname_name, ft.font_kaisyaname_size, ft.font_kaisyaname_type);
            Font font_kikan = new Font(ft.font_day_name, ft.font_day_size, ft.font_day_type);
            Font font_kmk = new Font(ft.font_kamoku_name, ft.font_kamoku_size, ft.font_kamoku_type);
            int size_w_offset = ft.str_size_w_offset;
            int size_h_offset = ft.str_size_h_offset;

            /* 文書表題を表示 */
            pos = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            str = Def.S_DOC_NAME_SEIZOGENKA;
            font = font_title;
            var sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_doc_title;
            ps_x = ft.left_doc_title;
            pe_x = ft.w_doc_title_line;
            // The box width is the underline width rather than the measured text width, so the
            // centred title spans the same width as its underline.
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 文書表題の下線を表示 */
            CtrlFunc.drawUnderLine(g, ft.left_doc_title_line, ft.top_doc_title_line, ft.w_doc_title_line, 0, 1,
                            pw, ph, offset_x, offset_y, isDrawForm);

            /* 単位を表示 */
            pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            str = Def.S_DOC_UNIT_SEIZOGENKA;
            font = font_unit;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_unit_kingaku_;
            ps_x = ft.left_unit_kingaku;
            // Box size is the measured text plus the format offsets: text measuring 60 x 15 with
            // offsets 4 and 4 gives a 64 x 19 box.
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* ページ番号を表示 */
            if (SheetMainForm.seizogenka_data.page_datas.Count > 1)
            {
                // Shown only when the report has more than one page. Numbers are padded to three
                // characters, so page index 0 of 12 pages gives page_st_str + "  1" + page_mdl_str
                // + " 12" + page_ed_str; longer numbers are not cut.
                str = ft.page_st_str
                        + (kdp_page + 1).ToString("0").PadLeft(3)
                        + ft.page_mdl_str
                        + SheetMainForm.seizogenka_data.page_datas.Count.ToString("0").PadLeft(3)
                        + ft.page_ed_str;
                font = font_page;
                sz = TextRenderer.MeasureText(g, str, font);
                ps_y = ft.top_page;
                ps_x = ft.left_page;
                pe_x = sz.Width + size_w_offset;
                pe_y = sz.Height + size_h_offset;
                CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);
            }
            /* 会社名を表示 */
            str = SheetMainForm.seizogenka_data.kaisya_name;
            font = font_kaisyaname;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_kaisyaname;
            ps_x = ft.left_kaisyaname;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 期間を表示 */
            str = SheetMainForm.seizogenka_data.day_sakusei;
            font = font_kikan;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_kikan;
            ps_x = ft.left_kikan;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 勘定科目リストを描く */
            ps_y = ft.top_kamoku;
            // Row height is the measured height of one fixed label in the account font plus the
            // line spacing: a height of 14 with gyo_okuri_space 4 steps each row by 18.
            Size sz_title_kmk = TextRenderer.MeasureText(g, Def.S_CR_ZAIRYOHI, font_kmk);
            int gyo_h = sz_title_kmk.Height + ft.gyo_okuri_space;

            // When kdp_page is not below the page count, only the header parts above are drawn.
            if (kdp_page < SheetMainForm.seizogenka_data.page_datas.Count)
            {
                SeizogenkaPageData sg_data = SheetMainForm.seizogenka_data.page_datas[kdp_page];

                int ps_left = ft.left_kamoku;
                int kmk_w = ft.w_kamoku;
                int ps_right = ft.left_kamoku + kmk_w;
                int kingaku_w = ft.w_kingaku;
                int tks_st_x = ft.left_kamoku_gokei;
                // The total column starts after both the account and amount columns: left_kamoku +
                // w_kamoku + w_kingaku.
                int tks_sp_x = ft.left_kamoku + kmk_w + kingaku_w;
                int kgk_w = ft.w_kingaku_gokei;

                foreach (SeizogenkaRowData line_kmkd in sg_data.seizogenka_row_data)
                {
                    // y advances before drawing, so the first row sits one row below top_kamoku,
                    // not on it.
                    ps_y += gyo_h;
                    str = line_kmkd.str_kamoku;
                    if (line_kmkd.draw_type == 0) /* データ */
                    {
                        // Data row: the label is shifted right by the row's indent, and the amount
                        // goes in the column that starts at ps_right.
                        printKamokuData(g, ps_y, ps_left + line_kmkd.indent, kmk_w, ps_right, kingaku_w, gyo_h, str, line_kmkd.kingaku, font_kmk,
                                        pw, ph, offset_x, offset_y, isDrawForm);
                        // line_w 0 means no underline; otherwise line_w - 1 is passed on. The line
                        // sits half the spacing above the next row: ps_y 100, gyo_h 18 and spacing
                        // 4 give y 116.
                        if (line_kmkd.line_w > 0)
                        {
                            CtrlFunc.drawUnderLine(g, ps_right, ps_y + gyo_h - ft.gyo_okuri_space / 2, kingaku_w, 0, line_kmkd.line_w - 1,
                                            pw, ph, offset_x, offset_y, isDrawForm);
                        }
                    }
                    else if (line_kmkd.draw_type == 1) /* 合計 */
                    {
                        // Total row: the label starts at left_kamoku_gokei and the amount goes in
                        // the second amount column, w_kingaku_gokei wide.
                        printKamokuData(g, ps_y, tks_st_x, kmk_w, tks_sp_x, kgk_w, gyo_h, str, line_kmkd.kingaku, font_kmk,
                                        pw, ph, offset_x, offset_y, isDrawForm);
                        if (line_kmkd.line_w > 0)
                        {
                            CtrlFunc.drawUnderLine(g, tks_sp_x, ps_y + gyo_h - ft.gyo_okuri_space / 2, kingaku_w, 0, line_kmkd.line_w - 1,
                                            pw, ph, offset_x, offset_y, isDrawForm);
                        }
                    }
                    else if (line_kmkd.draw_type == 2) /* 科目のみ */
                    {
                        // Label-only row; any draw_type other than 0, 1 or 2 draws nothing but
                        // still takes up a row, because y was already advanced.
                        printKamokuDataOnlyKamoku(g, ps_y, ps_left + line_kmkd.indent, kmk_w, gyo_h, str,
                                                    font_kmk, pw, ph, offset_x, offset_y, isDrawForm);
                    }
                }
            }
        }

        /// <summary>
        /// 集計表印刷ページ（総勘定元帳と同じ列）。The balance list page names the account and the
        /// description filter in the account and description columns.
        /// </summary>
        public void printPage_CalcSheet(Graphics g, bool isDrawForm)
        {
            CtrlFunc.DRAW_POS_TYPE pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            string str = "";
            Font font = null;
            int pw = pnlSheetMain.Width;
            int ph = pnlSheetMain.Height;
            int ps_x = 0;
            int ps_y = 0;
            int pe_x = 0;
            int pe_y = 0;
            int offset_x = 0;
            int offset_y = 0;

            // Same pattern as the cost statement, but with the calculation sheet's own format
            // object.
            CalcSheetPageFormat ft = MainForm.settingdata.ft_calcsheet;

            Font font_title = new Font(ft.font_doc_title_name, ft.font_doc_title_size, ft.font_doc_title_type);
            Font font_unit = new Font(ft.font_unit_name, ft.font_unit_size, ft.font_unit_type);
            Font font_page = new Font(ft.font_page_name, ft.font_page_size, ft.font_page_type);
            Font font_kikan = new Font(ft.font_day_name, ft.font_day_size, ft.font_day_type);
            Font font_title_kmk = new Font(ft.font_title_kamoku_name, ft.font_title_kamoku_size, ft.font_title_kamoku_type);
            Font font_kmk = new Font(ft.font_kamoku_name, ft.font_kamoku_size, ft.font_kamoku_type);
            int size_w_offset = ft.str_size_w_offset;
            int size_h_offset = ft.str_size_h_offset;

            /* 文書表題を表示 */
            str = Def.S_DOC_NAME_CALCSHEET;
            font = font_title;
            var sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_doc_title;
            ps_x = ft.left_doc_title;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 科目名の下線を表示 */
            CtrlFunc.drawUnderLine(g, ft.left_doc_title_line, ft.top_doc_title_line, ft.w_doc_title_line, 0, 1,
                            pw, ph, offset_x, offset_y, isDrawForm);

            /* 単位を表示 */
            str = Def.S_DOC_UNIT_CALCSHEET;
            font = font_unit;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_unit_kingaku_;
            ps_x = ft.left_unit_kingaku;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 期間を表示（単位と同じ高さの左側） */
            str = SheetMainForm.calcsheet_data.day_sakusei;
            font = font_kikan;
            sz = TextRenderer.MeasureText(g, str, font);
            // Uses the unit's top with the table's left edge, so the period and the unit share one
            // line at opposite ends.
            ps_y = ft.top_unit_kingaku_;
            ps_x = ft.left_kamoku;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* ページ番号を表示 */
            int dpe = SheetMainForm.calcsheet_data.page_datas.Count;
            str = ft.page_st_str
                        + (kdp_page + 1).ToString("0").PadLeft(3)
                        + ft.page_mdl_str
                        + dpe.ToString("0").PadLeft(3)
                        + ft.page_ed_str;
            font = font_page;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_page;
            ps_x = ft.left_page;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            // cs_page stays null when kdp_page is out of range; the header and column titles are
            // still drawn, but no rows, title or grid.
            CalcSheetPageData cs_page = null;
            if (kdp_page < dpe)
            {
                cs_page = SheetMainForm.calcsheet_data.page_datas[kdp_page];
            }
            // A page whose title equals the balance-list constant switches the headings of the
            // account and description columns.
            bool isZandakaList = (cs_page != null && cs_page.title_kamoku == Def.S_CS_KIKAN_ZANDAKA_LIST);

            /* 取引タイトル */
            int sz1_date = ft.w_date;
            int sz1_bango = ft.w_denpyo_no;
            int sz1_kamoku = ft.w_kamoku;
            int sz1_tekiyo = ft.w_tekiyo;
            int sz1_kari = ft.w_kari_gaku;
            int sz1_kashi = ft.w_kashi_gaku;
            int sz1_zangaku = ft.w_zandaka;

            sz = TextRenderer.MeasureText(g, Def.S_SH_CLM_KAMOKU, font_kmk);
            // This one height is used both for the header row and as the step between data rows,
            // and it is passed to the grid as the row height.
            int line_size = sz.Height + size_h_offset;
            int gyo_h = line_size;
            int sz1_w = sz1_date + sz1_bango + sz1_kamoku + sz1_tekiyo + sz1_kari + sz1_kashi + sz1_zangaku;
            font = font_kmk;
            ps_y = ft.top_kamoku;
            // The header background spans the sum of all seven column widths, starting at
            // left_kamoku.
            CtrlFunc.drawFillRectangle(g, ft.column_color, ft.left_kamoku, ps_y, sz1_w, gyo_h,
                                        pw, ph, offset_x, offset_y, isDrawForm);

            string[] clm_names = {
                Def.S_SK_CLM_DATE, Def.S_SK_CLM_DENPYO_NO,
                isZandakaList ? Def.S_CS_KIKAN_ZANDAKA_LIST_CODE : Def.S_SK_CLM_KAMOKU,
                isZandakaList ? Def.S_CS_KIKAN_ZANDAKA_LIST_TEKIYO : Def.S_SK_CLM_TEKIYO,
                Def.S_SK_CLM_KARI_GAKU, Def.S_SK_CLM_KASHI_GAKU, Def.S_SK_CLM_ZANDAKA };
            // clm_names, clm_w and the per-row strs array must stay in the same seven-column
            // order, because all three are read by the same index.
            int[] clm_w = { sz1_date, sz1_bango, sz1_kamoku, sz1_tekiyo, sz1_kari, sz1_kashi, sz1_zangaku };
            ps_x = ft.left_kamoku;
            for (int i = 0; i < clm_names.Length; i++)
            {
                // pos still holds its initial LEFT_CENTER here, so every header cell is
                // left-aligned.
                CtrlFunc.drawText(g, clm_names[i], font, ps_x, ps_y, clm_w[i], gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm);
                ps_x += clm_w[i];
            }

            /* 各行を描画 */
            if (cs_page != null)
            {
                /* 科目名 */
                str = cs_page.title_kamoku;
                font = font_title_kmk;
                sz = TextRenderer.MeasureText(g, str, font);
                CtrlFunc.drawText(g, str, font, ft.left_title_kamoku, ft.top_title_kamoku, ft.w_title_kamoku, sz.Height + size_h_offset,
                                    pw, ph, offset_x, offset_y, CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER, isDrawForm);

                font = font_kmk;
                // pe_y is the text box height for each data cell; rows still step by line_size.
                sz = TextRenderer.MeasureText(g, "XXXX", font);
                pe_y = sz.Height + size_h_offset;
                ps_y = ft.top_kamoku;
                foreach (CalcSheetRowData line_csr in cs_page.calcsheet_datas)
                {
                    // The first data row goes directly under the header row that starts at
                    // top_kamoku.
                    ps_y += line_size;
                    string[] strs = { line_csr.str_date, line_csr.str_denpyo_no, line_csr.str_aite_kamoku, line_csr.str_tekiyo,
                                      line_csr.str_kari_gaku, line_csr.str_kashi_gaku, line_csr.str_zandaka };
                    ps_x = ft.left_kamoku;
                    for (int i = 0; i < strs.Length; i++)
                    {
                        // The account and description are left-aligned; dates, numbers and amounts
                        // are right-aligned.
                        pos = (i == 2 || i == 3) ? CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER : CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        CtrlFunc.drawText(g, strs[i], font, ps_x, ps_y, clm_w[i], pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);
                        ps_x += clm_w[i];
                    }
                }

                // Column boundaries: left_kamoku, then the running sum of each width, giving eight
                // x positions for seven columns, all at top_kamoku.
                List<Point> fl_point = new List<Point>();
                int fl_x = ft.left_kamoku;
                fl_point.Add(new Point(fl_x, ft.top_kamoku));
                for (int i = 0; i < clm_w.Length; i++)
                {
                    fl_x += clm_w[i];
                    fl_point.Add(new Point(fl_x, ft.top_kamoku));
                }
                // The grid height covers the header row plus one row for each entry on the page,
                // with no extra offset.
                drawKanjoMotocyoFrameLine(g, fl_point, gyo_h, cs_page.calcsheet_datas.Count, 0,
                                        pw, ph, offset_x, offset_y, isDrawForm);
            }
        }

        /// <summary>
        /// Account name left-aligned in its column and the amount right-aligned in the amount column.
        /// </summary>
        private void printKamokuData(Graphics g, int y, int x_kamoku, int w_kamoku, int x_kingaku, int w_kingaku, int h,
                    string str, long kingaku, Font font, int pw, int ph, int offset_x, int offset_y, bool isDrawForm)
        {
            // The amount text comes from getLongToStr with an empty second argument, and it is
            // right-aligned inside its box.
            CtrlFunc.drawText(g, str, font, x_kamoku, y, w_kamoku, h, pw, ph, offset_x, offset_y, CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER, isDrawForm);
            CtrlFunc.drawText(g, CtrlFunc.getLongToStr(kingaku, ""), font, x_kingaku, y, w_kingaku, h, pw, ph, offset_x, offset_y, CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER, isDrawForm);
        }

        /// <summary>
        /// Subtotal row: the label right-aligned in the account column, the amount as in printKamokuData.
        /// </summary>
        private void printKamokuData_Right(Graphics g, int y, int x_kamoku, int w_kamoku, int x_kingaku, int w_kingaku, int h,
                    string str, long kingaku, Font font, int pw, int ph, int offset_x, int offset_y, bool isDrawForm)
        {
            CtrlFunc.drawText(g, str, font, x_kamoku, y, w_kamoku, h, pw, ph, offset_x, offset_y, CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER, isDrawForm);
            CtrlFunc.drawText(g, CtrlFunc.getLongToStr(kingaku, ""), font, x_kingaku, y, w_kingaku, h, pw, ph, offset_x, offset_y, CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER, isDrawForm);
        }

        /// <summary>
        /// Draws only the label, left-aligned, and leaves the amount column empty.
        /// </summary>
        private void printKamokuDataOnlyKamoku(Graphics g, int y, int x_kamoku, int w_kamoku, int h,
                    string str, Font font, int pw, int ph, int offset_x, int offset_y, bool isDrawForm)
        {
            CtrlFunc.drawText(g, str, font, x_kamoku, y, w_kamoku, h, pw, ph, offset_x, offset_y, CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER, isDrawForm);
        }

        /// <summary>
        /// Rectangle from (x1, y1) to (x2, y2): the right and bottom coordinates, not a size.
        /// </summary>
        private void drawFrameLine(Graphics g, int x1, int y1, int x2, int y2, Pen pen,
                    int pw, int ph, int offset_x, int offset_y, bool isDrawForm)
        {
            // Draws the top, bottom, left and right edges, each as its own line.
            CtrlFunc.drawLine(g, pen, x1, y1, x2, y1, pw, ph, offset_x, offset_y, isDrawForm);
            CtrlFunc.drawLine(g, pen, x1, y2, x2, y2, pw, ph, offset_x, offset_y, isDrawForm);
            CtrlFunc.drawLine(g, pen, x1, y1, x1, y2, pw, ph, offset_x, offset_y, isDrawForm);
            CtrlFunc.drawLine(g, pen, x2, y1, x2, y2, pw, ph, offset_x, offset_y, isDrawForm);
        }

        /// <summary>
        /// linetype 0 gives a 1-pixel pen and any other value a 2-pixel pen; the caller owns the
        /// pen and disposes of it.
        /// </summary>
        private Pen getFramePen(int linetype)
        {
            return new Pen(Color.Black, linetype == 0 ? 1f : 2f);
        }

        /// <summary>
        /// Balance sheet section frame from 8 points: 0-1 top, 2-3 under the heading, 4-5 bottom,
        /// 0-4 and 1-5 the sides, 6-7 the split between the name and amount columns.
        /// </summary>
        private void drawBumonLine(Graphics g, List<Point> pl, int linetype,
                    int pw, int ph, int offset_x, int offset_y, bool isDrawForm)
        {
            Pen p = getFramePen(linetype);
            // Each row names two indices into pl, so pl needs at least eight points.
            int[,] lines = { { 0, 1 }, { 2, 3 }, { 4, 5 }, { 0, 4 }, { 1, 5 }, { 6, 7 } };
            for (int i = 0; i < lines.GetLength(0); i++)
            {
                CtrlFunc.drawLine(g, p, pl[lines[i, 0]].X, pl[lines[i, 0]].Y, pl[lines[i, 1]].X, pl[lines[i, 1]].Y, pw, ph, offset_x, offset_y, isDrawForm);
            }
            p.Dispose();
        }

        /// <summary>
        /// Grand total row frame from 10 points: 0-4 on the top edge, 5-9 on the bottom edge, each
        /// top point joined to the one below it.
        /// </summary>
        private void drawGokeiwakuLine(Graphics g, List<Point> pl, int linetype,
                    int pw, int ph, int offset_x, int offset_y, bool isDrawForm)
        {
            Pen p = getFramePen(linetype);
            // Needs at least ten points; the loop below joins point i to point i + 5 for i from 0
            // to 4.
            CtrlFunc.drawLine(g, p, pl[0].X, pl[0].Y, pl[4].X, pl[4].Y, pw, ph, offset_x, offset_y, isDrawForm);
            CtrlFunc.drawLine(g, p, pl[5].X, pl[5].Y, pl[9].X, pl[9].Y, pw, ph, offset_x, offset_y, isDrawForm);
            for (int i = 0; i < 5; i++)
            {
                CtrlFunc.drawLine(g, p, pl[i].X, pl[i].Y, pl[i + 5].X, pl[i + 5].Y, pw, ph, offset_x, offset_y, isDrawForm);
            }
            p.Dispose();
        }

        /// <summary>
        /// Ledger grid: one vertical line at each column boundary in fl_point, solid lines above and
        /// below the header row and at the bottom, dotted lines between the line_count data rows.
        /// </summary>
        private void drawKanjoMotocyoFrameLine(Graphics g, List<Point> fl_point, int fl_h, int line_count, int fl_o,
                    int pw, int ph, int offset_x, int offset_y, bool isDrawForm)
        {
            Pen p = new Pen(Color.Black, 1f);
            // The horizontal extent comes from the first and last points. The vertical start comes
            // from the first point alone, moved by fl_o.
            int x0 = fl_point[0].X;
            int x1 = fl_point[fl_point.Count - 1].X;
            int y0 = fl_point[0].Y + fl_o;
            // With fl_h 20 and line_count 3, the grid runs from y0 to y0 + 80: one header row and
            // three data rows.
            int y1 = y0 + fl_h * (line_count + 1);
            foreach (Point pt in fl_point)
            {
                CtrlFunc.drawLine(g, p, pt.X, y0, pt.X, y1, pw, ph, offset_x, offset_y, isDrawForm);
            }
            // Solid lines: the top, the line under the header, and the bottom.
            CtrlFunc.drawLine(g, p, x0, y0, x1, y0, pw, ph, offset_x, offset_y, isDrawForm);
            CtrlFunc.drawLine(g, p, x0, y0 + fl_h, x1, y0 + fl_h, pw, ph, offset_x, offset_y, isDrawForm);
            CtrlFunc.drawLine(g, p, x0, y1, x1, y1, pw, ph, offset_x, offset_y, isDrawForm);
            p.DashStyle = DashStyle.Dot;
            // Dotted lines go between data rows: with 3 rows they fall at y0 + 40 and y0 + 60.
            // With 0 or 1 row none are drawn.
            for (int i = 2; i <= line_count; i++)
            {
                CtrlFunc.drawLine(g, p, x0, y0 + fl_h * i, x1, y0 + fl_h * i, pw, ph, offset_x, offset_y, isDrawForm);
            }
            p.Dispose();
        }

        /// <summary>
        /// Height of str in font when wrapped at width w.
        /// </summary>
        private int claclDrawHeight(Graphics g, Font font, string str, int w)
        {
            // The height limit is int.MaxValue, so only the width w causes wrapping, and the
            // result is the full wrapped height.
            return TextRenderer.MeasureText(g, str, font, new Size(w, int.MaxValue), TextFormatFlags.WordBreak).Height;
        }
    }
}
