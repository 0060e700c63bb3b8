/*
 * Fills the shared MainForm.kakushin_data from one book's journal. setData walks
 * KakushinData.FILTER_DATA_TYPE_IDX and, at each index, takes the filter list at the same index
 * from getFilterLists. Each filter is resolved to an account, which gives the debit or credit
 * sign. For most items the filter account's carry-over from SheetMainForm.kurikoshi_data is added
 * first. Then every journal line in the inclusive date range that passes the summary and code
 * filters adds its signed net amount. Both results go only into shared static state, and the
 * return value carries no information.
 */
using System;
using System.Collections.Generic;

namespace MisaTra
{
    /// <summary>
    /// 確定申告用の連携データを集計する。項目ごとのフィルタ（科目・摘要）に合う仕訳の金額を、
    /// 期間内で集計して MainForm.kakushin_data に入れる。月別売上・仕入以外は繰越額も加える
    /// （期首の棚卸(100・737・755)は繰越額のみ）。
    /// </summary>
    public class KakushinDataCalculator
    {
        /// <summary>
        /// Set by setData to the inclusive period; both ends take part in the range test.
        /// </summary>
        public DateTime st_date;
        public DateTime ed_date;

        public KakushinDataCalculator()
        {
        }

        // FILTER_DATA_TYPE_IDX と同じ並びのフィルタ一覧
        static List<CalcSheetFilterData>[] getFilterLists(KakushinLinkFilterGroup kl)
        {
            return new List<CalcSheetFilterData>[] {
                kl.kd_tanaoroshi_kisyu_filters,
                kl.kd_tanaoroshi_kimatsu_filters,
                kl.kd_sozeikoka_filters,
                kl.kd_unchin_filters,
                kl.kd_konetsuhi_filters,
                kl.kd_kotsuhi_filters,
                kl.kd_tushinhi_filters,
                kl.kd_kokokuhi_filters,
                kl.kd_kosaihi_filters,
                kl.kd_hokenryo_filters,
                kl.kd_syuzenhi_filters,
                kl.kd_syomohinhi_filters,
                kl.kd_genkasyokyakuhi_filters,
                kl.kd_fukurikosei_filters,
                kl.kd_kyuryochingin_filters,
                kl.kd_gaicyukochin_filters,
                kl.kd_rishiwaribiki_filters,
                kl.kd_yachin_filters,
                kl.kd_kashidaore_filters,
                kl.kd_sonota_r01_filters,
                kl.kd_sonota_r02_filters,
                kl.kd_sonota_r03_filters,
                kl.kd_sonota_r04_filters,
                kl.kd_sonota_r05_filters,
                kl.kd_sonota_r06_filters,
                kl.kd_zappi_filters,
                kl.kd_kurimodoshi_daorehikiate_filters,
                kl.kd_kurimodoshi_r01_filters,
                kl.kd_kurimodoshi_r02_filters,
                kl.kd_senjusyakyuyo_filters,
                kl.kd_kuriire_daorehikiate_filters,
                kl.kd_kuriire_r01_filters,
                kl.kd_kuriire_r02_filters,
                kl.kd_m_uriage_filters,
                kl.kd_m_shiire_filters,
                kl.kd_kajisyohi_filters,
                kl.kd_zatsusyunyu_filters,
                kl.kd_kyuyochingin_kyuyo_r01_filters,
                kl.kd_kyuyochingin_kyuyo_r02_filters,
                kl.kd_kyuyochingin_kyuyo_r03_filters,
                kl.kd_kyuyochingin_kyuyo_r04_filters,
                kl.kd_kyuyochingin_kyuyo_r05_filters,
                kl.kd_kyuyochingin_kyuyo_sonota_filters,
                kl.kd_kyuyochingin_syoyo_r01_filters,
                kl.kd_kyuyochingin_syoyo_r02_filters,
                kl.kd_kyuyochingin_syoyo_r03_filters,
                kl.kd_kyuyochingin_syoyo_r04_filters,
                kl.kd_kyuyochingin_syoyo_r05_filters,
                kl.kd_kyuyochingin_syoyo_sonota_filters,
                kl.kd_kyuyochingin_cyosyu_r01_filters,
                kl.kd_kyuyochingin_cyosyu_r02_filters,
                kl.kd_kyuyochingin_cyosyu_r03_filters,
                kl.kd_kyuyochingin_cyosyu_r04_filters,
                kl.kd_kyuyochingin_cyosyu_r05_filters,
                kl.kd_kyuyochingin_cyosyu_sonota_filters,
                kl.kd_senjusya_kyuyo_r01_filters,
                kl.kd_senjusya_kyuyo_r02_filters,
                kl.kd_senjusya_kyuyo_r03_filters,
                kl.kd_senjusya_kyuyo_r04_filters,
                kl.kd_senjusya_kyuyo_r05_filters,
                kl.kd_senjusya_syoyo_r01_filters,
                kl.kd_senjusya_syoyo_r02_filters,
                kl.kd_senjusya_syoyo_r03_filters,
                kl.kd_senjusya_syoyo_r04_filters,
                kl.kd_senjusya_syoyo_r05_filters,
                kl.kd_senjusya_gensen_r01_filters,
                kl.kd_senjusya_gensen_r02_filters,
                kl.kd_senjusya_gensen_r03_filters,
                kl.kd_senjusya_gensen_r04_filters,
                kl.kd_senjusya_gensen_r05_filters,
                kl.kd_bs_genkin_filters,
                kl.kd_bs_tozayokin_filters,
                kl.kd_bs_teikiyokin_filters,
                kl.kd_bs_sonotayokin_filters,
                kl.kd_bs_uketoritegata_filters,
                kl.kd_bs_urikakekin_filters,
                kl.kd_bs_yukasyoken_filters,
                kl.kd_bs_tanaoroshi_filters,
                kl.kd_bs_maebarai_filters,
                kl.kd_bs_kashitsuke_filters,
                kl.kd_bs_tatemono_filters,
                kl.kd_bs_tatesetsubi_filters,
                kl.kd_bs_kikai_filters,
                kl.kd_bs_syaryo_filters,
                kl.kd_bs_kogukigu_filters,
                kl.kd_bs_tochi_filters,
                kl.kd_bs_shisan_r01_filters,
                kl.kd_bs_shisan_r02_filters,
                kl.kd_bs_shisan_r03_filters,
                kl.kd_bs_shisan_r04_filters,
                kl.kd_bs_shisan_r05_filters,
                kl.kd_bs_shisan_r06_filters,
                kl.kd_bs_shisan_r07_filters,
                kl.kd_bs_jigyonushikashi_filters,
                kl.kd_bs_shiharaitegata_filters,
                kl.kd_bs_kaikake_filters,
                kl.kd_bs_syakunyukin_filters,
                kl.kd_bs_mibarai_filters,
                kl.kd_bs_maeuke_filters,
                kl.kd_bs_azukari_filters,
                kl.kd_bs_fusai_r01_filters,
                kl.kd_bs_fusai_r02_filters,
                kl.kd_bs_daoreatekin_filters,
                kl.kd_bs_fusai_r08_filters,
                kl.kd_bs_fusai_r09_filters,
                kl.kd_bs_jigyonushikari_filters,
                kl.kd_bs_motoirekin_filters,
                kl.kd_bs_sg_tana_zairyo_kisyu_filters,
                kl.kd_bs_sg_tana_zairyo_kimatsu_filters,
                kl.kd_bs_sg_shiire_filters,
                kl.kd_bs_sg_romuhi_filters,
                kl.kd_bs_sg_gaicyu_filters,
                kl.kd_bs_sg_denryoku_filters,
                kl.kd_bs_sg_konetsu_filters,
                kl.kd_bs_sg_syuzen_filters,
                kl.kd_bs_sg_gensyo_filters,
                kl.kd_bs_sg_kehi_r01_filters,
                kl.kd_bs_sg_kehi_r02_filters,
                kl.kd_bs_sg_kehi_r03_filters,
                kl.kd_bs_sg_kehi_r04_filters,
                kl.kd_bs_sg_kehi_r05_filters,
                kl.kd_bs_sg_kehi_r06_filters,
                kl.kd_bs_sg_kehi_r07_filters,
                kl.kd_bs_sg_kehi_r08_filters,
                kl.kd_bs_sg_zappi_filters,
                kl.kd_bs_sg_tana_hansehin_kisyu_filters,
                kl.kd_bs_sg_tana_hansehin_kimatsu_filters
            };
        }

