/*
 * Computes the opening balance of every account and sub-account for a period that starts at a
 * given date, keyed by long account code. It scans the sorted year list from the end for the first
 * year that has fixed amounts and does not start after the target date, and seeds the table from
 * that year's amounts. It then adds every voucher line dated from that year's start up to the day
 * before the target date. Through resetSonekisyoKurikoshigaku it folds the balances of accounts
 * whose group code exceeds 50000 into one total. That total is moved into code 9930 or 9990
 * depending on jigyosya_syurui, and consumption-tax amounts from SyohizeiData are added to codes
 * 9970 and 9980. The result stays in kurikoshi_table for other classes to read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    public class KurikoshiData
    {
        public DateTime calc_st_date;
        /// <summary>
        /// Dividing a key by CtrlFunc.LMCV gives the account code, and the remainder gives the sub
        /// code. Sub code 0 is the account total, and 9999 collects amounts posted without a sub
        /// code to an account that has sub-accounts.
        /// </summary>
        public Dictionary<long, long> kurikoshi_table = new Dictionary<long, long>();

        /// <summary>
        /// Sign-adjusted sum of the group-over-50000 balances still in the table after the reset;
        /// it is set on each calcKurikoshigaku call.
        /// </summary>
        public long kurikoshi_after_kisyu;
        /// <summary>
        /// For each entry whose account has a group code above 50000, adds the value to
        /// kurikoshi_rieki, flipping its sign when kari_kashi_type is not 0, and zeroes the entry
        /// unless isNoReset is true. For an account with sub-accounts the total entry is not
        /// counted, because its sub entries plus the 9999 entry already add up to it. For an
        /// account without sub-accounts the 9999 entry is not counted. Entries whose account is not
        /// found are left untouched.
        /// </summary>
        public void resetSonekisyoKurikoshigaku(ref Dictionary<long, long> kurikoshi_table, ref long kurikoshi_rieki, bool isNoReset = false)
        {
            // Iterates over a copy of the keys because the loop writes back into the dictionary.
            List<long> key_list = new List<long>(kurikoshi_table.Keys);
            foreach (long nmkcd in key_list) {
                long kano_cd = nmkcd / CtrlFunc.LMCV;
                long skano_cd = nmkcd % CtrlFunc.LMCV;
                KamokuSetData ksdata = new KamokuSetData();
                SubKamokuSetData sksdata = new SubKamokuSetData();
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kano_cd, skano_cd, ref ksdata, ref sksdata)) {
                    long val = kurikoshi_table[nmkcd];
                    if (ksdata.kari_kashi_type == 0) {
                    } else {
                        val *= -1;
                    }
                    if (ksdata.kamoku_group_code > 50000) {
                        if (ksdata.subkamoku_datas.Count == 0) {
                            if (skano_cd != 9999) {
                                kurikoshi_rieki += val;
                            }
                        } else {
                            if (skano_cd != 0) {
                                kurikoshi_rieki += val;
                            }
                        }
                        // With isNoReset the balances stay in place and only their sum is taken.
                        if (!isNoReset) {
                            kurikoshi_table[nmkcd] = 0;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns the number of vouchers in the summed range, not the number of lines. Sorts the
        /// caller's nendo_datas in place with NendoData.CompareByKibango.
        /// </summary>
        public long calcKurikoshigaku(List<NendoData> nendo_datas, DateTime st_date)
        {
            int calc_cnt = 0;

            // Drops the time of day so the comparisons below work on whole dates.
            calc_st_date = new DateTime(st_date.Year, st_date.Month, st_date.Day);
            //勘定科目別期首データ値取得
            Dictionary<long, long> kari_taisyaku_list = new Dictionary<long, long>();
            kari_taisyaku_list.Clear();
            // Maps each plain account code (not a long key) to its kari_kashi_type; when a code
            // repeats, the first entry wins.
            foreach (KamokuSetData ksdata in MainForm.curMotocyo.kamokucyo.kamokuSetDatas) {
                long code_no = ksdata.kamoku_code;
                long kari_kasiuke_type = ksdata.kari_kashi_type;
                if (!kari_taisyaku_list.ContainsKey(code_no)) {
                    kari_taisyaku_list.Add(code_no, kari_kasiuke_type);
                }
            }
            //クリア
            kurikoshi_table.Clear();
            nendo_datas.Sort(NendoData.CompareByKibango);
            // Both dates stay at the minimum DateTime when no year with fixed amounts qualifies.
            // In that case every voucher before the target date is summed, starting from an empty
            // table.
            DateTime last_st_date = new DateTime(1, 1, 1);
            DateTime last_neninod_datas = new DateTime(1, 1, 1);
            // last_neninod_datas records the latest start seen up to the first year with
            // fix_kurikoshi set. That year's nonzero fixed amounts seed the table, and its start
            // becomes the start of the summed range.
            for (int i = 0; i < nendo_datas.Count; i++) {
                NendoData nd = nendo_datas[nendo_datas.Count - 1 - i];
                if (nd.st_date <= calc_st_date) {
                    if (last_neninod_datas < nd.st_date) {
                        last_neninod_datas = nd.st_date;
                    }
                    if (nd.fix_kurikoshi) {
                        CtrlFunc.SetDateTime(nd.st_date, ref last_st_date);
                        //今期始以下で固定の繰越金がある年度
                        for (int j = 0; j < nd.kurikoshi_table_keys.Count; j++) {
                            long lcd = nd.kurikoshi_table_keys[j];
                            long val = nd.kurikoshi_table_kingakus[j];
                            if (val != 0) {
                                // Add throws if the fixed key list repeats a key; the table was
                                // cleared just before.
                                kurikoshi_table.Add(lcd, val);
                            }
                        }
                        break;
                    }
                }
            }
            //期間損益
            long kurikoshi_rieki = 0;
            bool bins = false;
            List<DenpyoDatas> dendatas = MainForm.curMotocyo.ddatas;
            for (int i = 0; i < dendatas.Count; i++) {
                DenpyoDatas d1 = dendatas[i];
                // The range is half-open, so a voucher dated on calc_st_date itself belongs to the
                // new period and is not summed.
                if (last_st_date <= d1.date && d1.date < calc_st_date) {
                    calc_cnt++;
                    // The first voucher in list order dated on or after last_neninod_datas
                    // triggers a single reset. Group-over-50000 balances built up before it go
                    // into kurikoshi_rieki, and those accounts restart from zero. Amounts from
                    // later vouchers stay in the table.
                    if (!bins) {
                        if (d1.date >= last_neninod_datas) {
                            bins = true;
                            resetSonekisyoKurikoshigaku(ref kurikoshi_table, ref kurikoshi_rieki, false);
                        }
                    }
                    for (int j = 0; j < d1.swkds.Count; j++) {
                        ShiwakeDatas swd = d1.swkds[j];
                        //借方
                        for (int k = 0; k < swd.kaRikata_datas.Count; k++) {
                            KamokuDatas kdata = swd.kaRikata_datas[k];
                            long cd = CtrlFunc.getLongKamokuCode(kdata.code_no, 0);
                            long sagaku_kari_kasi = 1;
                            if (kari_taisyaku_list.ContainsKey(kdata.code_no)) {
                                if (kari_taisyaku_list[kdata.code_no] == 0) {
                                    sagaku_kari_kasi = 1;
                                } else {
                                    sagaku_kari_kasi = -1;
                                }
                            }
                            if (kurikoshi_table.ContainsKey(cd)) {
                                kurikoshi_table[cd] += kdata.kingaku * sagaku_kari_kasi;
                            } else {
                                kurikoshi_table.Add(cd, kdata.kingaku * sagaku_kari_kasi);
                            }
                            // Each amount goes to the account total and also to one more entry:
                            // the line's sub entry, or the 9999 entry when the line has no sub
                            // code but the account has sub-accounts. This keeps the sub entries
                            // summing to the total.
                            if (kdata.sub_code_no != 0) {
                                long tmpcd = cd + kdata.sub_code_no;
                                if (kurikoshi_table.ContainsKey(tmpcd)) {
                                    kurikoshi_table[tmpcd] += kdata.kingaku * sagaku_kari_kasi;
                                } else {
                                    kurikoshi_table.Add(tmpcd, kdata.kingaku * sagaku_kari_kasi);
                                }
                            } else {
                                KamokuSetData ksdata = new KamokuSetData();
                                SubKamokuSetData sksdata = new SubKamokuSetData();
                                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kdata.code_no, kdata.sub_code_no, ref ksdata, ref sksdata)) {
                                    if (ksdata.subkamoku_datas.Count > 0) {
                                        long tmpcd = cd + 9999;
                                        if (kurikoshi_table.ContainsKey(tmpcd)) {
                                            kurikoshi_table[tmpcd] += kdata.kingaku * sagaku_kari_kasi;
                                        } else {
                                            kurikoshi_table.Add(tmpcd, kdata.kingaku * sagaku_kari_kasi);
                                        }
                                    }
                                }
                            }
                        }
                        //貸方
                        for (int k = 0; k < swd.kaShikata_datas.Count; k++) {
                            KamokuDatas kdata = swd.kaShikata_datas[k];
                            long cd = CtrlFunc.getLongKamokuCode(kdata.code_no, 0);
                            long sagaku_kari_kasi = 1;
                            if (kari_taisyaku_list.ContainsKey(kdata.code_no)) {
                                if (kari_taisyaku_list[kdata.code_no] == 0) {
                                    sagaku_kari_kasi = -1;
                                } else {
                                    sagaku_kari_kasi = 1;
                                }
                            }
                            if (kurikoshi_table.ContainsKey(cd)) {
                                kurikoshi_table[cd] += kdata.kingaku * sagaku_kari_kasi;
                            } else {
                                kurikoshi_table.Add(cd, kdata.kingaku * sagaku_kari_kasi);
                            }
                            if (kdata.sub_code_no != 0) {
                                long tmpcd = cd + kdata.sub_code_no;
                                if (kurikoshi_table.ContainsKey(tmpcd)) {
                                    kurikoshi_table[tmpcd] += kdata.kingaku * sagaku_kari_kasi;
                                } else {
                                    kurikoshi_table.Add(tmpcd, kdata.kingaku * sagaku_kari_kasi);
                                }
                            } else {
                                KamokuSetData ksdata = new KamokuSetData();
                                SubKamokuSetData sksdata = new SubKamokuSetData();
                                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kdata.code_no, kdata.sub_code_no, ref ksdata, ref sksdata)) {
                                    if (ksdata.subkamoku_datas.Count > 0) {
                                        long tmpcd = cd + 9999;
                                        if (kurikoshi_table.ContainsKey(tmpcd)) {
                                            kurikoshi_table[tmpcd] += kdata.kingaku * sagaku_kari_kasi;
                                        } else {
                                            kurikoshi_table.Add(tmpcd, kdata.kingaku * sagaku_kari_kasi);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // When no voucher triggered the reset, it runs here so the balances from earlier years
            // are still folded in.
            if (!bins && last_neninod_datas <= calc_st_date) {
                resetSonekisyoKurikoshigaku(ref kurikoshi_table, ref kurikoshi_rieki, false);
            }
            kurikoshi_after_kisyu = 0; //今期始より後
            // Sums the group-over-50000 balances left after the reset without zeroing them.
            resetSonekisyoKurikoshigaku(ref kurikoshi_table, ref kurikoshi_after_kisyu, true);
            // With jigyosya_syurui 1, the entries for 9934 and 9936 are read and zeroed. The 9930
            // entry then becomes -kurikoshi_rieki + its own value - kurikoshi_after_kisyu + the
            // 9934 value - the 9936 value. For example, 9930 at -1000, kurikoshi_rieki 500,
            // kurikoshi_after_kisyu 200 and zeros elsewhere gives -1000 - 200 - 500 = -1700.
            if (MainForm.curMotocyo.jigyosya_syurui == 1) {
                //法人の場合当期純利益計算
                long zeijun_rieki = 0;
                long hojin_ziei = 0;
                long remainder_rieki = 0;
                long cd = CtrlFunc.getLongKamokuCode(9934, 0);
                if (kurikoshi_table.ContainsKey(cd)) {
                    zeijun_rieki = kurikoshi_table[cd];
                    kurikoshi_table[cd] = 0;
                }
                cd = CtrlFunc.getLongKamokuCode(9936, 0);
                if (kurikoshi_table.ContainsKey(cd)) {
                    hojin_ziei = kurikoshi_table[cd];
                    kurikoshi_table[cd] = 0;
                }
                cd = CtrlFunc.getLongKamokuCode(9930, 0);
                if (kurikoshi_table.ContainsKey(cd)) {
                    remainder_rieki = kurikoshi_table[cd];
                    remainder_rieki += -kurikoshi_after_kisyu;
                    kurikoshi_table[cd] = -kurikoshi_rieki + remainder_rieki + zeijun_rieki - hojin_ziei;
                } else {
                    remainder_rieki = -kurikoshi_rieki + zeijun_rieki - hojin_ziei;
                    remainder_rieki += -kurikoshi_after_kisyu;
                    kurikoshi_table.Add(cd, remainder_rieki);
                }
            } else {
                //個人事業主の場合元入金
                long cd = CtrlFunc.getLongKamokuCode(9990, 0);
                // Otherwise both totals are subtracted from the 9990 entry, which is created if
                // absent.
                long val = -kurikoshi_rieki - kurikoshi_after_kisyu;
                if (kurikoshi_table.ContainsKey(cd)) {
                    kurikoshi_table[cd] += val;
                } else {
                    kurikoshi_table.Add(cd, val);
                }
            }

            ///消費税計算
            SyohizeiData sdata = new SyohizeiData();
            // Consumption tax covers the same range as the vouchers, from last_st_date through the
            // day before calc_st_date. Both results are added even when zero, so the 9970 and 9980
            // entries exist afterwards.
            sdata.calcSyohizeigaku(MainForm.curMotocyo, last_st_date, calc_st_date.AddDays(-1));
            long cd1, val1;
            cd1 = CtrlFunc.getLongKamokuCode(9970, 0);
            val1 = sdata.karibarai_syouhizei;
            if (kurikoshi_table.ContainsKey(cd1)) {
                kurikoshi_table[cd1] += val1;
            } else {
                kurikoshi_table.Add(cd1, val1);
            }
            cd1 = CtrlFunc.getLongKamokuCode(9980, 0);
            val1 = sdata.kariuke_syouhizei;
            if (kurikoshi_table.ContainsKey(cd1)) {
                kurikoshi_table[cd1] += val1;
            } else {
                kurikoshi_table.Add(cd1, val1);
            }

            return calc_cnt;
        }
    }
}
