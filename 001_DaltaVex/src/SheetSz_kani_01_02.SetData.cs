/*
 * Fills the form's text boxes from one SD_SSz_kani_01 object through the single method setData. It
 * first keeps the object in the cur_data field, then sets each box's Text from the data field
 * whose name carries the same suffix after the tbs/tbi and str/i prefixes. Fields named with the
 * str prefix are assigned as they are. Fields named with the i prefix pass through
 * CtrlFunc.getValuString, and only the twelve DateS/DateE values add a second argument true.
 * Nothing is read back from the controls here, so text typed into the boxes does not reach the
 * data object through this code.
 */
namespace DaltaVex
{
    using System.Windows.Forms;

    public partial class SheetSz_kani_01_02 : Form
    {
        /// <summary>
        /// Expects a non-null argument. cur_data is replaced before any field is read, so passing
        /// null stores null in cur_data. It then throws a NullReferenceException on the first field
        /// access, before any Text is set, so every box keeps its earlier text. No assignment below
        /// reads a box or a value set by another line, so reordering them leaves the same final
        /// Text in each box. Setting Text raises TextChanged when the text changes, so the order
        /// only decides the sequence of those events.
        /// </summary>
        public void setData(SD_SSz_kani_01 data)
        {
            // The object is stored before any box is filled. Code run by a TextChanged event
            // raised by the assignments below therefore finds this object in cur_data rather than
            // the one from an earlier call.
            cur_data = data;
            // The three Zeimusyo date parts Y, M and D are turned into text by
            // CtrlFunc.getValuString with one argument. Their conversion rules, including what an
            // unset or zero value looks like, live in CtrlFunc, not in this method.
            tbiSSz_kani_01_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateY);
            tbiSSz_kani_01_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateM);
            tbiSSz_kani_01_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateD);
            // From here the str fields go straight into Text with no conversion, trimming or
            // length check. A null string leaves the box empty, because Control.Text treats null
            // as an empty string.
            tbsSSz_kani_01_Zeimusyomei.Text = data.strSSz_kani_01_Zeimusyomei;
            tbsSSz_kani_01_TypeSinkokusyo.Text = data.strSSz_kani_01_TypeSinkokusyo;
            // The three HonsyaTel parts are set in the order 03, 02, 01. Each box reads the field
            // with its own suffix, so the order of these lines changes nothing that is shown.
            tbsSSz_kani_01_HonsyaTel03.Text = data.strSSz_kani_01_HonsyaTel03;
            tbsSSz_kani_01_HonsyaTel02.Text = data.strSSz_kani_01_HonsyaTel02;
            tbsSSz_kani_01_HonsyaTel01.Text = data.strSSz_kani_01_HonsyaTel01;
            // The _ruby fields sit beside their base fields (Hojinmei, DaihyoName) but are filled
            // independently. Changing one pair does not affect the other.
            tbsSSz_kani_01_Hojinmei_ruby.Text = data.strSSz_kani_01_Hojinmei_ruby;
            tbsSSz_kani_01_HonsyaAddress.Text = data.strSSz_kani_01_HonsyaAddress;
            tbsSSz_kani_01_Hojinmei.Text = data.strSSz_kani_01_Hojinmei;
            tbsSSz_kani_01_DaihyoName_ruby.Text = data.strSSz_kani_01_DaihyoName_ruby;
            tbsSSz_kani_01_DaihyoName.Text = data.strSSz_kani_01_DaihyoName;
            // There are eight SeiriBango boxes, 01 to 08. The lines run 08, 04, 07, 03, 06, 02,
            // 05, 01, so checking that none is missing means counting the suffixes rather than
            // reading down the list.
            tbsSSz_kani_01_SeiriBango_08.Text = data.strSSz_kani_01_SeiriBango_08;
            tbsSSz_kani_01_SeiriBango_04.Text = data.strSSz_kani_01_SeiriBango_04;
            tbsSSz_kani_01_SeiriBango_07.Text = data.strSSz_kani_01_SeiriBango_07;
            tbsSSz_kani_01_SeiriBango_03.Text = data.strSSz_kani_01_SeiriBango_03;
            tbsSSz_kani_01_SeiriBango_06.Text = data.strSSz_kani_01_SeiriBango_06;
            tbsSSz_kani_01_SeiriBango_02.Text = data.strSSz_kani_01_SeiriBango_02;
            tbsSSz_kani_01_SeiriBango_05.Text = data.strSSz_kani_01_SeiriBango_05;
            tbsSSz_kani_01_SeiriBango_01.Text = data.strSSz_kani_01_SeiriBango_01;
            // This starts the grid of boxes named _NN_ktMM, filled in blocks that share a kt
            // suffix, 221 boxes in all. The numbers differ in width. Twelve of them (02 to 08, 15
            // to 17, 19, 26) have kt01 to kt11, giving 11 boxes each. Nine (09 to 12, 18, 20 to
            // 23) have kt03 to kt11, giving 9 each. Number 01 has kt04 to kt11, giving 8. That is
            // 132 + 81 + 8 = 221. No boxes with the numbers 13, 14, 24 or 25 are set here.
            tbsSSz_kani_01_20_kt11.Text = data.strSSz_kani_01_20_kt11;
            tbsSSz_kani_01_18_kt11.Text = data.strSSz_kani_01_18_kt11;
            tbsSSz_kani_01_23_kt11.Text = data.strSSz_kani_01_23_kt11;
            tbsSSz_kani_01_12_kt11.Text = data.strSSz_kani_01_12_kt11;
            tbsSSz_kani_01_21_kt11.Text = data.strSSz_kani_01_21_kt11;
            tbsSSz_kani_01_10_kt11.Text = data.strSSz_kani_01_10_kt11;
            tbsSSz_kani_01_22_kt11.Text = data.strSSz_kani_01_22_kt11;
            tbsSSz_kani_01_11_kt11.Text = data.strSSz_kani_01_11_kt11;
            tbsSSz_kani_01_09_kt11.Text = data.strSSz_kani_01_09_kt11;
            tbsSSz_kani_01_26_kt11.Text = data.strSSz_kani_01_26_kt11;
            tbsSSz_kani_01_19_kt11.Text = data.strSSz_kani_01_19_kt11;
            tbsSSz_kani_01_17_kt11.Text = data.strSSz_kani_01_17_kt11;
            tbsSSz_kani_01_16_kt11.Text = data.strSSz_kani_01_16_kt11;
            tbsSSz_kani_01_08_kt11.Text = data.strSSz_kani_01_08_kt11;
            tbsSSz_kani_01_15_kt11.Text = data.strSSz_kani_01_15_kt11;
            tbsSSz_kani_01_07_kt11.Text = data.strSSz_kani_01_07_kt11;
            tbsSSz_kani_01_05_kt11.Text = data.strSSz_kani_01_05_kt11;
            tbsSSz_kani_01_03_kt11.Text = data.strSSz_kani_01_03_kt11;
            tbsSSz_kani_01_06_kt11.Text = data.strSSz_kani_01_06_kt11;
            tbsSSz_kani_01_04_kt11.Text = data.strSSz_kani_01_04_kt11;
            tbsSSz_kani_01_02_kt11.Text = data.strSSz_kani_01_02_kt11;
            // The kt10 block lists the same 21 numbers as the kt11 block, in the same order: 20,
            // 18, 23, 12, 21, 10, 22, 11, 09, 26, 19, 17, 16, 08, 15, 07, 05, 03, 06, 04, 02.
            // Number 01 is left to a separate line.
            tbsSSz_kani_01_20_kt10.Text = data.strSSz_kani_01_20_kt10;
            tbsSSz_kani_01_18_kt10.Text = data.strSSz_kani_01_18_kt10;
            tbsSSz_kani_01_23_kt10.Text = data.strSSz_kani_01_23_kt10;
            tbsSSz_kani_01_12_kt10.Text = data.strSSz_kani_01_12_kt10;
            tbsSSz_kani_01_21_kt10.Text = data.strSSz_kani_01_21_kt10;
            tbsSSz_kani_01_10_kt10.Text = data.strSSz_kani_01_10_kt10;
            tbsSSz_kani_01_22_kt10.Text = data.strSSz_kani_01_22_kt10;
            tbsSSz_kani_01_11_kt10.Text = data.strSSz_kani_01_11_kt10;
            tbsSSz_kani_01_09_kt10.Text = data.strSSz_kani_01_09_kt10;
            tbsSSz_kani_01_26_kt10.Text = data.strSSz_kani_01_26_kt10;
            tbsSSz_kani_01_19_kt10.Text = data.strSSz_kani_01_19_kt10;
            tbsSSz_kani_01_17_kt10.Text = data.strSSz_kani_01_17_kt10;
            tbsSSz_kani_01_16_kt10.Text = data.strSSz_kani_01_16_kt10;
            tbsSSz_kani_01_08_kt10.Text = data.strSSz_kani_01_08_kt10;
            tbsSSz_kani_01_15_kt10.Text = data.strSSz_kani_01_15_kt10;
            tbsSSz_kani_01_07_kt10.Text = data.strSSz_kani_01_07_kt10;
            tbsSSz_kani_01_05_kt10.Text = data.strSSz_kani_01_05_kt10;
            tbsSSz_kani_01_03_kt10.Text = data.strSSz_kani_01_03_kt10;
            tbsSSz_kani_01_06_kt10.Text = data.strSSz_kani_01_06_kt10;
            tbsSSz_kani_01_04_kt10.Text = data.strSSz_kani_01_04_kt10;
            tbsSSz_kani_01_02_kt10.Text = data.strSSz_kani_01_02_kt10;
            // Each block from kt10 to kt07 ends with one box numbered 01 whose suffix differs from
            // the block's own. Examples are _01_kt11 after kt10, _01_kt08 after kt06 and _01_kt05
            // after kt07. The pairing exists only in line order; each box still reads the field
            // with its own number and suffix.
            tbsSSz_kani_01_01_kt11.Text = data.strSSz_kani_01_01_kt11;
            tbsSSz_kani_01_20_kt09.Text = data.strSSz_kani_01_20_kt09;
            tbsSSz_kani_01_18_kt09.Text = data.strSSz_kani_01_18_kt09;
            tbsSSz_kani_01_23_kt09.Text = data.strSSz_kani_01_23_kt09;
            tbsSSz_kani_01_12_kt09.Text = data.strSSz_kani_01_12_kt09;
            tbsSSz_kani_01_21_kt09.Text = data.strSSz_kani_01_21_kt09;
            tbsSSz_kani_01_10_kt09.Text = data.strSSz_kani_01_10_kt09;
            tbsSSz_kani_01_22_kt09.Text = data.strSSz_kani_01_22_kt09;
            tbsSSz_kani_01_11_kt09.Text = data.strSSz_kani_01_11_kt09;
            tbsSSz_kani_01_09_kt09.Text = data.strSSz_kani_01_09_kt09;
            tbsSSz_kani_01_26_kt09.Text = data.strSSz_kani_01_26_kt09;
            tbsSSz_kani_01_19_kt09.Text = data.strSSz_kani_01_19_kt09;
            tbsSSz_kani_01_17_kt09.Text = data.strSSz_kani_01_17_kt09;
            tbsSSz_kani_01_16_kt09.Text = data.strSSz_kani_01_16_kt09;
            tbsSSz_kani_01_08_kt09.Text = data.strSSz_kani_01_08_kt09;
            tbsSSz_kani_01_15_kt09.Text = data.strSSz_kani_01_15_kt09;
            tbsSSz_kani_01_07_kt09.Text = data.strSSz_kani_01_07_kt09;
            tbsSSz_kani_01_05_kt09.Text = data.strSSz_kani_01_05_kt09;
            tbsSSz_kani_01_03_kt09.Text = data.strSSz_kani_01_03_kt09;
            tbsSSz_kani_01_06_kt09.Text = data.strSSz_kani_01_06_kt09;
            tbsSSz_kani_01_04_kt09.Text = data.strSSz_kani_01_04_kt09;
            tbsSSz_kani_01_02_kt09.Text = data.strSSz_kani_01_02_kt09;
            tbsSSz_kani_01_01_kt10.Text = data.strSSz_kani_01_01_kt10;
            tbsSSz_kani_01_20_kt08.Text = data.strSSz_kani_01_20_kt08;
            tbsSSz_kani_01_18_kt08.Text = data.strSSz_kani_01_18_kt08;
            tbsSSz_kani_01_23_kt08.Text = data.strSSz_kani_01_23_kt08;
            tbsSSz_kani_01_12_kt08.Text = data.strSSz_kani_01_12_kt08;
            tbsSSz_kani_01_21_kt08.Text = data.strSSz_kani_01_21_kt08;
            tbsSSz_kani_01_10_kt08.Text = data.strSSz_kani_01_10_kt08;
            tbsSSz_kani_01_22_kt08.Text = data.strSSz_kani_01_22_kt08;
            tbsSSz_kani_01_11_kt08.Text = data.strSSz_kani_01_11_kt08;
            tbsSSz_kani_01_09_kt08.Text = data.strSSz_kani_01_09_kt08;
            tbsSSz_kani_01_26_kt08.Text = data.strSSz_kani_01_26_kt08;
            tbsSSz_kani_01_19_kt08.Text = data.strSSz_kani_01_19_kt08;
            tbsSSz_kani_01_17_kt08.Text = data.strSSz_kani_01_17_kt08;
            tbsSSz_kani_01_16_kt08.Text = data.strSSz_kani_01_16_kt08;
            tbsSSz_kani_01_08_kt08.Text = data.strSSz_kani_01_08_kt08;
            tbsSSz_kani_01_15_kt08.Text = data.strSSz_kani_01_15_kt08;
            tbsSSz_kani_01_07_kt08.Text = data.strSSz_kani_01_07_kt08;
            tbsSSz_kani_01_05_kt08.Text = data.strSSz_kani_01_05_kt08;
            tbsSSz_kani_01_03_kt08.Text = data.strSSz_kani_01_03_kt08;
            tbsSSz_kani_01_06_kt08.Text = data.strSSz_kani_01_06_kt08;
            tbsSSz_kani_01_04_kt08.Text = data.strSSz_kani_01_04_kt08;
            tbsSSz_kani_01_02_kt08.Text = data.strSSz_kani_01_02_kt08;
            tbsSSz_kani_01_01_kt09.Text = data.strSSz_kani_01_01_kt09;
            // The kt06 block comes before kt05 and kt07. A new box can be added with an assignment
            // anywhere after the cur_data line without changing any other box's value.
            tbsSSz_kani_01_20_kt06.Text = data.strSSz_kani_01_20_kt06;
            tbsSSz_kani_01_18_kt06.Text = data.strSSz_kani_01_18_kt06;
            tbsSSz_kani_01_23_kt06.Text = data.strSSz_kani_01_23_kt06;
            tbsSSz_kani_01_12_kt06.Text = data.strSSz_kani_01_12_kt06;
            tbsSSz_kani_01_21_kt06.Text = data.strSSz_kani_01_21_kt06;
            tbsSSz_kani_01_10_kt06.Text = data.strSSz_kani_01_10_kt06;
            tbsSSz_kani_01_22_kt06.Text = data.strSSz_kani_01_22_kt06;
            tbsSSz_kani_01_11_kt06.Text = data.strSSz_kani_01_11_kt06;
            tbsSSz_kani_01_09_kt06.Text = data.strSSz_kani_01_09_kt06;
            tbsSSz_kani_01_26_kt06.Text = data.strSSz_kani_01_26_kt06;
            tbsSSz_kani_01_19_kt06.Text = data.strSSz_kani_01_19_kt06;
            tbsSSz_kani_01_17_kt06.Text = data.strSSz_kani_01_17_kt06;
            tbsSSz_kani_01_16_kt06.Text = data.strSSz_kani_01_16_kt06;
            tbsSSz_kani_01_08_kt06.Text = data.strSSz_kani_01_08_kt06;
            tbsSSz_kani_01_15_kt06.Text = data.strSSz_kani_01_15_kt06;
            tbsSSz_kani_01_07_kt06.Text = data.strSSz_kani_01_07_kt06;
            tbsSSz_kani_01_05_kt06.Text = data.strSSz_kani_01_05_kt06;
            tbsSSz_kani_01_03_kt06.Text = data.strSSz_kani_01_03_kt06;
            tbsSSz_kani_01_06_kt06.Text = data.strSSz_kani_01_06_kt06;
            tbsSSz_kani_01_04_kt06.Text = data.strSSz_kani_01_04_kt06;
            tbsSSz_kani_01_02_kt06.Text = data.strSSz_kani_01_02_kt06;
            tbsSSz_kani_01_01_kt08.Text = data.strSSz_kani_01_01_kt08;
            tbsSSz_kani_01_20_kt05.Text = data.strSSz_kani_01_20_kt05;
            tbsSSz_kani_01_18_kt05.Text = data.strSSz_kani_01_18_kt05;
            tbsSSz_kani_01_23_kt05.Text = data.strSSz_kani_01_23_kt05;
            tbsSSz_kani_01_12_kt05.Text = data.strSSz_kani_01_12_kt05;
            tbsSSz_kani_01_21_kt05.Text = data.strSSz_kani_01_21_kt05;
            tbsSSz_kani_01_10_kt05.Text = data.strSSz_kani_01_10_kt05;
            tbsSSz_kani_01_22_kt05.Text = data.strSSz_kani_01_22_kt05;
            tbsSSz_kani_01_11_kt05.Text = data.strSSz_kani_01_11_kt05;
            tbsSSz_kani_01_09_kt05.Text = data.strSSz_kani_01_09_kt05;
            tbsSSz_kani_01_26_kt05.Text = data.strSSz_kani_01_26_kt05;
            tbsSSz_kani_01_19_kt05.Text = data.strSSz_kani_01_19_kt05;
            tbsSSz_kani_01_17_kt05.Text = data.strSSz_kani_01_17_kt05;
            tbsSSz_kani_01_16_kt05.Text = data.strSSz_kani_01_16_kt05;
            tbsSSz_kani_01_08_kt05.Text = data.strSSz_kani_01_08_kt05;
            tbsSSz_kani_01_15_kt05.Text = data.strSSz_kani_01_15_kt05;
            tbsSSz_kani_01_07_kt05.Text = data.strSSz_kani_01_07_kt05;
            tbsSSz_kani_01_05_kt05.Text = data.strSSz_kani_01_05_kt05;
            tbsSSz_kani_01_03_kt05.Text = data.strSSz_kani_01_03_kt05;
            tbsSSz_kani_01_06_kt05.Text = data.strSSz_kani_01_06_kt05;
            tbsSSz_kani_01_04_kt05.Text = data.strSSz_kani_01_04_kt05;
            tbsSSz_kani_01_02_kt05.Text = data.strSSz_kani_01_02_kt05;
            tbsSSz_kani_01_01_kt06.Text = data.strSSz_kani_01_01_kt06;
            // This kt07 block covers the same 21 numbers as kt06 and kt05, so all three suffixes
            // are complete for 02 to 26 as listed.
            tbsSSz_kani_01_20_kt07.Text = data.strSSz_kani_01_20_kt07;
            tbsSSz_kani_01_18_kt07.Text = data.strSSz_kani_01_18_kt07;
            tbsSSz_kani_01_23_kt07.Text = data.strSSz_kani_01_23_kt07;
            tbsSSz_kani_01_12_kt07.Text = data.strSSz_kani_01_12_kt07;
            tbsSSz_kani_01_21_kt07.Text = data.strSSz_kani_01_21_kt07;
            tbsSSz_kani_01_10_kt07.Text = data.strSSz_kani_01_10_kt07;
            tbsSSz_kani_01_22_kt07.Text = data.strSSz_kani_01_22_kt07;
            tbsSSz_kani_01_11_kt07.Text = data.strSSz_kani_01_11_kt07;
            tbsSSz_kani_01_09_kt07.Text = data.strSSz_kani_01_09_kt07;
            tbsSSz_kani_01_26_kt07.Text = data.strSSz_kani_01_26_kt07;
            tbsSSz_kani_01_19_kt07.Text = data.strSSz_kani_01_19_kt07;
            tbsSSz_kani_01_17_kt07.Text = data.strSSz_kani_01_17_kt07;
            tbsSSz_kani_01_16_kt07.Text = data.strSSz_kani_01_16_kt07;
            tbsSSz_kani_01_08_kt07.Text = data.strSSz_kani_01_08_kt07;
            tbsSSz_kani_01_15_kt07.Text = data.strSSz_kani_01_15_kt07;
            tbsSSz_kani_01_07_kt07.Text = data.strSSz_kani_01_07_kt07;
            tbsSSz_kani_01_05_kt07.Text = data.strSSz_kani_01_05_kt07;
            tbsSSz_kani_01_03_kt07.Text = data.strSSz_kani_01_03_kt07;
            tbsSSz_kani_01_06_kt07.Text = data.strSSz_kani_01_06_kt07;
            tbsSSz_kani_01_04_kt07.Text = data.strSSz_kani_01_04_kt07;
            tbsSSz_kani_01_02_kt07.Text = data.strSSz_kani_01_02_kt07;
            tbsSSz_kani_01_01_kt05.Text = data.strSSz_kani_01_01_kt05;
            // From here the kt03 and kt04 lines are interleaved rather than grouped. Each suffix
            // still appears for all 21 numbers from 02 upward. Number 01 has kt04 but no kt03.
            tbsSSz_kani_01_20_kt03.Text = data.strSSz_kani_01_20_kt03;
            tbsSSz_kani_01_18_kt03.Text = data.strSSz_kani_01_18_kt03;
            tbsSSz_kani_01_23_kt03.Text = data.strSSz_kani_01_23_kt03;
            tbsSSz_kani_01_12_kt03.Text = data.strSSz_kani_01_12_kt03;
            tbsSSz_kani_01_22_kt03.Text = data.strSSz_kani_01_22_kt03;
            tbsSSz_kani_01_11_kt03.Text = data.strSSz_kani_01_11_kt03;
            tbsSSz_kani_01_21_kt03.Text = data.strSSz_kani_01_21_kt03;
            tbsSSz_kani_01_10_kt03.Text = data.strSSz_kani_01_10_kt03;
            tbsSSz_kani_01_26_kt03.Text = data.strSSz_kani_01_26_kt03;
            tbsSSz_kani_01_19_kt03.Text = data.strSSz_kani_01_19_kt03;
            tbsSSz_kani_01_09_kt03.Text = data.strSSz_kani_01_09_kt03;
            tbsSSz_kani_01_17_kt03.Text = data.strSSz_kani_01_17_kt03;
            tbsSSz_kani_01_16_kt03.Text = data.strSSz_kani_01_16_kt03;
            tbsSSz_kani_01_08_kt03.Text = data.strSSz_kani_01_08_kt03;
            tbsSSz_kani_01_15_kt03.Text = data.strSSz_kani_01_15_kt03;
            tbsSSz_kani_01_07_kt03.Text = data.strSSz_kani_01_07_kt03;
            tbsSSz_kani_01_05_kt03.Text = data.strSSz_kani_01_05_kt03;
            // This is the first kt04 line, placed in the middle of the kt03 group. The
            // interleaving is harmless because no line depends on another.
            tbsSSz_kani_01_20_kt04.Text = data.strSSz_kani_01_20_kt04;
            tbsSSz_kani_01_03_kt03.Text = data.strSSz_kani_01_03_kt03;
            tbsSSz_kani_01_18_kt04.Text = data.strSSz_kani_01_18_kt04;
            tbsSSz_kani_01_23_kt04.Text = data.strSSz_kani_01_23_kt04;
            tbsSSz_kani_01_06_kt03.Text = data.strSSz_kani_01_06_kt03;
            tbsSSz_kani_01_12_kt04.Text = data.strSSz_kani_01_12_kt04;
            tbsSSz_kani_01_21_kt04.Text = data.strSSz_kani_01_21_kt04;
            tbsSSz_kani_01_04_kt03.Text = data.strSSz_kani_01_04_kt03;
            tbsSSz_kani_01_22_kt04.Text = data.strSSz_kani_01_22_kt04;
            tbsSSz_kani_01_10_kt04.Text = data.strSSz_kani_01_10_kt04;
            tbsSSz_kani_01_11_kt04.Text = data.strSSz_kani_01_11_kt04;
            tbsSSz_kani_01_02_kt03.Text = data.strSSz_kani_01_02_kt03;
            tbsSSz_kani_01_09_kt04.Text = data.strSSz_kani_01_09_kt04;
            tbsSSz_kani_01_26_kt04.Text = data.strSSz_kani_01_26_kt04;
            tbsSSz_kani_01_19_kt04.Text = data.strSSz_kani_01_19_kt04;
            tbsSSz_kani_01_01_kt07.Text = data.strSSz_kani_01_01_kt07;
            tbsSSz_kani_01_17_kt04.Text = data.strSSz_kani_01_17_kt04;
            tbsSSz_kani_01_16_kt04.Text = data.strSSz_kani_01_16_kt04;
            tbsSSz_kani_01_08_kt04.Text = data.strSSz_kani_01_08_kt04;
            tbsSSz_kani_01_15_kt04.Text = data.strSSz_kani_01_15_kt04;
            tbsSSz_kani_01_07_kt04.Text = data.strSSz_kani_01_07_kt04;
            tbsSSz_kani_01_05_kt04.Text = data.strSSz_kani_01_05_kt04;
            tbsSSz_kani_01_03_kt04.Text = data.strSSz_kani_01_03_kt04;
            tbsSSz_kani_01_06_kt04.Text = data.strSSz_kani_01_06_kt04;
            tbsSSz_kani_01_04_kt04.Text = data.strSSz_kani_01_04_kt04;
            // Only the twelve numbers 02 to 08, 15 to 17, 19 and 26 get kt02 and kt01 boxes. The
            // others stop at kt03, or at kt04 for 01, so for example no box with number 09 and
            // suffix kt02 is set here.
            tbsSSz_kani_01_26_kt02.Text = data.strSSz_kani_01_26_kt02;
            tbsSSz_kani_01_19_kt02.Text = data.strSSz_kani_01_19_kt02;
            tbsSSz_kani_01_02_kt04.Text = data.strSSz_kani_01_02_kt04;
            tbsSSz_kani_01_17_kt02.Text = data.strSSz_kani_01_17_kt02;
            tbsSSz_kani_01_16_kt02.Text = data.strSSz_kani_01_16_kt02;
            tbsSSz_kani_01_08_kt02.Text = data.strSSz_kani_01_08_kt02;
            tbsSSz_kani_01_15_kt02.Text = data.strSSz_kani_01_15_kt02;
            tbsSSz_kani_01_07_kt02.Text = data.strSSz_kani_01_07_kt02;
            tbsSSz_kani_01_05_kt02.Text = data.strSSz_kani_01_05_kt02;
            tbsSSz_kani_01_03_kt02.Text = data.strSSz_kani_01_03_kt02;
            tbsSSz_kani_01_06_kt02.Text = data.strSSz_kani_01_06_kt02;
            tbsSSz_kani_01_04_kt02.Text = data.strSSz_kani_01_04_kt02;
            tbsSSz_kani_01_02_kt02.Text = data.strSSz_kani_01_02_kt02;
            // The kt01 column starts with 26 and 19, then sets _01_kt04, the last box numbered 01
            // in the grid. It ends with 02, completing the 221 grid assignments.
            tbsSSz_kani_01_26_kt01.Text = data.strSSz_kani_01_26_kt01;
            tbsSSz_kani_01_19_kt01.Text = data.strSSz_kani_01_19_kt01;
            tbsSSz_kani_01_01_kt04.Text = data.strSSz_kani_01_01_kt04;
            tbsSSz_kani_01_17_kt01.Text = data.strSSz_kani_01_17_kt01;
            tbsSSz_kani_01_16_kt01.Text = data.strSSz_kani_01_16_kt01;
            tbsSSz_kani_01_15_kt01.Text = data.strSSz_kani_01_15_kt01;
            tbsSSz_kani_01_08_kt01.Text = data.strSSz_kani_01_08_kt01;
            tbsSSz_kani_01_07_kt01.Text = data.strSSz_kani_01_07_kt01;
            tbsSSz_kani_01_06_kt01.Text = data.strSSz_kani_01_06_kt01;
            tbsSSz_kani_01_05_kt01.Text = data.strSSz_kani_01_05_kt01;
            tbsSSz_kani_01_04_kt01.Text = data.strSSz_kani_01_04_kt01;
            tbsSSz_kani_01_03_kt01.Text = data.strSSz_kani_01_03_kt01;
            tbsSSz_kani_01_02_kt01.Text = data.strSSz_kani_01_02_kt01;
            // The uridaka values t01 to t05 go through CtrlFunc.getValuString with one argument,
            // like the Zeimusyo date parts. The sixth, t06, is set further down, next to its
            // urirate boxes.
            tbiSSz_kani_01_uridaka_t04.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t04);
            tbiSSz_kani_01_uridaka_t02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t02);
            tbiSSz_kani_01_uridaka_t05.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t05);
            tbiSSz_kani_01_uridaka_t03.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t03);
            tbiSSz_kani_01_uridaka_t01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t01);
            // The urirate boxes form a set of t01 to t06 against kt01 to kt04, 24 in all. These 20
            // lines cover t01 to t05: first the kt04 and kt03 columns in the order t05, t04, t02,
            // t03, t01, then kt01/kt02 pairs. The four t06 boxes follow the uridaka t06 line.
            tbsSSz_kani_01_urirate_t05_kt04.Text = data.strSSz_kani_01_urirate_t05_kt04;
            tbsSSz_kani_01_urirate_t04_kt04.Text = data.strSSz_kani_01_urirate_t04_kt04;
            tbsSSz_kani_01_urirate_t02_kt04.Text = data.strSSz_kani_01_urirate_t02_kt04;
            tbsSSz_kani_01_urirate_t03_kt04.Text = data.strSSz_kani_01_urirate_t03_kt04;
            tbsSSz_kani_01_urirate_t01_kt04.Text = data.strSSz_kani_01_urirate_t01_kt04;
            tbsSSz_kani_01_urirate_t05_kt03.Text = data.strSSz_kani_01_urirate_t05_kt03;
            tbsSSz_kani_01_urirate_t04_kt03.Text = data.strSSz_kani_01_urirate_t04_kt03;
            tbsSSz_kani_01_urirate_t02_kt03.Text = data.strSSz_kani_01_urirate_t02_kt03;
            tbsSSz_kani_01_urirate_t03_kt03.Text = data.strSSz_kani_01_urirate_t03_kt03;
            tbsSSz_kani_01_urirate_t01_kt03.Text = data.strSSz_kani_01_urirate_t01_kt03;
            // In this part each t number sets kt01 then kt02 back to back. The kt03 and kt04
            // columns for the same numbers were set above.
            tbsSSz_kani_01_urirate_t05_kt01.Text = data.strSSz_kani_01_urirate_t05_kt01;
            tbsSSz_kani_01_urirate_t05_kt02.Text = data.strSSz_kani_01_urirate_t05_kt02;
            tbsSSz_kani_01_urirate_t04_kt01.Text = data.strSSz_kani_01_urirate_t04_kt01;
            tbsSSz_kani_01_urirate_t04_kt02.Text = data.strSSz_kani_01_urirate_t04_kt02;
            tbsSSz_kani_01_urirate_t02_kt01.Text = data.strSSz_kani_01_urirate_t02_kt01;
            tbsSSz_kani_01_urirate_t03_kt01.Text = data.strSSz_kani_01_urirate_t03_kt01;
            tbsSSz_kani_01_urirate_t02_kt02.Text = data.strSSz_kani_01_urirate_t02_kt02;
            tbsSSz_kani_01_urirate_t03_kt02.Text = data.strSSz_kani_01_urirate_t03_kt02;
            tbsSSz_kani_01_urirate_t01_kt01.Text = data.strSSz_kani_01_urirate_t01_kt01;
            tbsSSz_kani_01_urirate_t01_kt02.Text = data.strSSz_kani_01_urirate_t01_kt02;
            // The Kanpu and kanpu fields are mixed in capitalisation (Kanpu_kozasyurui against
            // kanpu_ginkomei). C# names are case-sensitive, so each control and field name must be
            // spelled exactly as shown, or the code will not compile.
            tbsSSz_kani_01_Kanpu_kozasyurui.Text = data.strSSz_kani_01_Kanpu_kozasyurui;
            tbsSSz_kani_01_kanpu_ginko_tenmei.Text = data.strSSz_kani_01_kanpu_ginko_tenmei;
            tbsSSz_kani_01_kanpu_ginkomei.Text = data.strSSz_kani_01_kanpu_ginkomei;
            // There are seven kanpu_bango boxes, kt01 to kt07, each filled from the field with the
            // same suffix. The line order 06, 05, 07, 03, 04, 02, 01 does not affect the result.
            tbsSSz_kani_01_kanpu_bango_kt06.Text = data.strSSz_kani_01_kanpu_bango_kt06;
            tbsSSz_kani_01_kanpu_bango_kt05.Text = data.strSSz_kani_01_kanpu_bango_kt05;
            tbsSSz_kani_01_kanpu_bango_kt07.Text = data.strSSz_kani_01_kanpu_bango_kt07;
            tbsSSz_kani_01_kanpu_bango_kt03.Text = data.strSSz_kani_01_kanpu_bango_kt03;
            tbsSSz_kani_01_kanpu_bango_kt04.Text = data.strSSz_kani_01_kanpu_bango_kt04;
            tbsSSz_kani_01_kanpu_bango_kt02.Text = data.strSSz_kani_01_kanpu_bango_kt02;
            tbsSSz_kani_01_kanpu_bango_kt01.Text = data.strSSz_kani_01_kanpu_bango_kt01;
            // The two yucyobango parts are set 02 then 01, each from its own numbered field.
            // Kanpu_yubinkyokumei follows as a plain string.
            tbsSSz_kani_01_Kanpu_yucyobango02.Text = data.strSSz_kani_01_Kanpu_yucyobango02;
            tbsSSz_kani_01_Kanpu_yucyobango01.Text = data.strSSz_kani_01_Kanpu_yucyobango01;
            tbsSSz_kani_01_Kanpu_yubinkyokumei.Text = data.strSSz_kani_01_Kanpu_yubinkyokumei;
            // The t06 uridaka value and its four urirate boxes are set together here rather than
            // with t01 to t05. The final Text of each box is the same as if these lines sat in
            // those earlier groups.
            tbiSSz_kani_01_uridaka_t06.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t06);
            tbsSSz_kani_01_urirate_t06_kt01.Text = data.strSSz_kani_01_urirate_t06_kt01;
            tbsSSz_kani_01_urirate_t06_kt02.Text = data.strSSz_kani_01_urirate_t06_kt02;
            tbsSSz_kani_01_urirate_t06_kt03.Text = data.strSSz_kani_01_urirate_t06_kt03;
            tbsSSz_kani_01_urirate_t06_kt04.Text = data.strSSz_kani_01_urirate_t06_kt04;
            // There are thirteen HojinBango boxes, 01 to 13, each from the field with the same
            // number. They run 13, 09, 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01, so adding or
            // checking one means matching suffixes, not positions.
            tbsSSz_kani_01_HojinBango_13.Text = data.strSSz_kani_01_HojinBango_13;
            tbsSSz_kani_01_HojinBango_09.Text = data.strSSz_kani_01_HojinBango_09;
            tbsSSz_kani_01_HojinBango_05.Text = data.strSSz_kani_01_HojinBango_05;
            tbsSSz_kani_01_HojinBango_12.Text = data.strSSz_kani_01_HojinBango_12;
            tbsSSz_kani_01_HojinBango_08.Text = data.strSSz_kani_01_HojinBango_08;
            tbsSSz_kani_01_HojinBango_04.Text = data.strSSz_kani_01_HojinBango_04;
            tbsSSz_kani_01_HojinBango_10.Text = data.strSSz_kani_01_HojinBango_10;
            tbsSSz_kani_01_HojinBango_11.Text = data.strSSz_kani_01_HojinBango_11;
            tbsSSz_kani_01_HojinBango_06.Text = data.strSSz_kani_01_HojinBango_06;
            tbsSSz_kani_01_HojinBango_07.Text = data.strSSz_kani_01_HojinBango_07;
            tbsSSz_kani_01_HojinBango_02.Text = data.strSSz_kani_01_HojinBango_02;
            tbsSSz_kani_01_HojinBango_03.Text = data.strSSz_kani_01_HojinBango_03;
            tbsSSz_kani_01_HojinBango_01.Text = data.strSSz_kani_01_HojinBango_01;
            // The twelve DateS/DateE parts, Y, M and D each with _01 and _02, are the only
            // getValuString calls here that pass true as a second argument. Their text can
            // therefore differ from the Zeimusyo and uridaka values in whatever way CtrlFunc
            // applies that flag.
            tbiSSz_kani_01_DateS_D_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_D_01, true);
            tbiSSz_kani_01_DateE_D_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_D_01, true);
            tbiSSz_kani_01_DateS_M_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_M_01, true);
            tbiSSz_kani_01_DateE_M_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_M_01, true);
            tbiSSz_kani_01_DateS_D_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_D_02, true);
            // Year parts are set after some month and day parts, and DateS and DateE lines
            // alternate. Only the sequence of TextChanged events depends on this.
            tbiSSz_kani_01_DateS_Y_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_Y_01, true);
            tbiSSz_kani_01_DateS_M_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_M_02, true);
            tbiSSz_kani_01_DateE_D_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_D_02, true);
            tbiSSz_kani_01_DateE_Y_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_Y_01, true);
            tbiSSz_kani_01_DateE_M_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_M_02, true);
            tbiSSz_kani_01_DateS_Y_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_Y_02, true);
            // This is the last assignment. Once the method returns, each box named above shows the
            // value taken from the object now held in cur_data.
            tbiSSz_kani_01_DateE_Y_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_Y_02, true);
        }
    }
}