        public bool setData(DateTime src_st_date, DateTime src_ed_date, MotocyoData mdata)
        {
            this.st_date = src_st_date;
            this.ed_date = src_ed_date;

            // 値の初期化(init)は呼び出し側で帳票を作る前に行う（青色申告特別控除前の所得金額は帳票作成で入る）
            MainForm.kakushin_data.setMonth(st_date);
            mdata.sortData();

            List<CalcSheetFilterData>[] filter_lists = getFilterLists(mdata.kakushinlink_data);
            for (int dti = 0; dti < KakushinData.FILTER_DATA_TYPE_IDX.Length; dti++)
            {
                int data_type = KakushinData.FILTER_DATA_TYPE_IDX[dti];
                // 400 and 401 are the monthly sales and purchase items named by the output form;
                // they never receive a carry-over.
                bool is_month = (data_type == 400 || data_type == 401);
                // These three items take only the carry-over; the journal scan is skipped for
                // them.
                bool is_kisyu = (data_type == 100 || data_type == 737 || data_type == 755);
                // 同じ仕訳明細を同じ項目で二度数えない
                HashSet<string> used = new HashSet<string>();
                foreach (CalcSheetFilterData filter in filter_lists[dti])
                {
                    KamokuSetData kama_set = new KamokuSetData();
                    SubKamokuSetData sub_set = new SubKamokuSetData();
                    // A filter whose account cannot be resolved is skipped completely, carry-over
                    // included.
                    if (!mdata.kamokucyo.getKamokuSetData(filter.main_code, filter.sub_code, ref kama_set, ref sub_set))
                    {
                        continue;
                    }
                    // 貸方科目は貸方が増加
                    long sign = (kama_set.kari_kashi_type == 0) ? 1 : -1;

                    if (!is_month)
                    {
                        // The carry-over is looked up by the filter's combined main and sub code.
                        // The table value is added unsigned, dated at the period start, and once
                        // for each filter that has it.
                        long l_code = CtrlFunc.getLongKamokuCode(filter.main_code, filter.sub_code);
                        if (SheetMainForm.kurikoshi_data.kurikoshi_table.ContainsKey(l_code))
                        {
                            MainForm.kakushin_data.addData(data_type, st_date, SheetMainForm.kurikoshi_data.kurikoshi_table[l_code]);
                        }
                    }
                    if (is_kisyu)
                    {
                        continue;
                    }
                    for (int di = 0; di < mdata.ddatas.Count; di++)
                    {
                        DenpyoDatas dd = mdata.ddatas[di];
                        // Inclusive bounds: vouchers dated exactly st_date or ed_date are counted.
                        if (dd.date < st_date || ed_date < dd.date)
                        {
                            continue;
                        }
                        for (int swi = 0; swi < dd.swkds.Count; swi++)
                        {
                            ShiwakeDatas swd = dd.swkds[swi];
                            // The summary filter is tested once per journal line, before any of
                            // its entries.
                            if (!CalcSheetFilterData.filter_tekiyo_Ok(filter, swd.tekiyo))
                            {
                                continue;
                            }
                            long kingaku = 0;
                            // One index runs over debits, then credits. With 2 debits and 1
                            // credit, ki 0 and 1 are debits and ki 2 is credit index 0.
                            for (int ki = 0; ki < swd.kaRikata_datas.Count + swd.kaShikata_datas.Count; ki++)
                            {
                                bool is_kari = ki < swd.kaRikata_datas.Count;
                                KamokuDatas kd = is_kari ? swd.kaRikata_datas[ki] : swd.kaShikata_datas[ki - swd.kaRikata_datas.Count];
                                if (CalcSheetFilterData.filter_code_Ok(filter, kd.code_no, kd.sub_code_no) &&
                                    used.Add(di + "/" + swi + "/" + ki))
                                {
                                    kingaku += (is_kari ? kd.kingaku : -kd.kingaku) * sign;
                                }
                            }
                            // A line whose matching entries cancel out, such as a debit of 500 and
                            // a credit of 500 on the same account, records nothing.
                            if (kingaku != 0)
                            {
                                MainForm.kakushin_data.addData(data_type, dd.date, kingaku);
                            }
                        }
                    }
                }
            }
            // Always true; every failure along the way is handled by skipping.
            return true;
        }
    }
}
