/*
 * Builds the paged rows of a ledger summary sheet from journal data. setData stores the company
 * name and the inclusive date range, formats the period text, then calls makePageData.
 * makePageData first collects, for each filter in filter_list, the journal lines in range whose
 * description passes the filter and that touch the filter's account on either side. It then turns
 * each collection into pages: an opening row, detail rows with a running balance, month subtotal
 * rows, and a closing period-balance row. When every filter's account is found, pages listing each
 * closing balance are inserted at the front and counted in kei_page_num; page_datas is rebuilt
 * from scratch on each call and is not left empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Security.Policy;

// CalcSheetDatas:集計表で出力する色々な情報
// 2020.08.23

namespace MisaTra
{
    public class CalcSheetData
    {
        /// <summary>
        /// Inclusive start of the period: makePageData drops entries whose slip date is earlier,
        /// and setData formats it into day_sakusei.
        /// </summary>
        public DateTime st_date;
        /// <summary>
        /// Inclusive end of the period, used the same way as st_date.
        /// </summary>
        public DateTime ed_date;

        /// <summary>
        /// Company name for the sheet header, overwritten by each setData call.
        /// </summary>
        public string kaisya_name = "";
        /// <summary>
        /// Period text of the form "自 start  至 end", built in setData with either the Japanese-era
        /// calendar or CtrlFunc's document date format.
        /// </summary>
        public string day_sakusei = "";

        /// <summary>
        /// Number of balance-list pages inserted at the front of page_datas. A full build resets it
        /// to 0 before counting; the early return for an empty filter_list leaves it unchanged.
        /// </summary>
        public long kei_page_num = 1;

        /// <summary>
        /// One account section per filter, in list order. Index i here pairs with the i-th
        /// collected entry list and the i-th closing balance in makePageData.
        /// </summary>
        public List<CalcSheetFilterData> filter_list = new List<CalcSheetFilterData>();
        /// <summary>
        /// Output pages, each carrying a title and its rows. Filled only by makePageData and
        /// emptied by clearData.
        /// </summary>
        public List<CalcSheetPageData> page_datas = new List<CalcSheetPageData>();

        /// <summary>
        /// Entries collected for one filter, kept in the order of mdata after sortData.
        /// </summary>
        public class CodeShiwakeList
        {
            public List<CodeShiwakeDatas> shiwakes=new List<CodeShiwakeDatas>();
        }


        /// <summary>
        /// Copy of one matched journal line, with the slip number and date taken from its slip.
        /// </summary>
        public class CodeShiwakeDatas
        {
            public DateTime date;
            public long denpyo_no;
            public long denpyo_syurui;
            public ShiwakeDatas shiwake = new ShiwakeDatas();
        }
        
        public CalcSheetData()
        {
        }

        // 仕訳の比較関数
        public static int CompareByCode(long x, long y)
        {
            // Negative, zero or positive as x is below, equal to or above y; for example x = 5, y
            // = 12 gives -7.
            return (int)(x - y);
        }
        

        /// <summary>
        /// Appends code only when it is not already present, so the list keeps first-seen order
        /// with no duplicates. Contains makes each call linear in the list length.
        /// </summary>
        private void addKanjoCodeList(ref List<long> codelst, long code)
        {
            if (!codelst.Contains(code))
            {
                codelst.Add(code);
            }
        }
        
        /// <summary>
        /// Rebuilds page_datas from mdata using filter_list, st_date, ed_date, the account table in
        /// MainForm.curMotocyo and the row_max setting. It returns false in every path shown.
        /// </summary>
        private bool makePageData(MotocyoData mdata)   // 2017.05.16
        {
            // Clearing first makes each build replace the pages of the previous build instead of
            // appending to them.
            clearData();
            bool ret = false;
            if (filter_list.Count == 0)
            {
                // page_datas was just cleared, so this always adds the single blank page that
                // callers get when there are no filters.
                if (page_datas.Count == 0)
                {
                    CalcSheetPageData page = new CalcSheetPageData();

                    page_datas.Add(page);
                }
                return ret;
            }
            // Sorting before collection fixes the order of the detail rows, and with it the
            // running balance and the month grouping.
            mdata.sortData();
            List<CodeShiwakeList> codeshiwake_lst = new List<CodeShiwakeList>();
            // First pass: one CodeShiwakeList per filter, appended in filter order so the indexes
            // match filter_list.
            for (int cnt1 = 0; cnt1 < filter_list.Count; cnt1++)
            {
                CalcSheetFilterData filter1 = filter_list[cnt1];
                codeshiwake_lst.Add(new CodeShiwakeList());
                for (int cnt2 = 0; cnt2 < mdata.ddatas.Count; cnt2++)
                {
                    DenpyoDatas ddata = mdata.ddatas[cnt2];
                    for (int cnt3 = 0; cnt3 < ddata.swkds.Count; cnt3++)
                    {
                        ShiwakeDatas swkd = ddata.swkds[cnt3];
                        // The description filter and the slip date are checked before any account,
                        // so a line outside the range is skipped even when its accounts match.
                        if ((CalcSheetFilterData.filter_tekiyo_Ok(filter1, swkd.tekiyo) == true) && ((st_date <= ddata.date) && (ddata.date <= ed_date)))
                        {
                            // 借方科目
                            bool hit_flg = false;
                            // Looks for any debit-side account accepted by the filter; the
                            // credit-side loop below does the same and can only set hit_flg, never
                            // clear it.
                            for (int cnt4 = 0; cnt4 < swkd.kaRikata_datas.Count; cnt4++)
                            {
                                KamokuDatas kamoku_data = swkd.kaRikata_datas[cnt4];
                                if (CalcSheetFilterData.filter_code_Ok(filter1, kamoku_data.code_no, kamoku_data.sub_code_no) == true)
                                {
                                    hit_flg = true;
                                    break;
                                }
                            }
                            // 貸方科目
                            for (int cnt4 = 0; cnt4 < swkd.kaShikata_datas.Count; cnt4++)
                            {
                                KamokuDatas kamoku_data = swkd.kaShikata_datas[cnt4];
                                if (CalcSheetFilterData.filter_code_Ok(filter1, kamoku_data.code_no, kamoku_data.sub_code_no) == true)
                                {
                                    hit_flg = true;
                                    break;
                                }
                            }

                            // A line is stored once even when both sides match. Its sides are
                            // sorted out per account in the second pass.
                            if (hit_flg == true)
                            {
                                CodeShiwakeDatas codeshiwake = new CodeShiwakeDatas();
                                // A copy is stored, so the row building below works on its own
                                // ShiwakeDatas instance.
                                codeshiwake.shiwake.copyData(swkd);
                                codeshiwake.denpyo_no = ddata.bango;
                                // The slip's date is used, because the journal line itself carries
                                // none here.
                                CtrlFunc.SetDateTime(ddata.date, ref codeshiwake.date);
                                codeshiwake_lst[cnt1].shiwakes.Add(codeshiwake);
                            }
                        }
                    }
                }
            }

            // 初めに列挙した科目だけの仕訳を抽出した為、目的の貸借科目では無い相手科目や、
            // 条件に当てはまらない摘要も抽出されている。
            // ここで最終的に目的の貸借科目のみに絞りながらrow_dataに表示用の形で代入する。
            List<long> kikan_zandaka_lst = new List<long>();      // 期間繰越合計
            // Rows on the current page. The same counter is reused later for the balance-list
            // pages.
            long row_cnt = 0;
            // Second pass: turns each filter's collected lines into one or more pages.
            for (int cnt1 = 0; cnt1 < codeshiwake_lst.Count; cnt1++)
            {
                CalcSheetFilterData search_filter = filter_list[cnt1];
                CodeShiwakeList codeshiwakelst = codeshiwake_lst[cnt1];

                string title_txt = "";
                row_cnt = 0;  // 次の検索科目に変わる際に行数をリセットする
                CalcSheetPageData calcsheetdata = new CalcSheetPageData();

                // --------------------
                // 繰越残高の行を作る

                long kurikosi_zandaka = 0;

                // The account and sub-account codes searched for in this section. Every debit and
                // credit amount below is compared against them.
                long kensaku_code = search_filter.main_code;
                long kensaku_subcode = search_filter.sub_code;

                KamokuSetData kamoku_data = new KamokuSetData();
                SubKamokuSetData sub_kamoku_data = new SubKamokuSetData();
                // If the account is not found, no rows and no balance are made for this section.
                // The balance-list page then does not appear, because its count check fails.
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kensaku_code, kensaku_subcode,
                    ref kamoku_data, ref sub_kamoku_data) == true)
                {
                    // 1行目
                    CalcSheetRowData first_row = new CalcSheetRowData();
                    // The opening row always shows 0, because kurikosi_zandaka starts at 0. The
                    // running balance therefore covers only movements inside the period.
                    first_row.str_date = "";
                    first_row.str_denpyo_no = "";
                    first_row.str_tekiyo = Def.S_CS_TEKIYO_KIKANMAE_ZANDAKA;
                    first_row.str_kari_gaku = "";
                    first_row.str_kashi_gaku = "";
                    first_row.str_zandaka = CtrlFunc.getLongToStr(kurikosi_zandaka, "");
                    calcsheetdata.calcsheet_datas.Add(first_row);
                    row_cnt++;

                    // Title is "K / S", or just "K" without a sub-account name, with " [ T ]"
                    // appended for search text T. Every continuation page of this section reuses
                    // it.
                    if (sub_kamoku_data.kamoku_name.Length > 0)
                    {
                        title_txt = kamoku_data.kamoku_name + " / " + sub_kamoku_data.kamoku_name;
                    }
                    else
                    { 
                        title_txt = kamoku_data.kamoku_name;
                    }

                    if (search_filter.tekiyo_search_text.Length > 0)
                    {
                        title_txt = title_txt + " [ " + search_filter.tekiyo_search_text + " ]";
                    }

                    calcsheetdata.title_kamoku = title_txt;

                    // -1 means no month has been seen yet, so the first entry starts a group
                    // without emitting a subtotal.
                    int tuki = -1;
                    // Signed net for the month, using the same direction rule as the balance. The
                    // two _all sums hold the raw debit and credit totals.
                    long month_kari_sum = 0;
                    long month_kari_sum_all = 0;
                    long month_kashi_sum_all = 0;

                    // --------------------
                    // 仕訳の明細行を作る
                    foreach (CodeShiwakeDatas codeshiwake in codeshiwakelst.shiwakes)
                    {
                        // Breaks the page before a detail row once row_max rows are on it. The
                        // full page is stored and a new one keeps the same title.
                        if ((row_cnt ) >= MainForm.settingdata.ft_calcsheet.row_max) {
                            page_datas.Add(calcsheetdata);
                            calcsheetdata = new CalcSheetPageData();
                            calcsheetdata.title_kamoku = title_txt;
                            row_cnt = 0;
                        }

                        // Groups run on the month number alone, so a change of month between
                        // consecutive entries closes the previous group.
                        if (codeshiwake.date.Month != tuki)
                        {
                            if (tuki > 0)
                            {
                                string gesshucal = "【 月別集計(" + tuki.ToString().PadLeft(2) + "月) 】";
                                CalcSheetRowData datarow = new CalcSheetRowData();
                                datarow.str_date = "";
                                datarow.str_denpyo_no = "";
                                datarow.str_aite_kamoku = "";
                                datarow.str_tekiyo = gesshucal;
                                datarow.str_kari_gaku = CtrlFunc.getLongToStr(month_kari_sum_all, "");
                                datarow.str_kashi_gaku =CtrlFunc.getLongToStr(month_kashi_sum_all, "");
                                // The month's signed net is shown in the balance column between
                                // the Def bracket strings, which sets it apart from the running
                                // balance.
                                datarow.str_zandaka = Def.CALC_SHEET_KAKKO_MAE + CtrlFunc.getLongToStr(month_kari_sum, "") + Def.CALC_SHEET_KAKKO_USHIRO;
                                calcsheetdata.calcsheet_datas.Add(datarow);
                                row_cnt++;

                                // A subtotal can fill a page, so the same break check runs again
                                // before the next detail row is added.
                                if ((row_cnt) >= MainForm.settingdata.ft_calcsheet.row_max) {
                                    page_datas.Add(calcsheetdata);
                                    calcsheetdata = new CalcSheetPageData();
                                    calcsheetdata.title_kamoku = title_txt;
                                    row_cnt = 0;
                                }
                            }
                            // Sums restart for the new month, also when this is the first group.
                            month_kari_sum = 0;
                            month_kari_sum_all = 0;
                            month_kashi_sum_all = 0;

                            tuki = codeshiwake.date.Month;
                        }

                        CalcSheetRowData datarow1 = new CalcSheetRowData();
                        // Two-digit year, month and day; 2020-08-23 becomes "20/08/23".
                        datarow1.str_date = (codeshiwake.date.Year % 100).ToString("00") + "/" + (codeshiwake.date.Month).ToString("00") +
                            "/" + (codeshiwake.date.Day).ToString("00");

                        datarow1.str_denpyo_no = codeshiwake.denpyo_no.ToString();

                        datarow1.str_tekiyo = codeshiwake.shiwake.tekiyo;
                        if (datarow1.str_tekiyo.Length <= 0) datarow1.str_tekiyo = "(空白)";

                        // kashi_kamoku keeps the first other account on the debit side and
                        // kasi_kamoku the first on the credit side. They are the candidates for
                        // the counterpart column.
                        string kashi_kamoku = "";
                        string kasi_kamoku = "";
                        long kari_hit_gaku = 0;
                        long kashi_hit_gaku = 0;

                        foreach (KamokuDatas kamoku in codeshiwake.shiwake.kaRikata_datas)
                        {
                            KamokuSetData temp_kmksd = new KamokuSetData();
                            SubKamokuSetData temp_sub_kmksd = new SubKamokuSetData();
                            // Each debit account is looked up to get its display name and to
                            // compare its codes with the searched account.
                            if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kamoku.code_no, kamoku.sub_code_no,
                                ref temp_kmksd, ref temp_sub_kmksd) == true)
                            {
                                long serch_code1 = 0;
                                long serch_subcode1 = 0;
                                string temp_kamoku_text = "";

                                if (temp_sub_kmksd.kamoku_name.Length > 0)
                                {
                                    temp_kamoku_text = temp_kmksd.kamoku_name + "/" + temp_sub_kmksd.kamoku_name;
                                }
                                else
                                {
                                    temp_kamoku_text = temp_kmksd.kamoku_name;
                                }

                                serch_code1 = kensaku_code;
                                serch_subcode1 = kensaku_subcode;
                                if (temp_kmksd.kamoku_code == serch_code1)
                                {
                                    // Sub-account codes must match. 0 and 9999 are treated as the
                                    // same, so either one on the searched side matches the other
                                    // on the line.
                                    if ((temp_sub_kmksd.sub_kamoku_code == serch_subcode1) ||
                                        ((temp_sub_kmksd.sub_kamoku_code == 0) && (serch_subcode1 == 9999)) ||
                                        ((temp_sub_kmksd.sub_kamoku_code == 9999) && (serch_subcode1 == 0)))
                                    {
                                        // Several debit accounts matching the searched account are
                                        // added together.
                                        kari_hit_gaku += kamoku.kingaku;
                                    }
                                }
                                else
                                {
                                    // An account with another main code becomes the counterpart
                                    // only if none was recorded earlier. A same-code account with
                                    // another sub-account is neither added nor named.
                                    if (kashi_kamoku.Length <= 0) kashi_kamoku = temp_kamoku_text;
                                }
                            }
                            else
                            {
                                // A failed lookup drops the name and the debit amount gathered so
                                // far on this side for this line.
                                kashi_kamoku = "";
                                kari_hit_gaku = 0;
                            }
                        }

                        // Same matching as the debit loop, feeding kashi_hit_gaku and kasi_kamoku.
                        foreach (KamokuDatas kamoku in codeshiwake.shiwake.kaShikata_datas)
                        {
                            KamokuSetData temp_kmksd = new KamokuSetData();
                            SubKamokuSetData temp_sub_kmksd = new SubKamokuSetData();
                            if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kamoku.code_no, kamoku.sub_code_no,
                                ref temp_kmksd, ref temp_sub_kmksd) == true)
                            {
                                long serch_code1 = 0;
                                long serch_subcode1 = 0;
                                string temp_kamoku_text = "";

                                if (temp_sub_kmksd.kamoku_name.Length > 0)
                                {
                                    temp_kamoku_text = temp_kmksd.kamoku_name + "/" + temp_sub_kmksd.kamoku_name;
                                }
                                else
                                {
                                    temp_kamoku_text = temp_kmksd.kamoku_name;
                                }

                                serch_code1 = kensaku_code;
                                serch_subcode1 = kensaku_subcode;
                                if (temp_kmksd.kamoku_code == serch_code1)
                                {
                                    if ((temp_sub_kmksd.sub_kamoku_code == serch_subcode1) ||
                                        ((temp_sub_kmksd.sub_kamoku_code == 0) && (serch_subcode1 == 9999)) ||
                                        ((temp_sub_kmksd.sub_kamoku_code == 9999) && (serch_subcode1 == 0)))
                                    {
                                        kashi_hit_gaku += kamoku.kingaku;
                                    }
                                }
                                else
                                {
                                    if (kasi_kamoku.Length <= 0) kasi_kamoku = temp_kamoku_text;
                                }
                            }
                            else
                            {
                                kasi_kamoku = "";
                                kashi_hit_gaku = 0;
                            }
                        }

                        // Type 0 accounts grow with debits, others with credits. With debit 1000
                        // and credit 0, type 0 adds 1000 and any other type subtracts 1000.
                        if (kamoku_data.kari_kashi_type == 0)
                        {
                            kurikosi_zandaka += (kari_hit_gaku - kashi_hit_gaku);
                        }
                        else
                        {
                            kurikosi_zandaka += ((-kari_hit_gaku) + kashi_hit_gaku);
                        }

                        // When the searched account sits mainly on the debit side, the counterpart
                        // is taken from the credit side, and the reverse otherwise. On a tie the
                        // debit-side name is used.
                        if (kari_hit_gaku > kashi_hit_gaku)
                            datarow1.str_aite_kamoku = kasi_kamoku;
                        else
                            datarow1.str_aite_kamoku = kashi_kamoku;

                        // Zero or negative amounts leave the column blank instead of printing 0.
                        if (kari_hit_gaku > 0)
                            datarow1.str_kari_gaku = CtrlFunc.getLongToStr(kari_hit_gaku, "");
                        else
                            datarow1.str_kari_gaku = "";

                        if (kashi_hit_gaku > 0)
                            datarow1.str_kashi_gaku = CtrlFunc.getLongToStr(kashi_hit_gaku, "");
                        else
                            datarow1.str_kashi_gaku = "";

                        // Running balance after this line, carried on through all pages of the
                        // section.
                        datarow1.str_zandaka = CtrlFunc.getLongToStr(kurikosi_zandaka, "");

                        if (kamoku_data.kari_kashi_type == 0)
                        {
                            month_kari_sum += (kari_hit_gaku - kashi_hit_gaku);
                        }
                        else
                        {
                            month_kari_sum += ((-kari_hit_gaku) + kashi_hit_gaku);
                        }

                        // Raw totals for the month subtotal row, without the direction rule.
                        month_kari_sum_all += kari_hit_gaku;
                        month_kashi_sum_all += kashi_hit_gaku;

                        calcsheetdata.calcsheet_datas.Add(datarow1);
                        row_cnt++;
                    }    // end of foreach()

                    // Break check before the final month subtotal, so that row starts a fresh page
                    // when the last detail row filled one.
                    if ((row_cnt) >= MainForm.settingdata.ft_calcsheet.row_max) {
                        page_datas.Add(calcsheetdata);
                        calcsheetdata = new CalcSheetPageData();
                        calcsheetdata.title_kamoku = title_txt;
                        row_cnt = 0;
                    }

                    // tuki stays -1 when no lines were collected, so an empty section gets no
                    // month subtotal.
                    if (tuki > 0)
                    {
                        string gesshucal = "【 月別集計(" + tuki.ToString().PadLeft(2) + "月) 】";
                        CalcSheetRowData datarow = new CalcSheetRowData();
                        datarow.str_date = "";
                        datarow.str_denpyo_no = "";
                        datarow.str_aite_kamoku = "";
                        datarow.str_tekiyo = gesshucal;
                        datarow.str_kari_gaku = CtrlFunc.getLongToStr(month_kari_sum_all, "");
                        datarow.str_kashi_gaku = CtrlFunc.getLongToStr(month_kashi_sum_all, "");
                        datarow.str_zandaka = Def.CALC_SHEET_KAKKO_MAE + CtrlFunc.getLongToStr(month_kari_sum, "") + Def.CALC_SHEET_KAKKO_USHIRO;
                        calcsheetdata.calcsheet_datas.Add(datarow);
                        row_cnt++;

                        if ((row_cnt) >= MainForm.settingdata.ft_calcsheet.row_max) {
                            page_datas.Add(calcsheetdata);
                            calcsheetdata = new CalcSheetPageData();
                            calcsheetdata.title_kamoku = title_txt;
                            row_cnt = 0;
                        }
                    }
                    // Resets the month sums, though no further subtotal rows are made for this
                    // section.
                    month_kari_sum = 0;
                    month_kari_sum_all = 0;
                    month_kashi_sum_all = 0;

                    // The closing row shows the final running balance. The checks above leave room
                    // for it, so it does not push the page past row_max.
                    CalcSheetRowData datarow2 = new CalcSheetRowData();
                    datarow2.str_date = "";
                    datarow2.str_denpyo_no = "";
                    datarow2.str_tekiyo = Def.S_CS_TEKIYO_KIKAN_ZANDAKA;
                    datarow2.str_kari_gaku = "";
                    datarow2.str_kashi_gaku = "";
                    datarow2.str_zandaka = CtrlFunc.getLongToStr(kurikosi_zandaka, "");
                    calcsheetdata.calcsheet_datas.Add(datarow2);
                    row_cnt++;

                    // Recorded in filter order, so kikan_zandaka_lst[i] belongs to filter_list[i]
                    // only while every lookup succeeds.
                    kikan_zandaka_lst.Add(kurikosi_zandaka);
                }
                // -------------------- 仕訳の明細行の追加は以上
                
                if (calcsheetdata.isEnableData())
                {
                    // Only pages for which isEnableData reports true are kept. For a missing
                    // account that is the untitled page with no rows.
                    page_datas.Add(calcsheetdata);
                }
            }       // end of for( filter_list )

            // Restarts the counters for the balance-list pages, which count from the front of
            // page_datas.
            row_cnt = 0;
            kei_page_num = 0;
            // 全ての検索科目情報の期間残高が求まった場合は、
            //   「期間残高一覧」のページを作る
            if ((kikan_zandaka_lst.Count > 0) && (kikan_zandaka_lst.Count == filter_list.Count) )
            {
                // Balance-list page: one row per filter, made only when every section produced a
                // closing balance.
                CalcSheetPageData calcsheetdata1 = new CalcSheetPageData();
                calcsheetdata1.title_kamoku = Def.S_CS_KIKAN_ZANDAKA_LIST;

                for (int cnt1 = 0; cnt1 < filter_list.Count; cnt1++)
                {
                    // Breaks the list onto further pages after row_max rows.
                    if ((row_cnt) >= MainForm.settingdata.ft_calcsheet.row_max) {
                        // Inserting at kei_page_num places the list pages in order ahead of all
                        // section pages.
                        page_datas.Insert((int)kei_page_num, calcsheetdata1);
                        kei_page_num++;
                        calcsheetdata1 = new CalcSheetPageData();
                        calcsheetdata1.title_kamoku = Def.S_CS_KIKAN_ZANDAKA_LIST;
                        row_cnt = 0;
                    }

                    CalcSheetFilterData filter1 = filter_list[cnt1];
                    KamokuSetData kamoku_data = new KamokuSetData();
                    SubKamokuSetData sub_kamoku_data = new SubKamokuSetData();

                    string kamoku_txt = "";
                    // Name as "K/S", or just K without a sub-account name; it stays empty if the
                    // lookup fails.
                    if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(filter1.main_code, filter1.sub_code,
                        ref kamoku_data, ref sub_kamoku_data) == true)
                    {
                        if (sub_kamoku_data.kamoku_name.Length > 0)
                        {
                            kamoku_txt = kamoku_data.kamoku_name + "/" + sub_kamoku_data.kamoku_name;
                        }
                        else
                        {
                            kamoku_txt = kamoku_data.kamoku_name;
                        }
                    }

                    // The account name goes in the counterpart column and the search text in the
                    // description column, with "(空白)" when there is no search text.
                    CalcSheetRowData datarow1 = new CalcSheetRowData();
                    datarow1.str_date = "";
                    datarow1.str_denpyo_no = "";
                    datarow1.str_aite_kamoku = kamoku_txt;
                    datarow1.str_tekiyo = filter1.tekiyo_search_text;
                    if (datarow1.str_tekiyo.Length <= 0) datarow1.str_tekiyo = "(空白)";
                    datarow1.str_kari_gaku = "";
                    datarow1.str_kashi_gaku = "";
                    // Same index as filter_list, which holds because the count check above
                    // guarantees one balance per filter.
                    datarow1.str_zandaka = CtrlFunc.getLongToStr(kikan_zandaka_lst[cnt1], "");

                    calcsheetdata1.calcsheet_datas.Add(datarow1);
                    row_cnt++;
                }

                // The last, possibly partly filled, list page is inserted after the earlier ones.
                page_datas.Insert((int)kei_page_num, calcsheetdata1);
                kei_page_num++;
            }   // end of if( kikan_zandaka_lst.Count > 0 &&  kikan_zandaka_lst.Count == filter_list.Count )
            // -------------------------------- 「期間残高一覧」のページ追加終了

            if (page_datas.Count == 0)
            {
                CalcSheetPageData calcsheetdata = new CalcSheetPageData();  // 空白のcalcsheetdataを代入してリターンさせる
                page_datas.Add(calcsheetdata);
            }
            // Callers receive false here too.
            return ret;
        }
    
        // 集計表の各行情報などを消去する
        public void clearData()   // 2017.07.19
        {
            // Only the pages are removed. filter_list, the dates, the header fields and
            // kei_page_num keep their values.
            page_datas.Clear();
        }

        // 集計表のヘッダーの会社名と作成日時と、集計結果のコードシートデータを代入後に
        // makePageDataを呼ぶことで集計結果を代入作成する
        public bool setData(string src_kaisya_name, DateTime src_st_date, DateTime src_ed_date,
                    MotocyoData mdata )
        {
            // Stays false, so setData returns false in every case shown.
            bool ret = false;
            kaisya_name = src_kaisya_name;
            st_date = src_st_date;
            ed_date = src_ed_date;
                        
            // Any setting other than 1 formats the period with the Japanese-era calendar and the
            // configured format string.
            if (MainForm.settingdata.use_org_date_format != 1) {
                // 和暦でのカレンダー情報
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("ja-JP", false);
                // Replacing the calendar makes era-based format patterns render era years rather
                // than Gregorian ones.
                culture.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                String str_tmp_format = MainForm.settingdata.ft_calcsheet.format_date;
                day_sakusei = "自 " + st_date.ToString(str_tmp_format, culture) +
                              "  至 " + ed_date.ToString(str_tmp_format, culture);
            } else {
                // A setting of 1 uses CtrlFunc's document date format for both ends of the period.
                day_sakusei = "自 " + CtrlFunc.getDateStringForDocument(st_date) +
                              "  至 " + CtrlFunc.getDateStringForDocument(ed_date);
            }

            // Runs after the dates are stored, because makePageData filters on st_date and
            // ed_date. filter_list must already be filled by the caller.
            makePageData(mdata);        // 集計ページ情報を代入
            return ret;
        }
    }
}
