/*
 * Shows one SD_SU_yukasyoken record on a form and reports the size of the form's panel
 * pnlSU_yukasyoken. setData keeps the passed object in cur_data, then copies its fields one by one
 * into the control whose name carries the same field name. This covers rows r01 to r15 and the two
 * kei_ fields. Fields whose names begin with str are assigned as they are, while fields beginning
 * with i go through CtrlFunc.getValuString first. getPanelWidth and getPanelHeight only read the
 * panel's current size and do not depend on setData having run. Neither method writes control text
 * back into the data object.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_yukasyoken : Form 
    {

        /// <summary>
        /// Takes the whole record at once and overwrites every control it names, so a second call
        /// with another object replaces what was shown rather than merging with it. The method
        /// itself makes no checks and adds nothing up: each control receives exactly one field. A
        /// field of SD_SU_yukasyoken that is not named here is not shown by this method, so a new
        /// field needs both a control on the form and a line here.
        /// </summary>
        public void setData(SD_SU_yukasyoken data)
        {
            // The reference is stored before any control is written. If data is null, cur_data is
            // set to null and the next line throws a NullReferenceException on
            // data.strSU06_syoken_r01_kubun. Every control then keeps the text it had before the
            // call.
            cur_data = data;

            // 各コントロールへ値を設定する
            tbsSU06_syoken_r01_kubun.Text = data.strSU06_syoken_r01_kubun;
            tbsSU06_syoken_r01_address.Text = data.strSU06_syoken_r01_address;
            tbsSU06_syoken_r01_name.Text = data.strSU06_syoken_r01_name;
            tbsSU06_syoken_r01_jiyu.Text = data.strSU06_syoken_r01_jiyu;
            // Fields with an i prefix are handed to CtrlFunc.getValuString, and its return value
            // becomes the control text. The same call is used for every tbki and tbi control in
            // this method, and no str field passes through it. How zero or negative values appear
            // therefore depends on that helper, not on this form.
            tbkiSU06_syoken_r01_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r01_zogenkingaku);
            tbkiSU06_syoken_r01_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r01_genzaikingaku);
            tbiSU06_syoken_r01_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r01_zogensuryo);
            tbsSU06_syoken_r01_tekiyo.Text = data.strSU06_syoken_r01_tekiyo;
            tbiSU06_syoken_r01_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r01_genzaisuryo);
            tbsSU06_syoken_r01_meigara.Text = data.strSU06_syoken_r01_meigara;
            tbsSU06_syoken_r01_syurui.Text = data.strSU06_syoken_r01_syurui;
            // The date is held as three separate string fields, each copied unchanged to its own
            // control. Nothing here checks that day, month and year form a real date.
            tbsSU06_syoken_r01_day.Text = data.strSU06_syoken_r01_day;
            tbsSU06_syoken_r01_month.Text = data.strSU06_syoken_r01_month;
            tbsSU06_syoken_r01_year.Text = data.strSU06_syoken_r01_year;
            // The remaining rows r02 to r07 are set from here to the kei_ lines. At first they are
            // grouped by field (all address values, then all name values), and later in a mixed
            // order. Each statement reads one field and writes one control, so the order does not
            // change the final text. What matters is that the rNN in the control name matches the
            // rNN in the field name. A mismatch would put a value into another row without any
            // error.
            tbsSU06_syoken_r07_address.Text = data.strSU06_syoken_r07_address;
            tbsSU06_syoken_r06_address.Text = data.strSU06_syoken_r06_address;
            tbsSU06_syoken_r05_address.Text = data.strSU06_syoken_r05_address;
            tbsSU06_syoken_r04_address.Text = data.strSU06_syoken_r04_address;
            tbsSU06_syoken_r03_address.Text = data.strSU06_syoken_r03_address;
            tbsSU06_syoken_r02_address.Text = data.strSU06_syoken_r02_address;
            tbsSU06_syoken_r07_name.Text = data.strSU06_syoken_r07_name;
            tbsSU06_syoken_r06_name.Text = data.strSU06_syoken_r06_name;
            tbsSU06_syoken_r05_name.Text = data.strSU06_syoken_r05_name;
            tbsSU06_syoken_r04_name.Text = data.strSU06_syoken_r04_name;
            tbsSU06_syoken_r03_name.Text = data.strSU06_syoken_r03_name;
            tbsSU06_syoken_r02_name.Text = data.strSU06_syoken_r02_name;
            tbsSU06_syoken_r07_jiyu.Text = data.strSU06_syoken_r07_jiyu;
            tbsSU06_syoken_r06_jiyu.Text = data.strSU06_syoken_r06_jiyu;
            tbsSU06_syoken_r05_jiyu.Text = data.strSU06_syoken_r05_jiyu;
            tbsSU06_syoken_r04_jiyu.Text = data.strSU06_syoken_r04_jiyu;
            tbsSU06_syoken_r03_jiyu.Text = data.strSU06_syoken_r03_jiyu;
            tbsSU06_syoken_r02_jiyu.Text = data.strSU06_syoken_r02_jiyu;
            // Within each field group the rows run from r07 down to r02, the reverse of the row
            // numbering. The direction has no effect on the result because no statement reads what
            // another one wrote.
            tbkiSU06_syoken_r07_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r07_zogenkingaku);
            tbkiSU06_syoken_r06_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r06_zogenkingaku);
            tbkiSU06_syoken_r05_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r05_zogenkingaku);
            tbkiSU06_syoken_r04_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r04_zogenkingaku);
            tbkiSU06_syoken_r03_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r03_zogenkingaku);
            tbkiSU06_syoken_r02_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r02_zogenkingaku);
            tbkiSU06_syoken_r07_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r07_genzaikingaku);
            tbkiSU06_syoken_r06_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r06_genzaikingaku);
            tbkiSU06_syoken_r05_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r05_genzaikingaku);
            tbkiSU06_syoken_r04_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r04_genzaikingaku);
            tbkiSU06_syoken_r03_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r03_genzaikingaku);
            tbkiSU06_syoken_r02_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r02_genzaikingaku);
            tbiSU06_syoken_r07_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r07_zogensuryo);
            tbiSU06_syoken_r06_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r06_zogensuryo);
            tbiSU06_syoken_r05_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r05_zogensuryo);
            tbiSU06_syoken_r04_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r04_zogensuryo);
            tbiSU06_syoken_r03_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r03_zogensuryo);
            tbiSU06_syoken_r02_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r02_zogensuryo);
            // From here the statements interleave tekiyo, genzaisuryo, meigara, syurui and date
            // fields of different rows. Assigning Text raises the control's TextChanged event. If
            // any handler on these controls reads sibling controls, it would see some rows already
            // updated and others still showing the previous record at that moment.
            tbsSU06_syoken_r07_tekiyo.Text = data.strSU06_syoken_r07_tekiyo;
            tbsSU06_syoken_r06_tekiyo.Text = data.strSU06_syoken_r06_tekiyo;
            tbsSU06_syoken_r05_tekiyo.Text = data.strSU06_syoken_r05_tekiyo;
            tbiSU06_syoken_r07_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r07_genzaisuryo);
            tbsSU06_syoken_r04_tekiyo.Text = data.strSU06_syoken_r04_tekiyo;
            tbiSU06_syoken_r06_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r06_genzaisuryo);
            tbsSU06_syoken_r03_tekiyo.Text = data.strSU06_syoken_r03_tekiyo;
            tbiSU06_syoken_r05_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r05_genzaisuryo);
            tbiSU06_syoken_r04_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r04_genzaisuryo);
            tbsSU06_syoken_r07_meigara.Text = data.strSU06_syoken_r07_meigara;
            tbsSU06_syoken_r02_tekiyo.Text = data.strSU06_syoken_r02_tekiyo;
            tbsSU06_syoken_r06_meigara.Text = data.strSU06_syoken_r06_meigara;
            tbiSU06_syoken_r03_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r03_genzaisuryo);
            tbsSU06_syoken_r05_meigara.Text = data.strSU06_syoken_r05_meigara;
            tbsSU06_syoken_r04_meigara.Text = data.strSU06_syoken_r04_meigara;
            tbsSU06_syoken_r07_syurui.Text = data.strSU06_syoken_r07_syurui;
            tbiSU06_syoken_r02_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r02_genzaisuryo);
            tbsSU06_syoken_r06_syurui.Text = data.strSU06_syoken_r06_syurui;
            tbsSU06_syoken_r03_meigara.Text = data.strSU06_syoken_r03_meigara;
            tbsSU06_syoken_r05_syurui.Text = data.strSU06_syoken_r05_syurui;
            tbsSU06_syoken_r04_syurui.Text = data.strSU06_syoken_r04_syurui;
            // Date parts of rows r02 to r07 are spread among the syurui, meigara and kubun lines.
            // Each part is still a separate string field copied unchanged to its own control.
            tbsSU06_syoken_r07_day.Text = data.strSU06_syoken_r07_day;
            tbsSU06_syoken_r02_meigara.Text = data.strSU06_syoken_r02_meigara;
            tbsSU06_syoken_r06_day.Text = data.strSU06_syoken_r06_day;
            tbsSU06_syoken_r03_syurui.Text = data.strSU06_syoken_r03_syurui;
            tbsSU06_syoken_r05_day.Text = data.strSU06_syoken_r05_day;
            tbsSU06_syoken_r04_day.Text = data.strSU06_syoken_r04_day;
            tbsSU06_syoken_r07_month.Text = data.strSU06_syoken_r07_month;
            tbsSU06_syoken_r02_syurui.Text = data.strSU06_syoken_r02_syurui;
            tbsSU06_syoken_r06_month.Text = data.strSU06_syoken_r06_month;
            tbsSU06_syoken_r03_day.Text = data.strSU06_syoken_r03_day;
            tbsSU06_syoken_r05_month.Text = data.strSU06_syoken_r05_month;
            tbsSU06_syoken_r04_month.Text = data.strSU06_syoken_r04_month;
            tbsSU06_syoken_r07_year.Text = data.strSU06_syoken_r07_year;
            tbsSU06_syoken_r02_day.Text = data.strSU06_syoken_r02_day;
            tbsSU06_syoken_r06_year.Text = data.strSU06_syoken_r06_year;
            tbsSU06_syoken_r03_month.Text = data.strSU06_syoken_r03_month;
            tbsSU06_syoken_r05_year.Text = data.strSU06_syoken_r05_year;
            tbsSU06_syoken_r04_year.Text = data.strSU06_syoken_r04_year;
            // kubun values for rows r07 to r02 are the last row fields of this group, whereas
            // r01's kubun was set first. A search for one field across all rows must look in both
            // places.
            tbsSU06_syoken_r07_kubun.Text = data.strSU06_syoken_r07_kubun;
            tbsSU06_syoken_r02_month.Text = data.strSU06_syoken_r02_month;
            tbsSU06_syoken_r06_kubun.Text = data.strSU06_syoken_r06_kubun;
            tbsSU06_syoken_r03_year.Text = data.strSU06_syoken_r03_year;
            tbsSU06_syoken_r05_kubun.Text = data.strSU06_syoken_r05_kubun;
            tbsSU06_syoken_r04_kubun.Text = data.strSU06_syoken_r04_kubun;
            tbsSU06_syoken_r02_year.Text = data.strSU06_syoken_r02_year;
            tbsSU06_syoken_r03_kubun.Text = data.strSU06_syoken_r03_kubun;
            tbsSU06_syoken_r02_kubun.Text = data.strSU06_syoken_r02_kubun;
            // The two kei_ totals are copied from the object exactly like the row values. setData
            // does not add up the row amounts, so these boxes agree with the rows only if the
            // object's kei_ fields already match them when the call is made.
            tbkiSU06_syoken_kei_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_kei_zogenkingaku);
            tbkiSU06_syoken_kei_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_kei_genzaikingaku);
            // tani and zogen_tani fields go to controls with a tbrs prefix and are assigned as
            // plain strings, unlike the i-prefixed fields next to them. This block covers rows r07
            // down to r01; rows r08 to r15 get theirs further down.
            tbrsSU06_syoken_r07_tani.Text = data.strSU06_syoken_r07_tani;
            tbrsSU06_syoken_r06_tani.Text = data.strSU06_syoken_r06_tani;
            tbrsSU06_syoken_r05_tani.Text = data.strSU06_syoken_r05_tani;
            tbrsSU06_syoken_r04_tani.Text = data.strSU06_syoken_r04_tani;
            tbrsSU06_syoken_r03_tani.Text = data.strSU06_syoken_r03_tani;
            tbrsSU06_syoken_r02_tani.Text = data.strSU06_syoken_r02_tani;
            tbrsSU06_syoken_r01_tani.Text = data.strSU06_syoken_r01_tani;
            tbrsSU06_syoken_r07_zogen_tani.Text = data.strSU06_syoken_r07_zogen_tani;
            tbrsSU06_syoken_r06_zogen_tani.Text = data.strSU06_syoken_r06_zogen_tani;
            tbrsSU06_syoken_r05_zogen_tani.Text = data.strSU06_syoken_r05_zogen_tani;
            tbrsSU06_syoken_r04_zogen_tani.Text = data.strSU06_syoken_r04_zogen_tani;
            tbrsSU06_syoken_r03_zogen_tani.Text = data.strSU06_syoken_r03_zogen_tani;
            tbrsSU06_syoken_r02_zogen_tani.Text = data.strSU06_syoken_r02_zogen_tani;
            tbrsSU06_syoken_r01_zogen_tani.Text = data.strSU06_syoken_r01_zogen_tani;
            // Rows r08 to r15 are set from here up to the cyobogaku block. The order is even more
            // mixed than above: r08 often trails r09 to r15 of the same field or sits among
            // another field's lines. A row's assignment is therefore found by searching for its
            // control name, not by position.
            tbsSU06_syoken_r15_address.Text = data.strSU06_syoken_r15_address;
            tbsSU06_syoken_r14_address.Text = data.strSU06_syoken_r14_address;
            tbsSU06_syoken_r13_address.Text = data.strSU06_syoken_r13_address;
            tbsSU06_syoken_r12_address.Text = data.strSU06_syoken_r12_address;
            tbsSU06_syoken_r11_address.Text = data.strSU06_syoken_r11_address;
            tbsSU06_syoken_r10_address.Text = data.strSU06_syoken_r10_address;
            tbsSU06_syoken_r09_address.Text = data.strSU06_syoken_r09_address;
            tbsSU06_syoken_r15_name.Text = data.strSU06_syoken_r15_name;
            tbsSU06_syoken_r14_name.Text = data.strSU06_syoken_r14_name;
            tbsSU06_syoken_r13_name.Text = data.strSU06_syoken_r13_name;
            tbsSU06_syoken_r12_name.Text = data.strSU06_syoken_r12_name;
            tbsSU06_syoken_r11_name.Text = data.strSU06_syoken_r11_name;
            tbsSU06_syoken_r10_name.Text = data.strSU06_syoken_r10_name;
            tbsSU06_syoken_r08_address.Text = data.strSU06_syoken_r08_address;
            tbsSU06_syoken_r09_name.Text = data.strSU06_syoken_r09_name;
            tbsSU06_syoken_r15_jiyu.Text = data.strSU06_syoken_r15_jiyu;
            tbsSU06_syoken_r14_jiyu.Text = data.strSU06_syoken_r14_jiyu;
            tbsSU06_syoken_r13_jiyu.Text = data.strSU06_syoken_r13_jiyu;
            tbsSU06_syoken_r12_jiyu.Text = data.strSU06_syoken_r12_jiyu;
            tbsSU06_syoken_r11_jiyu.Text = data.strSU06_syoken_r11_jiyu;
            tbsSU06_syoken_r10_jiyu.Text = data.strSU06_syoken_r10_jiyu;
            tbsSU06_syoken_r08_name.Text = data.strSU06_syoken_r08_name;
            tbsSU06_syoken_r09_jiyu.Text = data.strSU06_syoken_r09_jiyu;
            // zogenkingaku for rows r15 to r09 is set here, while r08's zogenkingaku appears among
            // the genzaikingaku lines. The same one-step lag of r08 repeats for genzaikingaku,
            // zogensuryo and its later fields.
            tbkiSU06_syoken_r15_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r15_zogenkingaku);
            tbkiSU06_syoken_r14_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r14_zogenkingaku);
            tbkiSU06_syoken_r13_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r13_zogenkingaku);
            tbkiSU06_syoken_r12_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r12_zogenkingaku);
            tbkiSU06_syoken_r11_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r11_zogenkingaku);
            tbkiSU06_syoken_r10_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r10_zogenkingaku);
            tbsSU06_syoken_r08_jiyu.Text = data.strSU06_syoken_r08_jiyu;
            tbkiSU06_syoken_r09_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r09_zogenkingaku);
            tbkiSU06_syoken_r15_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r15_genzaikingaku);
            tbkiSU06_syoken_r14_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r14_genzaikingaku);
            tbkiSU06_syoken_r13_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r13_genzaikingaku);
            tbkiSU06_syoken_r12_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r12_genzaikingaku);
            tbkiSU06_syoken_r11_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r11_genzaikingaku);
            tbkiSU06_syoken_r10_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r10_genzaikingaku);
            tbkiSU06_syoken_r08_zogenkingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r08_zogenkingaku);
            tbkiSU06_syoken_r09_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r09_genzaikingaku);
            tbiSU06_syoken_r15_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r15_zogensuryo);
            tbiSU06_syoken_r14_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r14_zogensuryo);
            tbiSU06_syoken_r13_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r13_zogensuryo);
            tbiSU06_syoken_r12_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r12_zogensuryo);
            tbiSU06_syoken_r11_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r11_zogensuryo);
            tbiSU06_syoken_r10_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r10_zogensuryo);
            tbkiSU06_syoken_r08_genzaikingaku.Text = CtrlFunc.getValuString(data.iSU06_syoken_r08_genzaikingaku);
            tbiSU06_syoken_r09_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r09_zogensuryo);
            tbsSU06_syoken_r15_tekiyo.Text = data.strSU06_syoken_r15_tekiyo;
            tbsSU06_syoken_r14_tekiyo.Text = data.strSU06_syoken_r14_tekiyo;
            tbsSU06_syoken_r13_tekiyo.Text = data.strSU06_syoken_r13_tekiyo;
            tbsSU06_syoken_r12_tekiyo.Text = data.strSU06_syoken_r12_tekiyo;
            // tani and zogen_tani of rows r15 to r08 are set close to that row's genzaisuryo,
            // rather than in a separate block as for rows r01 to r07. The result is the same,
            // since each line still touches only its own control.
            tbrsSU06_syoken_r15_zogen_tani.Text = data.strSU06_syoken_r15_zogen_tani;
            tbrsSU06_syoken_r14_zogen_tani.Text = data.strSU06_syoken_r14_zogen_tani;
            tbrsSU06_syoken_r15_tani.Text = data.strSU06_syoken_r15_tani;
            tbrsSU06_syoken_r14_tani.Text = data.strSU06_syoken_r14_tani;
            tbiSU06_syoken_r15_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r15_genzaisuryo);
            tbiSU06_syoken_r14_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r14_genzaisuryo);
            tbsSU06_syoken_r11_tekiyo.Text = data.strSU06_syoken_r11_tekiyo;
            tbrsSU06_syoken_r13_zogen_tani.Text = data.strSU06_syoken_r13_zogen_tani;
            tbrsSU06_syoken_r13_tani.Text = data.strSU06_syoken_r13_tani;
            tbiSU06_syoken_r13_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r13_genzaisuryo);
            tbsSU06_syoken_r10_tekiyo.Text = data.strSU06_syoken_r10_tekiyo;
            tbrsSU06_syoken_r12_zogen_tani.Text = data.strSU06_syoken_r12_zogen_tani;
            tbrsSU06_syoken_r12_tani.Text = data.strSU06_syoken_r12_tani;
            tbiSU06_syoken_r12_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r12_genzaisuryo);
            tbiSU06_syoken_r08_zogensuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r08_zogensuryo);
            tbrsSU06_syoken_r11_zogen_tani.Text = data.strSU06_syoken_r11_zogen_tani;
            tbrsSU06_syoken_r11_tani.Text = data.strSU06_syoken_r11_tani;
            tbiSU06_syoken_r11_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r11_genzaisuryo);
            tbsSU06_syoken_r15_meigara.Text = data.strSU06_syoken_r15_meigara;
            tbsSU06_syoken_r14_meigara.Text = data.strSU06_syoken_r14_meigara;
            tbsSU06_syoken_r09_tekiyo.Text = data.strSU06_syoken_r09_tekiyo;
            tbsSU06_syoken_r13_meigara.Text = data.strSU06_syoken_r13_meigara;
            tbrsSU06_syoken_r10_zogen_tani.Text = data.strSU06_syoken_r10_zogen_tani;
            tbrsSU06_syoken_r10_tani.Text = data.strSU06_syoken_r10_tani;
            tbiSU06_syoken_r10_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r10_genzaisuryo);
            tbsSU06_syoken_r12_meigara.Text = data.strSU06_syoken_r12_meigara;
            tbsSU06_syoken_r08_tekiyo.Text = data.strSU06_syoken_r08_tekiyo;
            tbsSU06_syoken_r11_meigara.Text = data.strSU06_syoken_r11_meigara;
            tbsSU06_syoken_r15_syurui.Text = data.strSU06_syoken_r15_syurui;
            tbsSU06_syoken_r14_syurui.Text = data.strSU06_syoken_r14_syurui;
            tbrsSU06_syoken_r09_zogen_tani.Text = data.strSU06_syoken_r09_zogen_tani;
            tbrsSU06_syoken_r09_tani.Text = data.strSU06_syoken_r09_tani;
            tbiSU06_syoken_r09_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r09_genzaisuryo);
            tbsSU06_syoken_r13_syurui.Text = data.strSU06_syoken_r13_syurui;
            tbsSU06_syoken_r10_meigara.Text = data.strSU06_syoken_r10_meigara;
            tbsSU06_syoken_r12_syurui.Text = data.strSU06_syoken_r12_syurui;
            tbrsSU06_syoken_r08_zogen_tani.Text = data.strSU06_syoken_r08_zogen_tani;
            tbrsSU06_syoken_r08_tani.Text = data.strSU06_syoken_r08_tani;
            tbiSU06_syoken_r08_genzaisuryo.Text = CtrlFunc.getValuString(data.iSU06_syoken_r08_genzaisuryo);
            tbsSU06_syoken_r11_syurui.Text = data.strSU06_syoken_r11_syurui;
            tbsSU06_syoken_r15_day.Text = data.strSU06_syoken_r15_day;
            tbsSU06_syoken_r14_day.Text = data.strSU06_syoken_r14_day;
            tbsSU06_syoken_r09_meigara.Text = data.strSU06_syoken_r09_meigara;
            tbsSU06_syoken_r13_day.Text = data.strSU06_syoken_r13_day;
            tbsSU06_syoken_r10_syurui.Text = data.strSU06_syoken_r10_syurui;
            tbsSU06_syoken_r12_day.Text = data.strSU06_syoken_r12_day;
            tbsSU06_syoken_r08_meigara.Text = data.strSU06_syoken_r08_meigara;
            tbsSU06_syoken_r11_day.Text = data.strSU06_syoken_r11_day;
            tbsSU06_syoken_r15_month.Text = data.strSU06_syoken_r15_month;
            tbsSU06_syoken_r14_month.Text = data.strSU06_syoken_r14_month;
            tbsSU06_syoken_r09_syurui.Text = data.strSU06_syoken_r09_syurui;
            tbsSU06_syoken_r13_month.Text = data.strSU06_syoken_r13_month;
            tbsSU06_syoken_r10_day.Text = data.strSU06_syoken_r10_day;
            tbsSU06_syoken_r12_month.Text = data.strSU06_syoken_r12_month;
            tbsSU06_syoken_r08_syurui.Text = data.strSU06_syoken_r08_syurui;
            tbsSU06_syoken_r11_month.Text = data.strSU06_syoken_r11_month;
            tbsSU06_syoken_r15_year.Text = data.strSU06_syoken_r15_year;
            tbsSU06_syoken_r14_year.Text = data.strSU06_syoken_r14_year;
            tbsSU06_syoken_r09_day.Text = data.strSU06_syoken_r09_day;
            tbsSU06_syoken_r13_year.Text = data.strSU06_syoken_r13_year;
            tbsSU06_syoken_r10_month.Text = data.strSU06_syoken_r10_month;
            tbsSU06_syoken_r12_year.Text = data.strSU06_syoken_r12_year;
            tbsSU06_syoken_r08_day.Text = data.strSU06_syoken_r08_day;
            tbsSU06_syoken_r11_year.Text = data.strSU06_syoken_r11_year;
            tbsSU06_syoken_r15_kubun.Text = data.strSU06_syoken_r15_kubun;
            tbsSU06_syoken_r14_kubun.Text = data.strSU06_syoken_r14_kubun;
            tbsSU06_syoken_r09_month.Text = data.strSU06_syoken_r09_month;
            tbsSU06_syoken_r13_kubun.Text = data.strSU06_syoken_r13_kubun;
            tbsSU06_syoken_r10_year.Text = data.strSU06_syoken_r10_year;
            tbsSU06_syoken_r12_kubun.Text = data.strSU06_syoken_r12_kubun;
            tbsSU06_syoken_r08_month.Text = data.strSU06_syoken_r08_month;
            tbsSU06_syoken_r11_kubun.Text = data.strSU06_syoken_r11_kubun;
            tbsSU06_syoken_r09_year.Text = data.strSU06_syoken_r09_year;
            tbsSU06_syoken_r10_kubun.Text = data.strSU06_syoken_r10_kubun;
            tbsSU06_syoken_r08_year.Text = data.strSU06_syoken_r08_year;
            tbsSU06_syoken_r09_kubun.Text = data.strSU06_syoken_r09_kubun;
            tbsSU06_syoken_r08_kubun.Text = data.strSU06_syoken_r08_kubun;
            // The cyobogaku values for all fifteen rows come last, in the order r15, r14, r07,
            // r13, r06 and so on. This order pairs a row from the upper group with one from the
            // lower. Each goes through CtrlFunc.getValuString like the other i-prefixed fields.
            tbkiSU06_syoken_cyobogaku_r15.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r15);
            tbkiSU06_syoken_cyobogaku_r14.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r14);
            tbkiSU06_syoken_cyobogaku_r07.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r07);
            tbkiSU06_syoken_cyobogaku_r13.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r13);
            tbkiSU06_syoken_cyobogaku_r06.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r06);
            tbkiSU06_syoken_cyobogaku_r12.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r12);
            tbkiSU06_syoken_cyobogaku_r05.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r05);
            tbkiSU06_syoken_cyobogaku_r11.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r11);
            tbkiSU06_syoken_cyobogaku_r04.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r04);
            tbkiSU06_syoken_cyobogaku_r10.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r10);
            tbkiSU06_syoken_cyobogaku_r03.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r03);
            tbkiSU06_syoken_cyobogaku_r09.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r09);
            tbkiSU06_syoken_cyobogaku_r02.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r02);
            tbkiSU06_syoken_cyobogaku_r08.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r08);
            // Row r01's cyobogaku is the final assignment. After it, every control named in
            // setData shows the new record, and no further step follows in this method.
            tbkiSU06_syoken_cyobogaku_r01.Text = CtrlFunc.getValuString(data.iSU06_syoken_cyobogaku_r01);
        }

        /// <summary>
        /// Returns the panel's Width in pixels as read at the time of the call. The value reflects
        /// any docking, anchoring or resizing already applied, and nothing here caches it.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlSU_yukasyoken.Width;
        }
        /// <summary>
        /// Works like the width getter but reads Height. The two getters read the panel separately,
        /// so if the panel is resized between the calls, the pair describes two different moments.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlSU_yukasyoken.Height;
        }
    }
}
