/*
 * Holds the tax-rate list, which the constructor fills with three values in a fixed order: 8, 10
 * and -1, which the comment marks as not to be fetched.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaTra {
    // 税率リスト定義
    // ※税率リスト定義用のクラスは、MotocyoDataで保持し
    //   帳簿ファイルごとの税率情報を管理する。
    public class ZeiritsuList {
        // 税率パーセンテージのリスト
        public List<long> zeiritsu_values = new List<long>();

        // コンストラクタ
        public ZeiritsuList() {
            initData();
        }

        // データを初期化する。
        private void initData() {
            zeiritsu_values.Clear();

            zeiritsu_values.Add(8);     // 軽減税率対象品目
            zeiritsu_values.Add(10);    // 標準税率
            zeiritsu_values.Add(-1);    // 取得しない:-1 (経過措置のため)
        }
    }
}
