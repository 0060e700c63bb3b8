/*
 * One debit- or credit-side entry of a journal line: account and sub-account codes, amount,
 * external tax, tax class and rate. It also has the comparisons used to match entries by account.
 */
using System.Xml.Serialization;

namespace MisaTra {
    // 仕訳の借方・貸方の科目毎のデータを保持する。
    public class KamokuDatas {
        public long code_no; // 科目コード
        public long sub_code_no; // 補助科目コード
        public long kingaku; // 金額
        public long soto_zeigaku; // 外税額
        public long zeikubun; // 税区分
        public long zeiritsu; // 税率（％）

        // コンストラクタ
        public KamokuDatas() {
            this.initData();
        }

        // データをコピーする。
        public void copyData(KamokuDatas src) {
            this.code_no = src.code_no;
            this.sub_code_no = src.sub_code_no;
            this.kingaku = src.kingaku;
            this.soto_zeigaku = src.soto_zeigaku;
            this.zeikubun = src.zeikubun;
            this.zeiritsu = src.zeiritsu;
        }

        // 初期化処理
        public void initData() {
            this.code_no = 0;
            this.sub_code_no = 0;
            this.kingaku = 0;
            this.soto_zeigaku = 0;
            this.zeikubun = 0;
            // The rate starts at Def.DEFAULT_SYOHI_ZEIRITSU rather than 0, so new entries, and
            // entries reset here, carry the default rate.
            this.zeiritsu = Def.DEFAULT_SYOHI_ZEIRITSU;
        }

        // 指定の科目コードと同一か？（補助科目コード0は補助科目を問わない）
        public bool isSameCode(long main_code, long sub_code) {
            bool ret = false;
            if (this.code_no == main_code) {
                // Example: an entry with codes (100, 3) matches (100, 0) and (100, 3), but not
                // (100, 4).
                if (sub_code == 0 || this.sub_code_no == sub_code) {
                    ret = true;
                }
            }
            return ret;
        }

        // 金額以外が同一か？
        public bool isSameDataWithoutKingaku(KamokuDatas src) {
            bool ret = false;
            // kingaku and soto_zeigaku are both ignored, so entries differing only in amount or
            // external tax compare equal.
            if (this.code_no == src.code_no &&
                this.sub_code_no == src.sub_code_no &&
                this.zeikubun == src.zeikubun &&
                this.zeiritsu == src.zeiritsu) {
                ret = true;
            }
            return ret;
        }
    }
}
