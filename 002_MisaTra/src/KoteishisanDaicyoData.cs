/*
 * Turns one year's KoteishisanData rows into printable pages. setData stores the header fields and
 * builds the kikan period text. makePageData then picks one NendoData from the MotocyoData and
 * splits its rows into KoteishisanPageData pages of at most ft_koteishisan.row_max rows. Rows are
 * added to pages by reference, so the pages share objects with the source list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MisaTra
{
    public class KoteishisanDaicyoData
    {
        public String kaisya_name = "";
        public DateTime st_date;
        public DateTime ed_date;
        public String kikan = "";
        public List<KoteishisanPageData> page_datas = new List<KoteishisanPageData>();

        public KoteishisanDaicyoData()
        {
        }

        private bool makePageData( MotocyoData mdata)
        {
            bool ret = true;
            this.clearData();
            KoteishisanListData kcd = null;
            Boolean found = false;
            // Scans from the last index backwards and takes the first entry that starts on or
            // before ed_date, so ed_date must be set before this runs.
            for (int i = 0; i < mdata.nendo_datas.Count; i++)
            {
                NendoData nd = mdata.nendo_datas[mdata.nendo_datas.Count - 1 - i];
                if (nd.st_date <= this.ed_date)
                {
                    kcd = nd.koteishisan_data;
                    found = true;
                    break;
                }
            }
            if (found)
            {
                if (kcd != null && kcd.listdata.Count > 0)
                {
                    KoteishisanPageData page_data_tmp = new KoteishisanPageData();
                    Int32 row_cnt = 0;
                    for (int i = 0; i < kcd.listdata.Count; i++)
                    {
                        KoteishisanData d = kcd.listdata[i];
                        page_data_tmp.shisan_list.listdata.Add(d);
                        row_cnt++;
                        // A page closes as soon as it holds row_max rows: 25 rows with row_max 10
                        // give pages of 10, 10 and 5.
                        if (row_cnt >= MainForm.settingdata.ft_koteishisan.row_max)
                        {
                            this.page_datas.Add(page_data_tmp);
                            page_data_tmp = new KoteishisanPageData();
                            row_cnt = 0;
                        }
                    }
                    if (page_data_tmp.shisan_list.listdata.Count > 0)
                    {
                        this.page_datas.Add(page_data_tmp);
                    }
                }
                ret = true;
            }
            else
            {
                ret = false;
            }
            // At least one page always exists, and it is empty when no year matched or its list
            // was empty. False is returned only when no year matched.
            if (this.page_datas.Count <= 0)
            {
                KoteishisanPageData page_data_tmp = new KoteishisanPageData();
                this.page_datas.Add(page_data_tmp);
            }
            return ret;
        }

        public void clearData()
        {
            this.page_datas.Clear();
        }

        public bool setData(String src_kaisya_name, DateTime src_st_date, DateTime src_ed_date, MotocyoData mdata)
        {
            bool ret = false;

            this.kaisya_name = src_kaisya_name;
            this.st_date = src_st_date;
            this.ed_date = src_ed_date;
            // Value 1 uses CtrlFunc.getDateStringForDocument. Any other value formats both dates
            // with ft_shisanhyo.format_date under the ja-JP culture and JapaneseCalendar.
            if (MainForm.settingdata.use_org_date_format != 1)
            {
                System.Globalization.DateTimeFormatInfo dfi = new System.Globalization.CultureInfo("ja-JP", false).DateTimeFormat;
                dfi.Calendar = new System.Globalization.JapaneseCalendar();
                this.kikan = "自 " + st_date.ToString(MainForm.settingdata.ft_shisanhyo.format_date, dfi) + "  至 " + ed_date.ToString(MainForm.settingdata.ft_shisanhyo.format_date, dfi);

            }
            else
            {
                this.kikan = "自 " + CtrlFunc.getDateStringForDocument(st_date) + "  至 " + CtrlFunc.getDateStringForDocument(ed_date);
            }

            // Runs last, after ed_date is stored, because the year choice depends on it.
            makePageData( mdata);
            return ret;
        }
    }
}
