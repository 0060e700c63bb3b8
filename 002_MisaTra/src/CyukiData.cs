/*
 * Holds the data behind the kobetsu cyuki report. KobetsucyukiData formats the period heading and
 * picks which year's data to show. KobetsuCyukihyoData stores that data as a list of CyukiDataList
 * blocks, and each block holds a title plus CyukiRowData rows of item and value text with position
 * offsets. setData must run before day_sakusei or curKobetsuCyukiData are read, since it fills
 * both. The chosen year's KobetsuCyukihyoData object is referenced, not copied, so edits made
 * through curKobetsuCyukiData change that year's own data.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace MisaTra
{
    public class KobetsucyukiData
    {
        public string kaisya_name = "";
        /// <summary>
        /// Period heading built by setData in the form 自 &lt;start&gt; followed by two spaces and 至
        /// &lt;end&gt;.
        /// </summary>
        public string day_sakusei = "";

        public DateTime st_date, ed_date;
        /// <summary>
        /// Points at the kobetsucyuki_data of the year chosen by makePageData. It keeps its earlier
        /// value when no year qualifies, because clearData leaves it alone.
        /// </summary>
        public KobetsuCyukihyoData curKobetsuCyukiData;

        public KobetsucyukiData()
        {
        }
        /// <summary>
        /// Walks nendo_datas from the last index to the first and takes the first year whose
        /// st_date is on or before ed_date. For example, with years A and B in that order and
        /// ed_date falling before B starts, B is skipped and A is chosen. Returns false when no
        /// year qualifies, which includes an empty list.
        /// </summary>
        private bool makePageData(MotocyoData mdata)
        {
            bool b = true;
            clearData();

            bool bins = false;
            for (int i = 0; i < mdata.nendo_datas.Count; i++) {
                NendoData nd = mdata.nendo_datas[mdata.nendo_datas.Count - 1 - i];
                if (nd.st_date <= ed_date) {
                    curKobetsuCyukiData = nd.kobetsucyuki_data;
                    bins = true;
                    break;
                }
            }
            if (!bins) {
                b = false;
            }

            return b;
        }

        public void clearData()
        {
        }
        /// <summary>
        /// Stores the company name and period, builds day_sakusei, then selects the year's data.
        /// The result of makePageData is discarded, and b is never changed, so the method returns
        /// false.
        /// </summary>
        public bool setData(string src_kaisya_name, DateTime src_st_date, DateTime src_ed_date,
                            MotocyoData mdata)
        {
            bool b = false;

            kaisya_name = src_kaisya_name;
            st_date = src_st_date;
            ed_date = src_ed_date;
            // Unless the original format is selected, dates use the ja-JP culture with the
            // Japanese calendar, so year specifiers in ft_kobetsucyuki.format_date produce era
            // years. Passing false to the CultureInfo constructor ignores the user's regional
            // overrides.
            if (MainForm.settingdata.use_org_date_format != 1) {
                CultureInfo ci = new CultureInfo("ja-JP", false);
                ci.DateTimeFormat.Calendar = new JapaneseCalendar();
                string format_date = MainForm.settingdata.ft_kobetsucyuki.format_date;
                day_sakusei = "自 " + st_date.ToString(format_date, ci) + "  " + "至 " + ed_date.ToString(format_date, ci);
            } else {
                day_sakusei = "自 " + CtrlFunc.getDateStringForDocument(st_date) + "  " + "至 " + CtrlFunc.getDateStringForDocument(ed_date);
            }

            makePageData(mdata);

            return b;
        }
    }
    public class CyukiRowData
    {
        public string komoku = "";
        public int komoku_pos_offset;

        public string value = "";
        public int value_pos_offset;

        public CyukiRowData()
        {
        }
    }
    public class CyukiDataList
    {
        public int moji_type;

        public string title = "";
        public int title_pos_offset;

        public bool isDrawIndex = true;

        public List<CyukiRowData> row_datas = new List<CyukiRowData>();

        public CyukiDataList()
        {
        }
    }
    public class KobetsuCyukihyoData
    {
        /// <summary>
        /// Replaces this object's three lists with the contents of src_kcd's lists. The strings
        /// cannot change, but each CyukiDataList is added by reference, so both objects then hold
        /// the same block objects.
        /// </summary>
        public void copyData(KobetsuCyukihyoData src_kcd)
        {
            cyuki_list.Clear();
            foreach (string tmpstr in src_kcd.cyuki_list) {
                cyuki_list.Add(tmpstr);
            }

            cyuki_title_list.Clear();
            foreach (string tmpstr in src_kcd.cyuki_title_list) {
                cyuki_title_list.Add(tmpstr);
            }
            
            cyuki_data_list.Clear();
            foreach (CyukiDataList cld in src_kcd.cyuki_data_list) {
                cyuki_data_list.Add(cld);
            }
        }
        public List<CyukiDataList> cyuki_data_list = new List<CyukiDataList>();
        public List<string> cyuki_title_list = new List<string>();
        public List<string> cyuki_list = new List<string>();
        public void clearData()
        {
            cyuki_title_list.Clear();
            cyuki_list.Clear();
            cyuki_data_list.Clear();
        }
        /// <summary>
        /// True when at least one block exists; the two string lists are not consulted.
        /// </summary>
        public bool isEnable()
        {
            return cyuki_data_list.Count > 0 ? true : false;
        }
        /// <summary>
        /// Resets to the default content: two title-only blocks, then two blocks whose titles are
        /// offset by 5. Each of those two carries two rows, with items offset by 10 and values by
        /// 20. cyuki_title_list and cyuki_list stay empty.
        /// </summary>
        public void initData(){
            clearData();

            cyuki_data_list.Clear();

            CyukiDataList cdl;
            CyukiRowData crd;
            cdl = new CyukiDataList();
            cdl.title = "この計算書類は、中小企業の会計に関する指針によって作成しています。";
            cyuki_data_list.Add(cdl);
            cdl = new CyukiDataList();
            cdl.title = "重要な会計方針に係る事項に関する注記";
            cyuki_data_list.Add(cdl);
            cdl = new CyukiDataList();
            cdl.title = "（１） 資産の評価基準および評価方法";
            cdl.title_pos_offset = 5;
            // Blocks that carry rows turn off isDrawIndex and use moji_type 1; the title-only
            // blocks keep the defaults of true and 0.
            cdl.isDrawIndex = false;
            cdl.moji_type = 1;
            crd = new CyukiRowData();
            crd.komoku = "① 有価証券の評価基準及び評価方法";
            crd.komoku_pos_offset = 10;
            crd.value = "総平均法による原価法を採用しています。";
            crd.value_pos_offset = 20;
            cdl.row_datas.Add(crd);
            crd = new CyukiRowData();
            crd.komoku = "②  棚卸資産の評価基準及び評価方法";
            crd.komoku_pos_offset = 10;
            crd.value = "総平均法による原価法を採用しています。";
            crd.value_pos_offset = 20;
            cdl.row_datas.Add(crd);
            cyuki_data_list.Add(cdl);
            cdl = new CyukiDataList();
            cdl.title = "（２） 固定資産の減価償却の方法";
            cdl.title_pos_offset = 5;
            cdl.isDrawIndex = false;
            cdl.moji_type = 1;
            crd = new CyukiRowData();
            crd.komoku = "① 有形固定資産の減価償却の方法";
            crd.komoku_pos_offset = 10;
            crd.value = "定率法を採用しています。";
            crd.value_pos_offset = 20;
            cdl.row_datas.Add(crd);
            crd = new CyukiRowData();
            crd.komoku = "② 無形固定資産の減価償却の方法";
            crd.komoku_pos_offset = 10;
            crd.value = "定額法を採用しています。";
            crd.value_pos_offset = 20;
            cdl.row_datas.Add(crd);
            cyuki_data_list.Add(cdl);
        }
    }
}
