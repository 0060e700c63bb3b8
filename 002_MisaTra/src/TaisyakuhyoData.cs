/*
 * Builds balance-sheet totals keyed by account group. setData stores the company name and range,
 * formats the as-of text from ed_date, and calls makePageData. makePageData sums slip debits and
 * credits per main code within the range, merges carry-forward codes from
 * SheetMainForm.kurikoshi_data, and adds each account's net amount into tpd.taisyaku_data_table
 * under its kamoku_group_code. It then posts a period difference to 9932 or 9990 depending on
 * jigyosya_syurui and adds SyohizeiData tax totals under 9970 and 9980, keys that the
 * trial-balance builder reads from a table of this shape.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MisaTra {
    /// <summary>
    /// A balance-sheet page is only the group table, with amounts kept as debit minus credit by
    /// makePageData.
    /// </summary>
    public class TaisyakuhyoPageData {
        /// <summary>
        /// 貸借データテーブル({科目グループコード,金額}のテーブル)
        /// </summary>
        public Dictionary<long, long> taisyaku_data_table = new Dictionary<long, long>();

        public TaisyakuhyoPageData() {

        }

        public void clearData() {
            taisyaku_data_table.Clear();
        }

        /// <summary>
        /// データ有効判定
        /// </summary>
        /// <returns></returns>
        public bool isEnableData() {
            // True as soon as any group key exists, even when every amount is 0, because
            // makePageData adds keys with zero sums.
            bool ret = false;

            if (taisyaku_data_table.Count > 0) {
                ret = true;
            }

            return ret;
        }
    }

    /// <summary>
    /// 貸借対照表
    /// </summary>
    public class TaisyakuhyoData {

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
        /// 作成日
        /// </summary>
        public String day_sakusei = "";

        /// <summary>
        /// Single page reused across runs. makePageData clears it first, so repeated setData calls
        /// replace the totals instead of adding to them.
        /// </summary>
        public TaisyakuhyoPageData tpd = new TaisyakuhyoPageData();

        public TaisyakuhyoData() {

        }

        /// <summary>
        /// Ascending order for kanjocodelist, the same comparison the trial-balance builder uses.
        /// </summary>
        public static int CompareByCode(long x, long y) {
            return (int)(x - y);
        }

        private void addKanjoCodeList(ref List<long> codelst, long code) {
            if (!codelst.Contains(code)) {
                codelst.Add(code);
            }
        }

        /// <summary>
        /// 貸借対照表ページデータの作成
        /// </summary>
        /// <param name="mdata"></param>
        /// <returns></returns>
        private bool makePageData(MotocyoData mdata) {
            bool ret = false;

            // Without this reset, the += postings below would add onto the previous run's totals.
            tpd.clearData();

            List<long> kanjocodelist = new List<long>();
            Dictionary<long, long> karikatadata = new Dictionary<long, long>();
            Dictionary<long, long> kashikatadata = new Dictionary<long, long>();
            mdata.sortData();

            //--------------------
            // 資金前期繰越額の取得
            //
            Dictionary<long, long> kurikoshi_table = SheetMainForm.kurikoshi_data.kurikoshi_table;
            // Carry-forward codes join the list so accounts with an opening amount but no movement
            // in the range still contribute.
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
                        // Unlike the trial balance, slip lines are summed only under their main
                        // code with sub-code 0. There are no sub-account, summary or tax postings
                        // here, so other keys get only carry-forward amounts.
                        long kamokucode = CtrlFunc.getLongKamokuCode(kdata.code_no, 0);
                        addKanjoCodeList(ref kanjocodelist, kamokucode);
                        if (karikatadata.ContainsKey(kamokucode)) {
                            karikatadata[kamokucode] += kdata.kingaku;
                        } else {
                            karikatadata.Add(kamokucode, kdata.kingaku);
                        }
                    }
                    //----------------
                    // 貸方データ
                    for (int ski = 0; ski < swdata.kaShikata_datas.Count; ski++) {
                        KamokuDatas kdata = swdata.kaShikata_datas[ski];
                        long kamokucode = CtrlFunc.getLongKamokuCode(kdata.code_no, 0);
                        addKanjoCodeList(ref kanjocodelist, kamokucode);
                        if (kashikatadata.ContainsKey(kamokucode)) {
                            kashikatadata[kamokucode] += kdata.kingaku;
                        } else {
                            kashikatadata.Add(kamokucode, kdata.kingaku);
                        }
                    }
                }
            }
            kanjocodelist.Sort(CompareByCode);
            foreach (long kamctr in kanjocodelist) {
                long mctr = kamctr / CtrlFunc.LMCV;
                long sctr = kamctr % CtrlFunc.LMCV;
                long kurikosigaku = 0;
                long karikatagaku = 0;
                long kashikatagaku = 0;

                KamokuSetData kamoku_set_data = new KamokuSetData();
                SubKamokuSetData sub_kamoku_set_data = new SubKamokuSetData();
                // Codes that getKamokuSetData cannot resolve are skipped and add nothing to any
                // group.
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(mctr, sctr, ref kamoku_set_data, ref sub_kamoku_set_data)) {
                    if (kurikoshi_table.ContainsKey(kamctr)) {
                        kurikosigaku = kurikoshi_table[kamctr];
                    }
                    if (karikatadata.ContainsKey(kamctr)) {
                        karikatagaku = karikatadata[kamctr];
                    }
                    if (kashikatadata.ContainsKey(kamctr)) {
                        kashikatagaku = kashikatadata[kamctr];
                    }
                    // The carry-forward is flipped for credit-type accounts so every amount is in
                    // debit-minus-credit terms. A credit account with carry-forward 1000, debit
                    // 200 and credit 500 ends up at -300 - 1000 = -1300.
                    if (kamoku_set_data.kari_kashi_type == 0) {
                        //借方科目
                        kurikosigaku = kurikosigaku * 1;
                    } else {
                        //貸方科目
                        kurikosigaku = kurikosigaku * -1;
                    }
                    long sagaku = 0;

                    sagaku = karikatagaku - kashikatagaku;
                    long gno = kamoku_set_data.kamoku_group_code;
                    // A main row of an account with sub-accounts leaves out its carry-forward. A
                    // summary slot of an account without sub-accounts adds 0 but still creates its
                    // group key.
                    if (kamoku_set_data.subkamoku_datas.Count != 0 && sctr == 0) {
                        sagaku = sagaku;    // 補助科目ありなら繰越額を加えない
                    } else if (kamoku_set_data.subkamoku_datas.Count == 0 && sctr == 9999L) {
                        sagaku = 0;         // 総括科目でサブ科目なしなら全て除外
                    } else {
                        sagaku += kurikosigaku;
                    }
                    // Several codes can share a group, so amounts accumulate per
                    // kamoku_group_code.
                    if (tpd.taisyaku_data_table.ContainsKey(gno)) {
                        tpd.taisyaku_data_table[gno] += sagaku;
                    } else {
                        tpd.taisyaku_data_table.Add(gno,sagaku);
                    }
                }
            }
            // 資金の当期収支差額を損益計算書部分へ
            long kingaku = 0;
            // Sums every group whose code exceeds 50000, then adds the negated
            // kurikoshi_after_kisyu; groups totalling -800 with kurikoshi_after_kisyu 300 give
            // -1100. Keys 9932 and 9990 are below 50000, so the posting below never feeds back
            // into this sum.
            foreach (long kab in tpd.taisyaku_data_table.Keys) {
                if (kab > 50000L) {
                    kingaku += tpd.taisyaku_data_table[kab];
                }
            }
            kingaku += (long)(-SheetMainForm.kurikoshi_data.kurikoshi_after_kisyu);
            // The difference goes to 9932 when jigyosya_syurui is 1 and to 9990 otherwise, added
            // to any amount already under that key.
            if (MainForm.curMotocyo.jigyosya_syurui == 1) {
                long tospos = 9932L;
                if (tpd.taisyaku_data_table.ContainsKey(tospos)) {
                    tpd.taisyaku_data_table[tospos] += kingaku;
                } else {
                    tpd.taisyaku_data_table.Add(tospos,kingaku);
                }
            } else {
                long tospos = 9990L;
                if (tpd.taisyaku_data_table.ContainsKey(tospos)) {
                    tpd.taisyaku_data_table[tospos] += kingaku;
                } else {
                    tpd.taisyaku_data_table.Add(tospos, kingaku);
                }
            }

            // 消費税集計
            SyohizeiData synzd = new SyohizeiData();
            // Tax totals come from a separate pass over MainForm.curMotocyo for the same range,
            // not from the slip loop above.
            synzd.calcSyohizeigaku(MainForm.curMotocyo, st_date, ed_date);
            // 仮払消費税
            long tospos2 = 9970L;
            // karibarai_syouhizei is added as it is under 9970, and kariuke_syouhizei is negated
            // under 9980, keeping the debit-minus-credit sign.
            long kingaku2 = synzd.karibarai_syouhizei;
            if (tpd.taisyaku_data_table.ContainsKey(tospos2)) {
                tpd.taisyaku_data_table[tospos2] += kingaku2;
            } else {
                tpd.taisyaku_data_table.Add(tospos2, kingaku2);
            }
            // 仮受消費税
            tospos2 = 9980L;
            kingaku2 = synzd.kariuke_syouhizei*-1;
            if (tpd.taisyaku_data_table.ContainsKey(tospos2)) {
                tpd.taisyaku_data_table[tospos2] += kingaku2;
            } else {
                tpd.taisyaku_data_table.Add(tospos2, kingaku2);
            }

            return ret;
        }

        /// <summary>
        /// Empties the group table; the company name, dates and as-of text stay.
        /// </summary>
        public void clearData() {
            tpd.clearData();
        }

        public bool setData(String src_kaisya_name, DateTime src_st_date, DateTime src_ed_date,
            MotocyoData mdata) {
            bool ret = false;
            kaisya_name = src_kaisya_name;
            st_date = src_st_date;
            ed_date = src_ed_date;
            // Same date-format switch as the trial balance, but it uses the balance-sheet format
            // string, formats ed_date only and appends 現在.
            if (MainForm.settingdata.use_org_date_format != 1) {
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP", false);
                ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                String h_str = MainForm.settingdata.ft_taisyakuhyo.format_date;
                day_sakusei = ed_date.ToString(h_str,ci) + " 現在";
            } else {
                day_sakusei = CtrlFunc.getDateStringForDocument(ed_date) + " 現在";
            }

            makePageData(mdata);

            return ret;
        }

    }
}
