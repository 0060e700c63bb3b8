/*
 * Draws one page of an accounting sheet onto a Graphics surface, passing an isDrawForm flag
 * unchanged to every CtrlFunc drawing helper. init stores the sheet type and zero-based page
 * index, picks portrait or landscape page dimensions, and sizes the panel from
 * SheetMainForm.page_scale. printPage then calls the renderer for that type. The trial-balance
 * renderer takes positions, fonts and column widths from MainForm.settingdata.ft_shisanhyo and row
 * text from SheetMainForm.shisanhyo_data, and passes the panel size to each drawing call. init
 * must run before printPage, because the renderers read the panel size that init sets.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MisaTra
{
    public partial class SheetPageForm : Form
    {
        #region メンバー変数

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel whose width and height, set in init, are read by the renderers as pnl_w and pnl_h
        /// and passed to every CtrlFunc drawing call.
        /// </summary>
        private Panel pnlSheetMain;

        //表示はcm単位できりがいい数字にしておこう
        private Int64 page_w = 565;
        /// <summary>
        /// These starting values are replaced on every init call, which picks portrait or landscape
        /// from the sheet type.
        /// </summary>
        private Int64 page_h = 800;

        /// <summary>
        /// Decides both the page orientation in init and which renderer printPage calls.
        /// </summary>
        public SHEET_PAGE_TYPE sheet_type;
        //印刷種別

        public int kdp_page;
        //Disk Data page

        #endregion


        #region クラス

        public SheetPageForm(SHEET_PAGE_TYPE s_type, int page_no)
        {
            // init writes pnlSheetMain's size, so the controls set up here must exist before init
            // runs.
            InitializeComponent();

            init(s_type, page_no);
        }

        /// <summary>
        /// Public, so an existing form can be pointed at another sheet type or page. Each call
        /// resets the page index, the type, both page dimensions and the panel size, so nothing
        /// carries over from an earlier call.
        /// </summary>
        public void init(SHEET_PAGE_TYPE s_type, int page_no)
        {
            kdp_page = page_no;
            sheet_type = s_type;

            // The capital-change and fixed-asset sheets are landscape, so their width and height
            // are swapped. Every other type, including SHEET_NO_SET, gets the portrait 565 x 800.
            if ((sheet_type == SHEET_PAGE_TYPE.SHEET_SHIHONHENDO) || (sheet_type == SHEET_PAGE_TYPE.SHEET_KOTEISHISAN))
            {
                page_w = (long)800;
                page_h = (long)565;
            }
            else
            {
                page_w = (long)565;
                page_h = (long)800;
            }

            // The panel gets page_scale tenths of the page size. For example, with a page_scale of
            // 15, a portrait page is 15 * 565 / 10 = 847 wide and 15 * 800 / 10 = 1200 high once
            // the cast drops any fraction.
            pnlSheetMain.Width = (int)(SheetMainForm.page_scale * page_w / 10);
            pnlSheetMain.Height = (int)(SheetMainForm.page_scale * page_h / 10);
        }

        /// <summary>
        /// Draws one page. A sheet type that matches none of these branches draws nothing, just
        /// like SHEET_NO_SET. The main and subsidiary ledgers share one renderer and are told apart
        /// by its third argument.
        /// </summary>
        public void printPage(Graphics g, bool isDrawForm)
        {
            if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHISANHYO) { printPage_Shisanhyo(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO) { printPage_Taisyakuhyo(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SONEKISYO) { printPage_Sonekisyo(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO) { printPage_Kanjomotocyo(g, isDrawForm, true); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_HOJOMOTOCYO) { printPage_Kanjomotocyo(g, isDrawForm, false); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHIWAKECYO) { printPage_Shiwakecyo(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SYOHIZEI) { printPage_Syohizei(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SHIHONHENDO) { printPage_Shihonhendo(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_SEIZOGENKA) { printPage_Seizogenka(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KOBETSUCYUKI) { printPage_Kobetsucyuki(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_KOTEISHISAN) { printPage_Koteishisan(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_HYOSHI) { printPage_Hyoshi(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_CALCSHEET) { printPage_CalcSheet(g, isDrawForm); }
            else if (sheet_type == SHEET_PAGE_TYPE.SHEET_NO_SET) { printPage_NoSet(g, isDrawForm); }
        }
        #endregion


        #region メソッド

        /// <summary>
        /// Draws nothing, so a page with no sheet type comes out blank.
        /// </summary>
        public void printPage_NoSet(Graphics g, bool isDrawForm)
        {
        }

        /// <summary>
        /// 試算表印刷ページ
        /// </summary>
        /// <param name="g"></param>
        public void printPage_Shisanhyo(Graphics g, bool isDrawForm)
        {
            CtrlFunc.DRAW_POS_TYPE dpt = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            string str = "";
            Font fnt = null;
            // The panel size is read once here, so init must already have sized the panel.
            int pnl_w = pnlSheetMain.Width;
            int pnl_h = pnlSheetMain.Height;
            int x = 0;
            int y = 0;
            int w = 0;
            int h = 0;
            Size size = new Size();

            dpt = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            //印刷オプション設定 科目フォント、法人名フォント、期間フォント、ページフォント、文書タイトルフォント
            //初期化
            //試算表
            ShisanhyoPageFormat pf = MainForm.settingdata.ft_shisanhyo;
            // Five fonts built from the saved trial-balance format: table text, company name,
            // period, page number and unit, and document title.
            Font fnt_k = new Font(pf.font_kamoku_name, pf.font_kamoku_size, pf.font_kamoku_type);
            Font fnt_h = new Font(pf.font_kaisyaname_name, pf.font_kaisyaname_size, pf.font_kaisyaname_type);
            Font fnt_n = new Font(pf.font_kikan_name, pf.font_kikan_size, pf.font_kikan_type);
            Font fnt_p = new Font(pf.font_page_name, pf.font_page_size, pf.font_page_type);
            Font fnt_d = new Font(pf.font_doc_title_name, pf.font_doc_title_size, pf.font_doc_title_type);

            // Padding added to each measured text size, so every text box is a little larger than
            // its text.
            int offset_w = pf.str_size_w_offset;    //文字列幅サイズオフセット
            int offset_h = pf.str_size_h_offset;    //文字列高さサイズオフセット

            //文書名
            dpt = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            // A shisanhyo_type of 1 picks the other title here and, further down, a different
            // column arrangement. Any other value uses the standard layout.
            if (SheetMainForm.shisanhyo_type != 1) { str = Def.S_DOC_NAME_SHISANHYO; }
            else { str = Def.S_DOC_NAME_GOKEIZANDAKA_SHISANHYO; }
            fnt = fnt_d;
            size = System.Windows.Forms.TextRenderer.MeasureText(g, str, fnt);
            y = pf.top_doc_title;
            x = pf.left_doc_title;
            // The title box uses the underline's width instead of the text width, so the centred
            // title sits over the middle of the underline.
            w = pf.w_doc_title_line;
            h = size.Height + offset_h;
            CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
            //文書下線
            dpt = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            x = pf.left_doc_title_line;
            y = pf.top_doc_title_line;
            w = pf.w_doc_title_line;
            int angle = 0;
            int line_w = 1;
            CtrlFunc.drawUnderLine(g, x, y, w, angle, line_w, pnl_w, pnl_h, 0, 0, isDrawForm);

            //単位
            str = Def.S_DOC_UNIT_SHISANHYO;
            fnt = fnt_p;
            size = System.Windows.Forms.TextRenderer.MeasureText(g, str, fnt);
            y = pf.top_unit_kingaku_;
            x = pf.left_unit_kingaku;
            w = size.Width + offset_w;
            h = size.Height + offset_h;
            CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

            //ページ数
            str = pf.page_st_str + (kdp_page + 1).ToString("0").PadLeft(3) + pf.page_mdl_str + SheetMainForm.shisanhyo_data.page_datas.Count.ToString("0").PadLeft(3) + pf.page_ed_str;
            // The page number string is built from three configured strings and two counts, each
            // padded to three characters. For example, page index 0 of 12 pages gives "  1" and "
            // 12".
            fnt = fnt_p;
            size = System.Windows.Forms.TextRenderer.MeasureText(g, str, fnt);
            y = pf.top_page;
            x = pf.left_page;
            w = size.Width + offset_w;
            h = size.Height + offset_h;
            CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

            //法人名
            str = SheetMainForm.shisanhyo_data.kaisya_name;
            fnt = fnt_h;
            size = System.Windows.Forms.TextRenderer.MeasureText(g, str, fnt);
            y = pf.top_kaisyaname;
            x = pf.left_kaisyaname;
            w = size.Width + offset_w;
            h = size.Height + offset_h;
            CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

            //期間
            str = SheetMainForm.shisanhyo_data.kikan;
            fnt = fnt_n;
            size = System.Windows.Forms.TextRenderer.MeasureText(g, str, fnt);
            y = pf.top_kikan;
            x = pf.left_kikan;
            w = size.Width + offset_w;
            h = size.Height + offset_h;
            CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

            //列幅
            int column_w_kamoku = pf.w_kanjokamoku;
            int column_w_kurikosizandaka = pf.w_kurikoshidaka;
            int column_w_karigaku = pf.w_karikata;
            int column_w_kasigaku = pf.w_kashikata;
            int column_w_zandaka = pf.w_zandaka;

            //表列名行高さ
            //列名
            size = System.Windows.Forms.TextRenderer.MeasureText(g, Def.S_SH_CLM_KAMOKU, fnt_k);
            // One row height, taken from the header text plus line spacing, is used for the
            // header, every data row and the grid. All rows are therefore the same height whatever
            // text they hold.
            int j_h = size.Height + pf.gyo_okuri_space;
            h = j_h;

            //表列
            {
                int sx = pf.left_kamoku;
                int sy = pf.top_kamoku;
                // The fill spans all five column widths. The alternate layout uses the same five
                // widths in another order, so the sum and the fill match both layouts.
                int sw = column_w_kamoku + column_w_kurikosizandaka + column_w_karigaku + column_w_kasigaku + column_w_zandaka;
                int sh = h;
                CtrlFunc.drawFillRectangle(g, pf.column_color, sx, sy, sw, sh, pnl_w, pnl_h, 0, 0, isDrawForm);
            }

            // Standard layout: account name first, then carried-forward balance, debit, credit and
            // balance.
            if (SheetMainForm.shisanhyo_type != 1)
            {
                //表列名
                str = Def.S_SH_CLM_KAMOKU;
                fnt = fnt_k;

                y = pf.top_kamoku;
                x = pf.left_kamoku;
                w = column_w_kamoku;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                str = Def.S_SH_CLM_KURIZANDAKA;
                fnt = fnt_k;

                // Each column starts where the previous one ended, because x moves on by the
                // previous width before the new width is set.
                x += w;
                w = column_w_kurikosizandaka;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                str = Def.S_SH_CLM_KARIGAKU;
                fnt = fnt_k;

                x += w;
                w = column_w_karigaku;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                str = Def.S_SH_CLM_KASHIGAKU;
                fnt = fnt_k;

                x += w;
                w = column_w_kasigaku;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                str = Def.S_SH_CLM_ZANDAKA;
                fnt = fnt_k;

                x += w;
                w = column_w_zandaka;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                //表データ
                int total_st = -1;

                // If the page index is past the end of the page list, no rows are drawn, but the
                // header and an empty grid are still drawn below.
                if (kdp_page < SheetMainForm.shisanhyo_data.page_datas.Count)
                {
                    ShisanhyoPageData kdpd = SheetMainForm.shisanhyo_data.page_datas[kdp_page];
                    int data_rows = kdpd.kamoku_rows.Count;
                    bool isCheck = true;
                    // All four amount lists must have the same count as the account list. If any
                    // differs, the method returns at once, leaving only the header and titles with
                    // no table lines.
                    if ((data_rows != kdpd.kurikoshi_rows.Count)
                        || (data_rows != kdpd.karikata_rows.Count)
                        || (data_rows != kdpd.kashikata_rows.Count)
                        || (data_rows != kdpd.zandaka_rows.Count))
                    {
                        isCheck = false;
                    }

                    if (!isCheck)
                    {
                        return;
                    }

                    for (int i = 0; i < data_rows; i++)
                    {
                        //科目
                        dpt = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                        str = kdpd.kamoku_rows[i];
                        fnt = fnt_k;

                        // y still holds top_kamoku from the header row, so row i is drawn at
                        // top_kamoku + (i + 1) * j_h.
                        y += j_h;
                        x = pf.left_kamoku;
                        w = column_w_kamoku;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                        // Stores the index of the row whose account text exactly equals the total
                        // label, spaces included. If several rows match, the last one wins. It
                        // stays -1 if none match. The dotted separators below use it.
                        if (kdpd.kamoku_rows[i] == "  合   計   ") total_st = i;
                        //繰越残高
                        dpt = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        str = kdpd.kurikoshi_rows[i];
                        fnt = fnt_k;

                        x += w;
                        w = column_w_kurikosizandaka;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                        //借方
                        dpt = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        str = kdpd.karikata_rows[i];
                        fnt = fnt_k;

                        x += w;
                        w = column_w_karigaku;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                        //貸方
                        dpt = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        str = kdpd.kashikata_rows[i];
                        fnt = fnt_k;

                        x += w;
                        w = column_w_kasigaku;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                        //残高
                        dpt = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        str = kdpd.zandaka_rows[i];
                        fnt = fnt_k;

                        x += w;
                        w = column_w_zandaka;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                    }
                }

                //表枠線
                Pen p = new Pen(Color.Black, 1f);

                //縦線
                p.DashStyle = DashStyle.Solid;
                int x0 = 0;
                int y0 = 0;
                int x1 = 0;
                int y1 = 0;
                x0 = pf.left_kamoku;
                y0 = pf.top_kamoku;
                x1 = 0;
                // The vertical lines cover the header plus row_max data rows, however many rows
                // the page actually has.
                y1 = j_h * (pf.row_max + 1);
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_kamoku;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_kurikosizandaka;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_karigaku;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_kasigaku;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_zandaka;
                // Six vertical lines are drawn: the left edge plus the right edge of each of the
                // five columns.
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                //横線
                x0 = pf.left_kamoku;
                y0 = pf.top_kamoku;
                x1 = column_w_kamoku + column_w_kurikosizandaka + column_w_karigaku + column_w_kasigaku + column_w_zandaka;
                y1 = 0;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                y0 += j_h;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                // The bottom border is drawn at the same depth where the vertical lines end.
                y0 = pf.top_kamoku + j_h * (pf.row_max + 1);
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);
                // The solid pen is released before a separate pen is made for the dotted lines.
                p.Dispose();

                //横点線
                x0 = pf.left_kamoku;
                // Dotted separators start under the first data row, at top + 2 * j_h. There are
                // row_max - 1 of them, which divide row_max rows.
                y0 = pf.top_kamoku + j_h * 2;
                x1 = column_w_kamoku + column_w_kurikosizandaka + column_w_karigaku + column_w_kasigaku + column_w_zandaka;
                y1 = 0;

                Pen dp = new Pen(Color.Black, 1f);
                for (int i = 0; i < pf.row_max - 1; i++)
                {
                    dp.DashStyle = DashStyle.Dot;
                    // Line i lies under data row i, so i == total_st - 1 is the line just above
                    // the total row. For example, total_st 5 thickens line i = 4 at top + 6 * j_h.
                    // A total_st of 0 or -1 thickens nothing.
                    if (i == total_st - 1) dp.Width = 2f;
                    else dp.Width = 1f;

                    CtrlFunc.drawLine(g, dp, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);
                    y0 += j_h;
                }
                dp.Dispose();
            }
            else
            {
                //表列名
                y = pf.top_kamoku;
                str = Def.S_SH_CLM_KARIZANDAKA;
                fnt = fnt_k;

                x = pf.left_kamoku;
                w = column_w_kurikosizandaka;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                str = Def.S_SH_CLM_KARIGOKEI;
                fnt = fnt_k;

                x += w;
                w = column_w_karigaku;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                str = Def.S_SH_CLM_KAMOKU;
                fnt = fnt_k;

                x += w;
                w = column_w_kamoku;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                str = Def.S_SH_CLM_KASHIGOKEI;
                fnt = fnt_k;

                x += w;
                w = column_w_kasigaku;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                str = Def.S_SH_CLM_KASHIZANDAKA;
                fnt = fnt_k;

                x += w;
                w = column_w_zandaka;
                CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);

                //表データ
                int total_st = -1;

                if (kdp_page < SheetMainForm.shisanhyo_data.page_datas.Count)
                {
                    ShisanhyoPageData kdpd = SheetMainForm.shisanhyo_data.page_datas[kdp_page];
                    int data_rows = kdpd.kamoku_rows.Count;
                    bool isCheck = true;
                    // This checks the four alternate-layout lists against the account list. The
                    // standard amount lists are not looked at in this branch.
                    if ((data_rows != kdpd.karizakdaka_rows.Count)
                        || (data_rows != kdpd.karigokei_rows.Count)
                        || (data_rows != kdpd.kashigokei_rows.Count)
                        || (data_rows != kdpd.kashizandaka_rows.Count))
                    {
                        isCheck = false;
                    }
                    if (!isCheck)
                    {
                        // As in the standard layout, a count mismatch leaves the page without rows
                        // or grid lines.
                        return;
                    }

                    for (int i = 0; i < data_rows; i++)
                    {
                        // y moves down first, so the first row sits one row height below the
                        // header, the same as in the standard layout.
                        y += j_h;

                        //借方前期残
                        dpt = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        str = kdpd.karizakdaka_rows[i];
                        fnt = fnt_k;

                        x = pf.left_kamoku;
                        w = column_w_kurikosizandaka;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                        //借方合計
                        dpt = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        str = kdpd.karigokei_rows[i];
                        fnt = fnt_k;

                        x += w;
                        w = column_w_karigaku;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                        //科目
                        dpt = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                        str = kdpd.kamoku_rows[i];
                        fnt = fnt_k;

                        x += w;
                        w = column_w_kamoku;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                        // The total row is found by the same exact match on the middle account
                        // column.
                        if (kdpd.kamoku_rows[i] == "  合   計   ") total_st = i;
                        //貸方合計
                        dpt = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        str = kdpd.kashigokei_rows[i];
                        fnt = fnt_k;

                        x += w;
                        w = column_w_kasigaku;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                        //貸方前期残
                        dpt = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                        str = kdpd.kashizandaka_rows[i];
                        fnt = fnt_k;

                        x += w;
                        w = column_w_zandaka;
                        CtrlFunc.drawText(g, str, fnt, x, y, w, h, pnl_w, pnl_h, 0, 0, dpt, isDrawForm);
                    }
                }

                //表枠線
                Pen p = new Pen(Color.Black, 1f);

                //縦線
                p.DashStyle = DashStyle.Solid;
                int x0 = 0;
                int y0 = 0;
                int x1 = 0;
                int y1 = 0;
                x0 = pf.left_kamoku;
                y0 = pf.top_kamoku;
                x1 = 0;
                y1 = j_h * (pf.row_max + 1);
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                // The vertical lines follow the same width order as the alternate headers, so they
                // fall on the boundaries of the columns drawn above.
                x0 += column_w_kurikosizandaka;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_karigaku;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_kamoku;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_kasigaku;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                x0 += column_w_zandaka;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                //横線
                x0 = pf.left_kamoku;
                y0 = pf.top_kamoku;
                // The horizontal lines use the sum of the same five widths, so they reach exactly
                // the last vertical line.
                x1 = column_w_kamoku + column_w_kurikosizandaka + column_w_karigaku + column_w_kasigaku + column_w_zandaka;
                y1 = 0;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                y0 += j_h;
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);

                y0 = pf.top_kamoku + j_h * (pf.row_max + 1);
                CtrlFunc.drawLine(g, p, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);
                p.Dispose();

                //横点線
                x0 = pf.left_kamoku;
                // The dotted separators repeat the standard-layout spacing: row_max - 1 lines
                // starting under the first data row.
                y0 = pf.top_kamoku + j_h * 2;
                x1 = column_w_kamoku + column_w_kurikosizandaka + column_w_karigaku + column_w_kasigaku + column_w_zandaka;
                y1 = 0;

                Pen dp = new Pen(Color.Black, 1f);
                for (int i = 0; i < pf.row_max - 1; i++)
                {
                    dp.DashStyle = DashStyle.Dot;
                    // The line just above the detected total row is drawn twice as wide. Every
                    // other line resets to width 1.
                    if (i == total_st - 1) dp.Width = 2f;
                    else dp.Width = 1f;

                    CtrlFunc.drawLine(g, dp, x0, y0, x0 + x1, y0 + y1, pnl_w, pnl_h, 0, 0, isDrawForm);
                    y0 += j_h;
                }
                dp.Dispose();
            }
        }
        #endregion
    }
}
