/*
 * Turns a ledger's vouchers into paged rows of display strings for the journal book. setData
 * stores the company name and the period, builds the combined 自…至 header, and then calls
 * makePageData. makePageData sorts the ledger, keeps the vouchers dated inside the period, and
 * emits one row for each debit/credit position of every journal entry. Each row counts as two
 * print lines. A page closes when its line count reaches the configured row maximum, rounded down
 * to an even number. Account names and tax-category short names are looked up in shared MainForm
 * state.
 */
using System;
using System.Collections.Generic;

namespace MisaTra {
    /// <summary>
    /// One printed row held as ready-made strings. makePageData always overwrites the date default:
    /// it sets the date on the first row of an entry and "" on later rows. The tax fields stay ""
    /// unless that side has a nonzero external tax.
    /// </summary>
    public class ShiwakecyoRowData {

        public string str_date = "01/20";
        public string str_kari_kamoku = "";
        public string str_kari_gaku = "";
        public string str_kari_zei_type = "";
        public string str_kari_zei = "";
        public string str_kashi_kamoku = "";
        public string str_kashi_gaku = "";
        public string str_kashi_zei_type = "";
        public string str_kashi_zei = "";
        public string str_tekiyo = "";

    }

    public class ShiwakecyoPageData {

        public List<ShiwakecyoRowData> row_datas = new List<ShiwakecyoRowData>();

        public ShiwakecyoPageData() { }

        /// <summary>
        /// Empties the row list in place, so any holder of row_datas sees it become empty.
        /// </summary>
        public void clearData() {
            row_datas.Clear();
        }



        /// <summary>
        /// True when the page holds at least one row. The placeholder page that makePageData adds
        /// for a period with no entries returns false.
        /// </summary>
        public bool isEnableData() {
            bool isok = false;
            if (row_datas.Count > 0) {
                isok = true;
            }
            return isok;
        }
    }




    public class ShiwakecyoData {

        //日付
        public DateTime st_date;
        public DateTime  ed_date;

        //会社名,作成日
        public string kaisya_name = "";
        public string day_sakusei = "";


        public  List<ShiwakecyoPageData> page_datas = new List<ShiwakecyoPageData>();

        //初期化
        public ShiwakecyoData() {
        }

        
        //計算済みの行データ計算
        private long calcDenpyoRowCount(DenpyoDatas dd) {
            // Counts two print lines per row position, using the larger of an entry's debit and
            // credit line counts. For example, 3 debits and 1 credit give 6.
            long ret_row_count = 0;

            foreach (ShiwakeDatas one_swkds in dd.swkds) {
                long kari_raw = Math.Max(one_swkds.kaRikata_datas.Count*2, one_swkds.kaShikata_datas.Count*2);
                //日付や摘要を1つ入れるのに1オブジェクトを使うので
                ret_row_count += kari_raw;
            }

            return ret_row_count;
        }



        /// <summary>
        /// Resolves the code and sub code through the current ledger's account table. A found
        /// sub-account with a non-empty name yields "main/sub". A found account without one yields
        /// the main name alone. A failed lookup yields Def.KAMOKUNAME_NOFIND.
        /// </summary>
        private string getKamokuName(KamokuDatas kd) {
            KamokuSetData one_mksd = new KamokuSetData();
            SubKamokuSetData one_smksd = new SubKamokuSetData();
            bool is_find = MainForm.curMotocyo.kamokucyo.getKamokuSetData(kd.code_no, kd.sub_code_no, ref one_mksd, ref one_smksd);
            string ret_str = "";
            if (is_find == true) {
                if (one_smksd.kamoku_name.Length > 0) {
                    ret_str = ret_str + one_mksd.kamoku_name + "/" + one_smksd.kamoku_name;
                }
                else {
                    ret_str = ret_str + one_mksd.kamoku_name;
                }
            }
            else {
                ret_str = Def.KAMOKUNAME_NOFIND;
            }
            return ret_str;
        }


        /// <summary>
        /// Finds the code's position in zeikubun_code and returns the short name at the same
        /// position. Because the test is &gt; 0, a code found at position 0 gets "" just like a
        /// missing code (-1). A position beyond the short-name list also gives "" instead of
        /// throwing.
        /// </summary>
        private string getZeikubunName(long zeikubun) {
            string ret_str = "";
            int z_index = MainForm.zeikubun_list.zeikubun_code.IndexOf(zeikubun);
            if (z_index > 0) {
                if (z_index < MainForm.zeikubun_list.zeikubun_short_name.Count) {
                    ret_str = MainForm.zeikubun_list.zeikubun_short_name[z_index];
                }
                else {
                    ret_str = "";
                }
            }
            else {
                ret_str = "";
            }
            return ret_str;
        }


