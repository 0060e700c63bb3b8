/*
 * Draws three report pages onto a caller-supplied Graphics: a fixed-asset list, a cover page and
 * an individual notes document. Each method reads fonts, positions and widths from its page-format
 * object under MainForm.settingdata and its text from static data objects on SheetMainForm. Every
 * text box and line goes to the CtrlFunc helpers, with the panel size as bounds and the isDrawForm
 * flag passed through unchanged. The asset list also uses the form's kdp_page field to choose
 * which page of rows to draw and to number them. Positions are fixed coordinates from the format,
 * except in the notes area, where the vertical position builds up as each measured block is drawn.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using System.Drawing.Printing;

using System.Drawing.Text;

namespace MisaTra
{
    public partial class SheetPageForm : Form
    {

        /*
         * ページ印刷/描画関数（固定資産）
         */
        public void printPage_Koteishisan(Graphics g, bool isDrawForm)
        {
            // Lays out the fixed-asset list page: header texts at format positions, a filled
            // column-header band, one page of asset rows, and a grid sized for row_max rows
            // however many rows the page actually holds.
            CtrlFunc.DRAW_POS_TYPE ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            String str = "";
            Font selFont = null;
            // The panel size and the zero offsets ofx and ofy are passed unchanged to every
            // CtrlFunc call below as the drawing bounds and shift.
            int maxwidth = pnlSheetMain.Width;
            int maxheight = pnlSheetMain.Height;
            int _x = 0;
            int _y = 0;
            int _w = 0;
            int _h = 0;
            int ofx = 0;
            int ofy = 0;
            Size msize;
            msize = new Size();

            ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            // Every font, position and width below comes from this format object, so a layout
            // change is made in the settings rather than in this method.
            KoteishisanPageFormat fmt = MainForm.settingdata.ft_koteishisan;

            // Fonts are created on each call and disposed at the end of the method, so none of
            // them may be kept beyond it.
            Font shisandata_font = new Font(fmt.font_shisandata_name, fmt.font_shisandata_size, fmt.font_shisandata_type);                        //固定資産データ         
            Font shisankingaku_font = new Font(fmt.font_shisankingaku_name, fmt.font_shisankingaku_size, fmt.font_shisankingaku_type);            //固定資産金額データ
            Font shisanname_font = new Font(fmt.font_shisanname_name, fmt.font_shisanname_size, fmt.font_shisanname_type);                        //固定資産名称
            Font kaisyaname_font = new Font(fmt.font_kaisyaname_name, fmt.font_kaisyaname_size, fmt.font_kaisyaname_type);                        //会社名称
            Font kikan_font = new Font(fmt.font_kikan_name, fmt.font_kikan_size, fmt.font_kikan_type);                                            //期間
            Font page_font = new Font(fmt.font_page_name, fmt.font_page_size, fmt.font_page_type);                                            //ページ
            Font doc_title_font = new Font(fmt.font_doc_title_name, fmt.font_doc_title_size, fmt.font_doc_title_type);                            //表 題

            // Padding added to sizes from MeasureText, so boxes sized from measured text leave
            // room around the glyphs.
            int str_w_offset = fmt.str_size_w_offset;
            int str_h_offset = fmt.str_size_h_offset;

            //表頭
            //表題
            ptype = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;

            // ptype stays CENTER_CENTER from here until the row loop, so the period, page counter,
            // company name and every column heading are also centred in their boxes.
            str = Def.S_DOC_NAME_KOTEISHISAN;
            selFont = doc_title_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_doc_title;
            _y = fmt.top_doc_title;
            // The title and period are centred across the full document width, so _x is the left
            // edge of that span rather than of the text.
            _w = fmt.w_all_document;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //期間
            str = SheetMainForm.koteishisan_data.kikan;
            selFont = kikan_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_kikan;
            _y = fmt.top_kikan;
            _w = fmt.w_all_document;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //表題下線
            int _y2;
            int _w2;
            int _ty;       //線種（0:実線 1:点線）
            int _bw;   //線太さ（0:標準 1:太線）

            // The underline is drawn solid (_ty 0) and thick (_bw 1), using the codes noted on the
            // declarations.
            _x = fmt.left_doc_title_line;
            _y2 = fmt.top_doc_title_line;
            _w2 = fmt.w_doc_title_line;
            _ty = 0;
            _bw = 1;

            CtrlFunc.drawUnderLine(g, _x, _y2, _w2, _ty, _bw, maxwidth, maxheight, ofx, ofy, isDrawForm);

            //ページ数計算
            //ページ数＆会社データ
            str = fmt.page_st_str + (kdp_page + 1).ToString("0").PadLeft(3) + fmt.page_mdl_str + SheetMainForm.koteishisan_data.page_datas.Count.ToString("0").PadLeft(3) + fmt.page_ed_str;

            // The counter is 1-based and both numbers are padded to three characters; with
            // kdp_page 1 and 12 pages it reads page_st_str + "  2" + page_mdl_str + " 12" +
            // page_ed_str.
            selFont = page_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_page;
            _y = fmt.top_page;
            // The box is only as wide as the measured text plus padding, so centring inside it
            // keeps the text starting near left_page.
            _w = msize.Width + str_w_offset;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //会社名称
            str = SheetMainForm.shisanhyo_data.kaisya_name;
            selFont = kaisyaname_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_kaisyaname;
            _y = fmt.top_kaisyaname;
            _w = msize.Width + str_w_offset;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //列データ：座標データ
            int clm_max = 8;
            // Eight columns use the w_kingaku or w_kingaku_s widths: five wide ones (clm_max - 3)
            // and three narrow ones. With the number and name columns, the table has ten columns.
            int w_bango = fmt.w_bango;
            int w_shisanname = fmt.w_shisanname;
            int w_kingaku = fmt.w_kingaku;
            int w_kingaku_s = fmt.w_kingaku_s;
            //-------------------------------------------------------
            //計算から求める：他のフォームやフォンとの絡みで求めるようにしている
            msize = TextRenderer.MeasureText(g, Def.S_KD_CLM_NO, shisandata_font);                //見出しフォントの高さを計算する
            // Header and row heights both start from the measured height of the number heading in
            // the data font plus the line spacing; a 15-pixel text height with gyo_okuri_space 5
            // gives 20.
            int hed_h = msize.Height + fmt.gyo_okuri_space;
            int row_h = msize.Height + fmt.gyo_okuri_space;
            //-------------------------------------------------------
            if (fmt.h_row > 0)
            {
                // A positive h_row overrides only the data-row height, and the header band keeps
                // its measured height; with h_row 24, rows are 24 while the header stays 20.
                row_h = fmt.h_row;
            }
            _h = row_h;

            //見出し列
            int _x2 = fmt.left_listdata;
            int _y3 = fmt.top_listdata;
            // Total table width is number + name + five wide + three narrow columns. The same sum
            // is reused for the horizontal grid lines, so the band and the lines end at the same
            // x.
            int _w3 = w_bango + w_shisanname + w_kingaku * (clm_max - 3) + w_kingaku_s * 3;
            int _h3 = hed_h;
            // The band is filled before the heading texts are drawn, so the texts paint over it.
            CtrlFunc.drawFillRectangle(g, fmt.column_color, _x2, _y3, _w3, _h3, maxwidth, maxheight, ofx, ofy, isDrawForm);

            str = Def.S_KD_CLM_NO;
            selFont = shisandata_font;
            _y = fmt.top_listdata;
            _x = fmt.left_listdata;
            _w = w_bango;
            _h = hed_h;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            // Each following heading advances _x by the previous column's width. This width
            // sequence must match the row loop and the vertical lines below, or cells and grid
            // drift apart.
            str = Def.S_KD_CLM_SHISANNAME;
            selFont = shisandata_font;
            _x += _w;
            _w = w_shisanname;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            str = Def.S_KD_CLM_SHISANKUBUN;
            selFont = shisandata_font;
            _x += _w;
            _w = w_kingaku;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            str = Def.S_KD_CLM_SYUTOKUDATE;
            selFont = shisandata_font;
            _x += _w;
            _w = w_kingaku;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            str = Def.S_KD_CLM_SYUTOKUKAKAKU;
            selFont = shisandata_font;
            _x += _w;
            _w = w_kingaku;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            str = Def.S_KD_CLM_TAIYONENSU;
            selFont = shisandata_font;
            _x += _w;
            _w = w_kingaku_s;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            str = Def.S_KD_CLM_SYOKYAKUGAKU;
            selFont = shisandata_font;
            _x += _w;
            _w = w_kingaku;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            str = Def.S_KD_CLM_SYOKYAKURITSU;
            selFont = shisandata_font;
            _x += _w;
            _w = w_kingaku_s;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            str = Def.S_KD_CLM_SYOKYAKUTYPE;
            selFont = shisandata_font;
            _x += _w;
            _w = w_kingaku_s;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
            str = Def.S_KD_CLM_CHOBOKAKAKU;
            selFont = shisandata_font;
            _x += _w;
            _w = w_kingaku;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //リストデータ
            KoteishisanPageData pageData;
            // Rows start directly below the header band, because _y still holds the header top set
            // for the headings.
            int _ystep = row_h;
            _h = row_h;
            _y += hed_h;
            // If kdp_page is past the last page, the rows are skipped, but the headings and the
            // empty grid below are still drawn.
            if (kdp_page < SheetMainForm.koteishisan_data.page_datas.Count)
            {
                pageData = SheetMainForm.koteishisan_data.page_datas[kdp_page];
                int data_max = pageData.shisan_list.listdata.Count;
                for (int i = 0; i < data_max; i++)
                {
                    //通番
                    ptype = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    // Serial numbers assume every earlier page holds row_max rows; with row_max 20
                    // and kdp_page 2, the first row shows 41.
                    str = ((kdp_page * fmt.row_max) + (i + 1)).ToString();
                    selFont = shisandata_font;
                    _x = fmt.left_listdata;
                    _w = w_bango;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
                    //固定資産名称
                    ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                    // The name and category cells use the name font and, unlike the other cells,
                    // pass false as the final drawText argument.
                    str = pageData.shisan_list.listdata[i].name;
                    selFont = shisanname_font;
                    _x += _w;
                    _w = w_shisanname;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm, false);
                    //固定資産区分
                    ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                    str = pageData.shisan_list.listdata[i].kubun;
                    selFont = shisanname_font;
                    _x += _w;
                    _w = w_kingaku;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm, false);
                    //取得年月日
                    ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                    str = pageData.shisan_list.listdata[i].date;
                    selFont = shisandata_font;
                    _x += _w;
                    _w = w_kingaku;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
                    //取得価額							
                    ptype = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    // Amounts and year counts are formatted by getLongToStr with an empty second
                    // argument and are right-aligned.
                    str = CtrlFunc.getLongToStr(pageData.shisan_list.listdata[i].syutoku_kakaku, "");
                    selFont = shisankingaku_font;
                    _x += _w;
                    _w = w_kingaku;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
                    //適用年数
                    ptype = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = CtrlFunc.getLongToStr(pageData.shisan_list.listdata[i].taiyo_nensu, "");
                    selFont = shisandata_font;
                    _x += _w;
                    _w = w_kingaku_s;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
                    //償却額							
                    ptype = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = CtrlFunc.getLongToStr(pageData.shisan_list.listdata[i].genka_syokyakugaku, "");
                    selFont = shisankingaku_font;
                    _x += _w;
                    _w = w_kingaku;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
                    //償却率							
                    ptype = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    // The rate is already a string in the data and is drawn as stored.
                    str = pageData.shisan_list.listdata[i].syokyakuritsu;
                    selFont = shisandata_font;
                    _x += _w;
                    _w = w_kingaku_s;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
                    //償却区分							
                    ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
                    // The depreciation-method code is turned into display text by
                    // KoteishisanData.getSyokyakuTypeString and drawn left-aligned.
                    str = KoteishisanData.getSyokyakuTypeString(pageData.shisan_list.listdata[i].syokyaku_type);
                    selFont = shisandata_font;
                    _x += _w;
                    _w = w_kingaku_s;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
                    //調整後取価
                    ptype = CtrlFunc.DRAW_POS_TYPE.RIGHT_CENTER;
                    str = CtrlFunc.getLongToStr(pageData.shisan_list.listdata[i].cyobo_kakaku, "");
                    selFont = shisankingaku_font;
                    _x += _w;
                    _w = w_kingaku;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);
                    // All ten cells of a row share one _y, which advances by the row height only
                    // after the last cell is drawn.
                    _y += _ystep;
                }
            }

            //線描画
            Pen p = new Pen(Color.Black, 1);
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

            int lx1 = 0;               //始点X
            int ly1 = 0;               //始点Y
            int lx2 = 0;               //終点X
            int ly2 = 0;               //終点Y

            //縦線
            lx1 = fmt.left_listdata;
            ly1 = fmt.top_listdata;
            lx2 = 0;
            // Vertical lines span the header plus row_max full rows, so the grid keeps its size on
            // a short last page.
            ly2 = hed_h + (_ystep * fmt.row_max);
            // Eleven vertical lines are drawn: the left edge, then one after each column. They
            // step x by the same widths, in the same order, as the headings.
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_bango;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_shisanname;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_kingaku;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_kingaku;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_kingaku;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_kingaku_s;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_kingaku;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_kingaku_s;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_kingaku_s;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 += w_kingaku;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            //横線
            lx1 = fmt.left_listdata;
            ly1 = fmt.top_listdata;
            // Horizontal lines use the table width computed for the header band.
            lx2 = w_bango + w_shisanname + w_kingaku * (clm_max - 3) + w_kingaku_s * 3;
            ly2 = 0;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            ly1 += hed_h;
            // Lines are drawn at the top, below the header and below each of row_max rows, giving
            // row_max + 2 horizontal lines in all.
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            int data_cnt = fmt.row_max;
            for (int i = 0; i < data_cnt; i++)
            {
                ly1 += _ystep;
                CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            }
            // The pen and the Font objects created at the top of the method are disposed here.
            p.Dispose();
            shisandata_font.Dispose();
            shisankingaku_font.Dispose();
            shisanname_font.Dispose();
            kaisyaname_font.Dispose();
            kikan_font.Dispose();
            page_font.Dispose();
            doc_title_font.Dispose();
        }

        /*
         * ページ印刷/描画関数（表紙）
         */
        public void printPage_Hyoshi(Graphics g, bool isDrawForm)
        {
            // Draws the cover page. The title, start and end dates, number string and company name
            // are each centred across w_all_document at their own format positions, then a
            // rectangular frame is drawn from four lines.
            CtrlFunc.DRAW_POS_TYPE ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            String str = "";
            Font selFont = null;
            int maxwidth = pnlSheetMain.Width;
            int maxheight = pnlSheetMain.Height;
            int _x = 0;
            int _y = 0;
            int _w = 0;
            int _h = 0;
            int ofx = 0;
            int ofy = 0;
            Size msize;
            msize = new Size();

            //印刷書式データ
            HyoshiPageFormat fmt = MainForm.settingdata.ft_hyoshi;

            Font doc_title_font = new Font(fmt.font_doc_title_name, fmt.font_doc_title_size, fmt.font_doc_title_type);                            //表 題
            Font kaisyaname_font = new Font(fmt.font_kaisyaname_name, fmt.font_kaisyaname_size, fmt.font_kaisyaname_type);                        //会社名称
            // Both date fonts are built from the same font_day settings, but as separate objects
            // that are each disposed at the end.
            Font st_sakusei_font = new Font(fmt.font_day_name, fmt.font_day_size, fmt.font_day_type);                            //初日作成
            Font ed_sakusei_font = new Font(fmt.font_day_name, fmt.font_day_size, fmt.font_day_type);                            //末日作成
            Font kibango_font = new Font(fmt.font_kibango_name, fmt.font_kibango_size, fmt.font_kibango_type);                                    //帳簿番号				

            int str_h_offset = fmt.str_size_h_offset;

            //表頭
            //表題
            ptype = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            // ptype is set once to CENTER_CENTER and used for every text on this page.
            str = Def.S_DOC_NAME_HYOSHI;
            selFont = doc_title_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_doc_title;
            _y = fmt.top_doc_title;
            _w = fmt.w_all_document;
            // Heights come from the measured text plus str_h_offset, so a larger font setting
            // enlarges the box without any position change.
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //期間
            str = SheetMainForm.hyoshi_data.day_st_sakusei;
            selFont = st_sakusei_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            // The start and end dates have separate positions (left_kikan_st/top_kikan_st and
            // left_kikan_ed/top_kikan_ed) but share the full document width.
            _x = fmt.left_kikan_st;
            _y = fmt.top_kikan_st;
            _w = fmt.w_all_document;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            str = SheetMainForm.hyoshi_data.day_ed_sakusei;
            selFont = ed_sakusei_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_kikan_ed;
            _y = fmt.top_kikan_ed;
            _w = fmt.w_all_document;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //帳簿番号
            str = SheetMainForm.hyoshi_data.kibango_str;
            selFont = kibango_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_kibango;
            _y = fmt.top_kibango;
            _w = fmt.w_all_document;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //会社名称
            str = SheetMainForm.hyoshi_data.kaisya_name;
            selFont = kaisyaname_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_kaisyaname;
            _y = fmt.top_kaisyaname;
            _w = fmt.w_all_document;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //-------------------------------------
            //枠書き
            int lx1 = 0;
            int ly1 = 0;
            int lx2 = 0;
            int ly2 = 0;
            Pen p = new Pen(Color.Black, 1f);
            // The frame's top and bottom lines are at top_waku and top_waku + h_waku, and its left
            // and right lines at left_waku and left_waku + w_waku. lx2 and ly2 are lengths added
            // to the start point, not end coordinates.
            lx1 = fmt.left_waku;
            ly1 = fmt.top_waku;
            lx2 = fmt.w_waku;
            ly2 = 0;
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 = fmt.left_waku;
            ly1 = fmt.top_waku + fmt.h_waku;
            lx2 = fmt.w_waku;
            ly2 = 0;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 = fmt.left_waku;
            ly1 = fmt.top_waku;
            lx2 = 0;
            ly2 = fmt.h_waku;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);
            lx1 = fmt.left_waku + fmt.w_waku;
            ly1 = fmt.top_waku;
            lx2 = 0;
            ly2 = fmt.h_waku;
            CtrlFunc.drawLine(g, p, lx1, ly1, lx1 + lx2, ly1 + ly2, maxwidth, maxheight, ofx, ofy, isDrawForm);

            // The pen and fonts are disposed only after every draw call that uses them.
            p.Dispose();
            doc_title_font.Dispose();
            kaisyaname_font.Dispose();
            st_sakusei_font.Dispose();
            ed_sakusei_font.Dispose();
            kibango_font.Dispose();
        }


        /*
         * ページ印刷/描画関数（固定資産個別調書）
         */
        public void printPage_Kobetsucyuki(Graphics g, bool isDrawForm)
        {
            // Draws the individual notes page. A centred title with an underline comes first, then
            // the company name and creation date, then a notes area whose groups, items and value
            // lines are stacked downward with heights measured from their text.
            CtrlFunc.DRAW_POS_TYPE ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            String str = "";
            Font selFont = null;
            int maxwidth = pnlSheetMain.Width;
            int maxheight = pnlSheetMain.Height;
            int _x = 0;
            int _y = 0;
            int _w = 0;
            int _h = 0;
            int ofx = 0;
            int ofy = 0;
            Size msize;
            msize = new Size();

            //印刷書式データ
            KobetsucyukiPageFormat fmt = MainForm.settingdata.ft_kobetsucyuki;

            Font doc_title_font = new Font(fmt.font_doc_title_name, fmt.font_doc_title_size, fmt.font_doc_title_type);                    //表 題
            Font kaisyaname_font = new Font(fmt.font_kaisyaname_name, fmt.font_kaisyaname_size, fmt.font_kaisyaname_type);                //会社名称
            Font sakusei_font = new Font(fmt.font_day_name, fmt.font_day_size, fmt.font_day_type);                    //作成日時
            Font cyuki_title_font = new Font(fmt.font_cyuki_title_name, fmt.font_cyuki_title_size, fmt.font_cyuki_title_type);            //備考項目(見出し:項目名以下の下線)
            Font cyuki_font = new Font(fmt.font_cyuki_name, fmt.font_cyuki_size, fmt.font_cyuki_type);                    //備考

            int str_w_offset = fmt.str_size_w_offset;
            int str_h_offset = fmt.str_size_h_offset;

            //表頭
            //表題
            ptype = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            str = Def.S_DOC_NAME_KOBETSUCYUKI;
            selFont = doc_title_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            _x = fmt.left_doc_title;
            _y = fmt.top_doc_title;
            // Unlike the other pages, the title is centred within the underline width
            // w_doc_title_line rather than the full document width, so the title and its underline
            // share one span.
            _w = fmt.w_doc_title_line;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //表題下線
            int _y2;
            int _w2;
            int _ty;       //線種（0:実線 1:点線）
            int _bw;   //線太さ（0:標準 1:太線）

            _x = fmt.left_doc_title_line;
            _y2 = fmt.top_doc_title_line;
            _w2 = fmt.w_doc_title_line;
            _ty = 0;
            _bw = 1;

            CtrlFunc.drawUnderLine(g, _x, _y2, _w2, _ty, _bw, maxwidth, maxheight, ofx, ofy, isDrawForm);

            //会社名称
            ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            str = SheetMainForm.kobetsucyuki_data.kaisya_name;
            selFont = kaisyaname_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            // The company name and the creation date below it switch to LEFT_CENTER, with boxes
            // sized to their measured text.
            _x = fmt.left_kaisyaname;
            _y = fmt.top_kaisyaname;
            _w = msize.Width + str_w_offset;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //作成日時
            ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            str = SheetMainForm.kobetsucyuki_data.day_sakusei;
            selFont = sakusei_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            // The creation date is placed at the left_kikan/top_kikan position from the format.
            _x = fmt.left_kikan;
            _y = fmt.top_kikan;
            _w = msize.Width + str_w_offset;
            _h = msize.Height + str_h_offset;
            CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm);

            //備考領域：項目の表示
            ptype = CtrlFunc.DRAW_POS_TYPE.LEFT_UP;
            // This sample string only supplies a single-line height in cyuki_font. _ystep is set
            // from it and is the extra gap added after each item and after each group.
            str = "AAAAAAAAAA";
            selFont = cyuki_font;
            msize = TextRenderer.MeasureText(g, str, selFont);
            // Every notes text is drawn in a box of width w_cyuki; only the heights vary from
            // block to block.
            _w = fmt.w_cyuki;
            _h = msize.Height + str_h_offset;
            int _ystep = _h;
            _y = fmt.top_cyuki;
            _x = fmt.left_cyuki;
            //-----------------------------

            //----------------------
            int _dr_index = 0; //見出し番号

            //備考欄の描画
            for (int gi = 0; gi < SheetMainForm.kobetsucyuki_data.curKobetsuCyukiData.cyuki_data_list.Count; gi++)
            {
                // Groups come from the current notes data on SheetMainForm.kobetsucyuki_data and
                // are drawn in list order.
                CyukiDataList gdatas = SheetMainForm.kobetsucyuki_data.curKobetsuCyukiData.cyuki_data_list[gi];

                string fron_name = gdatas.title;

                // _dr_index advances only for groups that show an index, so unnumbered groups use
                // up no numbers: an indexed, a plain and an indexed group are shown as 1, the
                // plain title, then 2.
                if (gdatas.isDrawIndex == true)
                {
                    // Since _dr_index + 1 is at least 1, the "###" format always yields digits,
                    // giving for example "3. " followed by the title.
                    str = (_dr_index + 1).ToString("###") + ". " + fron_name;
                    _dr_index++;
                }
                else
                {
                    str = fron_name;
                }
            
                // moji_type 0 selects the heading font; any other value draws the title in the
                // body notes font.
                selFont = (gdatas.moji_type == 0 ? cyuki_title_font : cyuki_font);

                // The height is measured with the same font that draws this heading.
                int h_max = claclDrawHeight(g,selFont,str,fmt.w_cyuki);
                // The group title is shifted right from the notes left edge by its own
                // title_pos_offset.
                _x = fmt.left_cyuki + gdatas.title_pos_offset;
        
                _h = h_max + str_h_offset;
                CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm,true);
                // _y accumulates: each block pushes the next one down by the height it just used,
                // so drawing order alone fixes the vertical layout.
                _y += _h;
  
                for (int i = 0; i < gdatas.row_datas.Count; i++)
                {
                    //見出し行
                    CyukiRowData row_datas = gdatas.row_datas[i];

                    str = row_datas.komoku;
                    selFont = cyuki_font;
                    // Item and value heights are measured against the notes width minus the indent
                    // left_cyuki_offset.
                    int k_max = claclDrawHeight(g, selFont, str, fmt.w_cyuki - fmt.left_cyuki_offset);

                    // Items are placed at left_cyuki + left_cyuki_offset + komoku_pos_offset.
                    // Values use the same base with value_pos_offset, so items and values can be
                    // indented independently.
                    _x = fmt.left_cyuki + fmt.left_cyuki_offset + row_datas.komoku_pos_offset;
                    _h = k_max + str_h_offset;
                    CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm,true);
                    _y += _h;

                    // Values are split at newline characters and each piece is drawn as its own
                    // block. An empty value still yields one empty piece, so one value block is
                    // still drawn.
                    var strs = row_datas.value.Split(new char[] { '\n'});

                    foreach(var  s in strs)
                    {
                        str = s;
                        int v_max = claclDrawHeight(g, selFont, str, fmt.w_cyuki - fmt.left_cyuki_offset);

                        _x = fmt.left_cyuki + fmt.left_cyuki_offset + row_datas.value_pos_offset;
                        _h = v_max + str_h_offset;
                        CtrlFunc.drawText(g, str, selFont, _x, _y, _w, _h, maxwidth, maxheight, ofx, ofy, ptype, isDrawForm, true);
                        _y += _h;
                    }

                    //抜け加減：少量調整
                    _y += _ystep;
                }

                // A further _ystep separates groups. If str_h_offset is 2 and every measured
                // height is 16, an item with a two-line value moves _y down by 18 + 18 + 18 + 18 =
                // 72, and a group ending with it adds another 18.
                _y += _ystep;
            }
            // Only fonts are disposed after the loop, because this method creates no pen.
            doc_title_font.Dispose();
            kaisyaname_font.Dispose();
            sakusei_font.Dispose();
            cyuki_title_font.Dispose();
            cyuki_font.Dispose();
  
        }

    }
}
