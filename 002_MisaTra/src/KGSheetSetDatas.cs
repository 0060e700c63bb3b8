/*
 * Keeps one ordered list of account-group entries per statement section for the balance sheet,
 * income statement and manufacturing-cost report. getAllLists fixes a single order for the 24
 * lists, and every bulk step (flatten, clear, sort, merge, copy) walks that order. This lets two
 * instances be paired list by list by index. A group code is treated as unique across all lists
 * together: both addSystemGroup and mergeData search every list for the code before adding
 * anything. initData empties everything and then re-adds the fixed system groups.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaTra {
    // 損益計算書、貸借対照表、製造原価報告書作成用シートの関連付け（表示する科目グループの並び）保持処理クラス
    public class KGSheetSetDatas {
        /// <summary>
        /// List order is display order. Entries whose type is 1 stay in the lists but are left out
        /// by getAllGroupDatasForKamokuSet.
        /// </summary>
        public List<KamokuGroupData> ryudo_shisan_kglist = new List<KamokuGroupData>(); // 流動資産
        public List<KamokuGroupData> kotei_shisan_kglist = new List<KamokuGroupData>(); // 固定資産
        public List<KamokuGroupData> toshi_shisan_kglist = new List<KamokuGroupData>(); // 投資その他の資産
        public List<KamokuGroupData> kurinobe_shisan_kglist = new List<KamokuGroupData>(); // 繰延資産
        public List<KamokuGroupData> ryudo_fusai_kglist = new List<KamokuGroupData>(); // 流動負債
        public List<KamokuGroupData> kotei_fusai_kglist = new List<KamokuGroupData>(); // 固定負債
        public List<KamokuGroupData> shihon_kglist = new List<KamokuGroupData>(); // 株主資本
        public List<KamokuGroupData> hyokasagaku_kglist = new List<KamokuGroupData>(); // 評価・換算差額等
        public List<KamokuGroupData> shinkabu_kglist = new List<KamokuGroupData>(); // 新株予約権
        public List<KamokuGroupData> uriagedaka_kglist = new List<KamokuGroupData>(); // 売上高
        public List<KamokuGroupData> uriagegenka_kglist = new List<KamokuGroupData>(); // 売上原価
        public List<KamokuGroupData> hankanhi_kglist = new List<KamokuGroupData>(); // 販売費及び一般管理費
        public List<KamokuGroupData> eigai_eki_kglist = new List<KamokuGroupData>(); // 営業外収益
        public List<KamokuGroupData> eigai_hiyo_kglist = new List<KamokuGroupData>(); // 営業外費用
        public List<KamokuGroupData> toku_eki_kglist = new List<KamokuGroupData>(); // 特別利益
        public List<KamokuGroupData> toku_son_kglist = new List<KamokuGroupData>(); // 特別損失
        public List<KamokuGroupData> hozei_kglist = new List<KamokuGroupData>(); // 法人税等
        public List<KamokuGroupData> kisyuzairyo_kglist = new List<KamokuGroupData>(); // 期首材料棚卸高
        public List<KamokuGroupData> zairyohi_kglist = new List<KamokuGroupData>(); // 材料費
        public List<KamokuGroupData> kimatsuzairyo_kglist = new List<KamokuGroupData>(); // 期末材料棚卸高
        public List<KamokuGroupData> romuhi_kglist = new List<KamokuGroupData>(); // 労務費
        public List<KamokuGroupData> seizokehi_kglist = new List<KamokuGroupData>(); // 製造経費
        public List<KamokuGroupData> kisyushikake_kglist = new List<KamokuGroupData>(); // 期首仕掛品棚卸高
        public List<KamokuGroupData> kimatsushikake_kglist = new List<KamokuGroupData>(); // 期末仕掛品棚卸高

        // 全てのリスト（貸借対照表、損益計算書、製造原価報告書の順）
        private List<List<KamokuGroupData>> getAllLists() {
            // The position of each list here is the key mergeData and copyData use to pair the
            // lists of two instances. A list field missing from this method is skipped by init,
            // sort, merge and copy.
            List<List<KamokuGroupData>> ret = new List<List<KamokuGroupData>>();
            ret.Add(this.ryudo_shisan_kglist);
            ret.Add(this.kotei_shisan_kglist);
            ret.Add(this.toshi_shisan_kglist);
            ret.Add(this.kurinobe_shisan_kglist);
            ret.Add(this.ryudo_fusai_kglist);
            ret.Add(this.kotei_fusai_kglist);
            ret.Add(this.shihon_kglist);
            ret.Add(this.hyokasagaku_kglist);
            ret.Add(this.shinkabu_kglist);
            ret.Add(this.uriagedaka_kglist);
            ret.Add(this.uriagegenka_kglist);
            ret.Add(this.hankanhi_kglist);
            ret.Add(this.eigai_eki_kglist);
            ret.Add(this.eigai_hiyo_kglist);
            ret.Add(this.toku_eki_kglist);
            ret.Add(this.toku_son_kglist);
            ret.Add(this.hozei_kglist);
            ret.Add(this.kisyuzairyo_kglist);
            ret.Add(this.zairyohi_kglist);
            ret.Add(this.kimatsuzairyo_kglist);
            ret.Add(this.romuhi_kglist);
            ret.Add(this.seizokehi_kglist);
            ret.Add(this.kisyushikake_kglist);
            ret.Add(this.kimatsushikake_kglist);
            return ret;
        }

        // 全ての科目グループデータ（見出しを含む）を取得
        public List<KamokuGroupData> getAllGroupDatas() {
            // Returns a new list, but it holds the same entry objects, so editing an entry through
            // it changes this instance.
            List<KamokuGroupData> ret = new List<KamokuGroupData>();
            foreach (List<KamokuGroupData> kglist in getAllLists()) {
                ret.AddRange(kglist);
            }
            return ret;
        }

        // 科目に設定できる科目グループデータ（見出しを除く）を取得
        public List<KamokuGroupData> getAllGroupDatasForKamokuSet() {
            List<KamokuGroupData> ret = new List<KamokuGroupData>();
            foreach (KamokuGroupData kgd in getAllGroupDatas()) {
                // Only type 1 is dropped. Type 0 system groups added by addSystemGroup are kept.
                if (kgd.type != 1) {
                    ret.Add(kgd);
                }
            }
            return ret;
        }

        // 指定した科目グループコードが有るか？
        private bool isExistCode(long code) {
            // Linear scan over a freshly flattened list, so each call costs time proportional to
            // all entries.
            foreach (KamokuGroupData kgd in getAllGroupDatas()) {
                if (kgd.code == code) {
                    return true;
                }
            }
            return false;
        }

        // 科目グループが無ければ追加する
        private void addSystemGroup(List<KamokuGroupData> kglist, long code, string name) {
            // A code found in any list blocks the add, even when it sits in a different section or
            // has another name.
            if (!isExistCode(code)) {
                KamokuGroupData kgd = new KamokuGroupData();
                kgd.code = code;
                kgd.group_draw_name = name;
                kgd.type = 0;
                kgd.indent = 0;
                kglist.Add(kgd);
            }
        }

        // システム科目の科目グループのみ追加する。
        public void addSystemData() {
            // Eight system groups are added, each appended to the end of its list in this call
            // order when missing.
            addSystemGroup(this.ryudo_shisan_kglist, Def.KG_KARIBARAI_SYOUHIZEI, "仮払消費税等");
            addSystemGroup(this.ryudo_fusai_kglist, Def.KG_KARIUKE_SYOUHIZEI, "仮受消費税等");
            addSystemGroup(this.shihon_kglist, Def.KG_JUN_KURI_RIEKI_JOYO, "繰越利益剰余金");
            addSystemGroup(this.shihon_kglist, Def.KG_KJ_MOTOIREKIN, "元入金");
            addSystemGroup(this.shihon_kglist, Def.KG_KJ_AOKOJOMAE, "青控除前所得");
            addSystemGroup(this.shihon_kglist, Def.KG_KJ_JIGYONUSHI_KARI, "事業主借");
            addSystemGroup(this.shihon_kglist, Def.KG_KJ_JIGYONUSHI_KASHI, "事業主貸");
            addSystemGroup(this.uriagegenka_kglist, Def.KG_SG_TOKI_SEZOGENKA, "当期製品製造原価");
        }

        // 初期化処理
        public void initData() {
            // Clearing must come first; otherwise isExistCode would find the old entries and
            // addSystemData would add nothing.
            foreach (List<KamokuGroupData> kglist in getAllLists()) {
                kglist.Clear();
            }
            addSystemData();
        }

        // 各リストをコード順に並び替え
        public void sortData() {
            foreach (List<KamokuGroupData> kglist in getAllLists()) {
                // Sorting happens within each list only; entries never move between sections.
                // List.Sort is not stable, so entries with equal codes may swap places.
                kglist.Sort(KamokuGroupData.CompareByCode);
            }
        }

        // 科目グループをマージする処理　同じリストにsrcを付加し 変化があったかどうか CSVで返す。
        // （追加数,内容の異なる重複コード,...）
        public string mergeData(KGSheetSetDatas src) {
            // Example: src holds a new code, code 120 with a different name, and one identical
            // entry; the method adds one entry and returns "1,120,". With nothing added and no
            // differences it returns "0,", and a trailing comma is always present.
            string ret = "";
            long addnum = 0;
            List<List<KamokuGroupData>> dst_lists = getAllLists();
            List<List<KamokuGroupData>> src_lists = src.getAllLists();
            for (int pos = 0; pos < dst_lists.Count; pos++) {
                foreach (KamokuGroupData src_kgd in src_lists[pos]) {
                    KamokuGroupData get_kgd = null;
                    // The flattened list is rebuilt for every src entry, so entries added earlier
                    // in this same merge are found. A code repeated in src is therefore added only
                    // once.
                    foreach (KamokuGroupData kgd in getAllGroupDatas()) {
                        if (kgd.code == src_kgd.code) {
                            get_kgd = kgd;
                            break;
                        }
                    }
                    // A new code goes into the list at the same position as in src, as a copy, so
                    // this instance does not share src's object.
                    if (get_kgd == null) {
                        KamokuGroupData kgd = new KamokuGroupData();
                        kgd.copyData(src_kgd);
                        dst_lists[pos].Add(kgd);
                        addnum++;
                        continue;
                    }
                    // An existing entry is never changed or moved, even if it lives in another
                    // section. Only a difference in name, type or indent is reported.
                    if (get_kgd.group_draw_name != src_kgd.group_draw_name ||
                        get_kgd.type != src_kgd.type ||
                        get_kgd.indent != src_kgd.indent) {
                        ret += src_kgd.code.ToString() + ",";
                    }
                }
            }

            ret = addnum.ToString() + "," + ret;
            return ret;
        }

        // データをコピーする
        public void copyData(KGSheetSetDatas src) {
            // Each destination list is emptied and refilled with copies, in the same list order as
            // src.
            List<List<KamokuGroupData>> dst_lists = getAllLists();
            List<List<KamokuGroupData>> src_lists = src.getAllLists();
            for (int pos = 0; pos < dst_lists.Count; pos++) {
                dst_lists[pos].Clear();
                foreach (KamokuGroupData src_kgd in src_lists[pos]) {
                    KamokuGroupData kgd = new KamokuGroupData();
                    kgd.copyData(src_kgd);
                    dst_lists[pos].Add(kgd);
                }
            }
        }
    }
}
