/*
 * Plain holders for an income-statement page. Each SonekisyoRowData carries a drawing pattern,
 * divider width, indent, account name and amount, and SonekisyoPageData keeps those rows in one
 * list that clearData empties.
 */
using System;
using System.Collections.Generic;

namespace MisaTra {
    /// <summary>
    /// 損益計算書の行データ
    /// </summary>
    public class SonekisyoRowData {
        public int draw_type;   // 描画パターン
        public int line_w;      // 区切り線の幅
        public int indent;      // インデント幅
        public String str_kamoku = "";  // 科目名
        public long kingaku;    // 金額

        public SonekisyoRowData() {

        }
    }

    /// <summary>
    /// 損益計算書のページデータ
    /// </summary>
    public class SonekisyoPageData {
        public List<SonekisyoRowData> soneki_row_data = new List<SonekisyoRowData>();
        
        public SonekisyoPageData() {

        }

        public void clearData() {
            soneki_row_data.Clear();
        }
        
        /// <summary>
        /// データ有効判定
        /// </summary>
        /// <returns></returns>
        public bool isEnableData() {
            // Reports true when at least one row is present; an empty list gives false.
            bool ret = false;

            if (soneki_row_data.Count > 0) {
                ret = true;
            }

            return ret;
        }

    }
}
