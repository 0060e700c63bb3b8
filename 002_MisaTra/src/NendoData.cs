/*
 * Holds one fiscal period: its number, start and end dates, carried-over amounts and per-period
 * notes and fixed-asset data. The carried-over amounts are kept as two lists matched by index, and
 * getKurikoshiTable joins them into a dictionary. initData defaults to the current calendar year,
 * and copyData copies every part into this object. CompareByKibango orders periods by number and
 * fits List.Sort's Comparison signature.
 */
using System;
using System.Collections.Generic;

namespace MisaTra {
    public class NendoData {
        // 会計期番号
        public long ki_bango = 1;

        // 開始日付
        public DateTime st_date;

        // 終了日付
        public DateTime ed_date;

        // 繰越金額を更新したか？
        public bool fix_kurikoshi = false;

        // 繰越金額保持領域
        public List<long> kurikoshi_table_keys = new List<long>();
        /// <summary>
        /// This list is matched to kurikoshi_table_keys by index, so both must be changed together
        /// to stay the same length.
        /// </summary>
        public List<long> kurikoshi_table_kingakus = new List<long>();

        // 個別注記表データ
        public KobetsuCyukihyoData kobetsucyuki_data = new KobetsuCyukihyoData();

        // 固定資産台帳データ
        public KoteishisanListData koteishisan_data = new KoteishisanListData();

        // 初期化
        public void initData() {
            this.ki_bango = 1;
            this.fix_kurikoshi = false;
            // The default period runs from 1 January to 31 December of the current year.
            this.st_date = new DateTime(DateTime.Now.Year, 1, 1);
            this.ed_date = new DateTime(DateTime.Now.Year, 12, 31);
            this.kurikoshi_table_keys.Clear();
            this.kurikoshi_table_kingakus.Clear();

            this.kobetsucyuki_data.initData();
            this.koteishisan_data.clearData();
        }

        // コピー
        public void copyData(NendoData src) {
            this.ki_bango = src.ki_bango;
            this.fix_kurikoshi = src.fix_kurikoshi;

            CtrlFunc.SetDateTime(src.st_date, ref this.st_date);
            CtrlFunc.SetDateTime(src.ed_date, ref this.ed_date);

            // Both lists are cleared and refilled, so the copy replaces any earlier amounts rather
            // than adding to them.
            this.kurikoshi_table_keys.Clear();
            foreach (long key in src.kurikoshi_table_keys) {
                this.kurikoshi_table_keys.Add(key);
            }

            this.kurikoshi_table_kingakus.Clear();
            foreach (long kingaku in src.kurikoshi_table_kingakus) {
                this.kurikoshi_table_kingakus.Add(kingaku);
            }

            this.kobetsucyuki_data.copyData(src.kobetsucyuki_data);
            this.koteishisan_data.copyData(src.koteishisan_data);
        }

        // 繰越金額保持領域とキーと金額でペア登録
        public Dictionary<long, long> getKurikoshiTable() {
            Dictionary<long, long> ret = new Dictionary<long, long>();
            ret.Clear();
            // If the two lists differ in length, the result is empty rather than partly paired.
            // When a key repeats, the first amount wins: keys [10, 10] with amounts [500, 700]
            // give {10: 500}.
            if (this.kurikoshi_table_keys.Count == this.kurikoshi_table_kingakus.Count) {
                for (int pos = 0; pos < this.kurikoshi_table_keys.Count; pos++) {
                    long key = this.kurikoshi_table_keys[pos];
                    long kingaku = this.kurikoshi_table_kingakus[pos];
                    if (ret.ContainsKey(key) == false) {
                        ret.Add(key, kingaku);
                    }
                }
            }

            return ret;
        }

        // 会計期番号で比較
        public static int CompareByKibango(NendoData x, NendoData y) {
            // Null periods sort before non-null ones, and two nulls are equal.
            if (x == null && y == null) return 0;
            if (x == null) return -1;
            if (y == null) return 1;

            // The sign of the difference sets the order: ki_bango 3 against 5 gives -2, so period
            // 3 sorts first.
            return (int)(x.ki_bango - y.ki_bango);
        }
    }
}
