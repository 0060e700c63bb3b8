/*
 * Holds one voucher: its number, its date and an ordered list of journal entries. copyData
 * rebuilds every entry through ShiwakeDatas.copyData, so a copy shares no entry objects with its
 * source. isRirekiSameData compares the entries only, pair by pair in order. getDenpyoTitle builds
 * a display label from the first entry. It uses that entry's description if there is one,
 * otherwise the first debit and credit account names looked up through
 * MainForm.curMotocyo.kamokucyo, and otherwise the zero-padded voucher number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaTra {
    // 伝票毎のデータを保持する。
    public class DenpyoDatas {
        public long bango; // 伝票番号
        public DateTime date; // 日付
        public List<ShiwakeDatas> swkds = new List<ShiwakeDatas>();

        // コンストラクタ
        public DenpyoDatas() {
            this.initData();
        }

        // データをコピーする。
        public void copyData(DenpyoDatas src) {
            this.bango = src.bango;
            this.date = src.date;

            // Clearing first makes this a replace, not an append; each entry is rebuilt, so later
            // edits to this voucher do not reach src.
            this.swkds.Clear();
            foreach (ShiwakeDatas sd in src.swkds) {
                ShiwakeDatas swk = new ShiwakeDatas();
                swk.copyData(sd);
                this.swkds.Add(swk);
            }
        }

        // 初期化処理
        public void initData() {
            this.bango = 0;
            // A fresh voucher is dated with the current local time, not a default zero date.
            this.date = DateTime.Now;
            this.swkds.Clear();
        }

        /// <summary>
        /// Only the entries are compared; bango and date play no part. Different counts give false,
        /// two empty vouchers give true, and the same entries in another order give false because
        /// pairs are matched by index.
        /// </summary>
        public bool isRirekiSameData(DenpyoDatas src_dd) {
            bool ret = true;
            if (src_dd.swkds.Count != this.swkds.Count) {
                ret = false;
            } else {
                for (int pos = 0; pos < src_dd.swkds.Count; pos++) {
                    // Each pair is compared on fresh copies, so isSameData never runs against the
                    // stored entries themselves.
                    ShiwakeDatas src = new ShiwakeDatas();
                    src.copyData(src_dd.swkds[pos]);
                    ShiwakeDatas dst = new ShiwakeDatas();
                    dst.copyData(this.swkds[pos]);

                    if (dst.isSameData(src) == false) {
                        ret = false;
                        break;
                    }
                }
            }
            return ret;
        }

        // 伝票のタイトル文字列 を返す。
        public string getDenpyoTitle() {
            string ret = "";

            // Only the first entry shapes the title; a voucher with no entries goes straight to
            // the number fallback below.
            if (this.swkds.Count > 0) {
                string tekiyo = this.swkds[0].tekiyo;
                if (tekiyo.Length > 0) {
                    ret = tekiyo;
                } else {
                    // 借方
                    if (this.swkds[0].kaRikata_datas.Count > 0) {
                        KamokuDatas kd = this.swkds[0].kaRikata_datas[0];
                        long code = kd.code_no;
                        long subcode = kd.sub_code_no;
                        KamokuSetData get_ksd = new KamokuSetData();
                        SubKamokuSetData get_sksd = new SubKamokuSetData();
                        // The sub-account name is appended after a colon only when it is
                        // non-empty, giving for example "main:sub", or just "main" for an account
                        // with no sub name.
                        if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(code, subcode, ref get_ksd, ref get_sksd)) {
                            ret = get_ksd.kamoku_name;
                            if (get_sksd.kamoku_name.Length > 0) {
                                ret += ":" + get_sksd.kamoku_name;
                            }
                        }
                    }

                    // The separator is added even when neither lookup succeeds, so once an entry
                    // exists ret is at least " - " and the number fallback below never applies.
                    ret += " - ";
                    // 貸方
                    if (this.swkds[0].kaShikata_datas.Count > 0) {
                        KamokuDatas kd = this.swkds[0].kaShikata_datas[0];
                        long code = kd.code_no;
                        long subcode = kd.sub_code_no;
                        KamokuSetData get_ksd = new KamokuSetData();
                        SubKamokuSetData get_sksd = new SubKamokuSetData();
                        if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(code, subcode, ref get_ksd, ref get_sksd)) {
                            ret += get_ksd.kamoku_name;
                            if (get_sksd.kamoku_name.Length > 0) {
                                ret += ":" + get_sksd.kamoku_name;
                            }
                        }
                    }
                }
            }

            if (ret.Length == 0) {
                // For example, bango 42 gives "伝票番号00042".
                ret = "伝票番号" + this.bango.ToString("00000");
            }

            return ret;
        }
    }
}
