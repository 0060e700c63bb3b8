/*
 * Builds the text for a cover page covering one accounting period. setData stores the company name
 * and the period, then formats the start and end dates with the 自 and 至 prefixes. The dates come
 * from either a Japanese-era calendar pattern in the cover-page settings or CtrlFunc's document
 * date format. setData also derives the term-number label from the ledger's NendoData list.
 */
using System;
using System.Windows.Forms;

namespace MisaTra {
    public class HyoshiData {

        //初期化
        public DateTime st_date;
        public DateTime ed_date;

        public string kaisya_name = "";
        public string day_st_sakusei = "";
        public string day_ed_sakusei = "";
        public string kibango_str = "";

        public HyoshiData() { 

        }

        //データの更新
        public void clearData() {
        }

        //データの設定
        public bool setData(string src_kaisya_name, DateTime src_st_date, DateTime src_ed_date, MotocyoData mdata) {
            bool isok = false;

            kaisya_name = src_kaisya_name;
            st_date = src_st_date;
            ed_date = src_ed_date;
            // A use_org_date_format of 1 selects CtrlFunc's formatting. Any other value uses the
            // ja-JP culture with its calendar switched to the era calendar.
            if (MainForm.settingdata.use_org_date_format != 1) {
                //日付表記については日本暦を使用する
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP", false);
                ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();
                string str_fmt = (string)MainForm.settingdata.ft_hyoshi.format_date;
                this.day_st_sakusei = "自 " + st_date.ToString(str_fmt, ci);
                this.day_ed_sakusei = "至 " + ed_date.ToString(str_fmt, ci);
            }
            else {
                this.day_st_sakusei = "自 " + CtrlFunc.getDateStringForDocument(st_date);
                this.day_ed_sakusei = "至 " + CtrlFunc.getDateStringForDocument(ed_date);
            }

            //NENDOデータから対象期間の期番号を割り出す（見つからなければ"？"にする）
            this.kibango_str = "第 ？ 期";
            // The first NendoData whose ed_date falls on or after the period end supplies the
            // number, so the result depends on the order of nendo_datas. For example, ki_bango 12
            // gives "第 12 期". If no entry matches, the "？" placeholder set above stays.
            foreach (NendoData one_nendo in mdata.nendo_datas) {
                if (ed_date <= one_nendo.ed_date) {
                    this.kibango_str = "第 " + one_nendo.ki_bango.ToString("###") + " 期";
                    break;
                }
            }

            return isok;
        }
    }
}
