/*
 * Defines three types: a KoteishisanData row of text and long fields, a KoteishisanListData that
 * holds such rows, and a KoteishisanPageData that wraps one list as the rows of a single page. The
 * copyData methods build independent copies, while the page builders add row objects by reference.
 */
using System;
using System.Collections.Generic;

namespace MisaTra
{
    public class KoteishisanData
    {
        public String name = "";
        public String kubun = "";
        public String date = "";
        public long   syutoku_kakaku=0;
        public long taiyo_nensu=0;
        public long genka_syokyakugaku=0;
        public String syokyakuritsu="";
        public long   syokyaku_type=0;
        public long cyobo_kakaku = 0;

        /// <summary>
        /// Codes 0 to 6 each map to a fixed label for syokyaku_type. Any other value, negatives
        /// included, gives an empty string.
        /// </summary>
        public static String getSyokyakuTypeString(long type)
        {
            String str = "";
            switch (type)
            {
                case 0:
                    {
                        str = "定額法";
                    }
                    break;
                case 1:
                    {
                        str = "定率法";
                    }
                    break;
                case 2:
                    {
                        str = "旧定額法";
                    }
                    break;
                case 3:
                    {
                        str = "均等償却";
                    }
                    break;
                case 4:
                    {
                        str = "一括償却";
                    }
                    break;
                case 5:
                    {
                        str = "少額償却";
                    }
                    break;
                case 6:
                    {
                        str = "償却なし";
                    }
                    break;
                default:
                    {
                        str = "";
                    }
                    break;
            }
            return str;
        }


        /// <summary>
        /// Restores the same defaults the field initializers give, so a reused object matches a new
        /// one.
        /// </summary>
        public void initData()
        {
            name = "";
            kubun = "";
            date = "";
            syutoku_kakaku = 0;
            taiyo_nensu = 0;
            genka_syokyakugaku = 0;
            syokyakuritsu = "";
            syokyaku_type = 0;
            cyobo_kakaku = 0;
        }

        /// <summary>
        /// Copies field by field. Strings are immutable, so sharing their references is equivalent
        /// to copying them.
        /// </summary>
        public void copyData(KoteishisanData src)
        {
            this.name = src.name;
            this.kubun = src.kubun;
            this.date = src.date;
            this.syutoku_kakaku = src.syutoku_kakaku;
            this.taiyo_nensu = src.taiyo_nensu;
            this.genka_syokyakugaku = src.genka_syokyakugaku;
            this.syokyakuritsu = src.syokyakuritsu;
            this.syokyaku_type = src.syokyaku_type;
            this.cyobo_kakaku = src.cyobo_kakaku;
        }
    }

    public class KoteishisanListData
    {
        public List<KoteishisanData> listdata = new List<KoteishisanData>();

        public KoteishisanListData ()
	    {
	    }

        public void clearData()
        {
            this.listdata.Clear();
        }

        /// <summary>
        /// True exactly when at least one row is held.
        /// </summary>
        public bool isEnableData()
        {
            bool ret = false;
            if (this.listdata.Count > 0)
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Deep copy: each source row is cloned into a new KoteishisanData, so later edits to one
        /// list's rows never reach the other. Because the list is cleared first, passing this
        /// object itself leaves it empty.
        /// </summary>
        public void copyData(KoteishisanListData src_kcd)
        {
            this.listdata.Clear();
            foreach (KoteishisanData d in src_kcd.listdata)
            {
                KoteishisanData dd = new KoteishisanData();
                dd.copyData(d);
                this.listdata.Add(dd);
            }
        }
    }

    public class KoteishisanPageData
    {
        public KoteishisanListData shisan_list = new KoteishisanListData();

        public KoteishisanPageData ()
	    {
	    }
        public void clearData()
        {
            shisan_list.clearData();
        }
        /// <summary>
        /// A page counts as having data exactly when its list holds a row.
        /// </summary>
        public bool isEnableData()
        {
            return shisan_list.isEnableData();
        }
    }
}
