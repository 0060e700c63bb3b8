/*
 * Holds the rows of the seizogenka page as a flat list that callers fill and clear; each row has a
 * draw type, line width, indent, label and amount.
 */
using System.Collections.Generic;

namespace MisaTra
{
    public class SeizogenkaRowData
    {
        public int draw_type;//0:通常 1:計算行
        public int line_w;
        public int indent;
        public string str_kamoku = "";
        public long kingaku;

        public SeizogenkaRowData()
        {
        }
    }
    public class SeizogenkaPageData
    {
        public List<SeizogenkaRowData> seizogenka_row_data = new List<SeizogenkaRowData>();

        public SeizogenkaPageData()
        {
        }

        public void clearData()
        {
            seizogenka_row_data.Clear();
        }
        /// <summary>
        /// True when at least one row is present.
        /// </summary>
        public bool isEnableData()
        {
            bool b = false;
            if (seizogenka_row_data.Count > 0) {
                b = true;
            }
            return b;
        }
    }
}
