/*
 * Builds the paged rows of a trial balance from a ledger. setData stores the company name and date
 * range, formats the period text, then calls makePageData. makePageData sums debit and credit
 * amounts per combined account code for slips inside the range, adds sub-account, summary-slot and
 * consumption-tax postings, and merges in carry-forward codes from SheetMainForm.kurikoshi_data.
 * It then walks the sorted codes to fill ShisanhyoPageData pages. Rows under main code 9930 or
 * 9990 can take their figures from SheetMainForm.taisyaku_data instead, so that balance-sheet
 * table must already be built for the same range; grand totals go in a final row.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MisaTra {
    /// <summary>
    /// 試算表
    /// </summary>
    public class ShisanhyoData {

        /// <summary>
        /// Label written into the name column of the totals row that makePageData appends after the
        /// last account row.
        /// </summary>
        public const string SHISANHYO_GOKEI_STR = "  合   計   ";

        /// <summary>
        /// Layout kept in SheetMainForm.shisanhyo_type: TYPE_ALL is the plain layout; 1 is the
        /// totals-and-balances layout.
        /// </summary>
        public enum SHISANHYO_TYPE { TYPE_ALL = 0 }

        /// <summary>
        /// 集計日付開始
        /// </summary>
        public DateTime st_date;

        /// <summary>
        /// 集計日付終了
        /// </summary>
        public DateTime ed_date;

        /// <summary>
        /// 対象会社名
        /// </summary>
        public String kaisya_name = "";

        /// <summary>
        /// 期間
        /// </summary>
        public String kikan = "";

        /// <summary>
        /// Rebuilt from scratch on every makePageData run. A page is closed as soon as it reaches
        /// row_max value rows, so with row_max of at least one no page holds more than row_max
        /// rows, totals row included.
        /// </summary>
        public List<ShisanhyoPageData> page_datas = new List<ShisanhyoPageData>();

        public ShisanhyoData() {

        }

        /// <summary>
        /// Comparison handed to List.Sort so combined codes come out in ascending order by the sign
        /// of their difference.
        /// </summary>
        public static int CompareByCode(long x, long y) {
            return (int)(x - y);
        }

        /// <summary>
        /// Appends a code only if it is absent, so the list holds each code once; Contains is a
        /// linear scan, so each call costs time in proportion to the number of distinct codes
        /// already collected.
        /// </summary>
        private void addKanjoCodeList(ref List<long> codelst, long code) {
            if (!codelst.Contains(code)) {
                codelst.Add(code);
            }
        }

        /// <summary>
        /// Splits an external tax amount into its kariuke_syouhizei and karibarai_syouhizei parts
        /// by tax class. Classes 100–109, 200–208, 500, 501, 600 and 601 go to kariuke_syouhizei,
        /// and 300–302 and 400–402 go to karibarai_syouhizei; any other class leaves both at zero.
        /// Debit entries keep the sign and credit entries flip it, so a credit tax of 80 under
        /// class 301 yields karibarai_syouhizei = -80.
        /// </summary>
        private void calcSyohizeiTypeGaku(long zeigaku,bool isKari,long zeikubun, ref long kariuke_syouhizei, ref long karibarai_syouhizei) {
            // Both outputs are reset first, so the += below act as plain assignments and whatever
            // the caller passed in is discarded.
            kariuke_syouhizei = 0;
            karibarai_syouhizei = 0;
            long sign;
            if (isKari == true) {
                sign = 1;
            } else {
                sign = -1;
            }
            long buf;
            buf = zeigaku * sign;
            if ((100 <= zeikubun && zeikubun <= 109)
                || (200 <= zeikubun && zeikubun <= 208)
                || zeikubun == 500 || zeikubun == 501
                || zeikubun == 600 || zeikubun == 601) {
                kariuke_syouhizei += buf;

            } else if ((300 <= zeikubun && zeikubun <= 302)
                || (400 <= zeikubun && zeikubun <= 402)) {
                karibarai_syouhizei += buf;
            }
        }

        /// <summary>
        /// データよりページデータ作成
        /// </summary>
        /// <param name="mdata"></param>
        private bool makePageData(MotocyoData mdata) {
            // kanjocodelist collects every combined code met, and karikatadata and kashikatadata
            // hold the per-code debit and credit sums that the page loop later reads by the same
            // keys.
            bool ret = false;
            List<long> kanjocodelist = new List<long>();
            Dictionary<long, long> karikatadata = new Dictionary<long, long>();
            Dictionary<long, long> kashikatadata = new Dictionary<long, long>();
            mdata.sortData();

            //--------------------
            // 資金前期繰越額の取得
            //
            Dictionary<long, long> kurikoshi_table = SheetMainForm.kurikoshi_data.kurikoshi_table;
            // Carry-forward codes are collected before any slip, so an account with an opening
            // amount but no entries in the range still reaches the page loop.
            foreach (long kcode in kurikoshi_table.Keys) {
                addKanjoCodeList(ref kanjocodelist, kcode);
            }

            // データから各科目コードの金額を集計する
            for (int ddi = 0; ddi < mdata.ddatas.Count; ddi++) {
                DenpyoDatas ddata = mdata.ddatas[ddi];
                for (int swi = 0; swi < ddata.swkds.Count; swi++) {
                    ShiwakeDatas swdata = ddata.swkds[swi];
                    //伝票日付チェック
                    if (!((st_date <= ddata.date)
                        && (ddata.date <= ed_date))) {
                        continue;
                    }
                    //----------------
                    // 借方データ
                    for (int kri = 0; kri < swdata.kaRikata_datas.Count; kri++) {
                        KamokuDatas kdata = swdata.kaRikata_datas[kri];
                        // Every debit line adds its amount to the main code with sub-code 0. That
                        // key feeds the account's own row and the grand totals.
                        long kamokucode = CtrlFunc.getLongKamokuCode(kdata.code_no, 0);
                        addKanjoCodeList(ref kanjocodelist, kamokucode);
                        if (karikatadata.ContainsKey(kamokucode)) {
                            karikatadata[kamokucode] += kdata.kingaku;
                        } else {
                            karikatadata.Add(kamokucode, kdata.kingaku);
                        }
                        // A line with a sub-account also adds to that sub code. A line without one
                        // adds to main code + 9999, the 総括補助科目 slot, which the page loop keeps
                        // only for accounts that have sub-accounts.
                        if (kdata.sub_code_no != 0) {
                            //---------
                            // 補助科目
                            long kamokucode2 = CtrlFunc.getLongKamokuCode(kdata.code_no, kdata.sub_code_no);
                            addKanjoCodeList(ref kanjocodelist, kamokucode2);
                            if (karikatadata.ContainsKey(kamokucode2)) {
                                karikatadata[kamokucode2] += kdata.kingaku;
                            } else {
                                karikatadata.Add(kamokucode2, kdata.kingaku);
                            }
                        } else {
                            //-----------
                            // 総括補助科目
                            long kamokucode2 = kamokucode + 9999L;
                            addKanjoCodeList(ref kanjocodelist, kamokucode2);
                            if (karikatadata.ContainsKey(kamokucode2)) {
                                karikatadata[kamokucode2] += kdata.kingaku;
                            } else {
                                karikatadata.Add(kamokucode2, kdata.kingaku);
                            }
                        }
                        // External tax is booked as extra debit amounts under code 9980 for the
                        // kariuke part and 9970 for the karibarai part, each with sub-code 0, not
                        // under the line's own account. For example, a debit tax of 50 under class
                        // 102 adds 50 to code 9980.
                        if (kdata.soto_zeigaku != 0) {
                            //---------------
                            // 仮受消費税金額
                            // 仮払消費税金額
                            long kariuke_syouhizei = 0;
                            long karibarai_syouhizei = 0;
                            calcSyohizeiTypeGaku(kdata.soto_zeigaku,true,kdata.zeikubun, ref kariuke_syouhizei, ref karibarai_syouhizei);
                            if (kariuke_syouhizei != 0) {
                                long code = 9980L;
                                long gaku = kariuke_syouhizei;
                                long kamokucode2 = CtrlFunc.getLongKamokuCode(code, 0);
                                addKanjoCodeList(ref kanjocodelist, kamokucode2);
                                if (karikatadata.ContainsKey(kamokucode2)) {
                                    karikatadata[kamokucode2] += gaku;
                                } else {
                                    karikatadata.Add(kamokucode2, gaku);
                                }
                            }
                            if (karibarai_syouhizei != 0) {
                                long code = 9970L;
                                long gaku = karibarai_syouhizei;
                                long kamokucode2 = CtrlFunc.getLongKamokuCode(code, 0);
                                addKanjoCodeList(ref kanjocodelist, kamokucode2);
                                if (karikatadata.ContainsKey(kamokucode2)) {
                                    karikatadata[kamokucode2] += gaku;
                                } else {
                                    karikatadata.Add(kamokucode2, gaku);
                                }
                            }
                        }
                    }
                    //----------------
                    // 貸方データ
                    for (int ski = 0; ski < swdata.kaShikata_datas.Count; ski++) {
                        KamokuDatas kdata = swdata.kaShikata_datas[ski];
                        // Credit lines mirror the debit pass into kashikatadata, with the same
                        // main-code, sub-account and +9999 postings.
                        long kamokucode = CtrlFunc.getLongKamokuCode(kdata.code_no, 0);
                        addKanjoCodeList(ref kanjocodelist, kamokucode);
                        if (kashikatadata.ContainsKey(kamokucode)) {
                            kashikatadata[kamokucode] += kdata.kingaku;
                        } else {
                            kashikatadata.Add(kamokucode, kdata.kingaku);
                        }
                        if (kdata.sub_code_no != 0) {
                            //---------
                            // 補助科目
                            long kamokucode2 = CtrlFunc.getLongKamokuCode(kdata.code_no, kdata.sub_code_no);
                            addKanjoCodeList(ref kanjocodelist, kamokucode2);
                            if (kashikatadata.ContainsKey(kamokucode2)) {
                                kashikatadata[kamokucode2] += kdata.kingaku;
                            } else {
                                kashikatadata.Add(kamokucode2, kdata.kingaku);
                            }
                        } else {
                            //-----------
                            // 総括補助科目
                            long kamokucode2 = kamokucode + 9999L;
                            addKanjoCodeList(ref kanjocodelist, kamokucode2);
                            if (kashikatadata.ContainsKey(kamokucode2)) {
                                kashikatadata[kamokucode2] += kdata.kingaku;
                            } else {
                                kashikatadata.Add(kamokucode2, kdata.kingaku);
                            }
                        }
                        if (kdata.soto_zeigaku != 0) {
                            //---------------
                            // 仮受消費税金額
                            // 仮払消費税金額
                            long kariuke_syouhizei = 0;
                            long karibarai_syouhizei = 0;
                            // calcSyohizeiTypeGaku already negated the credit amount and the lines
                            // below negate it again, so credit-side tax lands in kashikatadata as
                            // a positive sum: a credit tax of 80 under class 301 becomes -80 and
                            // then +80 under code 9970.
                            calcSyohizeiTypeGaku(kdata.soto_zeigaku, false, kdata.zeikubun, 
                                ref kariuke_syouhizei, ref karibarai_syouhizei);
                            if (kariuke_syouhizei != 0) {
                                long code = 9980L;
                                long gaku = kariuke_syouhizei * -1;     // 貸方なので正負逆転
                                long kamokucode2 = CtrlFunc.getLongKamokuCode(code, 0);
                                addKanjoCodeList(ref kanjocodelist, kamokucode2);
                                if (kashikatadata.ContainsKey(kamokucode2)) {
                                    kashikatadata[kamokucode2] += gaku;
                                } else {
                                    kashikatadata.Add(kamokucode2, gaku);
                                }
                            }
                            if (karibarai_syouhizei != 0) {
                                long code = 9970L;
                                long gaku = karibarai_syouhizei * -1;   // 貸方なので正負逆転
                                long kamokucode2 = CtrlFunc.getLongKamokuCode(code, 0);
                                addKanjoCodeList(ref kanjocodelist, kamokucode2);
                                if (kashikatadata.ContainsKey(kamokucode2)) {
                                    kashikatadata[kamokucode2] += gaku;
                                } else {
                                    kashikatadata.Add(kamokucode2, gaku);
                                }
                            }
                        }
                    }
                }
            }
            // The page loop splits each key into main and sub parts by division and remainder with
            // CtrlFunc.LMCV. Sorting the combined codes therefore keeps each main code's keys
            // together, with its sub-code 0 row first.
            kanjocodelist.Sort(CompareByCode);
            //--------------
            // ページ作成
            page_datas.Clear();
            // row_max from the trial-balance format caps the value rows per page; cr counts rows
            // actually written on the current page, not codes visited.
            long pageRmax = MainForm.settingdata.ft_shisanhyo.row_max;
            long cr = 0;                    // 現在のせ行数

            // 借方計
            long syo_karikataGokeiGaku = 0;
            // 貸方計
            long syo_kashikataGokeiGaku = 0;
            // 借方残高計
            long syo_karizandakaGokeiGaku = 0;
            // 貸方残高計
            long syo_kashizandakaGokeiGaku = 0;
            // 借方計
            long karikataGokeiGaku = 0;
            // 貸方計
            long kashikataGokeiGaku = 0;

            ShisanhyoPageData pdata = new ShisanhyoPageData();

            for (int kci = 0; kci < kanjocodelist.Count; kci++) {
                // A full page is pushed only when another code follows, so the last, possibly
                // full, page is settled after the loop. If row_max is zero or less, every code
                // visited pushes a page.
                if (cr >= pageRmax) {
                    page_datas.Add(pdata);
                    pdata = new ShisanhyoPageData();
                    cr = 0;
                }
                long kamctr = kanjocodelist[kci];
                // The quotient is the main code and the remainder the sub code; sub 0 is the
                // account's own row and 9999 the summary slot.
                long mctr = kamctr / CtrlFunc.LMCV;
                long sctr = kamctr % CtrlFunc.LMCV;

                String skamName = "";
                String ssubKamName = "";
                KamokuSetData kamoku_set_data = new KamokuSetData();
                SubKamokuSetData sub_kamoku_set_data = new SubKamokuSetData();
                // When the lookup fails, both names fall back to Def.KAMOKUNAME_NOFIND and
                // kamoku_set_data stays a freshly built object, so its defaults decide the
                // branches below.
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(mctr, sctr, ref kamoku_set_data, ref sub_kamoku_set_data)) {
                    skamName = kamoku_set_data.kamoku_name;
                    ssubKamName = sub_kamoku_set_data.kamoku_name;
                } else {
                    skamName = Def.KAMOKUNAME_NOFIND;
                    ssubKamName = Def.KAMOKUNAME_NOFIND;
                }
                // The summary slot is skipped for accounts without sub-accounts; main codes and
                // sub codes always go on.
                if (kamoku_set_data.subkamoku_datas.Count != 0 || sctr != 9999L) {
                    long kurikosigaku = 0;
                    long karikatagaku = 0;
                    long kashikatagaku = 0;
                    long karizandakagaku = 0;
                    // Missing keys read as 0, so a code known only from the carry-forward table
                    // shows its opening amount with no movement.
                    if (kurikoshi_table.ContainsKey(kamctr)) {
                        kurikosigaku = kurikoshi_table[kamctr];
                    }
                    if (karikatadata.ContainsKey(kamctr)) {
                        karikatagaku = karikatadata[kamctr];
                    }
                    if (kashikatadata.ContainsKey(kamctr)) {
                        kashikatagaku = kashikatadata[kamctr];
                    }
                    // When jigyosya_syurui is 1, rows under main code 9930 ignore the slip sums
                    // and use the value SheetMainForm.taisyaku_data holds under 9932. That is the
                    // key TaisyakuhyoData.makePageData posts its period difference to in this
                    // case, and 0 is used if the key is absent. Stored -500 with carry-forward 200
                    // gives balance 700, credit 500 and debit 0.
                    if (MainForm.curMotocyo.jigyosya_syurui == 1 && mctr == 9930L) {
                        long taisyakudata = 0;
                        long taisyakucode = 9932L;
                        if (SheetMainForm.taisyaku_data.tpd.taisyaku_data_table.ContainsKey(taisyakucode)) {
                            taisyakudata = SheetMainForm.taisyaku_data.tpd.taisyaku_data_table[taisyakucode];
                        }
                        karizandakagaku = taisyakudata * -1 + kurikosigaku;
                        kashikatagaku = taisyakudata * -1;
                        karikatagaku = 0;
                    } else if (MainForm.curMotocyo.jigyosya_syurui == 0 && mctr == 9990L) {
                        long taisyakudata = 0;
                        long taisyakucode = 9990L;
                        if (SheetMainForm.taisyaku_data.tpd.taisyaku_data_table.ContainsKey(taisyakucode)) {
                            taisyakudata = SheetMainForm.taisyaku_data.tpd.taisyaku_data_table[taisyakucode];
                        }
                        karizandakagaku = taisyakudata * -1;
                        kashikatagaku = karizandakagaku - kurikosigaku;
                        karikatagaku = 0;
                    } else {
                        // 残高計算
                        if (kamoku_set_data.kari_kashi_type == 0) {
                            // The balance follows the account's side. kari_kashi_type 0 gives
                            // carry-forward + debit - credit, and any other type gives
                            // carry-forward - debit + credit; type 0 with 1000, 300 and 100 gives
                            // 1200.
                            karizandakagaku = kurikosigaku + karikatagaku - kashikatagaku;
                        } else {
                            karizandakagaku = kurikosigaku - karikatagaku + kashikatagaku;
                        }
                        // Only sub-code 0 rows add to the debit and credit grand totals, so
                        // sub-account and summary rows, which repeat the same amounts, are not
                        // counted twice.
                        if (sctr == 0) {
                            karikataGokeiGaku += karikatagaku;
                            kashikataGokeiGaku += kashikatagaku;
                        }
                    }
                    // 借方計算
                    long kari_zandaka = 0;
                    long kari_kagaku = 0;
                    long kari_kashikagaku = 0;
                    long kari_gokeizandaka = 0;
                    // For main codes 9930 and 9990, the carry-forward joins the credit side and
                    // the credit total is repeated as the credit balance. Both debit columns copy
                    // karikatagaku, which is zero whenever a special branch above ran.
                    if (mctr == 9990L || mctr == 9930L) {
                        kari_zandaka = karikatagaku;
                        kari_kagaku = karikatagaku;
                        kari_kashikagaku = kurikosigaku + kashikatagaku;
                        kari_gokeizandaka = kurikosigaku + kashikatagaku;
                    } else {
                        // For other accounts, the carry-forward joins the account's own side and
                        // only that side's balance column is filled. Type 1 with carry-forward
                        // 500, debit 100 and credit 300 gives credit total 800, credit balance 700
                        // and debit balance 0. The balance goes negative when the other side is
                        // larger.
                        if (kamoku_set_data.kari_kashi_type == 0) {
                            // 借方補助科目
                            kari_kagaku = kurikosigaku + karikatagaku;
                            kari_kashikagaku = kashikatagaku;
                            kari_zandaka = kari_kagaku - kari_kashikagaku;
                            kari_gokeizandaka = 0;
                        } else {
                            // 貸方補助科目
                            kari_kagaku = karikatagaku;
                            kari_kashikagaku = kurikosigaku + kashikatagaku;
                            kari_zandaka = 0;
                            kari_gokeizandaka = kari_kashikagaku - kari_kagaku;

                        }
                    }
                    // The right-hand grand totals take every sub-code 0 row, including the 9930
                    // and 9990 rows that the left-hand totals leave out.
                    if (sctr == 0) {
                        syo_karikataGokeiGaku += kari_kagaku;
                        syo_kashikataGokeiGaku += kari_kashikagaku;
                        syo_karizandakaGokeiGaku += kari_zandaka;
                        syo_kashizandakaGokeiGaku += kari_gokeizandaka;
                    }

                    bool allDisp = false;
                    // shisanhyo_hojokamoku_type 0 shows sub-account and summary rows; any other
                    // value hides them.
                    if (SheetMainForm.shisanhyo_hojokamoku_type == 0) {
                        allDisp = true;
                    }
                    bool zandaka_0 = false;

                    // A code is written only if its debit, credit or balance is non-zero. Sub-code
                    // 0 rows always show, while other rows add both name and figures only when
                    // allDisp is set, so the nine column lists grow together and stay aligned.
                    if (karikatagaku != 0 || kashikatagaku != 0 || karizandakagaku != 0) {
                        // 科目名、補助科目名
                        if (sctr == 0) {
                            pdata.kamoku_rows.Add(skamName);
                        } else {
                            if (allDisp == true) {
                                pdata.kamoku_rows.Add("  /" + ssubKamName);
                            }
                            zandaka_0 = true;
                        }
                        if (allDisp == true || zandaka_0 != true) {
                            // Rows under 9990 or 9930 show their debit and credit in parentheses;
                            // every other column matches the ordinary layout.
                            if (mctr == 9990L || mctr == 9930L) {
                                pdata.kurikoshi_rows.Add(CtrlFunc.getLongToStr(kurikosigaku, ""));
                                pdata.karikata_rows.Add("(" + CtrlFunc.getLongToStr(karikatagaku, "") + ")");
                                pdata.kashikata_rows.Add("(" + CtrlFunc.getLongToStr(kashikatagaku, "") + ")");
                                pdata.zandaka_rows.Add(CtrlFunc.getLongToStr(karizandakagaku, ""));
                                pdata.karizakdaka_rows.Add(CtrlFunc.getLongToStr(kari_zandaka, ""));
                                pdata.karigokei_rows.Add(CtrlFunc.getLongToStr(kari_kagaku, ""));
                                pdata.kashigokei_rows.Add(CtrlFunc.getLongToStr(kari_kashikagaku, ""));
                                pdata.kashizandaka_rows.Add(CtrlFunc.getLongToStr(kari_gokeizandaka, ""));
                            } else {
                                pdata.kurikoshi_rows.Add(CtrlFunc.getLongToStr(kurikosigaku, ""));
                                pdata.karikata_rows.Add(CtrlFunc.getLongToStr(karikatagaku, ""));
                                pdata.kashikata_rows.Add(CtrlFunc.getLongToStr(kashikatagaku, ""));
                                pdata.zandaka_rows.Add(CtrlFunc.getLongToStr(karizandakagaku, ""));
                                pdata.karizakdaka_rows.Add(CtrlFunc.getLongToStr(kari_zandaka, ""));
                                pdata.karigokei_rows.Add(CtrlFunc.getLongToStr(kari_kagaku, ""));
                                pdata.kashigokei_rows.Add(CtrlFunc.getLongToStr(kari_kashikagaku, ""));
                                pdata.kashizandaka_rows.Add(CtrlFunc.getLongToStr(kari_gokeizandaka, ""));
                            }
                            // Only written rows count, so hidden sub-account rows take no page
                            // space.
                            cr++;
                        }
                    }
                }
            }

            // The totals row needs its own slot, so a page already holding row_max rows is pushed
            // first.
            if (cr >= pageRmax) {
                page_datas.Add(pdata);
                pdata = new ShisanhyoPageData();
                cr = 0;
            }
            // The carry-forward and balance cells of the totals row stay blank. Its debit and
            // credit come from ordinary rows only, while the right-hand cells use the syo_ totals.
            pdata.kamoku_rows.Add(SHISANHYO_GOKEI_STR);
            pdata.kurikoshi_rows.Add("");
            pdata.karikata_rows.Add(CtrlFunc.getLongToStr(karikataGokeiGaku, ""));
            pdata.kashikata_rows.Add(CtrlFunc.getLongToStr(kashikataGokeiGaku, ""));
            pdata.zandaka_rows.Add("");
            pdata.karizakdaka_rows.Add(CtrlFunc.getLongToStr(syo_karizandakaGokeiGaku, ""));
            pdata.karigokei_rows.Add(CtrlFunc.getLongToStr(syo_karikataGokeiGaku, ""));
            pdata.kashigokei_rows.Add(CtrlFunc.getLongToStr(syo_kashikataGokeiGaku, ""));
            pdata.kashizandaka_rows.Add(CtrlFunc.getLongToStr(syo_kashizandakaGokeiGaku, ""));
            cr++;
            // When no page has been pushed yet, the last page is kept unconditionally, so even a
            // range with no entries yields one page carrying the totals row; otherwise it is kept
            // when isEnableData says so.
            if (page_datas.Count == 0) {
                page_datas.Add(pdata);
            } else {
                if (pdata.isEnableData()) {
                    page_datas.Add(pdata);
                }
            }

            return ret;
        }

        /// <summary>
        /// Drops the pages but leaves the company name, dates and period text as they were.
        /// </summary>
        public void clearData() {
            page_datas.Clear();
        }

        /// <summary>
        /// The dates are stored before makePageData runs because its slip filter reads st_date and
        /// ed_date.
        /// </summary>
        public bool setData(String src_kaisya_name, DateTime src_st_date, DateTime src_ed_date,
            MotocyoData mdata) {
            bool ret = false;
            kaisya_name = src_kaisya_name;
            st_date = src_st_date;
            ed_date = src_ed_date;

            // Unless use_org_date_format is 1, both dates are formatted with the trial-balance
            // format string under a ja-JP culture switched to the Japanese era calendar, with user
            // overrides off, and joined by ～. Otherwise CtrlFunc.getDateStringForDocument formats
            // each date.
            if (MainForm.settingdata.use_org_date_format != 1) {
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP", false);
                ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                String h_str = MainForm.settingdata.ft_shisanhyo.format_date;
                kikan = st_date.ToString(h_str, ci) + "～" + ed_date.ToString(h_str, ci);
            } else {
                kikan = CtrlFunc.getDateStringForDocument(st_date) + "～" + CtrlFunc.getDateStringForDocument(ed_date);
            }

            makePageData(mdata);

            return ret;
        }
    }
}
