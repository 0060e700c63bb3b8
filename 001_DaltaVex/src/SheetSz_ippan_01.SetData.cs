/*
 * Copies the values of an SD_SSz_ippan_01 object into the text boxes of this form, and reports the
 * size of the panel pnlSSz_ippan_01. setData first keeps the object in cur_data. It then writes
 * the object's fields one by one into the control whose name repeats the field name. An integer
 * field iSSz_… goes through CtrlFunc.getValuString into the box tbiSSz_…, and a string field
 * strSSz_… goes straight into the box tbsSSz_…. Nothing is read back from the controls, and no
 * value is checked or changed on the way. getPanelWidth and getPanelHeight read the panel's size
 * at the moment they are called.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_ippan_01 : Form
    {

        /// <summary>
        /// The statements below are independent: none reads a value set by an earlier one, so their
        /// order only decides the sequence in which the boxes change. The control fields must
        /// already refer to created controls, or the first .Text assignment throws. Setting Text on
        /// a Windows Forms control raises its TextChanged event when the value differs. So any
        /// handler attached to these boxes runs in the middle of the load, while later boxes still
        /// show the previous object's values.
        /// </summary>
        public void setData(SD_SSz_ippan_01 data) {

            // cur_data is assigned before any control is touched. If a later line throws, the form
            // already holds the new object while its boxes show a mix of new and old text. With a
            // null data, cur_data becomes null and the next line throws when it reads a member of
            // data.
            this.cur_data = data;

            // The three ZeimusyoDate parts Y, M and D are integers. Each is turned into text by
            // the one-argument form of CtrlFunc.getValuString, not by the two-argument form used
            // for the date range further down.
            this.tbiSSz_ippan_01_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateY);
            this.tbiSSz_ippan_01_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateM);
            this.tbiSSz_ippan_01_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateD);
            // String fields are assigned as they are, with no trimming, padding or length check,
            // following the rule strSSz_X to tbsSSz_X. For example, strSSz_ippan_01_Zeimusyomei
            // fills tbsSSz_ippan_01_Zeimusyomei. A null string leaves the box empty, because a
            // Windows Forms control stores a null Text as an empty string.
            this.tbsSSz_ippan_01_Zeimusyomei.Text = data.strSSz_ippan_01_Zeimusyomei;
            this.tbsSSz_ippan_01_TypeSinkokusyo.Text = data.strSSz_ippan_01_TypeSinkokusyo;
            // HonsyaTel is held as three separate fields and shown in three boxes, written in the
            // order 03, 02, 01. Nothing here joins or splits the parts, and the order has no
            // effect on the result.
            this.tbsSSz_ippan_01_HonsyaTel03.Text = data.strSSz_ippan_01_HonsyaTel03;
            this.tbsSSz_ippan_01_HonsyaTel02.Text = data.strSSz_ippan_01_HonsyaTel02;
            this.tbsSSz_ippan_01_HonsyaTel01.Text = data.strSSz_ippan_01_HonsyaTel01;
            this.tbsSSz_ippan_01_Hojinmei_ruby.Text = data.strSSz_ippan_01_Hojinmei_ruby;
            this.tbsSSz_ippan_01_HonsyaAddress.Text = data.strSSz_ippan_01_HonsyaAddress;
            this.tbsSSz_ippan_01_Hojinmei.Text = data.strSSz_ippan_01_Hojinmei;
            this.tbsSSz_ippan_01_DaihyoName_ruby.Text = data.strSSz_ippan_01_DaihyoName_ruby;
            this.tbsSSz_ippan_01_DaihyoName.Text = data.strSSz_ippan_01_DaihyoName;
            // SeiriBango 01 to 08 fill eight separate boxes, one per numbered field, written in
            // the interleaved order 08, 04, 07, 03, 06, 02, 05, 01. Each box gets only its own
            // field, so the order does not change what ends up shown.
            this.tbsSSz_ippan_01_SeiriBango_08.Text = data.strSSz_ippan_01_SeiriBango_08;
            this.tbsSSz_ippan_01_SeiriBango_04.Text = data.strSSz_ippan_01_SeiriBango_04;
            this.tbsSSz_ippan_01_SeiriBango_07.Text = data.strSSz_ippan_01_SeiriBango_07;
            this.tbsSSz_ippan_01_SeiriBango_03.Text = data.strSSz_ippan_01_SeiriBango_03;
            this.tbsSSz_ippan_01_SeiriBango_06.Text = data.strSSz_ippan_01_SeiriBango_06;
            this.tbsSSz_ippan_01_SeiriBango_02.Text = data.strSSz_ippan_01_SeiriBango_02;
            this.tbsSSz_ippan_01_SeiriBango_05.Text = data.strSSz_ippan_01_SeiriBango_05;
            this.tbsSSz_ippan_01_SeiriBango_01.Text = data.strSSz_ippan_01_SeiriBango_01;
            // The grid below names each box by a two-digit first number and a ktNN suffix, and
            // lines mostly come grouped by suffix. This kt11 group writes first numbers 20, 18,
            // 23, 12, 21, 10, 22, 11, 09, 26, 19, 17, 16, 08, 15, 07, 05, 03, 06, 04 and 02.
            // Across every group, the first numbers 13, 14, 24 and 25 never appear, so no field
            // with those numbers is copied by setData.
            this.tbsSSz_ippan_01_20_kt11.Text = data.strSSz_ippan_01_20_kt11;
            this.tbsSSz_ippan_01_18_kt11.Text = data.strSSz_ippan_01_18_kt11;
            this.tbsSSz_ippan_01_23_kt11.Text = data.strSSz_ippan_01_23_kt11;
            this.tbsSSz_ippan_01_12_kt11.Text = data.strSSz_ippan_01_12_kt11;
            this.tbsSSz_ippan_01_21_kt11.Text = data.strSSz_ippan_01_21_kt11;
            this.tbsSSz_ippan_01_10_kt11.Text = data.strSSz_ippan_01_10_kt11;
            this.tbsSSz_ippan_01_22_kt11.Text = data.strSSz_ippan_01_22_kt11;
            this.tbsSSz_ippan_01_11_kt11.Text = data.strSSz_ippan_01_11_kt11;
            this.tbsSSz_ippan_01_09_kt11.Text = data.strSSz_ippan_01_09_kt11;
            this.tbsSSz_ippan_01_26_kt11.Text = data.strSSz_ippan_01_26_kt11;
            this.tbsSSz_ippan_01_19_kt11.Text = data.strSSz_ippan_01_19_kt11;
            this.tbsSSz_ippan_01_17_kt11.Text = data.strSSz_ippan_01_17_kt11;
            this.tbsSSz_ippan_01_16_kt11.Text = data.strSSz_ippan_01_16_kt11;
            this.tbsSSz_ippan_01_08_kt11.Text = data.strSSz_ippan_01_08_kt11;
            this.tbsSSz_ippan_01_15_kt11.Text = data.strSSz_ippan_01_15_kt11;
            this.tbsSSz_ippan_01_07_kt11.Text = data.strSSz_ippan_01_07_kt11;
            this.tbsSSz_ippan_01_05_kt11.Text = data.strSSz_ippan_01_05_kt11;
            this.tbsSSz_ippan_01_03_kt11.Text = data.strSSz_ippan_01_03_kt11;
            this.tbsSSz_ippan_01_06_kt11.Text = data.strSSz_ippan_01_06_kt11;
            this.tbsSSz_ippan_01_04_kt11.Text = data.strSSz_ippan_01_04_kt11;
            this.tbsSSz_ippan_01_02_kt11.Text = data.strSSz_ippan_01_02_kt11;
            this.tbsSSz_ippan_01_20_kt10.Text = data.strSSz_ippan_01_20_kt10;
            this.tbsSSz_ippan_01_18_kt10.Text = data.strSSz_ippan_01_18_kt10;
            this.tbsSSz_ippan_01_23_kt10.Text = data.strSSz_ippan_01_23_kt10;
            this.tbsSSz_ippan_01_12_kt10.Text = data.strSSz_ippan_01_12_kt10;
            this.tbsSSz_ippan_01_21_kt10.Text = data.strSSz_ippan_01_21_kt10;
            this.tbsSSz_ippan_01_10_kt10.Text = data.strSSz_ippan_01_10_kt10;
            this.tbsSSz_ippan_01_22_kt10.Text = data.strSSz_ippan_01_22_kt10;
            this.tbsSSz_ippan_01_11_kt10.Text = data.strSSz_ippan_01_11_kt10;
            this.tbsSSz_ippan_01_09_kt10.Text = data.strSSz_ippan_01_09_kt10;
            this.tbsSSz_ippan_01_26_kt10.Text = data.strSSz_ippan_01_26_kt10;
            this.tbsSSz_ippan_01_19_kt10.Text = data.strSSz_ippan_01_19_kt10;
            this.tbsSSz_ippan_01_17_kt10.Text = data.strSSz_ippan_01_17_kt10;
            this.tbsSSz_ippan_01_16_kt10.Text = data.strSSz_ippan_01_16_kt10;
            this.tbsSSz_ippan_01_08_kt10.Text = data.strSSz_ippan_01_08_kt10;
            this.tbsSSz_ippan_01_15_kt10.Text = data.strSSz_ippan_01_15_kt10;
            this.tbsSSz_ippan_01_07_kt10.Text = data.strSSz_ippan_01_07_kt10;
            this.tbsSSz_ippan_01_05_kt10.Text = data.strSSz_ippan_01_05_kt10;
            this.tbsSSz_ippan_01_03_kt10.Text = data.strSSz_ippan_01_03_kt10;
            this.tbsSSz_ippan_01_06_kt10.Text = data.strSSz_ippan_01_06_kt10;
            this.tbsSSz_ippan_01_04_kt10.Text = data.strSSz_ippan_01_04_kt10;
            this.tbsSSz_ippan_01_02_kt10.Text = data.strSSz_ippan_01_02_kt10;
            // First number 01 does not follow the group it sits in. This line writes 01_kt11 at
            // the end of the kt10 group. In the same way, 01_kt10 closes kt09, 01_kt09 closes
            // kt08, 01_kt08 closes kt06, 01_kt06 closes kt05 and 01_kt05 closes kt07. Each line
            // still pairs a control and a field of identical name, so the value lands in the
            // matching box. When editing one cell, search by its full name rather than by its
            // position in a group.
            this.tbsSSz_ippan_01_01_kt11.Text = data.strSSz_ippan_01_01_kt11;
            this.tbsSSz_ippan_01_20_kt09.Text = data.strSSz_ippan_01_20_kt09;
            this.tbsSSz_ippan_01_18_kt09.Text = data.strSSz_ippan_01_18_kt09;
            this.tbsSSz_ippan_01_23_kt09.Text = data.strSSz_ippan_01_23_kt09;
            this.tbsSSz_ippan_01_12_kt09.Text = data.strSSz_ippan_01_12_kt09;
            this.tbsSSz_ippan_01_21_kt09.Text = data.strSSz_ippan_01_21_kt09;
            this.tbsSSz_ippan_01_10_kt09.Text = data.strSSz_ippan_01_10_kt09;
            this.tbsSSz_ippan_01_22_kt09.Text = data.strSSz_ippan_01_22_kt09;
            this.tbsSSz_ippan_01_11_kt09.Text = data.strSSz_ippan_01_11_kt09;
            this.tbsSSz_ippan_01_09_kt09.Text = data.strSSz_ippan_01_09_kt09;
            this.tbsSSz_ippan_01_26_kt09.Text = data.strSSz_ippan_01_26_kt09;
            this.tbsSSz_ippan_01_19_kt09.Text = data.strSSz_ippan_01_19_kt09;
            this.tbsSSz_ippan_01_17_kt09.Text = data.strSSz_ippan_01_17_kt09;
            this.tbsSSz_ippan_01_16_kt09.Text = data.strSSz_ippan_01_16_kt09;
            this.tbsSSz_ippan_01_08_kt09.Text = data.strSSz_ippan_01_08_kt09;
            this.tbsSSz_ippan_01_15_kt09.Text = data.strSSz_ippan_01_15_kt09;
            this.tbsSSz_ippan_01_07_kt09.Text = data.strSSz_ippan_01_07_kt09;
            this.tbsSSz_ippan_01_05_kt09.Text = data.strSSz_ippan_01_05_kt09;
            this.tbsSSz_ippan_01_03_kt09.Text = data.strSSz_ippan_01_03_kt09;
            this.tbsSSz_ippan_01_06_kt09.Text = data.strSSz_ippan_01_06_kt09;
            this.tbsSSz_ippan_01_04_kt09.Text = data.strSSz_ippan_01_04_kt09;
            this.tbsSSz_ippan_01_02_kt09.Text = data.strSSz_ippan_01_02_kt09;
            this.tbsSSz_ippan_01_01_kt10.Text = data.strSSz_ippan_01_01_kt10;
            this.tbsSSz_ippan_01_20_kt08.Text = data.strSSz_ippan_01_20_kt08;
            this.tbsSSz_ippan_01_18_kt08.Text = data.strSSz_ippan_01_18_kt08;
            this.tbsSSz_ippan_01_23_kt08.Text = data.strSSz_ippan_01_23_kt08;
            this.tbsSSz_ippan_01_12_kt08.Text = data.strSSz_ippan_01_12_kt08;
            this.tbsSSz_ippan_01_21_kt08.Text = data.strSSz_ippan_01_21_kt08;
            this.tbsSSz_ippan_01_10_kt08.Text = data.strSSz_ippan_01_10_kt08;
            this.tbsSSz_ippan_01_22_kt08.Text = data.strSSz_ippan_01_22_kt08;
            this.tbsSSz_ippan_01_11_kt08.Text = data.strSSz_ippan_01_11_kt08;
            this.tbsSSz_ippan_01_09_kt08.Text = data.strSSz_ippan_01_09_kt08;
            this.tbsSSz_ippan_01_26_kt08.Text = data.strSSz_ippan_01_26_kt08;
            this.tbsSSz_ippan_01_19_kt08.Text = data.strSSz_ippan_01_19_kt08;
            this.tbsSSz_ippan_01_17_kt08.Text = data.strSSz_ippan_01_17_kt08;
            this.tbsSSz_ippan_01_16_kt08.Text = data.strSSz_ippan_01_16_kt08;
            this.tbsSSz_ippan_01_08_kt08.Text = data.strSSz_ippan_01_08_kt08;
            this.tbsSSz_ippan_01_15_kt08.Text = data.strSSz_ippan_01_15_kt08;
            this.tbsSSz_ippan_01_07_kt08.Text = data.strSSz_ippan_01_07_kt08;
            this.tbsSSz_ippan_01_05_kt08.Text = data.strSSz_ippan_01_05_kt08;
            this.tbsSSz_ippan_01_03_kt08.Text = data.strSSz_ippan_01_03_kt08;
            this.tbsSSz_ippan_01_06_kt08.Text = data.strSSz_ippan_01_06_kt08;
            this.tbsSSz_ippan_01_04_kt08.Text = data.strSSz_ippan_01_04_kt08;
            this.tbsSSz_ippan_01_02_kt08.Text = data.strSSz_ippan_01_02_kt08;
            this.tbsSSz_ippan_01_01_kt09.Text = data.strSSz_ippan_01_01_kt09;
            // The suffix groups run kt11, kt10, kt09, kt08, kt06, kt05, kt07, then kt03 and kt04
            // mixed, then kt02 and kt01. Since no line depends on another, a new cell can be added
            // anywhere in the list without changing the outcome.
            this.tbsSSz_ippan_01_20_kt06.Text = data.strSSz_ippan_01_20_kt06;
            this.tbsSSz_ippan_01_18_kt06.Text = data.strSSz_ippan_01_18_kt06;
            this.tbsSSz_ippan_01_23_kt06.Text = data.strSSz_ippan_01_23_kt06;
            this.tbsSSz_ippan_01_12_kt06.Text = data.strSSz_ippan_01_12_kt06;
            this.tbsSSz_ippan_01_21_kt06.Text = data.strSSz_ippan_01_21_kt06;
            this.tbsSSz_ippan_01_10_kt06.Text = data.strSSz_ippan_01_10_kt06;
            this.tbsSSz_ippan_01_22_kt06.Text = data.strSSz_ippan_01_22_kt06;
            this.tbsSSz_ippan_01_11_kt06.Text = data.strSSz_ippan_01_11_kt06;
            this.tbsSSz_ippan_01_09_kt06.Text = data.strSSz_ippan_01_09_kt06;
            this.tbsSSz_ippan_01_26_kt06.Text = data.strSSz_ippan_01_26_kt06;
            this.tbsSSz_ippan_01_19_kt06.Text = data.strSSz_ippan_01_19_kt06;
            this.tbsSSz_ippan_01_17_kt06.Text = data.strSSz_ippan_01_17_kt06;
            this.tbsSSz_ippan_01_16_kt06.Text = data.strSSz_ippan_01_16_kt06;
            this.tbsSSz_ippan_01_08_kt06.Text = data.strSSz_ippan_01_08_kt06;
            this.tbsSSz_ippan_01_15_kt06.Text = data.strSSz_ippan_01_15_kt06;
            this.tbsSSz_ippan_01_07_kt06.Text = data.strSSz_ippan_01_07_kt06;
            this.tbsSSz_ippan_01_05_kt06.Text = data.strSSz_ippan_01_05_kt06;
            this.tbsSSz_ippan_01_03_kt06.Text = data.strSSz_ippan_01_03_kt06;
            this.tbsSSz_ippan_01_06_kt06.Text = data.strSSz_ippan_01_06_kt06;
            this.tbsSSz_ippan_01_04_kt06.Text = data.strSSz_ippan_01_04_kt06;
            this.tbsSSz_ippan_01_02_kt06.Text = data.strSSz_ippan_01_02_kt06;
            this.tbsSSz_ippan_01_01_kt08.Text = data.strSSz_ippan_01_01_kt08;
            this.tbsSSz_ippan_01_20_kt05.Text = data.strSSz_ippan_01_20_kt05;
            this.tbsSSz_ippan_01_18_kt05.Text = data.strSSz_ippan_01_18_kt05;
            this.tbsSSz_ippan_01_23_kt05.Text = data.strSSz_ippan_01_23_kt05;
            this.tbsSSz_ippan_01_12_kt05.Text = data.strSSz_ippan_01_12_kt05;
            this.tbsSSz_ippan_01_21_kt05.Text = data.strSSz_ippan_01_21_kt05;
            this.tbsSSz_ippan_01_10_kt05.Text = data.strSSz_ippan_01_10_kt05;
            this.tbsSSz_ippan_01_22_kt05.Text = data.strSSz_ippan_01_22_kt05;
            this.tbsSSz_ippan_01_11_kt05.Text = data.strSSz_ippan_01_11_kt05;
            this.tbsSSz_ippan_01_09_kt05.Text = data.strSSz_ippan_01_09_kt05;
            this.tbsSSz_ippan_01_26_kt05.Text = data.strSSz_ippan_01_26_kt05;
            this.tbsSSz_ippan_01_19_kt05.Text = data.strSSz_ippan_01_19_kt05;
            this.tbsSSz_ippan_01_17_kt05.Text = data.strSSz_ippan_01_17_kt05;
            this.tbsSSz_ippan_01_16_kt05.Text = data.strSSz_ippan_01_16_kt05;
            this.tbsSSz_ippan_01_08_kt05.Text = data.strSSz_ippan_01_08_kt05;
            this.tbsSSz_ippan_01_15_kt05.Text = data.strSSz_ippan_01_15_kt05;
            this.tbsSSz_ippan_01_07_kt05.Text = data.strSSz_ippan_01_07_kt05;
            this.tbsSSz_ippan_01_05_kt05.Text = data.strSSz_ippan_01_05_kt05;
            this.tbsSSz_ippan_01_03_kt05.Text = data.strSSz_ippan_01_03_kt05;
            this.tbsSSz_ippan_01_06_kt05.Text = data.strSSz_ippan_01_06_kt05;
            this.tbsSSz_ippan_01_04_kt05.Text = data.strSSz_ippan_01_04_kt05;
            this.tbsSSz_ippan_01_02_kt05.Text = data.strSSz_ippan_01_02_kt05;
            this.tbsSSz_ippan_01_01_kt06.Text = data.strSSz_ippan_01_01_kt06;
            this.tbsSSz_ippan_01_20_kt07.Text = data.strSSz_ippan_01_20_kt07;
            this.tbsSSz_ippan_01_18_kt07.Text = data.strSSz_ippan_01_18_kt07;
            this.tbsSSz_ippan_01_23_kt07.Text = data.strSSz_ippan_01_23_kt07;
            this.tbsSSz_ippan_01_12_kt07.Text = data.strSSz_ippan_01_12_kt07;
            this.tbsSSz_ippan_01_21_kt07.Text = data.strSSz_ippan_01_21_kt07;
            this.tbsSSz_ippan_01_10_kt07.Text = data.strSSz_ippan_01_10_kt07;
            this.tbsSSz_ippan_01_22_kt07.Text = data.strSSz_ippan_01_22_kt07;
            this.tbsSSz_ippan_01_11_kt07.Text = data.strSSz_ippan_01_11_kt07;
            this.tbsSSz_ippan_01_09_kt07.Text = data.strSSz_ippan_01_09_kt07;
            this.tbsSSz_ippan_01_26_kt07.Text = data.strSSz_ippan_01_26_kt07;
            this.tbsSSz_ippan_01_19_kt07.Text = data.strSSz_ippan_01_19_kt07;
            this.tbsSSz_ippan_01_17_kt07.Text = data.strSSz_ippan_01_17_kt07;
            this.tbsSSz_ippan_01_16_kt07.Text = data.strSSz_ippan_01_16_kt07;
            this.tbsSSz_ippan_01_08_kt07.Text = data.strSSz_ippan_01_08_kt07;
            this.tbsSSz_ippan_01_15_kt07.Text = data.strSSz_ippan_01_15_kt07;
            this.tbsSSz_ippan_01_07_kt07.Text = data.strSSz_ippan_01_07_kt07;
            this.tbsSSz_ippan_01_05_kt07.Text = data.strSSz_ippan_01_05_kt07;
            this.tbsSSz_ippan_01_03_kt07.Text = data.strSSz_ippan_01_03_kt07;
            this.tbsSSz_ippan_01_06_kt07.Text = data.strSSz_ippan_01_06_kt07;
            this.tbsSSz_ippan_01_04_kt07.Text = data.strSSz_ippan_01_04_kt07;
            this.tbsSSz_ippan_01_02_kt07.Text = data.strSSz_ippan_01_02_kt07;
            this.tbsSSz_ippan_01_01_kt05.Text = data.strSSz_ippan_01_01_kt05;
            // From here the kt03 and kt04 lines are interleaved rather than grouped, and 01_kt07
            // is written among them. Each of kt03 and kt04 still covers the same 21 first numbers
            // as the groups above.
            this.tbsSSz_ippan_01_20_kt03.Text = data.strSSz_ippan_01_20_kt03;
            this.tbsSSz_ippan_01_18_kt03.Text = data.strSSz_ippan_01_18_kt03;
            this.tbsSSz_ippan_01_23_kt03.Text = data.strSSz_ippan_01_23_kt03;
            this.tbsSSz_ippan_01_12_kt03.Text = data.strSSz_ippan_01_12_kt03;
            this.tbsSSz_ippan_01_22_kt03.Text = data.strSSz_ippan_01_22_kt03;
            this.tbsSSz_ippan_01_11_kt03.Text = data.strSSz_ippan_01_11_kt03;
            this.tbsSSz_ippan_01_21_kt03.Text = data.strSSz_ippan_01_21_kt03;
            this.tbsSSz_ippan_01_10_kt03.Text = data.strSSz_ippan_01_10_kt03;
            this.tbsSSz_ippan_01_26_kt03.Text = data.strSSz_ippan_01_26_kt03;
            this.tbsSSz_ippan_01_19_kt03.Text = data.strSSz_ippan_01_19_kt03;
            this.tbsSSz_ippan_01_09_kt03.Text = data.strSSz_ippan_01_09_kt03;
            this.tbsSSz_ippan_01_17_kt03.Text = data.strSSz_ippan_01_17_kt03;
            this.tbsSSz_ippan_01_16_kt03.Text = data.strSSz_ippan_01_16_kt03;
            this.tbsSSz_ippan_01_08_kt03.Text = data.strSSz_ippan_01_08_kt03;
            this.tbsSSz_ippan_01_15_kt03.Text = data.strSSz_ippan_01_15_kt03;
            this.tbsSSz_ippan_01_07_kt03.Text = data.strSSz_ippan_01_07_kt03;
            this.tbsSSz_ippan_01_05_kt03.Text = data.strSSz_ippan_01_05_kt03;
            this.tbsSSz_ippan_01_20_kt04.Text = data.strSSz_ippan_01_20_kt04;
            this.tbsSSz_ippan_01_03_kt03.Text = data.strSSz_ippan_01_03_kt03;
            this.tbsSSz_ippan_01_18_kt04.Text = data.strSSz_ippan_01_18_kt04;
            this.tbsSSz_ippan_01_23_kt04.Text = data.strSSz_ippan_01_23_kt04;
            this.tbsSSz_ippan_01_06_kt03.Text = data.strSSz_ippan_01_06_kt03;
            this.tbsSSz_ippan_01_12_kt04.Text = data.strSSz_ippan_01_12_kt04;
            this.tbsSSz_ippan_01_21_kt04.Text = data.strSSz_ippan_01_21_kt04;
            this.tbsSSz_ippan_01_04_kt03.Text = data.strSSz_ippan_01_04_kt03;
            this.tbsSSz_ippan_01_22_kt04.Text = data.strSSz_ippan_01_22_kt04;
            this.tbsSSz_ippan_01_10_kt04.Text = data.strSSz_ippan_01_10_kt04;
            this.tbsSSz_ippan_01_11_kt04.Text = data.strSSz_ippan_01_11_kt04;
            this.tbsSSz_ippan_01_02_kt03.Text = data.strSSz_ippan_01_02_kt03;
            this.tbsSSz_ippan_01_09_kt04.Text = data.strSSz_ippan_01_09_kt04;
            this.tbsSSz_ippan_01_26_kt04.Text = data.strSSz_ippan_01_26_kt04;
            this.tbsSSz_ippan_01_19_kt04.Text = data.strSSz_ippan_01_19_kt04;
            this.tbsSSz_ippan_01_01_kt07.Text = data.strSSz_ippan_01_01_kt07;
            this.tbsSSz_ippan_01_17_kt04.Text = data.strSSz_ippan_01_17_kt04;
            this.tbsSSz_ippan_01_16_kt04.Text = data.strSSz_ippan_01_16_kt04;
            this.tbsSSz_ippan_01_08_kt04.Text = data.strSSz_ippan_01_08_kt04;
            this.tbsSSz_ippan_01_15_kt04.Text = data.strSSz_ippan_01_15_kt04;
            this.tbsSSz_ippan_01_07_kt04.Text = data.strSSz_ippan_01_07_kt04;
            this.tbsSSz_ippan_01_05_kt04.Text = data.strSSz_ippan_01_05_kt04;
            this.tbsSSz_ippan_01_03_kt04.Text = data.strSSz_ippan_01_03_kt04;
            this.tbsSSz_ippan_01_06_kt04.Text = data.strSSz_ippan_01_06_kt04;
            this.tbsSSz_ippan_01_04_kt04.Text = data.strSSz_ippan_01_04_kt04;
            // The kt02 group is smaller. Only first numbers 02 to 08, 15, 16, 17, 19 and 26 are
            // written, twelve boxes in all, and 02_kt04 is placed among them.
            this.tbsSSz_ippan_01_26_kt02.Text = data.strSSz_ippan_01_26_kt02;
            this.tbsSSz_ippan_01_19_kt02.Text = data.strSSz_ippan_01_19_kt02;
            this.tbsSSz_ippan_01_02_kt04.Text = data.strSSz_ippan_01_02_kt04;
            this.tbsSSz_ippan_01_17_kt02.Text = data.strSSz_ippan_01_17_kt02;
            this.tbsSSz_ippan_01_16_kt02.Text = data.strSSz_ippan_01_16_kt02;
            this.tbsSSz_ippan_01_08_kt02.Text = data.strSSz_ippan_01_08_kt02;
            this.tbsSSz_ippan_01_15_kt02.Text = data.strSSz_ippan_01_15_kt02;
            this.tbsSSz_ippan_01_07_kt02.Text = data.strSSz_ippan_01_07_kt02;
            this.tbsSSz_ippan_01_05_kt02.Text = data.strSSz_ippan_01_05_kt02;
            this.tbsSSz_ippan_01_03_kt02.Text = data.strSSz_ippan_01_03_kt02;
            this.tbsSSz_ippan_01_06_kt02.Text = data.strSSz_ippan_01_06_kt02;
            this.tbsSSz_ippan_01_04_kt02.Text = data.strSSz_ippan_01_04_kt02;
            this.tbsSSz_ippan_01_02_kt02.Text = data.strSSz_ippan_01_02_kt02;
            // kt01 covers the same twelve first numbers as kt02, with 01_kt04 placed among them.
            // For first number 01 only the suffixes kt04 to kt11 are written, so no 01_kt01,
            // 01_kt02 or 01_kt03 box is filled here.
            this.tbsSSz_ippan_01_26_kt01.Text = data.strSSz_ippan_01_26_kt01;
            this.tbsSSz_ippan_01_19_kt01.Text = data.strSSz_ippan_01_19_kt01;
            this.tbsSSz_ippan_01_01_kt04.Text = data.strSSz_ippan_01_01_kt04;
            this.tbsSSz_ippan_01_17_kt01.Text = data.strSSz_ippan_01_17_kt01;
            this.tbsSSz_ippan_01_16_kt01.Text = data.strSSz_ippan_01_16_kt01;
            this.tbsSSz_ippan_01_15_kt01.Text = data.strSSz_ippan_01_15_kt01;
            this.tbsSSz_ippan_01_08_kt01.Text = data.strSSz_ippan_01_08_kt01;
            this.tbsSSz_ippan_01_07_kt01.Text = data.strSSz_ippan_01_07_kt01;
            this.tbsSSz_ippan_01_06_kt01.Text = data.strSSz_ippan_01_06_kt01;
            this.tbsSSz_ippan_01_05_kt01.Text = data.strSSz_ippan_01_05_kt01;
            this.tbsSSz_ippan_01_04_kt01.Text = data.strSSz_ippan_01_04_kt01;
            this.tbsSSz_ippan_01_03_kt01.Text = data.strSSz_ippan_01_03_kt01;
            this.tbsSSz_ippan_01_02_kt01.Text = data.strSSz_ippan_01_02_kt01;
            // The Kanpu and kanpu names differ in the case of their first letter
            // (Kanpu_kozasyurui, kanpu_ginkomei), and control and field match letter for letter.
            // Since C# names are case-sensitive, an edit must keep the same case on both sides or
            // the line will not compile.
            this.tbsSSz_ippan_01_Kanpu_kozasyurui.Text = data.strSSz_ippan_01_Kanpu_kozasyurui;
            this.tbsSSz_ippan_01_kanpu_ginko_tenmei.Text = data.strSSz_ippan_01_kanpu_ginko_tenmei;
            this.tbsSSz_ippan_01_kanpu_ginkomei.Text = data.strSSz_ippan_01_kanpu_ginkomei;
            // kanpu_bango is split over seven boxes, kt01 to kt07, written in the order 06, 05,
            // 07, 03, 04, 02, 01. Each is a plain string copy, independent of the others.
            this.tbsSSz_ippan_01_kanpu_bango_kt06.Text = data.strSSz_ippan_01_kanpu_bango_kt06;
            this.tbsSSz_ippan_01_kanpu_bango_kt05.Text = data.strSSz_ippan_01_kanpu_bango_kt05;
            this.tbsSSz_ippan_01_kanpu_bango_kt07.Text = data.strSSz_ippan_01_kanpu_bango_kt07;
            this.tbsSSz_ippan_01_kanpu_bango_kt03.Text = data.strSSz_ippan_01_kanpu_bango_kt03;
            this.tbsSSz_ippan_01_kanpu_bango_kt04.Text = data.strSSz_ippan_01_kanpu_bango_kt04;
            this.tbsSSz_ippan_01_kanpu_bango_kt02.Text = data.strSSz_ippan_01_kanpu_bango_kt02;
            this.tbsSSz_ippan_01_kanpu_bango_kt01.Text = data.strSSz_ippan_01_kanpu_bango_kt01;
            // The Kanpu_yucyobango parts 01 and 02 go to two separate boxes, and
            // Kanpu_yubinkyokumei goes to a third. Like the other string fields, they are neither
            // combined nor checked.
            this.tbsSSz_ippan_01_Kanpu_yucyobango02.Text = data.strSSz_ippan_01_Kanpu_yucyobango02;
            this.tbsSSz_ippan_01_Kanpu_yucyobango01.Text = data.strSSz_ippan_01_Kanpu_yucyobango01;
            this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.Text = data.strSSz_ippan_01_Kanpu_yubinkyokumei;
            // kijunkikanuriage is the one integer field among these string copies, so it alone in
            // this stretch passes through CtrlFunc.getValuString. It uses the same one-argument
            // form as the ZeimusyoDate parts.
            this.tbiSSz_ippan_01_kijunkikanuriage.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_kijunkikanuriage);
            // HojinBango spans thirteen boxes, 01 to 13, each filled from the field of the same
            // number. The lines are interleaved (13, 09, 05, 12, …), and the final content of each
            // box does not depend on that order.
            this.tbsSSz_ippan_01_HojinBango_13.Text = data.strSSz_ippan_01_HojinBango_13;
            this.tbsSSz_ippan_01_HojinBango_09.Text = data.strSSz_ippan_01_HojinBango_09;
            this.tbsSSz_ippan_01_HojinBango_05.Text = data.strSSz_ippan_01_HojinBango_05;
            this.tbsSSz_ippan_01_HojinBango_12.Text = data.strSSz_ippan_01_HojinBango_12;
            this.tbsSSz_ippan_01_HojinBango_08.Text = data.strSSz_ippan_01_HojinBango_08;
            this.tbsSSz_ippan_01_HojinBango_04.Text = data.strSSz_ippan_01_HojinBango_04;
            this.tbsSSz_ippan_01_HojinBango_10.Text = data.strSSz_ippan_01_HojinBango_10;
            this.tbsSSz_ippan_01_HojinBango_11.Text = data.strSSz_ippan_01_HojinBango_11;
            this.tbsSSz_ippan_01_HojinBango_06.Text = data.strSSz_ippan_01_HojinBango_06;
            this.tbsSSz_ippan_01_HojinBango_07.Text = data.strSSz_ippan_01_HojinBango_07;
            this.tbsSSz_ippan_01_HojinBango_02.Text = data.strSSz_ippan_01_HojinBango_02;
            this.tbsSSz_ippan_01_HojinBango_03.Text = data.strSSz_ippan_01_HojinBango_03;
            this.tbsSSz_ippan_01_HojinBango_01.Text = data.strSSz_ippan_01_HojinBango_01;

            // The twelve date-range boxes are DateS_ and DateE_, each with Y, M and D for the
            // suffixes 01 and 02. They are the only ones here that pass true as the second
            // argument of CtrlFunc.getValuString. A box added to this range needs the same true to
            // be converted like its neighbours.
            this.tbiSSz_ippan_01_DateS_D_01.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_D_01, true);
            this.tbiSSz_ippan_01_DateE_D_01.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_D_01, true);
            this.tbiSSz_ippan_01_DateS_M_01.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_M_01, true);
            this.tbiSSz_ippan_01_DateE_M_01.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_M_01, true);
            this.tbiSSz_ippan_01_DateS_D_02.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_D_02, true);
            this.tbiSSz_ippan_01_DateS_Y_01.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_Y_01, true);
            this.tbiSSz_ippan_01_DateS_M_02.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_M_02, true);
            this.tbiSSz_ippan_01_DateE_D_02.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_D_02, true);
            this.tbiSSz_ippan_01_DateE_Y_01.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_Y_01, true);
            this.tbiSSz_ippan_01_DateE_M_02.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_M_02, true);
            this.tbiSSz_ippan_01_DateS_Y_02.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_Y_02, true);
            this.tbiSSz_ippan_01_DateE_Y_02.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_Y_02, true);

        }

        /// <summary>
        /// Returns the panel's width in pixels as it is at the time of the call. The value is not
        /// cached, so a resize or layout change made before the call is reflected.
        /// </summary>
        public int getPanelWidth()
        {
            // Reads the live Width property, so this throws if pnlSSz_ippan_01 does not yet refer
            // to a created panel.
            return this.pnlSSz_ippan_01.Width;
        }

        /// <summary>
        /// Height counterpart of getPanelWidth, read from the same panel at call time. The two
        /// results describe one size only if nothing resizes the panel between the two calls.
        /// </summary>
        public int getPanelHeight()
        {
            return this.pnlSSz_ippan_01.Height;
        }

    }
}
