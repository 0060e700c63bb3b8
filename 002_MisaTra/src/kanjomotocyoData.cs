using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace MisaTra {
    /*****************************************************************/
    /*    勘定元帳作成                                               */
    /*****************************************************************/
    public class KanjomotocyoRowData {
        public String str_date = "01/20";
        public String str_denpyo_no = "0";
        public String str_aite_kamoku = "";
        public String str_hojo_kamoku = "";
        public String str_tekiyo = "";
        public String str_kari_gaku = "";
        public String str_kashi_gaku = "";
        public String str_zandaka = "";
    }

    public class KanjomotocyoPageData {
        public string title_kamoku = "";
        public List<KanjomotocyoRowData> kanjomotocyo_datas = new List<KanjomotocyoRowData>();
        //--------------------------------------------------------------------
        public void clearData() {
            this.kanjomotocyo_datas.Clear();
        }
        /// <summary>
        /// True when the page holds at least one row. Used to skip adding an empty trailing page.
        /// </summary>
        public bool isEnableData() {
            bool sts = false;

            if (this.kanjomotocyo_datas.Count > 0) {
                sts = true;
            }

            return sts;
        }
    }
}
