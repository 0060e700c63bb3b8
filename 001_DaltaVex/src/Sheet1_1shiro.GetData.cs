/*
 * Copies what the user has entered in this form's text boxes into an SD_S1_1 that the caller
 * passes by reference, with one member for each control. Boxes whose names start with tbs or tbrs
 * hand over their Text unchanged. Boxes starting with tbi are passed whole to
 * CtrlFunc.getTbValueForSheet, and its return value is stored. The single tbms box has its line
 * breaks rewritten to "\n". No line reads a member of data or uses another line's result, so the
 * order of the copies does not change the outcome. Every control must already exist when getData
 * runs, because each line dereferences one.
 */
using System;

namespace DaltaVex
{
    /// <summary>
    /// 別表一等のForm
    /// </summary>
    public partial class Sheet1_1shiro : System.Windows.Forms.Form
    {
        #region Method

        /// <summary>
        /// 編集した内容を、構造体に格納する。
        /// </summary>
        public void getData(ref SD_S1_1 data)
        {
            // Because data is a ref parameter, each assignment writes straight into the caller's
            // variable. If SD_S1_1 is a struct, removing ref would mean every write lands in a
            // local copy, and the caller would see nothing change.
            data.iS1_1_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(this.tbiS1_1_ZeimusyoDateY);
            // A tbi box is not read through Text here. The control itself goes to
            // CtrlFunc.getTbValueForSheet, so how blank or non-numeric input turns out is decided
            // by that helper, not by this method.
            data.iS1_1_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(this.tbiS1_1_ZeimusyoDateM);
            // The Y, M and D parts are converted one box at a time, and nothing here compares them
            // with each other. For example, a month of 2 with a day of 30 reaches data unless the
            // helper itself rejects one of the values.
            data.iS1_1_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(this.tbiS1_1_ZeimusyoDateD);
            // This day box belongs to the DateS/DateE group whose other parts are read much
            // further down. Its early position is harmless, because each assignment stands alone.
            data.iS1_1_DateS_D_01    = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateS_D_01);
            // If any control field is null at this point, the first such line throws
            // NullReferenceException. Because data is passed by ref, the caller then holds the
            // values already copied above it and the old values for everything after it.
            data.strS1_1_32_kt11 = this.tbsS1_1_32_kt11.Text;
            // Each member strS1_1_<number>_kt<nn> is filled from the tbs box with exactly the same
            // suffix. That matching suffix is the only thing tying a box to its member, so an edit
            // that renames one side but not the other moves or drops a value without any error.
            data.strS1_1_31_kt11 = this.tbsS1_1_31_kt11.Text;
            data.strS1_1_30_kt11 = this.tbsS1_1_30_kt11.Text;
            data.strS1_1_15_kt11 = this.tbsS1_1_15_kt11.Text;
            data.strS1_1_14_kt11 = this.tbsS1_1_14_kt11.Text;
            data.strS1_1_13_kt11 = this.tbsS1_1_13_kt11.Text;
            data.strS1_1_32_kt10 = this.tbsS1_1_32_kt10.Text;
            // The Text string is stored exactly as typed, with no trimming, padding or length
            // check. Spaces and any extra characters the user entered end up in data unchanged.
            data.strS1_1_37_kt11 = this.tbsS1_1_37_kt11.Text;
            data.strS1_1_35_kt11 = this.tbsS1_1_35_kt11.Text;
            data.strS1_1_34_kt11 = this.tbsS1_1_34_kt11.Text;
            data.strS1_1_27_kt11 = this.tbsS1_1_27_kt11.Text;
            data.strS1_1_31_kt10 = this.tbsS1_1_31_kt10.Text;
            data.strS1_1_12_kt11 = this.tbsS1_1_12_kt11.Text;
            data.strS1_1_30_kt10 = this.tbsS1_1_30_kt10.Text;
            data.strS1_1_15_kt10 = this.tbsS1_1_15_kt10.Text;
            data.strS1_1_14_kt10 = this.tbsS1_1_14_kt10.Text;
            data.strS1_1_10_kt11 = this.tbsS1_1_10_kt11.Text;
            data.strS1_1_37_kt10 = this.tbsS1_1_37_kt10.Text;
            data.strS1_1_35_kt10 = this.tbsS1_1_35_kt10.Text;
            data.strS1_1_34_kt10 = this.tbsS1_1_34_kt10.Text;
            data.strS1_1_27_kt10 = this.tbsS1_1_27_kt10.Text;
            data.strS1_1_13_kt10 = this.tbsS1_1_13_kt10.Text;
            data.strS1_1_12_kt10 = this.tbsS1_1_12_kt10.Text;
            // The numbers 01 to 04 are mixed in among the higher numbers in this block. For
            // example, 04 takes kt11 here and kt10 a few lines below, and its last value, kt01,
            // comes near the end of the block.
            data.strS1_1_04_kt11 = this.tbsS1_1_04_kt11.Text;
            data.strS1_1_10_kt10 = this.tbsS1_1_10_kt10.Text;
            data.strS1_1_32_kt09 = this.tbsS1_1_32_kt09.Text;
            data.strS1_1_03_kt11 = this.tbsS1_1_03_kt11.Text;
            data.strS1_1_31_kt09 = this.tbsS1_1_31_kt09.Text;
            data.strS1_1_04_kt10 = this.tbsS1_1_04_kt10.Text;
            data.strS1_1_30_kt09 = this.tbsS1_1_30_kt09.Text;
            data.strS1_1_15_kt09 = this.tbsS1_1_15_kt09.Text;
            data.strS1_1_14_kt09 = this.tbsS1_1_14_kt09.Text;
            data.strS1_1_02_kt11 = this.tbsS1_1_02_kt11.Text;
            data.strS1_1_37_kt09 = this.tbsS1_1_37_kt09.Text;
            data.strS1_1_35_kt09 = this.tbsS1_1_35_kt09.Text;
            data.strS1_1_34_kt09 = this.tbsS1_1_34_kt09.Text;
            data.strS1_1_27_kt09 = this.tbsS1_1_27_kt09.Text;
            data.strS1_1_13_kt09 = this.tbsS1_1_13_kt09.Text;
            data.strS1_1_12_kt09 = this.tbsS1_1_12_kt09.Text;
            data.strS1_1_03_kt10 = this.tbsS1_1_03_kt10.Text;
            data.strS1_1_10_kt09 = this.tbsS1_1_10_kt09.Text;
            // Within each run the suffixes go kt11, kt10, kt09, kt08, then kt06, kt05, kt07, and
            // later kt03, kt04, kt02, kt01. The order looks irregular, but it has no effect
            // because no assignment depends on another.
            data.strS1_1_32_kt08 = this.tbsS1_1_32_kt08.Text;
            data.strS1_1_01_kt11 = this.tbsS1_1_01_kt11.Text;
            data.strS1_1_31_kt08 = this.tbsS1_1_31_kt08.Text;
            data.strS1_1_04_kt09 = this.tbsS1_1_04_kt09.Text;
            data.strS1_1_30_kt08 = this.tbsS1_1_30_kt08.Text;
            data.strS1_1_15_kt08 = this.tbsS1_1_15_kt08.Text;
            data.strS1_1_14_kt08 = this.tbsS1_1_14_kt08.Text;
            data.strS1_1_02_kt10 = this.tbsS1_1_02_kt10.Text;
            data.strS1_1_37_kt08 = this.tbsS1_1_37_kt08.Text;
            data.strS1_1_35_kt08 = this.tbsS1_1_35_kt08.Text;
            data.strS1_1_34_kt08 = this.tbsS1_1_34_kt08.Text;
            data.strS1_1_27_kt08 = this.tbsS1_1_27_kt08.Text;
            data.strS1_1_13_kt08 = this.tbsS1_1_13_kt08.Text;
            data.strS1_1_12_kt08 = this.tbsS1_1_12_kt08.Text;
            data.strS1_1_03_kt09 = this.tbsS1_1_03_kt09.Text;
            data.strS1_1_10_kt08 = this.tbsS1_1_10_kt08.Text;
            // Compared with the run above, only the suffix changes, from kt08 to kt06. Adding a
            // new number to the sheet means adding one line to every suffix run it should appear
            // in.
            data.strS1_1_32_kt06 = this.tbsS1_1_32_kt06.Text;
            data.strS1_1_01_kt10 = this.tbsS1_1_01_kt10.Text;
            data.strS1_1_31_kt06 = this.tbsS1_1_31_kt06.Text;
            data.strS1_1_04_kt08 = this.tbsS1_1_04_kt08.Text;
            data.strS1_1_30_kt06 = this.tbsS1_1_30_kt06.Text;
            data.strS1_1_15_kt06 = this.tbsS1_1_15_kt06.Text;
            data.strS1_1_14_kt06 = this.tbsS1_1_14_kt06.Text;
            data.strS1_1_02_kt09 = this.tbsS1_1_02_kt09.Text;
            data.strS1_1_37_kt06 = this.tbsS1_1_37_kt06.Text;
            data.strS1_1_35_kt06 = this.tbsS1_1_35_kt06.Text;
            data.strS1_1_34_kt06 = this.tbsS1_1_34_kt06.Text;
            data.strS1_1_27_kt06 = this.tbsS1_1_27_kt06.Text;
            data.strS1_1_13_kt06 = this.tbsS1_1_13_kt06.Text;
            data.strS1_1_12_kt06 = this.tbsS1_1_12_kt06.Text;
            data.strS1_1_03_kt08 = this.tbsS1_1_03_kt08.Text;
            data.strS1_1_10_kt06 = this.tbsS1_1_10_kt06.Text;
            data.strS1_1_32_kt05 = this.tbsS1_1_32_kt05.Text;
            data.strS1_1_01_kt09 = this.tbsS1_1_01_kt09.Text;
            data.strS1_1_31_kt05 = this.tbsS1_1_31_kt05.Text;
            data.strS1_1_04_kt06 = this.tbsS1_1_04_kt06.Text;
            data.strS1_1_30_kt05 = this.tbsS1_1_30_kt05.Text;
            data.strS1_1_15_kt05 = this.tbsS1_1_15_kt05.Text;
            data.strS1_1_14_kt05 = this.tbsS1_1_14_kt05.Text;
            data.strS1_1_02_kt08 = this.tbsS1_1_02_kt08.Text;
            data.strS1_1_37_kt05 = this.tbsS1_1_37_kt05.Text;
            data.strS1_1_35_kt05 = this.tbsS1_1_35_kt05.Text;
            data.strS1_1_34_kt05 = this.tbsS1_1_34_kt05.Text;
            data.strS1_1_27_kt05 = this.tbsS1_1_27_kt05.Text;
            data.strS1_1_13_kt05 = this.tbsS1_1_13_kt05.Text;
            data.strS1_1_12_kt05 = this.tbsS1_1_12_kt05.Text;
            data.strS1_1_03_kt06 = this.tbsS1_1_03_kt06.Text;
            data.strS1_1_10_kt05 = this.tbsS1_1_10_kt05.Text;
            // The kt07 run comes after kt05, not between kt08 and kt06. When checking that a
            // number has all its suffixes, search by name instead of relying on the position of
            // the lines.
            data.strS1_1_32_kt07 = this.tbsS1_1_32_kt07.Text;
            data.strS1_1_01_kt08 = this.tbsS1_1_01_kt08.Text;
            data.strS1_1_31_kt07 = this.tbsS1_1_31_kt07.Text;
            data.strS1_1_04_kt05 = this.tbsS1_1_04_kt05.Text;
            data.strS1_1_30_kt07 = this.tbsS1_1_30_kt07.Text;
            data.strS1_1_15_kt07 = this.tbsS1_1_15_kt07.Text;
            data.strS1_1_14_kt07 = this.tbsS1_1_14_kt07.Text;
            data.strS1_1_02_kt06 = this.tbsS1_1_02_kt06.Text;
            data.strS1_1_37_kt07 = this.tbsS1_1_37_kt07.Text;
            data.strS1_1_35_kt07 = this.tbsS1_1_35_kt07.Text;
            data.strS1_1_34_kt07 = this.tbsS1_1_34_kt07.Text;
            data.strS1_1_27_kt07 = this.tbsS1_1_27_kt07.Text;
            data.strS1_1_13_kt07 = this.tbsS1_1_13_kt07.Text;
            data.strS1_1_12_kt07 = this.tbsS1_1_12_kt07.Text;
            data.strS1_1_03_kt05 = this.tbsS1_1_03_kt05.Text;
            data.strS1_1_10_kt07 = this.tbsS1_1_10_kt07.Text;
            data.strS1_1_01_kt06 = this.tbsS1_1_01_kt06.Text;
            data.strS1_1_04_kt07 = this.tbsS1_1_04_kt07.Text;
            // For several numbers, including 15, 14 and 13, the kt03 and kt04 values are read in
            // this stretch. For 30 and 31, kt03 is read only in the much later block that also
            // handles 25, 24, 20 and haito.
            data.strS1_1_15_kt03 = this.tbsS1_1_15_kt03.Text;
            data.strS1_1_14_kt03 = this.tbsS1_1_14_kt03.Text;
            data.strS1_1_02_kt05 = this.tbsS1_1_02_kt05.Text;
            data.strS1_1_37_kt03 = this.tbsS1_1_37_kt03.Text;
            data.strS1_1_35_kt03 = this.tbsS1_1_35_kt03.Text;
            data.strS1_1_32_kt03 = this.tbsS1_1_32_kt03.Text;
            data.strS1_1_27_kt03 = this.tbsS1_1_27_kt03.Text;
            data.strS1_1_13_kt03 = this.tbsS1_1_13_kt03.Text;
            data.strS1_1_12_kt03 = this.tbsS1_1_12_kt03.Text;
            data.strS1_1_32_kt04 = this.tbsS1_1_32_kt04.Text;
            data.strS1_1_03_kt07 = this.tbsS1_1_03_kt07.Text;
            data.strS1_1_31_kt04 = this.tbsS1_1_31_kt04.Text;
            data.strS1_1_10_kt03 = this.tbsS1_1_10_kt03.Text;
            data.strS1_1_30_kt04 = this.tbsS1_1_30_kt04.Text;
            data.strS1_1_15_kt04 = this.tbsS1_1_15_kt04.Text;
            data.strS1_1_01_kt05 = this.tbsS1_1_01_kt05.Text;
            data.strS1_1_14_kt04 = this.tbsS1_1_14_kt04.Text;
            data.strS1_1_04_kt03 = this.tbsS1_1_04_kt03.Text;
            data.strS1_1_13_kt04 = this.tbsS1_1_13_kt04.Text;
            data.strS1_1_37_kt04 = this.tbsS1_1_37_kt04.Text;
            data.strS1_1_35_kt04 = this.tbsS1_1_35_kt04.Text;
            data.strS1_1_34_kt04 = this.tbsS1_1_34_kt04.Text;
            data.strS1_1_27_kt04 = this.tbsS1_1_27_kt04.Text;
            data.strS1_1_02_kt07 = this.tbsS1_1_02_kt07.Text;
            data.strS1_1_12_kt04 = this.tbsS1_1_12_kt04.Text;
            data.strS1_1_03_kt03 = this.tbsS1_1_03_kt03.Text;
            data.strS1_1_10_kt04 = this.tbsS1_1_10_kt04.Text;
            data.strS1_1_01_kt07 = this.tbsS1_1_01_kt07.Text;
            data.strS1_1_04_kt04 = this.tbsS1_1_04_kt04.Text;
            // Only some numbers get their kt02 and kt01 values in this stretch, among them 37, 35,
            // 32, 27, 12 and 10. Others, such as 26, 19 and 44, get them in their own later
            // groups.
            data.strS1_1_37_kt02 = this.tbsS1_1_37_kt02.Text;
            data.strS1_1_35_kt02 = this.tbsS1_1_35_kt02.Text;
            data.strS1_1_32_kt02 = this.tbsS1_1_32_kt02.Text;
            data.strS1_1_27_kt02 = this.tbsS1_1_27_kt02.Text;
            data.strS1_1_02_kt03 = this.tbsS1_1_02_kt03.Text;
            data.strS1_1_12_kt02 = this.tbsS1_1_12_kt02.Text;
            data.strS1_1_03_kt04 = this.tbsS1_1_03_kt04.Text;
            data.strS1_1_10_kt02 = this.tbsS1_1_10_kt02.Text;
            data.strS1_1_01_kt03 = this.tbsS1_1_01_kt03.Text;
            data.strS1_1_04_kt02 = this.tbsS1_1_04_kt02.Text;
            data.strS1_1_37_kt01 = this.tbsS1_1_37_kt01.Text;
            data.strS1_1_35_kt01 = this.tbsS1_1_35_kt01.Text;
            data.strS1_1_32_kt01 = this.tbsS1_1_32_kt01.Text;
            data.strS1_1_27_kt01 = this.tbsS1_1_27_kt01.Text;
            data.strS1_1_02_kt04 = this.tbsS1_1_02_kt04.Text;
            data.strS1_1_12_kt01 = this.tbsS1_1_12_kt01.Text;
            data.strS1_1_03_kt02 = this.tbsS1_1_03_kt02.Text;
            data.strS1_1_10_kt01 = this.tbsS1_1_10_kt01.Text;
            data.strS1_1_01_kt04 = this.tbsS1_1_01_kt04.Text;
            data.strS1_1_04_kt01 = this.tbsS1_1_04_kt01.Text;
            // These last lines finish the 01 to 03 numbers. For example, number 01 ends up with
            // eleven members, kt11 down to kt01, spread across this whole first block.
            data.strS1_1_02_kt02 = this.tbsS1_1_02_kt02.Text;
            data.strS1_1_03_kt01 = this.tbsS1_1_03_kt01.Text;
            data.strS1_1_01_kt02 = this.tbsS1_1_01_kt02.Text;
            data.strS1_1_02_kt01 = this.tbsS1_1_02_kt01.Text;
            data.strS1_1_01_kt01 = this.tbsS1_1_01_kt01.Text;
            // A second run of tbi date boxes. Together with DateS_D_01 at the top of the method,
            // the DateS and DateE names with _01 and _02 suffixes make four Y/M/D triples, twelve
            // boxes in all, each converted separately.
            data.iS1_1_DateE_D_01        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateE_D_01);
            data.iS1_1_DateS_M_01        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateS_M_01);
            data.iS1_1_DateE_M_01        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateE_M_01);
            // The _01 and _02 triples are interleaved here with no fixed D, M, Y order. Each box
            // still lands only in the member with its own name.
            data.iS1_1_DateS_D_02        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateS_D_02);
            data.iS1_1_DateS_Y_01        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateS_Y_01);
            data.iS1_1_DateS_M_02        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateS_M_02);
            data.iS1_1_DateE_D_02        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateE_D_02);
            data.iS1_1_DateE_Y_01        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateE_Y_01);
            data.iS1_1_DateE_M_02        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateE_M_02);
            data.iS1_1_DateS_Y_02        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateS_Y_02);
            data.iS1_1_DateE_Y_02        = CtrlFunc.getTbValueForSheet(this.tbiS1_1_DateE_Y_02);
            // These single-value boxes get no line-break conversion. Only the tbms box further
            // down has its Environment.NewLine sequences rewritten.
            data.strS1_1_DaihyoName_ruby = this.tbsS1_1_DaihyoName_ruby.Text;
            // The three HonsyaTel parts go to three separate members, read in the order 03, 02,
            // 01. No separator is added and no joined value is built here.
            data.strS1_1_HonsyaTel03 = this.tbsS1_1_HonsyaTel03.Text;
            data.strS1_1_HonsyaTel02 = this.tbsS1_1_HonsyaTel02.Text;
            data.strS1_1_HonsyaTel01 = this.tbsS1_1_HonsyaTel01.Text;
            data.strS1_1_Hojinmei_ruby = this.tbsS1_1_Hojinmei_ruby.Text;
            data.strS1_1_DaihyoName = this.tbsS1_1_DaihyoName.Text;
            data.strS1_1_HonsyaAddress = this.tbsS1_1_HonsyaAddress.Text;
            // strS1_1_TypeSinkokusyo is independent of TypeSinkokusyo2 and TypeSinkokusyo3, which
            // are copied much later. None of the three is derived from the others.
            data.strS1_1_TypeSinkokusyo = this.tbsS1_1_TypeSinkokusyo.Text;
            data.strS1_1_DaihyoAddress = this.tbsS1_1_DaihyoAddress.Text;
            // Shihonkin is the only tbi box whose name contains no Date. Like the date boxes, it
            // stores whatever CtrlFunc.getTbValueForSheet returns instead of the raw text.
            data.iS1_1_Shihonkin = CtrlFunc.getTbValueForSheet(this.tbiS1_1_Shihonkin);
            data.strS1_1_JigyoSyumoku = this.tbsS1_1_JigyoSyumoku.Text;
            data.strS1_1_Zeimusyomei = this.tbsS1_1_Zeimusyomei.Text;
            data.strS1_1_Hojinmei = this.tbsS1_1_Hojinmei.Text;
            // Number 26 is read in full here: eleven lines from kt11 to kt01, in the same shuffled
            // suffix order as the first block.
            data.strS1_1_26_kt11 = this.tbsS1_1_26_kt11.Text;
            data.strS1_1_26_kt10 = this.tbsS1_1_26_kt10.Text;
            data.strS1_1_26_kt09 = this.tbsS1_1_26_kt09.Text;
            data.strS1_1_26_kt08 = this.tbsS1_1_26_kt08.Text;
            data.strS1_1_26_kt06 = this.tbsS1_1_26_kt06.Text;
            data.strS1_1_26_kt05 = this.tbsS1_1_26_kt05.Text;
            data.strS1_1_26_kt07 = this.tbsS1_1_26_kt07.Text;
            data.strS1_1_26_kt03 = this.tbsS1_1_26_kt03.Text;
            data.strS1_1_26_kt04 = this.tbsS1_1_26_kt04.Text;
            data.strS1_1_26_kt02 = this.tbsS1_1_26_kt02.Text;
            data.strS1_1_26_kt01 = this.tbsS1_1_26_kt01.Text;
            // Numbers 19, 18, 17, 16, 44 and 40 are read together. Each run of six lines shares
            // one kt suffix, from kt11 down to kt04.
            data.strS1_1_19_kt11 = this.tbsS1_1_19_kt11.Text;
            data.strS1_1_18_kt11 = this.tbsS1_1_18_kt11.Text;
            data.strS1_1_17_kt11 = this.tbsS1_1_17_kt11.Text;
            data.strS1_1_16_kt11 = this.tbsS1_1_16_kt11.Text;
            data.strS1_1_44_kt11 = this.tbsS1_1_44_kt11.Text;
            data.strS1_1_40_kt11 = this.tbsS1_1_40_kt11.Text;
            data.strS1_1_19_kt10 = this.tbsS1_1_19_kt10.Text;
            data.strS1_1_18_kt10 = this.tbsS1_1_18_kt10.Text;
            data.strS1_1_17_kt10 = this.tbsS1_1_17_kt10.Text;
            data.strS1_1_16_kt10 = this.tbsS1_1_16_kt10.Text;
            data.strS1_1_44_kt10 = this.tbsS1_1_44_kt10.Text;
            data.strS1_1_40_kt10 = this.tbsS1_1_40_kt10.Text;
            data.strS1_1_19_kt09 = this.tbsS1_1_19_kt09.Text;
            data.strS1_1_18_kt09 = this.tbsS1_1_18_kt09.Text;
            data.strS1_1_17_kt09 = this.tbsS1_1_17_kt09.Text;
            data.strS1_1_16_kt09 = this.tbsS1_1_16_kt09.Text;
            data.strS1_1_44_kt09 = this.tbsS1_1_44_kt09.Text;
            data.strS1_1_40_kt09 = this.tbsS1_1_40_kt09.Text;
            data.strS1_1_19_kt08 = this.tbsS1_1_19_kt08.Text;
            data.strS1_1_18_kt08 = this.tbsS1_1_18_kt08.Text;
            data.strS1_1_17_kt08 = this.tbsS1_1_17_kt08.Text;
            data.strS1_1_16_kt08 = this.tbsS1_1_16_kt08.Text;
            data.strS1_1_44_kt08 = this.tbsS1_1_44_kt08.Text;
            data.strS1_1_40_kt08 = this.tbsS1_1_40_kt08.Text;
            // Here the suffix is kt06, following the same six-number pattern. A missing line in
            // one run would leave that single member unchanged in data rather than cause an error.
            data.strS1_1_19_kt06 = this.tbsS1_1_19_kt06.Text;
            data.strS1_1_18_kt06 = this.tbsS1_1_18_kt06.Text;
            data.strS1_1_17_kt06 = this.tbsS1_1_17_kt06.Text;
            data.strS1_1_16_kt06 = this.tbsS1_1_16_kt06.Text;
            data.strS1_1_44_kt06 = this.tbsS1_1_44_kt06.Text;
            data.strS1_1_40_kt06 = this.tbsS1_1_40_kt06.Text;
            data.strS1_1_19_kt05 = this.tbsS1_1_19_kt05.Text;
            data.strS1_1_18_kt05 = this.tbsS1_1_18_kt05.Text;
            data.strS1_1_17_kt05 = this.tbsS1_1_17_kt05.Text;
            data.strS1_1_16_kt05 = this.tbsS1_1_16_kt05.Text;
            data.strS1_1_44_kt05 = this.tbsS1_1_44_kt05.Text;
            data.strS1_1_40_kt05 = this.tbsS1_1_40_kt05.Text;
            data.strS1_1_19_kt07 = this.tbsS1_1_19_kt07.Text;
            data.strS1_1_18_kt07 = this.tbsS1_1_18_kt07.Text;
            data.strS1_1_17_kt07 = this.tbsS1_1_17_kt07.Text;
            data.strS1_1_16_kt07 = this.tbsS1_1_16_kt07.Text;
            data.strS1_1_44_kt07 = this.tbsS1_1_44_kt07.Text;
            data.strS1_1_40_kt07 = this.tbsS1_1_40_kt07.Text;
            data.strS1_1_19_kt03 = this.tbsS1_1_19_kt03.Text;
            data.strS1_1_18_kt03 = this.tbsS1_1_18_kt03.Text;
            data.strS1_1_17_kt03 = this.tbsS1_1_17_kt03.Text;
            data.strS1_1_16_kt03 = this.tbsS1_1_16_kt03.Text;
            data.strS1_1_44_kt03 = this.tbsS1_1_44_kt03.Text;
            data.strS1_1_40_kt03 = this.tbsS1_1_40_kt03.Text;
            data.strS1_1_19_kt04 = this.tbsS1_1_19_kt04.Text;
            data.strS1_1_18_kt04 = this.tbsS1_1_18_kt04.Text;
            data.strS1_1_17_kt04 = this.tbsS1_1_17_kt04.Text;
            data.strS1_1_16_kt04 = this.tbsS1_1_16_kt04.Text;
            data.strS1_1_44_kt04 = this.tbsS1_1_44_kt04.Text;
            data.strS1_1_40_kt04 = this.tbsS1_1_40_kt04.Text;
            // From kt02 on, the runs shrink to five lines because no kt02 or kt01 member of 40 is
            // read. That leaves 40 with nine values, kt11 to kt03.
            data.strS1_1_19_kt02 = this.tbsS1_1_19_kt02.Text;
            data.strS1_1_18_kt02 = this.tbsS1_1_18_kt02.Text;
            data.strS1_1_17_kt02 = this.tbsS1_1_17_kt02.Text;
            data.strS1_1_16_kt02 = this.tbsS1_1_16_kt02.Text;
            data.strS1_1_44_kt02 = this.tbsS1_1_44_kt02.Text;
            data.strS1_1_19_kt01 = this.tbsS1_1_19_kt01.Text;
            data.strS1_1_18_kt01 = this.tbsS1_1_18_kt01.Text;
            data.strS1_1_17_kt01 = this.tbsS1_1_17_kt01.Text;
            data.strS1_1_16_kt01 = this.tbsS1_1_16_kt01.Text;
            data.strS1_1_44_kt01 = this.tbsS1_1_44_kt01.Text;
            // kanpu_bango has seven suffixes, kt01 to kt07, read in the order 06, 05, 07, 03, 04,
            // 02, 01. It has fewer members than the eleven-suffix numbered groups.
            data.strS1_1_kanpu_bango_kt06 = this.tbsS1_1_kanpu_bango_kt06.Text;
            data.strS1_1_kanpu_bango_kt05 = this.tbsS1_1_kanpu_bango_kt05.Text;
            data.strS1_1_kanpu_bango_kt07 = this.tbsS1_1_kanpu_bango_kt07.Text;
            data.strS1_1_kanpu_bango_kt03 = this.tbsS1_1_kanpu_bango_kt03.Text;
            data.strS1_1_kanpu_bango_kt04 = this.tbsS1_1_kanpu_bango_kt04.Text;
            data.strS1_1_kanpu_bango_kt02 = this.tbsS1_1_kanpu_bango_kt02.Text;
            data.strS1_1_kanpu_bango_kt01 = this.tbsS1_1_kanpu_bango_kt01.Text;
            // The two yucyobango parts are stored as separate strings, 02 before 01, and are not
            // joined here.
            data.strS1_1_Kanpu_yucyobango02 = this.tbsS1_1_Kanpu_yucyobango02.Text;
            data.strS1_1_Kanpu_yucyobango01 = this.tbsS1_1_Kanpu_yucyobango01.Text;
            // These are plain Text copies, like the tbs boxes above. Whatever form the user typed,
            // including an empty box, passes through unchanged.
            data.strS1_1_Kanpu_kozasyurui = this.tbsS1_1_Kanpu_kozasyurui.Text;
            data.strS1_1_Kanpu_yubinkyokumei = this.tbsS1_1_Kanpu_yubinkyokumei.Text;
            data.strS1_1_kanpu_ginko_tenmei = this.tbsS1_1_kanpu_ginko_tenmei.Text;
            data.strS1_1_kanpu_ginkomei = this.tbsS1_1_kanpu_ginkomei.Text;
            // Kakutei_Date is made of two Y/M/D triples, _01 and _02. Each triple is converted day
            // first, then month, then year, through the same helper as the other tbi dates.
            data.iS1_1_Kakutei_DateD_01 = CtrlFunc.getTbValueForSheet(this.tbiS1_1_Kakutei_DateD_01);
            data.iS1_1_Kakutei_DateM_01 = CtrlFunc.getTbValueForSheet(this.tbiS1_1_Kakutei_DateM_01);
            data.iS1_1_Kakutei_DateY_01 = CtrlFunc.getTbValueForSheet(this.tbiS1_1_Kakutei_DateY_01);
            data.iS1_1_Kakutei_DateD_02 = CtrlFunc.getTbValueForSheet(this.tbiS1_1_Kakutei_DateD_02);
            data.iS1_1_Kakutei_DateM_02 = CtrlFunc.getTbValueForSheet(this.tbiS1_1_Kakutei_DateM_02);
            data.iS1_1_Kakutei_DateY_02 = CtrlFunc.getTbValueForSheet(this.tbiS1_1_Kakutei_DateY_02);
            // zeimu_uri has eight suffixes, kt01 to kt08, read in the order 08, 06, 03, 07, 05,
            // 02, 04, 01. Each one is a separate string.
            data.strS1_1_zeimu_uri_kt08 = this.tbsS1_1_zeimu_uri_kt08.Text;
            data.strS1_1_zeimu_uri_kt06 = this.tbsS1_1_zeimu_uri_kt06.Text;
            data.strS1_1_zeimu_uri_kt03 = this.tbsS1_1_zeimu_uri_kt03.Text;
            data.strS1_1_zeimu_uri_kt07 = this.tbsS1_1_zeimu_uri_kt07.Text;
            data.strS1_1_zeimu_uri_kt05 = this.tbsS1_1_zeimu_uri_kt05.Text;
            data.strS1_1_zeimu_uri_kt02 = this.tbsS1_1_zeimu_uri_kt02.Text;
            data.strS1_1_zeimu_uri_kt04 = this.tbsS1_1_zeimu_uri_kt04.Text;
            data.strS1_1_zeimu_uri_kt01 = this.tbsS1_1_zeimu_uri_kt01.Text;
            // SeiriBango_01 to _08 are eight separate strings, read in the order 08, 04, 07, 03,
            // 06, 02, 05, 01. Nothing here combines them.
            data.strS1_1_SeiriBango_08 = this.tbsS1_1_SeiriBango_08.Text;
            data.strS1_1_SeiriBango_04 = this.tbsS1_1_SeiriBango_04.Text;
            data.strS1_1_SeiriBango_07 = this.tbsS1_1_SeiriBango_07.Text;
            data.strS1_1_SeiriBango_03 = this.tbsS1_1_SeiriBango_03.Text;
            data.strS1_1_SeiriBango_06 = this.tbsS1_1_SeiriBango_06.Text;
            data.strS1_1_SeiriBango_02 = this.tbsS1_1_SeiriBango_02.Text;
            data.strS1_1_SeiriBango_05 = this.tbsS1_1_SeiriBango_05.Text;
            data.strS1_1_SeiriBango_01 = this.tbsS1_1_SeiriBango_01.Text;
            // These sit apart from strS1_1_TypeSinkokusyo above but follow the same rule: each is
            // an unchanged Text copy into its own member.
            data.strS1_1_TypeSinkokusyo2 = this.tbsS1_1_TypeSinkokusyo2.Text;
            data.strS1_1_TypeSinkokusyo3 = this.tbsS1_1_TypeSinkokusyo3.Text;
            // Each suffix now brings four lines, for 25, 24, 20 and haito, from kt11 down to kt04.
            // At kt03, kt02 and kt01 the runs grow to six because 31 and 30 are added.
            data.strS1_1_25_kt11 = this.tbsS1_1_25_kt11.Text;
            data.strS1_1_24_kt11 = this.tbsS1_1_24_kt11.Text;
            data.strS1_1_20_kt11 = this.tbsS1_1_20_kt11.Text;
            data.strS1_1_haito_kt11 = this.tbsS1_1_haito_kt11.Text;
            data.strS1_1_25_kt10 = this.tbsS1_1_25_kt10.Text;
            data.strS1_1_24_kt10 = this.tbsS1_1_24_kt10.Text;
            data.strS1_1_20_kt10 = this.tbsS1_1_20_kt10.Text;
            data.strS1_1_haito_kt10 = this.tbsS1_1_haito_kt10.Text;
            data.strS1_1_25_kt09 = this.tbsS1_1_25_kt09.Text;
            data.strS1_1_24_kt09 = this.tbsS1_1_24_kt09.Text;
            data.strS1_1_20_kt09 = this.tbsS1_1_20_kt09.Text;
            data.strS1_1_haito_kt09 = this.tbsS1_1_haito_kt09.Text;
            data.strS1_1_25_kt08 = this.tbsS1_1_25_kt08.Text;
            data.strS1_1_24_kt08 = this.tbsS1_1_24_kt08.Text;
            data.strS1_1_20_kt08 = this.tbsS1_1_20_kt08.Text;
            data.strS1_1_haito_kt08 = this.tbsS1_1_haito_kt08.Text;
            data.strS1_1_25_kt06 = this.tbsS1_1_25_kt06.Text;
            data.strS1_1_24_kt06 = this.tbsS1_1_24_kt06.Text;
            data.strS1_1_20_kt06 = this.tbsS1_1_20_kt06.Text;
            data.strS1_1_haito_kt06 = this.tbsS1_1_haito_kt06.Text;
            data.strS1_1_25_kt05 = this.tbsS1_1_25_kt05.Text;
            data.strS1_1_24_kt05 = this.tbsS1_1_24_kt05.Text;
            data.strS1_1_20_kt05 = this.tbsS1_1_20_kt05.Text;
            data.strS1_1_haito_kt05 = this.tbsS1_1_haito_kt05.Text;
            data.strS1_1_25_kt07 = this.tbsS1_1_25_kt07.Text;
            data.strS1_1_24_kt07 = this.tbsS1_1_24_kt07.Text;
            data.strS1_1_20_kt07 = this.tbsS1_1_20_kt07.Text;
            data.strS1_1_haito_kt07 = this.tbsS1_1_haito_kt07.Text;
            data.strS1_1_25_kt03 = this.tbsS1_1_25_kt03.Text;
            data.strS1_1_24_kt03 = this.tbsS1_1_24_kt03.Text;
            data.strS1_1_20_kt03 = this.tbsS1_1_20_kt03.Text;
            // These fill the kt03 members of 31 and 30, whose kt11 to kt04 values came from the
            // first block. After the kt02 and kt01 runs below, each of the two has all eleven
            // suffixes.
            data.strS1_1_31_kt03 = this.tbsS1_1_31_kt03.Text;
            data.strS1_1_30_kt03 = this.tbsS1_1_30_kt03.Text;
            data.strS1_1_haito_kt03 = this.tbsS1_1_haito_kt03.Text;
            data.strS1_1_25_kt04 = this.tbsS1_1_25_kt04.Text;
            data.strS1_1_24_kt04 = this.tbsS1_1_24_kt04.Text;
            data.strS1_1_20_kt04 = this.tbsS1_1_20_kt04.Text;
            data.strS1_1_haito_kt04 = this.tbsS1_1_haito_kt04.Text;
            data.strS1_1_25_kt02 = this.tbsS1_1_25_kt02.Text;
            data.strS1_1_24_kt02 = this.tbsS1_1_24_kt02.Text;
            data.strS1_1_20_kt02 = this.tbsS1_1_20_kt02.Text;
            data.strS1_1_31_kt02 = this.tbsS1_1_31_kt02.Text;
            data.strS1_1_30_kt02 = this.tbsS1_1_30_kt02.Text;
            data.strS1_1_haito_kt02 = this.tbsS1_1_haito_kt02.Text;
            data.strS1_1_25_kt01 = this.tbsS1_1_25_kt01.Text;
            data.strS1_1_24_kt01 = this.tbsS1_1_24_kt01.Text;
            data.strS1_1_20_kt01 = this.tbsS1_1_20_kt01.Text;
            data.strS1_1_31_kt01 = this.tbsS1_1_31_kt01.Text;
            data.strS1_1_30_kt01 = this.tbsS1_1_30_kt01.Text;
            data.strS1_1_haito_kt01 = this.tbsS1_1_haito_kt01.Text;
            // Number 39 is read for nine suffixes, kt11 to kt03, with no kt02 or kt01 line. That
            // is the same span as 40 above.
            data.strS1_1_39_kt11 = this.tbsS1_1_39_kt11.Text;
            data.strS1_1_39_kt10 = this.tbsS1_1_39_kt10.Text;
            data.strS1_1_39_kt09 = this.tbsS1_1_39_kt09.Text;
            data.strS1_1_39_kt08 = this.tbsS1_1_39_kt08.Text;
            data.strS1_1_39_kt06 = this.tbsS1_1_39_kt06.Text;
            data.strS1_1_39_kt05 = this.tbsS1_1_39_kt05.Text;
            data.strS1_1_39_kt07 = this.tbsS1_1_39_kt07.Text;
            data.strS1_1_39_kt03 = this.tbsS1_1_39_kt03.Text;
            data.strS1_1_39_kt04 = this.tbsS1_1_39_kt04.Text;
            // Number 41 follows 39 exactly: nine members, kt11 to kt03, in the same suffix order.
            data.strS1_1_41_kt11 = this.tbsS1_1_41_kt11.Text;
            data.strS1_1_41_kt10 = this.tbsS1_1_41_kt10.Text;
            data.strS1_1_41_kt09 = this.tbsS1_1_41_kt09.Text;
            data.strS1_1_41_kt08 = this.tbsS1_1_41_kt08.Text;
            data.strS1_1_41_kt06 = this.tbsS1_1_41_kt06.Text;
            data.strS1_1_41_kt05 = this.tbsS1_1_41_kt05.Text;
            data.strS1_1_41_kt07 = this.tbsS1_1_41_kt07.Text;
            data.strS1_1_41_kt03 = this.tbsS1_1_41_kt03.Text;
            data.strS1_1_41_kt04 = this.tbsS1_1_41_kt04.Text;
            // HojinBango is stored as thirteen separate strings, _01 to _13, read in the order 13,
            // 09, 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01. Nothing here joins them into one
            // value.
            data.strS1_1_HojinBango_13 = this.tbsS1_1_HojinBango_13.Text;
            data.strS1_1_HojinBango_09 = this.tbsS1_1_HojinBango_09.Text;
            data.strS1_1_HojinBango_05 = this.tbsS1_1_HojinBango_05.Text;
            data.strS1_1_HojinBango_12 = this.tbsS1_1_HojinBango_12.Text;
            data.strS1_1_HojinBango_08 = this.tbsS1_1_HojinBango_08.Text;
            data.strS1_1_HojinBango_04 = this.tbsS1_1_HojinBango_04.Text;
            data.strS1_1_HojinBango_10 = this.tbsS1_1_HojinBango_10.Text;
            data.strS1_1_HojinBango_11 = this.tbsS1_1_HojinBango_11.Text;
            data.strS1_1_HojinBango_06 = this.tbsS1_1_HojinBango_06.Text;
            data.strS1_1_HojinBango_07 = this.tbsS1_1_HojinBango_07.Text;
            data.strS1_1_HojinBango_02 = this.tbsS1_1_HojinBango_02.Text;
            data.strS1_1_HojinBango_03 = this.tbsS1_1_HojinBango_03.Text;
            data.strS1_1_HojinBango_01 = this.tbsS1_1_HojinBango_01.Text;
            // tbrs boxes follow the same naming rule as tbs ones: the member name is the control
            // name with its prefix replaced by str, and Text is copied unchanged.
            data.strS1_1_gaikyosyo                 = this.tbrsS1_1_gaikyosyo.Text;
            data.strS1_1_gyosyumoku                = this.tbrsS1_1_gyosyumoku.Text;
            data.strS1_1_syokan                    = this.tbrsS1_1_syokan.Text;
            // Every Environment.NewLine in this box is replaced by a bare "\n" before storing.
            // Where Environment.NewLine is "\r\n", "A\r\nB" becomes "A\nB", while a lone "\r" or
            // an existing "\n" is left as it is. Putting the stored value back into a multi-line
            // TextBox needs the reverse replacement for the lines to break as before.
            data.strS1_1_old_nozeiti_old_hojinname = this.tbmsS1_1_old_nozeiti_old_hojinname.Text.Replace(Environment.NewLine, "\n");
            // Numbers 42 and 43 alternate line by line for each suffix. Each gets eleven values,
            // from kt11 to kt01, in the same shuffled order as the other numbered members.
            data.strS1_1_42_kt11 = this.tbsS1_1_42_kt11.Text;
            data.strS1_1_43_kt11 = this.tbsS1_1_43_kt11.Text;
            data.strS1_1_42_kt10 = this.tbsS1_1_42_kt10.Text;
            data.strS1_1_43_kt10 = this.tbsS1_1_43_kt10.Text;
            data.strS1_1_42_kt09 = this.tbsS1_1_42_kt09.Text;
            data.strS1_1_43_kt09 = this.tbsS1_1_43_kt09.Text;
            data.strS1_1_42_kt08 = this.tbsS1_1_42_kt08.Text;
            data.strS1_1_43_kt08 = this.tbsS1_1_43_kt08.Text;
            data.strS1_1_42_kt06 = this.tbsS1_1_42_kt06.Text;
            data.strS1_1_43_kt06 = this.tbsS1_1_43_kt06.Text;
            data.strS1_1_42_kt05 = this.tbsS1_1_42_kt05.Text;
            data.strS1_1_43_kt05 = this.tbsS1_1_43_kt05.Text;
            data.strS1_1_42_kt07 = this.tbsS1_1_42_kt07.Text;
            data.strS1_1_43_kt07 = this.tbsS1_1_43_kt07.Text;
            data.strS1_1_42_kt03 = this.tbsS1_1_42_kt03.Text;
            data.strS1_1_43_kt03 = this.tbsS1_1_43_kt03.Text;
            data.strS1_1_42_kt04 = this.tbsS1_1_42_kt04.Text;
            data.strS1_1_43_kt04 = this.tbsS1_1_43_kt04.Text;
            data.strS1_1_42_kt02 = this.tbsS1_1_42_kt02.Text;
            data.strS1_1_43_kt02 = this.tbsS1_1_43_kt02.Text;
            data.strS1_1_42_kt01 = this.tbsS1_1_42_kt01.Text;
            data.strS1_1_43_kt01 = this.tbsS1_1_43_kt01.Text;
            // Number 38 is read last, with all eleven suffixes in the usual order.
            data.strS1_1_38_kt11 = this.tbsS1_1_38_kt11.Text;
            data.strS1_1_38_kt10 = this.tbsS1_1_38_kt10.Text;
            data.strS1_1_38_kt09 = this.tbsS1_1_38_kt09.Text;
            data.strS1_1_38_kt08 = this.tbsS1_1_38_kt08.Text;
            data.strS1_1_38_kt06 = this.tbsS1_1_38_kt06.Text;
            data.strS1_1_38_kt05 = this.tbsS1_1_38_kt05.Text;
            data.strS1_1_38_kt07 = this.tbsS1_1_38_kt07.Text;
            data.strS1_1_38_kt03 = this.tbsS1_1_38_kt03.Text;
            data.strS1_1_38_kt04 = this.tbsS1_1_38_kt04.Text;
            data.strS1_1_38_kt02 = this.tbsS1_1_38_kt02.Text;
            // Members of data that no line here assigns keep whatever value the caller stored
            // before the call. getData never resets or clears them.
            data.strS1_1_38_kt01 = this.tbsS1_1_38_kt01.Text;
        }
        #endregion Method
    }
}
