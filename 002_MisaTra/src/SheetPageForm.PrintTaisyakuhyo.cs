/*
 * Renders the balance-sheet page onto a Graphics surface. Page positions, fonts and spacing come
 * from MainForm.settingdata, the company name, date and amounts from SheetMainForm.taisyaku_data,
 * and the order of account groups from MainForm.curMotocyo. Fixed header items are placed at
 * configured coordinates. The account body is laid out by walking each group list in turn and
 * advancing one shared y value per printed line, so the order of the sections decides where each
 * one lands. Frame outlines come last, because their bottom corners are known only after both
 * columns have been laid out.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class SheetPageForm : Form
    {
        /// <summary>
        /// Draws the balance sheet in two columns: assets on the left, liabilities then net assets
        /// on the right. Each figure is also sent to the e-filing export rows, and the liability
        /// and net-asset totals are stored in MainForm.ellelix_data. Every row advances y by th, so
        /// each section's height depends on how many rows it prints.
        /// </summary>
        public void printPage_Taisyakuhyo(Graphics g, bool isDrawForm)
        {
            // This is working layout state shared by every block below. str, font and size are
            // reloaded for each item, and x/y/tw/th hold the box passed to CtrlFunc.drawText. y in
            // particular carries the vertical position from one row to the next.
            CtrlFunc.DRAW_POS_TYPE draw_pos;
            string str = "";
            // w and h are the panel's size. They are passed unchanged to every drawing helper
            // together with zero offsets, while the layout coordinates themselves come from the
            // format settings.
            int w = this.pnlSheetMain.Width;
            int h = this.pnlSheetMain.Height;
            int x = 0;
            int y = 0;
            int tw = 0;
            int th = 0;

            Font font;

            Size size;

            // Every position, width, font and spacing used on this page is read from this one
            // format object. Moving or resizing an element is therefore a settings change, not a
            // code change.
            TaisyakuhyoPageFormat ft_taisyakuhyo = MainForm.settingdata.ft_taisyakuhyo;

            // Six fonts are built up front from name, size and style triples in the format. The
            // heading font (font_kamokumidashi) and the body font (font_kamoku) are separate, but
            // row height is taken from the body font only, so a larger heading font does not
            // change line spacing.
            Font font_doc_title = new Font(
                    ft_taisyakuhyo.font_doc_title_name,
                    ft_taisyakuhyo.font_doc_title_size,
                    ft_taisyakuhyo.font_doc_title_type);
            Font font_unit = new Font(
                    ft_taisyakuhyo.font_unit_name,
                    ft_taisyakuhyo.font_unit_size,
                    ft_taisyakuhyo.font_unit_type);
            Font font_kaisyaname = new Font(
                    ft_taisyakuhyo.font_kaisyaname_name,
                    ft_taisyakuhyo.font_kaisyaname_size,
                    ft_taisyakuhyo.font_kaisyaname_type);
            Font font_day = new Font(
                    ft_taisyakuhyo.font_day_name,
                    ft_taisyakuhyo.font_day_size,
                    ft_taisyakuhyo.font_day_type);
            Font font_kamoku = new Font(
                    ft_taisyakuhyo.font_kamoku_name,
                    ft_taisyakuhyo.font_kamoku_size,
                    ft_taisyakuhyo.font_kamoku_type);
            Font font_kamokumidashi = new Font(
                    ft_taisyakuhyo.font_kamoku_midashi_name,
                    ft_taisyakuhyo.font_kamoku_midashi_size,
                    ft_taisyakuhyo.font_kamoku_midashi_type);

            int str_size_w_offset = ft_taisyakuhyo.str_size_w_offset; // フォントサイズによる文字列表示サイズ幅補正
            int str_size_h_offset = ft_taisyakuhyo.str_size_h_offset; // フォントサイズによる文字列表示サイズ高さ補正

            // 表題「貸借対照表」
            draw_pos = CtrlFunc.DRAW_POS_TYPE.CENTER_CENTER;
            str = Def.S_DOC_NAME_TAISYAKUHYO;
            font = font_doc_title;

            // The title is measured only for its height. Its box width is the configured underline
            // width, so the centred alignment works across the same span the underline covers.
            size = TextRenderer.MeasureText(g, str, font);

            y = ft_taisyakuhyo.top_doc_title;
            x = ft_taisyakuhyo.left_doc_title;
            tw = ft_taisyakuhyo.w_doc_title_line;
            // The height is the measured text height plus the configured height offset. The unit,
            // company and date boxes below use the same padding rule.
            th = (size.Height + str_size_h_offset);

            CtrlFunc.drawText(g, str, font, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            // The underline has its own left and top settings, independent of the title box, so
            // the two are positioned separately. start_dot 0 and type_line 1 are passed straight
            // through to CtrlFunc.drawUnderLine.
            int left_line = ft_taisyakuhyo.left_doc_title_line;
            int top_line = ft_taisyakuhyo.top_doc_title_line;
            int w_line = ft_taisyakuhyo.w_doc_title_line;
            int start_dot = 0;
            int type_line = 1;
            CtrlFunc.drawUnderLine(g, left_line, top_line, w_line, start_dot, type_line, w, h, 0, 0, isDrawForm);

            // 単位
            draw_pos = CtrlFunc.DRAW_POS_TYPE.LEFT_CENTER;
            // draw_pos, now LEFT_CENTER, is not reassigned anywhere further down. The unit,
            // company name, date and every section label and heading below share this alignment.
            str = Def.S_DOC_UNIT_TAISYAKUHYO;
            font = font_unit;

            size = TextRenderer.MeasureText(g, str, font);

            y = ft_taisyakuhyo.top_unit_kingaku_;
            x = ft_taisyakuhyo.left_unit_kingaku;
            // Unlike the title, the unit, company and date boxes are sized to their measured text
            // plus the width and height offsets. A longer company name gets a wider box instead of
            // being fitted into a fixed width.
            tw = (size.Width + str_size_w_offset);
            th = (size.Height + str_size_h_offset);

            CtrlFunc.drawText(g, str, font, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            // 会社名
            str = SheetMainForm.taisyaku_data.kaisya_name;
            // The company name and date text come from SheetMainForm.taisyaku_data; only their
            // positions and fonts come from the format.
            font = font_kaisyaname;

            size = TextRenderer.MeasureText(g, str, font);

            y = ft_taisyakuhyo.top_kaisyaname;
            x = ft_taisyakuhyo.left_kaisyaname;
            tw = (size.Width + str_size_w_offset);
            th = (size.Height + str_size_h_offset);

            CtrlFunc.drawText(g, str, font, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            // 期間

            str = SheetMainForm.taisyaku_data.day_sakusei;
            font = font_day;

            size = TextRenderer.MeasureText(g, str, font);

            y = ft_taisyakuhyo.top_kikan;
            x = ft_taisyakuhyo.left_kikan;
            tw = (size.Width + str_size_w_offset);
            th = (size.Height + str_size_h_offset);

            CtrlFunc.drawText(g, str, font, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            // 勘定科目
            y = ft_taisyakuhyo.top_kamoku;
            // The body is two blocks side by side, each a name column followed by an amount
            // column, and the right block starts at left_kamoku + l_kamoku_w + l_kingaku_w. For
            // example, with left 50 and widths 300 and 100, the right block begins at x 450 and
            // its amount column at 450 + r_kamoku_w.
            int l_kamoku_w = ft_taisyakuhyo.w_l_kamoku;
            int l_kingaku_w = ft_taisyakuhyo.w_l_kingaku;
            int r_kamoku_w = ft_taisyakuhyo.w_r_kamoku;
            int r_kingaku_w = ft_taisyakuhyo.w_r_kingaku;
            int space = ft_taisyakuhyo.w_space;

            size = TextRenderer.MeasureText(g, Def.S_BS_BU_SHISAN, font_kamoku);
            // All body rows share one height: the measured height of a sample heading in the body
            // font plus the configured line spacing. A measured 18 with gyo_okuri_space 6 gives th
            // 24, and every section advances y by 24 per printed line.
            th = size.Height + ft_taisyakuhyo.gyo_okuri_space;

            // This builds a code-to-display-name lookup over all group data after sortData has
            // run. Only the first name returned for a code is kept, so a duplicate code never
            // reaches Add, which would otherwise throw.
            Dictionary<long, string> dic_KamokumeiAccdata = new Dictionary<long, string>();
            MainForm.curMotocyo.kamokucyo.kg_sheet_datas.sortData();
            foreach (var kgd in MainForm.curMotocyo.kamokucyo.kg_sheet_datas.getAllGroupDatas())
            {
                if (!dic_KamokumeiAccdata.ContainsKey(kgd.code))
                {
                    dic_KamokumeiAccdata.Add(kgd.code, kgd.group_draw_name);
                }
            }
            int x_s = 0;
            int ws = 0;

            int space_x = space;
            // space indents section labels once from a block's left edge, and space2_x indents
            // account names twice. With space 10, a label starts at +10 and names at +20, plus the
            // group's own indent.
            int space2_x = space * 2;

            // Amounts are keyed by group code. A code absent from this table counts as no data for
            // the section checks below. A code present with value 0 still counts for those checks,
            // but prints no row.
            TaisyakuhyoPageData tpd = SheetMainForm.taisyaku_data.tpd;
            List<Point> asset_folder_point_list = new List<Point>();
            // Each frame list holds eight corners, indexed the same way for all three blocks. 0
            // and 1 are top-left and top-right, 2 and 3 are the same edges one row down under the
            // header, and 4 and 5 are bottom-left and bottom-right. 6 and 7 are the name/amount
            // divider at the header bottom and at the block bottom. Every slot is assigned before
            // the frames are drawn.
            int cnt_p = 8;
            for (var i = 0; i < cnt_p; i++)
            {
                asset_folder_point_list.Add(new Point());
            }
            List<Point> liability_folder_point_list = new List<Point>();
            for (var i = 0; i < cnt_p; i++)
            {
                liability_folder_point_list.Add(new Point());
            }
            List<Point> netasset_folder_point_list = new List<Point>();
            for (var i = 0; i < cnt_p; i++)
            {
                netasset_folder_point_list.Add(new Point());
            }

            // bu_shisan_gokei sums the printed asset rows, and bu_fusai_gokei and
            // bu_junshisan_gokei sum the sign-flipped liability and net-asset rows. gyo_gokei is
            // the current subtotal and is reset to 0 only after a subtotal line prints. kyu_top
            // and kyu_bottom later align the bottoms of the two blocks.
            long kingaku = 0;
            long bu_shisan_gokei = 0;
            long bu_fusai_gokei = 0;
            long bu_junshisan_gokei = 0;
            long gyo_gokei = 0;
            int kyu_top = 0;
            int kyu_bottom = 0;
            List<KamokuGroupData> kglist = null;
            // 資産の部
            // 流動資産
            y = ft_taisyakuhyo.top_kamoku;
            str = Def.S_BS_BU_SHISAN;
            // The block heading starts a quarter of the way across the left block. With widths 300
            // and 100 it is drawn at left_kamoku + 100, inside a box as wide as the whole block,
            // the same width the fill behind it covers.
            x = ft_taisyakuhyo.left_kamoku + (l_kamoku_w + l_kingaku_w) / 4;
            tw = l_kamoku_w + l_kingaku_w;

            // セルカラー塗りつぶし
            CtrlFunc.drawFillRectangle(g, ft_taisyakuhyo.column_color,
                    ft_taisyakuhyo.left_kamoku, y, tw, th,
                w, h, 0, 0, isDrawForm);

            // The fill was painted just before this text, so the heading appears on top of the
            // colour.
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);
            // These corners use the header row's top and bottom edges. The bottom corners (4, 5,
            // 7) depend on both columns being finished, so they are assigned after the net-asset
            // part.
            asset_folder_point_list[0] = new Point(ft_taisyakuhyo.left_kamoku, y);
            asset_folder_point_list[1] = new Point(ft_taisyakuhyo.left_kamoku + tw, y);
            asset_folder_point_list[2] = new Point(ft_taisyakuhyo.left_kamoku, y + th);
            asset_folder_point_list[3] = new Point(ft_taisyakuhyo.left_kamoku + tw, y + th);
            asset_folder_point_list[6] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w, y + th);
            // x1/w1 form the name cell, indented twice and narrowed by the same amount so it stays
            // inside the name column. x2/w2 form the amount cell. The right block later overwrites
            // all four, so every asset section must be printed before the liability part begins.
            int x1 = ft_taisyakuhyo.left_kamoku + space2_x;
            int w1 = l_kamoku_w - space2_x;
            int x2 = ft_taisyakuhyo.left_kamoku + l_kamoku_w;
            int w2 = l_kingaku_w;
            // Every line advances y before it is drawn. The section label therefore lands one row
            // below the block header, and each account row lands one row below the previous line.
            y += th;

            // 流動資産の部
            str = Def.S_BS_RYUDO_SHISAN;
            x = ft_taisyakuhyo.left_kamoku + space_x;
            tw = l_kamoku_w;
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.ryudo_shisan_kglist;
            // Each section follows one pattern. First it checks whether any non-heading group in
            // the list has an entry in the amount table, and only then prints anything, so a
            // section without data shows just its label. Heading groups (type 1) print a name
            // without an amount; other groups print only a nonzero amount.
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    // Presence in the table decides here, not the value. A group whose stored
                    // amount is 0 still sets exist, which lets headings print even when no amount
                    // row follows.
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            // In the current-asset section, a heading prints only when the amount
                            // table holds its code. The later sections test the name lookup
                            // instead, so there a heading prints whenever its group name is known.
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                y += th;
                                // This requires the code to be in the name lookup; a code present
                                // in the amount table but missing from the group data makes the
                                // indexer throw KeyNotFoundException. The same holds in every
                                // amount branch below.
                                str = dic_KamokumeiAccdata[code];
                                // Heading and account rows shift right by the group's indent, cast
                                // to int, while keeping the width w1.
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code];
                                // A zero amount is skipped without advancing y. It leaves no blank
                                // line and adds nothing to the totals or the export.
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    // One amount feeds three places: the part total, the running
                                    // section subtotal, and an export row tagged with the section
                                    // ID and the same display name that was drawn.
                                    bu_shisan_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_RYUDO_SHISAN, str, kingaku.ToString());
                                }
                            }
                        }
                    }
                }
            }
            // The subtotal prints only when the rows sum to something other than 0. Rows of +500
            // and -500 would both print but leave no subtotal line, and the subtotal export row is
            // skipped with it.
            if (gyo_gokei != 0)
            {
                y += th;
                str = Def.S_BS_RYUDO_SHISAN_KEI;
                printKamokuData_Right(g, y, x1, w1, x2, w2, th, str, gyo_gokei, font_kamoku, w, h, 0, 0, isDrawForm);
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_RYUDO_SHISAN, "流動資産合計", gyo_gokei.ToString());
                gyo_gokei = 0;
            }
            // The fixed-asset label is drawn whether or not the current-asset section printed
            // anything. y moves one row past the last line used.
            y += th;
            str = Def.S_BS_KOTEI_SHISAN;
            x = ft_taisyakuhyo.left_kamoku + space_x;
            tw = l_kamoku_w;
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.kotei_shisan_kglist;
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            if (dic_KamokumeiAccdata.ContainsKey(code))
                            {
                                y += th;
                                str = dic_KamokumeiAccdata[code];
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code];
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    bu_shisan_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KOTEI_SHISAN, str, kingaku.ToString());
                                }
                            }
                        }
                    }
                }
            }

            // No label is drawn for this list, and gyo_gokei is not reset before it. Its rows
            // continue under the fixed-asset label and join the fixed-asset subtotal: 1000 in
            // fixed plus 300 here prints a single subtotal of 1300.
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.toshi_shisan_kglist;
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            if (dic_KamokumeiAccdata.ContainsKey(code))
                            {
                                y += th;
                                str = dic_KamokumeiAccdata[code];
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code];
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    // These rows are exported under the fixed-asset ID, matching
                                    // the subtotal they are counted into.
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KOTEI_SHISAN, str, kingaku.ToString());
                                    bu_shisan_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                }
                            }
                        }
                    }
                }
            }
            // Drawn after both lists, this subtotal is the combined fixed and investment amount.
            if (gyo_gokei != 0)
            {
                y += th;
                str = Def.S_BS_KOTEI_SHISAN_KEI;
                printKamokuData_Right(g, y, x1, w1, x2, w2, th, str, gyo_gokei, font_kamoku, w, h, 0, 0, isDrawForm);
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KOTEI_SHISAN, "固定資産合計", gyo_gokei.ToString());
                gyo_gokei = 0;
            }

            y += th;
            str = Def.S_BS_KURI_SHISAN;
            x = ft_taisyakuhyo.left_kamoku + space_x;
            tw = l_kamoku_w;
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.kurinobe_shisan_kglist;
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            if (dic_KamokumeiAccdata.ContainsKey(code))
                            {
                                y += th;
                                str = dic_KamokumeiAccdata[code];
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code];
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KURI_SHISAN, str, kingaku.ToString());
                                    bu_shisan_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                }
                            }
                        }
                    }
                }
            }
            if (gyo_gokei != 0)
            {
                y += th;
                str = Def.S_BS_KURI_SHISAN_KEI;
                printKamokuData_Right(g, y, x1, w1, x2, w2, th, str, gyo_gokei, font_kamoku, w, h, 0, 0, isDrawForm);
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KURI_SHISAN, "繰延資産合計", gyo_gokei.ToString());
                gyo_gokei = 0;
            }

            // kyu_top is one row below the last asset line, where the asset block would end. It is
            // kept because y is about to be reset to the top for the right-hand block.
            kyu_top = (y + th);
            // 負債の部
            y = ft_taisyakuhyo.top_kamoku;
            // Every liability and net-asset amount is multiplied by this factor before it is
            // printed, summed or exported. A stored -2000 prints as 2000 and adds 2000 to the part
            // total.
            int minus = -1;
            str = Def.S_BS_BU_FUSAI;
            // The heading uses the same quarter-width placement as the asset heading, measured
            // from the right block's edge. With right widths 320 and 120, it sits 110 past that
            // edge.
            x = ft_taisyakuhyo.left_kamoku + (l_kamoku_w + l_kingaku_w) + (r_kamoku_w + r_kingaku_w) / 4;
            tw = r_kamoku_w + r_kingaku_w;

            // セルカラー塗りつぶし
            x_s = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w;
            ws = r_kamoku_w + r_kingaku_w;
            CtrlFunc.drawFillRectangle(g, ft_taisyakuhyo.column_color,
                    x_s, y, ws, th,
                w, h, 0, 0, isDrawForm);

            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);


            // The liability frame corners follow the same index scheme as the asset list, shifted
            // to the right block.
            liability_folder_point_list[0] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w, y);     // 左上
            liability_folder_point_list[1] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + tw, y); // 右上   
            liability_folder_point_list[2] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w, y + th);     // 左中
            liability_folder_point_list[3] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + tw, y + th); // 右中
            // Point 6 and x2 place the amount column in the right block just after its name
            // column, r_kamoku_w wide.
            liability_folder_point_list[6] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + r_kamoku_w, y + th);

            // From here on, x1/w1/x2/w2 describe the right block's name and amount cells. Every
            // liability and net-asset row below relies on these values.
            x1 = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + space2_x;
            w1 = r_kamoku_w - space2_x;
            x2 = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + r_kamoku_w;
            w2 = r_kingaku_w;
            y += th;
            str = Def.S_BS_RYUDO_FUSAI;
            x = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + space_x;
            tw = r_kamoku_w;
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.ryudo_fusai_kglist;
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            if (dic_KamokumeiAccdata.ContainsKey(code))
                            {
                                y += th;
                                str = dic_KamokumeiAccdata[code];
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code] * minus;
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    bu_fusai_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_RYUDO_FUSAI, str, kingaku.ToString());
                                }
                            }
                        }
                    }
                }
            }
            if (gyo_gokei != 0)
            {
                y += th;
                str = Def.S_BS_RYUDO_FUSAI_KEI;
                printKamokuData_Right(g, y, x1, w1, x2, w2, th, str, gyo_gokei, font_kamoku, w, h, 0, 0, isDrawForm);
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_RYUDO_FUSAI, "流動負債合計", gyo_gokei.ToString());
                gyo_gokei = 0;
            }
            y += th;
            str = Def.S_BS_KOTEI_FUSAI;
            x = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + space_x;
            tw = r_kamoku_w;
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.kotei_fusai_kglist;
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            if (dic_KamokumeiAccdata.ContainsKey(code))
                            {
                                y += th;
                                str = dic_KamokumeiAccdata[code];
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code] * minus;
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    bu_fusai_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KOTEI_FUSAI, str, kingaku.ToString());
                                }
                            }
                        }
                    }
                }
            }
            if (gyo_gokei != 0)
            {
                y += th;
                str = Def.S_BS_KOTEI_FUSAI_KEI;
                printKamokuData_Right(g, y, x1, w1, x2, w2, th, str, gyo_gokei, font_kamoku, w, h, 0, 0, isDrawForm);
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KOTEI_FUSAI, "固定負債合計", gyo_gokei.ToString());
                gyo_gokei = 0;
            }
            y += th;
            str = Def.S_BS_BU_FUSAI_KEI;
            kingaku = bu_fusai_gokei;
            // The liability total prints even when 0, in the heading font. Its name cell starts at
            // x1, the same indent as account names.
            printKamokuData(g, y, x1, w1, x2, w2, th, str, kingaku, font_kamokumidashi, w, h, 0, 0, isDrawForm);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KEI_FUSAI, "負債合計", kingaku.ToString());

            // The liability frame closes one row below its total line. The net-asset heading that
            // follows starts at that same y, so the two right-hand frames share an edge.
            liability_folder_point_list[4] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w, y + th);
            liability_folder_point_list[5] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + r_kamoku_w + r_kingaku_w, y + th);
            liability_folder_point_list[7] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + r_kamoku_w, y + th);
            // fusaigokei receives the sign-flipped total, so it matches the printed figure.
            MainForm.ellelix_data.fusaigokei = bu_fusai_gokei;

            y += th;
            // The net-asset heading repeats the liability heading's fill, placement and width, one
            // row lower.
            str = Def.S_BS_BU_JUNSHISAN;
            x = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + (r_kamoku_w + r_kingaku_w) / 4;
            tw = r_kamoku_w + r_kingaku_w;

            // セルカラー塗りつぶし
            x_s = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w;
            ws = r_kamoku_w + r_kingaku_w;
            CtrlFunc.drawFillRectangle(g, ft_taisyakuhyo.column_color,
                    x_s, y, ws, th,
                w, h, 0, 0, isDrawForm);

            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            netasset_folder_point_list[0] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w, y);     // 左上
            netasset_folder_point_list[1] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + tw, y); // 右上
            netasset_folder_point_list[2] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w, y + th);     // 左中
            netasset_folder_point_list[3] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + tw, y + th); // 右中
            netasset_folder_point_list[6] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + r_kamoku_w, y + th);
            y += th;
            str = Def.S_BS_SHIHON;
            x = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + space_x;
            tw = r_kamoku_w;
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            // Capital, valuation differences and stock acquisition rights all add into
            // bu_junshisan_gokei with the same sign flip. Because gyo_gokei returns to 0 after
            // each subtotal, each subtotal covers only its own section.
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.shihon_kglist;
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            if (dic_KamokumeiAccdata.ContainsKey(code))
                            {
                                y += th;
                                str = dic_KamokumeiAccdata[code];
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code] * minus;
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    bu_junshisan_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_SHIHON, str, kingaku.ToString());
                                }
                            }
                        }
                    }
                }
            }

            if (gyo_gokei != 0)
            {
                y += th;
                str = Def.S_BS_SHIHON_KEI;
                printKamokuData_Right(g, y, x1, w1, x2, w2, th, str, gyo_gokei, font_kamoku, w, h, 0, 0, isDrawForm);
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_SHIHON, "資本合計", gyo_gokei.ToString());
                gyo_gokei = 0;
            }

            y += th;
            str = Def.S_BS_HYOKASAGAKU;
            x = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + space_x;
            tw = r_kamoku_w;
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            // Valuation differences are negated like the other net-asset items, and their subtotal
            // is exported under the same valuation ID used for the account rows.
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.hyokasagaku_kglist;
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            if (dic_KamokumeiAccdata.ContainsKey(code))
                            {
                                y += th;
                                str = dic_KamokumeiAccdata[code];
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code] * minus;
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    bu_junshisan_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_HYOKAKANSAN, str, kingaku.ToString());
                                }
                            }
                        }
                    }
                }
            }
            if (gyo_gokei != 0)
            {
                y += th;
                str = Def.S_BS_HYOKASAGAKU_KEI;
                printKamokuData_Right(g, y, x1, w1, x2, w2, th, str, gyo_gokei, font_kamoku, w, h, 0, 0, isDrawForm);
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_HYOKAKANSAN, "評価・換算差額等合計", gyo_gokei.ToString());
                gyo_gokei = 0;
            }
            y += th;
            str = Def.S_BS_SHINKABUYOYAKU;
            x = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + space_x;
            tw = r_kamoku_w;
            CtrlFunc.drawText(g, str, font_kamokumidashi, x, y, tw, th, w, h, 0, 0, draw_pos, isDrawForm);

            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.shinkabu_kglist;
            if (kglist.Count() > 0)
            {
                bool exist = false;
                foreach (KamokuGroupData kgd in kglist)
                {
                    long code = kgd.code;
                    if (tpd.taisyaku_data_table.ContainsKey(code) && (kgd.type != 1))
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist)
                {
                    foreach (KamokuGroupData kgd in kglist)
                    {
                        long code = kgd.code;
                        if (kgd.type == 1)
                        {
                            if (dic_KamokumeiAccdata.ContainsKey(code))
                            {
                                y += th;
                                str = dic_KamokumeiAccdata[code];
                                printKamokuDataOnlyKamoku(g, y, x1 + (int)kgd.indent, w1, th, str, font_kamoku, w, h, 0, 0, isDrawForm);
                            }
                        }
                        else
                        {
                            if (tpd.taisyaku_data_table.ContainsKey(code))
                            {
                                kingaku = tpd.taisyaku_data_table[code] * minus;
                                if (kingaku != 0)
                                {
                                    y += th;
                                    str = dic_KamokumeiAccdata[code];
                                    printKamokuData(g, y, x1 + (int)kgd.indent, w1, x2, w2, th, str, kingaku, font_kamoku, w, h, 0, 0, isDrawForm);
                                    bu_junshisan_gokei += kingaku;
                                    gyo_gokei += kingaku;
                                    MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_SHINKABU, str, kingaku.ToString());
                                }
                            }
                        }
                    }
                }
            }
            // This subtotal is drawn and reset without an export row; only the account rows above
            // were added to etaxcsv_data.
            if (gyo_gokei != 0)
            {
                y += th;
                str = Def.S_BS_SHINKABUYOYAKU_KEI;
                printKamokuData_Right(g, y, x1, w1, x2, w2, th, str, gyo_gokei, font_kamoku, w, h, 0, 0, isDrawForm);
                gyo_gokei = 0;
            }
            y += th;
            str = Def.S_BS_BU_JUNSHISAN_KEI;
            kingaku = bu_junshisan_gokei;
            // The net-asset total prints even when 0. Together with bu_fusai_gokei, it forms the
            // right-hand grand total below.
            printKamokuData(g, y, x1, w1, x2, w2, th, str, kingaku, font_kamokumidashi, w, h, 0, 0, isDrawForm);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KEI_JUNSHISAN, "純資産合計", kingaku.ToString());

            y = y + th;
            // Both grand totals sit on one line below the taller column. If assets end at 900 and
            // the right block at 1000, kyu_bottom is 1000 and the asset total moves down to it,
            // leaving blank space under the last asset row.
            kyu_bottom = Math.Max(kyu_top, y);
            y = kyu_bottom;
            // The asset and net-asset frames both close at kyu_bottom, so the left frame and the
            // lower right frame end level even when one column has fewer rows.
            asset_folder_point_list[4] = new Point(ft_taisyakuhyo.left_kamoku, kyu_bottom);
            asset_folder_point_list[5] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w, kyu_bottom);
            asset_folder_point_list[7] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w, kyu_bottom);
            netasset_folder_point_list[4] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w, kyu_bottom);
            netasset_folder_point_list[5] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + r_kamoku_w + r_kingaku_w, kyu_bottom);
            netasset_folder_point_list[7] = new Point(ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + r_kamoku_w, kyu_bottom);
            // This is assigned only after all three net-asset sections have been added in.
            MainForm.ellelix_data.junshisan = bu_junshisan_gokei;

            str = Def.S_BS_BU_SHISAN_KEI;
            kingaku = bu_shisan_gokei;
            x = ft_taisyakuhyo.left_kamoku + space2_x;
            // The asset total's name box starts at the double indent but keeps the full
            // name-column width. It therefore reaches space2_x into the amount column, unlike
            // account rows, whose width was reduced by the indent.
            w1 = l_kamoku_w;
            x2 = ft_taisyakuhyo.left_kamoku + l_kamoku_w;
            w2 = l_kingaku_w;
            printKamokuData(g, y, x, w1, x2, w2, th, str, kingaku, font_kamokumidashi, w, h, 0, 0, isDrawForm);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KEI_SHISAN, str, kingaku.ToString());

            str = Def.S_BS_BU_FUSAI_JUNSHISAN_KEI;
            // The right grand total is the sum of the two sign-flipped part totals. It is not
            // compared with the asset total here, so any difference simply shows as two figures on
            // the same line.
            kingaku = bu_fusai_gokei + bu_junshisan_gokei;
            x = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + space2_x;
            w1 = r_kamoku_w;
            x2 = ft_taisyakuhyo.left_kamoku + l_kamoku_w + l_kingaku_w + r_kamoku_w;
            w2 = r_kingaku_w;
            printKamokuData(g, y, x, w1, x2, w2, th, str, kingaku, font_kamokumidashi, w, h, 0, 0, isDrawForm);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.BS_KEI_FUSAI_JUNSHISAN, "負債純資産合計", kingaku.ToString());

            // The frames are drawn after all text and fills, using the completed corner lists.
            // Earlier, the bottom slots would still be (0,0).
            drawBumonLine(g, asset_folder_point_list, 0, w, h, 0, 0, isDrawForm);
            drawBumonLine(g, liability_folder_point_list, 0, w, h, 0, 0, isDrawForm);
            drawBumonLine(g, netasset_folder_point_list, 0, w, h, 0, 0, isDrawForm);
            // 合計枠
            List<Point> pl = new List<Point>();
            // The total frame takes ten points. The first five sit on the top edge at kyu_bottom
            // across the five vertical lines: left edge, left divider, block boundary, right
            // divider and right edge. The last five have the same X values one row lower.
            for (int i = 0; i < 10; i++)
            {
                pl.Add(new Point());
            }
            pl[0] = asset_folder_point_list[4];
            pl[1] = asset_folder_point_list[7];
            pl[2] = asset_folder_point_list[5];
            pl[3] = netasset_folder_point_list[7];
            pl[4] = netasset_folder_point_list[5];
            // Adding th gives the bottom of the total row, because both totals were drawn at y =
            // kyu_bottom with height th.
            pl[5] = new Point(pl[0].X, pl[0].Y + th);
            pl[6] = new Point(pl[1].X, pl[1].Y + th);
            pl[7] = new Point(pl[2].X, pl[2].Y + th);
            pl[8] = new Point(pl[3].X, pl[3].Y + th);
            pl[9] = new Point(pl[4].X, pl[4].Y + th);

            // The outline is drawn last, over the total row, using the shared row height so it
            // matches the text boxes above.
            drawGokeiwakuLine(g, pl, 0, w, h, 0, 0, isDrawForm);
        }
    }
}
