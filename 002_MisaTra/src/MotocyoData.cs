/*
 * Holds a whole ledger: company settings, account book, vouchers, fiscal years, change reasons,
 * user filters and two link settings. copyData rebuilds each list from fresh element copies and
 * copies into the existing nested objects. Static helpers check whether a file is a ledger XML,
 * raise old files to data_ver 1 and carry one year's notes and asset register into the next year.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace MisaTra {
    // 元帳データ
    public class MotocyoData {
        // データバージョン
        public long data_ver = 1;

        // 保存したアプリのバージョン
        public string app_ver = "";

        // 会社名
        public string kaisya_name = "";

        // 事業者種類（0：法人、1：個人事業主）
        public long jigyosya_syurui = 0;

        // 消費税区分（0：免税事業者、1：簡易課税選択適用事業者、2：課税事業者）
        public long syouhizei_kubun = 0;

        // 科目帳
        public KamokucyoData kamokucyo = new KamokucyoData();

        // 伝票データ
        public List<DenpyoDatas> ddatas = new List<DenpyoDatas>();

        // 年度データ
        public List<NendoData> nendo_datas = new List<NendoData>();

        // 変動理由データ
        public List<SHHendoRiyuData> hendo_riyu_datas = new List<SHHendoRiyuData>();

        // ユーザー登録の集計表フィルタ
        public List<CalcSheetFilterData> filter_userlist_datas = new List<CalcSheetFilterData>();

        // 法人税申告連携データ設定
        public EllelixLinkFilterGroup hoshinlink_data = new EllelixLinkFilterGroup();

        // 確定申告連携データ設定
        public KakushinLinkFilterGroup kakushinlink_data = new KakushinLinkFilterGroup();

        // データをコピーする
        public void copyData(MotocyoData src) {
            // Scalars are assigned directly, while lists and nested objects below are copied
            // element by element through their own copyData.
            this.data_ver = src.data_ver;
            this.app_ver = src.app_ver;
            this.kaisya_name = src.kaisya_name;
            this.jigyosya_syurui = src.jigyosya_syurui;
            this.syouhizei_kubun = src.syouhizei_kubun;

            this.kamokucyo.copyData(src.kamokucyo);

            // Clearing first removes entries left from earlier contents, so the list ends up the
            // same length as the source.
            this.ddatas.Clear();
            foreach (DenpyoDatas src_dd in src.ddatas) {
                DenpyoDatas dd = new DenpyoDatas();
                dd.copyData(src_dd);
                this.ddatas.Add(dd);
            }

            this.nendo_datas.Clear();
            foreach (NendoData src_nd in src.nendo_datas) {
                NendoData nd = new NendoData();
                nd.copyData(src_nd);
                this.nendo_datas.Add(nd);
            }

            this.hendo_riyu_datas.Clear();
            foreach (SHHendoRiyuData src_hrd in src.hendo_riyu_datas) {
                SHHendoRiyuData hrd = new SHHendoRiyuData();
                hrd.copyData(src_hrd);
                this.hendo_riyu_datas.Add(hrd);
            }

            this.filter_userlist_datas.Clear();
            foreach (CalcSheetFilterData src_fd in src.filter_userlist_datas) {
                CalcSheetFilterData fd = new CalcSheetFilterData();
                fd.copyData(src_fd);
                this.filter_userlist_datas.Add(fd);
            }

            // These two objects are reused and filled in place rather than replaced.
            this.hoshinlink_data.copyData(src.hoshinlink_data);
            this.kakushinlink_data.copyData(src.kakushinlink_data);
        }

        // 伝票データを日付順（同日は伝票番号順）に並び替え
        public void sortData() {
            // List.Sort is not stable, so vouchers sharing both date and bango have no guaranteed
            // order afterwards.
            this.ddatas.Sort(CompareByDate);
        }

        // 日付、伝票番号で比較
        public static int CompareByDate(DenpyoDatas x, DenpyoDatas y) {
            // Date decides first. For two vouchers on the same date numbered 7 and 3, the one
            // numbered 3 sorts first.
            int ret = x.date.CompareTo(y.date);
            if (ret == 0) {
                ret = x.bango.CompareTo(y.bango);
            }
            return ret;
        }

        // 空いている伝票番号（1から数えて使われていない最小の番号）を取得
        public long getFreeDenpyoBango() {
            List<long> bango_list = new List<long>();
            foreach (DenpyoDatas dd in this.ddatas) {
                bango_list.Add(dd.bango);
            }

            // This counts up from 1 to the first unused number. With numbers 1, 2 and 4 the result
            // is 3, and with no vouchers it is 1.
            long bango = 1;
            while (bango_list.IndexOf(bango) >= 0) {
                bango++;
            }
            return bango;
        }

        // 元帳ファイルとして読めるファイルか？
        public static bool isEnableFile(string fileName) {
            bool ret = false;
            // Any failure, such as a missing file or malformed XML, yields false instead of an
            // exception.
            try {
                XmlDocument doc = new XmlDocument();
                doc.Load(fileName);
                // The file qualifies only when its root is MotocyoDataFiler with an md child.
                if (doc.SelectSingleNode("/MotocyoDataFiler/md") != null) {
                    ret = true;
                }
            } catch (Exception) {
                ret = false;
            }
            return ret;
        }

        // 旧バージョンのファイルのデータを現バージョンに合わせる
        // （data_verの無いファイルはバージョン0）
        public static void convertVersionData(string fileName, ref MotocyoData md) {
            // A missing version node or a value that fails to parse both count as version 0.
            long file_ver = 0;
            try {
                XmlDocument doc = new XmlDocument();
                doc.Load(fileName);
                XmlNode node = doc.SelectSingleNode(Def.XML_MOTOCHO_FILE_VERSION);
                if (node != null) {
                    file_ver = Convert.ToInt64(node.InnerText);
                }
            } catch (Exception) {
                file_ver = 0;
            }

            // Only files below version 1 are changed, by stamping data_ver 1. Files at 1 or above
            // keep the value already loaded into md.
            if (file_ver < 1) {
                md.data_ver = 1;
            }
        }

        // 前年度（期番号が一つ前の年度）の個別注記表と固定資産台帳を新しい年度へ引き継ぐ
        public static void copyPreNendoTokusyuData(List<NendoData> nendo_datas, ref NendoData nd) {
            // For ki_bango 5 this looks for 4. Only the first match is copied, and if none exists
            // nd keeps its own data.
            foreach (NendoData pre_nd in nendo_datas) {
                if (pre_nd.ki_bango == nd.ki_bango - 1) {
                    nd.kobetsucyuki_data.copyData(pre_nd.kobetsucyuki_data);
                    nd.koteishisan_data.copyData(pre_nd.koteishisan_data);
                    break;
                }
            }
        }
    }
}
