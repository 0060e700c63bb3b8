/*
 * Holds one sub-account as a code and name pair. initData resets it to code 0 and an empty name,
 * and copyData takes both values from another instance. setEtcSubKamoku sets the code and name
 * that Def defines for 「その他」.
 */
using System.Xml.Serialization;

namespace MisaTra {
    // 補助科目の設定データ
    public class SubKamokuSetData {
        public long sub_kamoku_code; // 補助科目コード
        public string kamoku_name = ""; // 補助科目名

        // 初期化処理
        public void initData() {
            this.sub_kamoku_code = 0;
            this.kamoku_name = "";
        }

        // データをコピーする
        public void copyData(SubKamokuSetData src) {
            this.sub_kamoku_code = src.sub_kamoku_code;
            this.kamoku_name = src.kamoku_name;
        }

        // 補助科目「その他」にする
        public void setEtcSubKamoku() {
            this.sub_kamoku_code = Def.SUB_KAMOKUCODE_SONOTA;
            this.kamoku_name = Def.SUB_KAMOKUNAME_SONOTA;
        }
    }
}
