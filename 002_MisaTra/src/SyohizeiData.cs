/*
 * Consumption-tax totals are built in one pass by calcSyohizeigaku. It first clears all totals,
 * then walks every voucher dated within the period and feeds each debit and credit line to
 * dataAdd. dataAdd picks or creates the KazeigakuData for the line's rate through zeiritsu_index
 * and adds the signed amount and tax into the field chosen by the tax-category code. Debits count
 * positive and credits negative during the pass. Afterwards the selected totals are negated, and
 * only rates 8 and 10 are copied out, along with the exempt and non-taxable sales. kazeigaku_list
 * and zeiritsu_index are shared state that must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra {
    /// <summary>
    /// Totals consumption tax for a period by tax rate and tax category, then copies the results
    /// into MainForm.ellelix_data for the return.
    /// </summary>
    public class SyohizeiData {
        //消費税情報の構造体リストとする
        //初期化
        public DateTime calc_st_date;
        /// <summary>
        /// Holds the period end truncated to the day. It is set by calcSyohizeigaku and not used by
        /// the filter there.
        /// </summary>
        public DateTime calc_ed_date;

        /// <summary>
        /// These totals cover the whole period rather than one rate. kariuke_syouhizei sums the tax
        /// of the sales-side codes (1xx, 2xx, 5xx, 6xx). karibarai_syouhizei sums the purchase-side
        /// codes (3xx, 4xx). All are accumulated with debits positive.
        /// </summary>
        public long meizei_uriage;
        public long hikazei_uriage;
        public long yukasyoken_joto;
        public long meizei_hen_uriage;
        public long hikazei_hen_uriage;
        public long hikazei_shiire;
        public long hikazei_shiire_henkan;
        public long hikazei_kasidaore;
        public long hikazei_kasidaore_hen;
        public long kariuke_syouhizei;
        public long karibarai_syouhizei;



        /// <summary>
        /// The list and the rate index are cleared together because the index values are positions
        /// in the list. Clearing only the list would leave stale positions that point past its end.
        /// </summary>
        public void clearData() {
            this.kazeigaku_list.Clear();
            this.meizei_uriage = 0;
            this.hikazei_uriage = 0;
            this.yukasyoken_joto = 0;
            this.meizei_hen_uriage = 0;
            this.hikazei_hen_uriage = 0;
            this.hikazei_shiire = 0;
            this.hikazei_shiire_henkan = 0;
            this.hikazei_kasidaore= 0;
            this.hikazei_kasidaore_hen = 0;
            this.kariuke_syouhizei = 0;
            this.karibarai_syouhizei = 0;

            this.zeiritsu_index.Clear();
        }


        /// <summary>
        /// Adds one ledger line's amount and external tax into the bucket named by zeikubun within
        /// the entry for its rate. The day argument matters only for codes 302 and 402. Codes not
        /// listed below add nothing to any total.
        /// </summary>
        private void dataAdd(long kingaku, long zeigaku, bool isKari, long zeikubun, long zeiritsu,DateTime day) {
            //空の（初期）データを作成してからデータを入れ込む
            System.DateTime reiwa_kaishiDay = new System.DateTime(2023, 10, 1);
            System.DateTime reiwa_7_9_30 = new System.DateTime(2026, 9, 30);
            System.DateTime reiwa_7_10_1 = new System.DateTime(2026, 10, 1);
            System.DateTime reiwa_10_9_30 = new System.DateTime(2029, 9, 30);

            KazeigakuData one_kd = null;
            
            // A known rate reuses its entry. A new rate is appended, and its position (Count - 1)
            // is recorded. The entry is created before the zeikubun test, so even a line with
            // category 0 or an unlisted code adds an empty entry for its rate.
            if (this.zeiritsu_index.ContainsKey(zeiritsu)) {
                //リストにある場合
                int index = zeiritsu_index[zeiritsu];
                one_kd = kazeigaku_list[index];
            }
            else {
                one_kd = new KazeigakuData();
                one_kd.zeiritsu = zeiritsu;
                kazeigaku_list.Add(one_kd);
                zeiritsu_index.Add(zeiritsu, kazeigaku_list.Count - 1);
            }


            //借方（表左側）は正、貸方（表右側）は負で計算する
            //一番最後に反転する
            long k = 1;
            // Debits count positive and credits negative. For example, a credit sale of 10000 with
            // 1000 tax under code 101 adds -10000 and -1000 here. The sign flip in
            // calcSyohizeigaku then turns them into 10000 and 1000.
            if (isKari == true) { k = 1; } else { k = -1; }           
            long src_kingaku = kingaku * k;
            long src_zeigaku = zeigaku * k;

            // Category 0 adds to no total. Its rate entry was already created above.
            if (zeikubun != 0) {
                // Codes 100 to 106 are taxable sales by business type for this rate. Their tax
                // also goes into kariuke_syouhizei.
                if (zeikubun == 100) {
                    one_kd.uriage_type_nokubun += src_kingaku;
                    one_kd.zei_uriage_type_nokubun += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 101) {
                    one_kd.uriage_type1 += src_kingaku;
                    one_kd.zei_uriage_type1 += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 102) {
                    one_kd.uriage_type2 += src_kingaku;
                    one_kd.zei_uriage_type2 += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 103) {
                    one_kd.uriage_type3 += src_kingaku;
                    one_kd.zei_uriage_type3 += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 104) {
                    one_kd.uriage_type4 += src_kingaku;
                    one_kd.zei_uriage_type4 += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 105) {
                    one_kd.uriage_type5 += src_kingaku;
                    one_kd.zei_uriage_type5 += src_zeigaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 106) {
                    one_kd.uriage_type6 += src_kingaku;
                    one_kd.zei_uriage_type6 += src_zeigaku;
                    kariuke_syouhizei += src_zeigaku;

                }
                else if (zeikubun == 107) {
                    // Codes 107 to 109 go into period-wide totals that are not split by rate,
                    // although each line still creates or reuses its rate entry above. Their tax
                    // still goes into kariuke_syouhizei.
                    this.meizei_uriage += src_kingaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 108) {
                    this.hikazei_uriage += src_kingaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 109) {
                    this.yukasyoken_joto += src_kingaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 200) {
                    // Codes 200 to 206 mirror 100 to 106 for sales returns and go into the
                    // urihenkan fields. The later sign flip does not touch these fields, so
                    // debit-side returns stay positive.
                    one_kd.urihenkan_type_nokubun += src_kingaku;
                    one_kd.zei_urihenkan_type_nokubun += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 201) {
                    one_kd.urihenkan_type1 += src_kingaku;
                    one_kd.zei_urihenkan_type1 += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 202) {
                    one_kd.urihenkan_type2 += src_kingaku;
                    one_kd.zei_urihenkan_type2 += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 203) {
                    one_kd.urihenkan_type3 += src_kingaku;
                    one_kd.zei_urihenkan_type3 += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 204) {
                    one_kd.urihenkan_type4 += src_kingaku;
                    one_kd.zei_urihenkan_type4 += src_zeigaku; ;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 205) {
                    one_kd.urihenkan_type5 += src_kingaku;
                    one_kd.zei_urihenkan_type5 += src_zeigaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 206) {
                    one_kd.urihenkan_type6 += src_kingaku;
                    one_kd.zei_urihenkan_type6 += src_zeigaku;
                    kariuke_syouhizei += src_zeigaku;

                }
                else if (zeikubun == 207) {
                    this.meizei_hen_uriage += src_kingaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 208) {
                    this.hikazei_hen_uriage += src_kingaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 300) {
                    // Code 300 is taxable purchases. Its tax goes into karibarai_syouhizei instead
                    // of kariuke.
                    one_kd.shiire += src_kingaku;
                    one_kd.zei_shiire += src_zeigaku;
                    karibarai_syouhizei += src_zeigaku;     
                }
                else if (zeikubun == 302) {
                    // Code 302 keeps amount plus tax as a single total, while the tax alone is
                    // split by day. For example, a debit of 10000 with 1000 tax dated in the
                    // second window adds 11000 to shiire_futeki, 1000 to k2, and 1000 to
                    // karibarai_syouhizei.
                    one_kd.shiire_futeki += src_kingaku + src_zeigaku;
                    //K1,K2,K3
                    if (reiwa_kaishiDay.Date <= day.Date && day.Date <= reiwa_7_9_30.Date) {
                        one_kd.zei_shiire_futeki_k1 += src_zeigaku;
                    }
                    else if (reiwa_7_10_1.Date <= day.Date && day.Date <= reiwa_10_9_30.Date) {
                        one_kd.zei_shiire_futeki_k2 += src_zeigaku;
                    }
                    else {
                        one_kd.zei_shiire_futeki_k3 += src_zeigaku;
                    }

                    karibarai_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 301) {
                    this.hikazei_shiire += src_kingaku;
                    karibarai_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 400) {
                    one_kd.shiire_henkan += src_kingaku;
                    one_kd.zei_shiire_henkan += src_zeigaku;
                    karibarai_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 402) {
                    // Code 402 applies the same amount-plus-tax and day split as 302 to purchase
                    // returns. Its fields are negated at the end.
                    one_kd.shiire_hen_futeki += src_kingaku + src_zeigaku;
                    //K1,K2,K3
                    if (reiwa_kaishiDay.Date <= day.Date && day.Date <= reiwa_7_9_30.Date) {
                        one_kd.zei_shiire_hen_futeki_k1 += src_zeigaku;
                    }
                    else if (reiwa_7_10_1.Date <= day.Date && day.Date <= reiwa_10_9_30.Date) {
                        one_kd.zei_shiire_hen_futeki_k2 += src_zeigaku;
                    }
                    else {
                        one_kd.zei_shiire_hen_futeki_k3 += src_zeigaku;
                    }
                    karibarai_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 401) {
                    this.hikazei_shiire_henkan += src_kingaku;
                    karibarai_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 500) {
                    // Codes 500 and 600 are bad debts and their recoveries per rate. 501 and 601
                    // are the period-wide non-taxable counterparts. All of them post their tax to
                    // kariuke_syouhizei.
                    one_kd.kasidaore += src_kingaku;
                    one_kd.zei_kasidaore += src_zeigaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 501) {
                    this.hikazei_kasidaore += src_kingaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 600) {
                    one_kd.kasidaore_kaisyu += src_kingaku;
                    one_kd.zei_kasidaore_kaisyu += src_zeigaku;
                    kariuke_syouhizei += src_zeigaku;
                }
                else if (zeikubun == 601) {
                    this.hikazei_kasidaore_hen += src_kingaku;
                    kariuke_syouhizei += src_zeigaku;
                }
            }
        }

        //計算済みの行データ計算
        public bool calcSyohizeigaku(MotocyoData motocyo, DateTime st_date, DateTime ed_date) {
            // Resets every total and the rate index, so repeated calls do not accumulate onto the
            // previous result.
            this.clearData();

            // These copies drop the time part. The filter below compares against the parameters
            // themselves, so any time part of ed_date still limits which vouchers are included.
            calc_st_date = new DateTime(st_date.Year, st_date.Month, st_date.Day);
            calc_ed_date = new DateTime(ed_date.Year, ed_date.Month, ed_date.Day);

            //元帳データの生成
            for (int di = 0; di < motocyo.ddatas.Count; di++) {
                DenpyoDatas one_dd = motocyo.ddatas[di];
                //日付範囲外はskip
                if (st_date <= one_dd.date && one_dd.date <= ed_date) {

                    for (int si = 0; si < one_dd.swkds.Count; si++) {
                        ShiwakeDatas one_sd = one_dd.swkds[si];
                        for (int kari_i = 0; kari_i < one_sd.kaRikata_datas.Count; kari_i++) {
                            KamokuDatas one_kd = one_sd.kaRikata_datas[kari_i];
                            // Debit lines pass true and credit lines false. The voucher date is
                            // passed so that codes 302 and 402 can pick their window.
                            this.dataAdd(one_kd.kingaku, one_kd.soto_zeigaku, true, one_kd.zeikubun, one_kd.zeiritsu, one_dd.date);
                        }
                        for (int sh_i = 0; sh_i < one_sd.kaShikata_datas.Count; sh_i++) {
                            KamokuDatas one_kd = one_sd.kaShikata_datas[sh_i];
                            this.dataAdd(one_kd.kingaku, one_kd.soto_zeigaku, false, one_kd.zeikubun, one_kd.zeiritsu, one_dd.date);
                        }
                    }
                }
            }

            // Negates the credit-side fields so they read as positive figures. These are sales and
            // sales tax by type, bad-debt recoveries, and the purchase-return fields including the
            // futeki ones. The urihenkan, shiire, zei_shiire, kasidaore and shiire_futeki fields
            // keep their debit-positive sign.
            foreach (KazeigakuData kd in this.kazeigaku_list) {
                kd.uriage_type_nokubun = kd.uriage_type_nokubun * -1;
                kd.uriage_type1 = kd.uriage_type1 * -1;
                kd.uriage_type2 = kd.uriage_type2 * -1;
                kd.uriage_type3 = kd.uriage_type3 * -1;
                kd.uriage_type4 = kd.uriage_type4 * -1;
                kd.uriage_type5 = kd.uriage_type5 * -1;
                kd.uriage_type6 = kd.uriage_type6 * -1;
                kd.zei_uriage_type_nokubun = kd.zei_uriage_type_nokubun * -1;
                kd.zei_uriage_type1 = kd.zei_uriage_type1 * -1;
                kd.zei_uriage_type2 = kd.zei_uriage_type2 * -1;
                kd.zei_uriage_type3 = kd.zei_uriage_type3 * -1;
                kd.zei_uriage_type4 = kd.zei_uriage_type4 * -1;
                kd.zei_uriage_type5 = kd.zei_uriage_type5 * -1;
                kd.zei_uriage_type6 = kd.zei_uriage_type6 * -1;
                kd.kasidaore_kaisyu = kd.kasidaore_kaisyu * -1;
                kd.zei_kasidaore_kaisyu = kd.zei_kasidaore_kaisyu * -1;
                kd.shiire_henkan = kd.shiire_henkan * -1;
                kd.zei_shiire_henkan = kd.zei_shiire_henkan * -1;
                kd.zei_shiire_hen_futeki_k1 = kd.zei_shiire_hen_futeki_k1 * -1;
                kd.zei_shiire_hen_futeki_k2 = kd.zei_shiire_hen_futeki_k2 * -1;
                kd.zei_shiire_hen_futeki_k3 = kd.zei_shiire_hen_futeki_k3 * -1;
                kd.shiire_hen_futeki = kd.shiire_hen_futeki * -1;

            }

            // Flips the period-wide totals that are normally credits. meizei_hen_uriage,
            // hikazei_hen_uriage, hikazei_shiire, hikazei_kasidaore and karibarai_syouhizei keep
            // their debit-positive sign.
            meizei_uriage = meizei_uriage * -1;
            hikazei_uriage = hikazei_uriage * -1;
            yukasyoken_joto = yukasyoken_joto * -1;
            hikazei_shiire_henkan = hikazei_shiire_henkan * -1;
            hikazei_kasidaore_hen = hikazei_kasidaore_hen * -1;
            kariuke_syouhizei = kariuke_syouhizei * -1;



            //免税売上
            MainForm.ellelix_data.sz_kanni_menzei_uriage = this.meizei_uriage;
            // The returned exempt sales are written as 0 for both forms, not from
            // meizei_hen_uriage. meizei_uriage feeds both the simplified and general exempt-sales
            // fields.
            MainForm.ellelix_data.sz_kanni_menzei_hen_uriage = 0;
            MainForm.ellelix_data.sz_ippan_menzei_uriage = this.meizei_uriage;
            MainForm.ellelix_data.sz_ippan_menzei_hen_uriage = 0;

            //税率ごとに割り振る
            foreach (KazeigakuData one_kd in this.kazeigaku_list) {
                // Only rates 8 and 10 are copied. Entries for any other rate stay in
                // kazeigaku_list, and the matching ellelix_data fields are not written here.
                if (one_kd.zeiritsu == 8) {
                    // Each simplified-form figure is amount plus tax for one business type. For
                    // example, type-1 sales of 10000 with 800 tax give 10800.
                    MainForm.ellelix_data.sz_kanni_08_uriage_type1 = one_kd.uriage_type1 + one_kd.zei_uriage_type1;
                    MainForm.ellelix_data.sz_kanni_08_uriage_type2 = one_kd.uriage_type2 + one_kd.zei_uriage_type2;
                    MainForm.ellelix_data.sz_kanni_08_uriage_type3 = one_kd.uriage_type3 + one_kd.zei_uriage_type3;
                    MainForm.ellelix_data.sz_kanni_08_uriage_type4 = one_kd.uriage_type4 + one_kd.zei_uriage_type4;
                    MainForm.ellelix_data.sz_kanni_08_uriage_type5 = one_kd.uriage_type5 + one_kd.zei_uriage_type5;
                    MainForm.ellelix_data.sz_kanni_08_uriage_type6 = one_kd.uriage_type6 + one_kd.zei_uriage_type6;
                    MainForm.ellelix_data.sz_kanni_08_urihenkan_type1 = one_kd.urihenkan_type1 + one_kd.zei_urihenkan_type1;
                    MainForm.ellelix_data.sz_kanni_08_urihenkan_type2 = one_kd.urihenkan_type2 + one_kd.zei_urihenkan_type2;
                    MainForm.ellelix_data.sz_kanni_08_urihenkan_type3 = one_kd.urihenkan_type3 + one_kd.zei_urihenkan_type3;
                    MainForm.ellelix_data.sz_kanni_08_urihenkan_type4 = one_kd.urihenkan_type4 + one_kd.zei_urihenkan_type4;
                    MainForm.ellelix_data.sz_kanni_08_urihenkan_type5 = one_kd.urihenkan_type5 + one_kd.zei_urihenkan_type5;
                    MainForm.ellelix_data.sz_kanni_08_urihenkan_type6 = one_kd.urihenkan_type6 + one_kd.zei_urihenkan_type6;
                    MainForm.ellelix_data.sz_kanni_08_kasidaore = one_kd.kasidaore + one_kd.zei_kasidaore;
                    MainForm.ellelix_data.sz_kanni_08_kasidaore_kaisyu = one_kd.kasidaore_kaisyu + one_kd.zei_kasidaore_kaisyu;

                    // The general-form sales total also includes the nokubun bucket (code 100),
                    // which has no simplified-form field. It adds all seven sales buckets and
                    // their tax.
                    MainForm.ellelix_data.sz_ippan_08_uriage = one_kd.uriage_type_nokubun + one_kd.uriage_type1 + one_kd.uriage_type2 + one_kd.uriage_type3 + one_kd.uriage_type4 + one_kd.uriage_type5 + one_kd.uriage_type6
                                                            + one_kd.zei_uriage_type_nokubun + one_kd.zei_uriage_type1 + one_kd.zei_uriage_type2 + one_kd.zei_uriage_type3 + one_kd.zei_uriage_type4 + one_kd.zei_uriage_type5 + one_kd.zei_uriage_type6;
                    MainForm.ellelix_data.sz_ippan_08_urihenkan = one_kd.urihenkan_type_nokubun + one_kd.urihenkan_type1 + one_kd.urihenkan_type2 + one_kd.urihenkan_type3 + one_kd.urihenkan_type4 + one_kd.urihenkan_type5 + one_kd.urihenkan_type6
                                                               + one_kd.zei_urihenkan_type_nokubun + one_kd.zei_urihenkan_type1 + one_kd.zei_urihenkan_type2 + one_kd.zei_urihenkan_type3 + one_kd.zei_urihenkan_type4 + one_kd.zei_urihenkan_type5 + one_kd.zei_urihenkan_type6;
                    MainForm.ellelix_data.sz_ippan_08_kasidaore = one_kd.kasidaore + one_kd.zei_kasidaore;
                    MainForm.ellelix_data.sz_ippan_08_shiire = one_kd.shiire + one_kd.zei_shiire;
                    MainForm.ellelix_data.sz_ippan_08_shiire_futeki = one_kd.shiire_futeki;
                    // Only the k2 portion of the futeki tax is exported. The k1 and k3 portions
                    // remain in the list, while shiire_futeki holds the amount plus tax of all
                    // three ranges.
                    MainForm.ellelix_data.sz_ippan_08_zei_shiire_futeki = one_kd.zei_shiire_futeki_k2;
                    MainForm.ellelix_data.sz_ippan_08_shiire_henkan = one_kd.shiire_henkan + one_kd.zei_shiire_henkan;
                    MainForm.ellelix_data.sz_ippan_08_shiire_hen_futeki = one_kd.shiire_hen_futeki;
                    MainForm.ellelix_data.sz_ippan_08_zei_shiire_hen_futeki = one_kd.zei_shiire_hen_futeki_k2;
                    MainForm.ellelix_data.sz_ippan_08_kasidaore_kaisyu = one_kd.kasidaore_kaisyu + one_kd.zei_kasidaore_kaisyu;
                }
                else if (one_kd.zeiritsu == 10) {
                    // Same mapping as the 8% branch, written to the 10% fields.
                    MainForm.ellelix_data.sz_kanni_10_uriage_type1 = one_kd.uriage_type1 + one_kd.zei_uriage_type1;
                    MainForm.ellelix_data.sz_kanni_10_uriage_type2 = one_kd.uriage_type2 + one_kd.zei_uriage_type2;
                    MainForm.ellelix_data.sz_kanni_10_uriage_type3 = one_kd.uriage_type3 + one_kd.zei_uriage_type3;
                    MainForm.ellelix_data.sz_kanni_10_uriage_type4 = one_kd.uriage_type4 + one_kd.zei_uriage_type4;
                    MainForm.ellelix_data.sz_kanni_10_uriage_type5 = one_kd.uriage_type5 + one_kd.zei_uriage_type5;
                    MainForm.ellelix_data.sz_kanni_10_uriage_type6 = one_kd.uriage_type6 + one_kd.zei_uriage_type6;
                    MainForm.ellelix_data.sz_kanni_10_urihenkan_type1 = one_kd.urihenkan_type1 + one_kd.zei_urihenkan_type1;
                    MainForm.ellelix_data.sz_kanni_10_urihenkan_type2 = one_kd.urihenkan_type2 + one_kd.zei_urihenkan_type2;
                    MainForm.ellelix_data.sz_kanni_10_urihenkan_type3 = one_kd.urihenkan_type3 + one_kd.zei_urihenkan_type3;
                    MainForm.ellelix_data.sz_kanni_10_urihenkan_type4 = one_kd.urihenkan_type4 + one_kd.zei_urihenkan_type4;
                    MainForm.ellelix_data.sz_kanni_10_urihenkan_type5 = one_kd.urihenkan_type5 + one_kd.zei_urihenkan_type5;
                    MainForm.ellelix_data.sz_kanni_10_urihenkan_type6 = one_kd.urihenkan_type6 + one_kd.zei_urihenkan_type6;
                    MainForm.ellelix_data.sz_kanni_10_kasidaore = one_kd.kasidaore + one_kd.zei_kasidaore;
                    MainForm.ellelix_data.sz_kanni_10_kasidaore_kaisyu = one_kd.kasidaore_kaisyu + one_kd.zei_kasidaore_kaisyu;

                    MainForm.ellelix_data.sz_ippan_10_uriage = one_kd.uriage_type_nokubun + one_kd.uriage_type1 + one_kd.uriage_type2 + one_kd.uriage_type3 + one_kd.uriage_type4 + one_kd.uriage_type5 + one_kd.uriage_type6
                                                            + one_kd.zei_uriage_type_nokubun + one_kd.zei_uriage_type1 + one_kd.zei_uriage_type2 + one_kd.zei_uriage_type3 + one_kd.zei_uriage_type4 + one_kd.zei_uriage_type5 + one_kd.zei_uriage_type6;
                    MainForm.ellelix_data.sz_ippan_10_urihenkan = one_kd.urihenkan_type_nokubun + one_kd.urihenkan_type1 + one_kd.urihenkan_type2 + one_kd.urihenkan_type3 + one_kd.urihenkan_type4 + one_kd.urihenkan_type5 + one_kd.urihenkan_type6
                                                               + one_kd.zei_urihenkan_type_nokubun + one_kd.zei_urihenkan_type1 + one_kd.zei_urihenkan_type2 + one_kd.zei_urihenkan_type3 + one_kd.zei_urihenkan_type4 + one_kd.zei_urihenkan_type5 + one_kd.zei_urihenkan_type6;
                    MainForm.ellelix_data.sz_ippan_10_kasidaore = one_kd.kasidaore + one_kd.zei_kasidaore;
                    MainForm.ellelix_data.sz_ippan_10_shiire = one_kd.shiire + one_kd.zei_shiire;
                    MainForm.ellelix_data.sz_ippan_10_shiire_futeki = one_kd.shiire_futeki;
                    MainForm.ellelix_data.sz_ippan_10_zei_shiire_futeki = one_kd.zei_shiire_futeki_k2;
                    MainForm.ellelix_data.sz_ippan_10_shiire_henkan = one_kd.shiire_henkan + one_kd.zei_shiire_henkan;
                    MainForm.ellelix_data.sz_ippan_10_shiire_hen_futeki = one_kd.shiire_hen_futeki;
                    MainForm.ellelix_data.sz_ippan_10_zei_shiire_hen_futeki = one_kd.zei_shiire_hen_futeki_k2;
                    MainForm.ellelix_data.sz_ippan_10_kasidaore_kaisyu = one_kd.kasidaore_kaisyu + one_kd.zei_kasidaore_kaisyu;
                }
            }


            // Non-taxable sales go only to the general form. The matching returns are written as
            // 0, not from hikazei_hen_uriage.
            MainForm.ellelix_data.sz_ippan_hikazei_uriage = this.hikazei_uriage;
            MainForm.ellelix_data.sz_ippan_hikazei_hen_uriage = 0;




            // Returns true on every path.
            return true;
        }


        //保存する情報
        public List<KazeigakuData> kazeigaku_list = new List<KazeigakuData>();
        /// <summary>
        /// Maps a tax rate to its position in kazeigaku_list. It is written only when dataAdd
        /// appends an entry and is reset alongside the list in clearData.
        /// </summary>
        private Dictionary<long, int> zeiritsu_index = new Dictionary<long, int>();

    }
}
