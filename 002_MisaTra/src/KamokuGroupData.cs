/*
 * Holds one statement display row (code, name, type, indent); copyData copies all four fields from
 * another row, and CompareByCode orders rows by ascending code for use as a sort comparison.
 */
namespace MisaTra {
    // 科目グループデータ（損益計算書、貸借対照表等の表示行）
    public class KamokuGroupData {
        public long code; // 科目グループコード
        public string group_draw_name = ""; // 表示名
        public long type; // 1：見出し（金額を持たない）、それ以外：科目グループ
        public long indent; // 表示の字下げ幅

        // データをコピーする
        public void copyData(KamokuGroupData src) {
            this.code = src.code;
            this.group_draw_name = src.group_draw_name;
            this.type = src.type;
            this.indent = src.indent;
        }

        // コードで比較
        public static int CompareByCode(KamokuGroupData x, KamokuGroupData y) {
            return x.code.CompareTo(y.code);
        }
    }
}
