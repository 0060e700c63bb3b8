/*
 * Copies one SD_SU_yachin record into the form's text boxes and reports the size of the panel that
 * holds them. setData first keeps the record in cur_data, then writes 147 fields one by one: eight
 * yachin rows r01 to r08 with fifteen fields each, and three kenrikin rows r01 to r03 with nine
 * fields each. String fields are assigned directly, while the integer kingaku fields go through
 * CtrlFunc.getValuString first. getPanelWidth and getPanelHeight read pnlSU_yachin at the moment
 * of the call, so they follow any resize or layout that happened before it.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex
{
    /// <summary>
    /// 賃貸借及び賃料についての書類届出書、申告書のコントローラ
    /// </summary>
    public partial class SheetU_yachin : System.Windows.Forms.Form
    {
        /// <summary>
        /// データをコントローラに設定する
        /// </summary>
        /// <param name="data">ソース</param>
        public void setData(SD_SU_yachin data)
        {

            // The record is stored before any text box changes, so code that reads cur_data while
            // the boxes are being filled, for example an event handler on one of them, already
            // sees the new source. If data is null, cur_data becomes null here and the next line
            // throws NullReferenceException, so no box is touched.
            this.cur_data = data;
            // Each line pairs one field of the record with the box of the matching name, and a new
            // field must keep that pairing. Writing a Text value that differs from the current one
            // raises that box's TextChanged event, so any handlers run once per line, in the order
            // written here.
            this.tbsSU15_yachin_r01_nushiaddress.Text = data.strSU15_yachin_r01_nushiaddress;
            this.tbsSU15_yachin_r01_tekiyo2.Text = data.strSU15_yachin_r01_tekiyo2;
            this.tbsSU15_yachin_r01_tekiyo1.Text = data.strSU15_yachin_r01_tekiyo1;
            // kingaku is an integer field, so unlike the string fields it is turned into text by
            // CtrlFunc.getValuString. The same call is used for every i-prefixed field, in both
            // the yachin and the kenrikin rows.
            this.tbiSU15_yachin_r01_kingaku.Text = CtrlFunc.getValuString(data.iSU15_yachin_r01_kingaku);
            this.tbsSU15_yachin_r01_nushiname.Text = data.strSU15_yachin_r01_nushiname;
            this.tbsSU15_yachin_r01_address.Text = data.strSU15_yachin_r01_address;
            this.tbsSU15_yachin_r01_yoto.Text = data.strSU15_yachin_r01_yoto;
            this.tbsSU15_yachin_r01_kubun.Text = data.strSU15_yachin_r01_kubun;
            // Row r02 repeats the r01 pattern. The yachin rows are not written as contiguous
            // blocks, and r03 through r08 are spread further down among the kenrikin lines, so
            // searching by row number is the quickest way to find every field of one row.
            this.tbsSU15_yachin_r02_nushiaddress.Text = data.strSU15_yachin_r02_nushiaddress;
            this.tbsSU15_yachin_r02_tekiyo2.Text = data.strSU15_yachin_r02_tekiyo2;
            this.tbsSU15_yachin_r02_tekiyo1.Text = data.strSU15_yachin_r02_tekiyo1;
            this.tbiSU15_yachin_r02_kingaku.Text = CtrlFunc.getValuString(data.iSU15_yachin_r02_kingaku);
            this.tbsSU15_yachin_r02_nushiname.Text = data.strSU15_yachin_r02_nushiname;
            this.tbsSU15_yachin_r02_address.Text = data.strSU15_yachin_r02_address;
            this.tbsSU15_yachin_r02_yoto.Text = data.strSU15_yachin_r02_yoto;
            this.tbsSU15_yachin_r02_kubun.Text = data.strSU15_yachin_r02_kubun;
            this.tbsSU15_yachin_r03_nushiaddress.Text = data.strSU15_yachin_r03_nushiaddress;
            this.tbsSU15_yachin_r03_tekiyo2.Text = data.strSU15_yachin_r03_tekiyo2;
            this.tbsSU15_yachin_r03_tekiyo1.Text = data.strSU15_yachin_r03_tekiyo1;
            this.tbiSU15_yachin_r03_kingaku.Text = CtrlFunc.getValuString(data.iSU15_yachin_r03_kingaku);
            this.tbsSU15_yachin_r03_nushiname.Text = data.strSU15_yachin_r03_nushiname;
            // Kenrikin rows use teikiyo and naiyo instead of the yachin tekiyo1, tekiyo2, yoto and
            // kubun fields, and name instead of nushiname. There are only three kenrikin rows, r01
            // to r03.
            this.tbsSU15_kenrikin_r02_teikiyo.Text = data.strSU15_kenrikin_r02_teikiyo;
            this.tbsSU15_kenrikin_r01_teikiyo.Text = data.strSU15_kenrikin_r01_teikiyo;
            this.tbsSU15_kenrikin_r02_naiyo.Text = data.strSU15_kenrikin_r02_naiyo;
            this.tbsSU15_kenrikin_r01_naiyo.Text = data.strSU15_kenrikin_r01_naiyo;
            // Kenrikin amounts go into boxes prefixed tbki rather than the tbi used for yachin
            // amounts, but the conversion through CtrlFunc.getValuString is the same.
            this.tbkiSU15_kenrikin_r02_kingaku.Text = CtrlFunc.getValuString(data.iSU15_kenrikin_r02_kingaku);
            this.tbkiSU15_kenrikin_r01_kingaku.Text = CtrlFunc.getValuString(data.iSU15_kenrikin_r01_kingaku);
            // A kenrikin date arrives already split into three strings: year, month and day. Each
            // part is copied as text without being parsed or checked here, so whatever the record
            // holds appears unchanged.
            this.tbrsSU15_kenrikin_r02_day.Text = data.strSU15_kenrikin_r02_day;
            this.tbrsSU15_kenrikin_r01_day.Text = data.strSU15_kenrikin_r01_day;
            this.tbrsSU15_kenrikin_r02_month.Text = data.strSU15_kenrikin_r02_month;
            this.tbrsSU15_kenrikin_r01_month.Text = data.strSU15_kenrikin_r01_month;
            this.tbrsSU15_kenrikin_r02_year.Text = data.strSU15_kenrikin_r02_year;
            this.tbrsSU15_kenrikin_r01_year.Text = data.strSU15_kenrikin_r01_year;
            // These lines finish the r03 yachin row begun above. The r03 kubun field follows a few
            // lines later, after two kenrikin fields.
            this.tbsSU15_yachin_r03_address.Text = data.strSU15_yachin_r03_address;
            this.tbsSU15_yachin_r03_yoto.Text = data.strSU15_yachin_r03_yoto;
            this.tbsSU15_kenrikin_r02_address.Text = data.strSU15_kenrikin_r02_address;
            this.tbsSU15_kenrikin_r01_address.Text = data.strSU15_kenrikin_r01_address;
            this.tbsSU15_kenrikin_r02_name.Text = data.strSU15_kenrikin_r02_name;
            this.tbsSU15_yachin_r03_kubun.Text = data.strSU15_yachin_r03_kubun;
            this.tbsSU15_kenrikin_r01_name.Text = data.strSU15_kenrikin_r01_name;
            // Rows r04 to r08 are filled field by field across all five rows rather than row by
            // row, for example every nushiaddress first, then tekiyo2, and so on. Row r05 lags
            // behind the other rows on several fields.
            this.tbsSU15_yachin_r08_nushiaddress.Text = data.strSU15_yachin_r08_nushiaddress;
            this.tbsSU15_yachin_r04_nushiaddress.Text = data.strSU15_yachin_r04_nushiaddress;
            this.tbsSU15_yachin_r07_nushiaddress.Text = data.strSU15_yachin_r07_nushiaddress;
            this.tbsSU15_yachin_r06_nushiaddress.Text = data.strSU15_yachin_r06_nushiaddress;
            this.tbsSU15_yachin_r05_nushiaddress.Text = data.strSU15_yachin_r05_nushiaddress;
            this.tbsSU15_yachin_r08_tekiyo2.Text = data.strSU15_yachin_r08_tekiyo2;
            this.tbsSU15_yachin_r04_tekiyo2.Text = data.strSU15_yachin_r04_tekiyo2;
            this.tbsSU15_yachin_r07_tekiyo2.Text = data.strSU15_yachin_r07_tekiyo2;
            this.tbsSU15_yachin_r06_tekiyo2.Text = data.strSU15_yachin_r06_tekiyo2;
            this.tbsSU15_yachin_r08_tekiyo1.Text = data.strSU15_yachin_r08_tekiyo1;
            this.tbsSU15_yachin_r04_tekiyo1.Text = data.strSU15_yachin_r04_tekiyo1;
            this.tbsSU15_yachin_r07_tekiyo1.Text = data.strSU15_yachin_r07_tekiyo1;
            this.tbsSU15_yachin_r06_tekiyo1.Text = data.strSU15_yachin_r06_tekiyo1;
            this.tbsSU15_yachin_r05_tekiyo2.Text = data.strSU15_yachin_r05_tekiyo2;
            // Amounts for r04 to r08 use the same conversion as r01 to r03. The r05 kingaku is
            // written a few lines later, after r05 tekiyo1.
            this.tbiSU15_yachin_r08_kingaku.Text = CtrlFunc.getValuString(data.iSU15_yachin_r08_kingaku);
            this.tbiSU15_yachin_r04_kingaku.Text = CtrlFunc.getValuString(data.iSU15_yachin_r04_kingaku);
            this.tbiSU15_yachin_r07_kingaku.Text = CtrlFunc.getValuString(data.iSU15_yachin_r07_kingaku);
            this.tbiSU15_yachin_r06_kingaku.Text = CtrlFunc.getValuString(data.iSU15_yachin_r06_kingaku);
            this.tbsSU15_yachin_r05_tekiyo1.Text = data.strSU15_yachin_r05_tekiyo1;
            this.tbiSU15_yachin_r05_kingaku.Text = CtrlFunc.getValuString(data.iSU15_yachin_r05_kingaku);
            this.tbsSU15_yachin_r08_nushiname.Text = data.strSU15_yachin_r08_nushiname;
            this.tbsSU15_yachin_r04_nushiname.Text = data.strSU15_yachin_r04_nushiname;
            this.tbsSU15_yachin_r07_nushiname.Text = data.strSU15_yachin_r07_nushiname;
            this.tbsSU15_yachin_r06_nushiname.Text = data.strSU15_yachin_r06_nushiname;
            this.tbsSU15_yachin_r08_address.Text = data.strSU15_yachin_r08_address;
            this.tbsSU15_yachin_r04_address.Text = data.strSU15_yachin_r04_address;
            this.tbsSU15_yachin_r07_address.Text = data.strSU15_yachin_r07_address;
            this.tbsSU15_yachin_r06_address.Text = data.strSU15_yachin_r06_address;
            this.tbsSU15_yachin_r05_nushiname.Text = data.strSU15_yachin_r05_nushiname;
            this.tbsSU15_yachin_r08_yoto.Text = data.strSU15_yachin_r08_yoto;
            this.tbsSU15_yachin_r04_yoto.Text = data.strSU15_yachin_r04_yoto;
            this.tbsSU15_yachin_r07_yoto.Text = data.strSU15_yachin_r07_yoto;
            this.tbsSU15_yachin_r06_yoto.Text = data.strSU15_yachin_r06_yoto;
            this.tbsSU15_yachin_r05_address.Text = data.strSU15_yachin_r05_address;
            this.tbsSU15_yachin_r08_kubun.Text = data.strSU15_yachin_r08_kubun;
            this.tbsSU15_yachin_r04_kubun.Text = data.strSU15_yachin_r04_kubun;
            this.tbsSU15_yachin_r07_kubun.Text = data.strSU15_yachin_r07_kubun;
            this.tbsSU15_yachin_r06_kubun.Text = data.strSU15_yachin_r06_kubun;
            this.tbsSU15_yachin_r05_yoto.Text = data.strSU15_yachin_r05_yoto;
            this.tbsSU15_yachin_r05_kubun.Text = data.strSU15_yachin_r05_kubun;
            // Each yachin row carries two dates split into six parts: st_y, st_m and st_d, and
            // ed_y, ed_m and ed_d, for all eight rows. These lines write the ed_d parts, even rows
            // first and then odd rows.
            this.tbrsSU15_yachin_ed_d_r08.Text = data.strSU15_yachin_ed_d_r08;
            this.tbrsSU15_yachin_ed_d_r06.Text = data.strSU15_yachin_ed_d_r06;
            this.tbrsSU15_yachin_ed_d_r04.Text = data.strSU15_yachin_ed_d_r04;
            this.tbrsSU15_yachin_ed_d_r02.Text = data.strSU15_yachin_ed_d_r02;
            this.tbrsSU15_yachin_ed_d_r07.Text = data.strSU15_yachin_ed_d_r07;
            this.tbrsSU15_yachin_ed_d_r05.Text = data.strSU15_yachin_ed_d_r05;
            this.tbrsSU15_yachin_ed_d_r03.Text = data.strSU15_yachin_ed_d_r03;
            this.tbrsSU15_yachin_ed_d_r01.Text = data.strSU15_yachin_ed_d_r01;
            // The st_d parts follow the same even-then-odd order: r08 down to r02, then r07 down
            // to r01.
            this.tbrsSU15_yachin_st_d_r08.Text = data.strSU15_yachin_st_d_r08;
            this.tbrsSU15_yachin_st_d_r06.Text = data.strSU15_yachin_st_d_r06;
            this.tbrsSU15_yachin_st_d_r04.Text = data.strSU15_yachin_st_d_r04;
            this.tbrsSU15_yachin_st_d_r02.Text = data.strSU15_yachin_st_d_r02;
            this.tbrsSU15_yachin_st_d_r07.Text = data.strSU15_yachin_st_d_r07;
            this.tbrsSU15_yachin_st_d_r05.Text = data.strSU15_yachin_st_d_r05;
            this.tbrsSU15_yachin_st_d_r03.Text = data.strSU15_yachin_st_d_r03;
            this.tbrsSU15_yachin_st_d_r01.Text = data.strSU15_yachin_st_d_r01;
            // ed_y and then ed_m are filled for all eight rows in the same order, so sixteen boxes
            // are written here before any st_y or st_m.
            this.tbrsSU15_yachin_ed_y_r08.Text = data.strSU15_yachin_ed_y_r08;
            this.tbrsSU15_yachin_ed_y_r06.Text = data.strSU15_yachin_ed_y_r06;
            this.tbrsSU15_yachin_ed_y_r04.Text = data.strSU15_yachin_ed_y_r04;
            this.tbrsSU15_yachin_ed_y_r02.Text = data.strSU15_yachin_ed_y_r02;
            this.tbrsSU15_yachin_ed_y_r07.Text = data.strSU15_yachin_ed_y_r07;
            this.tbrsSU15_yachin_ed_y_r05.Text = data.strSU15_yachin_ed_y_r05;
            this.tbrsSU15_yachin_ed_y_r03.Text = data.strSU15_yachin_ed_y_r03;
            this.tbrsSU15_yachin_ed_y_r01.Text = data.strSU15_yachin_ed_y_r01;
            this.tbrsSU15_yachin_ed_m_r08.Text = data.strSU15_yachin_ed_m_r08;
            this.tbrsSU15_yachin_ed_m_r06.Text = data.strSU15_yachin_ed_m_r06;
            this.tbrsSU15_yachin_ed_m_r04.Text = data.strSU15_yachin_ed_m_r04;
            this.tbrsSU15_yachin_ed_m_r02.Text = data.strSU15_yachin_ed_m_r02;
            this.tbrsSU15_yachin_ed_m_r07.Text = data.strSU15_yachin_ed_m_r07;
            this.tbrsSU15_yachin_ed_m_r05.Text = data.strSU15_yachin_ed_m_r05;
            this.tbrsSU15_yachin_ed_m_r03.Text = data.strSU15_yachin_ed_m_r03;
            this.tbrsSU15_yachin_ed_m_r01.Text = data.strSU15_yachin_ed_m_r01;
            this.tbrsSU15_yachin_st_y_r08.Text = data.strSU15_yachin_st_y_r08;
            this.tbrsSU15_yachin_st_y_r06.Text = data.strSU15_yachin_st_y_r06;
            this.tbrsSU15_yachin_st_y_r04.Text = data.strSU15_yachin_st_y_r04;
            this.tbrsSU15_yachin_st_y_r02.Text = data.strSU15_yachin_st_y_r02;
            // The even rows get their st_m parts in a separate block after their st_y parts, while
            // the odd rows below get st_y and st_m in pairs. Across both patterns, each of the
            // sixteen boxes is written exactly once.
            this.tbrsSU15_yachin_st_m_r08.Text = data.strSU15_yachin_st_m_r08;
            this.tbrsSU15_yachin_st_m_r06.Text = data.strSU15_yachin_st_m_r06;
            this.tbrsSU15_yachin_st_m_r04.Text = data.strSU15_yachin_st_m_r04;
            this.tbrsSU15_yachin_st_m_r02.Text = data.strSU15_yachin_st_m_r02;
            this.tbrsSU15_yachin_st_y_r07.Text = data.strSU15_yachin_st_y_r07;
            this.tbrsSU15_yachin_st_m_r07.Text = data.strSU15_yachin_st_m_r07;
            this.tbrsSU15_yachin_st_y_r05.Text = data.strSU15_yachin_st_y_r05;
            this.tbrsSU15_yachin_st_m_r05.Text = data.strSU15_yachin_st_m_r05;
            this.tbrsSU15_yachin_st_y_r03.Text = data.strSU15_yachin_st_y_r03;
            this.tbrsSU15_yachin_st_m_r03.Text = data.strSU15_yachin_st_m_r03;
            this.tbrsSU15_yachin_st_y_r01.Text = data.strSU15_yachin_st_y_r01;
            this.tbrsSU15_yachin_st_m_r01.Text = data.strSU15_yachin_st_m_r01;
            // Kenrikin row r03 is written in one block, unlike r01 and r02, whose fields are
            // interleaved with each other above.
            this.tbsSU15_kenrikin_r03_teikiyo.Text = data.strSU15_kenrikin_r03_teikiyo;
            this.tbsSU15_kenrikin_r03_naiyo.Text = data.strSU15_kenrikin_r03_naiyo;
            // This is the same integer-to-text step as the other kingaku fields.
            this.tbkiSU15_kenrikin_r03_kingaku.Text = CtrlFunc.getValuString(data.iSU15_kenrikin_r03_kingaku);
            this.tbrsSU15_kenrikin_r03_day.Text = data.strSU15_kenrikin_r03_day;
            this.tbrsSU15_kenrikin_r03_month.Text = data.strSU15_kenrikin_r03_month;
            this.tbrsSU15_kenrikin_r03_year.Text = data.strSU15_kenrikin_r03_year;
            this.tbsSU15_kenrikin_r03_address.Text = data.strSU15_kenrikin_r03_address;
            this.tbsSU15_kenrikin_r03_name.Text = data.strSU15_kenrikin_r03_name;
            // bango is written last for every row of both kinds: the three kenrikin rows first in
            // the order r01, r03, r02, then the yachin rows from r08 down to r01.
            this.tbsSU15_kenrikin_r01_bango.Text = data.strSU15_kenrikin_r01_bango;
            this.tbsSU15_kenrikin_r03_bango.Text = data.strSU15_kenrikin_r03_bango;
            this.tbsSU15_kenrikin_r02_bango.Text = data.strSU15_kenrikin_r02_bango;
            this.tbsSU15_yachin_r08_bango.Text = data.strSU15_yachin_r08_bango;
            this.tbsSU15_yachin_r07_bango.Text = data.strSU15_yachin_r07_bango;
            this.tbsSU15_yachin_r06_bango.Text = data.strSU15_yachin_r06_bango;
            this.tbsSU15_yachin_r05_bango.Text = data.strSU15_yachin_r05_bango;
            this.tbsSU15_yachin_r04_bango.Text = data.strSU15_yachin_r04_bango;
            this.tbsSU15_yachin_r03_bango.Text = data.strSU15_yachin_r03_bango;
            this.tbsSU15_yachin_r02_bango.Text = data.strSU15_yachin_r02_bango;
            // With this line all 147 fields have been copied. The method returns nothing, and
            // nothing is read back from the boxes here.
            this.tbsSU15_yachin_r01_bango.Text = data.strSU15_yachin_r01_bango;
        }

        /// <summary>
        /// コントローラの幅を取得する
        /// </summary>
        /// <returns>コントローラの幅</returns>
        public int getPanelWidth()
        {
            // Returns the width of pnlSU_yachin, not of the form, so it measures only the panel's
            // own area. Width is in pixels and reflects the panel at the time of the call.
            return this.pnlSU_yachin.Width;
        }

        /// <summary>
        /// コントローラの高さを取得する
        /// </summary>
        /// <returns>コントローラの高さ</returns>
        public int getPanelHeight()
        {
            // Height counterpart of getPanelWidth, read from the same panel, so the two values
            // together give the panel's current size in pixels.
            return this.pnlSU_yachin.Height;
        }
    }
}
