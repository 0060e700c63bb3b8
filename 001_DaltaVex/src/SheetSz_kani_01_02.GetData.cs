/*
 * Copies every entry field on this form into the sheet record the caller passes in, one control
 * per member, in a single pass. Members whose names begin with i get their value from
 * CtrlFunc.getTbValueForSheet applied to the matching tbi box. Members whose names begin with str
 * take the Text of the matching tbs box verbatim, with no trimming, parsing or checking. Data
 * flows one way, from the controls into the record: the method never reads the record and assigns
 * nothing to any control.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01_02 : Form
    {
        /// <summary>
        /// Because data is passed by ref and the method only assigns its members, every write lands
        /// in the caller's own variable, whether the record type is a struct or a class. The method
        /// reads control properties, so under the usual WinForms rule it must run on the thread
        /// that owns the form's controls. Each line pairs a member with the box of the same suffix.
        /// The steps depend on no earlier step, so the call can be repeated at any time to take a
        /// fresh snapshot of the form.
        /// </summary>
        public void getData(ref SD_SSz_kani_01 data)
        {
            // The three date parts are read from separate boxes and stored as separate members.
            // This method does no range checking and does not combine them. Whatever
            // getTbValueForSheet returns for a blank or unexpected entry is what the record holds.
            data.iSSz_kani_01_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateY);
            data.iSSz_kani_01_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateM);
            data.iSSz_kani_01_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateD);
            // A plain text copy. Unlike the numeric date parts above, this value does not go
            // through the helper, so it is stored exactly as typed.
            data.strSSz_kani_01_Zeimusyomei = tbsSSz_kani_01_Zeimusyomei.Text;
            // The S and E groups each hold a _01 and a _02 set of Y, M and D parts, twelve members
            // in all. The lines interleave the two groups, but each line writes only its own
            // member from its own box, so the order cannot mix their values.
            data.iSSz_kani_01_DateS_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_D_01);
            data.iSSz_kani_01_DateE_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_D_01);
            data.iSSz_kani_01_DateS_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_M_01);
            data.iSSz_kani_01_DateE_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_M_01);
            data.iSSz_kani_01_DateS_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_D_02);
            data.iSSz_kani_01_DateS_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_Y_01);
            data.iSSz_kani_01_DateS_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_M_02);
            data.iSSz_kani_01_DateE_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_D_02);
            data.iSSz_kani_01_DateE_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_Y_01);
            data.iSSz_kani_01_DateE_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_M_02);
            data.iSSz_kani_01_DateS_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateS_Y_02);
            data.iSSz_kani_01_DateE_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_DateE_Y_02);
            // The three HonsyaTel parts are copied as three separate strings, in the order 03, 02,
            // 01. Nothing here joins them, so any code that needs the whole value must join the
            // members in its own order.
            data.strSSz_kani_01_TypeSinkokusyo = tbsSSz_kani_01_TypeSinkokusyo.Text;
            data.strSSz_kani_01_HonsyaTel03 = tbsSSz_kani_01_HonsyaTel03.Text;
            data.strSSz_kani_01_HonsyaTel02 = tbsSSz_kani_01_HonsyaTel02.Text;
            data.strSSz_kani_01_HonsyaTel01 = tbsSSz_kani_01_HonsyaTel01.Text;
            data.strSSz_kani_01_Hojinmei_ruby = tbsSSz_kani_01_Hojinmei_ruby.Text;
            data.strSSz_kani_01_HonsyaAddress = tbsSSz_kani_01_HonsyaAddress.Text;
            data.strSSz_kani_01_Hojinmei = tbsSSz_kani_01_Hojinmei.Text;
            data.strSSz_kani_01_DaihyoName_ruby = tbsSSz_kani_01_DaihyoName_ruby.Text;
            data.strSSz_kani_01_DaihyoName = tbsSSz_kani_01_DaihyoName.Text;
            // SeiriBango is split across eight boxes, 01 to 08, each stored as its own string. The
            // lines run out of numeric order, so a reader that rebuilds the full value must go by
            // the suffix, not by the order of these assignments.
            data.strSSz_kani_01_SeiriBango_08 = tbsSSz_kani_01_SeiriBango_08.Text;
            data.strSSz_kani_01_SeiriBango_04 = tbsSSz_kani_01_SeiriBango_04.Text;
            data.strSSz_kani_01_SeiriBango_07 = tbsSSz_kani_01_SeiriBango_07.Text;
            data.strSSz_kani_01_SeiriBango_03 = tbsSSz_kani_01_SeiriBango_03.Text;
            data.strSSz_kani_01_SeiriBango_06 = tbsSSz_kani_01_SeiriBango_06.Text;
            data.strSSz_kani_01_SeiriBango_02 = tbsSSz_kani_01_SeiriBango_02.Text;
            data.strSSz_kani_01_SeiriBango_05 = tbsSSz_kani_01_SeiriBango_05.Text;
            data.strSSz_kani_01_SeiriBango_01 = tbsSSz_kani_01_SeiriBango_01.Text;
            // The grid below has rows numbered 01 to 26 without 13, 14, 24 and 25, and columns
            // kt01 to kt11. It is copied one column at a time, and every cell is a raw string. For
            // the columns kt03 to kt11, each block copies 21 rows: 02 to 12 (11 rows), 15 to 23 (9
            // rows) and 26 (1 row). Row 01 and the columns kt01 and kt02 are handled separately
            // further down.
            data.strSSz_kani_01_20_kt11 = tbsSSz_kani_01_20_kt11.Text;
            data.strSSz_kani_01_18_kt11 = tbsSSz_kani_01_18_kt11.Text;
            data.strSSz_kani_01_23_kt11 = tbsSSz_kani_01_23_kt11.Text;
            data.strSSz_kani_01_12_kt11 = tbsSSz_kani_01_12_kt11.Text;
            data.strSSz_kani_01_21_kt11 = tbsSSz_kani_01_21_kt11.Text;
            data.strSSz_kani_01_10_kt11 = tbsSSz_kani_01_10_kt11.Text;
            data.strSSz_kani_01_22_kt11 = tbsSSz_kani_01_22_kt11.Text;
            data.strSSz_kani_01_11_kt11 = tbsSSz_kani_01_11_kt11.Text;
            data.strSSz_kani_01_09_kt11 = tbsSSz_kani_01_09_kt11.Text;
            data.strSSz_kani_01_26_kt11 = tbsSSz_kani_01_26_kt11.Text;
            data.strSSz_kani_01_19_kt11 = tbsSSz_kani_01_19_kt11.Text;
            data.strSSz_kani_01_17_kt11 = tbsSSz_kani_01_17_kt11.Text;
            data.strSSz_kani_01_16_kt11 = tbsSSz_kani_01_16_kt11.Text;
            data.strSSz_kani_01_08_kt11 = tbsSSz_kani_01_08_kt11.Text;
            data.strSSz_kani_01_15_kt11 = tbsSSz_kani_01_15_kt11.Text;
            data.strSSz_kani_01_07_kt11 = tbsSSz_kani_01_07_kt11.Text;
            data.strSSz_kani_01_05_kt11 = tbsSSz_kani_01_05_kt11.Text;
            data.strSSz_kani_01_03_kt11 = tbsSSz_kani_01_03_kt11.Text;
            data.strSSz_kani_01_06_kt11 = tbsSSz_kani_01_06_kt11.Text;
            data.strSSz_kani_01_04_kt11 = tbsSSz_kani_01_04_kt11.Text;
            data.strSSz_kani_01_02_kt11 = tbsSSz_kani_01_02_kt11.Text;
            // The kt10 block repeats the kt11 row order exactly. Keeping that same order in each
            // column block makes a missing row easy to spot when the blocks are compared side by
            // side.
            data.strSSz_kani_01_20_kt10 = tbsSSz_kani_01_20_kt10.Text;
            data.strSSz_kani_01_18_kt10 = tbsSSz_kani_01_18_kt10.Text;
            data.strSSz_kani_01_23_kt10 = tbsSSz_kani_01_23_kt10.Text;
            data.strSSz_kani_01_12_kt10 = tbsSSz_kani_01_12_kt10.Text;
            data.strSSz_kani_01_21_kt10 = tbsSSz_kani_01_21_kt10.Text;
            data.strSSz_kani_01_10_kt10 = tbsSSz_kani_01_10_kt10.Text;
            data.strSSz_kani_01_22_kt10 = tbsSSz_kani_01_22_kt10.Text;
            data.strSSz_kani_01_11_kt10 = tbsSSz_kani_01_11_kt10.Text;
            data.strSSz_kani_01_09_kt10 = tbsSSz_kani_01_09_kt10.Text;
            data.strSSz_kani_01_26_kt10 = tbsSSz_kani_01_26_kt10.Text;
            data.strSSz_kani_01_19_kt10 = tbsSSz_kani_01_19_kt10.Text;
            data.strSSz_kani_01_17_kt10 = tbsSSz_kani_01_17_kt10.Text;
            data.strSSz_kani_01_16_kt10 = tbsSSz_kani_01_16_kt10.Text;
            data.strSSz_kani_01_08_kt10 = tbsSSz_kani_01_08_kt10.Text;
            data.strSSz_kani_01_15_kt10 = tbsSSz_kani_01_15_kt10.Text;
            data.strSSz_kani_01_07_kt10 = tbsSSz_kani_01_07_kt10.Text;
            data.strSSz_kani_01_05_kt10 = tbsSSz_kani_01_05_kt10.Text;
            data.strSSz_kani_01_03_kt10 = tbsSSz_kani_01_03_kt10.Text;
            data.strSSz_kani_01_06_kt10 = tbsSSz_kani_01_06_kt10.Text;
            data.strSSz_kani_01_04_kt10 = tbsSSz_kani_01_04_kt10.Text;
            data.strSSz_kani_01_02_kt10 = tbsSSz_kani_01_02_kt10.Text;
            // Row 01 exists only for the columns kt04 to kt11, eight members in all. Its line is
            // not placed inside its own column block. For example, 01_kt11 sits here after the
            // kt10 block, and 01_kt10 follows the kt09 block. When a column is added or removed,
            // its row 01 line must be found separately.
            data.strSSz_kani_01_01_kt11 = tbsSSz_kani_01_01_kt11.Text;
            data.strSSz_kani_01_20_kt09 = tbsSSz_kani_01_20_kt09.Text;
            data.strSSz_kani_01_18_kt09 = tbsSSz_kani_01_18_kt09.Text;
            data.strSSz_kani_01_23_kt09 = tbsSSz_kani_01_23_kt09.Text;
            data.strSSz_kani_01_12_kt09 = tbsSSz_kani_01_12_kt09.Text;
            data.strSSz_kani_01_21_kt09 = tbsSSz_kani_01_21_kt09.Text;
            data.strSSz_kani_01_10_kt09 = tbsSSz_kani_01_10_kt09.Text;
            data.strSSz_kani_01_22_kt09 = tbsSSz_kani_01_22_kt09.Text;
            data.strSSz_kani_01_11_kt09 = tbsSSz_kani_01_11_kt09.Text;
            data.strSSz_kani_01_09_kt09 = tbsSSz_kani_01_09_kt09.Text;
            data.strSSz_kani_01_26_kt09 = tbsSSz_kani_01_26_kt09.Text;
            data.strSSz_kani_01_19_kt09 = tbsSSz_kani_01_19_kt09.Text;
            data.strSSz_kani_01_17_kt09 = tbsSSz_kani_01_17_kt09.Text;
            data.strSSz_kani_01_16_kt09 = tbsSSz_kani_01_16_kt09.Text;
            data.strSSz_kani_01_08_kt09 = tbsSSz_kani_01_08_kt09.Text;
            data.strSSz_kani_01_15_kt09 = tbsSSz_kani_01_15_kt09.Text;
            data.strSSz_kani_01_07_kt09 = tbsSSz_kani_01_07_kt09.Text;
            data.strSSz_kani_01_05_kt09 = tbsSSz_kani_01_05_kt09.Text;
            data.strSSz_kani_01_03_kt09 = tbsSSz_kani_01_03_kt09.Text;
            data.strSSz_kani_01_06_kt09 = tbsSSz_kani_01_06_kt09.Text;
            data.strSSz_kani_01_04_kt09 = tbsSSz_kani_01_04_kt09.Text;
            data.strSSz_kani_01_02_kt09 = tbsSSz_kani_01_02_kt09.Text;
            data.strSSz_kani_01_01_kt10 = tbsSSz_kani_01_01_kt10.Text;
            data.strSSz_kani_01_20_kt08 = tbsSSz_kani_01_20_kt08.Text;
            data.strSSz_kani_01_18_kt08 = tbsSSz_kani_01_18_kt08.Text;
            data.strSSz_kani_01_23_kt08 = tbsSSz_kani_01_23_kt08.Text;
            data.strSSz_kani_01_12_kt08 = tbsSSz_kani_01_12_kt08.Text;
            data.strSSz_kani_01_21_kt08 = tbsSSz_kani_01_21_kt08.Text;
            data.strSSz_kani_01_10_kt08 = tbsSSz_kani_01_10_kt08.Text;
            data.strSSz_kani_01_22_kt08 = tbsSSz_kani_01_22_kt08.Text;
            data.strSSz_kani_01_11_kt08 = tbsSSz_kani_01_11_kt08.Text;
            data.strSSz_kani_01_09_kt08 = tbsSSz_kani_01_09_kt08.Text;
            data.strSSz_kani_01_26_kt08 = tbsSSz_kani_01_26_kt08.Text;
            data.strSSz_kani_01_19_kt08 = tbsSSz_kani_01_19_kt08.Text;
            data.strSSz_kani_01_17_kt08 = tbsSSz_kani_01_17_kt08.Text;
            data.strSSz_kani_01_16_kt08 = tbsSSz_kani_01_16_kt08.Text;
            data.strSSz_kani_01_08_kt08 = tbsSSz_kani_01_08_kt08.Text;
            data.strSSz_kani_01_15_kt08 = tbsSSz_kani_01_15_kt08.Text;
            data.strSSz_kani_01_07_kt08 = tbsSSz_kani_01_07_kt08.Text;
            data.strSSz_kani_01_05_kt08 = tbsSSz_kani_01_05_kt08.Text;
            data.strSSz_kani_01_03_kt08 = tbsSSz_kani_01_03_kt08.Text;
            data.strSSz_kani_01_06_kt08 = tbsSSz_kani_01_06_kt08.Text;
            data.strSSz_kani_01_04_kt08 = tbsSSz_kani_01_04_kt08.Text;
            data.strSSz_kani_01_02_kt08 = tbsSSz_kani_01_02_kt08.Text;
            data.strSSz_kani_01_01_kt09 = tbsSSz_kani_01_01_kt09.Text;
            // The column blocks run kt11, kt10, kt09, kt08, then kt06, kt05 and kt07, with kt03
            // and kt04 after that. The order has no effect on the result, because each line stands
            // alone.
            data.strSSz_kani_01_20_kt06 = tbsSSz_kani_01_20_kt06.Text;
            data.strSSz_kani_01_18_kt06 = tbsSSz_kani_01_18_kt06.Text;
            data.strSSz_kani_01_23_kt06 = tbsSSz_kani_01_23_kt06.Text;
            data.strSSz_kani_01_12_kt06 = tbsSSz_kani_01_12_kt06.Text;
            data.strSSz_kani_01_21_kt06 = tbsSSz_kani_01_21_kt06.Text;
            data.strSSz_kani_01_10_kt06 = tbsSSz_kani_01_10_kt06.Text;
            data.strSSz_kani_01_22_kt06 = tbsSSz_kani_01_22_kt06.Text;
            data.strSSz_kani_01_11_kt06 = tbsSSz_kani_01_11_kt06.Text;
            data.strSSz_kani_01_09_kt06 = tbsSSz_kani_01_09_kt06.Text;
            data.strSSz_kani_01_26_kt06 = tbsSSz_kani_01_26_kt06.Text;
            data.strSSz_kani_01_19_kt06 = tbsSSz_kani_01_19_kt06.Text;
            data.strSSz_kani_01_17_kt06 = tbsSSz_kani_01_17_kt06.Text;
            data.strSSz_kani_01_16_kt06 = tbsSSz_kani_01_16_kt06.Text;
            data.strSSz_kani_01_08_kt06 = tbsSSz_kani_01_08_kt06.Text;
            data.strSSz_kani_01_15_kt06 = tbsSSz_kani_01_15_kt06.Text;
            data.strSSz_kani_01_07_kt06 = tbsSSz_kani_01_07_kt06.Text;
            data.strSSz_kani_01_05_kt06 = tbsSSz_kani_01_05_kt06.Text;
            data.strSSz_kani_01_03_kt06 = tbsSSz_kani_01_03_kt06.Text;
            data.strSSz_kani_01_06_kt06 = tbsSSz_kani_01_06_kt06.Text;
            data.strSSz_kani_01_04_kt06 = tbsSSz_kani_01_04_kt06.Text;
            data.strSSz_kani_01_02_kt06 = tbsSSz_kani_01_02_kt06.Text;
            data.strSSz_kani_01_01_kt08 = tbsSSz_kani_01_01_kt08.Text;
            data.strSSz_kani_01_20_kt05 = tbsSSz_kani_01_20_kt05.Text;
            data.strSSz_kani_01_18_kt05 = tbsSSz_kani_01_18_kt05.Text;
            data.strSSz_kani_01_23_kt05 = tbsSSz_kani_01_23_kt05.Text;
            data.strSSz_kani_01_12_kt05 = tbsSSz_kani_01_12_kt05.Text;
            data.strSSz_kani_01_21_kt05 = tbsSSz_kani_01_21_kt05.Text;
            data.strSSz_kani_01_10_kt05 = tbsSSz_kani_01_10_kt05.Text;
            data.strSSz_kani_01_22_kt05 = tbsSSz_kani_01_22_kt05.Text;
            data.strSSz_kani_01_11_kt05 = tbsSSz_kani_01_11_kt05.Text;
            data.strSSz_kani_01_09_kt05 = tbsSSz_kani_01_09_kt05.Text;
            data.strSSz_kani_01_26_kt05 = tbsSSz_kani_01_26_kt05.Text;
            data.strSSz_kani_01_19_kt05 = tbsSSz_kani_01_19_kt05.Text;
            data.strSSz_kani_01_17_kt05 = tbsSSz_kani_01_17_kt05.Text;
            data.strSSz_kani_01_16_kt05 = tbsSSz_kani_01_16_kt05.Text;
            data.strSSz_kani_01_08_kt05 = tbsSSz_kani_01_08_kt05.Text;
            data.strSSz_kani_01_15_kt05 = tbsSSz_kani_01_15_kt05.Text;
            data.strSSz_kani_01_07_kt05 = tbsSSz_kani_01_07_kt05.Text;
            data.strSSz_kani_01_05_kt05 = tbsSSz_kani_01_05_kt05.Text;
            data.strSSz_kani_01_03_kt05 = tbsSSz_kani_01_03_kt05.Text;
            data.strSSz_kani_01_06_kt05 = tbsSSz_kani_01_06_kt05.Text;
            data.strSSz_kani_01_04_kt05 = tbsSSz_kani_01_04_kt05.Text;
            data.strSSz_kani_01_02_kt05 = tbsSSz_kani_01_02_kt05.Text;
            // Here 01_kt06 follows the kt05 block, and 01_kt05 follows the kt07 block further
            // down. Row 01 lines are placed by their neighbouring blocks, not by their own column
            // numbers.
            data.strSSz_kani_01_01_kt06 = tbsSSz_kani_01_01_kt06.Text;
            data.strSSz_kani_01_20_kt07 = tbsSSz_kani_01_20_kt07.Text;
            data.strSSz_kani_01_18_kt07 = tbsSSz_kani_01_18_kt07.Text;
            data.strSSz_kani_01_23_kt07 = tbsSSz_kani_01_23_kt07.Text;
            data.strSSz_kani_01_12_kt07 = tbsSSz_kani_01_12_kt07.Text;
            data.strSSz_kani_01_21_kt07 = tbsSSz_kani_01_21_kt07.Text;
            data.strSSz_kani_01_10_kt07 = tbsSSz_kani_01_10_kt07.Text;
            data.strSSz_kani_01_22_kt07 = tbsSSz_kani_01_22_kt07.Text;
            data.strSSz_kani_01_11_kt07 = tbsSSz_kani_01_11_kt07.Text;
            data.strSSz_kani_01_09_kt07 = tbsSSz_kani_01_09_kt07.Text;
            data.strSSz_kani_01_26_kt07 = tbsSSz_kani_01_26_kt07.Text;
            data.strSSz_kani_01_19_kt07 = tbsSSz_kani_01_19_kt07.Text;
            data.strSSz_kani_01_17_kt07 = tbsSSz_kani_01_17_kt07.Text;
            data.strSSz_kani_01_16_kt07 = tbsSSz_kani_01_16_kt07.Text;
            data.strSSz_kani_01_08_kt07 = tbsSSz_kani_01_08_kt07.Text;
            data.strSSz_kani_01_15_kt07 = tbsSSz_kani_01_15_kt07.Text;
            data.strSSz_kani_01_07_kt07 = tbsSSz_kani_01_07_kt07.Text;
            data.strSSz_kani_01_05_kt07 = tbsSSz_kani_01_05_kt07.Text;
            data.strSSz_kani_01_03_kt07 = tbsSSz_kani_01_03_kt07.Text;
            data.strSSz_kani_01_06_kt07 = tbsSSz_kani_01_06_kt07.Text;
            data.strSSz_kani_01_04_kt07 = tbsSSz_kani_01_04_kt07.Text;
            data.strSSz_kani_01_02_kt07 = tbsSSz_kani_01_02_kt07.Text;
            data.strSSz_kani_01_01_kt05 = tbsSSz_kani_01_01_kt05.Text;
            // From here to the kt02 lines, the kt03 and kt04 columns are interleaved rather than
            // copied as two separate blocks. Counting by suffix still gives the same 21 rows for
            // each column, so a change to one of these columns means checking both the 196–212 run
            // and the scattered lines after it.
            data.strSSz_kani_01_20_kt03 = tbsSSz_kani_01_20_kt03.Text;
            data.strSSz_kani_01_18_kt03 = tbsSSz_kani_01_18_kt03.Text;
            data.strSSz_kani_01_23_kt03 = tbsSSz_kani_01_23_kt03.Text;
            data.strSSz_kani_01_12_kt03 = tbsSSz_kani_01_12_kt03.Text;
            data.strSSz_kani_01_22_kt03 = tbsSSz_kani_01_22_kt03.Text;
            data.strSSz_kani_01_11_kt03 = tbsSSz_kani_01_11_kt03.Text;
            data.strSSz_kani_01_21_kt03 = tbsSSz_kani_01_21_kt03.Text;
            data.strSSz_kani_01_10_kt03 = tbsSSz_kani_01_10_kt03.Text;
            data.strSSz_kani_01_26_kt03 = tbsSSz_kani_01_26_kt03.Text;
            data.strSSz_kani_01_19_kt03 = tbsSSz_kani_01_19_kt03.Text;
            data.strSSz_kani_01_09_kt03 = tbsSSz_kani_01_09_kt03.Text;
            data.strSSz_kani_01_17_kt03 = tbsSSz_kani_01_17_kt03.Text;
            data.strSSz_kani_01_16_kt03 = tbsSSz_kani_01_16_kt03.Text;
            data.strSSz_kani_01_08_kt03 = tbsSSz_kani_01_08_kt03.Text;
            data.strSSz_kani_01_15_kt03 = tbsSSz_kani_01_15_kt03.Text;
            data.strSSz_kani_01_07_kt03 = tbsSSz_kani_01_07_kt03.Text;
            data.strSSz_kani_01_05_kt03 = tbsSSz_kani_01_05_kt03.Text;
            data.strSSz_kani_01_20_kt04 = tbsSSz_kani_01_20_kt04.Text;
            data.strSSz_kani_01_03_kt03 = tbsSSz_kani_01_03_kt03.Text;
            data.strSSz_kani_01_18_kt04 = tbsSSz_kani_01_18_kt04.Text;
            data.strSSz_kani_01_23_kt04 = tbsSSz_kani_01_23_kt04.Text;
            data.strSSz_kani_01_06_kt03 = tbsSSz_kani_01_06_kt03.Text;
            data.strSSz_kani_01_12_kt04 = tbsSSz_kani_01_12_kt04.Text;
            data.strSSz_kani_01_21_kt04 = tbsSSz_kani_01_21_kt04.Text;
            data.strSSz_kani_01_04_kt03 = tbsSSz_kani_01_04_kt03.Text;
            data.strSSz_kani_01_22_kt04 = tbsSSz_kani_01_22_kt04.Text;
            data.strSSz_kani_01_10_kt04 = tbsSSz_kani_01_10_kt04.Text;
            data.strSSz_kani_01_11_kt04 = tbsSSz_kani_01_11_kt04.Text;
            data.strSSz_kani_01_02_kt03 = tbsSSz_kani_01_02_kt03.Text;
            data.strSSz_kani_01_09_kt04 = tbsSSz_kani_01_09_kt04.Text;
            data.strSSz_kani_01_26_kt04 = tbsSSz_kani_01_26_kt04.Text;
            data.strSSz_kani_01_19_kt04 = tbsSSz_kani_01_19_kt04.Text;
            // This is the row 01 cell for column kt07, placed in the middle of the kt03/kt04 run.
            // Its neighbours are unrelated columns, so moving or deleting lines around it must
            // keep this single assignment.
            data.strSSz_kani_01_01_kt07 = tbsSSz_kani_01_01_kt07.Text;
            data.strSSz_kani_01_17_kt04 = tbsSSz_kani_01_17_kt04.Text;
            data.strSSz_kani_01_16_kt04 = tbsSSz_kani_01_16_kt04.Text;
            data.strSSz_kani_01_08_kt04 = tbsSSz_kani_01_08_kt04.Text;
            data.strSSz_kani_01_15_kt04 = tbsSSz_kani_01_15_kt04.Text;
            data.strSSz_kani_01_07_kt04 = tbsSSz_kani_01_07_kt04.Text;
            data.strSSz_kani_01_05_kt04 = tbsSSz_kani_01_05_kt04.Text;
            data.strSSz_kani_01_03_kt04 = tbsSSz_kani_01_03_kt04.Text;
            data.strSSz_kani_01_06_kt04 = tbsSSz_kani_01_06_kt04.Text;
            data.strSSz_kani_01_04_kt04 = tbsSSz_kani_01_04_kt04.Text;
            // The columns kt02 and kt01 cover only 12 rows: 02 to 08 (7 rows), 15 to 17 (3 rows),
            // 19 and 26. Rows 09 to 12, 18 and 20 to 23 have no kt01 or kt02 cell copied here.
            // Across all columns, the grid totals 21 × 9 + 12 × 2 + 8 = 221 strings.
            data.strSSz_kani_01_26_kt02 = tbsSSz_kani_01_26_kt02.Text;
            data.strSSz_kani_01_19_kt02 = tbsSSz_kani_01_19_kt02.Text;
            data.strSSz_kani_01_02_kt04 = tbsSSz_kani_01_02_kt04.Text;
            data.strSSz_kani_01_17_kt02 = tbsSSz_kani_01_17_kt02.Text;
            data.strSSz_kani_01_16_kt02 = tbsSSz_kani_01_16_kt02.Text;
            data.strSSz_kani_01_08_kt02 = tbsSSz_kani_01_08_kt02.Text;
            data.strSSz_kani_01_15_kt02 = tbsSSz_kani_01_15_kt02.Text;
            data.strSSz_kani_01_07_kt02 = tbsSSz_kani_01_07_kt02.Text;
            data.strSSz_kani_01_05_kt02 = tbsSSz_kani_01_05_kt02.Text;
            data.strSSz_kani_01_03_kt02 = tbsSSz_kani_01_03_kt02.Text;
            data.strSSz_kani_01_06_kt02 = tbsSSz_kani_01_06_kt02.Text;
            data.strSSz_kani_01_04_kt02 = tbsSSz_kani_01_04_kt02.Text;
            data.strSSz_kani_01_02_kt02 = tbsSSz_kani_01_02_kt02.Text;
            data.strSSz_kani_01_26_kt01 = tbsSSz_kani_01_26_kt01.Text;
            data.strSSz_kani_01_19_kt01 = tbsSSz_kani_01_19_kt01.Text;
            // This is the row 01 cell for kt04, placed inside the kt01 block. It completes the
            // eight row 01 cells: kt04, 05, 06, 07, 08, 09, 10 and 11.
            data.strSSz_kani_01_01_kt04 = tbsSSz_kani_01_01_kt04.Text;
            data.strSSz_kani_01_17_kt01 = tbsSSz_kani_01_17_kt01.Text;
            data.strSSz_kani_01_16_kt01 = tbsSSz_kani_01_16_kt01.Text;
            data.strSSz_kani_01_15_kt01 = tbsSSz_kani_01_15_kt01.Text;
            data.strSSz_kani_01_08_kt01 = tbsSSz_kani_01_08_kt01.Text;
            data.strSSz_kani_01_07_kt01 = tbsSSz_kani_01_07_kt01.Text;
            data.strSSz_kani_01_06_kt01 = tbsSSz_kani_01_06_kt01.Text;
            data.strSSz_kani_01_05_kt01 = tbsSSz_kani_01_05_kt01.Text;
            data.strSSz_kani_01_04_kt01 = tbsSSz_kani_01_04_kt01.Text;
            data.strSSz_kani_01_03_kt01 = tbsSSz_kani_01_03_kt01.Text;
            data.strSSz_kani_01_02_kt01 = tbsSSz_kani_01_02_kt01.Text;
            // The uridaka amounts for t01 to t05 go through getTbValueForSheet like the date
            // parts, while everything around them is raw text. Their order here (04, 02, 05, 03,
            // 01) does not matter, because each box feeds only its own member.
            data.iSSz_kani_01_uridaka_t04 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t04);
            data.iSSz_kani_01_uridaka_t02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t02);
            data.iSSz_kani_01_uridaka_t05 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t05);
            data.iSSz_kani_01_uridaka_t03 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t03);
            data.iSSz_kani_01_uridaka_t01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t01);
            // Each urirate row t01 to t05 has four text parts, kt01 to kt04, for 20 strings in
            // this run. They are copied as typed and not parsed. Nothing here compares them with
            // the uridaka amounts read just above.
            data.strSSz_kani_01_urirate_t05_kt04 = tbsSSz_kani_01_urirate_t05_kt04.Text;
            data.strSSz_kani_01_urirate_t04_kt04 = tbsSSz_kani_01_urirate_t04_kt04.Text;
            data.strSSz_kani_01_urirate_t02_kt04 = tbsSSz_kani_01_urirate_t02_kt04.Text;
            data.strSSz_kani_01_urirate_t03_kt04 = tbsSSz_kani_01_urirate_t03_kt04.Text;
            data.strSSz_kani_01_urirate_t01_kt04 = tbsSSz_kani_01_urirate_t01_kt04.Text;
            data.strSSz_kani_01_urirate_t05_kt03 = tbsSSz_kani_01_urirate_t05_kt03.Text;
            data.strSSz_kani_01_urirate_t04_kt03 = tbsSSz_kani_01_urirate_t04_kt03.Text;
            data.strSSz_kani_01_urirate_t02_kt03 = tbsSSz_kani_01_urirate_t02_kt03.Text;
            data.strSSz_kani_01_urirate_t03_kt03 = tbsSSz_kani_01_urirate_t03_kt03.Text;
            data.strSSz_kani_01_urirate_t01_kt03 = tbsSSz_kani_01_urirate_t01_kt03.Text;
            data.strSSz_kani_01_urirate_t05_kt01 = tbsSSz_kani_01_urirate_t05_kt01.Text;
            data.strSSz_kani_01_urirate_t05_kt02 = tbsSSz_kani_01_urirate_t05_kt02.Text;
            data.strSSz_kani_01_urirate_t04_kt01 = tbsSSz_kani_01_urirate_t04_kt01.Text;
            data.strSSz_kani_01_urirate_t04_kt02 = tbsSSz_kani_01_urirate_t04_kt02.Text;
            data.strSSz_kani_01_urirate_t02_kt01 = tbsSSz_kani_01_urirate_t02_kt01.Text;
            data.strSSz_kani_01_urirate_t03_kt01 = tbsSSz_kani_01_urirate_t03_kt01.Text;
            data.strSSz_kani_01_urirate_t02_kt02 = tbsSSz_kani_01_urirate_t02_kt02.Text;
            data.strSSz_kani_01_urirate_t03_kt02 = tbsSSz_kani_01_urirate_t03_kt02.Text;
            data.strSSz_kani_01_urirate_t01_kt01 = tbsSSz_kani_01_urirate_t01_kt01.Text;
            data.strSSz_kani_01_urirate_t01_kt02 = tbsSSz_kani_01_urirate_t01_kt02.Text;
            // The Kanpu fields are all plain text copies of their boxes. As with the other str
            // members, no field is required or checked by this method.
            data.strSSz_kani_01_Kanpu_kozasyurui = tbsSSz_kani_01_Kanpu_kozasyurui.Text;
            data.strSSz_kani_01_kanpu_ginko_tenmei = tbsSSz_kani_01_kanpu_ginko_tenmei.Text;
            data.strSSz_kani_01_kanpu_ginkomei = tbsSSz_kani_01_kanpu_ginkomei.Text;
            // kanpu_bango is split across seven boxes, kt01 to kt07, assigned in the order 06, 05,
            // 07, 03, 04, 02, 01. Any consumer that needs the whole value must assemble it by
            // suffix.
            data.strSSz_kani_01_kanpu_bango_kt06 = tbsSSz_kani_01_kanpu_bango_kt06.Text;
            data.strSSz_kani_01_kanpu_bango_kt05 = tbsSSz_kani_01_kanpu_bango_kt05.Text;
            data.strSSz_kani_01_kanpu_bango_kt07 = tbsSSz_kani_01_kanpu_bango_kt07.Text;
            data.strSSz_kani_01_kanpu_bango_kt03 = tbsSSz_kani_01_kanpu_bango_kt03.Text;
            data.strSSz_kani_01_kanpu_bango_kt04 = tbsSSz_kani_01_kanpu_bango_kt04.Text;
            data.strSSz_kani_01_kanpu_bango_kt02 = tbsSSz_kani_01_kanpu_bango_kt02.Text;
            data.strSSz_kani_01_kanpu_bango_kt01 = tbsSSz_kani_01_kanpu_bango_kt01.Text;
            // The two yucyobango parts and the yubinkyokumei text are stored as three independent
            // strings. This method does not tie them to the bank fields above, so both sets may be
            // filled at the same time.
            data.strSSz_kani_01_Kanpu_yucyobango02 = tbsSSz_kani_01_Kanpu_yucyobango02.Text;
            data.strSSz_kani_01_Kanpu_yucyobango01 = tbsSSz_kani_01_Kanpu_yucyobango01.Text;
            data.strSSz_kani_01_Kanpu_yubinkyokumei = tbsSSz_kani_01_Kanpu_yubinkyokumei.Text;
            // Row t06 has the same shape as t01 to t05: one amount from getTbValueForSheet and
            // four rate strings, kt01 to kt04. It is copied here, apart from the other rows, so a
            // change to the row layout has to be repeated in this group as well.
            data.iSSz_kani_01_uridaka_t06 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t06);
            data.strSSz_kani_01_urirate_t06_kt01 = tbsSSz_kani_01_urirate_t06_kt01.Text;
            data.strSSz_kani_01_urirate_t06_kt02 = tbsSSz_kani_01_urirate_t06_kt02.Text;
            data.strSSz_kani_01_urirate_t06_kt03 = tbsSSz_kani_01_urirate_t06_kt03.Text;
            data.strSSz_kani_01_urirate_t06_kt04 = tbsSSz_kani_01_urirate_t06_kt04.Text;
            // HojinBango uses thirteen boxes, 01 to 13, each copied as its own string in shuffled
            // order. As with SeiriBango and kanpu_bango, the record keeps the parts apart and
            // leaves joining them to its readers.
            data.strSSz_kani_01_HojinBango_13 = tbsSSz_kani_01_HojinBango_13.Text;
            data.strSSz_kani_01_HojinBango_09 = tbsSSz_kani_01_HojinBango_09.Text;
            data.strSSz_kani_01_HojinBango_05 = tbsSSz_kani_01_HojinBango_05.Text;
            data.strSSz_kani_01_HojinBango_12 = tbsSSz_kani_01_HojinBango_12.Text;
            data.strSSz_kani_01_HojinBango_08 = tbsSSz_kani_01_HojinBango_08.Text;
            data.strSSz_kani_01_HojinBango_04 = tbsSSz_kani_01_HojinBango_04.Text;
            data.strSSz_kani_01_HojinBango_10 = tbsSSz_kani_01_HojinBango_10.Text;
            data.strSSz_kani_01_HojinBango_11 = tbsSSz_kani_01_HojinBango_11.Text;
            data.strSSz_kani_01_HojinBango_06 = tbsSSz_kani_01_HojinBango_06.Text;
            data.strSSz_kani_01_HojinBango_07 = tbsSSz_kani_01_HojinBango_07.Text;
            data.strSSz_kani_01_HojinBango_02 = tbsSSz_kani_01_HojinBango_02.Text;
            data.strSSz_kani_01_HojinBango_03 = tbsSSz_kani_01_HojinBango_03.Text;
            // This is the last assignment. When the method returns, every member listed above
            // reflects the form's current boxes. Any member of the record not named here keeps
            // whatever value the caller's variable already had.
            data.strSSz_kani_01_HojinBango_01 = tbsSSz_kani_01_HojinBango_01.Text;
        }
    }
}
