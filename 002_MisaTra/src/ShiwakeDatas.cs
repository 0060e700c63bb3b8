/*
 * Holds one journal entry: a list of debit lines, a list of credit lines and a description.
 * copyData replaces both sides with copies of the source lines. isSameData checks the description
 * and then each side, line by line by position, through KamokuDatas.isSameDataWithoutKingaku.
 * addDefaultData resets both sides to one new line each. calcTaisyakusa returns debit totals minus
 * credit totals, counting kingaku plus soto_zeigaku on every line.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaTra {
    // 仕訳毎の動的データを保持する。
    public class ShiwakeDatas {
        public List<KamokuDatas> kaRikata_datas = new List<KamokuDatas>(); // 借方計上
        public List<KamokuDatas> kaShikata_datas = new List<KamokuDatas>(); // 貸方計上
        public string tekiyo = ""; // 摘要

        // コンストラクタ
        public ShiwakeDatas() {
            this.initData();
        }

        // データをコピーする。
        public void copyData(ShiwakeDatas src) {
            // Each side is cleared before refilling, so the copy replaces the existing lines
            // instead of appending to them.
            kaRikata_datas.Clear();
            foreach (KamokuDatas sd in src.kaRikata_datas) {
                KamokuDatas kamokuData = new KamokuDatas();
                kamokuData.copyData(sd);

                this.kaRikata_datas.Add(kamokuData);
            }


            kaShikata_datas.Clear();
            foreach (KamokuDatas sd in src.kaShikata_datas) {
                KamokuDatas kamokuData = new KamokuDatas();
                kamokuData.copyData(sd);

                this.kaShikata_datas.Add(kamokuData);
            }
            this.tekiyo = src.tekiyo;
        }

        // 指定の仕訳と同一かどうか？
        public bool isSameData(ShiwakeDatas src_sd) {
            bool ret = true;
            // The descriptions are compared first; when they differ, the line checks are skipped.
            if (this.tekiyo != src_sd.tekiyo) {
                ret = false;
            }
            if (ret == true) {
                if (src_sd.kaRikata_datas.Count != this.kaRikata_datas.Count) {
                    ret = false;
                } else {
                    // Lines are paired by index, so the same lines in a different order count as
                    // different. Copies are compared, so the stored lines are not passed in.
                    for (int pos = 0; pos < src_sd.kaRikata_datas.Count; pos++) {
                        KamokuDatas kd1 = new KamokuDatas();
                        kd1.copyData(src_sd.kaRikata_datas[pos]);
                        KamokuDatas kd2 = new KamokuDatas();
                        kd2.copyData(this.kaRikata_datas[pos]);
                        if (kd1.isSameDataWithoutKingaku(kd2) ==  false) {
                            ret = false;
                            break;
                        }
                    }
                }
            }
            if (ret == true) {
                if (src_sd.kaShikata_datas.Count != this.kaShikata_datas.Count) {
                    ret = false;
                } else {
                    for (int pos = 0; pos < src_sd.kaShikata_datas.Count; pos++) {
                        KamokuDatas kd1 = new KamokuDatas();
                        kd1.copyData(src_sd.kaShikata_datas[pos]);
                        KamokuDatas kd2 = new KamokuDatas();
                        kd2.copyData(this.kaShikata_datas[pos]);
                        if (kd1.isSameDataWithoutKingaku(kd2) == false) {
                            ret = false;
                            break;
                        }
                    }
                }
            }
            return ret;
        }

        // デフォルトデータを追加する。
        public void addDefaultData() {
            // Any existing lines are discarded and the description is kept, leaving exactly one
            // new line on each side.
            kaRikata_datas.Clear();
            kaShikata_datas.Clear();

            KamokuDatas kari_sd = new KamokuDatas();
            kari_sd.initData();
            this.kaRikata_datas.Add(kari_sd);

            KamokuDatas kashi_sd = new KamokuDatas();
            this.kaShikata_datas.Add(kashi_sd);
        }

        // 初期化処理。
        public void initData() {
            this.kaRikata_datas.Clear();
            this.kaShikata_datas.Clear();
            this.tekiyo = "";
        }
        // 貸借差額を取得する。
        public long calcTaisyakusa() {
            // For example, a debit of 1000 with 100 outside tax against a credit of 1100 gives 0.
            // A positive result means debits exceed credits, and an entry with no lines gives 0.
            long ret = 0;

            foreach (KamokuDatas data in this.kaRikata_datas) {
                ret += (data.kingaku + data.soto_zeigaku);
            }
            foreach(KamokuDatas data in this.kaShikata_datas) {
                ret -= (data.kingaku + data.soto_zeigaku);
            }

            return ret;
        }
    }
}
