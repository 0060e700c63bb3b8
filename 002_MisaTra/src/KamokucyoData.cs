/*
 * Holds the account book: a list of KamokuSetData looked up by kamoku_code, plus the sheet links
 * and equity-change codes. initData clears everything and then seeds the built-in system accounts
 * through addSystemData. That method adds each code only when it is missing, so it can run again
 * without making duplicates. The lookups scan the list linearly. mergeKamokuSetData appends
 * accounts from another book that are not here yet and reports the codes whose settings differ, as
 * a CSV string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaTra {
    // 科目帳データ
    public class KamokucyoData {
        // 科目帳データを取得する
        public List<KamokuSetData> kamokuSetDatas = new List<KamokuSetData>();

        // 損益計算書、貸借対照表作成用シートの関連付け保持処理クラス
        public KGSheetSetDatas kg_sheet_datas = new KGSheetSetDatas();

        // 資本変動計算書コード保持データ
        public ShihonhendoCodeSetData shihon_hendo_codes = new ShihonhendoCodeSetData();

        // システム科目のみ追加する。
        public void addSystemData() {
            // The sheet links are seeded before the accounts; the code here does not rely on that
            // order.
            kg_sheet_datas.addSystemData();

            KamokuSetData ksd = null;

            // 繰越利益剰余金
            if (!isExistMainCode(9990)) {
                ksd = new KamokuSetData();
                ksd.kamoku_code = 9990;
                ksd.kamoku_group_code = 9990;
                ksd.kamoku_name = "繰越利益剰余金";
                ksd.kamoku_name_ruby = "くりこしりえきじょうよきん";
                ksd.kari_kashi_type = 1;
                ksd.kari_zeikubun = 0;
                ksd.kashi_zeikubun = 0;
                kamokuSetDatas.Add(ksd);
            }

            // 仮払消費税
            if (!isExistMainCode(9970)) {
                ksd = new KamokuSetData();
                ksd.kamoku_code = 9970;
                ksd.kamoku_group_code = 9970;
                ksd.kamoku_name = "仮払消費税等";
                ksd.kamoku_name_ruby = "かりばらいしょうひぜい";
                ksd.kari_kashi_type = 0;
                ksd.kari_zeikubun = 0;
                ksd.kashi_zeikubun = 0;
                kamokuSetDatas.Add(ksd);
            }

            // 仮受消費税
            if (!isExistMainCode(9980)) {
                ksd = new KamokuSetData();
                ksd.kamoku_code = 9980;
                ksd.kamoku_group_code = 9980;
                ksd.kamoku_name = "仮受消費税等";
                ksd.kamoku_name_ruby = "かりうけしょうひぜい";
                ksd.kari_kashi_type = 1;
                ksd.kari_zeikubun = 0;
                ksd.kashi_zeikubun = 0;
                kamokuSetDatas.Add(ksd);
            }

            // 元入金
            if (!isExistMainCode(9930)) {
                ksd = new KamokuSetData();
                ksd.kamoku_code = 9930;
                ksd.kamoku_group_code = 9930;
                ksd.kamoku_name = "元入金";
                ksd.kamoku_name_ruby = "もといれきん";
                ksd.kari_kashi_type = 1;
                ksd.kari_zeikubun = 0;
                ksd.kashi_zeikubun = 0;
                kamokuSetDatas.Add(ksd);
            }

            // 青控除前所得
            if (!isExistMainCode(9932)) {
                ksd = new KamokuSetData();
                ksd.kamoku_code = 9932;
                ksd.kamoku_group_code = 9932;
                ksd.kamoku_name = "青控除前所得";
                ksd.kamoku_name_ruby = "あおこうじょまえしょとく";
                ksd.kari_kashi_type = 1;
                ksd.kari_zeikubun = 0;
                ksd.kashi_zeikubun = 0;
                kamokuSetDatas.Add(ksd);
            }

            // 事業主借
            if (!isExistMainCode(9934)) {
                ksd = new KamokuSetData();
                ksd.kamoku_code = 9934;
                ksd.kamoku_group_code = 9934;
                ksd.kamoku_name = "事業主借";
                ksd.kamoku_name_ruby = "じぎょうぬしかり";
                ksd.kari_kashi_type = 1;
                ksd.kari_zeikubun = 0;
                ksd.kashi_zeikubun = 0;
                kamokuSetDatas.Add(ksd);
            }

            // 事業主貸
            if (!isExistMainCode(9936)) {
                ksd = new KamokuSetData();
                ksd.kamoku_code = 9936;
                ksd.kamoku_group_code = 9936;
                ksd.kamoku_name = "事業主貸";
                ksd.kamoku_name_ruby = "じぎょうぬしかし";
                ksd.kari_kashi_type = 0;
                ksd.kari_zeikubun = 0;
                ksd.kashi_zeikubun = 0;
                kamokuSetDatas.Add(ksd);
            }

            // 当期製品製造原価(製造原価報告書用)
            if (!isExistMainCode(9960)) {
                ksd = new KamokuSetData();
                ksd.kamoku_code = 9960;
                // This is the only system account whose group code is not equal to its own code.
                ksd.kamoku_group_code = 59960;
                ksd.kamoku_name = "当期製品製造原価";
                ksd.kamoku_name_ruby = "とうきせいひんせいぞうげんか";
                ksd.kari_kashi_type = 0;
                ksd.kari_zeikubun = 0;
                ksd.kashi_zeikubun = 0;
                kamokuSetDatas.Add(ksd);
            }

        }

        // 初期化処理
        public void initData() {
            // 損益計算書、貸借対照表作成用シートの関連付け保持処理初期化
            kg_sheet_datas.initData();

            // Clearing before seeding leaves the list holding just the eight system accounts.
            kamokuSetDatas.Clear();
            addSystemData();
        }

        // 科目帳をマージする処理　科目帳に続いて、srcを付加し 変化があったかどうか CSVで返す。
        public string mergeKamokuSetData(KamokucyoData src) {
            // The result starts with the count of added accounts, followed by each changed code
            // and a trailing comma. For example, two added and code 120 differing gives "2,120,";
            // no changes gives "0,".
            string ret = "";

            long addnum = 0;
            foreach (KamokuSetData src_ksd in src.kamokuSetDatas) {
                KamokuSetData get_ksd = null;
                bool isFind = false;
                // Matching is by kamoku_code only, and the first match in the list is used.
                for (int pos = 0; pos < kamokuSetDatas.Count; pos++) {
                    get_ksd = kamokuSetDatas[pos];
                    if (get_ksd.kamoku_code == src_ksd.kamoku_code) {
                        isFind = true;
                        break;
                    }
                }
                if (!isFind) {
                    // The object from src is added as-is, not copied, so both books then share
                    // that entry.
                    kamokuSetDatas.Add(src_ksd);
                    addnum++;
                    continue;
                }
                if (null != get_ksd) {
                    // A differing entry is only reported, never overwritten. The reading and the
                    // sub-account list are not part of this comparison.
                    if (get_ksd.kamoku_code != src_ksd.kamoku_code ||
                        get_ksd.kamoku_name != src_ksd.kamoku_name ||
                        get_ksd.kamoku_group_code != src_ksd.kamoku_group_code ||
                        get_ksd.kamoku_info != src_ksd.kamoku_info ||
                        get_ksd.kari_kashi_type != src_ksd.kari_kashi_type ||
                        get_ksd.kashi_zeikubun != src_ksd.kashi_zeikubun ||
                        get_ksd.kari_zeikubun != src_ksd.kari_zeikubun
                    ) {
                        ret += src_ksd.kamoku_code.ToString() + ",";
                    }
                }
            }

            ret = addnum.ToString() + "," + ret;
            return ret;
        }

        // 指定した科目コードが有るか？
        public bool isExistMainCode(long maincode) {
            // This is a linear scan that stops at the first entry with that code.
            bool ret = false;
            foreach (KamokuSetData ksd in kamokuSetDatas) {
                if (ksd.kamoku_code == maincode) {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        // 指定した科目の子科目に指定した科目コードが有るか？
        public bool isExistSubCode(long maincode, long subcode) {
            bool ret = false;
            foreach (KamokuSetData ksd in kamokuSetDatas) {
                if (ksd.kamoku_code == maincode) {
                    // A subcode of 0 or 9999 accepts any existing main account, whatever its
                    // sub-accounts are.
                    if (subcode == 0 || subcode == 9999) {    // 0指定の場合は母科目あればそれでＯＫ
                        return true;
                    }
                    foreach (SubKamokuSetData sksd in ksd.subkamoku_datas) {
                        if (sksd.sub_kamoku_code == subcode) {
                            ret = true;
                            break;
                        }
                    }
                    // Only the first main account with that code is searched; a later duplicate
                    // code is never checked.
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// This wraps getKamokuSetData; on a miss both names are set to "", so callers always get
        /// usable strings.
        /// </summary>
        public bool getKamokuName(long maincode, long subcode, ref string mainname, ref string subname) {
            bool ret = false;
            KamokuSetData ksd = new KamokuSetData();
            SubKamokuSetData sksd = new SubKamokuSetData();
            if (getKamokuSetData(maincode, subcode, ref ksd, ref sksd)) {
                mainname = ksd.kamoku_name;
                subname = sksd.kamoku_name;
                ret = true;
            }else {
                mainname = "";
                subname = "";
            }

            return ret;
        }

        // 指定した科目セットデータを取得
        public bool getKamokuSetData(long maincode, long subcode, ref KamokuSetData ksd, ref SubKamokuSetData sksd) {
            // Both outputs are reset before the search, so when it returns false the caller holds
            // initialised objects, not stale data.
            ksd.initData();
            sksd.initData();

            bool ret = false;
            foreach (KamokuSetData inner_ksd in kamokuSetDatas) {
                if (inner_ksd.kamoku_code == maincode) {
                    ksd.copyData(inner_ksd);
                    // When the account has sub-accounts but none matches subcode, sksd is filled
                    // by setEtcSubKamoku and the result is still true. When it has none, the loop
                    // does not break, so a later entry with the same code would overwrite ksd.
                    if (inner_ksd.subkamoku_datas.Count > 0) {
                        bool is05 = false;
                        foreach (SubKamokuSetData inner_sksd in inner_ksd.subkamoku_datas) {
                            if (inner_sksd.sub_kamoku_code == subcode) {
                                sksd.copyData(inner_sksd);
                                is05 = true;
                                break;
                            }
                        }
                        if (is05 == false) {
                            sksd.setEtcSubKamoku();
                        }
                        ret = true;
                        break;
                    }
                    ret = true;
                }
            }

            return ret;
        }

        // データをコピーする
        public void copyData(KamokucyoData src) {
            // The account list is rebuilt from copies. The sheet links and equity codes are copied
            // by their own copyData methods.
            kamokuSetDatas.Clear();
            foreach (KamokuSetData src_kamoku_set_data in src.kamokuSetDatas) {
                KamokuSetData kamoku_set_data = new KamokuSetData();
                kamoku_set_data.copyData(src_kamoku_set_data);
                this.kamokuSetDatas.Add(kamoku_set_data);
            }

            kg_sheet_datas.copyData(src.kg_sheet_datas);
            this.shihon_hendo_codes.copyData(src.shihon_hendo_codes);
        }
    }
}
