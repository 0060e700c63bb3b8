/*
 * Renders three kinds of report page onto a Graphics: the soneki statement, the ledger (main or
 * sub account, chosen by a flag) and the journal. Each print method reads layout and font settings
 * from MainForm.settingdata and page contents from a SheetMainForm data object. It then draws in a
 * fixed order: title and underline, unit label, page number, company name, period where present,
 * column headers where present, and finally the rows of page kdp_page. Every draw call passes
 * through the same panel size, zero offsets and isDrawForm flag. Two small helpers at the end look
 * up tax-category names by code in MainForm.zeikubun_list.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO.Compression;

namespace MisaTra
{
    public partial class SheetPageForm : Form
    {
        /// <summary>
        /// Draws one soneki page chosen by the kdp_page field. Header items go at coordinates from
        /// ft_sonekihyo, and then the rows of page_datas[kdp_page] are stacked downward from
        /// top_kamoku. If kdp_page is not below the page count, only the header items are drawn.
        /// The page number appears only when there is more than one page.
        /// </summary>
        public void printPage_Sonekisyo(Graphics g, bool isDrawForm)
        {
            // pos, str, font and the ps_/pe_ box values are reused for every item. Each block sets
            // the ones it needs before calling drawText, so a block that skips setting pos
            // inherits the previous block's alignment.
            CtrlFunc.DRAW_POS_TYPE pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            string str = "";
            Font font = null;
            // The panel size and the zero offsets are passed unchanged to every CtrlFunc call in
            // this method.
            int pw = pnlSheetMain.Width;
            int ph = pnlSheetMain.Height;
            int ps_x = 0;
            int ps_y = 0;
            int pe_x = 0;
            int pe_y = 0;
            int offset_x = 0;
            int offset_y = 0;

            // All positions, widths, fonts and padding for this page come from this one format
            // object.
            SonekisyoPageFormat ft = MainForm.settingdata.ft_sonekihyo;

            /* フォントを作成する。*/
            Font font_title = new Font(ft.font_doc_title_name, ft.font_doc_title_size, ft.font_doc_title_type);
            Font font_page = new Font(ft.font_page_name, ft.font_page_size, ft.font_page_type);
            Font font_unit = new Font(ft.font_unit_name, ft.font_unit_size, ft.font_unit_type);
            Font font_kaisyaname = new Font(ft.font_kaisyaname_name, ft.font_kaisyaname_size, ft.font_kaisyaname_type);
            Font font_kikan = new Font(ft.font_day_name, ft.font_day_size, ft.font_day_type);
            Font font_kmk = new Font(ft.font_kamoku_name, ft.font_kamoku_size, ft.font_kamoku_type);
            // These paddings are added to each measured text size to form the box passed to
            // drawText. For example, a 120x20 measurement with offsets 4 and 2 gives a 124x22 box.
            int size_w_offset = ft.str_size_w_offset;
            int size_h_offset = ft.str_size_h_offset;

            /* 文書表題を表示 */
            pos = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            // The title box is w_doc_title_line wide, the same width as the underline drawn next.
            // With CENTER_CENTER, the title is centred across that span rather than sized to its
            // own text.
            str = Def.S_DOC_NAME_SONEKISYO;
            font = font_title;
            var sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_doc_title;
            ps_x = ft.left_doc_title;
            pe_x = ft.w_doc_title_line;
            // Only the title's height comes from measurement; its width is the fixed underline
            // width set above.
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 文書表題の下線を表示 */
            int fl_x = 0;
            int fl_y = 0;
            int fl_w = 0;
            int fl_o = 0;
            int fl_t = 0;
            fl_x = ft.left_doc_title_line;
            fl_y = ft.top_doc_title_line;
            fl_w = ft.w_doc_title_line;
            fl_o = 0;
            // The row underlines below derive their thickness argument as line_w - 1, so this
            // fixed 1 matches what a row with line_w 2 would pass.
            fl_t = 1;
            CtrlFunc.drawUnderLine(g, fl_x, fl_y, fl_w, fl_o, fl_t,
                            pw, ph, offset_x, offset_y, isDrawForm);

            /* 単位を表示 */
            pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            // pos is reset to LEFT_CENTER here, and the page, company and period blocks that
            // follow inherit it.
            str = Def.S_DOC_UNIT_SONEKISYO;
            font = font_unit;
            sz = TextRenderer.MeasureText(g, str, font);
            // top_unit_kingaku_ is the format field name as it stands, with its trailing
            // underscore.
            ps_y = ft.top_unit_kingaku_;
            ps_x = ft.left_unit_kingaku;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* ページ番号を表示 */
            if (SheetMainForm.soneki_data.page_datas.Count > 1)
            {
                // Reached only when page_datas has more than one entry, so a single-page report
                // shows no number. kdp_page is zero-based, so 1 is added. Both numbers are padded
                // to three characters. For example, page index 0 of 12 gives "  1" and " 12"
                // between the configured prefix, middle and suffix strings. Values above 999 are
                // not cut; they simply make the string longer.
                str = ft.page_st_str
                        + (kdp_page + 1).ToString("0").PadLeft(3)
                        + ft.page_mdl_str
                        + SheetMainForm.soneki_data.page_datas.Count.ToString("0").PadLeft(3)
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
            str = SheetMainForm.soneki_data.kaisya_name;
            // The box width comes from measuring the actual company name, so a long name widens
            // its box instead of being clipped to a fixed column.
            font = font_kaisyaname;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_kaisyaname;
            ps_x = ft.left_kaisyaname;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 期間を表示 */
            str = SheetMainForm.soneki_data.day_sakusei;
            // The period text is day_sakusei from the same soneki data object, drawn with
            // font_kikan and the inherited LEFT_CENTER alignment.
            font = font_kikan;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_kikan;
            ps_x = ft.left_kikan;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 勘定科目リストを描く */
            int ps_left;
            int ps_right;
            int kmk_w;
            int kingaku_w;
            int kgk_w;
            int tks_st_x;
            int tks_sp_x;

            // ps_y starts at top_kamoku, and each drawn row adds gyo_h before it is drawn. The
            // first row therefore sits one row height below top_kamoku.
            ps_y = ft.top_kamoku;

            /* 科目行の描画サイズを採り出す */
            Size sz_title_kmk = TextRenderer.MeasureText(g, Def.S_PL_URIAGEDAKA, font_kmk);
            int gyo_h = sz_title_kmk.Height + ft.gyo_okuri_space;

            // Maps each group code to its group_draw_name from the ledger's group data. When a
            // code appears more than once, the first name is kept and later ones are skipped.
            Dictionary<long, string> list_gd = new Dictionary<long, string>();
            foreach (KamokuGroupData gd in MainForm.curMotocyo.kamokucyo.kg_sheet_datas.getAllGroupDatas())
            {
                if (list_gd.ContainsKey(gd.code) == false)
                {
                    list_gd.Add(gd.code, gd.group_draw_name);
                }
            }

            // Guards the page_datas index. If kdp_page is at or past the page count, no rows are
            // drawn.
            if (kdp_page < SheetMainForm.soneki_data.page_datas.Count)
            {
                long kingaku;
                SonekisyoPageData sk_data;
                sk_data = SheetMainForm.soneki_data.page_datas[kdp_page];

                // ps_left is where names start and ps_right is where the data-row amount column
                // starts. For example, left_kamoku 50 and w_kamoku 200 put the amounts at 250.
                ps_left = ft.left_kamoku;
                kingaku = 0;
                kmk_w = ft.w_kamoku;
                ps_right = ft.left_kamoku + kmk_w;
                kingaku_w = ft.w_kingaku;

                // Total rows use their own name start (left_kamoku_gokei) and put their amount one
                // amount-column further right. With the example above and w_kingaku 100, tks_sp_x
                // is 350, and that amount box is w_kingaku_gokei wide.
                tks_st_x = ft.left_kamoku_gokei;
                tks_sp_x = ft.left_kamoku + kmk_w + kingaku_w;
                kgk_w = ft.w_kingaku_gokei;

                fl_x = 0;
                fl_y = 0;
                // fl_w stays kingaku_w for every row underline, including those under total-row
                // amounts.
                fl_w = kingaku_w;
                fl_o = 0;
                fl_t = 0;

                // Each row is handled by its draw_type. Types 0, 1 and 2 each advance ps_y by one
                // row. Any other draw_type value draws nothing and does not advance ps_y, so it
                // leaves no gap.
                foreach (SonekisyoRowData line_kmkd in sk_data.soneki_row_data)
                {
                    int indent = 0;

                    if (line_kmkd.draw_type == 0) /* データ */
                    {
                        // Data row: the row's indent is added to the name's x only, while the
                        // amount stays at ps_right with width kingaku_w.
                        ps_y += gyo_h;
                        str = line_kmkd.str_kamoku;
                        kingaku = line_kmkd.kingaku;
                        indent = line_kmkd.indent;
                        printKamokuData(g, ps_y, ps_left + indent, kmk_w, ps_right, kingaku_w, gyo_h, str, kingaku, font_kmk,
                                        pw, ph, offset_x, offset_y, isDrawForm);

                        if (line_kmkd.line_w > 0)
                        {
                            // An underline is drawn only for line_w above 0, with thickness
                            // argument line_w - 1, so line_w 1 passes 0 and line_w 2 passes 1. Its
                            // y is half the spacing above the next row's top. For example, ps_y
                            // 300, gyo_h 24 and spacing 6 give 321; integer division makes a
                            // spacing of 5 count as 2.
                            fl_t = line_kmkd.line_w - 1;
                            fl_x = ps_right;
                            fl_y = ps_y + gyo_h - ft.gyo_okuri_space / 2;
                            CtrlFunc.drawUnderLine(g, fl_x, fl_y, fl_w, fl_o, fl_t,
                                            pw, ph, offset_x, offset_y, isDrawForm);
                        }
                    }
                    else if (line_kmkd.draw_type == 1) /* 合計 */
                    {
                        // Total row: there is no indent, the name starts at tks_st_x, and the
                        // amount goes in the shifted column at tks_sp_x with width kgk_w.
                        ps_y += gyo_h;
                        str = line_kmkd.str_kamoku;
                        kingaku = line_kmkd.kingaku;
                        printKamokuData(g, ps_y, tks_st_x, kmk_w, tks_sp_x, kgk_w, gyo_h, str, kingaku, font_kmk,
                            pw, ph, offset_x, offset_y, isDrawForm);

                        if (line_kmkd.line_w > 0)
                        {
                            fl_t = line_kmkd.line_w - 1;
                            // The underline sits under the shifted total amount but keeps the
                            // kingaku_w width set before the loop.
                            fl_x = tks_sp_x;
                            fl_y = ps_y + gyo_h - ft.gyo_okuri_space / 2;
                            CtrlFunc.drawUnderLine(g, fl_x, fl_y, fl_w, fl_o, fl_t,
                                            pw, ph, offset_x, offset_y, isDrawForm);
                        }
                    }
                    else if (line_kmkd.draw_type == 2) /* 科目のみ */
                    {
                        // Name-only row: it takes a full row height and honours indent, but draws
                        // no amount and never an underline.
                        ps_y += gyo_h;
                        str = line_kmkd.str_kamoku;
                        indent = line_kmkd.indent;
                        printKamokuDataOnlyKamoku(g, ps_y, ps_left + indent, kmk_w, gyo_h, str,
                                                    font_kmk, pw, ph, offset_x, offset_y, isDrawForm);
                    }
                }
            }
        }

        /// <summary>
        /// Draws one ledger page. isMainKamoku selects both the title string and which data object
        /// (kanjomotocyo_data or hojomotocyo_data) supplies the page count, company name and rows.
        /// The page number is always drawn. A filled header band with seven column titles comes
        /// next, then one text line per row of page kdp_page, and finally the frame lines for those
        /// rows.
        /// </summary>
        public void printPage_Kanjomotocyo(Graphics g, bool isDrawForm, bool isMainKamoku)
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

            // Layout, fonts and column widths come from the ledger format object.
            KanjomotocyoPageFormat ft = MainForm.settingdata.ft_kanjomotocyo;

            Font font_title = new Font(ft.font_doc_title_name, ft.font_doc_title_size, ft.font_doc_title_type);
            Font font_unit = new Font(ft.font_unit_name, ft.font_unit_size, ft.font_unit_type);
            Font font_page = new Font(ft.font_page_name, ft.font_page_size, ft.font_page_type);
            Font font_kaisyaname = new Font(ft.font_kaisyaname_name, ft.font_kaisyaname_size, ft.font_kaisyaname_type);
            Font font_kikan = new Font(ft.font_day_name, ft.font_day_size, ft.font_day_type);
            Font font_title_kmk = new Font(ft.font_title_kamoku_name, ft.font_title_kamoku_size, ft.font_title_kamoku_type);
            Font font_kmk = new Font(ft.font_kamoku_name, ft.font_kamoku_size, ft.font_kamoku_type);
            int size_w_offset = ft.str_size_w_offset;
            int size_h_offset = ft.str_size_h_offset;

            /* 文書表題を表示 */
            if (isMainKamoku)
            {
                str = Def.S_DOC_NAME_KANJOMOTOCYO;
            }
            else
            {
                str = Def.S_DOC_NAME_HOJOMOTOCYO;
            }
            font = font_title;
            var sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_doc_title;
            ps_x = ft.left_doc_title;
            // Unlike the other two pages, the title box is sized to the measured text. With pos
            // still LEFT_CENTER, the title is left-aligned at left_doc_title rather than centred
            // over the underline.
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 文書表題の下線を表示 */
            int fl_x = 0;
            int fl_y = 0;
            int fl_w = 0;
            int fl_o = 0;
            int fl_t = 0;
            fl_x = ft.left_doc_title_line;
            fl_y = ft.top_doc_title_line;
            fl_w = ft.w_doc_title_line;
            fl_o = 0;
            fl_t = 1;
            CtrlFunc.drawUnderLine(g, fl_x, fl_y, fl_w, fl_o, fl_t,
                            pw, ph, offset_x, offset_y, isDrawForm);

            /* 単位を表示 */
            str = Def.S_DOC_UNIT_KANJOMOTOCYO;
            font = font_unit;
            pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_unit_kingaku_;
            ps_x = ft.left_unit_kingaku;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* ページ番号を表示 */
            int dpe = 0;
            // dpe is the selected data's page count. It is used in the page-number text and as the
            // bound that guards the row index further down.
            if (isMainKamoku)
            {
                dpe = SheetMainForm.kanjomotocyo_data.page_datas.Count;
            }
            else
            {
                dpe = SheetMainForm.hojomotocyo_data.page_datas.Count;
            }
            // The page number is built the same way as on the soneki page: one-based current page
            // and total, each padded to three characters. Here it is drawn even when there is only
            // one page.
            str = ft.page_st_str
                        + (kdp_page + 1).ToString("0").PadLeft(3)
                        + ft.page_mdl_str
                        + dpe.ToString("0").PadLeft(3)
                        + ft.page_ed_str;
            font = font_page;
            pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_page;
            ps_x = ft.left_page;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);


            /* 会社名を表示 */
            if (isMainKamoku)
            {
                str = SheetMainForm.kanjomotocyo_data.kaisya_name;
            }
            else
            {
                str = SheetMainForm.hojomotocyo_data.kaisya_name;
            }
            font = font_kaisyaname;
            pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_kaisyaname;
            ps_x = ft.left_kaisyaname;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 取引タイトル  */
            ps_y = ft.top_kamoku;
            int sz1_w;
            int sz1_date;
            int sz1_bango;
            int sz1_kamoku;
            int sz1_tekiyo;
            int sz1_kari;
            int sz1_kashi;
            int sz1_zangaku;

            /* カラーを表示 */
            sz1_date = ft.w_date;
            sz1_bango = ft.w_denpyo_no;
            sz1_kamoku = ft.w_kamoku;
            sz1_tekiyo = ft.w_tekiyo;
            sz1_kari = ft.w_kari_gaku;
            sz1_kashi = ft.w_kashi_gaku;
            sz1_zangaku = ft.w_zandaka;

            // The header band height and the step between data rows are both this measured height
            // plus gyo_okuri_space. For example, 18 + 6 = 24.
            sz = TextRenderer.MeasureText(g, Def.S_SH_CLM_KAMOKU, font_kmk);
            int line_size = sz.Height + ft.gyo_okuri_space;
            int gyo_h = line_size;
            // The band width is the sum of all seven column widths, so it spans exactly the
            // columns whose titles are placed below. For example, widths 60, 50, 120, 200, 90, 90,
            // 90 give 700.
            sz1_w = sz1_date + sz1_bango + sz1_kamoku + sz1_tekiyo + sz1_kari + sz1_kashi + sz1_zangaku;
            font = font_kmk;
            CtrlFunc.drawFillRectangle(g, ft.column_color, ft.left_kamoku, ps_y, sz1_w, gyo_h,
                                        pw, ph, offset_x, offset_y, isDrawForm);

            /* 取引タイトルを設定 */
            str = Def.S_SK_CLM_DATE;
            // Column titles are laid left to right. Each block adds the previous width (still held
            // in pe_x) to ps_x before setting its own width. The block order must match the width
            // order summed above and the frame points built later. Titles inherit the LEFT_CENTER
            // alignment and use the full band height.
            ps_x = ft.left_kamoku;
            pe_x = sz1_date;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SK_CLM_DENPYO_NO;
            ps_x += pe_x;
            pe_x = sz1_bango;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SK_CLM_KAMOKU;
            ps_x += pe_x;
            pe_x = sz1_kamoku;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SK_CLM_TEKIYO;
            ps_x += pe_x;
            pe_x = sz1_tekiyo;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SK_CLM_KARI_GAKU;
            ps_x += pe_x;
            pe_x = sz1_kari;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SK_CLM_KASHI_GAKU;
            ps_x += pe_x;
            pe_x = sz1_kashi;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SK_CLM_ZANDAKA;
            ps_x += pe_x;
            pe_x = sz1_zangaku;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm);


            /* 各行を描画  */
            if (kdp_page < dpe)
            {
                // Rows come from the same data object that supplied dpe, so the index checked
                // above is valid for this list.
                KanjomotocyoPageData kjkd_page = null;
                if (isMainKamoku)
                {
                    kjkd_page = SheetMainForm.kanjomotocyo_data.page_datas[kdp_page];
                }
                else
                {
                    kjkd_page = SheetMainForm.hojomotocyo_data.page_datas[kdp_page];
                }

                /* 科目名 */
                pos = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
                // The account title is centred in a box as wide as the document title underline,
                // at the title_kamoku position.
                str = kjkd_page.title_kamoku;
                font = font_title_kmk;
                sz = TextRenderer.MeasureText(g, str, font);
                ps_y = ft.top_title_kamoku;
                ps_x = ft.left_title_kamoku;
                pe_x = ft.w_doc_title_line;
                pe_y = sz.Height + size_h_offset;
                CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);


                pos = CtrlFunc.DRAW_POS_TYPE.LEFT_UP;
                font = font_kmk;
                // The cell text height is "XXXX" measured in font_kmk plus size_h_offset. This can
                // differ from line_size, which uses gyo_okuri_space and is what rows step by.
                sz = TextRenderer.MeasureText(g, "XXXX", font);
                pe_y = sz.Height + size_h_offset;
                ps_y = ft.top_kamoku;
                foreach (KanjomotocyoRowData line_krk in kjkd_page.kanjomotocyo_datas)
                {
                    // ps_y starts at top_kamoku and is advanced before each row, so the first row
                    // lands directly under the header band. Each cell then sets its own alignment:
                    // date, slip number, both amounts and balance are right-centred; the opposing
                    // account and description are left-centred.
                    ps_y += line_size;
                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_krk.str_date;
                    ps_x = ft.left_kamoku;
                    pe_x = sz1_date;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_krk.str_denpyo_no;
                    ps_x += pe_x;
                    pe_x = sz1_bango;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                    str = line_krk.str_aite_kamoku;
                    ps_x += pe_x;
                    pe_x = sz1_kamoku;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                    str = line_krk.str_tekiyo;
                    ps_x += pe_x;
                    pe_x = sz1_tekiyo;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_krk.str_kari_gaku;
                    ps_x += pe_x;
                    pe_x = sz1_kari;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_krk.str_kashi_gaku;
                    ps_x += pe_x;
                    pe_x = sz1_kashi;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_krk.str_zandaka;
                    ps_x += pe_x;
                    pe_x = sz1_zangaku;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);
                }


                fl_o = 0;     //取引枠線はオフセットを付与しない
                // Builds the frame description: the band's left edge followed by the right edge of
                // each of the seven columns, eight points in all, every one at y top_kamoku. For
                // example, left 40 and a date width of 60 give the first two points at x 40 and
                // 100. These points, the row height and the page's row count are handed to
                // drawKanjoMotocyoFrameLine.
                int fl_h = gyo_h;
                int fl_line_count = kjkd_page.kanjomotocyo_datas.Count;
                List<Point> fl_point = new List<Point>();
                fl_x = ft.left_kamoku;
                fl_y = ft.top_kamoku;
                Point p1 = new Point(fl_x, fl_y);
                fl_point.Add(p1);
                fl_x += sz1_date;
                p1 = new Point(fl_x, fl_y);
                fl_point.Add(p1);
                fl_x += sz1_bango;
                p1 = new Point(fl_x, fl_y);
                fl_point.Add(p1);
                fl_x += sz1_kamoku;
                p1 = new Point(fl_x, fl_y);
                fl_point.Add(p1);
                fl_x += sz1_tekiyo;
                p1 = new Point(fl_x, fl_y);
                fl_point.Add(p1);
                fl_x += sz1_kari;
                p1 = new Point(fl_x, fl_y);
                fl_point.Add(p1);
                fl_x += sz1_kashi;
                p1 = new Point(fl_x, fl_y);
                fl_point.Add(p1);
                fl_x += sz1_zangaku;
                p1 = new Point(fl_x, fl_y);
                fl_point.Add(p1);
                drawKanjoMotocyoFrameLine(g, fl_point, fl_h, fl_line_count, fl_o,
                                        pw, ph, offset_x, offset_y, isDrawForm);
            }
        }


        /// <summary>
        /// Draws one journal page in which every entry occupies two text lines. The top line holds
        /// the date, both account names and both amounts; the bottom line holds the tax type and
        /// tax amount under each side. The header matches this with two lines: date and description
        /// span both, and each side's name sits over its account and amount subtitles. Each cell or
        /// block gets a rectangle through drawFrameLine with the same pen.
        /// </summary>
        public void printPage_Shiwakecyo(Graphics g, bool isDrawForm)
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
            // This black one-pixel pen is passed to every drawFrameLine call in the method.
            Pen pen = new Pen(Color.Black, 1);

            ShiwakecyoPageFormat ft = MainForm.settingdata.ft_shiwakecyo;

            /* フォントを作成する。*/
            Font font_title = new Font(ft.font_doc_title_name, ft.font_doc_title_size, ft.font_doc_title_type);
            Font font_unit = new Font(ft.font_unit_name, ft.font_unit_size, ft.font_unit_type);
            Font font_page = new Font(ft.font_page_name, ft.font_page_size, ft.font_page_type);
            Font font_kaisyaname = new Font(ft.font_kaisyaname_name, ft.font_kaisyaname_size, ft.font_kaisyaname_type);
            // font_kikan is built from the font_kikan_* settings and is the font used for the
            // period text below.
            Font font_kikan = new Font(ft.font_kikan_name, ft.font_kikan_size, ft.font_kikan_type);
            Font font_kikan_ = new Font(ft.font_day_name, ft.font_day_size, ft.font_day_type);
            Font font_kamoku = new Font(ft.font_kamoku_name, ft.font_kamoku_size, ft.font_kamoku_type);
            int size_w_offset = ft.str_size_w_offset;
            int size_h_offset = ft.str_size_h_offset;


            /* 文書表題を表示 */
            pos = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            str = Def.S_DOC_NAME_SHIWAKECYO;
            font = font_title;
            var sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_doc_title;
            ps_x = ft.left_doc_title;
            // As on the soneki page, the title is centred across the underline width rather than
            // sized to its own text.
            pe_x = ft.w_doc_title_line;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 文書表題の下線を表示 */
            int fl_x = 0;
            int fl_y = 0;
            int fl_w = 0;
            int fl_o = 0;
            int fl_t = 0;
            fl_x = ft.left_doc_title_line;
            fl_y = ft.top_doc_title_line;
            fl_w = ft.w_doc_title_line;
            fl_o = 0;
            fl_t = 1;
            CtrlFunc.drawUnderLine(g, fl_x, fl_y, fl_w, fl_o, fl_t,
                            pw, ph, offset_x, offset_y, isDrawForm);

            /* 単位を表示 */
            pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            str = Def.S_DOC_UNIT_SHIWAKECYO;
            font = font_unit;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_unit_kingaku_;
            ps_x = ft.left_unit_kingaku;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* ページ番号を表示 */
            int dpe = 0;
            // The page number is always drawn here, whatever the page count.
            dpe = SheetMainForm.shiwakecyo_data.page_datas.Count;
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



            /* 会社名を表示 */
            str = SheetMainForm.shiwakecyo_data.kaisya_name;
            font = font_kaisyaname;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_kaisyaname;
            ps_x = ft.left_kaisyaname;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 期間を表示 */
            str = SheetMainForm.shiwakecyo_data.day_sakusei;
            font = font_kikan;
            sz = TextRenderer.MeasureText(g, str, font);
            ps_y = ft.top_kikan;
            ps_x = ft.left_kikan;
            pe_x = sz.Width + size_w_offset;
            pe_y = sz.Height + size_h_offset;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

            /* 取引タイトル  */
            int sz1_w;
            int sz1_date;
            int sz1_kari_kamoku;
            int sz1_kashi_kamoku;
            int sz1_kari_gaku;
            int sz1_kashi_gaku;
            int sz1_tekiyo;
            /* カラーを表示 */
            sz1_date = ft.w_date;
            sz1_kari_kamoku = ft.w_kari_kamoku;
            sz1_kashi_kamoku = ft.w_kashi_kamoku;
            sz1_kari_gaku = ft.w_kari_gaku;
            sz1_kashi_gaku = ft.w_kashi_gaku;
            sz1_tekiyo = ft.w_tekiyo;

            sz = TextRenderer.MeasureText(g, Def.S_SC_CLM_KAMOKU, font_kamoku);
            // The header line height uses str_size_h_offset, unlike the ledger, which adds
            // gyo_okuri_space. The header band is two such lines high. For example, 18 + 2 = 20
            // per line gives a 40-high band.
            int line_size = sz.Height + ft.str_size_h_offset;
            int gyo_h = line_size + line_size;
            sz1_w = sz1_date + sz1_kari_kamoku + sz1_kashi_kamoku + sz1_kari_gaku + sz1_kashi_gaku + sz1_tekiyo;
            font = font_kamoku;

            ps_y = ft.top_kamoku;
            CtrlFunc.drawFillRectangle(g, ft.column_color, ft.left_kamoku, ps_y, sz1_w, gyo_h,
                                        pw, ph, offset_x, offset_y, isDrawForm);

            /* 取引タイトルを設定 */
            str = Def.S_SC_CLM_DATE;
            ps_x = ft.left_kamoku;
            pe_x = sz1_date;
            // The date title fills only the top half of the header. The frame rectangle given by
            // the two corners below spans the full two-line band height.
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, line_size, pw, ph, offset_x, offset_y, pos, isDrawForm);
            int v1_x = ps_x;
            int v1_y = ps_y;
            int v2_x = ps_x + pe_x;
            int v2_y = ps_y + gyo_h;
            drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                pw, ph, offset_x, offset_y, isDrawForm);


            str = Def.S_SC_CLM_KARI_NAME;
            ps_x += pe_x;
            // The debit-side name spans the account and amount widths together in the top half
            // (gyo_h / 2 equals line_size here), and the frame encloses that whole two-column
            // block.
            pe_x = sz1_kari_kamoku + sz1_kari_gaku;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h / 2, pw, ph, offset_x, offset_y, pos, isDrawForm);
            v1_x = ps_x;
            v1_y = ps_y;
            v2_x = ps_x + pe_x;
            v2_y = ps_y + gyo_h;
            drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                pw, ph, offset_x, offset_y, isDrawForm);

            str = Def.S_SC_CLM_KAMOKU;
            // ps_x is not advanced here, so the account subtitle starts under the left edge of the
            // side name, one line lower.
            pe_x = sz1_kari_kamoku;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y + line_size, pe_x, line_size, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SC_CLM_KINGAKU;
            // Moves right past the account subtitle. Afterwards pe_x holds the amount width, so
            // the next += lands at the end of this side's block.
            ps_x += pe_x;
            pe_x = sz1_kari_gaku;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y + line_size, pe_x, line_size, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SC_CLM_KASHI_NAME;
            ps_x += pe_x;
            // The credit side repeats the debit layout, starting where the debit block ended.
            pe_x = sz1_kashi_kamoku + sz1_kashi_gaku;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h / 2, pw, ph, offset_x, offset_y, pos, isDrawForm);
            v1_x = ps_x;
            v1_y = ps_y;
            v2_x = ps_x + pe_x;
            v2_y = ps_y + gyo_h;
            drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                pw, ph, offset_x, offset_y, isDrawForm);

            str = Def.S_SC_CLM_KAMOKU;
            pe_x = sz1_kashi_kamoku;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y + line_size, pe_x, line_size, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SC_CLM_KINGAKU;
            ps_x += pe_x;
            pe_x = sz1_kashi_gaku;
            CtrlFunc.drawText(g, str, font, ps_x, ps_y + line_size, pe_x, line_size, pw, ph, offset_x, offset_y, pos, isDrawForm);

            str = Def.S_SC_CLM_TEKIYO;
            ps_x += pe_x;
            pe_x = sz1_tekiyo;
            // The description title uses one line height but, like the date, gets a frame over the
            // full band height.
            CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, line_size, pw, ph, offset_x, offset_y, pos, isDrawForm);
            v1_x = ps_x;
            v1_y = ps_y;
            v2_x = ps_x + pe_x;
            v2_y = ps_y + gyo_h;
            drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                pw, ph, offset_x, offset_y, isDrawForm);


            /* 各行を描画  */
            if (kdp_page < dpe)
            {
                ShiwakecyoPageData sk_data;
                sk_data = SheetMainForm.shiwakecyo_data.page_datas[kdp_page];

                // pe_y is one text line (measured "XXXX" plus size_h_offset), and gyo_h is
                // redefined as two of those to step between entries. For example, 18 + 2 = 20
                // gives entries 40 apart. This value is computed separately from the header band
                // height.
                pos = CtrlFunc.DRAW_POS_TYPE.LEFT_UP;
                font = font_kamoku;
                sz = TextRenderer.MeasureText(g, "XXXX", font);
                pe_y = sz.Height + size_h_offset;
                gyo_h = pe_y + pe_y;
                ps_y = ft.top_kamoku;
                foreach (ShiwakecyoRowData line_shwk in sk_data.row_datas)
                {
                    // The first entry starts at top_kamoku plus one entry height, and each later
                    // entry is one entry height further down.
                    ps_y += gyo_h;

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_shwk.str_date;
                    ps_x = ft.left_kamoku;
                    pe_x = sz1_date;
                    // The date is right-centred in the top line only, but its frame covers both
                    // lines of the entry.
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);
                    v1_x = ps_x;
                    v1_y = ps_y;
                    v2_x = ps_x + pe_x;
                    v2_y = ps_y + gyo_h;
                    drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                        pw, ph, offset_x, offset_y, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.LEFT_UP;
                    str = line_shwk.str_kari_kamoku;
                    ps_x += pe_x;
                    pe_x = sz1_kari_kamoku;
                    // The account name gets the full two-line box aligned LEFT_UP. This call
                    // passes an extra false argument that the single-line calls omit.
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm, false);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_shwk.str_kari_zei_type;
                    pe_x = sz1_kari_kamoku;
                    // The tax type reuses the same column, one line lower (ps_y + pe_y),
                    // right-centred. pe_x is reassigned to the same width.
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y + pe_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    v1_x = ps_x;
                    v1_y = ps_y;
                    v2_x = ps_x + pe_x;
                    // The frame height pe_y + pe_y equals the entry gyo_h, so each column frame
                    // covers both lines of the entry.
                    v2_y = ps_y + pe_y + pe_y;
                    drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                        pw, ph, offset_x, offset_y, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_shwk.str_kari_gaku;
                    // Moves right by the account width to the amount column. The amount goes in
                    // the top line and the tax amount in the bottom line.
                    ps_x += pe_x;
                    pe_x = sz1_kari_gaku;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_shwk.str_kari_zei;
                    pe_x = sz1_kari_gaku;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y + pe_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    v1_x = ps_x;
                    v1_y = ps_y;
                    v2_x = ps_x + pe_x;
                    v2_y = ps_y + pe_y + pe_y;
                    drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                        pw, ph, offset_x, offset_y, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.LEFT_UP;
                    str = line_shwk.str_kashi_kamoku;
                    // The credit columns follow the same top/bottom pattern, starting after the
                    // debit amount column.
                    ps_x += pe_x;
                    pe_x = sz1_kashi_kamoku;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm, false);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_shwk.str_kashi_zei_type;
                    pe_x = sz1_kashi_kamoku;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y + pe_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    v1_x = ps_x;
                    v1_y = ps_y;
                    v2_x = ps_x + pe_x;
                    v2_y = ps_y + pe_y + pe_y;
                    drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                        pw, ph, offset_x, offset_y, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_shwk.str_kashi_gaku;
                    ps_x += pe_x;
                    pe_x = sz1_kashi_gaku;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = line_shwk.str_kashi_zei;
                    pe_x = sz1_kashi_gaku;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y + pe_y, pe_x, pe_y, pw, ph, offset_x, offset_y, pos, isDrawForm);

                    v1_x = ps_x;
                    v1_y = ps_y;
                    v2_x = ps_x + pe_x;
                    v2_y = ps_y + pe_y + pe_y;
                    drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                        pw, ph, offset_x, offset_y, isDrawForm);

                    pos = CtrlFunc.DRAW_POS_TYPE.LEFT_UP;
                    str = line_shwk.str_tekiyo;
                    // The description is drawn in the full two-line box with LEFT_UP alignment and
                    // the same extra false argument as the account names.
                    ps_x += pe_x;
                    pe_x = sz1_tekiyo;
                    CtrlFunc.drawText(g, str, font, ps_x, ps_y, pe_x, gyo_h, pw, ph, offset_x, offset_y, pos, isDrawForm, false);

                    v1_x = ps_x;
                    v1_y = ps_y;
                    v2_x = ps_x + pe_x;
                    v2_y = ps_y + pe_y + pe_y;
                    drawFrameLine(g, v1_x, v1_y, v2_x, v2_y, pen,
                                        pw, ph, offset_x, offset_y, isDrawForm);
                }
            }
        }

        public string getSyohizeiKamokuname(long code)
        {
            // Finds the first index of code in zeikubun_code and returns the name at the same
            // index in zeikubun_name. This relies on the two collections being kept in matching
            // order. An unknown code returns the empty string.
            int mkid = MainForm.zeikubun_list.zeikubun_code.IndexOf(code);
            if (mkid >= 0)
            {
                return MainForm.zeikubun_list.zeikubun_name[mkid];
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Appends the tax-category name and the amount as a pair, using the same parallel lookup
        /// as getSyohizeiKamokuname. An unknown code adds nothing to either list, so lists that
        /// start with equal lengths stay equal.
        /// </summary>
        public void AddSyohizeigaku(ref List<string> names, ref List<long> kingakus, long code, long kingaku)
        {
            int mkid = MainForm.zeikubun_list.zeikubun_code.IndexOf(code);
            if (mkid >= 0)
            {
                string name = MainForm.zeikubun_list.zeikubun_name[mkid];
                names.Add(name);
                kingakus.Add(kingaku);
            }
        }

    }
}
