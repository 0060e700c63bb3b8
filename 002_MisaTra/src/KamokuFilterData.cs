/*
 * Keeps a list of (code_no, sub_code_no) account pairs used as a filter; setData stores copies of
 * the given items and IsSame checks whether two filters hold the same pairs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaTra {
    // 科目絞込データを取得する
    public class KamokuFilterData {
        public List<KamokuDatas> kd_list = new List<KamokuDatas>();

        // 絞込条件が同じかどうかを調べる
        public bool IsSame(KamokuFilterData src) {
            bool ret = true;
            // Equal counts are required first, so filters of different sizes never match even if
            // they hold the same pairs.
            if (src.kd_list.Count != this.kd_list.Count) {
                return false;
            }
            // Each pair here only has to appear somewhere in src, in any order, and duplicates are
            // not counted. For example [A, A] against [A, B] returns true.
            for (int pos = 0; pos < this.kd_list.Count; pos++) {
                KamokuDatas src_kd = kd_list[pos];
                bool isFind = false;
                for (int d_pos = 0; d_pos < src.kd_list.Count; d_pos++) {
                    KamokuDatas dst_kd = src.kd_list[d_pos];
                    if (src_kd.code_no == dst_kd.code_no && src_kd.sub_code_no == dst_kd.sub_code_no) {
                        isFind = true;
                        break;
                    }
                }
                if (isFind == false) {
                    ret = false;
                    break;
                }
            }

            return ret;
        }

        // データを設定する
        public void setData(List<KamokuDatas> src) {
            // The list is cleared and refilled with copies, so changes to the caller's items
            // afterwards do not alter the filter.
            kd_list.Clear();
            foreach (KamokuDatas ks in src) {
                KamokuDatas kd = new KamokuDatas();
                kd.copyData(ks);
                kd_list.Add(kd);
            }
        }
    }
}
