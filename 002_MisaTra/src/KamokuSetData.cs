/*
 * Holds one account's settings together with its sub-accounts. initData resets every field to 0 or
 * an empty string and empties the sub-account list. copyData copies the scalar fields and rebuilds
 * subkamoku_datas from new SubKamokuSetData objects filled by their own copyData, so changing the
 * copy's sub-account entries leaves the source's entries alone.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaTra {
    // 勘定科目の設定データ
    public class KamokuSetData {
        public long kamoku_code; // 科目コード
        public long kamoku_group_code; // 科目グループコード
        public string kamoku_name = ""; // 科目名
        public string kamoku_name_ruby = ""; // 科目名よみがな
        public string kamoku_info = ""; // 科目説明
        public long kari_kashi_type; // 0：借方科目、1：貸方科目
        public long kari_zeikubun; // 借方税区分
        public long kashi_zeikubun; // 貸方税区分
        public List<SubKamokuSetData> subkamoku_datas = new List<SubKamokuSetData>(); // 補助科目

        // 初期化処理
        public void initData() {
            this.kamoku_code = 0;
            this.kamoku_group_code = 0;
            this.kamoku_name = "";
            this.kamoku_name_ruby = "";
            this.kamoku_info = "";
            this.kari_kashi_type = 0;
            this.kari_zeikubun = 0;
            this.kashi_zeikubun = 0;
            // Clear empties the existing list instance instead of replacing it.
            this.subkamoku_datas.Clear();
        }

        // データをコピーする
        public void copyData(KamokuSetData src) {
            this.kamoku_code = src.kamoku_code;
            this.kamoku_group_code = src.kamoku_group_code;
            this.kamoku_name = src.kamoku_name;
            this.kamoku_name_ruby = src.kamoku_name_ruby;
            this.kamoku_info = src.kamoku_info;
            this.kari_kashi_type = src.kari_kashi_type;
            this.kari_zeikubun = src.kari_zeikubun;
            this.kashi_zeikubun = src.kashi_zeikubun;

            // Clearing first makes a repeated copy replace the sub-accounts instead of appending
            // to them.
            this.subkamoku_datas.Clear();
            foreach (SubKamokuSetData src_sksd in src.subkamoku_datas) {
                SubKamokuSetData sksd = new SubKamokuSetData();
                sksd.copyData(src_sksd);
                this.subkamoku_datas.Add(sksd);
            }
        }
    }
}
