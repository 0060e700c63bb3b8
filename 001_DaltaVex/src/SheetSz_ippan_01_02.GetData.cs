/*
 * Copies what the user has typed into this form's text boxes into the fields of an SD_SSz_ippan_01
 * record that the caller passes by reference. Fields whose names start with i go through
 * CtrlFunc.getTbValueForSheet. Fields starting with str take the control's Text unchanged, with no
 * trimming, check or parsing. Each field is read from the one control whose name matches it after
 * the tbi or tbs prefix, so the form and the record must keep their member names in step. Data
 * moves one way only, from screen to record: nothing is read back from the record and no control
 * is changed.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_ippan_01_02 : Form
    {
        /// <summary>
        /// Writes into data field by field rather than building a new record, so any field not
        /// assigned here keeps whatever value the caller already had in it. Because data is a ref
        /// parameter, the caller must pass a variable that is already assigned. If SD_SSz_ippan_01
        /// is a value type, the writes land in the caller's own variable. Each line touches only
        /// its own field, so the order of lines does not change the result. If a call throws
        /// partway, the fields written before it stay changed.
        /// </summary>
        public void getData(ref SD_SSz_ippan_01 data)
        {
            // The first three numeric fields come from separate Y, M and D boxes, each converted
            // on its own. No combined date is built or checked in this method; whatever the helper
            // returns for each box is stored as is.
            data.iSSz_ippan_01_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_ZeimusyoDateY);
            data.iSSz_ippan_01_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_ZeimusyoDateM);
            data.iSSz_ippan_01_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_ZeimusyoDateD);
            // Text fields are copied straight from the box's Text, so any leading or trailing
            // spaces the user typed are kept in the record.
            data.strSSz_ippan_01_Zeimusyomei = tbsSSz_ippan_01_Zeimusyomei.Text;
            // Twelve date parts follow: DateS and DateE, each split into D, M and Y with suffixes
            // _01 and _02, assigned in a mixed order. To add or drop one, change this list, the
            // matching record field and the control together.
            data.iSSz_ippan_01_DateS_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_D_01);
            data.iSSz_ippan_01_DateE_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_D_01);
            data.iSSz_ippan_01_DateS_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_M_01);
            data.iSSz_ippan_01_DateE_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_M_01);
            data.iSSz_ippan_01_DateS_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_D_02);
            data.iSSz_ippan_01_DateS_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_Y_01);
            data.iSSz_ippan_01_DateS_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_M_02);
            data.iSSz_ippan_01_DateE_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_D_02);
            data.iSSz_ippan_01_DateE_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_Y_01);
            data.iSSz_ippan_01_DateE_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_M_02);
            data.iSSz_ippan_01_DateS_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateS_Y_02);
            data.iSSz_ippan_01_DateE_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_DateE_Y_02);
            // TypeSinkokusyo is stored as raw text; no mapping or check is done here, so an empty
            // box reaches the record empty.
            data.strSSz_ippan_01_TypeSinkokusyo = tbsSSz_ippan_01_TypeSinkokusyo.Text;
            // The three HonsyaTel parts stay separate strings, copied in the order 03, 02, 01.
            // Nothing joins them or adds separators, so code that needs the whole value must join
            // them itself.
            data.strSSz_ippan_01_HonsyaTel03 = tbsSSz_ippan_01_HonsyaTel03.Text;
            data.strSSz_ippan_01_HonsyaTel02 = tbsSSz_ippan_01_HonsyaTel02.Text;
            data.strSSz_ippan_01_HonsyaTel01 = tbsSSz_ippan_01_HonsyaTel01.Text;
            // Each _ruby field is read from its own box, apart from the field beside it, so
            // filling Hojinmei does not fill Hojinmei_ruby and the two can disagree.
            data.strSSz_ippan_01_Hojinmei_ruby = tbsSSz_ippan_01_Hojinmei_ruby.Text;
            data.strSSz_ippan_01_HonsyaAddress = tbsSSz_ippan_01_HonsyaAddress.Text;
            data.strSSz_ippan_01_Hojinmei = tbsSSz_ippan_01_Hojinmei.Text;
            data.strSSz_ippan_01_DaihyoName_ruby = tbsSSz_ippan_01_DaihyoName_ruby.Text;
            data.strSSz_ippan_01_DaihyoName = tbsSSz_ippan_01_DaihyoName.Text;
            // SeiriBango_01 to _08 are eight separate boxes copied in a mixed order. Each keeps
            // its own text, so an empty box leaves an empty slot in the sequence rather than
            // shifting later parts.
            data.strSSz_ippan_01_SeiriBango_08 = tbsSSz_ippan_01_SeiriBango_08.Text;
            data.strSSz_ippan_01_SeiriBango_04 = tbsSSz_ippan_01_SeiriBango_04.Text;
            data.strSSz_ippan_01_SeiriBango_07 = tbsSSz_ippan_01_SeiriBango_07.Text;
            data.strSSz_ippan_01_SeiriBango_03 = tbsSSz_ippan_01_SeiriBango_03.Text;
            data.strSSz_ippan_01_SeiriBango_06 = tbsSSz_ippan_01_SeiriBango_06.Text;
            data.strSSz_ippan_01_SeiriBango_02 = tbsSSz_ippan_01_SeiriBango_02.Text;
            data.strSSz_ippan_01_SeiriBango_05 = tbsSSz_ippan_01_SeiriBango_05.Text;
            data.strSSz_ippan_01_SeiriBango_01 = tbsSSz_ippan_01_SeiriBango_01.Text;
            // The grid of _NN_ktMM fields starts here; each field pairs with the control of the
            // identical name. The blocks for kt11, kt10, kt09, kt08, kt06, kt05 and kt07 each copy
            // the same 21 indices: 02 to 12, 15 to 23 and 26. None of them copies 01, 13, 14, 24
            // or 25.
            data.strSSz_ippan_01_20_kt11 = tbsSSz_ippan_01_20_kt11.Text;
            data.strSSz_ippan_01_18_kt11 = tbsSSz_ippan_01_18_kt11.Text;
            data.strSSz_ippan_01_23_kt11 = tbsSSz_ippan_01_23_kt11.Text;
            data.strSSz_ippan_01_12_kt11 = tbsSSz_ippan_01_12_kt11.Text;
            data.strSSz_ippan_01_21_kt11 = tbsSSz_ippan_01_21_kt11.Text;
            data.strSSz_ippan_01_10_kt11 = tbsSSz_ippan_01_10_kt11.Text;
            data.strSSz_ippan_01_22_kt11 = tbsSSz_ippan_01_22_kt11.Text;
            data.strSSz_ippan_01_11_kt11 = tbsSSz_ippan_01_11_kt11.Text;
            data.strSSz_ippan_01_09_kt11 = tbsSSz_ippan_01_09_kt11.Text;
            data.strSSz_ippan_01_26_kt11 = tbsSSz_ippan_01_26_kt11.Text;
            data.strSSz_ippan_01_19_kt11 = tbsSSz_ippan_01_19_kt11.Text;
            data.strSSz_ippan_01_17_kt11 = tbsSSz_ippan_01_17_kt11.Text;
            data.strSSz_ippan_01_16_kt11 = tbsSSz_ippan_01_16_kt11.Text;
            data.strSSz_ippan_01_08_kt11 = tbsSSz_ippan_01_08_kt11.Text;
            data.strSSz_ippan_01_15_kt11 = tbsSSz_ippan_01_15_kt11.Text;
            data.strSSz_ippan_01_07_kt11 = tbsSSz_ippan_01_07_kt11.Text;
            data.strSSz_ippan_01_05_kt11 = tbsSSz_ippan_01_05_kt11.Text;
            data.strSSz_ippan_01_03_kt11 = tbsSSz_ippan_01_03_kt11.Text;
            data.strSSz_ippan_01_06_kt11 = tbsSSz_ippan_01_06_kt11.Text;
            data.strSSz_ippan_01_04_kt11 = tbsSSz_ippan_01_04_kt11.Text;
            data.strSSz_ippan_01_02_kt11 = tbsSSz_ippan_01_02_kt11.Text;
            // The kt10 block uses the same 21 indices as kt11, again in the order 20, 18, 23, 12
            // and so on rather than numeric order. When looking for a missing entry, compare by
            // name, not by position.
            data.strSSz_ippan_01_20_kt10 = tbsSSz_ippan_01_20_kt10.Text;
            data.strSSz_ippan_01_18_kt10 = tbsSSz_ippan_01_18_kt10.Text;
            data.strSSz_ippan_01_23_kt10 = tbsSSz_ippan_01_23_kt10.Text;
            data.strSSz_ippan_01_12_kt10 = tbsSSz_ippan_01_12_kt10.Text;
            data.strSSz_ippan_01_21_kt10 = tbsSSz_ippan_01_21_kt10.Text;
            data.strSSz_ippan_01_10_kt10 = tbsSSz_ippan_01_10_kt10.Text;
            data.strSSz_ippan_01_22_kt10 = tbsSSz_ippan_01_22_kt10.Text;
            data.strSSz_ippan_01_11_kt10 = tbsSSz_ippan_01_11_kt10.Text;
            data.strSSz_ippan_01_09_kt10 = tbsSSz_ippan_01_09_kt10.Text;
            data.strSSz_ippan_01_26_kt10 = tbsSSz_ippan_01_26_kt10.Text;
            data.strSSz_ippan_01_19_kt10 = tbsSSz_ippan_01_19_kt10.Text;
            data.strSSz_ippan_01_17_kt10 = tbsSSz_ippan_01_17_kt10.Text;
            data.strSSz_ippan_01_16_kt10 = tbsSSz_ippan_01_16_kt10.Text;
            data.strSSz_ippan_01_08_kt10 = tbsSSz_ippan_01_08_kt10.Text;
            data.strSSz_ippan_01_15_kt10 = tbsSSz_ippan_01_15_kt10.Text;
            data.strSSz_ippan_01_07_kt10 = tbsSSz_ippan_01_07_kt10.Text;
            data.strSSz_ippan_01_05_kt10 = tbsSSz_ippan_01_05_kt10.Text;
            data.strSSz_ippan_01_03_kt10 = tbsSSz_ippan_01_03_kt10.Text;
            data.strSSz_ippan_01_06_kt10 = tbsSSz_ippan_01_06_kt10.Text;
            data.strSSz_ippan_01_04_kt10 = tbsSSz_ippan_01_04_kt10.Text;
            data.strSSz_ippan_01_02_kt10 = tbsSSz_ippan_01_02_kt10.Text;
            // Index 01 fields close most blocks but carry a kt suffix that differs from the block
            // around them. Here 01_kt11 ends the kt10 block. Later, 01_kt10, 01_kt09, 01_kt08,
            // 01_kt06, 01_kt05, 01_kt07 and 01_kt04 appear among other blocks. Index 01 exists
            // only for kt04 to kt11, so there is no 01_kt01, 01_kt02 or 01_kt03 field to copy.
            data.strSSz_ippan_01_01_kt11 = tbsSSz_ippan_01_01_kt11.Text;
            // In the kt09 block every name is written out one by one. A renamed or removed control
            // therefore stops the build at its line rather than silently skipping a value.
            data.strSSz_ippan_01_20_kt09 = tbsSSz_ippan_01_20_kt09.Text;
            data.strSSz_ippan_01_18_kt09 = tbsSSz_ippan_01_18_kt09.Text;
            data.strSSz_ippan_01_23_kt09 = tbsSSz_ippan_01_23_kt09.Text;
            data.strSSz_ippan_01_12_kt09 = tbsSSz_ippan_01_12_kt09.Text;
            data.strSSz_ippan_01_21_kt09 = tbsSSz_ippan_01_21_kt09.Text;
            data.strSSz_ippan_01_10_kt09 = tbsSSz_ippan_01_10_kt09.Text;
            data.strSSz_ippan_01_22_kt09 = tbsSSz_ippan_01_22_kt09.Text;
            data.strSSz_ippan_01_11_kt09 = tbsSSz_ippan_01_11_kt09.Text;
            data.strSSz_ippan_01_09_kt09 = tbsSSz_ippan_01_09_kt09.Text;
            data.strSSz_ippan_01_26_kt09 = tbsSSz_ippan_01_26_kt09.Text;
            data.strSSz_ippan_01_19_kt09 = tbsSSz_ippan_01_19_kt09.Text;
            data.strSSz_ippan_01_17_kt09 = tbsSSz_ippan_01_17_kt09.Text;
            data.strSSz_ippan_01_16_kt09 = tbsSSz_ippan_01_16_kt09.Text;
            data.strSSz_ippan_01_08_kt09 = tbsSSz_ippan_01_08_kt09.Text;
            data.strSSz_ippan_01_15_kt09 = tbsSSz_ippan_01_15_kt09.Text;
            data.strSSz_ippan_01_07_kt09 = tbsSSz_ippan_01_07_kt09.Text;
            data.strSSz_ippan_01_05_kt09 = tbsSSz_ippan_01_05_kt09.Text;
            data.strSSz_ippan_01_03_kt09 = tbsSSz_ippan_01_03_kt09.Text;
            data.strSSz_ippan_01_06_kt09 = tbsSSz_ippan_01_06_kt09.Text;
            data.strSSz_ippan_01_04_kt09 = tbsSSz_ippan_01_04_kt09.Text;
            data.strSSz_ippan_01_02_kt09 = tbsSSz_ippan_01_02_kt09.Text;
            data.strSSz_ippan_01_01_kt10 = tbsSSz_ippan_01_01_kt10.Text;
            // In the kt08 block, closed by 01_kt09, grid values are copied as text. Nothing here
            // sums, totals or checks them, so any arithmetic on them must first parse the strings.
            data.strSSz_ippan_01_20_kt08 = tbsSSz_ippan_01_20_kt08.Text;
            data.strSSz_ippan_01_18_kt08 = tbsSSz_ippan_01_18_kt08.Text;
            data.strSSz_ippan_01_23_kt08 = tbsSSz_ippan_01_23_kt08.Text;
            data.strSSz_ippan_01_12_kt08 = tbsSSz_ippan_01_12_kt08.Text;
            data.strSSz_ippan_01_21_kt08 = tbsSSz_ippan_01_21_kt08.Text;
            data.strSSz_ippan_01_10_kt08 = tbsSSz_ippan_01_10_kt08.Text;
            data.strSSz_ippan_01_22_kt08 = tbsSSz_ippan_01_22_kt08.Text;
            data.strSSz_ippan_01_11_kt08 = tbsSSz_ippan_01_11_kt08.Text;
            data.strSSz_ippan_01_09_kt08 = tbsSSz_ippan_01_09_kt08.Text;
            data.strSSz_ippan_01_26_kt08 = tbsSSz_ippan_01_26_kt08.Text;
            data.strSSz_ippan_01_19_kt08 = tbsSSz_ippan_01_19_kt08.Text;
            data.strSSz_ippan_01_17_kt08 = tbsSSz_ippan_01_17_kt08.Text;
            data.strSSz_ippan_01_16_kt08 = tbsSSz_ippan_01_16_kt08.Text;
            data.strSSz_ippan_01_08_kt08 = tbsSSz_ippan_01_08_kt08.Text;
            data.strSSz_ippan_01_15_kt08 = tbsSSz_ippan_01_15_kt08.Text;
            data.strSSz_ippan_01_07_kt08 = tbsSSz_ippan_01_07_kt08.Text;
            data.strSSz_ippan_01_05_kt08 = tbsSSz_ippan_01_05_kt08.Text;
            data.strSSz_ippan_01_03_kt08 = tbsSSz_ippan_01_03_kt08.Text;
            data.strSSz_ippan_01_06_kt08 = tbsSSz_ippan_01_06_kt08.Text;
            data.strSSz_ippan_01_04_kt08 = tbsSSz_ippan_01_04_kt08.Text;
            data.strSSz_ippan_01_02_kt08 = tbsSSz_ippan_01_02_kt08.Text;
            data.strSSz_ippan_01_01_kt09 = tbsSSz_ippan_01_01_kt09.Text;
            // The kt06 block comes before kt05 and kt07 even though the suffixes then run out of
            // order. Each line stands alone, so moving lines would not change the record.
            data.strSSz_ippan_01_20_kt06 = tbsSSz_ippan_01_20_kt06.Text;
            data.strSSz_ippan_01_18_kt06 = tbsSSz_ippan_01_18_kt06.Text;
            data.strSSz_ippan_01_23_kt06 = tbsSSz_ippan_01_23_kt06.Text;
            data.strSSz_ippan_01_12_kt06 = tbsSSz_ippan_01_12_kt06.Text;
            data.strSSz_ippan_01_21_kt06 = tbsSSz_ippan_01_21_kt06.Text;
            data.strSSz_ippan_01_10_kt06 = tbsSSz_ippan_01_10_kt06.Text;
            data.strSSz_ippan_01_22_kt06 = tbsSSz_ippan_01_22_kt06.Text;
            data.strSSz_ippan_01_11_kt06 = tbsSSz_ippan_01_11_kt06.Text;
            data.strSSz_ippan_01_09_kt06 = tbsSSz_ippan_01_09_kt06.Text;
            data.strSSz_ippan_01_26_kt06 = tbsSSz_ippan_01_26_kt06.Text;
            data.strSSz_ippan_01_19_kt06 = tbsSSz_ippan_01_19_kt06.Text;
            data.strSSz_ippan_01_17_kt06 = tbsSSz_ippan_01_17_kt06.Text;
            data.strSSz_ippan_01_16_kt06 = tbsSSz_ippan_01_16_kt06.Text;
            data.strSSz_ippan_01_08_kt06 = tbsSSz_ippan_01_08_kt06.Text;
            data.strSSz_ippan_01_15_kt06 = tbsSSz_ippan_01_15_kt06.Text;
            data.strSSz_ippan_01_07_kt06 = tbsSSz_ippan_01_07_kt06.Text;
            data.strSSz_ippan_01_05_kt06 = tbsSSz_ippan_01_05_kt06.Text;
            data.strSSz_ippan_01_03_kt06 = tbsSSz_ippan_01_03_kt06.Text;
            data.strSSz_ippan_01_06_kt06 = tbsSSz_ippan_01_06_kt06.Text;
            data.strSSz_ippan_01_04_kt06 = tbsSSz_ippan_01_04_kt06.Text;
            data.strSSz_ippan_01_02_kt06 = tbsSSz_ippan_01_02_kt06.Text;
            data.strSSz_ippan_01_01_kt08 = tbsSSz_ippan_01_01_kt08.Text;
            // In the kt05 block, closed by 01_kt06, each field gets the box's Text as it is at the
            // moment of the call. Edits made after getData returns do not reach the record until
            // it is called again.
            data.strSSz_ippan_01_20_kt05 = tbsSSz_ippan_01_20_kt05.Text;
            data.strSSz_ippan_01_18_kt05 = tbsSSz_ippan_01_18_kt05.Text;
            data.strSSz_ippan_01_23_kt05 = tbsSSz_ippan_01_23_kt05.Text;
            data.strSSz_ippan_01_12_kt05 = tbsSSz_ippan_01_12_kt05.Text;
            data.strSSz_ippan_01_21_kt05 = tbsSSz_ippan_01_21_kt05.Text;
            data.strSSz_ippan_01_10_kt05 = tbsSSz_ippan_01_10_kt05.Text;
            data.strSSz_ippan_01_22_kt05 = tbsSSz_ippan_01_22_kt05.Text;
            data.strSSz_ippan_01_11_kt05 = tbsSSz_ippan_01_11_kt05.Text;
            data.strSSz_ippan_01_09_kt05 = tbsSSz_ippan_01_09_kt05.Text;
            data.strSSz_ippan_01_26_kt05 = tbsSSz_ippan_01_26_kt05.Text;
            data.strSSz_ippan_01_19_kt05 = tbsSSz_ippan_01_19_kt05.Text;
            data.strSSz_ippan_01_17_kt05 = tbsSSz_ippan_01_17_kt05.Text;
            data.strSSz_ippan_01_16_kt05 = tbsSSz_ippan_01_16_kt05.Text;
            data.strSSz_ippan_01_08_kt05 = tbsSSz_ippan_01_08_kt05.Text;
            data.strSSz_ippan_01_15_kt05 = tbsSSz_ippan_01_15_kt05.Text;
            data.strSSz_ippan_01_07_kt05 = tbsSSz_ippan_01_07_kt05.Text;
            data.strSSz_ippan_01_05_kt05 = tbsSSz_ippan_01_05_kt05.Text;
            data.strSSz_ippan_01_03_kt05 = tbsSSz_ippan_01_03_kt05.Text;
            data.strSSz_ippan_01_06_kt05 = tbsSSz_ippan_01_06_kt05.Text;
            data.strSSz_ippan_01_04_kt05 = tbsSSz_ippan_01_04_kt05.Text;
            data.strSSz_ippan_01_02_kt05 = tbsSSz_ippan_01_02_kt05.Text;
            data.strSSz_ippan_01_01_kt06 = tbsSSz_ippan_01_01_kt06.Text;
            // The kt07 block is closed by 01_kt05, following the same suffix habit as the blocks
            // above.
            data.strSSz_ippan_01_20_kt07 = tbsSSz_ippan_01_20_kt07.Text;
            data.strSSz_ippan_01_18_kt07 = tbsSSz_ippan_01_18_kt07.Text;
            data.strSSz_ippan_01_23_kt07 = tbsSSz_ippan_01_23_kt07.Text;
            data.strSSz_ippan_01_12_kt07 = tbsSSz_ippan_01_12_kt07.Text;
            data.strSSz_ippan_01_21_kt07 = tbsSSz_ippan_01_21_kt07.Text;
            data.strSSz_ippan_01_10_kt07 = tbsSSz_ippan_01_10_kt07.Text;
            data.strSSz_ippan_01_22_kt07 = tbsSSz_ippan_01_22_kt07.Text;
            data.strSSz_ippan_01_11_kt07 = tbsSSz_ippan_01_11_kt07.Text;
            data.strSSz_ippan_01_09_kt07 = tbsSSz_ippan_01_09_kt07.Text;
            data.strSSz_ippan_01_26_kt07 = tbsSSz_ippan_01_26_kt07.Text;
            data.strSSz_ippan_01_19_kt07 = tbsSSz_ippan_01_19_kt07.Text;
            data.strSSz_ippan_01_17_kt07 = tbsSSz_ippan_01_17_kt07.Text;
            data.strSSz_ippan_01_16_kt07 = tbsSSz_ippan_01_16_kt07.Text;
            data.strSSz_ippan_01_08_kt07 = tbsSSz_ippan_01_08_kt07.Text;
            data.strSSz_ippan_01_15_kt07 = tbsSSz_ippan_01_15_kt07.Text;
            data.strSSz_ippan_01_07_kt07 = tbsSSz_ippan_01_07_kt07.Text;
            data.strSSz_ippan_01_05_kt07 = tbsSSz_ippan_01_05_kt07.Text;
            data.strSSz_ippan_01_03_kt07 = tbsSSz_ippan_01_03_kt07.Text;
            data.strSSz_ippan_01_06_kt07 = tbsSSz_ippan_01_06_kt07.Text;
            data.strSSz_ippan_01_04_kt07 = tbsSSz_ippan_01_04_kt07.Text;
            data.strSSz_ippan_01_02_kt07 = tbsSSz_ippan_01_02_kt07.Text;
            data.strSSz_ippan_01_01_kt05 = tbsSSz_ippan_01_01_kt05.Text;
            // From here the kt03 and kt04 lines are interleaved rather than kept in separate
            // blocks. Both suffixes still copy the same 21 indices as the blocks above.
            data.strSSz_ippan_01_20_kt03 = tbsSSz_ippan_01_20_kt03.Text;
            data.strSSz_ippan_01_18_kt03 = tbsSSz_ippan_01_18_kt03.Text;
            data.strSSz_ippan_01_23_kt03 = tbsSSz_ippan_01_23_kt03.Text;
            data.strSSz_ippan_01_12_kt03 = tbsSSz_ippan_01_12_kt03.Text;
            data.strSSz_ippan_01_22_kt03 = tbsSSz_ippan_01_22_kt03.Text;
            data.strSSz_ippan_01_11_kt03 = tbsSSz_ippan_01_11_kt03.Text;
            data.strSSz_ippan_01_21_kt03 = tbsSSz_ippan_01_21_kt03.Text;
            data.strSSz_ippan_01_10_kt03 = tbsSSz_ippan_01_10_kt03.Text;
            data.strSSz_ippan_01_26_kt03 = tbsSSz_ippan_01_26_kt03.Text;
            data.strSSz_ippan_01_19_kt03 = tbsSSz_ippan_01_19_kt03.Text;
            data.strSSz_ippan_01_09_kt03 = tbsSSz_ippan_01_09_kt03.Text;
            data.strSSz_ippan_01_17_kt03 = tbsSSz_ippan_01_17_kt03.Text;
            data.strSSz_ippan_01_16_kt03 = tbsSSz_ippan_01_16_kt03.Text;
            data.strSSz_ippan_01_08_kt03 = tbsSSz_ippan_01_08_kt03.Text;
            data.strSSz_ippan_01_15_kt03 = tbsSSz_ippan_01_15_kt03.Text;
            data.strSSz_ippan_01_07_kt03 = tbsSSz_ippan_01_07_kt03.Text;
            data.strSSz_ippan_01_05_kt03 = tbsSSz_ippan_01_05_kt03.Text;
            data.strSSz_ippan_01_20_kt04 = tbsSSz_ippan_01_20_kt04.Text;
            data.strSSz_ippan_01_03_kt03 = tbsSSz_ippan_01_03_kt03.Text;
            data.strSSz_ippan_01_18_kt04 = tbsSSz_ippan_01_18_kt04.Text;
            data.strSSz_ippan_01_23_kt04 = tbsSSz_ippan_01_23_kt04.Text;
            data.strSSz_ippan_01_06_kt03 = tbsSSz_ippan_01_06_kt03.Text;
            data.strSSz_ippan_01_12_kt04 = tbsSSz_ippan_01_12_kt04.Text;
            data.strSSz_ippan_01_21_kt04 = tbsSSz_ippan_01_21_kt04.Text;
            data.strSSz_ippan_01_04_kt03 = tbsSSz_ippan_01_04_kt03.Text;
            data.strSSz_ippan_01_22_kt04 = tbsSSz_ippan_01_22_kt04.Text;
            data.strSSz_ippan_01_10_kt04 = tbsSSz_ippan_01_10_kt04.Text;
            data.strSSz_ippan_01_11_kt04 = tbsSSz_ippan_01_11_kt04.Text;
            data.strSSz_ippan_01_02_kt03 = tbsSSz_ippan_01_02_kt03.Text;
            data.strSSz_ippan_01_09_kt04 = tbsSSz_ippan_01_09_kt04.Text;
            data.strSSz_ippan_01_26_kt04 = tbsSSz_ippan_01_26_kt04.Text;
            data.strSSz_ippan_01_19_kt04 = tbsSSz_ippan_01_19_kt04.Text;
            // 01_kt07 sits in the middle of the kt04 lines. It is copied like any other str field,
            // and its position does not affect its value.
            data.strSSz_ippan_01_01_kt07 = tbsSSz_ippan_01_01_kt07.Text;
            data.strSSz_ippan_01_17_kt04 = tbsSSz_ippan_01_17_kt04.Text;
            data.strSSz_ippan_01_16_kt04 = tbsSSz_ippan_01_16_kt04.Text;
            data.strSSz_ippan_01_08_kt04 = tbsSSz_ippan_01_08_kt04.Text;
            data.strSSz_ippan_01_15_kt04 = tbsSSz_ippan_01_15_kt04.Text;
            data.strSSz_ippan_01_07_kt04 = tbsSSz_ippan_01_07_kt04.Text;
            data.strSSz_ippan_01_05_kt04 = tbsSSz_ippan_01_05_kt04.Text;
            data.strSSz_ippan_01_03_kt04 = tbsSSz_ippan_01_03_kt04.Text;
            data.strSSz_ippan_01_06_kt04 = tbsSSz_ippan_01_06_kt04.Text;
            data.strSSz_ippan_01_04_kt04 = tbsSSz_ippan_01_04_kt04.Text;
            // kt02 and kt01 copy only twelve indices each: 02 to 08, 15 to 17, 19 and 26. Indices
            // 09 to 12, 18 and 20 to 23 have no kt01 or kt02 field here, so adding one needs a new
            // control, a new record field and a new line in this method.
            data.strSSz_ippan_01_26_kt02 = tbsSSz_ippan_01_26_kt02.Text;
            data.strSSz_ippan_01_19_kt02 = tbsSSz_ippan_01_19_kt02.Text;
            data.strSSz_ippan_01_02_kt04 = tbsSSz_ippan_01_02_kt04.Text;
            data.strSSz_ippan_01_17_kt02 = tbsSSz_ippan_01_17_kt02.Text;
            data.strSSz_ippan_01_16_kt02 = tbsSSz_ippan_01_16_kt02.Text;
            data.strSSz_ippan_01_08_kt02 = tbsSSz_ippan_01_08_kt02.Text;
            data.strSSz_ippan_01_15_kt02 = tbsSSz_ippan_01_15_kt02.Text;
            data.strSSz_ippan_01_07_kt02 = tbsSSz_ippan_01_07_kt02.Text;
            data.strSSz_ippan_01_05_kt02 = tbsSSz_ippan_01_05_kt02.Text;
            data.strSSz_ippan_01_03_kt02 = tbsSSz_ippan_01_03_kt02.Text;
            data.strSSz_ippan_01_06_kt02 = tbsSSz_ippan_01_06_kt02.Text;
            data.strSSz_ippan_01_04_kt02 = tbsSSz_ippan_01_04_kt02.Text;
            data.strSSz_ippan_01_02_kt02 = tbsSSz_ippan_01_02_kt02.Text;
            data.strSSz_ippan_01_26_kt01 = tbsSSz_ippan_01_26_kt01.Text;
            data.strSSz_ippan_01_19_kt01 = tbsSSz_ippan_01_19_kt01.Text;
            // 01_kt04 is the last index-01 field and sits among the kt01 lines.
            data.strSSz_ippan_01_01_kt04 = tbsSSz_ippan_01_01_kt04.Text;
            data.strSSz_ippan_01_17_kt01 = tbsSSz_ippan_01_17_kt01.Text;
            data.strSSz_ippan_01_16_kt01 = tbsSSz_ippan_01_16_kt01.Text;
            data.strSSz_ippan_01_15_kt01 = tbsSSz_ippan_01_15_kt01.Text;
            data.strSSz_ippan_01_08_kt01 = tbsSSz_ippan_01_08_kt01.Text;
            data.strSSz_ippan_01_07_kt01 = tbsSSz_ippan_01_07_kt01.Text;
            data.strSSz_ippan_01_06_kt01 = tbsSSz_ippan_01_06_kt01.Text;
            data.strSSz_ippan_01_05_kt01 = tbsSSz_ippan_01_05_kt01.Text;
            data.strSSz_ippan_01_04_kt01 = tbsSSz_ippan_01_04_kt01.Text;
            data.strSSz_ippan_01_03_kt01 = tbsSSz_ippan_01_03_kt01.Text;
            data.strSSz_ippan_01_02_kt01 = tbsSSz_ippan_01_02_kt01.Text;
            // The Kanpu and kanpu fields keep their mixed capitalisation exactly. C# names are
            // case-sensitive, so each must match its control letter for letter.
            data.strSSz_ippan_01_Kanpu_kozasyurui = tbsSSz_ippan_01_Kanpu_kozasyurui.Text;
            data.strSSz_ippan_01_kanpu_ginko_tenmei = tbsSSz_ippan_01_kanpu_ginko_tenmei.Text;
            data.strSSz_ippan_01_kanpu_ginkomei = tbsSSz_ippan_01_kanpu_ginkomei.Text;
            // kanpu_bango_kt01 to kt07 are seven single boxes, copied in a mixed order and kept as
            // separate strings; no joining or padding takes place.
            data.strSSz_ippan_01_kanpu_bango_kt06 = tbsSSz_ippan_01_kanpu_bango_kt06.Text;
            data.strSSz_ippan_01_kanpu_bango_kt05 = tbsSSz_ippan_01_kanpu_bango_kt05.Text;
            data.strSSz_ippan_01_kanpu_bango_kt07 = tbsSSz_ippan_01_kanpu_bango_kt07.Text;
            data.strSSz_ippan_01_kanpu_bango_kt03 = tbsSSz_ippan_01_kanpu_bango_kt03.Text;
            data.strSSz_ippan_01_kanpu_bango_kt04 = tbsSSz_ippan_01_kanpu_bango_kt04.Text;
            data.strSSz_ippan_01_kanpu_bango_kt02 = tbsSSz_ippan_01_kanpu_bango_kt02.Text;
            data.strSSz_ippan_01_kanpu_bango_kt01 = tbsSSz_ippan_01_kanpu_bango_kt01.Text;
            // The two Kanpu_yucyobango parts and Kanpu_yubinkyokumei are copied apart from the
            // ginko fields above. This method does not clear one set when the other is filled, so
            // both can hold text at once.
            data.strSSz_ippan_01_Kanpu_yucyobango02 = tbsSSz_ippan_01_Kanpu_yucyobango02.Text;
            data.strSSz_ippan_01_Kanpu_yucyobango01 = tbsSSz_ippan_01_Kanpu_yucyobango01.Text;
            data.strSSz_ippan_01_Kanpu_yubinkyokumei = tbsSSz_ippan_01_Kanpu_yubinkyokumei.Text;
            // kijunkikanuriage is the only i field after the date parts, and so the only one in
            // the lower part of the sheet that goes through CtrlFunc.getTbValueForSheet. A change
            // to that helper affects it and the fifteen date fields together.
            data.iSSz_ippan_01_kijunkikanuriage = CtrlFunc.getTbValueForSheet(tbiSSz_ippan_01_kijunkikanuriage);
            // HojinBango_01 to _13 are thirteen single boxes copied in a mixed order as separate
            // strings. No length or digit-only check is applied here, so a partly filled number
            // reaches the record as entered.
            data.strSSz_ippan_01_HojinBango_13 = tbsSSz_ippan_01_HojinBango_13.Text;
            data.strSSz_ippan_01_HojinBango_09 = tbsSSz_ippan_01_HojinBango_09.Text;
            data.strSSz_ippan_01_HojinBango_05 = tbsSSz_ippan_01_HojinBango_05.Text;
            data.strSSz_ippan_01_HojinBango_12 = tbsSSz_ippan_01_HojinBango_12.Text;
            data.strSSz_ippan_01_HojinBango_08 = tbsSSz_ippan_01_HojinBango_08.Text;
            data.strSSz_ippan_01_HojinBango_04 = tbsSSz_ippan_01_HojinBango_04.Text;
            data.strSSz_ippan_01_HojinBango_10 = tbsSSz_ippan_01_HojinBango_10.Text;
            data.strSSz_ippan_01_HojinBango_11 = tbsSSz_ippan_01_HojinBango_11.Text;
            data.strSSz_ippan_01_HojinBango_06 = tbsSSz_ippan_01_HojinBango_06.Text;
            data.strSSz_ippan_01_HojinBango_07 = tbsSSz_ippan_01_HojinBango_07.Text;
            data.strSSz_ippan_01_HojinBango_02 = tbsSSz_ippan_01_HojinBango_02.Text;
            data.strSSz_ippan_01_HojinBango_03 = tbsSSz_ippan_01_HojinBango_03.Text;
            // After this last assignment the method returns no value, so the caller sees the
            // outcome only through data.
            data.strSSz_ippan_01_HojinBango_01 = tbsSSz_ippan_01_HojinBango_01.Text;
        }
    }
}
