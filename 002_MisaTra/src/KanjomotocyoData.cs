/*
 * Builds the printable pages of an account ledger for a date range, as one ledger per account or
 * one per sub-account. setData stores the company name and period and calls makePageData.
 * makePageData clears earlier output and gathers each journal line in the range into a table keyed
 * by ledger code, through addShiwakeLines and addKicyo. It adds the codes of non-zero carried
 * balances, then writes for each code an opening row, one row per posting with its running
 * balance, and a closing row. Rows are cut into KanjomotocyoPageData pages of the configured size,
 * and page_index_data records each ledger's first page and title.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace MisaTra {
    /*****************************************************************/
    /*    勘定元帳作成                                               */
    /*****************************************************************/
    public class KanjomotocyoRowData {
        public String str_date = "01/20";
        public String str_denpyo_no = "0";
        public String str_aite_kamoku = "";
        public String str_hojo_kamoku = "";
        public String str_tekiyo = "";
        public String str_kari_gaku = "";
        public String str_kashi_gaku = "";
        public String str_zandaka = "";
    }

    /// <summary>
    /// One printed page of a ledger; title_kamoku is repeated on every page of the same ledger.
    /// </summary>
    public class KanjomotocyoPageData {
        public string title_kamoku = "";
        public List<KanjomotocyoRowData> kanjomotocyo_datas = new List<KanjomotocyoRowData>();
        //--------------------------------------------------------------------
        public void clearData() {
            this.kanjomotocyo_datas.Clear();
        }
        /// <summary>
        /// True when the page holds at least one row.
        /// </summary>
        public bool isEnableData() {
            bool sts = false;

            if (this.kanjomotocyo_datas.Count > 0) {
                sts = true;
            }

            return sts;
        }
    }

    /// <summary>
    /// General ledger (isMainKamoku true: one ledger per account) or subsidiary ledger (false: one
    /// ledger per sub-account, lines without a sub-account going to the 9999 "other" slot of an
    /// account that has sub-accounts). Each ledger starts with the carried balance, lists every
    /// posting in the period with its running balance, and ends with the closing balance.
    /// </summary>
    public class KanjomotocyoData {
        /// <summary>
        /// Inclusive bounds of the period. A voucher outside st_date..ed_date is skipped. Each
        /// bound is also compared by calendar day with the fiscal years to choose the captions of
        /// the opening and closing rows.
        /// </summary>
        public DateTime st_date;
        public DateTime ed_date;

        public string kaisya_name = "";

        /// <summary>
        /// Pages of all ledgers one after another, in ascending ledger code order.
        /// </summary>
        public List<KanjomotocyoPageData> page_datas = new List<KanjomotocyoPageData>();
        // 科目毎の先頭ページ
        public KanjoMotocyoPageIndexData page_index_data = new KanjoMotocyoPageIndexData();

        // 元帳の1記帳
        private class MotocyoKicyoData {
            /// <summary>
            /// addKicyo sets only one of kari_gaku and kashi_gaku per posting, so the other stays 0
            /// and prints as a blank column.
            /// </summary>
            public DateTime date;
            public long denpyo_no;
            public string aite_kamoku = "";
            public string tekiyo = "";
            public long kari_gaku;
            public long kashi_gaku;
        }

        /// <summary>
        /// Used for the counter-account column and, for tax postings, to name the line's own
        /// account. Def.KAMOKUNAME_NOFIND is returned when the code is not in the chart of
        /// accounts.
        /// </summary>
        private string getKamokuName(KamokuDatas kd) {
            KamokuSetData ksd = new KamokuSetData();
            SubKamokuSetData sksd = new SubKamokuSetData();
            string ret_str = Def.KAMOKUNAME_NOFIND;
            if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kd.code_no, kd.sub_code_no, ref ksd, ref sksd)) {
                ret_str = ksd.kamoku_name;
                if (sksd.kamoku_name.Length > 0) {
                    ret_str += "/" + sksd.kamoku_name;
                }
            }
            return ret_str;
        }

        /// <summary>
        /// Ledger code of a line: main*LMCV for the general ledger; main*LMCV+sub, or +9999 for a
        /// line without sub-account on an account that has sub-accounts, for the subsidiary ledger.
        /// -1 when the line has no subsidiary ledger.
        /// </summary>
        private long getMotocyoCode(KamokuDatas kd, bool isMainKamoku) {
            if (isMainKamoku) {
                return CtrlFunc.getLongKamokuCode(kd.code_no, 0);
            }
            if (kd.sub_code_no != 0) {
                return CtrlFunc.getLongKamokuCode(kd.code_no, kd.sub_code_no);
            }
            // A lookup with sub code 0 returns the account itself, and its subkamoku_datas list
            // decides between the 9999 slot and -1.
            KamokuSetData ksd = new KamokuSetData();
            SubKamokuSetData sksd = new SubKamokuSetData();
            if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kd.code_no, 0, ref ksd, ref sksd) && ksd.subkamoku_datas.Count > 0) {
                return CtrlFunc.getLongKamokuCode(kd.code_no, 9999);
            }
            return -1;
        }

        /// <summary>
        /// Tax account of a separately stated tax, by the same categories as the trial balance:
        /// 9980 received tax, 9970 paid tax, 0 none.
        /// </summary>
        private long getSyohizeiCode(long zeikubun) {
            // The ranges are inclusive; any other category, including 0, gives 0, so the caller
            // makes no tax posting.
            if ((100 <= zeikubun && zeikubun <= 109)
                || (200 <= zeikubun && zeikubun <= 208)
                || zeikubun == 500 || zeikubun == 501
                || zeikubun == 600 || zeikubun == 601) {
                return 9980L;
            } else if ((300 <= zeikubun && zeikubun <= 302)
                || (400 <= zeikubun && zeikubun <= 402)) {
                return 9970L;
            }
            return 0;
        }

        /// <summary>
        /// Appends one posting to the list of its ledger code and creates the list on first use.
        /// Postings keep the order in which makePageData walks the vouchers, and the ledger prints
        /// them in that order.
        /// </summary>
        private void addKicyo(Dictionary<long, List<MotocyoKicyoData>> kicyo_table, long code, DenpyoDatas dd,
                    string aite_kamoku, string tekiyo, bool isKari, long kingaku) {
            MotocyoKicyoData kd = new MotocyoKicyoData();
            kd.date = dd.date;
            kd.denpyo_no = dd.bango;
            kd.aite_kamoku = aite_kamoku;
            kd.tekiyo = tekiyo;
            if (isKari) {
                kd.kari_gaku = kingaku;
            } else {
                kd.kashi_gaku = kingaku;
            }
            if (!kicyo_table.ContainsKey(code)) {
                kicyo_table.Add(code, new List<MotocyoKicyoData>());
            }
            kicyo_table[code].Add(kd);
        }

        /// <summary>
        /// Called twice per journal entry: once for the debit lines with the credit lines as
        /// counterpart, and once the other way round. This puts every line of the entry into its
        /// own ledger on its own side.
        /// </summary>
        private void addShiwakeLines(Dictionary<long, List<MotocyoKicyoData>> kicyo_table, DenpyoDatas dd, ShiwakeDatas swkd,
                    List<KamokuDatas> lines, List<KamokuDatas> aite_lines, bool isKari, bool isMainKamoku) {
            // The counter-account is the first line of the other side.
            string aite_kamoku = "";
            if (aite_lines.Count > 0) {
                aite_kamoku = getKamokuName(aite_lines[0]);
            }
            // A line whose ledger code is -1 gets no posting of its own.
            foreach (KamokuDatas kd in lines) {
                long code = getMotocyoCode(kd, isMainKamoku);
                if (code >= 0) {
                    addKicyo(kicyo_table, code, dd, aite_kamoku, swkd.tekiyo, isKari, kd.kingaku);
                }
                // A separately stated tax is posted on the same side to the tax account, as in the
                // trial balance.
                if (isMainKamoku && kd.soto_zeigaku != 0) {
                    long zei_code = getSyohizeiCode(kd.zeikubun);
                    if (zei_code != 0) {
                        // The tax posting names the line's own account as its counter-account.
                        // Example: a debit line of 10000 with soto_zeigaku 1000 in a paid-tax
                        // category gives a debit of 10000 on its account and a debit of 1000 on
                        // account 9970.
                        addKicyo(kicyo_table, CtrlFunc.getLongKamokuCode(zei_code, 0), dd, getKamokuName(kd), swkd.tekiyo, isKari, kd.soto_zeigaku);
                    }
                }
            }
        }

        /// <summary>
        /// Amounts arrive already formatted; only the running balance is formatted here, through
        /// CtrlFunc.getLongToStr.
        /// </summary>
        private KanjomotocyoRowData makeRowData(string str_date, string str_denpyo_no, string str_aite_kamoku, string str_tekiyo,
                    string str_kari_gaku, string str_kashi_gaku, long zandaka) {
            KanjomotocyoRowData rd = new KanjomotocyoRowData();
            rd.str_date = str_date;
            rd.str_denpyo_no = str_denpyo_no;
            rd.str_aite_kamoku = str_aite_kamoku;
            rd.str_tekiyo = str_tekiyo;
            rd.str_kari_gaku = str_kari_gaku;
            rd.str_kashi_gaku = str_kashi_gaku;
            rd.str_zandaka = CtrlFunc.getLongToStr(zandaka, "");
            return rd;
        }

        private bool makePageData(MotocyoData mdata, bool isMainKamoku) {
            bool ret = false;
            // Sorting first fixes the voucher order, which becomes the posting order of every
            // ledger. clearData then drops pages and index entries from an earlier call, because
            // both lists are only appended to below.
            mdata.sortData();
            clearData();

            // 期間内の記帳を科目毎に集める
            Dictionary<long, List<MotocyoKicyoData>> kicyo_table = new Dictionary<long, List<MotocyoKicyoData>>();
            foreach (DenpyoDatas dd in mdata.ddatas) {
                // Both bounds are inclusive.
                if (!(st_date <= dd.date && dd.date <= ed_date)) {
                    continue;
                }
                foreach (ShiwakeDatas swkd in dd.swkds) {
                    addShiwakeLines(kicyo_table, dd, swkd, swkd.kaRikata_datas, swkd.kaShikata_datas, true, isMainKamoku);
                    addShiwakeLines(kicyo_table, dd, swkd, swkd.kaShikata_datas, swkd.kaRikata_datas, false, isMainKamoku);
                }
            }

            // Accounts with a carried balance get a ledger even without postings in the period.
            Dictionary<long, long> kurikoshi_table = SheetMainForm.kurikoshi_data.kurikoshi_table;
            List<long> codelist = new List<long>();
            foreach (long kcode in kurikoshi_table.Keys) {
                // kcode % LMCV == 0 marks a code with no sub-account part. The general ledger
                // therefore takes only account-level carried balances, and the subsidiary ledger
                // only sub-account-level ones. A balance of zero adds no code.
                if (kurikoshi_table[kcode] != 0 && ((kcode % CtrlFunc.LMCV) == 0) == isMainKamoku) {
                    codelist.Add(kcode);
                }
            }
            foreach (long kcode in kicyo_table.Keys) {
                if (!codelist.Contains(kcode)) {
                    codelist.Add(kcode);
                }
            }
            // Sorting the combined codes orders ledgers by account and, within an account, by
            // sub-account code.
            codelist.Sort();

            // 期首からなら前期繰越、期末までなら翌期繰越
            bool isKisyu = false;
            bool isKimatsu = false;
            // A flag is set when any fiscal year in mdata.nendo_datas starts, or ends, on the same
            // calendar day as the period; time of day is ignored.
            foreach (NendoData nd in mdata.nendo_datas) {
                if (nd.st_date.Date == st_date.Date) {
                    isKisyu = true;
                }
                if (nd.ed_date.Date == ed_date.Date) {
                    isKimatsu = true;
                }
            }

            long row_max = MainForm.settingdata.ft_kanjomotocyo.row_max;
            foreach (long kcode in codelist) {
                long main_code = kcode / CtrlFunc.LMCV;
                long sub_code = kcode % CtrlFunc.LMCV;
                KamokuSetData ksd = new KamokuSetData();
                SubKamokuSetData sksd = new SubKamokuSetData();
                string title = Def.KAMOKUNAME_NOFIND;
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(main_code, sub_code, ref ksd, ref sksd)) {
                    title = ksd.kamoku_name;
                    if (!isMainKamoku) {
                        title += " / " + sksd.kamoku_name;
                    }
                }
                // In subsidiary mode an account without sub-accounts gets no ledger, even when a
                // carried balance or a posting brought its code into codelist.
                if (!isMainKamoku && ksd.subkamoku_datas.Count == 0) {
                    continue;
                }

                List<KanjomotocyoRowData> rows = new List<KanjomotocyoRowData>();
                // The running balance starts from the carried balance of this exact code; a code
                // missing from kurikoshi_table starts at 0.
                long zandaka = 0;
                if (kurikoshi_table.ContainsKey(kcode)) {
                    zandaka = kurikoshi_table[kcode];
                }
                rows.Add(makeRowData("", "", "", isKisyu ? Def.S_SK_TEKIYO_ZEN_KURIKOSI : Def.S_SK_TEKIYO_KIKANMAE_ZANDAKA, "", "", zandaka));
                if (kicyo_table.ContainsKey(kcode)) {
                    // Example for a debit-type account (kari_kashi_type 0): carried 1000, a debit
                    // of 500 gives 1500, a credit of 200 gives 1300, and 1300 is printed again on
                    // the closing row.
                    foreach (MotocyoKicyoData kd in kicyo_table[kcode]) {
                        // The balance runs on the account's own side: debit minus credit for a
                        // debit-type account, credit minus debit otherwise.
                        if (ksd.kari_kashi_type == 0) {
                            zandaka += kd.kari_gaku - kd.kashi_gaku;
                        } else {
                            zandaka += kd.kashi_gaku - kd.kari_gaku;
                        }
                        // Dates print as MM/DD without the year, and a zero amount leaves its
                        // column blank instead of printing 0.
                        rows.Add(makeRowData(kd.date.Month.ToString("00") + "/" + kd.date.Day.ToString("00"),
                            kd.denpyo_no.ToString(), kd.aite_kamoku, kd.tekiyo,
                            kd.kari_gaku != 0 ? CtrlFunc.getLongToStr(kd.kari_gaku, "") : "",
                            kd.kashi_gaku != 0 ? CtrlFunc.getLongToStr(kd.kashi_gaku, "") : "",
                            zandaka));
                    }
                }
                rows.Add(makeRowData("", "", "", isKimatsu ? Def.S_SK_TEKIYO_YOK_KURIKOSI : Def.S_SK_TEKIYO_KIKAN_ZANDAKA, "", "", zandaka));

                // Each account starts on a new page; its pages repeat the account title.
                page_index_data.page_indexs.Add(page_datas.Count);
                // The index is taken before this ledger's pages are appended, so it points at its
                // first page; page_names holds the title at the same position.
                page_index_data.page_names.Add(title);
                KanjomotocyoPageData pd = new KanjomotocyoPageData();
                pd.title_kamoku = title;
                foreach (KanjomotocyoRowData rd in rows) {
                    // A page is closed only when the next row would not fit. With row_max 40, a
                    // ledger of 85 rows gives pages of 40, 40 and 5 rows, and the last partly
                    // filled page is added after the loop.
                    if (pd.kanjomotocyo_datas.Count >= row_max) {
                        page_datas.Add(pd);
                        pd = new KanjomotocyoPageData();
                        pd.title_kamoku = title;
                    }
                    pd.kanjomotocyo_datas.Add(rd);
                }
                page_datas.Add(pd);
            }

            // 1ページは必ず作る
            if (page_datas.Count == 0) {
                // With no ledgers at all, a blank untitled page is still added while
                // page_index_data stays empty.
                page_datas.Add(new KanjomotocyoPageData());
            }
            return ret;
        }

        /// <summary>
        /// Resets the output only; kaisya_name, st_date and ed_date keep their values.
        /// </summary>
        public void clearData() {
            page_datas.Clear();
            page_index_data.clearData();
        }

        /// <summary>
        /// Stores the header values the pages carry and rebuilds all pages from mdata; isMainKamoku
        /// chooses the general ledger (true) or the subsidiary ledger (false).
        /// </summary>
        public bool setData(string src_kaisya_name, DateTime src_st_date, DateTime src_ed_date, MotocyoData mdata, bool isMainKamoku) {
            kaisya_name = src_kaisya_name;
            st_date = src_st_date;
            ed_date = src_ed_date;
            return makePageData(mdata, isMainKamoku);
        }
    }
}
