/*
 * Builds the rows and pages of a profit and loss statement for a date range. makePageData totals
 * each journal line in the period per account on its debit and credit side. It turns each
 * account's totals into a signed amount by debit or credit type and sums these into account
 * groups, and a manufacturing cost entered in SheetMainForm.seizogenka_data replaces one group's
 * total. It then walks the group lists of the chart of accounts section by section, from sales to
 * corporate taxes, emitting caption, group and subtotal rows, while the running profit pl_item
 * yields the gross, operating, ordinary, pre-tax and net profit rows. Rows also go to
 * MainForm.etaxcsv_data, profit figures are written into other MainForm objects, and the rows are
 * cut into pages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace MisaTra {
    //###########################################################################
    //    損益計算書
    //###########################################################################
    public class SonekisyoData {
        //------------------------------------------------------
        //    メンバ変数
        //------------------------------------------------------
        public string kaisya_name = "";
        /// <summary>
        /// Inclusive bounds of the period; vouchers dated outside them add nothing to any total.
        /// </summary>
        public DateTime st_date;
        public DateTime ed_date;
        /// <summary>
        /// Header text of the period in the form "自 start  至 end", built by setData.
        /// </summary>
        public string day_sakusei = "";
        /// <summary>
        /// Net profit of the last makePageData, with its sign (negative for a loss). It is written
        /// only when that profit is non-zero and is reset by clearData.
        /// </summary>
        public long toki_junrieki;
        //----↓collect member SonekisyoData grep_string="\<public\>.*[;=]"
        //        アウトプットデータ
        public List<SonekisyoPageData> page_datas = new List<SonekisyoPageData>();
        //----↑collect member SonekisyoData grep_string="\<public\>.*[;=]"
        //-------------------------------------------------------------------
        //    外部参照可能な関数
        //-------------------------------------------------------------------
        public static int CompareByCode(long x, long y) {
            return (int)(x - y);
        }
        /// <summary>
        /// Keeps codelst free of duplicates, so each account appears once however many lines use
        /// it.
        /// </summary>
        private void addKanjoCodeList(ref List<long> codelst, long code) {
            if (!codelst.Contains(code)) {
                codelst.Add(code);
            }
        }
        //--------------------------------------------------------------------
        private bool makePageData(MotocyoData mdata) {
            bool sts = false;

            //--------------------------------------------
            //     データ要素を並び替えて内部データを使いやすくする
            //--------------------------------------------
            mdata.sortData();
            mdata.kamokucyo.kg_sheet_datas.sortData();

            //--------------------------------------------
            //    科目リストの作成
            //--------------------------------------------
            List<long> kmk_code_lst = new List<long>();
            Dictionary<long, long> kashikata_list = new Dictionary<long, long>();//貸方金額
            Dictionary<long, long> karikata_list = new Dictionary<long, long>();//借方金額

            // Every voucher and every journal entry is visited. The date test sits inside the
            // entry loop, so it is repeated for each entry of the same voucher.
            for (int dno = 0; dno < mdata.ddatas.Count; dno++) {//伝票
                DenpyoDatas dd = mdata.ddatas[dno];//検索中の伝票

                for (int sno = 0; sno < dd.swkds.Count; sno++) {//仕訳
                    ShiwakeDatas sd = dd.swkds[sno];//検索中の仕訳

                    // Both bounds are inclusive.
                    if (this.st_date <= dd.date && dd.date <= this.ed_date) {
                        // Sub-accounts are folded into their account: the key is built with sub
                        // code 0, so all sub-accounts of an account add into one total.
                        for (int i = 0; i < sd.kaRikata_datas.Count; i++) {
                            //------------------------------------
                            //    借方データ
                            //------------------------------------
                            KamokuDatas krd = sd.kaRikata_datas[i];//借方科目

                            //　****科目コードの作成
                            long key = CtrlFunc.getLongKamokuCode(krd.code_no, 0);

                            //　****科目コードを配列へ格納
                            addKanjoCodeList(ref kmk_code_lst, key);

                            //　****金額の集計
                            if (karikata_list.ContainsKey(key)) {
                                // Only kingaku is summed; soto_zeigaku of a line is not added
                                // here. A code gets an entry in karikata_list only when it had at
                                // least one debit line.
                                karikata_list[key] += krd.kingaku;
                            } else {
                                karikata_list.Add(key, krd.kingaku);
                            }
                        }

                        // Credit lines mirror the debit loop, including the fold to the account
                        // code, and go into kashikata_list.
                        for (int i = 0; i < sd.kaShikata_datas.Count; i++) {
                            //------------------------------------
                            //    貸方データ
                            //------------------------------------
                            KamokuDatas ksd = sd.kaShikata_datas[i];//貸方科目

                            //　****科目コードの作成
                            long key = CtrlFunc.getLongKamokuCode(ksd.code_no, 0);

                            //　****科目コードを配列へ格納
                            addKanjoCodeList(ref kmk_code_lst, key);

                            //　****金額の集計
                            if (kashikata_list.ContainsKey(key)) {
                                kashikata_list[key] += ksd.kingaku;
                            } else {
                                kashikata_list.Add(key, ksd.kingaku);
                            }
                        }
                    }
                }
            }

            //科目コードを昇順に並び変える
            kmk_code_lst.Sort(CompareByCode);

            //-------------------------------------------------
            //   これを利用して以下の処理が楽になる
            //-------------------------------------------------
            Dictionary<long, long> group_list = new Dictionary<long, long>();//科目グループごとの集計

            // key / LMCV gives the account code and key % LMCV the sub code, which is 0 for every
            // key here because keys were built with sub code 0.
            for (int i = 0; i < kmk_code_lst.Count; i++) {
                long key = kmk_code_lst[i];
                long kamoku_code_no = key / CtrlFunc.LMCV;
                long kamoku_sub_code_no = key % CtrlFunc.LMCV;
                KamokuSetData set_data = new KamokuSetData();
                SubKamokuSetData sub_data = new SubKamokuSetData();

                // A code not found in the chart of accounts is dropped and adds to no group.
                if (!MainForm.curMotocyo.kamokucyo.getKamokuSetData(kamoku_code_no, kamoku_sub_code_no, ref set_data, ref sub_data)) {
                    continue;
                }

                //------------------------------------------------------
                //    affectを計算して保存
                //------------------------------------------------------
                long k_gaku = 0;
                long s_gaku = 0;
                if (karikata_list.ContainsKey(key)) {
                    k_gaku = karikata_list[key];
                }
                if (kashikata_list.ContainsKey(key)) {
                    s_gaku = kashikata_list[key];
                }
                // affect is the amount on the account's natural side. Example: a credit-type sales
                // account with credits 5000 and debits 200 gives -200 + 5000 = 4800, and a
                // debit-type expense with debits 3000 and credits 100 gives 2900.
                long affect = 0;
                if (set_data.kari_kashi_type == 0) {
                    affect = k_gaku - s_gaku;
                } else {
                    affect = -k_gaku + s_gaku;
                }

                //ここで勘定科目のグループへ集計する．
                long group_key = set_data.kamoku_group_code;
                if (group_list.ContainsKey(group_key)) {
                    group_list[group_key] += affect;
                } else {
                    group_list.Add(group_key, affect);
                }
            }

            //生産原価が入力されているならば，それを採用
            if (SheetMainForm.seizogenka_data.toki_seizogenka > 0) {
                long group_key = 59960;//髙科目コードで管理されている
                if (group_list.ContainsKey(group_key)) {
                    group_list[group_key] = SheetMainForm.seizogenka_data.toki_seizogenka;
                } else {
                    group_list.Add(group_key, SheetMainForm.seizogenka_data.toki_seizogenka);
                }
            }

            // row_datas collects all rows in print order. pl_item is the running profit carried
            // across every section, and curr_riekikin is the total of the current section, reset
            // to 0 after each section total.
            List<SonekisyoRowData> row_datas = new List< SonekisyoRowData>();
            List<KamokuGroupData> subt_datas = null;
            SonekisyoRowData row_data = null;
            long pl_item = 0;
            long curr_riekikin = 0;

            // Maps each group code to its printed name; when a code occurs more than once, the
            // first name is kept.
            Dictionary<long, string> kg_name_list = new Dictionary<long, string>();//科目コード>科目名前
            foreach (KamokuGroupData kg_data in MainForm.curMotocyo.kamokucyo.kg_sheet_datas.getAllGroupDatas()) {
                if (!kg_name_list.ContainsKey(kg_data.code)) {
                    kg_name_list.Add(kg_data.code, kg_data.group_draw_name);
                }
            }
            //--------------------------------------------
            //    売上高
            subt_datas = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.uriagedaka_kglist;

            // Sales section. Every section below follows the same pattern. A caption row appears
            // only when a non-heading group of the list has a total. Heading entries (type 1)
            // print as captions where they stand. Group rows print only for groups that have a
            // total. A subtotal is added when the section's sum is non-zero.
            if (subt_datas.Count() > 0) {
                bool existKamoku = false;
                foreach (KamokuGroupData kg_data in subt_datas) {
                    long code = kg_data.code;
                    // Headings alone do not open a section, so a section whose groups had no
                    // postings prints nothing at all, not even its headings.
                    if (group_list.ContainsKey(code) && kg_data.type != 1) {
                        existKamoku = true;
                        break;
                    }
                }

                if (existKamoku) {
                    row_data = new SonekisyoRowData();
                    row_data.str_kamoku = Def.S_PL_URIAGEDAKA;
                    row_data.line_w = 0;
                    row_data.kingaku = 0;
                    row_data.indent = 0;
                    // draw_type marks the kind of row throughout: 2 for captions and headings, 0
                    // for group amounts, 1 for totals and profit lines.
                    row_data.draw_type = 2;
                    row_datas.Add(row_data);

                    //科目グループ
                    foreach (KamokuGroupData kg_data in subt_datas) {
                        long code = kg_data.code;

                        // Headings carry no amount and print only when their code has a name in
                        // kg_name_list.
                        if (kg_data.type == 1) {
                            //見出し
                            if (kg_name_list.ContainsKey(code)) {
                                row_data = new SonekisyoRowData();
                                row_data.str_kamoku = kg_name_list[code];
                                row_data.line_w = 0;
                                row_data.kingaku = 0;
                                row_data.indent = (int)kg_data.indent;
                                row_data.draw_type = 2;

                                row_datas.Add(row_data);
                            }
                        } else if (group_list.ContainsKey(code)) {
                            //科目
                            row_data = new SonekisyoRowData();
                            row_data.str_kamoku = kg_name_list[code];
                            row_data.line_w = 0;
                            // The group total is printed as computed, so a negative total shows as
                            // a negative amount under the same caption.
                            row_data.kingaku = group_list[code];
                            row_data.indent = (int)kg_data.indent;
                            row_data.draw_type = 0;
                            row_datas.Add(row_data);

                            // Each printed group row is also passed to etaxcsv_data under the
                            // section's own ID, with the amount as plain digits.
                            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_URIAGE, row_data.str_kamoku, row_data.kingaku.ToString());

                            // Sales raise the running profit, and curr_riekikin gathers the sales
                            // total for the subtotal row.
                            pl_item = pl_item + row_data.kingaku;
                            curr_riekikin = curr_riekikin + row_data.kingaku;
                        }
                    }
                }//existKamoku
            }
            //売上高計
            if (curr_riekikin != 0) {
                if (row_datas.Count > 0) {
                    // Before a total row, the row above it is given line_w 1; the same marking
                    // comes before every total and profit row below.
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                row_data.str_kamoku = Def.S_PL_URIAGEDAKA_KEI;
                row_data.line_w = 0;
                row_data.kingaku = curr_riekikin;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_URIAGE, row_data.str_kamoku, row_data.kingaku.ToString());

                curr_riekikin = 0;
            }

            //--------------------------------------------
            //    売上原価
            subt_datas = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.uriagegenka_kglist;

            // Cost of sales section, built like the sales section but lowering pl_item.
            if (subt_datas.Count() > 0) {
                bool existKamoku = false;
                foreach (KamokuGroupData kg_data in subt_datas) {
                    long code = kg_data.code;
                    if (group_list.ContainsKey(code) && kg_data.type != 1) {
                        existKamoku = true;
                        break;
                    }
                }

                if (existKamoku) {
                    row_data = new SonekisyoRowData();
                    row_data.str_kamoku = Def.S_PL_URIAGEGENKA;
                    row_data.line_w = 0;
                    row_data.kingaku = 0;
                    row_data.indent = 0;
                    row_data.draw_type = 2;
                    row_datas.Add(row_data);

                    //科目グループ
                    foreach (KamokuGroupData kg_data in subt_datas) {
                        long code = kg_data.code;

                        if (kg_data.type == 1) {
                            //見出し
                            if (kg_name_list.ContainsKey(code)) {
                                row_data = new SonekisyoRowData();
                                row_data.str_kamoku = kg_name_list[code];
                                row_data.line_w = 0;
                                row_data.kingaku = 0;
                                row_data.indent = (int)kg_data.indent;
                                row_data.draw_type = 2;

                                row_datas.Add(row_data);
                            }
                        } else if (group_list.ContainsKey(code)) {
                            //科目
                            row_data = new SonekisyoRowData();
                            row_data.str_kamoku = kg_name_list[code];
                            row_data.line_w = 0;
                            row_data.kingaku = group_list[code];
                            row_data.indent = (int)kg_data.indent;
                            row_data.draw_type = 0;
                            row_datas.Add(row_data);

                            // Cost rows go to etaxcsv_data under PL_URIGEN and their total under
                            // PL_KEI_URIGEN.
                            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_URIGEN, row_data.str_kamoku, row_data.kingaku.ToString());

                            // Cost of sales lowers pl_item, while curr_riekikin still adds it up
                            // as a positive section total. Example: sales 1000 and cost 600 leave
                            // pl_item at 400 for the gross profit row.
                            pl_item = pl_item - row_data.kingaku;
                            curr_riekikin = curr_riekikin + row_data.kingaku;
                        }
                    }
                }//existKamoku
            }
            //売上原価計
            if (curr_riekikin != 0) {
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                row_data.str_kamoku = Def.S_PL_URIAGEGENKA_KEI;
                row_data.line_w = 0;
                row_data.kingaku = curr_riekikin;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_URIGEN, row_data.str_kamoku, row_data.kingaku.ToString());

                curr_riekikin = 0;
            }

            //売上総利益
            if (pl_item != 0) {//pl_itemの評価は「」内全てレコードを出力したかどうかを評価するために必要
                // Gross profit keeps its sign and has no separate loss caption, unlike the later
                // profit rows; it is skipped when it is exactly 0, like every profit row.
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                row_data.str_kamoku = Def.S_PL_KEI_URIAGESORIEKI;
                row_data.line_w = 0;
                row_data.kingaku = pl_item;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_URISORIEKI, row_data.str_kamoku, row_data.kingaku.ToString());
            }


            //--------------------------------------------
            //    販売管理費
            subt_datas = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.hankanhi_kglist;

            // Selling and administrative expenses section, built like the previous ones.
            if (subt_datas.Count() > 0) {
                bool existKamoku = false;
                foreach (KamokuGroupData kg_data in subt_datas) {
                    long code = kg_data.code;
                    if (group_list.ContainsKey(code) && kg_data.type != 1) {
                        existKamoku = true;
                        break;
                    }
                }

                if (existKamoku) {
                    row_data = new SonekisyoRowData();
                    row_data.str_kamoku = Def.S_PL_HANKANHI;
                    row_data.line_w = 0;
                    row_data.kingaku = 0;
                    row_data.indent = 0;
                    row_data.draw_type = 2;
                    row_datas.Add(row_data);

                    //科目グループ
                    foreach (KamokuGroupData kg_data in subt_datas) {
                        long code = kg_data.code;

                        if (kg_data.type == 1) {
                            //見出し
                            if (kg_name_list.ContainsKey(code)) {
                                row_data = new SonekisyoRowData();
                                row_data.str_kamoku = kg_name_list[code];
                                row_data.line_w = 0;
                                row_data.kingaku = 0;
                                row_data.indent = (int)kg_data.indent;
                                row_data.draw_type = 2;

                                row_datas.Add(row_data);
                            }
                        } else if (group_list.ContainsKey(code)) {
                            //科目
                            row_data = new SonekisyoRowData();
                            row_data.str_kamoku = kg_name_list[code];
                            row_data.line_w = 0;
                            row_data.kingaku = group_list[code];
                            row_data.indent = (int)kg_data.indent;
                            row_data.draw_type = 0;
                            row_datas.Add(row_data);

                            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_HANKANHI, row_data.str_kamoku, row_data.kingaku.ToString());

                            // These expenses lower pl_item in the same way as cost of sales.
                            pl_item = pl_item - row_data.kingaku;
                            curr_riekikin = curr_riekikin + row_data.kingaku;
                        }
                    }
                }//existKamoku
            }

            //販売管理費計
            if (curr_riekikin != 0) {
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                row_data.str_kamoku = Def.S_PL_HANKANHI_KEI;
                row_data.line_w = 0;
                row_data.kingaku = curr_riekikin;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_HANKANHI, row_data.str_kamoku, row_data.kingaku.ToString());

                curr_riekikin = 0;
            }

            //営業利益
            if ( pl_item != 0){
                // From operating profit on, a negative pl_item switches to the ..._MINUS caption
                // and prints the absolute value. Example: gross profit 400 and expenses 500 give
                // pl_item -100, printed as 100 under S_PL_KEI_EIGYO_RIEKI_MINUS.
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                if (pl_item > 0) {
                    row_data.str_kamoku = Def.S_PL_KEI_EIGYO_RIEKI;
                    row_data.kingaku = pl_item;
                } else {
                    row_data.str_kamoku = Def.S_PL_KEI_EIGYO_RIEKI_MINUS;
                    row_data.kingaku = (-1) * pl_item;
                }
                row_data.line_w = 0;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_EIGYORIEKI,row_data.str_kamoku, row_data.kingaku.ToString());

                // ellelix_data keeps the signed value (-100 in that example), not the printed
                // amount, and is not written when operating profit is exactly 0.
                MainForm.ellelix_data.eigyo_soneki = pl_item;
            }


            //--------------------------------------------
            //    営業外収益
            subt_datas = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.eigai_eki_kglist;

            // Non-operating income section; its groups count after operating profit and before
            // ordinary profit.
            if (subt_datas.Count() > 0) {
                bool existKamoku = false;
                foreach (KamokuGroupData kg_data in subt_datas) {
                    long code = kg_data.code;
                    if (group_list.ContainsKey(code) && kg_data.type != 1) {
                        existKamoku = true;
                        break;
                    }
                }

                if (existKamoku) {
                    row_data = new SonekisyoRowData();
                    row_data.str_kamoku = Def.S_PL_EIGYO_GAI_RIEKI;
                    row_data.line_w = 0;
                    row_data.kingaku = 0;
                    row_data.indent = 0;
                    row_data.draw_type = 2;
                    row_datas.Add(row_data);

                    //科目グループ
                    foreach (KamokuGroupData kg_data in subt_datas) {
                        long code = kg_data.code;

                        if (kg_data.type == 1) {
                            //見出し
                            if (kg_name_list.ContainsKey(code)) {
                                row_data = new SonekisyoRowData();
                                row_data.str_kamoku = kg_name_list[code];
                                row_data.line_w = 0;
                                row_data.kingaku = 0;
                                row_data.indent = (int)kg_data.indent;
                                row_data.draw_type = 2;

                                row_datas.Add(row_data);
                            }
                        } else if (group_list.ContainsKey(code)) {
                            //科目
                            row_data = new SonekisyoRowData();
                            row_data.str_kamoku = kg_name_list[code];
                            row_data.line_w = 0;
                            row_data.kingaku = group_list[code];
                            row_data.indent = (int)kg_data.indent;
                            row_data.draw_type = 0;
                            row_datas.Add(row_data);

                            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_EIGAISYUEKI, row_data.str_kamoku, row_data.kingaku.ToString());

                            // Non-operating income raises pl_item.
                            pl_item = pl_item + row_data.kingaku;
                            curr_riekikin = curr_riekikin + row_data.kingaku;
                        }
                    }
                }//existKamoku
            }

            //営業外収益計
            if (curr_riekikin != 0) {
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                row_data.str_kamoku = Def.S_PL_EIGYO_GAI_RIEKI_KEI;
                row_data.line_w = 0;
                row_data.kingaku = curr_riekikin;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_EIGAISYUEKI, row_data.str_kamoku, row_data.kingaku.ToString());

                curr_riekikin = 0;
            }

            //--------------------------------------------
            //    営業外費用
            subt_datas = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.eigai_hiyo_kglist;

            // Non-operating expenses section, built like the others.
            if (subt_datas.Count() > 0) {
                bool existKamoku = false;
                foreach (KamokuGroupData kg_data in subt_datas) {
                    long code = kg_data.code;
                    if (group_list.ContainsKey(code) && kg_data.type != 1) {
                        existKamoku = true;
                        break;
                    }
                }

                if (existKamoku) {
                    row_data = new SonekisyoRowData();
                    row_data.str_kamoku = Def.S_PL_EIGYO_GAI_HIYO;
                    row_data.line_w = 0;
                    row_data.kingaku = 0;
                    row_data.indent = 0;
                    row_data.draw_type = 2;
                    row_datas.Add(row_data);

                    //科目グループ
                    foreach (KamokuGroupData kg_data in subt_datas) {
                        long code = kg_data.code;

                        if (kg_data.type == 1) {
                            //見出し
                            if (kg_name_list.ContainsKey(code)) {
                                row_data = new SonekisyoRowData();
                                row_data.str_kamoku = kg_name_list[code];
                                row_data.line_w = 0;
                                row_data.kingaku = 0;
                                row_data.indent = (int)kg_data.indent;
                                row_data.draw_type = 2;

                                row_datas.Add(row_data);
                            }
                        } else if (group_list.ContainsKey(code)) {
                            //科目
                            row_data = new SonekisyoRowData();
                            row_data.str_kamoku = kg_name_list[code];
                            row_data.line_w = 0;
                            row_data.kingaku = group_list[code];
                            row_data.indent = (int)kg_data.indent;
                            row_data.draw_type = 0;
                            row_datas.Add(row_data);

                            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_EIGAIHIYO, row_data.str_kamoku, row_data.kingaku.ToString());

                            // Non-operating expenses lower pl_item.
                            pl_item = pl_item - row_data.kingaku;
                            curr_riekikin = curr_riekikin + row_data.kingaku;
                        }
                    }
                }//existKamoku
            }

            //営業外費用計
            if (curr_riekikin != 0) {
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                row_data.str_kamoku = Def.S_PL_EIGYO_GAI_HIYO_KEI;
                row_data.line_w = 0;
                row_data.kingaku = curr_riekikin;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_EIGAIHIYO, row_data.str_kamoku, row_data.kingaku.ToString());

                curr_riekikin = 0;
            }

            //経常利益
            if (pl_item != 0){
                // Ordinary profit uses the same caption choice by sign as operating profit but
                // writes no value to other MainForm objects.
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                if (pl_item > 0) {
                    row_data.str_kamoku = Def.S_PL_KEI_KEIJORIEKI;
                    row_data.kingaku = pl_item;
                } else {
                    row_data.str_kamoku = Def.S_PL_KEI_KEIJORIEKI_MINUS;
                    row_data.kingaku = (-1) * pl_item;
                }
                row_data.line_w = 0;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_KEIJORIEKI, row_data.str_kamoku, row_data.kingaku.ToString());
            }


            //--------------------------------------------
            //    特別利益
            subt_datas = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.toku_eki_kglist;

            // Special gains section, counted after ordinary profit.
            if (subt_datas.Count() > 0) {
                bool existKamoku = false;
                foreach (KamokuGroupData kg_data in subt_datas) {
                    long code = kg_data.code;
                    if (group_list.ContainsKey(code) && kg_data.type != 1) {
                        existKamoku = true;
                        break;
                    }
                }

                if (existKamoku) {
                    row_data = new SonekisyoRowData();
                    row_data.str_kamoku = Def.S_PL_TOKU_RIEKI;
                    row_data.line_w = 0;
                    row_data.kingaku = 0;
                    row_data.indent = 0;
                    row_data.draw_type = 2;
                    row_datas.Add(row_data);

                    //科目グループ
                    foreach (KamokuGroupData kg_data in subt_datas) {
                        long code = kg_data.code;

                        if (kg_data.type == 1) {
                            //見出し
                            if (kg_name_list.ContainsKey(code)) {
                                row_data = new SonekisyoRowData();
                                row_data.str_kamoku = kg_name_list[code];
                                row_data.line_w = 0;
                                row_data.kingaku = 0;
                                row_data.indent = (int)kg_data.indent;
                                row_data.draw_type = 2;

                                row_datas.Add(row_data);
                            }
                        } else if (group_list.ContainsKey(code)) {
                            //科目
                            row_data = new SonekisyoRowData();
                            row_data.str_kamoku = kg_name_list[code];
                            row_data.line_w = 0;
                            row_data.kingaku = group_list[code];
                            row_data.indent = (int)kg_data.indent;
                            row_data.draw_type = 0;
                            row_datas.Add(row_data);

                            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_TOKURIEKI, row_data.str_kamoku, row_data.kingaku.ToString());


                            // Special gains raise pl_item.
                            pl_item = pl_item + row_data.kingaku;
                            curr_riekikin = curr_riekikin + row_data.kingaku;
                        }
                    }
                }//existKamoku
            }

            //特別利益計
            if (curr_riekikin != 0) {
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                row_data.str_kamoku = Def.S_PL_TOKU_RIEKI_KEI;
                row_data.line_w = 0;
                row_data.kingaku = curr_riekikin;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_TOKURIEKI, row_data.str_kamoku, row_data.kingaku.ToString());

                curr_riekikin = 0;
            }

            //--------------------------------------------
            //    特別損失
            subt_datas = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.toku_son_kglist;

            // Special losses section, built like the others.
            if (subt_datas.Count() > 0) {
                bool existKamoku = false;
                foreach (KamokuGroupData kg_data in subt_datas) {
                    long code = kg_data.code;
                    if (group_list.ContainsKey(code) && kg_data.type != 1) {
                        existKamoku = true;
                        break;
                    }
                }

                if (existKamoku) {
                    row_data = new SonekisyoRowData();
                    row_data.str_kamoku = Def.S_PL_TOKU_SON;
                    row_data.line_w = 0;
                    row_data.kingaku = 0;
                    row_data.indent = 0;
                    row_data.draw_type = 2;
                    row_datas.Add(row_data);

                    //科目グループ
                    foreach (KamokuGroupData kg_data in subt_datas) {
                        long code = kg_data.code;

                        if (kg_data.type == 1) {
                            //見出し
                            if (kg_name_list.ContainsKey(code)) {
                                row_data = new SonekisyoRowData();
                                row_data.str_kamoku = kg_name_list[code];
                                row_data.line_w = 0;
                                row_data.kingaku = 0;
                                row_data.indent = (int)kg_data.indent;
                                row_data.draw_type = 2;

                                row_datas.Add(row_data);
                            }
                        } else if (group_list.ContainsKey(code)) {
                            //科目
                            row_data = new SonekisyoRowData();
                            row_data.str_kamoku = kg_name_list[code];
                            row_data.line_w = 0;
                            row_data.kingaku = group_list[code];
                            row_data.indent = (int)kg_data.indent;
                            row_data.draw_type = 0;
                            row_datas.Add(row_data);

                            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_TOKUSON, row_data.str_kamoku, row_data.kingaku.ToString());


                            // Special losses lower pl_item.
                            pl_item = pl_item - row_data.kingaku;
                            curr_riekikin = curr_riekikin + row_data.kingaku;
                        }
                    }
                }//existKamoku
            }

            //特別損失計
            if (curr_riekikin != 0) {
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                row_data.str_kamoku = Def.S_PL_TOKU_SON_KEI;
                row_data.line_w = 0;
                row_data.kingaku = curr_riekikin;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_TOKUSON, row_data.str_kamoku, row_data.kingaku.ToString());

                curr_riekikin = 0;
            }

            //税引前利益
            if (pl_item != 0) {
                // Continuing the example with non-operating income 50, non-operating expenses 30,
                // no special gains and special losses 20: ordinary profit is -100 + 50 - 30 = -80,
                // and pre-tax profit is -80 - 20 = -100, printed as a loss of 100.
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                if (pl_item > 0) {
                    row_data.str_kamoku = Def.S_PL_KEI_ZEIMAERIEKI;
                    row_data.kingaku = pl_item;
                } else {
                    row_data.str_kamoku = Def.S_PL_KEI_ZEIMAERIEKI_MINUS;
                    row_data.kingaku = (-1) * pl_item;
                }
                row_data.line_w = 0;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_ZEIMAERIEKI, row_data.str_kamoku, row_data.kingaku.ToString());

                // Stores the signed pre-tax figure, -100 in the example.
                MainForm.ellelix_data.zeibikimae_tokijunrieki = pl_item;
            }

            //--------------------------------------------
            //    法人税住民税事業税（法人税等）グループ集計
            subt_datas = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.hozei_kglist;

            // Corporate tax section. It prints its caption and group rows, but those group rows
            // are not sent to etaxcsv_data and no subtotal row follows.
            if (subt_datas.Count() > 0) {
                bool existKamoku = false;
                foreach (KamokuGroupData kg_data in subt_datas) {
                    long code = kg_data.code;
                    if (group_list.ContainsKey(code) && kg_data.type != 1) {
                        existKamoku = true;
                        break;
                    }
                }

                if (existKamoku) {
                    row_data = new SonekisyoRowData();
                    row_data.str_kamoku = Def.S_PL_HOJINZEINADO;
                    row_data.line_w = 0;
                    row_data.kingaku = 0;
                    row_data.indent = 0;
                    row_data.draw_type = 2;
                    row_datas.Add(row_data);

                    //科目グループ
                    foreach (KamokuGroupData kg_data in subt_datas) {
                        long code = kg_data.code;

                        if (kg_data.type == 1) {
                            //見出し
                            if (kg_name_list.ContainsKey(code)) {
                                row_data = new SonekisyoRowData();
                                row_data.str_kamoku = kg_name_list[code];
                                row_data.line_w = 0;
                                row_data.kingaku = 0;
                                row_data.indent = (int)kg_data.indent;
                                row_data.draw_type = 2;

                                row_datas.Add(row_data);
                            }
                        } else if (group_list.ContainsKey(code)) {
                            //科目
                            row_data = new SonekisyoRowData();
                            row_data.str_kamoku = kg_name_list[code];
                            row_data.line_w = 0;
                            row_data.kingaku = group_list[code];
                            row_data.indent = (int)kg_data.indent;
                            row_data.draw_type = 0;
                            row_datas.Add(row_data);

                            // Taxes lower pl_item, so the net profit below is after tax.
                            pl_item = pl_item - row_data.kingaku;
                            curr_riekikin = curr_riekikin + row_data.kingaku;
                        }
                    }
                }//existKamoku
            }

            //法人税住民税事業税等計
            if (curr_riekikin != 0) {
                // Only the CSV receives the tax total, with a fixed label; row_datas gets no
                // matching row, so the next line_w marking falls on the last tax group row.
                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_HOJINZEI, "法人税、住民税及び事業税", curr_riekikin.ToString());

                curr_riekikin = 0;
            }

            //当期純利益
            if (pl_item != 0) {
                // toki_junrieki is written only here. With a net result of exactly 0 it keeps its
                // earlier value, which is 0 after clearData.
                toki_junrieki = pl_item;

                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 1;
                }
                row_data = new SonekisyoRowData();
                if (pl_item > 0) {
                    row_data.str_kamoku = Def.S_PL_KEI_TOKIJUNRIEKI;
                    row_data.kingaku = pl_item;
                } else {
                    row_data.str_kamoku = Def.S_PL_KEI_TOKIJUNRIEKI_MINUS;
                    row_data.kingaku = (-1) * pl_item;
                }
                row_data.line_w = 0;
                row_data.indent = 0;
                row_data.draw_type = 1;
                row_datas.Add(row_data);

                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.PL_KEI_JUNRIEKI, row_data.str_kamoku, row_data.kingaku.ToString());

                // The net profit row is the last row added and is then set to line_w 2, the only
                // row given that value.
                if (row_datas.Count > 0) {
                    row_datas[row_datas.Count - 1].line_w = 2;
                }

                // Both ellelix_data.zeibikimae_soneki and kakushin_data.bs_aokojomae receive the
                // signed net profit, not the printed absolute amount.
                MainForm.ellelix_data.zeibikimae_soneki = pl_item;

                MainForm.kakushin_data.bs_aokojomae = pl_item;
            }


            // Pages hold at most ft_sonekihyo.row_max rows, and a new page starts only when the
            // next row would not fit. Example: 45 rows with row_max 20 give pages of 20, 20 and 5.
            this.page_datas.Clear();
            SonekisyoPageData pdata = new SonekisyoPageData();
            long page_row = 0;
            foreach (SonekisyoRowData rd in row_datas) {
                if (page_row >= MainForm.settingdata.ft_sonekihyo.row_max) {
                    this.page_datas.Add(pdata);
                    pdata = new SonekisyoPageData();
                    page_row = 0;
                }

                pdata.soneki_row_data.Add(rd);
                page_row++;
            }
            // With no rows, an empty page is still added so there is always one page; otherwise
            // the last page is added when isEnableData accepts it.
            if (this.page_datas.Count == 0) {
                this.page_datas.Add(pdata);
            } else if(pdata.isEnableData()){
                this.page_datas.Add(pdata);
            }

            return sts;
        }

        /// <summary>
        /// Resets the output only; kaisya_name, the dates and day_sakusei keep their values.
        /// </summary>
        public void clearData() {
            this.page_datas.Clear();

            this.toki_junrieki = 0;
        }
        //--------------------------------------------------------------------
        public bool setData( string src_kaisya_name, DateTime src_st_date, DateTime src_ed_date, MotocyoData mdata) {
            bool sts = false;

            this.kaisya_name = src_kaisya_name;
            this.st_date = src_st_date;
            this.ed_date = src_ed_date;
            // Unless use_org_date_format is 1, both dates are formatted with a ja-JP culture using
            // the Japanese era calendar and the format string from ft_sonekihyo, so year parts
            // count by era. Otherwise CtrlFunc.getDateStringForDocument formats them.
            if (MainForm.settingdata.use_org_date_format != 1) {
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP", false);
                ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                String fomapStr = MainForm.settingdata.ft_sonekihyo.format_date;
                this.day_sakusei = "自 " + st_date.ToString(fomapStr, ci) + "  至 " + ed_date.ToString(fomapStr, ci);
            } else {
                this.day_sakusei = "自 " + CtrlFunc.getDateStringForDocument(st_date) + "  至 " + CtrlFunc.getDateStringForDocument(ed_date);
            }

            // Each call rebuilds every row and repeats the etaxcsv_data, ellelix_data and
            // kakushin_data updates. page_datas is cleared inside makePageData, but toki_junrieki
            // is not.
            makePageData(mdata);

            return sts;
        }
    }
}
