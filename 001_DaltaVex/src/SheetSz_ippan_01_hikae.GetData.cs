/*
 * Copies what is currently in the SheetSz_ippan_01_hikae form's text boxes into an SD_SSz_ippan_01
 * record that the caller supplies. getData moves data one way only, from form to record. Each
 * assignment reads one control and writes one distinct field, so no step depends on another and
 * the order of the lines carries no meaning. Boxes whose names start with tbi go through
 * CtrlFunc.getTbValueForSheet before landing in i-prefixed fields. Boxes whose names start with
 * tbs have their Text copied unchanged into str-prefixed fields. The form's controls must already
 * exist when this is called.
 */
namespace DaltaVex
{
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class SheetSz_ippan_01_hikae : Form
    {
        /// <summary>
        /// Because data is passed by ref, every write lands directly in the caller's variable, even
        /// if SD_SSz_ippan_01 is a value type. Nothing is returned. Fields of data that are not
        /// named below keep whatever values they held before the call. If any referenced control is
        /// null, a NullReferenceException stops the method partway, and the caller's record is then
        /// left with only the earlier assignments applied.
        /// </summary>
        public void getData(ref SD_SSz_ippan_01 data)
        {
            // The three ZeimusyoDate parts (Y, M, D) are read through CtrlFunc.getTbValueForSheet
            // rather than copied as text. So the stored values are whatever that helper yields for
            // each box, not the raw Text.
            data.iSSz_ippan_01_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_ZeimusyoDateY);
            data.iSSz_ippan_01_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_ZeimusyoDateM);
            data.iSSz_ippan_01_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_ZeimusyoDateD);
            // Text is copied exactly as typed, with no trimming, length check or test for an empty
            // box. An empty box therefore stores an empty string.
            data.strSSz_ippan_01_Zeimusyomei = this.tbsSSz_ippan_01_Zeimusyomei.Text;
            // Twelve DateS/DateE fields follow, each with a Y, M or D part and a 01 or 02 suffix:
            // 2 prefixes × 3 parts × 2 suffixes = 12. They appear out of order (D_01 before Y_01,
            // for example), which is harmless because each line is independent. A new date box
            // needs its own field in SD_SSz_ippan_01 and its own line here.
            data.iSSz_ippan_01_DateS_D_01 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateS_D_01);
            data.iSSz_ippan_01_DateE_D_01 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateE_D_01);
            data.iSSz_ippan_01_DateS_M_01 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateS_M_01);
            data.iSSz_ippan_01_DateE_M_01 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateE_M_01);
            data.iSSz_ippan_01_DateS_D_02 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateS_D_02);
            data.iSSz_ippan_01_DateS_Y_01 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateS_Y_01);
            data.iSSz_ippan_01_DateS_M_02 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateS_M_02);
            data.iSSz_ippan_01_DateE_D_02 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateE_D_02);
            data.iSSz_ippan_01_DateE_Y_01 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateE_Y_01);
            data.iSSz_ippan_01_DateE_M_02 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateE_M_02);
            data.iSSz_ippan_01_DateS_Y_02 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateS_Y_02);
            data.iSSz_ippan_01_DateE_Y_02 = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_DateE_Y_02);
            // From here on, plain text boxes are copied as raw Text. Values that look numeric are
            // still stored as strings and are not converted.
            data.strSSz_ippan_01_TypeSinkokusyo = this.tbsSSz_ippan_01_TypeSinkokusyo.Text;
            // The three HonsyaTel parts are stored in three separate fields, listed 03, 02, 01.
            // They are never joined here, so any code that rebuilds the full value must combine
            // the fields in its own order.
            data.strSSz_ippan_01_HonsyaTel03 = this.tbsSSz_ippan_01_HonsyaTel03.Text;
            data.strSSz_ippan_01_HonsyaTel02 = this.tbsSSz_ippan_01_HonsyaTel02.Text;
            data.strSSz_ippan_01_HonsyaTel01 = this.tbsSSz_ippan_01_HonsyaTel01.Text;
            // The _ruby fields are copied separately from their base fields (Hojinmei,
            // DaihyoName). Nothing here checks that a ruby value is present when its base value
            // is, or the reverse.
            data.strSSz_ippan_01_Hojinmei_ruby = this.tbsSSz_ippan_01_Hojinmei_ruby.Text;
            data.strSSz_ippan_01_HonsyaAddress = this.tbsSSz_ippan_01_HonsyaAddress.Text;
            data.strSSz_ippan_01_Hojinmei = this.tbsSSz_ippan_01_Hojinmei.Text;
            data.strSSz_ippan_01_DaihyoName_ruby = this.tbsSSz_ippan_01_DaihyoName_ruby.Text;
            data.strSSz_ippan_01_DaihyoName = this.tbsSSz_ippan_01_DaihyoName.Text;
            // SeiriBango is split across eight fields, 01 to 08. The lines are interleaved (08,
            // 04, 07, 03, 06, 02, 05, 01), but each numbered box maps only to the field with the
            // same number.
            data.strSSz_ippan_01_SeiriBango_08 = this.tbsSSz_ippan_01_SeiriBango_08.Text;
            data.strSSz_ippan_01_SeiriBango_04 = this.tbsSSz_ippan_01_SeiriBango_04.Text;
            data.strSSz_ippan_01_SeiriBango_07 = this.tbsSSz_ippan_01_SeiriBango_07.Text;
            data.strSSz_ippan_01_SeiriBango_03 = this.tbsSSz_ippan_01_SeiriBango_03.Text;
            data.strSSz_ippan_01_SeiriBango_06 = this.tbsSSz_ippan_01_SeiriBango_06.Text;
            data.strSSz_ippan_01_SeiriBango_02 = this.tbsSSz_ippan_01_SeiriBango_02.Text;
            data.strSSz_ippan_01_SeiriBango_05 = this.tbsSSz_ippan_01_SeiriBango_05.Text;
            data.strSSz_ippan_01_SeiriBango_01 = this.tbsSSz_ippan_01_SeiriBango_01.Text;
            // A grid of fields named by row number and kt suffix starts here and runs to the kt01
            // block. Suffixes kt03 to kt11 each have 21 rows: 02–12, 15–23 and 26. Suffixes kt01
            // and kt02 have only 12 rows. Row 01 exists only for kt04 to kt11. That gives 9 × 21 +
            // 2 × 12 + 8 = 221 assignments. The rows in each block appear in the same shuffled
            // order.
            data.strSSz_ippan_01_20_kt11 = this.tbsSSz_ippan_01_20_kt11.Text;
            data.strSSz_ippan_01_18_kt11 = this.tbsSSz_ippan_01_18_kt11.Text;
            data.strSSz_ippan_01_23_kt11 = this.tbsSSz_ippan_01_23_kt11.Text;
            data.strSSz_ippan_01_12_kt11 = this.tbsSSz_ippan_01_12_kt11.Text;
            data.strSSz_ippan_01_21_kt11 = this.tbsSSz_ippan_01_21_kt11.Text;
            data.strSSz_ippan_01_10_kt11 = this.tbsSSz_ippan_01_10_kt11.Text;
            data.strSSz_ippan_01_22_kt11 = this.tbsSSz_ippan_01_22_kt11.Text;
            data.strSSz_ippan_01_11_kt11 = this.tbsSSz_ippan_01_11_kt11.Text;
            data.strSSz_ippan_01_09_kt11 = this.tbsSSz_ippan_01_09_kt11.Text;
            data.strSSz_ippan_01_26_kt11 = this.tbsSSz_ippan_01_26_kt11.Text;
            data.strSSz_ippan_01_19_kt11 = this.tbsSSz_ippan_01_19_kt11.Text;
            data.strSSz_ippan_01_17_kt11 = this.tbsSSz_ippan_01_17_kt11.Text;
            data.strSSz_ippan_01_16_kt11 = this.tbsSSz_ippan_01_16_kt11.Text;
            data.strSSz_ippan_01_08_kt11 = this.tbsSSz_ippan_01_08_kt11.Text;
            data.strSSz_ippan_01_15_kt11 = this.tbsSSz_ippan_01_15_kt11.Text;
            data.strSSz_ippan_01_07_kt11 = this.tbsSSz_ippan_01_07_kt11.Text;
            data.strSSz_ippan_01_05_kt11 = this.tbsSSz_ippan_01_05_kt11.Text;
            data.strSSz_ippan_01_03_kt11 = this.tbsSSz_ippan_01_03_kt11.Text;
            data.strSSz_ippan_01_06_kt11 = this.tbsSSz_ippan_01_06_kt11.Text;
            data.strSSz_ippan_01_04_kt11 = this.tbsSSz_ippan_01_04_kt11.Text;
            data.strSSz_ippan_01_02_kt11 = this.tbsSSz_ippan_01_02_kt11.Text;
            // The kt10 block holds the same 21 rows as kt11, in the same order: 20, 18, 23, 12 and
            // so on, down to 02.
            data.strSSz_ippan_01_20_kt10 = this.tbsSSz_ippan_01_20_kt10.Text;
            data.strSSz_ippan_01_18_kt10 = this.tbsSSz_ippan_01_18_kt10.Text;
            data.strSSz_ippan_01_23_kt10 = this.tbsSSz_ippan_01_23_kt10.Text;
            data.strSSz_ippan_01_12_kt10 = this.tbsSSz_ippan_01_12_kt10.Text;
            data.strSSz_ippan_01_21_kt10 = this.tbsSSz_ippan_01_21_kt10.Text;
            data.strSSz_ippan_01_10_kt10 = this.tbsSSz_ippan_01_10_kt10.Text;
            data.strSSz_ippan_01_22_kt10 = this.tbsSSz_ippan_01_22_kt10.Text;
            data.strSSz_ippan_01_11_kt10 = this.tbsSSz_ippan_01_11_kt10.Text;
            data.strSSz_ippan_01_09_kt10 = this.tbsSSz_ippan_01_09_kt10.Text;
            data.strSSz_ippan_01_26_kt10 = this.tbsSSz_ippan_01_26_kt10.Text;
            data.strSSz_ippan_01_19_kt10 = this.tbsSSz_ippan_01_19_kt10.Text;
            data.strSSz_ippan_01_17_kt10 = this.tbsSSz_ippan_01_17_kt10.Text;
            data.strSSz_ippan_01_16_kt10 = this.tbsSSz_ippan_01_16_kt10.Text;
            data.strSSz_ippan_01_08_kt10 = this.tbsSSz_ippan_01_08_kt10.Text;
            data.strSSz_ippan_01_15_kt10 = this.tbsSSz_ippan_01_15_kt10.Text;
            data.strSSz_ippan_01_07_kt10 = this.tbsSSz_ippan_01_07_kt10.Text;
            data.strSSz_ippan_01_05_kt10 = this.tbsSSz_ippan_01_05_kt10.Text;
            data.strSSz_ippan_01_03_kt10 = this.tbsSSz_ippan_01_03_kt10.Text;
            data.strSSz_ippan_01_06_kt10 = this.tbsSSz_ippan_01_06_kt10.Text;
            data.strSSz_ippan_01_04_kt10 = this.tbsSSz_ippan_01_04_kt10.Text;
            data.strSSz_ippan_01_02_kt10 = this.tbsSSz_ippan_01_02_kt10.Text;
            // The row-01 field for kt11 sits after the kt10 block, not inside the kt11 block.
            // Row-01 lines follow the block before their own suffix, so searching one suffix's
            // block alone misses its row 01.
            data.strSSz_ippan_01_01_kt11 = this.tbsSSz_ippan_01_01_kt11.Text;
            // The kt09 block has the same 21 rows. Like every grid field, its rows are copied as
            // raw Text with no conversion.
            data.strSSz_ippan_01_20_kt09 = this.tbsSSz_ippan_01_20_kt09.Text;
            data.strSSz_ippan_01_18_kt09 = this.tbsSSz_ippan_01_18_kt09.Text;
            data.strSSz_ippan_01_23_kt09 = this.tbsSSz_ippan_01_23_kt09.Text;
            data.strSSz_ippan_01_12_kt09 = this.tbsSSz_ippan_01_12_kt09.Text;
            data.strSSz_ippan_01_21_kt09 = this.tbsSSz_ippan_01_21_kt09.Text;
            data.strSSz_ippan_01_10_kt09 = this.tbsSSz_ippan_01_10_kt09.Text;
            data.strSSz_ippan_01_22_kt09 = this.tbsSSz_ippan_01_22_kt09.Text;
            data.strSSz_ippan_01_11_kt09 = this.tbsSSz_ippan_01_11_kt09.Text;
            data.strSSz_ippan_01_09_kt09 = this.tbsSSz_ippan_01_09_kt09.Text;
            data.strSSz_ippan_01_26_kt09 = this.tbsSSz_ippan_01_26_kt09.Text;
            data.strSSz_ippan_01_19_kt09 = this.tbsSSz_ippan_01_19_kt09.Text;
            data.strSSz_ippan_01_17_kt09 = this.tbsSSz_ippan_01_17_kt09.Text;
            data.strSSz_ippan_01_16_kt09 = this.tbsSSz_ippan_01_16_kt09.Text;
            data.strSSz_ippan_01_08_kt09 = this.tbsSSz_ippan_01_08_kt09.Text;
            data.strSSz_ippan_01_15_kt09 = this.tbsSSz_ippan_01_15_kt09.Text;
            data.strSSz_ippan_01_07_kt09 = this.tbsSSz_ippan_01_07_kt09.Text;
            data.strSSz_ippan_01_05_kt09 = this.tbsSSz_ippan_01_05_kt09.Text;
            data.strSSz_ippan_01_03_kt09 = this.tbsSSz_ippan_01_03_kt09.Text;
            data.strSSz_ippan_01_06_kt09 = this.tbsSSz_ippan_01_06_kt09.Text;
            data.strSSz_ippan_01_04_kt09 = this.tbsSSz_ippan_01_04_kt09.Text;
            data.strSSz_ippan_01_02_kt09 = this.tbsSSz_ippan_01_02_kt09.Text;
            // Row 01 for kt10 is placed after the kt09 rows, following the same offset pattern as
            // the kt11 case above.
            data.strSSz_ippan_01_01_kt10 = this.tbsSSz_ippan_01_01_kt10.Text;
            // The kt08 block has the same 21-row set and order as the blocks before it.
            data.strSSz_ippan_01_20_kt08 = this.tbsSSz_ippan_01_20_kt08.Text;
            data.strSSz_ippan_01_18_kt08 = this.tbsSSz_ippan_01_18_kt08.Text;
            data.strSSz_ippan_01_23_kt08 = this.tbsSSz_ippan_01_23_kt08.Text;
            data.strSSz_ippan_01_12_kt08 = this.tbsSSz_ippan_01_12_kt08.Text;
            data.strSSz_ippan_01_21_kt08 = this.tbsSSz_ippan_01_21_kt08.Text;
            data.strSSz_ippan_01_10_kt08 = this.tbsSSz_ippan_01_10_kt08.Text;
            data.strSSz_ippan_01_22_kt08 = this.tbsSSz_ippan_01_22_kt08.Text;
            data.strSSz_ippan_01_11_kt08 = this.tbsSSz_ippan_01_11_kt08.Text;
            data.strSSz_ippan_01_09_kt08 = this.tbsSSz_ippan_01_09_kt08.Text;
            data.strSSz_ippan_01_26_kt08 = this.tbsSSz_ippan_01_26_kt08.Text;
            data.strSSz_ippan_01_19_kt08 = this.tbsSSz_ippan_01_19_kt08.Text;
            data.strSSz_ippan_01_17_kt08 = this.tbsSSz_ippan_01_17_kt08.Text;
            data.strSSz_ippan_01_16_kt08 = this.tbsSSz_ippan_01_16_kt08.Text;
            data.strSSz_ippan_01_08_kt08 = this.tbsSSz_ippan_01_08_kt08.Text;
            data.strSSz_ippan_01_15_kt08 = this.tbsSSz_ippan_01_15_kt08.Text;
            data.strSSz_ippan_01_07_kt08 = this.tbsSSz_ippan_01_07_kt08.Text;
            data.strSSz_ippan_01_05_kt08 = this.tbsSSz_ippan_01_05_kt08.Text;
            data.strSSz_ippan_01_03_kt08 = this.tbsSSz_ippan_01_03_kt08.Text;
            data.strSSz_ippan_01_06_kt08 = this.tbsSSz_ippan_01_06_kt08.Text;
            data.strSSz_ippan_01_04_kt08 = this.tbsSSz_ippan_01_04_kt08.Text;
            data.strSSz_ippan_01_02_kt08 = this.tbsSSz_ippan_01_02_kt08.Text;
            data.strSSz_ippan_01_01_kt09 = this.tbsSSz_ippan_01_01_kt09.Text;
            // The blocks are not in suffix order. kt06 comes here, kt05 follows, and kt07 only
            // comes after kt05. Every suffix still appears exactly once per row.
            data.strSSz_ippan_01_20_kt06 = this.tbsSSz_ippan_01_20_kt06.Text;
            data.strSSz_ippan_01_18_kt06 = this.tbsSSz_ippan_01_18_kt06.Text;
            data.strSSz_ippan_01_23_kt06 = this.tbsSSz_ippan_01_23_kt06.Text;
            data.strSSz_ippan_01_12_kt06 = this.tbsSSz_ippan_01_12_kt06.Text;
            data.strSSz_ippan_01_21_kt06 = this.tbsSSz_ippan_01_21_kt06.Text;
            data.strSSz_ippan_01_10_kt06 = this.tbsSSz_ippan_01_10_kt06.Text;
            data.strSSz_ippan_01_22_kt06 = this.tbsSSz_ippan_01_22_kt06.Text;
            data.strSSz_ippan_01_11_kt06 = this.tbsSSz_ippan_01_11_kt06.Text;
            data.strSSz_ippan_01_09_kt06 = this.tbsSSz_ippan_01_09_kt06.Text;
            data.strSSz_ippan_01_26_kt06 = this.tbsSSz_ippan_01_26_kt06.Text;
            data.strSSz_ippan_01_19_kt06 = this.tbsSSz_ippan_01_19_kt06.Text;
            data.strSSz_ippan_01_17_kt06 = this.tbsSSz_ippan_01_17_kt06.Text;
            data.strSSz_ippan_01_16_kt06 = this.tbsSSz_ippan_01_16_kt06.Text;
            data.strSSz_ippan_01_08_kt06 = this.tbsSSz_ippan_01_08_kt06.Text;
            data.strSSz_ippan_01_15_kt06 = this.tbsSSz_ippan_01_15_kt06.Text;
            data.strSSz_ippan_01_07_kt06 = this.tbsSSz_ippan_01_07_kt06.Text;
            data.strSSz_ippan_01_05_kt06 = this.tbsSSz_ippan_01_05_kt06.Text;
            data.strSSz_ippan_01_03_kt06 = this.tbsSSz_ippan_01_03_kt06.Text;
            data.strSSz_ippan_01_06_kt06 = this.tbsSSz_ippan_01_06_kt06.Text;
            data.strSSz_ippan_01_04_kt06 = this.tbsSSz_ippan_01_04_kt06.Text;
            data.strSSz_ippan_01_02_kt06 = this.tbsSSz_ippan_01_02_kt06.Text;
            // Row 01 for kt08 follows the kt06 block. No kt07 block lies between them, so the
            // offset is by block position, not by suffix value.
            data.strSSz_ippan_01_01_kt08 = this.tbsSSz_ippan_01_01_kt08.Text;
            // The kt05 block has 21 rows, in the same row order as kt06.
            data.strSSz_ippan_01_20_kt05 = this.tbsSSz_ippan_01_20_kt05.Text;
            data.strSSz_ippan_01_18_kt05 = this.tbsSSz_ippan_01_18_kt05.Text;
            data.strSSz_ippan_01_23_kt05 = this.tbsSSz_ippan_01_23_kt05.Text;
            data.strSSz_ippan_01_12_kt05 = this.tbsSSz_ippan_01_12_kt05.Text;
            data.strSSz_ippan_01_21_kt05 = this.tbsSSz_ippan_01_21_kt05.Text;
            data.strSSz_ippan_01_10_kt05 = this.tbsSSz_ippan_01_10_kt05.Text;
            data.strSSz_ippan_01_22_kt05 = this.tbsSSz_ippan_01_22_kt05.Text;
            data.strSSz_ippan_01_11_kt05 = this.tbsSSz_ippan_01_11_kt05.Text;
            data.strSSz_ippan_01_09_kt05 = this.tbsSSz_ippan_01_09_kt05.Text;
            data.strSSz_ippan_01_26_kt05 = this.tbsSSz_ippan_01_26_kt05.Text;
            data.strSSz_ippan_01_19_kt05 = this.tbsSSz_ippan_01_19_kt05.Text;
            data.strSSz_ippan_01_17_kt05 = this.tbsSSz_ippan_01_17_kt05.Text;
            data.strSSz_ippan_01_16_kt05 = this.tbsSSz_ippan_01_16_kt05.Text;
            data.strSSz_ippan_01_08_kt05 = this.tbsSSz_ippan_01_08_kt05.Text;
            data.strSSz_ippan_01_15_kt05 = this.tbsSSz_ippan_01_15_kt05.Text;
            data.strSSz_ippan_01_07_kt05 = this.tbsSSz_ippan_01_07_kt05.Text;
            data.strSSz_ippan_01_05_kt05 = this.tbsSSz_ippan_01_05_kt05.Text;
            data.strSSz_ippan_01_03_kt05 = this.tbsSSz_ippan_01_03_kt05.Text;
            data.strSSz_ippan_01_06_kt05 = this.tbsSSz_ippan_01_06_kt05.Text;
            data.strSSz_ippan_01_04_kt05 = this.tbsSSz_ippan_01_04_kt05.Text;
            data.strSSz_ippan_01_02_kt05 = this.tbsSSz_ippan_01_02_kt05.Text;
            // Row 01 for kt06 is placed after the kt05 rows.
            data.strSSz_ippan_01_01_kt06 = this.tbsSSz_ippan_01_01_kt06.Text;
            // The kt07 block comes after kt05, out of numeric sequence, and holds the usual 21
            // rows.
            data.strSSz_ippan_01_20_kt07 = this.tbsSSz_ippan_01_20_kt07.Text;
            data.strSSz_ippan_01_18_kt07 = this.tbsSSz_ippan_01_18_kt07.Text;
            data.strSSz_ippan_01_23_kt07 = this.tbsSSz_ippan_01_23_kt07.Text;
            data.strSSz_ippan_01_12_kt07 = this.tbsSSz_ippan_01_12_kt07.Text;
            data.strSSz_ippan_01_21_kt07 = this.tbsSSz_ippan_01_21_kt07.Text;
            data.strSSz_ippan_01_10_kt07 = this.tbsSSz_ippan_01_10_kt07.Text;
            data.strSSz_ippan_01_22_kt07 = this.tbsSSz_ippan_01_22_kt07.Text;
            data.strSSz_ippan_01_11_kt07 = this.tbsSSz_ippan_01_11_kt07.Text;
            data.strSSz_ippan_01_09_kt07 = this.tbsSSz_ippan_01_09_kt07.Text;
            data.strSSz_ippan_01_26_kt07 = this.tbsSSz_ippan_01_26_kt07.Text;
            data.strSSz_ippan_01_19_kt07 = this.tbsSSz_ippan_01_19_kt07.Text;
            data.strSSz_ippan_01_17_kt07 = this.tbsSSz_ippan_01_17_kt07.Text;
            data.strSSz_ippan_01_16_kt07 = this.tbsSSz_ippan_01_16_kt07.Text;
            data.strSSz_ippan_01_08_kt07 = this.tbsSSz_ippan_01_08_kt07.Text;
            data.strSSz_ippan_01_15_kt07 = this.tbsSSz_ippan_01_15_kt07.Text;
            data.strSSz_ippan_01_07_kt07 = this.tbsSSz_ippan_01_07_kt07.Text;
            data.strSSz_ippan_01_05_kt07 = this.tbsSSz_ippan_01_05_kt07.Text;
            data.strSSz_ippan_01_03_kt07 = this.tbsSSz_ippan_01_03_kt07.Text;
            data.strSSz_ippan_01_06_kt07 = this.tbsSSz_ippan_01_06_kt07.Text;
            data.strSSz_ippan_01_04_kt07 = this.tbsSSz_ippan_01_04_kt07.Text;
            data.strSSz_ippan_01_02_kt07 = this.tbsSSz_ippan_01_02_kt07.Text;
            // Row 01 for kt05 follows the kt07 block.
            data.strSSz_ippan_01_01_kt05 = this.tbsSSz_ippan_01_01_kt05.Text;
            // From here to the row-02 kt04 line, the kt03 and kt04 rows are interleaved rather
            // than grouped. Each of their 21 rows is still assigned exactly once, so the
            // interleaving does not change the result.
            data.strSSz_ippan_01_20_kt03 = this.tbsSSz_ippan_01_20_kt03.Text;
            data.strSSz_ippan_01_18_kt03 = this.tbsSSz_ippan_01_18_kt03.Text;
            data.strSSz_ippan_01_23_kt03 = this.tbsSSz_ippan_01_23_kt03.Text;
            data.strSSz_ippan_01_12_kt03 = this.tbsSSz_ippan_01_12_kt03.Text;
            data.strSSz_ippan_01_22_kt03 = this.tbsSSz_ippan_01_22_kt03.Text;
            data.strSSz_ippan_01_11_kt03 = this.tbsSSz_ippan_01_11_kt03.Text;
            data.strSSz_ippan_01_21_kt03 = this.tbsSSz_ippan_01_21_kt03.Text;
            data.strSSz_ippan_01_10_kt03 = this.tbsSSz_ippan_01_10_kt03.Text;
            data.strSSz_ippan_01_26_kt03 = this.tbsSSz_ippan_01_26_kt03.Text;
            data.strSSz_ippan_01_19_kt03 = this.tbsSSz_ippan_01_19_kt03.Text;
            data.strSSz_ippan_01_09_kt03 = this.tbsSSz_ippan_01_09_kt03.Text;
            data.strSSz_ippan_01_17_kt03 = this.tbsSSz_ippan_01_17_kt03.Text;
            data.strSSz_ippan_01_16_kt03 = this.tbsSSz_ippan_01_16_kt03.Text;
            data.strSSz_ippan_01_08_kt03 = this.tbsSSz_ippan_01_08_kt03.Text;
            data.strSSz_ippan_01_15_kt03 = this.tbsSSz_ippan_01_15_kt03.Text;
            data.strSSz_ippan_01_07_kt03 = this.tbsSSz_ippan_01_07_kt03.Text;
            data.strSSz_ippan_01_05_kt03 = this.tbsSSz_ippan_01_05_kt03.Text;
            // This is the first kt04 line, mixed in among the remaining kt03 rows.
            data.strSSz_ippan_01_20_kt04 = this.tbsSSz_ippan_01_20_kt04.Text;
            data.strSSz_ippan_01_03_kt03 = this.tbsSSz_ippan_01_03_kt03.Text;
            data.strSSz_ippan_01_18_kt04 = this.tbsSSz_ippan_01_18_kt04.Text;
            data.strSSz_ippan_01_23_kt04 = this.tbsSSz_ippan_01_23_kt04.Text;
            data.strSSz_ippan_01_06_kt03 = this.tbsSSz_ippan_01_06_kt03.Text;
            data.strSSz_ippan_01_12_kt04 = this.tbsSSz_ippan_01_12_kt04.Text;
            data.strSSz_ippan_01_21_kt04 = this.tbsSSz_ippan_01_21_kt04.Text;
            data.strSSz_ippan_01_04_kt03 = this.tbsSSz_ippan_01_04_kt03.Text;
            data.strSSz_ippan_01_22_kt04 = this.tbsSSz_ippan_01_22_kt04.Text;
            data.strSSz_ippan_01_10_kt04 = this.tbsSSz_ippan_01_10_kt04.Text;
            data.strSSz_ippan_01_11_kt04 = this.tbsSSz_ippan_01_11_kt04.Text;
            data.strSSz_ippan_01_02_kt03 = this.tbsSSz_ippan_01_02_kt03.Text;
            data.strSSz_ippan_01_09_kt04 = this.tbsSSz_ippan_01_09_kt04.Text;
            data.strSSz_ippan_01_26_kt04 = this.tbsSSz_ippan_01_26_kt04.Text;
            data.strSSz_ippan_01_19_kt04 = this.tbsSSz_ippan_01_19_kt04.Text;
            // Row 01 for kt07 appears inside the interleaved kt03/kt04 run.
            data.strSSz_ippan_01_01_kt07 = this.tbsSSz_ippan_01_01_kt07.Text;
            data.strSSz_ippan_01_17_kt04 = this.tbsSSz_ippan_01_17_kt04.Text;
            data.strSSz_ippan_01_16_kt04 = this.tbsSSz_ippan_01_16_kt04.Text;
            data.strSSz_ippan_01_08_kt04 = this.tbsSSz_ippan_01_08_kt04.Text;
            data.strSSz_ippan_01_15_kt04 = this.tbsSSz_ippan_01_15_kt04.Text;
            data.strSSz_ippan_01_07_kt04 = this.tbsSSz_ippan_01_07_kt04.Text;
            data.strSSz_ippan_01_05_kt04 = this.tbsSSz_ippan_01_05_kt04.Text;
            data.strSSz_ippan_01_03_kt04 = this.tbsSSz_ippan_01_03_kt04.Text;
            data.strSSz_ippan_01_06_kt04 = this.tbsSSz_ippan_01_06_kt04.Text;
            data.strSSz_ippan_01_04_kt04 = this.tbsSSz_ippan_01_04_kt04.Text;
            // The kt02 block has only 12 rows: 02–08, 15–17, 19 and 26. Rows 09–12, 18 and 20–23
            // are not assigned for kt02, so those fields, if data has them, keep their prior
            // values.
            data.strSSz_ippan_01_26_kt02 = this.tbsSSz_ippan_01_26_kt02.Text;
            data.strSSz_ippan_01_19_kt02 = this.tbsSSz_ippan_01_19_kt02.Text;
            // This last kt04 row (02) is placed among the kt02 lines.
            data.strSSz_ippan_01_02_kt04 = this.tbsSSz_ippan_01_02_kt04.Text;
            data.strSSz_ippan_01_17_kt02 = this.tbsSSz_ippan_01_17_kt02.Text;
            data.strSSz_ippan_01_16_kt02 = this.tbsSSz_ippan_01_16_kt02.Text;
            data.strSSz_ippan_01_08_kt02 = this.tbsSSz_ippan_01_08_kt02.Text;
            data.strSSz_ippan_01_15_kt02 = this.tbsSSz_ippan_01_15_kt02.Text;
            data.strSSz_ippan_01_07_kt02 = this.tbsSSz_ippan_01_07_kt02.Text;
            data.strSSz_ippan_01_05_kt02 = this.tbsSSz_ippan_01_05_kt02.Text;
            data.strSSz_ippan_01_03_kt02 = this.tbsSSz_ippan_01_03_kt02.Text;
            data.strSSz_ippan_01_06_kt02 = this.tbsSSz_ippan_01_06_kt02.Text;
            data.strSSz_ippan_01_04_kt02 = this.tbsSSz_ippan_01_04_kt02.Text;
            data.strSSz_ippan_01_02_kt02 = this.tbsSSz_ippan_01_02_kt02.Text;
            // The kt01 block has the same 12 rows as kt02, but lists 15 before 08 instead of after
            // it.
            data.strSSz_ippan_01_26_kt01 = this.tbsSSz_ippan_01_26_kt01.Text;
            data.strSSz_ippan_01_19_kt01 = this.tbsSSz_ippan_01_19_kt01.Text;
            // This is the last row-01 field. Row 01 covers only kt04 to kt11, and no row-01 field
            // is assigned for kt01, kt02 or kt03.
            data.strSSz_ippan_01_01_kt04 = this.tbsSSz_ippan_01_01_kt04.Text;
            data.strSSz_ippan_01_17_kt01 = this.tbsSSz_ippan_01_17_kt01.Text;
            data.strSSz_ippan_01_16_kt01 = this.tbsSSz_ippan_01_16_kt01.Text;
            data.strSSz_ippan_01_15_kt01 = this.tbsSSz_ippan_01_15_kt01.Text;
            data.strSSz_ippan_01_08_kt01 = this.tbsSSz_ippan_01_08_kt01.Text;
            data.strSSz_ippan_01_07_kt01 = this.tbsSSz_ippan_01_07_kt01.Text;
            data.strSSz_ippan_01_06_kt01 = this.tbsSSz_ippan_01_06_kt01.Text;
            data.strSSz_ippan_01_05_kt01 = this.tbsSSz_ippan_01_05_kt01.Text;
            data.strSSz_ippan_01_04_kt01 = this.tbsSSz_ippan_01_04_kt01.Text;
            data.strSSz_ippan_01_03_kt01 = this.tbsSSz_ippan_01_03_kt01.Text;
            data.strSSz_ippan_01_02_kt01 = this.tbsSSz_ippan_01_02_kt01.Text;
            // The Kanpu and kanpu prefixes differ in case between fields. C# names are
            // case-sensitive, so each line must match the control and field names exactly as
            // declared.
            data.strSSz_ippan_01_Kanpu_kozasyurui = this.tbsSSz_ippan_01_Kanpu_kozasyurui.Text;
            data.strSSz_ippan_01_kanpu_ginko_tenmei = this.tbsSSz_ippan_01_kanpu_ginko_tenmei.Text;
            data.strSSz_ippan_01_kanpu_ginkomei = this.tbsSSz_ippan_01_kanpu_ginkomei.Text;
            // The seven kanpu_bango parts, kt01 to kt07, are listed 06, 05, 07, 03, 04, 02, 01.
            // Each goes to its own field, and nothing joins them or checks that all are filled.
            data.strSSz_ippan_01_kanpu_bango_kt06 = this.tbsSSz_ippan_01_kanpu_bango_kt06.Text;
            data.strSSz_ippan_01_kanpu_bango_kt05 = this.tbsSSz_ippan_01_kanpu_bango_kt05.Text;
            data.strSSz_ippan_01_kanpu_bango_kt07 = this.tbsSSz_ippan_01_kanpu_bango_kt07.Text;
            data.strSSz_ippan_01_kanpu_bango_kt03 = this.tbsSSz_ippan_01_kanpu_bango_kt03.Text;
            data.strSSz_ippan_01_kanpu_bango_kt04 = this.tbsSSz_ippan_01_kanpu_bango_kt04.Text;
            data.strSSz_ippan_01_kanpu_bango_kt02 = this.tbsSSz_ippan_01_kanpu_bango_kt02.Text;
            data.strSSz_ippan_01_kanpu_bango_kt01 = this.tbsSSz_ippan_01_kanpu_bango_kt01.Text;
            // The two Kanpu_yucyobango parts are copied 02 before 01, as separate fields.
            data.strSSz_ippan_01_Kanpu_yucyobango02 = this.tbsSSz_ippan_01_Kanpu_yucyobango02.Text;
            data.strSSz_ippan_01_Kanpu_yucyobango01 = this.tbsSSz_ippan_01_Kanpu_yucyobango01.Text;
            data.strSSz_ippan_01_Kanpu_yubinkyokumei = this.tbsSSz_ippan_01_Kanpu_yubinkyokumei.Text;
            // This box, kijunkikanuriage, is the only tbi box outside the date groups, so it also
            // goes through CtrlFunc.getTbValueForSheet. It is placed among text fields, but keep
            // the helper call if this line is moved.
            data.iSSz_ippan_01_kijunkikanuriage = CtrlFunc.getTbValueForSheet(this.tbiSSz_ippan_01_kijunkikanuriage);
            // HojinBango is split into thirteen fields, 01 to 13. They are assigned in interleaved
            // order (13, 09, 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01), each exactly once, as
            // raw Text.
            data.strSSz_ippan_01_HojinBango_13 = this.tbsSSz_ippan_01_HojinBango_13.Text;
            data.strSSz_ippan_01_HojinBango_09 = this.tbsSSz_ippan_01_HojinBango_09.Text;
            data.strSSz_ippan_01_HojinBango_05 = this.tbsSSz_ippan_01_HojinBango_05.Text;
            data.strSSz_ippan_01_HojinBango_12 = this.tbsSSz_ippan_01_HojinBango_12.Text;
            data.strSSz_ippan_01_HojinBango_08 = this.tbsSSz_ippan_01_HojinBango_08.Text;
            data.strSSz_ippan_01_HojinBango_04 = this.tbsSSz_ippan_01_HojinBango_04.Text;
            data.strSSz_ippan_01_HojinBango_10 = this.tbsSSz_ippan_01_HojinBango_10.Text;
            data.strSSz_ippan_01_HojinBango_11 = this.tbsSSz_ippan_01_HojinBango_11.Text;
            data.strSSz_ippan_01_HojinBango_06 = this.tbsSSz_ippan_01_HojinBango_06.Text;
            data.strSSz_ippan_01_HojinBango_07 = this.tbsSSz_ippan_01_HojinBango_07.Text;
            data.strSSz_ippan_01_HojinBango_02 = this.tbsSSz_ippan_01_HojinBango_02.Text;
            data.strSSz_ippan_01_HojinBango_03 = this.tbsSSz_ippan_01_HojinBango_03.Text;
            // This is the last assignment. After it the caller's record reflects the form for
            // every field listed above and is unchanged for every other field.
            data.strSSz_ippan_01_HojinBango_01 = this.tbsSSz_ippan_01_HojinBango_01.Text;
        }
    }
}