        //表用のデータに変換する
        private bool makePageData(MotocyoData mdata) {
            bool isok = false;


            // Runs before the page loop so that rows are built in whatever order sortData leaves
            // ddatas.
            mdata.sortData();


            //クリア
            page_datas.Clear();

            //1頁目を作成
            ShiwakecyoPageData one_pd = new ShiwakecyoPageData();
            long one_pd_row = 0;
            // Rounds row_max down to an even line count because each row takes two lines. A
            // row_max of 25 gives 24, which is 12 rows per page. A row_max of 0 or 1 gives 0, so
            // every single row closes its own page.
            long one_pd_max = (MainForm.settingdata.ft_shiwakecyo.row_max/2)*2;

            for (int di = 0; di < mdata.ddatas.Count; di++) {
                DenpyoDatas one_dd = mdata.ddatas[di];
                // 日付範囲外はskip
                if (this.st_date <= one_dd.date && one_dd.date <= this.ed_date ){
                    foreach (ShiwakeDatas one_swkds in one_dd.swkds) {
                        //1行に仕訳は2行使うことに注意する
                        long k_r = one_swkds.kaRikata_datas.Count;
                        long k_s = one_swkds.kaShikata_datas.Count;
                        long k_max = Math.Max(k_r,k_s);
                        // One row per position up to the longer side. For example, 2 debits and 1
                        // credit give two rows, and the second row's credit columns are blank.
                        for (int k_i = 0; k_i < k_max; k_i++) {
                            ShiwakecyoRowData one_rd = new ShiwakecyoRowData();
                            // Only the first row of an entry carries the MM/dd date and the
                            // description, so the following rows read as its continuation.
                            if (k_i == 0) {
                                one_rd.str_date = one_dd.date.Month.ToString("00") + "/" + one_dd.date.Day.ToString("00");
                                one_rd.str_tekiyo = one_swkds.tekiyo;
                            }
                            else {
                                one_rd.str_date = "";
                                one_rd.str_tekiyo = "";
                            }
                            //借方
                            if (k_i < k_r) {
                                KamokuDatas one_rk = one_swkds.kaRikata_datas[k_i];
                                one_rd.str_kari_kamoku = getKamokuName(one_rk);
                                one_rd.str_kari_gaku = CtrlFunc.getLongToStr(one_rk.kingaku, "");
                                // The tax amount and the "(name:rate%)" label are filled only when
                                // there is external tax. With a rate of 10 and an unresolved
                                // category, the label becomes "(:10%)".
                                if (one_rk.soto_zeigaku != 0) {
                                    one_rd.str_kari_zei = CtrlFunc.getLongToStr(one_rk.soto_zeigaku, "");
                                    one_rd.str_kari_zei_type = "(" + getZeikubunName(one_rk.zeikubun) + ":" + one_rk.zeiritsu.ToString() + "%)";
                                }
                            }
                            else {
                                one_rd.str_kari_kamoku = "";
                                one_rd.str_kari_gaku = "";
                                one_rd.str_kari_zei = "";
                                one_rd.str_kari_zei_type = "";
                            }
                            //貸方
                            if (k_i < k_s) {
                                KamokuDatas one_sk = one_swkds.kaShikata_datas[k_i];
                                one_rd.str_kashi_kamoku = getKamokuName(one_sk);
                                one_rd.str_kashi_gaku = CtrlFunc.getLongToStr(one_sk.kingaku, "");
                                if (one_sk.soto_zeigaku != 0) {
                                    one_rd.str_kashi_zei = CtrlFunc.getLongToStr(one_sk.soto_zeigaku, "");
                                    one_rd.str_kashi_zei_type = "(" + getZeikubunName(one_sk.zeikubun) + ":" + one_sk.zeiritsu.ToString() + "%)";
                                }
                            }
                            else {
                                one_rd.str_kashi_kamoku = "";
                                one_rd.str_kashi_gaku = "";
                                one_rd.str_kashi_zei = "";
                                one_rd.str_kashi_zei_type = "";
                            }




                            // The line count grows before the check, so the row that reaches the
                            // limit still lands on the current page before the page is pushed and
                            // a fresh one started.
                            one_pd_row += 2;
                            one_pd.row_datas.Add(one_rd);
                            if (one_pd_row >= one_pd_max) {
                                page_datas.Add(one_pd);
                                one_pd = new ShiwakecyoPageData();
                                one_pd_row = 0;
                            }
                        }
                    }
                }
            }
            // Flushes the last partly filled page. A page that was just pushed has a count of 0,
            // so no empty trailing page is added.
            if (one_pd_row > 0) {
                page_datas.Add(one_pd);
                one_pd = new ShiwakecyoPageData();
                one_pd_row = 0;
            }

            // Guarantees at least one page even when no entry falls in the period, so callers
            // always have a page to draw.
            if (page_datas.Count == 0) {
                one_pd = new ShiwakecyoPageData();
                page_datas.Add(one_pd);
            }


            return isok;
        }






        //データの更新
        public void clearData() {
            // Clears the page list but leaves the name, period and header text as they were.
            page_datas.Clear();
        }

        //データの設定
        public bool setData(string src_kaisya_name, DateTime src_st_date, DateTime src_ed_date, MotocyoData mdata) {
            bool isok = false;

            kaisya_name = src_kaisya_name;
            st_date = src_st_date;
            ed_date = src_ed_date;
            // Same date choice as on the cover page, but the pattern comes from the journal-book
            // settings and both dates go into one header string.
            if (MainForm.settingdata.use_org_date_format != 1) {
                //日付表記については日本暦を使用する
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP", false);
                ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                string str_fmt = (string)MainForm.settingdata.ft_shiwakecyo.format_date;
                day_sakusei = "自 " + st_date.ToString(str_fmt, ci) + "  至 " + ed_date.ToString(str_fmt, ci);
            }
            else { 
                day_sakusei = "自 " + CtrlFunc.getDateStringForDocument(st_date) + "  至 " + CtrlFunc.getDateStringForDocument(ed_date);
            }

            //内容を作成 
            makePageData(mdata);

            return isok;
        }
    }
}
